using System;
using System.Data;
using Commerce.Common;
using SubSonic;

namespace Commerce.Providers
{
    /// <summary>The shipping options for a package, from the store's shipping rates and settings.</summary>
    public static class FulfillmentService
    {
        /// <summary>
        /// Free Shipping alone when the order's subtotal reaches SiteConfig.FreeShippingAmount (0: never);
        /// otherwise a Flat Rate of SiteConfig.FlatRatePerItem for each item (0: none), then each of
        /// CSK_Shipping_Rate's services: its base rate plus its amount per unit of weight, packaging included.
        /// </summary>
        public static DeliveryOptionCollection GetOptions(PackageInfo package, decimal orderSubtotal, int itemCount)
        {
            SiteConfig.Load();
            DeliveryOptionCollection options = new DeliveryOptionCollection();
            if (SiteConfig.FreeShippingAmount > 0 && orderSubtotal >= SiteConfig.FreeShippingAmount)
            {
                options.Add(new DeliveryOption("Free Shipping", 0m));
                return options;
            }
            if (SiteConfig.FlatRatePerItem > 0)
                options.Add(new DeliveryOption("Flat Rate", SiteConfig.FlatRatePerItem * itemCount));

            decimal weight = package.Weight * (1 + package.PackagingBuffer);
            QueryCommand rates = new QueryCommand("SELECT [Service], [Rate], [AmountPerUnit] FROM [CSK_Shipping_Rate] ORDER BY [Rate]");
            foreach (DataRow row in DataService.GetDataSet(rates).Tables[0].Rows)
            {
                decimal rate = (row.IsNull("Rate") ? 0m : (decimal)row["Rate"]) + (decimal)row["AmountPerUnit"] * weight;
                options.Add(new DeliveryOption((string)row["Service"], Math.Round(rate, 2)));
            }
            return options;
        }
    }
}
