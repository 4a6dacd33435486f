using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace ShopTests
{
    /// <summary>PayPal Express over HTTP, as a new shopper with the pocket guide ($9.99) in the cart: out to PayPal (its address
    /// with the stand-in's token; PayPal's site can't be reached, so the test comes back as PayPal would) and back to complete.</summary>
    [TestClass]
    public class PayPalScreenTests
    {
        /// <summary>PayPal's (sandbox) express-checkout address with the token.</summary>
        const string PayPalAddress = "^https://www\\.sandbox\\.paypal\\.com/cgi-bin/webscr\\?cmd=_express-checkout&token=(EC-[0-9A-F]{17})$";
        const string PayPalAccountUrl = "http://127.0.0.1:8081/account/password";
        const string PayerID = "STANDINBUYER1";                                              // the stand-in's sandbox buyer
        const string PatInSanFrancisco = "Pat Buyer<br />1 Market St<br />San Francisco, CA 94105<br />US";   // its address

        [TestMethod]
        public void CartsPayPalButtonGoesToPayPalWithAToken()
        {
            var site = ShopperAtCart();
            StringAssert.StartsWith(PayPalToken(site, () => site.Post(new Dictionary<string, string>(), "ppExpressChecout")), "EC-", "on to PayPal with the stand-in's token");
        }

        [TestMethod]
        public void CheckoutThreeTakesTheAddressFromPayPalAndCompletesTheExpressCheckout()
        {
            var site = ShopperAtCart();
            site.Get("checkout3.aspx?token=" + PayPalToken(site, () => site.Post(new Dictionary<string, string>(), "ppExpressChecout")) + "&PayerID=" + PayerID);
            StringAssert.Contains(site.Html, "Paying with PayPal");
            StringAssert.Contains(site.Html, "Tax</td><td>$0.82</td>");                       // PayPal's address is in CA

            site.Post(new Dictionary<string, string> { { "radShipChoices", "5.22" } });
            site.Post(new Dictionary<string, string>(), eventTarget: "checkout$completeCheckout");
            StringAssert.EndsWith(site.Url, "/checkout4.aspx");
            StringAssert.Contains(site.Html, "class=\"shipTo\">" + PatInSanFrancisco + "<");
            Assert.AreEqual("10 5 16.0300", Payment(site.Html), "ReceivedPaymentProcessingOrder, ExpressCheckout, 9.99 + 5.22 + 0.82");
        }

        [TestMethod]
        public void CheckoutGoesOutToPayPalAndBackAndCompletesTheExpressCheckout()
        {
            var site = ShopperAtCart();
            site.Get("checkout.aspx");
            string token = PayPalToken(site, () => site.Post(new Dictionary<string, string> { { "Email", "pat@example.com" }, { "paymentTypeList", "pp" } },
                eventTarget: "checkout$emailContinue"));
            site.Get("checkout.aspx?token=" + token + "&PayerID=" + PayerID);
            StringAssert.Contains(site.Html, "value=\"1 Market St\" name=\"checkout$shipAddressEntry$txtAddress1\"");    // from PayPal
            StringAssert.Contains(site.Html, "Paying with PayPal");

            site.Post(new Dictionary<string, string>(), eventTarget: "checkout$completeCheckout");
            StringAssert.Contains(site.Html, "receiptShipTo\">" + PatInSanFrancisco + "<");
            Assert.AreEqual("10 5 16.0300", Payment(site.Html));
        }

        [TestMethod]
        public void AWrongApiPasswordShowsPayPalsError()
        {
            var site = ShopperAtCart();
            string password = XDocument.Load(Path.Combine(Site.WebRoot, "Web.config")).Descendants("add")
                .Single(e => (string)e.Attribute("key") == "PayPalAPIAccountPassword").Attribute("value").Value;
            using (var paypal = new WebClient())
                try
                {
                    paypal.UploadString(PayPalAccountUrl, "changed at PayPal");                // the site's password is now wrong
                    site.Post(new Dictionary<string, string>(), "ppExpressChecout");
                }
                finally { paypal.UploadString(PayPalAccountUrl, password); }
            StringAssert.Contains(site.Html, "PayPal has returned an error message: Error 10002: Security header is not valid");
        }

        /// <summary>A new shopper who bought the pocket guide, on the cart.</summary>
        static SiteClient ShopperAtCart()
        {
            var site = new SiteClient();
            site.Get("product.aspx?p=BOOK-POCKET");
            site.Post(new Dictionary<string, string>(), "ImageButton2");                      // buy now: on to the cart
            return site;
        }

        /// <summary>The token of the PayPal address that pressing redirects to (not followed).</summary>
        static string PayPalToken(SiteClient site, Action press)
        {
            site.FollowRedirects = false;
            press();
            site.FollowRedirects = true;
            return Regex.Match(site.Location ?? "", PayPalAddress).Groups[1].Value;
        }

        /// <summary>The status of the order whose number the page shows, and its transaction's type and amount.</summary>
        static string Payment(string html)
        {
            return CheckoutRulesTests.Row("SELECT o.[orderStatusID], t.[transactionTypeID], t.[amount] FROM [CSK_Store_Order] o JOIN [CSK_Store_Transaction] t "
                + "ON t.[orderID] = o.[orderID] WHERE o.[orderNumber] = @p", Regex.Match(html, "class=\"orderNumber\">([^<]+)<").Groups[1].Value);
        }
    }
}
