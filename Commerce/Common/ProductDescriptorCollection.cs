/*
 * The list type through which ProductController filters, orders and loads descriptors.
 */
using SubSonic;

namespace Commerce.Common
{
    public class ProductDescriptorCollection : ActiveList<ProductDescriptor, ProductDescriptorCollection>
    {
    }
}
