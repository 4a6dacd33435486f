using Commerce.Common;
using Commerce.Providers.Payment;

namespace valleDor.Add_Ons.dashSecurity.PaymentProcessors
{
    /// <summary>The card payment provider: keeps the order's card for offline processing (Commerce.OfflineCC) instead of charging it now.</summary>
    public class OfflineCCProcessor : PaymentProvider
    {
        public override Transaction Transact(Order order, TransactionType transactionType)
        {
            Commerce.OfflineCC.OfflineCC.Insert(order);
            order.OrderStatusID = (int)OrderStatus.ReceivedAwaitingPayment;
            return NewTransaction(order, transactionType, "OFFLINE", order.CreditCardType + " card kept for offline processing");
        }
    }
}
