/*
 * Walks a new shopper from checkout2 to checkout4 with SiteClient. Each test starts from
 * ShopperAtStepTwo, which buys the BOOK-POCKET product and opens checkout2. Results are checked in
 * the HTML and, through the shopper and order cookies, in the database: the profile row for saved
 * addresses, and the order, transaction and integration address rows for the placed order. Rows
 * and Scalar return query results as space-joined strings, using @p as the only parameter.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace ShopTests
{
    /// <summary>The multi-page checkout over HTTP, as a new shopper with the pocket guide ($9.99) in the cart:
    /// addresses (checkout2), shipping and card (checkout3), the placed order (checkout4).</summary>
    [TestClass]
    public class MultiPageCheckoutScreenTests
    {
        [TestMethod]
        public void StepTwoKeepsTheAddressesInTheProfileAndShowsTheTax()
        {
            var site = ShopperAtStepTwo();
            // Only shipping fields are posted, so the profile check below depends on billing being
            // copied from them.
            site.Post(ShipTo("Jo", "CA"), eventTarget: "checkout$shippingContinue");     // billing left empty

            StringAssert.EndsWith(site.Url, "/checkout3.aspx");
            StringAssert.Contains(site.Html, "Tax</td><td>$0.82</td>");                   // CA 8.25%
            // The profile is looked up by the shopperID cookie, the same value the cart queries
            // use as the user name.
            string profile = Scalar("SELECT [PropertyValuesString] FROM [aspnet_Profile] WHERE [UserName] = @p", site.Cookie("shopperID"));
            // Singleline lets each match span the XML between first name and city; two matches
            // mean two stored addresses.
            Assert.AreEqual(2, Regex.Matches(profile, "<FirstName>Jo</FirstName>.*?<City>San Francisco</City>", RegexOptions.Singleline).Count, "shipping, and billing copied from it");
        }

        [TestMethod]
        public void StepThreeTotalsTheShippingChoiceAndPlacesTheOrderByCard()
        {
            var site = ShopperAtStepTwo();
            site.Post(ShipTo("Al", "CA"), eventTarget: "checkout$shippingContinue");
            // Each choice's value is its rate, so the posted value is the amount added to the
            // running total.
            CollectionAssert.AreEqual(new[] { "5.22 Ground: $5.22", "12.55 2nd Day Air: $12.55", "25.88 Next Day Air: $25.88" }, ShippingChoices(site.Html));
            StringAssert.Contains(site.Html, "class=\"runningTotal\">$10.81<");              // none chosen yet: 9.99 + 0.82 tax

            site.Post(new Dictionary<string, string> { { "radShipChoices", "12.55" } });  // the list posts back when changed
            StringAssert.Contains(site.Html, "class=\"runningTotal\">$23.36<");              // 9.99 + 12.55 + 0.82

            // The card number is posted with spaces, and the expiry year is always next year, so
            // the card cannot read as expired.
            site.Post(new Dictionary<string, string> { { "txtCCNumber", "4111 1111 1111 1111" }, { "ddlExpMonth", "12" },
                { "ddlExpYear", (DateTime.Now.Year + 1).ToString() }, { "txtCCAuthCode", "123" } }, eventTarget: "checkout$completeCheckout");
            StringAssert.EndsWith(site.Url, "/checkout4.aspx");
            // The orderId cookie from the placed order keys every database check below.
            string orderId = site.Cookie("orderId");
            // The receipt's order number must equal the one stored for that order ID.
            StringAssert.Contains(site.Html, "class=\"orderNumber\">" + Scalar("SELECT [orderNumber] FROM [CSK_Store_Order] WHERE [orderID] = @p", orderId) + "<");
            StringAssert.Contains(site.Html, "2nd Day Air: $12.55");
            Assert.AreNotEqual("9999", Scalar("SELECT [orderStatusID] FROM [CSK_Store_Order] WHERE [orderID] = @p", orderId), "no longer the cart");
            // Exactly one transaction row means the card was charged once.
            Assert.AreEqual(1, Rows("SELECT [transactionID] FROM [CSK_Store_Transaction] WHERE [orderID] = @p", orderId).Length, "the payment");
            // useIntegrator is on in Web.config: the order's addresses for the integrator
            CollectionAssert.AreEqual(new[] { "BILL Al San Francisco CA", "SHIP Al San Francisco CA" },
                Rows("SELECT [addressType], [firstName], [city], [state] FROM [IntegrationAddress] WHERE [orderId] = @p ORDER BY [addressType]", orderId));
        }

        /// <summary>A new shopper who bought the pocket guide, on checkout2.</summary>
        static SiteClient ShopperAtStepTwo()
        {
            // Each call makes a new client, so each test gets its own shopper and a cart holding
            // only this one line.
            var site = new SiteClient();
            site.Get("product.aspx?p=BOOK-POCKET");
            site.Post(new Dictionary<string, string>(), "ImageButton2");                  // buy now
            site.Get("checkout2.aspx");
            return site;
        }

        /// <summary>The shipping address fields: San Francisco 94105 in the given state, a new email address.</summary>
        static Dictionary<string, string> ShipTo(string firstName, string state)
        {
            // A fresh GUID email keeps every run's address distinct.
            var fields = new Dictionary<string, string> { { "txtFirst", firstName }, { "txtLast", "Buyer" }, { "txtAddress1", "1 Market St" },
                { "txtCity", "San Francisco" }, { "stateCode", state }, { "txtZip", "94105" }, { "txtEmail", Guid.NewGuid().ToString("N") + "@example.com" } };
            // Keys get the ShipAddressEntry$ prefix that the address fields carry in the posted
            // form.
            return fields.ToDictionary(f => "ShipAddressEntry$" + f.Key, f => f.Value);
        }

        /// <summary>Each shipping choice as "value text".</summary>
        static string[] ShippingChoices(string html)
        {
            // Pairs each radShipChoices input's value with the text of the label directly after
            // it; a label that does not immediately follow its input is missed.
            return Regex.Matches(html, "name=\"[^\"]*radShipChoices\" value=\"([^\"]*)\"[^>]*/><label[^>]*>([^<]*)<")
                .Cast<Match>().Select(m => m.Groups[1].Value + " " + m.Groups[2].Value).ToArray();
        }

        static string Scalar(string sql, string p)
        {
            // Returns the first row joined with spaces, or null when the query returns nothing.
            return Rows(sql, p).FirstOrDefault();
        }

        /// <summary>Each row of the store query (its parameter @p), its values joined by spaces.</summary>
        static string[] Rows(string sql, string p)
        {
            var rows = new List<string>();
            using (var connection = new SqlConnection(Site.StoreConnectionString))
            using (var command = new SqlCommand(sql, connection))
            {
                // The query's only parameter is @p, passed as a string.
                command.Parameters.AddWithValue("@p", p);
                connection.Open();
                // A NULL column becomes an empty string via Convert.ToString.
                using (var reader = command.ExecuteReader())
                    while (reader.Read())
                        rows.Add(string.Join(" ", Enumerable.Range(0, reader.FieldCount).Select(i => Convert.ToString(reader[i]))));
            }
            return rows.ToArray();
        }
    }
}
