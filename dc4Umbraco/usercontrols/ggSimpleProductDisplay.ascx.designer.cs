namespace dc4Umbraco.usercontrols
{
    public partial class ggSimpleProductDisplay
    {
        protected System.Web.UI.WebControls.DropDownList ddlQuantity;
        protected System.Web.UI.WebControls.ImageButton ImageButton1;
        protected System.Web.UI.WebControls.ImageButton ImageButton2;
    }
}
