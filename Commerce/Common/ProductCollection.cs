/*
 * A SubSonic ActiveList of Product records, handled as one list.
 */
using SubSonic;

namespace Commerce.Common
{
    /// <summary>
    /// Empty body: all of the list's behaviour comes from ActiveList for Product.
    /// </summary>
    public class ProductCollection : ActiveList<Product, ProductCollection>
    {
    }
}
