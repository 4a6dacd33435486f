/*
 * Drives the cart pages through a SiteClient session and checks the result twice. The rendered
 * HTML is read back by Lines as name, quantity and line total. The store database is read by
 * StoredLines, keyed by the shopperID cookie that the same session carries. Each test starts a new
 * SiteClient, so each gets its own shopper and cart. The steps must run in this order because
 * every post acts on the page that the previous Get or Post left in the client.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace ShopTests
{
    /// <summary>The cart over HTTP: filled from the catalog and the product page, then changed in the cart itself.</summary>
    [TestClass]
    public class CartScreenTests
    {
        [TestMethod]
        public void CartHoldsWhatTheCatalogAndTheProductPageAdd()
        {
            var site = new SiteClient();
            site.Get("product.aspx?p=BOOK-POCKET");
            site.Post(new Dictionary<string, string>(), "ImageButton2");            // buy now: into the empty cart, on to the cart
            StringAssert.EndsWith(site.Url, "/cart.aspx");
            // The buy now post left the client on the cart page, so the catalog is fetched again
            // before each add button is posted.
            site.Get("catalog.aspx?umbPageID=1101");
            site.Post(new Dictionary<string, string>(), "ctl00$addToCart");        // IPhone 3GS
            site.Get("catalog.aspx?umbPageID=1101");
            site.Post(new Dictionary<string, string>(), "ctl01$addToCart");        // Nexus One, 10% off
            site.Get("product.aspx?p=2");
            // Product 2 is the line already added from the catalog, so this quantity of 2 raises
            // that line to 3 instead of adding a second one.
            site.Post(new Dictionary<string, string> { { "ddlQuantity", "2" } }, "ImageButton1");
            site.Get("product.aspx?p=6");
            // The stored lines show that product 6 is the BOOK-POCKET line, and it is still at
            // quantity 1 afterwards.
            site.Post(new Dictionary<string, string>(), "ImageButton2");            // buy now with a full cart adds nothing

            // The third line is 3 × 224.10 = 672.30: the discounted price times the raised
            // quantity.
            CollectionAssert.AreEqual(new[] { "Pocket Guide to Phones 1 $9.99", "IPhone 3GS 1 $199.00", "Nexus One 3 $672.30" }, Lines(site.Html));
            // Cart total: 9.99 + 199.00 + 672.30 = 881.29.
            StringAssert.Contains(site.Html, "$881.29</span>");
            // The BOOK-POCKET line has no picture, so the cart shows the placeholder image, while
            // the catalog line shows its media file.
            StringAssert.Contains(site.Html, "src=\"/images/ProductImages/no_image_available_small.gif\"");
            StringAssert.Contains(site.Html, "src=\"/media/1001/iphone-3gs.svg\"");

            // the lines OrderEntry.Insert wrote, with the quantity raised in place
            CollectionAssert.AreEqual(new[] { "6 1 9.99", "1 1 199.00", "2 3 224.10" }, StoredLines(site.Cookie("shopperID")));
        }

        [TestMethod]
        public void CartUpdatesAQuantityAndRemovesALine()
        {
            // Both adds go through the catalog; the update and remove posts below then act on the
            // cart page those adds leave in the client.
            var site = new SiteClient();
            site.Get("catalog.aspx?umbPageID=1102");
            site.Post(new Dictionary<string, string>(), "ctl00$addToCart");        // Car Charger
            site.Get("catalog.aspx?umbPageID=1102");
            site.Post(new Dictionary<string, string>(), "ctl01$addToCart");        // Leather Case

            // The ctl00 prefix addresses the first cart line: 3 × 19.95 = 59.85.
            site.Post(new Dictionary<string, string> { { "ctl00$qtyEntry", "3" } }, "ctl00$updateButton");
            CollectionAssert.AreEqual(new[] { "Car Charger 3 $59.85", "Leather Case 1 $29.00" }, Lines(site.Html));
            site.Post(new Dictionary<string, string> { { "ctl00$qtyEntry", "" } }, "ctl00$updateButton");          // no number: unchanged
            CollectionAssert.AreEqual(new[] { "Car Charger 3 $59.85", "Leather Case 1 $29.00" }, Lines(site.Html));
            // The total 59.85 + 29.00 = 88.85 confirms that the empty quantity was ignored rather
            // than read as zero.
            StringAssert.Contains(site.Html, "$88.85</span>");

            // ctl01 is the second line; after removing it, the cart total equals the one remaining
            // line.
            site.Post(new Dictionary<string, string>(), "ctl01$removeButton");
            CollectionAssert.AreEqual(new[] { "Car Charger 3 $59.85" }, Lines(site.Html));
            StringAssert.Contains(site.Html, "$59.85</span>");
            // A fresh Get shows that the removal was stored, not just rendered in the post's
            // response.
            site.Get("cart.aspx");
            CollectionAssert.AreEqual(new[] { "Car Charger 3 $59.85" }, Lines(site.Html));
        }

        /// <summary>Each cart line as "name quantity line-total".</summary>
        static string[] Lines(string html)
        {
            // Singleline lets .*? cross line breaks, and the lazy quantifiers stop at the nearest
            // qtyEntry input and lineTotal after each name span. A line whose quantity value is
            // not digits placed before qtyEntry is not matched.
            return Regex.Matches(html, "class=\"name\">([^<]*)<.*?value=\"(\\d+)\"[^>]*qtyEntry\".*?class=\"lineTotal\">([^<]*)<", RegexOptions.Singleline)
                .Cast<Match>().Select(m => m.Groups[1].Value + " " + m.Groups[2].Value + " " + m.Groups[3].Value).ToArray();
        }

        /// <summary>The shopper's cart lines in the store database as "productID quantity pricePaid", in the order written.</summary>
        static string[] StoredLines(string shopper)
        {
            var lines = new List<string>();
            // Joins order items to their order by the shopper's user name, so only this shopper's
            // lines come back. Ordering by orderItemID gives insertion order, which the expected
            // array relies on.
            using (var connection = new SqlConnection(Site.StoreConnectionString))
            using (var command = new SqlCommand("SELECT i.[productID], i.[quantity], i.[pricePaid] FROM [CSK_Store_OrderItem] i"
                + " INNER JOIN [CSK_Store_Order] o ON o.[orderID] = i.[orderID] WHERE o.[userName] = @shopper ORDER BY i.[orderItemID]", connection))
            {
                // The shopper ID is passed as a parameter rather than spliced into the SQL text.
                command.Parameters.AddWithValue("@shopper", shopper);
                connection.Open();
                // Each row becomes "productID quantity pricePaid"; ToString("0.00") makes 224.1
                // read as 224.10.
                using (var reader = command.ExecuteReader())
                    while (reader.Read())
                        lines.Add(reader.GetInt32(0) + " " + reader.GetInt32(1) + " " + reader.GetDecimal(2).ToString("0.00"));
            }
            // A shopper with no order gives an empty array, not null.
            return lines.ToArray();
        }
    }
}
