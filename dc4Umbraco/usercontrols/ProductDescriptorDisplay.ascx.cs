/*
 * Holds a ProductDescriptorCollection that a containing page or control assigns through
 * DescriptorList. The control does no work of its own on load, so the list stays null until
 * something assigns it.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Commerce.Common;

namespace dc4Umbraco.usercontrols
{
    public class ProductDescriptorDisplay : System.Web.UI.UserControl
    {
        private ProductDescriptorCollection descriptors;

        public ProductDescriptorCollection DescriptorList
        {
            set 
            { 
                descriptors = value; 
            }
            get 
            { 
                return descriptors; 
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
