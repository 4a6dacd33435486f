using System;
using SubSonic;

namespace Commerce.Common
{
    public class ProductController
    {
        public static Product GetProductDeep(int productID)
        {
            return Deep(new Product(productID));
        }

        public static Product GetProductDeep(string sku)
        {
            return Deep(new Product(Product.Columns.Sku, sku));
        }

        public static Product GetProductDeepByGUID(Guid productGUID)
        {
            return Deep(new Product(Product.Columns.ProductGUID, productGUID));
        }

        /// <summary>The product with what its page shows besides its row: its descriptors and its shipping estimate.
        /// A product that isn't in the store comes back not loaded.</summary>
        static Product Deep(Product product)
        {
            if (product.IsLoaded)
            {
                product.Descriptors = new ProductDescriptorCollection().Where(ProductDescriptor.Columns.ProductID, product.ProductID)
                    .OrderByAsc(ProductDescriptor.Columns.ListOrder).Load();
                product.ShippingEstimate = (string)DataService.ExecuteScalar(new QueryCommand(
                    "SELECT [shippingEstimate] FROM [CSK_Store_ShippingEstimate] WHERE [shipEstimateID] = @shipEstimateID")
                    .AddParameter("shipEstimateID", product.ShipEstimateID));
            }
            return product;
        }
    }
}
