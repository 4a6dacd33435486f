/*
 * Shows every category in a drop-down, after a blank first entry, so a macro parameter can be set
 * to a category ID. A value assigned before init is kept in _value and used to preselect the
 * matching item, while reading Value returns whatever item is selected, not _value.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using umbraco;
using Commerce.Common;

namespace CommerceForUmbraco.macroControls
{
    public class CategoryPickerMacro : DropDownList, umbraco.interfaces.IMacroGuiRendering
    {
        #region IMacroGuiRendering Members

        public bool ShowCaption
        {
            get { return true; }
        }

        public string Value
        {
            get
            {
                var tempValue = "";
                // With no item selected the result stays an empty string.
                foreach (ListItem li in this.Items)
                {
                    if (li.Selected)
                    {
                        tempValue = li.Value;
                    }
                }
                return tempValue;
            }
            set { _value = value; }
        }

        #endregion

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);

            this.Items.Add(new ListItem("", ""));

            var categories = new CategoryCollection();
            categories = categories.Load();
            foreach (var category in categories)
            {
                var item = new ListItem();
                item.Text = category.CategoryName;
                item.Value = category.CategoryID.ToString();
                this.Items.Add(item);
            }
            // With the default empty _value, the blank entry at index 0 is chosen.
            this.SelectedIndex = this.Items.IndexOf(this.Items.FindByValue(_value));   // the parameter's value
        }

        public string _value = "";

    }
}
