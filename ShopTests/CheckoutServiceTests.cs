/*
 * Exercises pieces the checkouts use, in-process: the card type from its number, UPS address
 * validation, and a PayPal Express Checkout round trip. The UPS and PayPal tests run inside
 * WithSiteSettings, so they read the site's Web.config rather than the test's App.config. That
 * file supplies the service settings and credentials used here.
 */
using System;
using System.IO;
using System.Linq;
using Commerce.Common;
using Commerce.PayPal;
using Commerce.Providers;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace ShopTests
{
    /// <summary>Rules the checkouts rest on: the card kind, UPS's candidates for an address and PayPal Express (through the running stand-ins).</summary>
    [TestClass]
    public class CheckoutServiceTests
    {
        [TestMethod]
        public void CardKindComesFromTheNumbersPrefix()
        {
            // The leading digits choose the type: 4 gives VISA, 55 and 2221 give MasterCard, 37
            // gives Amex and 6011 gives Discover. A number starting with 9 matches none of them
            // and yields CreditCardType.Null.
            Assert.AreEqual(CreditCardType.VISA, Utility.GetCardType("4111111111111111"));
            Assert.AreEqual(CreditCardType.MasterCard, Utility.GetCardType("5500000000000004"));
            Assert.AreEqual(CreditCardType.MasterCard, Utility.GetCardType("2221000000000009"));
            Assert.AreEqual(CreditCardType.Amex, Utility.GetCardType("378282246310005"));
            Assert.AreEqual(CreditCardType.Discover, Utility.GetCardType("6011111111111117"));
            Assert.AreEqual(CreditCardType.Null, Utility.GetCardType("9111111111111111"));
        }

        [TestMethod]
        public void UpsOffersTheZipsCityWhenTheCityDoesNotMatchTheZip()
        {
            WithSiteSettings(() =>
            {
                // The city and state disagree with zip 94105, so the service answers with ranked
                // candidates instead of a plain match.
                Address address = new Address { City = "Chicago", StateOrRegion = "CA", Zip = "94105", Country = "US" };
                AddressValidateCollection candidates = new UpsAddressValidateProvider().CheckAddress(address);

                // Rank 1 is the zip's own city, upper-cased as the service returns it.
                Assert.AreEqual("1 SAN FRANCISCO, CA", candidates[0].rank + " " + candidates[0].city + ", " + candidates[0].state);
                Assert.IsTrue(candidates[0].quality < 0.9125m, "below the checkouts' threshold, so the choice is shown");
                // The typed city still appears among the candidates, with its own state and zip
                // range.
                Assert.IsTrue(candidates.Any(c => c.city == "CHICAGO" && c.state == "IL" && c.zipLow == "60601"));
            });
        }

        [TestMethod]
        public void PayPalExpressCheckoutRoundTripAndAWrongPassword()
        {
            WithSiteSettings(() =>
            {
                // SiteConfig.Load must run before its PayPal properties are read for the wrapper.
                SiteConfig.Load();
                Address shipTo = new Address { FirstName = "Jo", LastName = "Buyer", Address1 = "12 York Rd", City = "Timonium", StateOrRegion = "MD", Zip = "21093", Country = "US" };
                APIWrapper paypal = new APIWrapper(SiteConfig.PayPalAPIAccountName, SiteConfig.PayPalAPIAccountPassword, SiteConfig.APIsignature, CurrencyCode.USD, false);

                // The token returned here drives the next two calls; the return and cancel URLs
                // point at the site's checkout and cart pages.
                string token = paypal.SetExpressCheckout("jo@example.com", 19.95m, "http://127.0.0.1:8080/checkout.aspx", "http://127.0.0.1:8080/cart.aspx", false, shipTo);
                StringAssert.StartsWith(token, "EC-");
                Address payer = paypal.GetExpressCheckout(token);
                // GetExpressCheckout hands back the buyer's email and shipping address as they
                // were sent, with the token attached.
                Assert.AreEqual("jo@example.com|12 York Rd|Timonium|MD|21093|" + token, string.Join("|", payer.Email, payer.Address1, payer.City, payer.StateOrRegion, payer.Zip, payer.PayPalToken));
                // DoExpressCheckout takes the payer ID from that response; a non-empty result is
                // all this test requires of the payment step.
                Assert.IsFalse(string.IsNullOrEmpty(paypal.DoExpressCheckout(token, payer.PayPalPayerID, 19.95m, 5m, 0m)));

                APIWrapper wrongPassword = new APIWrapper(SiteConfig.PayPalAPIAccountName, "wrong", SiteConfig.APIsignature, CurrencyCode.USD, false);
                // With a wrong password, SetExpressCheckout returns the error text in place of a
                // token rather than throwing.
                StringAssert.Contains(wrongPassword.SetExpressCheckout("", 19.95m, "http://x/ok", "http://x/no", false, new Address()), "Error 10002: Security header is not valid");
            });
        }

        static void WithSiteSettings(CrossAppDomainDelegate test)
        {
            // The Web.config file under Site.WebRoot.
            Site.WithSettings(Path.Combine(Site.WebRoot, "Web.config"), test);
        }
    }
}
