/*
 * Loads the product linked to the current Umbraco content node and copies its ID, SKU, GUID, name
 * and prices into fields for the control's markup. Any exception during the load goes to the
 * Enterprise Library exception policy, and the fields stay at their defaults.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Commerce;
using Commerce.Common;
using Commerce.Providers;
using Commerce.Providers.Payment;
using Commerce.Promotions;
using umbraco.presentation.nodeFactory;


namespace dc4Umbraco.usercontrols
{
	public class featureBox : System.Web.UI.UserControl
	{

        public string ProductName;
        public string ProductID;
        public decimal OurPrice;
        public decimal RetailPrice;

        protected int productID;
        protected string productSku;
        protected string productGUID;
        protected int umbProductID;
        Product product = null;
        protected ProductDiscount discount;

        protected void Page_Load(object sender, EventArgs e)
        {
            try
            {
                Node current = Node.GetCurrent();
                // fill in the meat of the title

                if (int.TryParse(current.GetProperty("productID").Value.ToString(), out this.umbProductID))
                {
                    this.product = ProductController.GetProductDeep(this.umbProductID);

                    // use original variables for any work being done because you do want to be referenceing the database in any further
                    // controls in this page
                    this.productID = product.ProductID;
                    this.productSku = product.Sku;

                    this.productGUID = product.ProductGUID.ToString();

                    this.ProductName = product.ProductName;
                    this.RetailPrice = product.RetailPrice;
                    this.OurPrice = product.OurPrice;
                }
                
            }
            catch (Exception ex)
            {
                Microsoft.Practices.EnterpriseLibrary.ExceptionHandling.ExceptionPolicy.HandleException(ex, "Application Exception");
            }
        }

	}
}
