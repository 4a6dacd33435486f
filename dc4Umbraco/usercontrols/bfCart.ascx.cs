/*
 * Shows the visitor's shopping cart in a repeater, lets them change a line's quantity or remove
 * it, shows the subtotal, and starts checkout either by redirecting to the checkout page or
 * through PayPal Express Checkout. Cart edits arrive as repeater commands, go to OrderController,
 * and then UpdateCart rebinds the whole list and recomputes the subtotal. The PayPal path runs
 * SetCurrentOrder, SetOrderInfo and SetExpressCheckout in that order, and all three share the
 * currentOrder field. Any exception on that path ends up as text in the emptyMessage label.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.Profile;
using Commerce.Common;
using Commerce.PayPal;
using umbraco.cms.businesslogic;


namespace dc4Umbraco.usercontrols
{
    public partial class bfCart : System.Web.UI.UserControl
    {
        /// <summary>
        /// Null until SetCurrentOrder loads it, so SetOrderInfo and SetExpressCheckout must only
        /// run after that call in the same request.
        /// </summary>
        protected Order currentOrder;
        /// <summary>
        /// Reads the cart, puts a placeholder image on lines without one, binds the lines and sums
        /// their LineTotal values, so lines of 10.00 and 3.50 show a subtotal of 13.50 in the
        /// current culture's currency format.
        /// </summary>
        public void UpdateCart() {
            //check for empty cart
            OrderItemCollection cart = OrderController.GetCartItems();
            foreach (OrderItem oi in cart)
            {
                //add in no_image_available.gif if nothing is attached
                if (oi.ImageFile == null || oi.ImageFile.Length == 0)
                {
                    // The path is relative and is set on the items that are bound to the repeater.
                    oi.ImageFile = "images/ProductImages/no_image_available_small.gif";
                }
            }

            rptBasket.DataSource = cart;
            rptBasket.DataBind();

            // An empty cart leaves this at 0, so the label shows a zero amount.
            decimal orderTotal = 0;
            foreach (OrderItem oi in cart) {
                orderTotal += oi.LineTotal;
            }

            // update the label
            lblSubtotal.Text = orderTotal.ToString("c");
        }

        protected void Page_Load(object sender, EventArgs e) {
            // Binds only on the first request, because rebinding on a postback would replace the
            // repeater rows, and the quantities typed into them, before the command handlers read
            // them.
            if (!IsPostBack) UpdateCart();
        }

        public void R1_ItemCommand(object sender, RepeaterCommandEventArgs e){
            // The clicked button's CommandArgument picks the action, and any value other than
            // "remove" or "update" does nothing; the cast assumes the command came from an
            // ImageButton.
            string id = ((ImageButton)e.CommandSource).CommandArgument;

            switch(id){
                case "remove":
                    DeleteItem(sender, e);
                    break;
                case "update":
                    UpdateItem(sender, e);
                    break;
                default:
                    break;
            }

        }

        protected void UpdateItem(object sender, RepeaterCommandEventArgs e){
            // Both controls are looked up by ID inside the row that raised the command, so each
            // row acts on its own product.
            Label lblProductID = (Label) e.Item.FindControl("lblProductID");
            TextBox qty = (TextBox)e.Item.FindControl("qtyEntry");
            int orderID = OrderController.GetCartOrderID();

            int quantity;
            if (lblProductID !=null && qty !=null && int.TryParse(qty.Text, out quantity)) {   // no number: the line stays as it is
                // The label must hold a numeric product ID or int.Parse throws; a quantity box
                // containing "3" sets that line's quantity to 3.
                OrderController.AdjustQuantity(orderID, int.Parse(lblProductID.Text), "", quantity);
            }

            //update the database
            UpdateCart();

        }

        protected void DeleteItem(object sender, RepeaterCommandEventArgs e)
        {
            Label lblProductID = (Label) e.Item.FindControl("lblProductID");

            if (lblProductID != null) {
                // Only the product ID is passed, so the cart line is identified by product alone.
                OrderController.RemoveItem(int.Parse(lblProductID.Text));
            }

            UpdateCart();

        }



        // checkout
        protected void checkoutButton_Click(object sender, ImageClickEventArgs e) {
            // Passing true ends the current response right after the redirect.
            Response.Redirect(Utility.GetCheckoutUrl(), true);
        }

        #region paypalstuff

        /// <summary>
        /// Any failure in the three steps is caught here, and its message is appended as HTML to a
        /// fixed apology in emptyMessage.
        /// </summary>
        protected void ppExpressChecout_Click(object sender, ImageClickEventArgs e) {

            try {

                SetCurrentOrder();
                SetOrderInfo();
                SetExpressCheckout();

            } catch (Exception ex) {
                emptyMessage.Visible = true;
                emptyMessage.Text = "We're sorry, an error occured.<br />" + ex.Message;
            }

        }

        protected void SetExpressCheckout() {

            try {

                APIWrapper api = GetPPWrapper();
                string returnURL = Utility.GetPayPalExpressCheckoutSuccessUrl();
                string failURL = Utility.GetPayPalExpressCheckoutFailUrl();
                string payPalRedirectUrl = "";

                // An order with no items is sent back to the cart page without calling PayPal.
                if (currentOrder.Items.Count > 0) {
                    //call express checkout
                    string result = api.SetExpressCheckout(string.Empty, currentOrder.CalculateSubTotal(), returnURL, failURL, false, new Address());

                    // The check is case-insensitive and matches "error" anywhere in the result.
                    if (result.ToLower().Contains("error") == true) {
                        throw new Exception("PayPal has returned an error message: " + result);

                    } else {

                        payPalRedirectUrl = "https://www.paypal.com/cgi-bin/webscr?cmd=_express-checkout&token=" + result;
                        // GetPPWrapper has already loaded SiteConfig, so this flag is current;
                        // when it is false the sandbox host is used with the same token.
                        if (SiteConfig.APIIsLive == false)
                        {
                            payPalRedirectUrl = "https://www.sandbox.paypal.com/cgi-bin/webscr?cmd=_express-checkout&token=" + result;
                        }

                        try {
                            // Passing false avoids the ThreadAbortException that ending the
                            // response would raise, which the outer catch would otherwise show as
                            // an error.
                            Response.Redirect(payPalRedirectUrl, false);
                        }
                        catch (Exception) {
                            throw;
                        }
                    }
                } else {
                    Response.Redirect(Utility.GetCartUrl(), false);
                }
            }
            catch (Exception) {
                throw;
            }
        }

        protected void SetOrderInfo() {
            // Clear shipping and billing addresses
            currentOrder.ShippingAddress = null;
            currentOrder.BillingAddress = null;
        }



        protected void SetCurrentOrder() {
            if (currentOrder == null) currentOrder = OrderController.GetCurrentOrder();

        }

        /// <summary>
        /// Loads SiteConfig before reading the credentials; Enum.Parse throws if the configured
        /// currency code is not a CurrencyCode name.
        /// </summary>
        protected APIWrapper GetPPWrapper() {
            // Load Site config when needed.


            SiteConfig.Load();

            APIWrapper api = new APIWrapper(
                       SiteConfig.PayPalAPIAccountName,
                       SiteConfig.PayPalAPIAccountPassword,
                       SiteConfig.APIsignature,
                       (CurrencyCode)Enum.Parse(typeof(CurrencyCode), SiteConfig.defaultCurrencyCode),
                       SiteConfig.APIIsLive);

            return api;
        }

        #endregion
    }
}
