namespace dc4Umbraco.usercontrols
{
    public partial class recoverpassword
    {
        protected System.Web.UI.WebControls.PasswordRecovery PasswordRecovery1;
        protected System.Web.UI.WebControls.Label errorMsg;
    }
}
