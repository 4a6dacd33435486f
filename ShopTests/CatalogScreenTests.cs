/*
 * Fetches catalog-related pages with a SiteClient and checks their HTML with small regex helpers.
 * Options lists a select's option values, Selected returns its selected value, and Images returns
 * the src of each img tag. The picker tests post the editor and macro forms and check that choices
 * survive postbacks and come back from the query string. The catalog and product tests look pages
 * up by name, numeric ID, GUID or SKU. One test changes a product row in the store database and
 * restores it in a finally block, so other tests see the original data.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace ShopTests
{
    /// <summary>The catalog screens over HTTP: the pickers, the catalog, the product page and the feature box.</summary>
    [TestClass]
    public class CatalogScreenTests
    {
        [TestMethod]
        public void PickerDataEditorsListTheStoreAndKeepTheChosenIdsAcrossSaves()
        {
            var site = new SiteClient();
            site.Get("editcontent.aspx");
            // The category list holds the store's three categories and the product list its six
            // products, by ID.
            CollectionAssert.AreEqual(new[] { "1", "2", "3" }, Options(site.Html, "categoryDDL"));
            CollectionAssert.AreEqual(new[] { "1", "2", "3", "4", "5", "6" }, Options(site.Html, "productDDL"));

            // The first save stores category 2 and product 5; the second save posts no picker
            // values at all.
            site.Post(new Dictionary<string, string> { { "categoryDDL", "2" }, { "productDDL", "5" } }, "save");
            site.Post(new Dictionary<string, string>(), "save");
            // After the empty save the stored values are still 2 and 5, and the category list
            // still has three options, so the postback neither cleared the choice nor duplicated
            // the list.
            CollectionAssert.AreEqual(new[] { "2", "5" }, Regex.Matches(site.Html, "class=\"stored\">([^<]*)<").Cast<Match>().Select(m => m.Groups[1].Value).ToArray());
            Assert.AreEqual(3, Options(site.Html, "categoryDDL").Length);

            site.Get("editcontent.aspx?category=3&product=4");                      // a document with ids stored: they show
            // Selected reads the option flagged as selected in each list.
            CollectionAssert.AreEqual(new[] { "3", "4" }, new[] { Selected(site.Html, "categoryDDL"), Selected(site.Html, "productDDL") });
        }

        [TestMethod]
        public void PickerMacrosOfferTheStoreAndHandBackTheChoice()
        {
            var site = new SiteClient();
            site.Get("insertmacro.aspx");
            // Unlike the editors, both macro lists begin with an option whose value is empty,
            // ahead of the store IDs.
            CollectionAssert.AreEqual(new[] { "", "1", "2", "3" }, Options(site.Html, "PropCategory"));
            CollectionAssert.AreEqual(new[] { "", "1", "2", "3", "4", "5", "6" }, Options(site.Html, "productID"));

            site.Post(new Dictionary<string, string> { { "PropCategory", "3" }, { "productID", "6" } }, "insert");
            // The inserted macro tag comes back HTML-encoded in the page, hence &quot; around the
            // values.
            StringAssert.Contains(site.Html, "PropCategory=&quot;3&quot; productID=&quot;6&quot;");

            site.Get("insertmacro.aspx?PropCategory=2&productID=5");                // an existing macro: its values show
            // Posting insert with no fields keeps the values that the query string supplied.
            site.Post(new Dictionary<string, string>(), "insert");
            StringAssert.Contains(site.Html, "PropCategory=&quot;2&quot; productID=&quot;5&quot;");
        }

        [TestMethod]
        public void CatalogShowsACategoryByNameIdOrGuidWithItsProductsAndPictures()
        {
            var site = new SiteClient();
            site.Get("catalog.aspx?umbPageID=1101");   // "Phones"
            StringAssert.Contains(site.Html, ">Phones</span>");
            // Only this category's two media files appear, in catalog order.
            CollectionAssert.AreEqual(new[] { "/media/1001/iphone-3gs.svg", "/media/1002/nexus-one.svg" }, Images(site.Html));

            site.Get("catalog.aspx?umbPageID=1102");   // "2"
            // Product names are read from links whose href carries p=.
            CollectionAssert.AreEqual(new[] { "Car Charger", "Leather Case" }, Regex.Matches(site.Html, "p=[^']*'>([^<]*)</a>").Cast<Match>().Select(m => m.Groups[1].Value).ToArray());

            site.Get("catalog.aspx?umbPageID=1103");   // the Books GUID: the pocket guide has no picture
            StringAssert.Contains(site.Html, "Pocket Guide to Phones");
            // Only one img appears for this category, so a product without a picture renders no
            // img tag at all.
            CollectionAssert.AreEqual(new[] { "/media/1005/mobile-programming.svg" }, Images(site.Html));

            // Row runs the update against the store database; the page must still render the
            // product when its defaultImage has no media behind it.
            CheckoutRulesTests.Row("UPDATE [CSK_Store_Product] SET [defaultImage] = '999' WHERE [sku] = @p", "BOOK-POCKET");   // no such media item
            // The finally block resets defaultImage to NULL even when an assertion fails, because
            // other tests, such as the cart's placeholder image check, depend on the original row.
            try
            {
                site.Get("catalog.aspx?umbPageID=1103");
                StringAssert.Contains(site.Html, "Pocket Guide to Phones");
                // A missing media item is handled like no picture: the page shows the same single
                // image as before.
                CollectionAssert.AreEqual(new[] { "/media/1005/mobile-programming.svg" }, Images(site.Html));
            }
            finally { CheckoutRulesTests.Row("UPDATE [CSK_Store_Product] SET [defaultImage] = NULL WHERE [sku] = @p", "BOOK-POCKET"); }

            site.Get("catalog.aspx?umbPageID=1104");   // "Gadgets", not in the store
            // A category page outside the store renders an empty display name and no add-to-cart
            // buttons instead of failing.
            StringAssert.Contains(site.Html, "<span id=\"catalog1_categoryDisplayName\"></span>");
            Assert.IsFalse(site.Html.Contains("addToCart"));
        }

        [TestMethod]
        public void ProductPageFindsAProductByGuidIdOrSkuWithItsPromotionAndDescriptors()
        {
            var site = new SiteClient();
            // With the GUID form of p, the promoted product shows its list price 249.00 struck out
            // before 249.00 less 10% = 224.10, and its descriptors render as list items in order.
            site.Get("product.aspx?p=b2d0e0f1-0000-4000-8000-000000000002");
            StringAssert.Contains(site.Html, "<del>$249.00</del> <strong>$224.10</strong>");
            StringAssert.Contains(site.Html, "<li>3.7 inch screen</li><li>5 megapixel camera</li><li>Unlocked</li>");

            site.Get("product.aspx?p=1");
            StringAssert.Contains(site.Html, "<h2>IPhone 3GS</h2>");
            StringAssert.Contains(site.Html, "<strong>$199.00</strong>");
            StringAssert.Contains(site.Html, "<p>Phone, headset, USB cable and charger.</p>");

            site.Get("product.aspx?p=LEATHER-CASE");
            StringAssert.Contains(site.Html, "<h2>Leather Case</h2>");
            // A product with no promotion or descriptors renders neither a del element nor any
            // descriptor element.
            Assert.IsFalse(site.Html.Contains("<del>") || site.Html.Contains("class=\"descriptor\""));

            site.Get("product.aspx?p=NO-SUCH-SKU");
            // An unknown SKU yields a message in the page rather than an error.
            StringAssert.Contains(site.Html, "This product is not in the store.");
        }

        [TestMethod]
        public void FeatureBoxShowsThePagesProduct()
        {
            var site = new SiteClient();
            site.Get("feature.aspx?umbPageID=1201");
            // The feature box links to the product page by GUID and shows both the selling price
            // and the list price.
            StringAssert.Contains(site.Html, "<a href=\"product.aspx?p=b2d0e0f1-0000-4000-8000-000000000001\">IPhone 3GS</a>");
            StringAssert.Contains(site.Html, "Our price $199.00, list price $299.00");
        }

        static string[] Options(string html, string select)
        {
            // Finds the select whose name attribute ends with the given text, so ctl00$categoryDDL
            // matches categoryDDL; Singleline lets the option block span lines. If no such select
            // exists, the block is empty and no options are returned.
            string options = Regex.Match(html, "<select[^>]*name=\"[^\"]*" + select + "\"[^>]*>(.*?)</select>", RegexOptions.Singleline).Groups[1].Value;
            // Every value attribute in the block counts, so each option is expected to carry one.
            return Regex.Matches(options, "value=\"([^\"]*)\"").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
        }

        static string Selected(string html, string select)
        {
            string options = Regex.Match(html, "<select[^>]*name=\"[^\"]*" + select + "\"[^>]*>(.*?)</select>", RegexOptions.Singleline).Groups[1].Value;
            // Matches only when selected comes before value in the option tag; otherwise, or when
            // nothing is selected, the result is an empty string.
            return Regex.Match(options, "<option[^>]*selected[^>]*value=\"([^\"]*)\"").Groups[1].Value;
        }

        static string[] Images(string html)
        {
            // Only tags written exactly as <img src="…", with src first, are caught, and they are
            // returned in page order.
            return Regex.Matches(html, "<img src=\"([^\"]*)\"").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
        }
    }
}
