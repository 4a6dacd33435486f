namespace Commerce.Common
{
    /// <summary>Kinds of payment transaction, numbered as CSK_Store_TransactionType's ids.</summary>
    public enum TransactionType
    {
        Charge = 1,
        Refund = 2,
        Sale = 3,
        CreditCardPayment = 4,
        ExpressCheckout = 5
    }
}
