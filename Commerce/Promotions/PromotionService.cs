using System;
using SubSonic;

namespace Commerce.Promotions
{
    public class PromotionService
    {
        /// <summary>
        /// The lowest price that the store's active promotions (active, in an active campaign, not ended) give the product,
        /// a promotion's discount being a percentage off our price; null when no promotion applies.
        /// </summary>
        public static ProductDiscount GetProductDiscount(int productID)
        {
            object price = DataService.ExecuteScalar(new QueryCommand(
                "SELECT MIN(p.[ourPrice] * (100 - pr.[discount]) / 100) FROM [CSK_Store_Product] p"
                + " INNER JOIN [CSK_Promo_Product_Promo_Map] m ON m.[productID] = p.[productID]"
                + " INNER JOIN [CSK_Promo] pr ON pr.[promoID] = m.[promoID]"
                + " INNER JOIN [CSK_Promo_Campaign] c ON c.[campaignID] = pr.[campaignID]"
                + " WHERE p.[productID] = @productID AND pr.[isActive] = 'true' AND c.[isActive] = 'true' AND pr.[dateEnd] > GETDATE()")
                .AddParameter("productID", productID));
            if (price == null || price is DBNull)
                return null;
            ProductDiscount discount = new ProductDiscount();
            discount.DiscountedPrice = Math.Round((decimal)price, 2, MidpointRounding.AwayFromZero);
            return discount;
        }
    }
}
