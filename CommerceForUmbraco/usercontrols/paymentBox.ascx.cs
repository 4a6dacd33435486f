/*
 * Collects credit card entry for the checkout control and exposes it as typed read-only
 * properties. Month and year read as 0 when the selection is empty or not a number, and the card
 * type is derived from the number after spaces, dots, dashes and plus signs are removed. On first
 * load the year list is filled with the current UTC year and the fourteen years after it.
 */
namespace CommerceForUmbraco.usercontrols
{
    using Commerce.Common;
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    public class PaymentBox : System.Web.UI.UserControl
    {
        protected Panel pnlCreditCardInfo;
        protected TextBox txtCCNumber;
        protected TextBox txtCCAuthCode;
        protected DropDownList ddlExpMonth;
        protected DropDownList ddlExpYear;

        public string CCNumber
        {
            get { return txtCCNumber.Text; }
        }

        /// <summary>
        /// int.TryParse leaves 0 on failure, so an empty selection returns 0.
        /// </summary>
        public int ExpirationMonth
        {
            get
            {
                int iMonth = 0;
                int.TryParse(ddlExpMonth.SelectedValue, out iMonth);
                return iMonth;
            }
        }

        /// <summary>
        /// The number is cleaned first, so "4111 1111-1111.1111" is typed the same as the plain
        /// digits.
        /// </summary>
        public CreditCardType CCType
        {
            get
            {
                return Utility.GetCardType(CleanData(txtCCNumber.Text));
            }
        }

        public int ExpirationYear
        {
            get
            {
                int iYear = 0;
                int.TryParse(ddlExpYear.SelectedValue, out iYear);
                return iYear;
            }
        }

        public string SecurityCode
        {
            get { return txtCCAuthCode.Text; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Years are added only on first load; adding them again on postback would repeat the
            // entries.
            if (!Page.IsPostBack)
            {
                LoadExpirationYear();
            }
        }

        void LoadExpirationYear()
        {
            // Fifteen entries, from the current UTC year up to that year plus 14, each with
            // matching text and value.
            if (ddlExpYear != null)
                for (int year = DateTime.UtcNow.Year; year < DateTime.UtcNow.Year + 15; year++)
                {
                    ddlExpYear.Items.Add(new ListItem(year.ToString(), year.ToString()));
                }
        }

        void SetSelectedMonth()
        {
            int iDefaultIndex = DateTime.Now.Month + 1;
            ddlExpMonth.SelectedValue = iDefaultIndex.ToString();
        }

        protected string CleanData(string data)
        {
            string cleanData = "";

            // Removes spaces, dots, dashes and plus signs, for example "4111-1111" becomes
            // "41111111".
            System.Text.RegularExpressions.Regex re = new System.Text.RegularExpressions.Regex(@"[\s+]?[\.+]?[\-+]?");

            cleanData = re.Replace(data, "");

            return cleanData;
        }

    }
}
