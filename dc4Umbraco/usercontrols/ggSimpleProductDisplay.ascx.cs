/*
 * Shows one product chosen by the "p" request parameter and lets the visitor add it to the cart.
 * Page_Load resolves the parameter to a product and fills public fields for the markup. The click
 * handlers then build the cart line from the productID set by that load. A failed lookup is
 * swallowed, and the fields stay unset.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.XPath;
using Commerce.Common;
using Commerce.Providers;
using Commerce;
using Commerce.Promotions;

namespace dc4Umbraco.usercontrols
{
	public partial class ggSimpleProductDisplay : System.Web.UI.UserControl
	{
        public string ImageFile = "";
        public string ProductName;
        public string SKU;
        public string ProductID; 
        public string ShortDescription;
        public string Features;
        public decimal OurPrice;
        public decimal RetailPrice;
        public string ShippingEstimate;
        public string Rating; 
          
        protected int productID;
        protected string productSku;
        protected Guid productGUID;
        Product product = null;
        protected ProductDiscount discount;


        protected void Page_Load(object sender, System.EventArgs e)
		{
            try
            {
                string productGUIDStr = "";
                // The parameter is tried first as a GUID, then as an integer ID, then as a SKU:
                // "42" loads product 42, while "ABC-1" is looked up as a SKU.
                string requestP = Utility.GetParameter("p");

                // Check if the querystring etc is a GUID
                if (Utility.IsGUID(requestP))
                    productGUIDStr = requestP;

                // Check if the querystring etc is an integer
                if (!int.TryParse(requestP, out productID))
                    productID = 0;

                // keep the querystring param as the sku
                productSku = requestP;


                // get a product object for display
                if (productGUIDStr != string.Empty)
                {
                    productGUID = new Guid(productGUIDStr);
                    product = ProductController.GetProductDeepByGUID(productGUID);
                }
                else if (productID != 0)
                {
                    product = ProductController.GetProductDeep(productID);
                }
                else if (productSku != string.Empty)
                {
                    product = ProductController.GetProductDeep(productSku);
                }

                // An empty parameter matches none of the branches, so product stays null and
                // reading IsLoaded throws into the empty catch below.
                TestCondition.IsTrue(product.IsLoaded, "Invalid url/product id");

                // use original variables for any work being done because you do want to be referenceing the database in any further
                // controls in this page
                this.productID = product.ProductID;
                this.productSku = product.Sku;

                // fill in the meat of the title
                this.ProductName = product.ProductName;
                this.ShortDescription = product.ShortDescription;
                this.RetailPrice = product.RetailPrice;
                this.ImageFile = product.DefaultImage;
                this.ShippingEstimate = product.ShippingEstimate;
                this.OurPrice = product.OurPrice;
            }
            catch (Exception)
            {
            }
		}

        /// <summary>
        /// Returns the promotion's discounted price when the service has a discount for productID;
        /// otherwise returns OurPrice.
        /// </summary>
        protected decimal GetDiscountedPrice()
        {
            decimal discountedPrice = OurPrice;
            ProductDiscount discount = PromotionService.GetProductDiscount(productID);
            if (discount != null)
                discountedPrice = discount.DiscountedPrice;
            return discountedPrice;
        }

        /// <summary>
        /// Builds the cart line from productID and the quantity chosen in ddlQuantity; int.Parse
        /// requires the dropdown values to be whole numbers.
        /// </summary>
        protected void AddItem()
        {
            Product p = new Product(productID);
            p.Quantity = int.Parse(ddlQuantity.SelectedItem.Value);
            OrderController.AddItem( p);
        }

        protected void ImageButton1_Click(object sender, ImageClickEventArgs e)
        {
            AddItem();
        }

        /// <summary>
        /// Adds the product only when the cart is empty, so a cart that already has items goes to
        /// the cart page unchanged. Passing false to Redirect lets the request finish instead of
        /// aborting it.
        /// </summary>
        protected void ImageButton2_Click(object sender, ImageClickEventArgs e)
        {
            OrderItemCollection myCart = OrderController.GetCartItems();
            if (myCart.Count == 0)
            {
                AddItem();
            }
            Response.Redirect("/cart.aspx", false);
        }
	}
}
