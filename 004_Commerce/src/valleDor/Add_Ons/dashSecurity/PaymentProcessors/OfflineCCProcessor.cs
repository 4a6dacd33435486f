using System;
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

            Transaction transaction = new Transaction();
            transaction.OrderID = order.OrderID;
            transaction.TransactionDate = DateTime.Now;
            transaction.TransactionType = transactionType;
            transaction.Amount = order.OrderTotal;
            transaction.AuthorizationCode = "OFFLINE";
            transaction.TransactionNotes = order.CreditCardType + " card kept for offline processing";
            return transaction;
        }
    }
}
