using Commerce;
using Commerce.Common;
using Commerce.Providers;
using CommerceForUmbraco.usercontrols;
using valleDor.Add_Ons.dashSecurity.PaymentProcessors;

namespace dc4Umbraco.usercontrols
{
    public partial class bfcheckout
    {
        protected System.Web.UI.UpdatePanel UpdatePanel1;
        protected System.Web.UI.WebControls.Panel inputPanel;
        protected System.Web.UI.WebControls.Label message;
        protected System.Web.UI.WebControls.Label lblOrderItems;
        protected System.Web.UI.WebControls.TextBox Email;
        protected System.Web.UI.WebControls.RequiredFieldValidator emailPresent;
        protected System.Web.UI.WebControls.LinkButton emailContinue;
        protected System.Web.UI.WebControls.Label step2;
        protected System.Web.UI.WebControls.Panel addressPanel;
        protected ShipAddressEntry shipAddressEntry;
        protected BillAddressEntry billAddressEntry;
        protected System.Web.UI.WebControls.LinkButton shippingContinue;
        protected System.Web.UI.WebControls.Label step3;
        protected System.Web.UI.WebControls.Panel shippingPanel;
        protected System.Web.UI.WebControls.RadioButtonList radShipChoices;
        protected PaymentBox paymentBox;
        protected System.Web.UI.WebControls.LinkButton completeCheckout;
        protected System.Web.UI.WebControls.Panel receiptPanel;
        protected System.Web.UI.WebControls.Label result;
        protected System.Web.UI.WebControls.Label receiptShipTo;
        protected System.Web.UI.WebControls.Label receiptBillTo;
        protected System.Web.UI.WebControls.Label receiptDisplay;
        protected System.Web.UI.UpdateProgress UpdateProgress1;
        protected System.Web.UI.WebControls.LinkButton LinkButton1;
        protected AjaxControlToolkit.ModalPopupExtender ModalPopupExtender1;
        protected System.Web.UI.WebControls.Panel Panel1;
        protected System.Web.UI.WebControls.RadioButtonList RadioButtonList1;
        protected System.Web.UI.WebControls.Button Button2;
        protected System.Web.UI.WebControls.Button Button3;
    }
}
