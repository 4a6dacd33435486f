using System;
using Commerce.Common;
using Commerce.PayPal;
using Commerce.Providers.Payment;

namespace valleDor.Add_Ons.dashSecurity.PaymentProcessors
{
    /// <summary>The PayPal Express Checkout payment provider: completes the payment the buyer approved at PayPal (the token and
    /// payer id on the order's billing address) for the order's items, shipping and tax; PayPal's error is thrown.</summary>
    public class PayPalProcessor : PaymentProvider
    {
        public override Transaction Transact(Order order, TransactionType transactionType)
        {
            SiteConfig.Load();
            APIWrapper paypal = new APIWrapper(SiteConfig.PayPalAPIAccountName, SiteConfig.PayPalAPIAccountPassword, SiteConfig.APIsignature,
                (CurrencyCode)Enum.Parse(typeof(CurrencyCode), SiteConfig.defaultCurrencyCode), SiteConfig.APIIsLive);
            string paypalTransactionID = paypal.DoExpressCheckout(order.BillingAddress.PayPalToken, order.BillingAddress.PayPalPayerID,
                order.CalculateSubTotal(), order.ShippingAmount, order.TaxAmount);
            order.OrderStatusID = (int)OrderStatus.ReceivedPaymentProcessingOrder;
            return NewTransaction(order, transactionType, paypalTransactionID, "PayPal Express Checkout " + order.BillingAddress.PayPalToken);
        }
    }
}
