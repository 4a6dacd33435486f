namespace Commerce.Promotions
{
    /// <summary>What a promotion makes a product cost.</summary>
    public class ProductDiscount
    {
        public decimal DiscountedPrice { get; set; }
    }
}
