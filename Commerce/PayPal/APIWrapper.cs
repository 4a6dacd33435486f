/*
 * Wraps three calls on one SOAP proxy, with the credentials and currency fixed in the constructor.
 * The token from SetExpressCheckout is the key to the later calls. GetExpressCheckout takes it and
 * returns the payer on an Address that also carries the token and payer id. DoExpressCheckout then
 * needs both to take the sale. Each request carries ApiVersion, and each amount goes through
 * Amount in the one currency. Each response is judged by Succeeded. ErrorText's message is
 * returned by SetExpressCheckout but thrown by the other two calls.
 */
using System;
using System.Globalization;
using Commerce.Common;
using valleDor.Net.com.paypal.www;

namespace Commerce.PayPal
{
    /// <summary>
    /// PayPal Express Checkout through PayPal's SOAP API (the web reference valleDor.Net.com.paypal.www):
    /// SetExpressCheckout starts it and gives the token the buyer takes to PayPal, GetExpressCheckout reads
    /// the buyer's address back, DoExpressCheckout takes the payment.
    /// </summary>
    public class APIWrapper
    {
        /// <summary>
        /// Sent as the Version of each of the three requests.
        /// </summary>
        const string ApiVersion = "60.0";
        /// <summary>
        /// One proxy per wrapper; it carries the credentials header set in the constructor to every
        /// call.
        /// </summary>
        readonly PayPalAPIAAInterfaceService service = new PayPalAPIAAInterfaceService();
        /// <summary>
        /// Set once in the constructor and stamped by Amount on every money value, so one wrapper
        /// bills in a single currency.
        /// </summary>
        readonly CurrencyCodeType currency;

        /// <param name="isLive">Whether these are live or sandbox credentials; which PayPal answers is the service's URL setting.</param>
        public APIWrapper(string apiUserName, string apiPassword, string signature, CurrencyCode currencyCode, bool isLive)
        {
            // The header object must exist before its Credentials can be set; the proxy sends it
            // with each request.
            service.RequesterCredentials = new CustomSecurityHeaderType();
            service.RequesterCredentials.Credentials = new UserIdPasswordType();
            service.RequesterCredentials.Credentials.Username = apiUserName;
            service.RequesterCredentials.Credentials.Password = apiPassword;
            service.RequesterCredentials.Credentials.Signature = signature;
            // Converts the store's currency to PayPal's by member name; Enum.Parse throws an
            // ArgumentException when PayPal's enum has no member of that name.
            currency = (CurrencyCodeType)Enum.Parse(typeof(CurrencyCodeType), currencyCode.ToString());
        }

        /// <summary>
        /// Starts an express checkout of <paramref name="orderTotal"/>. <paramref name="shipTo"/> is passed on
        /// when it has a street. Returns PayPal's token, or PayPal's error as a text starting with "Error".
        /// </summary>
        public string SetExpressCheckout(string buyerEmail, decimal orderTotal, string returnUrl, string cancelUrl, bool noShipping, Address shipTo)
        {
            SetExpressCheckoutRequestDetailsType details = new SetExpressCheckoutRequestDetailsType();
            details.OrderTotal = Amount(orderTotal);
            details.ReturnURL = returnUrl;
            details.CancelURL = cancelUrl;
            // PayPal takes the flag as the text "1" or "0", not as a bool.
            details.NoShipping = noShipping ? "1" : "0";
            // An empty email is left unset instead of being sent blank.
            if (!string.IsNullOrEmpty(buyerEmail))
                details.BuyerEmail = buyerEmail;
            // An address without a street is not sent. Otherwise AddressOverride "1" asks PayPal
            // to use this address instead of the one on the buyer's account.
            if (shipTo != null && !string.IsNullOrEmpty(shipTo.Address1))
            {
                details.Address = ToAddressType(shipTo);
                details.AddressOverride = "1";
            }
            SetExpressCheckoutReq request = new SetExpressCheckoutReq();
            request.SetExpressCheckoutRequest = new SetExpressCheckoutRequestType();
            request.SetExpressCheckoutRequest.Version = ApiVersion;
            request.SetExpressCheckoutRequest.SetExpressCheckoutRequestDetails = details;
            // A transport or SOAP fault throws here; it does not come back as an error text.
            SetExpressCheckoutResponseType response = service.SetExpressCheckout(request);
            // Callers can tell a token from a failure only by the "Error" prefix, as in "Error
            // <code>: <message>".
            return Succeeded(response) ? response.Token : ErrorText(response);
        }

        /// <summary>The buyer's email, name and address for <paramref name="token"/>, with PayPalToken and PayPalPayerID set.</summary>
        public Address GetExpressCheckout(string token)
        {
            GetExpressCheckoutDetailsReq request = new GetExpressCheckoutDetailsReq();
            request.GetExpressCheckoutDetailsRequest = new GetExpressCheckoutDetailsRequestType();
            request.GetExpressCheckoutDetailsRequest.Version = ApiVersion;
            request.GetExpressCheckoutDetailsRequest.Token = token;
            GetExpressCheckoutDetailsResponseType response = service.GetExpressCheckoutDetails(request);
            // Unlike SetExpressCheckout, a failure here throws with the error text.
            if (!Succeeded(response))
                throw new Exception(ErrorText(response));

            PayerInfoType payer = response.GetExpressCheckoutDetailsResponseDetails.PayerInfo;
            Address address = new Address();
            address.Email = payer.Payer;
            address.FirstName = payer.PayerName.FirstName;
            address.LastName = payer.PayerName.LastName;
            address.Address1 = payer.Address.Street1;
            address.Address2 = payer.Address.Street2 ?? string.Empty;
            address.City = payer.Address.CityName;
            address.StateOrRegion = payer.Address.StateOrProvince;
            address.Zip = payer.Address.PostalCode;
            // Country is an enum in PayPal's answer; when it isn't specified, the field gets ""
            // instead of the name of the enum's default member.
            address.Country = payer.Address.CountrySpecified ? payer.Address.Country.ToString() : string.Empty;
            // Street2 and the phone become "" when PayPal sends none, so callers don't get null
            // for them.
            address.Phone = response.GetExpressCheckoutDetailsResponseDetails.ContactPhone ?? string.Empty;
            // The token and payer id travel on the address, so a later DoExpressCheckout can be
            // called with them.
            address.PayPalToken = token;
            address.PayPalPayerID = payer.PayerID;
            return address;
        }

        /// <summary>
        /// Completes the express checkout of <paramref name="token"/> as a sale of the items, shipping and tax given;
        /// returns PayPal's transaction id, or throws with PayPal's error.
        /// </summary>
        public string DoExpressCheckout(string token, string payerID, decimal itemTotal, decimal shipping, decimal tax)
        {
            DoExpressCheckoutPaymentRequestDetailsType details = new DoExpressCheckoutPaymentRequestDetailsType();
            // Sale takes the money at once, with no separate authorization and capture.
            details.PaymentAction = PaymentActionCodeType.Sale;
            details.Token = token;
            details.PayerID = payerID;
            details.PaymentDetails = new PaymentDetailsType();
            // The order total is the sum of the three parts sent, e.g. 20.00 + 5.00 + 1.60 gives
            // 26.60.
            details.PaymentDetails.OrderTotal = Amount(itemTotal + shipping + tax);
            details.PaymentDetails.ItemTotal = Amount(itemTotal);
            details.PaymentDetails.ShippingTotal = Amount(shipping);
            details.PaymentDetails.TaxTotal = Amount(tax);
            DoExpressCheckoutPaymentReq request = new DoExpressCheckoutPaymentReq();
            request.DoExpressCheckoutPaymentRequest = new DoExpressCheckoutPaymentRequestType();
            request.DoExpressCheckoutPaymentRequest.Version = ApiVersion;
            request.DoExpressCheckoutPaymentRequest.DoExpressCheckoutPaymentRequestDetails = details;
            DoExpressCheckoutPaymentResponseType response = service.DoExpressCheckoutPayment(request);
            if (!Succeeded(response))
                throw new Exception(ErrorText(response));
            return response.DoExpressCheckoutPaymentResponseDetails.PaymentInfo.TransactionID;
        }

        /// <summary>
        /// Formats two decimals with a dot whatever the server's culture, e.g. 26.6m becomes
        /// "26.60"; the format rounds a value that has more decimals.
        /// </summary>
        BasicAmountType Amount(decimal value)
        {
            BasicAmountType amount = new BasicAmountType();
            amount.currencyID = currency;
            amount.Value = value.ToString("0.00", CultureInfo.InvariantCulture);
            return amount;
        }

        /// <summary>
        /// Builds the address sent with SetExpressCheckout. The name is the first and last names
        /// joined and trimmed, so an empty first name leaves only the last name.
        /// </summary>
        static AddressType ToAddressType(Address address)
        {
            AddressType paypalAddress = new AddressType();
            paypalAddress.Name = (address.FirstName + " " + address.LastName).Trim();
            paypalAddress.Street1 = address.Address1;
            paypalAddress.Street2 = address.Address2;
            paypalAddress.CityName = address.City;
            paypalAddress.StateOrProvince = address.StateOrRegion;
            paypalAddress.PostalCode = address.Zip;
            paypalAddress.Phone = address.Phone;
            CountryCodeType country;
            // Country must be a CountryCodeType member name. If it isn't, CountrySpecified is
            // false and the serializer leaves the country out, so the default left in Country is
            // not sent.
            paypalAddress.CountrySpecified = Enum.TryParse(address.Country, out country);
            paypalAddress.Country = country;
            return paypalAddress;
        }

        static bool Succeeded(AbstractResponseType response)
        {
            // SuccessWithWarning counts as success: the call went through even though PayPal added
            // a warning.
            return response.Ack == AckCodeType.Success || response.Ack == AckCodeType.SuccessWithWarning;
        }

        static string ErrorText(AbstractResponseType response)
        {
            // The text starts with "Error" even when there is no error list, which is the prefix
            // SetExpressCheckout's callers check for; each error adds " code: long message".
            string text = "Error";
            if (response.Errors != null)
                foreach (ErrorType error in response.Errors)
                    text += " " + error.ErrorCode + ": " + error.LongMessage;
            return text;
        }
    }
}
