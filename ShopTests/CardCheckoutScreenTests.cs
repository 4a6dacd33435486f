/*
 * Drives card checkout through SiteClient, which gets pages and posts form fields, and checks the
 * returned HTML. For completed orders it also checks the database rows, through
 * CheckoutRulesTests.Row, and the App_Data logs. Each scenario starts from ShopperAtCheckout,
 * which puts the pocket guide in a new cart. NewEmail makes every shopper a new member, so runs
 * don't share profiles. ShipTo and Card build the form fields, and a prefix places ShipTo's fields
 * inside the shipping or billing control of the checkout pages. Expected totals follow from the
 * $9.99 guide, the ground rate and California tax.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace ShopTests
{
    /// <summary>Checkout by card over HTTP: the address and payment controls on their own pages, and ggcheckout, bfcheckout
    /// and checkout as a new shopper with the pocket guide ($9.99) in the cart.</summary>
    [TestClass]
    public class CardCheckoutScreenTests
    {
        const string JoInSanFrancisco = "Jo Buyer<br />1 Market St<br />San Francisco, CA 94105<br />US";

        [TestMethod]
        public void AddressEntryRefusesAThreeLetterStateAndAPoBox()
        {
            var site = new SiteClient();
            site.Get("addressentry.aspx");
            // On its own page the address control takes unprefixed field names, hence the empty
            // prefix; "check" is the button posted.
            site.Post(ShipTo("", "jo@example.com"), "check");
            // The closing "<" makes the span hold exactly this text and nothing after it.
            StringAssert.Contains(site.Html, "class=\"address\">" + JoInSanFrancisco + "<");

            var threeLetterState = ShipTo("", "jo@example.com");
            threeLetterState["stateCode"] = "CAL";
            site.Post(threeLetterState, "check");
            StringAssert.Contains(site.Html, "The state as its 2 letters");
            var poBox = ShipTo("", "jo@example.com");
            poBox["txtAddress1"] = "PO Box 12";
            site.Post(poBox, "check");
            StringAssert.Contains(site.Html, "A street address, no PO box");
            // After the refused posts the address span is empty, so a rejected address is never
            // displayed as accepted.
            StringAssert.Contains(site.Html, "class=\"address\"></span>");
        }

        [TestMethod]
        public void PaymentBoxTakesTheCardKindFromTheNumberAndChecksExpiryAndSecurityCode()
        {
            var site = new SiteClient();
            site.Get("paymentbox.aspx");
            // The expiry-year list holds 15 four-digit options in order, from the current UTC year
            // on: in year Y they run Y to Y+14. \d{4} leaves the month options out of the match.
            CollectionAssert.AreEqual(Enumerable.Range(DateTime.UtcNow.Year, 15).Select(y => y.ToString()).ToArray(),
                Regex.Matches(site.Html, "<option value=\"(\\d{4})\"").Cast<Match>().Select(m => m.Groups[1].Value).ToArray());

            site.Post(Card("3782 822463 10005"), "check");
            // The year matches Card's expiry of next year, so the label reads month/year as
            // 12/(year+1).
            StringAssert.Contains(site.Html, "class=\"card\">Amex 12/" + (DateTime.Now.Year + 1) + "<");
            // A number with a leading 9 maps to none of the four accepted card kinds.
            site.Post(Card("9111111111111111"), "check");
            StringAssert.Contains(site.Html, "We take VISA, MasterCard, American Express and Discover");
            var expired = Card("4111111111111111");
            expired["ddlExpMonth"] = "1";
            expired["ddlExpYear"] = DateTime.UtcNow.Year.ToString();
            // Two digits fall short of the 3 or 4 the security code needs.
            expired["txtCCAuthCode"] = "12";
            site.Post(expired, "check");
            StringAssert.Contains(site.Html, "The security code is 3 or 4 digits");
            // In January, month 1 of this year has not yet passed, so the expiry message is
            // checked only from February on.
            if (DateTime.Now.Month > 1) StringAssert.Contains(site.Html, "The card has expired");
        }

        [TestMethod]
        public void AKnownEmailGetsItsLastAddressesBackOnlyInItsOwnShoppersBrowser()
        {
            // The same scenario runs on each of the three checkout pages, each time with a new
            // email and new clients.
            foreach (string page in new[] { "ggcheckout.aspx", "bfcheckout.aspx", "checkout.aspx" })
            {
                string email = NewEmail();
                var typed = new Dictionary<string, string> { { "Email", email }, { "paymentTypeList", "cc" } };
                var site = ShopperAtCheckout(page);
                site.Post(typed, eventTarget: "checkout$emailContinue");                                               // a new member
                site.Post(ShipTo("shipAddressEntry$", email), eventTarget: "checkout$shippingContinue");                // kept in the shopper's profile

                var other = ShopperAtCheckout(page);                                                                   // someone else types that email
                other.Post(typed, eventTarget: "checkout$emailContinue");
                // The second shopper types the same email but must not see the first shopper's
                // saved street.
                Assert.IsFalse(other.Html.Contains("1 Market St"), page);
                StringAssert.Contains(other.Html, "name=\"checkout$billAddressEntry$txtAddress1\"", page);            // no billing address kept: the form all the same
                var elsewhere = ShipTo("shipAddressEntry$", email);
                elsewhere["shipAddressEntry$txtAddress1"] = "9 Mission St";
                other.Post(elsewhere, eventTarget: "checkout$shippingContinue");

                // Reloading with the first client returns to the same shopper's session.
                site.Get(page);                                                                                        // the shopper comes back
                site.Post(typed, eventTarget: "checkout$emailContinue");
                StringAssert.Contains(site.Html, "value=\"1 Market St\" name=\"checkout$shipAddressEntry$txtAddress1\"", page);
                // Only shipping fields were ever posted, yet the billing control is filled with
                // the same street.
                StringAssert.Contains(site.Html, "value=\"1 Market St\" name=\"checkout$billAddressEntry$txtAddress1\"", page);
                // 9.99 × 0.0825 = 0.824, which shows as $0.82.
                StringAssert.Contains(site.Html, "Tax</td><td>$0.82</td>", page);                                     // CA 8.25%
            }
        }

        [TestMethod]
        public void GgCheckoutTakesANewShopperFromEmailToReceiptByCard()
        {
            string email = NewEmail();
            var site = ShopperAtCheckout();
            site.Post(new Dictionary<string, string> { { "Email", email } }, eventTarget: "checkout$emailContinue");
            // The two prefixes keep the 14 keys distinct, so ToDictionary over the concatenation
            // can't hit a duplicate key.
            var both = ShipTo("shipAddressEntry$", email).Concat(ShipTo("billAddressEntry$", email));
            site.Post(both.ToDictionary(f => f.Key, f => f.Key == "billAddressEntry$txtAddress1" ? "PO Box 12" : f.Value), eventTarget: "checkout$shippingContinue");
            Assert.IsFalse(site.Html.Contains("radShipChoices"), "a billing PO box is refused: no shipping yet");

            site.Post(both.ToDictionary(f => f.Key, f => f.Key.StartsWith("bill") ? "" : f.Value), eventTarget: "checkout$shippingContinue");  // billing emptied
            // The regex pairs each shipping radio's value with its label; the three services must
            // appear in this order with these rates.
            CollectionAssert.AreEqual(new[] { "5.22 Ground: $5.22", "12.55 2nd Day Air: $12.55", "25.88 Next Day Air: $25.88" },
                Regex.Matches(site.Html, "radShipChoices\" value=\"([^\"]*)\"[^>]*/><label[^>]*>([^<]*)<").Cast<Match>()
                    .Select(m => m.Groups[1].Value + " " + m.Groups[2].Value).ToArray());
            StringAssert.Contains(site.Html, "Tax</td><td>$0.82</td>");

            site.Post(Card("4111 1111 1111 1111"), eventTarget: "checkout$completeCheckout");
            // If no order number is on the page this yields an empty string, and the database
            // lookups below then find no row.
            string number = Regex.Match(site.Html, "class=\"orderNumber\">([^<]+)<").Groups[1].Value;
            Assert.AreEqual(2, Regex.Matches(site.Html, Regex.Escape(JoInSanFrancisco)).Count, "ship to, and bill to copied from it");
            StringAssert.Contains(site.Html, "Total</td><td>$16.03</td>");                                            // 9.99 + 5.22 + 0.82
            // Expected columns in order: status 1, transaction type 1, amount as stored with four
            // decimals, the card number as typed with its spaces, and an empty security code last.
            Assert.AreEqual("1 1 16.0300 4111 1111 1111 1111 ", CheckoutRulesTests.Row("SELECT o.[orderStatusID], t.[transactionTypeID], t.[amount], c.[cc], c.[ccv] "
                + "FROM [CSK_Store_Order] o JOIN [CSK_Store_Transaction] t ON t.[orderID] = o.[orderID] JOIN [CSK_Store_OfflineCC] c ON c.[orderID] = o.[orderID] "
                + "WHERE o.[orderNumber] = @p", number));
            // The integrator's result for this order number is logged to exceptions.log.
            StringAssert.Contains(File.ReadAllText(Path.Combine(Site.AppData, "exceptions.log")), number + " - Wflaunch was run with the result -Workflow started: SalesOrderEntry");
            site.Get("cart.aspx");
            // A completed order leaves the shopper's cart empty.
            StringAssert.Contains(site.Html, "Your cart is empty.");
        }

        [TestMethod]
        public void BfCheckoutOffersUpsCandidatesForACityNotOfItsZipAndTakesTheCard()
        {
            string email = NewEmail();
            var site = ShopperAtCheckout("bfcheckout.aspx");
            site.Post(new Dictionary<string, string> { { "Email", email } }, eventTarget: "checkout$emailContinue");
            var oakland = ShipTo("shipAddressEntry$", email);
            // Oakland with zip 94105 is a city that doesn't match its zip, which makes the page
            // ask UPS for candidates.
            oakland["shipAddressEntry$txtCity"] = "Oakland";
            site.Post(oakland, eventTarget: "checkout$shippingContinue");
            StringAssert.Contains(site.Html, ">SAN FRANCISCO, CA 94102-94188</label>");                              // UPS's candidate for 94105
            Assert.IsFalse(site.Html.Contains("radShipChoices"), "no shipping before the address is settled");

            // Button2 takes the candidate posted with value 1 from RadioButtonList1.
            site.Post(new Dictionary<string, string> { { "RadioButtonList1", "1" } }, "Button2");
            StringAssert.Contains(site.Html, "value=\"SAN FRANCISCO\" name=\"checkout$shipAddressEntry$txtCity\"");
            // The chosen candidate rewrites city and zip: the city in capitals, and the zip as the
            // first zip of its range.
            StringAssert.Contains(site.Html, "value=\"94102\" size=\"10\" name=\"checkout$shipAddressEntry$txtZip\"");
            Assert.IsFalse(site.Html.Contains("RadioButtonList1"), "the candidates are gone");

            // No fields are typed here; the step goes on with the address already corrected from
            // the candidate.
            site.Post(new Dictionary<string, string>(), eventTarget: "checkout$shippingContinue");
            site.Post(Card("5555 5555 5555 4444"), eventTarget: "checkout$completeCheckout");
            string number = Regex.Match(site.Html, "class=\"orderNumber\">([^<]+)<").Groups[1].Value;
            StringAssert.Contains(site.Html, "Jo Buyer<br />1 Market St<br />SAN FRANCISCO, CA 94102<br />US");
            StringAssert.Contains(site.Html, "Total</td><td>$15.21</td>");                                            // 9.99 + 5.22, no tax kept for 94102
            Assert.AreEqual("4 5555 5555 5555 4444", CheckoutRulesTests.Row("SELECT t.[transactionTypeID], c.[cc] FROM [CSK_Store_Order] o "
                + "JOIN [CSK_Store_Transaction] t ON t.[orderID] = o.[orderID] JOIN [CSK_Store_OfflineCC] c ON c.[orderID] = o.[orderID] WHERE o.[orderNumber] = @p", number));
        }

        [TestMethod]
        public void CheckoutWantsAPaymentTypeThenTakesTheCardAndHandsTheOrderToTheIntegrator()
        {
            string email = NewEmail();
            var site = ShopperAtCheckout("cart.aspx");
            // The cart's checkoutButton leads to checkout.aspx, as the next line checks.
            site.Post(new Dictionary<string, string>(), "checkoutButton");
            StringAssert.EndsWith(site.Url, "/checkout.aspx");
            site.Post(new Dictionary<string, string> { { "Email", email } }, eventTarget: "checkout$emailContinue");
            // Without a payment type the email step is refused and no address form is shown yet.
            StringAssert.Contains(site.Html, "Please select a payment type before continuing.");
            Assert.IsFalse(site.Html.Contains("txtAddress1"), "no addresses yet");

            site.Post(new Dictionary<string, string> { { "Email", email }, { "paymentTypeList", "cc" } }, eventTarget: "checkout$emailContinue");
            site.Post(ShipTo("shipAddressEntry$", email), eventTarget: "checkout$shippingContinue");
            int launches = File.ReadAllLines(Path.Combine(Site.AppData, "wflaunch.log")).Length;
            site.Post(Card("4111 1111 1111 1111"), eventTarget: "checkout$completeCheckout");
            string number = Regex.Match(site.Html, "class=\"orderNumber\">([^<]+)<").Groups[1].Value;
            StringAssert.Contains(site.Html, "Total</td><td>$16.03</td>");
            Assert.AreEqual("1", CheckoutRulesTests.Row("SELECT t.[transactionTypeID] FROM [CSK_Store_Order] o "
                + "JOIN [CSK_Store_Transaction] t ON t.[orderID] = o.[orderID] WHERE o.[orderNumber] = @p", number));
            // useIntegrator is on in Web.config: wflaunch ran for the order
            Assert.IsTrue(File.ReadAllLines(Path.Combine(Site.AppData, "wflaunch.log")).Length > launches);
            StringAssert.Contains(File.ReadAllText(Path.Combine(Site.AppData, "exceptions.log")), number + " - Wflaunch was run with the result -Workflow started: SalesOrderEntry");
        }

        /// <summary>A new shopper who put the pocket guide in the cart, on the page (a checkout, or the cart).</summary>
        static SiteClient ShopperAtCheckout(string page = "ggcheckout.aspx")
        {
            var site = new SiteClient();
            site.Get("product.aspx?p=BOOK-POCKET");
            site.Post(new Dictionary<string, string>(), "ImageButton1");                                              // add to cart
            site.Get(page);
            return site;
        }

        internal static string NewEmail()
        {
            // Format "N" gives 32 hex digits without hyphens, so each address is new and signs up
            // a new member.
            return Guid.NewGuid().ToString("N") + "@example.com";
        }

        /// <summary>Jo Buyer's address in San Francisco, its fields named with the prefix.</summary>
        internal static Dictionary<string, string> ShipTo(string prefix, string email)
        {
            var fields = new Dictionary<string, string> { { "txtFirst", "Jo" }, { "txtLast", "Buyer" }, { "txtEmail", email },
                { "txtAddress1", "1 Market St" }, { "txtCity", "San Francisco" }, { "stateCode", "CA" }, { "txtZip", "94105" } };
            // The prefix goes before every key: "shipAddressEntry$" turns txtCity into
            // shipAddressEntry$txtCity. A new dictionary comes back, so callers may change entries
            // freely.
            return fields.ToDictionary(f => prefix + f.Key, f => f.Value);
        }

        /// <summary>The card with the number, expiring next December, security code 123.</summary>
        internal static Dictionary<string, string> Card(string number)
        {
            return new Dictionary<string, string> { { "txtCCNumber", number }, { "ddlExpMonth", "12" },
                { "ddlExpYear", (DateTime.Now.Year + 1).ToString() }, { "txtCCAuthCode", "123" } };
        }
    }
}
