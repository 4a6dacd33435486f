using CommerceForUmbraco.usercontrols;
namespace dc4Umbraco.usercontrols
{
    public partial class checkout
    {
        protected global::System.Web.UI.UpdatePanel UpdatePanel1;
        protected global::System.Web.UI.WebControls.Panel inputPanel;
        protected global::System.Web.UI.WebControls.Label message;
        protected global::System.Web.UI.WebControls.Label lblOrderItems;
        protected global::System.Web.UI.WebControls.TextBox Email;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator emailPresent;
        protected global::System.Web.UI.WebControls.RadioButtonList paymentTypeList;
        protected global::System.Web.UI.WebControls.LinkButton emailContinue;
        protected global::System.Web.UI.WebControls.Label step2;
        protected global::System.Web.UI.WebControls.Panel addressPanel;
        protected ShipAddressEntry shipAddressEntry;
        protected global::System.Web.UI.WebControls.Label dpBillingText;
        protected BillAddressEntry billAddressEntry;
        protected global::System.Web.UI.WebControls.Label ppBillingText;
        protected global::System.Web.UI.WebControls.LinkButton shippingContinue;
        protected global::System.Web.UI.WebControls.Label step3;
        protected global::System.Web.UI.WebControls.Panel shippingPanel;
        protected global::System.Web.UI.WebControls.RadioButtonList radShipChoices;
        protected PaymentBox paymentBox;
        protected global::System.Web.UI.WebControls.Panel ppCheckoutlabel;
        protected global::System.Web.UI.WebControls.LinkButton completeCheckout;
        protected global::System.Web.UI.WebControls.Panel receiptPanel;
        protected global::System.Web.UI.WebControls.Label result;
        protected global::System.Web.UI.WebControls.Label receiptShipTo;
        protected global::System.Web.UI.WebControls.Label receiptBillTo;
        protected global::System.Web.UI.WebControls.Label receiptDisplay;
        protected global::System.Web.UI.UpdateProgress UpdateProgress1;
        protected global::System.Web.UI.WebControls.LinkButton LinkButton1;
        protected global::AjaxControlToolkit.ModalPopupExtender ModalPopupExtender1;
        protected global::System.Web.UI.WebControls.Panel Panel1;
        protected global::System.Web.UI.WebControls.RadioButtonList RadioButtonList1;
        protected global::System.Web.UI.WebControls.Button Button2;
        protected global::System.Web.UI.WebControls.Button Button3;
    }
}
