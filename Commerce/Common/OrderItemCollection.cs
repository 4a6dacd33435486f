/*
 * SubSonic list of OrderItem records, used by Order.Items; adds no members.
 */
using SubSonic;

namespace Commerce.Common
{
    public class OrderItemCollection : ActiveList<OrderItem, OrderItemCollection>
    {
    }
}
