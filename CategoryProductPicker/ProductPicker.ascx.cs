/*
 * Lets an editor pick one product from a drop-down and returns its ID as the control's value. The
 * list is filled once from the loaded products with the stored ID preselected, and each selection
 * change copies the new ID into productId, which value reads and writes.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using umbraco.editorControls.userControlGrapper;
using Commerce.Common;

namespace CategoryProductPicker
{
    public partial class ProductPicker : System.Web.UI.UserControl, IUsercontrolDataEditor
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack) return;
            var products = new ProductCollection();
            products = products.Load();
            foreach (var product in products)
            {
                var item = new ListItem();
                item.Text = product.ProductName;
                item.Value = product.ProductID.ToString();
                productDDL.Items.Add(item);
            }
            // An ID not in the list makes IndexOf return -1, which leaves nothing selected.
            productDDL.SelectedIndex = productDDL.Items.IndexOf(productDDL.Items.FindByValue(productId));   // the stored value

        }

        protected void productDDL_SelectedIndexChanged(object sender, EventArgs e)
        {
            productId = productDDL.SelectedValue;
        }

        #region IUsercontrolDataEditor Members

        public object value
        {
            get
            {
                return productId;
            }
            set
            {
                // Stored as text so it can be matched against the item values.
                productId = value.ToString();
            }
        }

        #endregion
    }
}
