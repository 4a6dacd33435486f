using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace CategoryProductPicker
{
    public partial class CategoryPicker
    {
        /// <summary>
        /// categoryDDL control.
        /// 
        /// <para>Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </para>
        /// </summary>
        protected global::System.Web.UI.WebControls.DropDownList categoryDDL;

        /// <summary>
        /// categoryId field.
        /// </summary>
        public string categoryId;
    }
}
