namespace Commerce.Common
{
    public delegate void CartEventHandler(int productID, int quantity);

    /// <summary>Tells whoever listens (e.g. a mini cart on the page) that a product went into the cart while the
    /// shopper stays on the page.</summary>
    public class CartEvent
    {
        public static event CartEventHandler ItemAdded;

        public static void Add(int productID, int quantity)
        {
            CartEventHandler handler = ItemAdded;
            if (handler != null)
                handler(productID, quantity);
        }
    }
}
