using CommerceForUmbraco.usercontrols;
namespace dc4Umbraco.usercontrols
{
    public partial class ggcheckout
    {
        protected global::System.Web.UI.WebControls.Panel inputPanel;
        protected global::System.Web.UI.WebControls.Label lblOrderItems;
        protected global::System.Web.UI.WebControls.Label message;
        protected global::System.Web.UI.WebControls.TextBox Email;
        protected global::System.Web.UI.WebControls.LinkButton emailContinue;
        protected global::System.Web.UI.WebControls.Panel addressPanel;
        protected ShipAddressEntry shipAddressEntry;
        protected BillAddressEntry billAddressEntry;
        protected global::System.Web.UI.WebControls.LinkButton shippingContinue;
        protected global::System.Web.UI.WebControls.Panel shippingPanel;
        protected global::System.Web.UI.WebControls.RadioButtonList radShipChoices;
        protected PaymentBox paymentBox;
        protected global::System.Web.UI.WebControls.LinkButton completeCheckout;
        protected global::System.Web.UI.WebControls.Panel receiptPanel;
        protected global::System.Web.UI.WebControls.Label result;
        protected global::System.Web.UI.WebControls.Label receiptShipTo;
        protected global::System.Web.UI.WebControls.Label receiptBillTo;
        protected global::System.Web.UI.WebControls.Label receiptDisplay;
    }
}
