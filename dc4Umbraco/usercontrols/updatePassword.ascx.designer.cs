namespace dc4Umbraco.usercontrols
{
    public partial class updatePassword
    {
        protected global::System.Web.UI.WebControls.ChangePassword ChangePassword1;
    }
}
