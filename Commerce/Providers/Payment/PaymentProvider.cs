using System;
using System.Configuration;
using Commerce.Common;

namespace Commerce.Providers.Payment
{
    /// <summary>Takes orders' payments. OrderController.TransactOrder uses the one that the setting PaymentProvider names (a type name),
    /// for express checkouts the one that ExpressCheckoutPaymentProvider names.</summary>
    public abstract class PaymentProvider
    {
        /// <summary>Takes the order's payment and gives the order the status that follows; returns the transaction, not yet saved.</summary>
        public abstract Transaction Transact(Order order, TransactionType transactionType);

        public static PaymentProvider Create(TransactionType transactionType)
        {
            string setting = transactionType == TransactionType.ExpressCheckout ? "ExpressCheckoutPaymentProvider" : "PaymentProvider";
            return (PaymentProvider)Activator.CreateInstance(Type.GetType(ConfigurationManager.AppSettings[setting], true));
        }

        /// <summary>The transaction of the order's total, made now.</summary>
        protected static Transaction NewTransaction(Order order, TransactionType transactionType, string authorizationCode, string notes)
        {
            Transaction transaction = new Transaction();
            transaction.OrderID = order.OrderID;
            transaction.TransactionDate = DateTime.Now;
            transaction.TransactionType = transactionType;
            transaction.Amount = order.OrderTotal;
            transaction.AuthorizationCode = authorizationCode;
            transaction.TransactionNotes = notes;
            return transaction;
        }
    }
}
