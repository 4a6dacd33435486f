namespace dc4Umbraco.usercontrols
{
    public partial class bfCart
    {
        protected global::System.Web.UI.UpdatePanel UpdatePanel1;
        protected global::System.Web.UI.WebControls.Repeater rptBasket;
        protected global::System.Web.UI.WebControls.Label emptyMessage;
        protected global::System.Web.UI.WebControls.Label lblSubtotal;
        protected global::System.Web.UI.WebControls.ImageButton checkoutButton;
        protected global::System.Web.UI.WebControls.ImageButton ppExpressChecout;
        protected global::System.Web.UI.UpdateProgress UpdateProgress1;
    }
}
