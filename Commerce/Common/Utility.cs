using System;
using System.Configuration;
using System.Text.RegularExpressions;
using System.Web;

namespace Commerce.Common
{
    public class Utility
    {
        public static bool IsGUID(string expression)
        {
            return expression != null && Regex.IsMatch(expression, "^[0-9a-fA-F]{8}(-[0-9a-fA-F]{4}){3}-[0-9a-fA-F]{12}$");
        }

        /// <summary>The request's query-string value with the name, else its form value, else "".</summary>
        public static string GetParameter(string name)
        {
            HttpRequest request = HttpContext.Current.Request;
            return request.QueryString[name] ?? request.Form[name] ?? string.Empty;
        }

        public static string GetCartUrl()
        {
            return ConfigurationManager.AppSettings["CartUrl"];
        }

        public static string GetCheckoutUrl()
        {
            return ConfigurationManager.AppSettings["CheckoutUrl"];
        }

        /// <summary>The page PayPal sends the buyer back to after an express checkout (setting PayPalExpressCheckoutSuccessUrl).</summary>
        public static string GetPayPalExpressCheckoutSuccessUrl()
        {
            return ConfigurationManager.AppSettings["PayPalExpressCheckoutSuccessUrl"];
        }

        /// <summary>The page PayPal sends the buyer to who cancels (setting PayPalExpressCheckoutFailUrl).</summary>
        public static string GetPayPalExpressCheckoutFailUrl()
        {
            return ConfigurationManager.AppSettings["PayPalExpressCheckoutFailUrl"];
        }

        /// <summary>The member of <paramref name="enumType"/> named <paramref name="value"/>, in any case; throws for any other text.</summary>
        public static object StringToEnum(Type enumType, string value)
        {
            foreach (string name in Enum.GetNames(enumType))
                if (string.Equals(name, value.Trim(), StringComparison.OrdinalIgnoreCase))
                    return Enum.Parse(enumType, name);
            throw new ArgumentException("'" + value + "' is not a " + enumType.Name);
        }

        /// <summary>The card kind from the number's prefix (IIN): VISA 4, MasterCard 51-55 and 2221-2720, Amex 34 and 37, Discover 6011, 644-649 and 65; else Null.</summary>
        public static CreditCardType GetCardType(string cardNumber)
        {
            if (Regex.IsMatch(cardNumber, "^4"))
                return CreditCardType.VISA;
            if (Regex.IsMatch(cardNumber, "^(5[1-5]|222[1-9]|22[3-9][0-9]|2[3-6][0-9]{2}|27[01][0-9]|2720)"))
                return CreditCardType.MasterCard;
            if (Regex.IsMatch(cardNumber, "^3[47]"))
                return CreditCardType.Amex;
            if (Regex.IsMatch(cardNumber, "^(6011|64[4-9]|65)"))
                return CreditCardType.Discover;
            return CreditCardType.Null;
        }

        /// <summary>Sends a plain-http request to the same address over https when the setting UseSSL is true.</summary>
        public static void TestForSSL()
        {
            HttpRequest request = HttpContext.Current.Request;
            if (bool.Parse(ConfigurationManager.AppSettings["UseSSL"]) && !request.IsSecureConnection)
                HttpContext.Current.Response.Redirect(new UriBuilder(request.Url) { Scheme = "https", Port = -1 }.Uri.ToString());
        }

        /// <summary>
        /// The request host's domain for cookies that its subdomains share ("www.shop.com" gives "shop.com");
        /// null (a cookie for the host alone) for an IP address or a one-label host such as localhost.
        /// </summary>
        public static string GetBaseDomain()
        {
            string host = HttpContext.Current.Request.Url.Host;
            string[] labels = host.Split('.');
            if (Uri.CheckHostName(host) != UriHostNameType.Dns || labels.Length < 2)
                return null;
            return labels[labels.Length - 2] + "." + labels[labels.Length - 1];
        }

        /// <summary>The host name of the test site (setting TestHostName), where checkout stays on the page it is on.</summary>
        public static string GetTestHostName()
        {
            return ConfigurationManager.AppSettings["TestHostName"];
        }
    }
}
