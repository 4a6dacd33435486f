/*
 * Makes a PasswordRecovery control show an error message, rather than throw, when the recovery
 * email cannot be sent.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;


namespace dc4Umbraco.usercontrols
{
    public partial class recoverpassword : System.Web.UI.UserControl
    {
        protected void PasswordRecovery1_SendMailError(object sender, SendMailErrorEventArgs e)
        {
            PasswordRecovery1.LabelStyle.ForeColor = System.Drawing.Color.Red;
            // Marking the error as handled stops the control from throwing. SuccessText is cleared
            // so no success message appears alongside the error.
            e.Handled = true;
            errorMsg.Text = "We could not deliver email to your email address.  Please verify you provided a valid address.";
            PasswordRecovery1.SuccessText = "";

        }
        protected void PasswordRecovery1_SendingMail(object sender, MailMessageEventArgs e)
        {

        }
    }
}
