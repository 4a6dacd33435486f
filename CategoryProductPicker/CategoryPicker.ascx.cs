/*
 * Lets an editor pick one category from a drop-down and returns its ID as the control's value. The
 * list is filled once from the loaded categories with the stored ID preselected, and each
 * selection change copies the new ID into categoryId, which value reads and writes.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using umbraco.editorControls.userControlGrapper;
using Commerce.Common;

namespace CategoryProductPicker
{
    public partial class CategoryPicker : System.Web.UI.UserControl, IUsercontrolDataEditor
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack) return;
            var categories = new CategoryCollection();
            categories = categories.Load();
            foreach (var category in categories)
            {
                var item = new ListItem();
                item.Text = category.CategoryName;
                item.Value = category.CategoryID.ToString();
                categoryDDL.Items.Add(item);
            }
            // An ID not in the list makes IndexOf return -1, which leaves nothing selected.
            categoryDDL.SelectedIndex = categoryDDL.Items.IndexOf(categoryDDL.Items.FindByValue(categoryId));   // the stored value

        }

        protected void categoryDDL_SelectedIndexChanged(object sender, EventArgs e)
        {
            categoryId = categoryDDL.SelectedValue;
        }

        #region IUsercontrolDataEditor Members

        public object value
        {
            get
            {
                return categoryId;
            }
            set
            {
                // Stored as text so it can be matched against the item values.
                categoryId = value.ToString();
            }
        }

        #endregion
    }
}
