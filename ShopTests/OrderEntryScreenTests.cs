/*
 * Drives the agent order entry page through one SiteClient session, from adding kits and refills
 * to charging a card. It then starts a second order and clears it. Address and card fields come
 * from CardCheckoutScreenTests. Database rows are read with CheckoutRulesTests.Row, keyed by the
 * order number that OrderNumber scrapes from the page.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace ShopTests
{
    /// <summary>The agents' order entry over HTTP (/norvitra/norvitraorder.aspx): kits are the leather case ($29.00),
    /// refills the car charger ($19.95) (Web.config kitPID, refillPID).</summary>
    [TestClass]
    public class OrderEntryScreenTests
    {
        [TestMethod]
        public void AnAgentAddsKitsAndRefillsTakesTheAddressesChargesTheCardAndClearCancels()
        {
            var site = new SiteClient();
            site.Get("norvitra/norvitraorder.aspx");
            // The order number is read before any line is added; the receipt must later show the
            // same number.
            string number = OrderNumber(site);
            site.Post(new Dictionary<string, string> { { "agentID", "A7" }, { "kitQty", "2" } }, "addKit");
            // Choosing More with an empty count is rejected with a message instead of being taken
            // as a quantity.
            site.Post(new Dictionary<string, string> { { "refillQty", "More" }, { "refillMore", "" } }, "addRefill");
            StringAssert.Contains(site.Html, "Please enter the number of refills.");
            site.Post(new Dictionary<string, string> { { "refillQty", "More" }, { "refillMore", "5" } }, "addRefill");
            // 2 × 29.00 = 58.00 for the kits and 5 × 19.95 = 99.75 for the refills.
            StringAssert.Contains(site.Html, "<td>Leather Case</td><td>2</td><td>$29.00</td><td>$58.00</td>");
            StringAssert.Contains(site.Html, "<td>Car Charger</td><td>5</td><td>$19.95</td><td>$99.75</td>");

            var billTo = CardCheckoutScreenTests.ShipTo("billAddress$", "jo@example.com");
            billTo["sameAsBilling"] = "on";
            // sameAsBilling is raised as the event target with the box checked; the next assertion
            // reads the billing street back from the shipping field.
            site.Post(billTo, eventTarget: "sameAsBilling");
            StringAssert.Contains(site.Html, "value=\"1 Market St\" name=\"orderentry$shipAddress$txtAddress1\"");
            site.Post(new Dictionary<string, string>(), "addressButton");
            // The tax base is the two lines, 58.00 + 99.75 = 157.75; 8.25% of that is 13.014,
            // shown as 13.01.
            StringAssert.Contains(site.Html, "Ground: $");
            StringAssert.Contains(site.Html, "Tax</td><td>$13.01</td>");                                               // CA 8.25% of 157.75

            site.Post(CardCheckoutScreenTests.Card("4111 1111 1111 1111"), "processButton");
            StringAssert.Contains(site.Html, "class=\"receiptNumber\">" + number + "<");
            // The same formatted address appears twice on the receipt.
            Assert.AreEqual(2, Regex.Matches(site.Html, "Jo Buyer<br />1 Market St<br />San Francisco, CA 94105<br />US").Count, "ship to and bill to");
            // Row joins the status, transaction type and note with spaces; the note records the
            // agent ID from the first post.
            Assert.AreEqual("1 3 Entered by agent: A7", CheckoutRulesTests.Row("SELECT o.[orderStatusID], t.[transactionTypeID], o.[specialInstructions] "
                + "FROM [CSK_Store_Order] o JOIN [CSK_Store_Transaction] t ON t.[orderID] = o.[orderID] WHERE o.[orderNumber] = @p", number));

            site.Post(new Dictionary<string, string>(), eventTarget: "orderentry$newOrderButton");                     // a new order: Clear cancels it
            string next = OrderNumber(site);
            // The new number must be neither empty, which would mean no number was found, nor the
            // number of the order just placed.
            CollectionAssert.DoesNotContain(new[] { "", number }, next);
            site.Post(new Dictionary<string, string> { { "agentID", "A7" } }, "addKit");
            // Clear returns to the entry page with yet another order number, and the abandoned
            // order gets a cancel note.
            site.Post(new Dictionary<string, string>(), "clearButton");
            StringAssert.EndsWith(site.Url, "/norvitra/norvitraorder.aspx");
            CollectionAssert.DoesNotContain(new[] { "", next }, OrderNumber(site), "yet another order");
            Assert.AreEqual("99 CSR Cancel Action", CheckoutRulesTests.Row("SELECT o.[orderStatusID], n.[note] FROM [CSK_Store_Order] o "
                + "JOIN [CSK_Store_OrderNote] n ON n.[orderID] = o.[orderID] WHERE o.[orderNumber] = @p", next));
        }

        static string OrderNumber(SiteClient site)
        {
            // Returns an empty string when the page shows no order number, and the checks above
            // treat that as a failure.
            return Regex.Match(site.Html, "class=\"orderNumber\">([^<]+)<").Groups[1].Value;
        }
    }
}
