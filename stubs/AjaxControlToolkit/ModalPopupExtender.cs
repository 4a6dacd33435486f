// Stands in for the ASP.NET AJAX Control Toolkit's ModalPopupExtender, which is not served here. The toolkit's
// extender shows and hides its popup panel in the browser; this one does it on the server: Show() and Hide()
// decide (kept across postbacks) whether the control named by PopupControlID is rendered.
using System;
using System.Web.UI;

namespace AjaxControlToolkit
{
    public class ModalPopupExtender : Control
    {
        /// <summary>The control that opens the popup (its own click handler calls Show).</summary>
        public string TargetControlID { get; set; }

        /// <summary>The panel shown as the popup, in the same naming container.</summary>
        public string PopupControlID { get; set; }

        public void Show()
        {
            ViewState["shown"] = true;
        }

        public void Hide()
        {
            ViewState["shown"] = false;
        }

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            NamingContainer.FindControl(PopupControlID).Visible = (ViewState["shown"] as bool?) == true;
        }
    }
}
