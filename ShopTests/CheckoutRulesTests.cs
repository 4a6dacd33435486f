/*
 * Calls checkout code in-process rather than over HTTP. Each test body is wrapped in
 * WithTestSettings, so it runs under this test assembly's own .config file. The tests cover
 * shipping options by subtotal, tax by state or zip, the offline card row written for an order,
 * and the log line left by sendtoJDE. Row is public and is shared with the other test classes for
 * one-row reads and updates against the store database.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using Commerce.Common;
using Commerce.Providers;
using dc4Umbraco.tie;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace ShopTests
{
    /// <summary>The checkouts' rules, called in-process with the settings of the test's App.config: shipping options,
    /// tax, keeping a card for offline processing, the JDE call.</summary>
    [TestClass]
    public class CheckoutRulesTests
    {
        [TestMethod]
        public void ShippingIsFreeFrom500ElseAFlatRateAndTheWeightBasedServices()
        {
            WithTestSettings(() =>
            {
                PackageInfo package = new PackageInfo { Weight = 2m, PackagingBuffer = 0.1m };   // 2.2 lb packed
                // A subtotal of exactly 500 qualifies for free shipping, which is then the only
                // option offered.
                Assert.AreEqual("Free Shipping 0", Options(package, 500m, 3));
                // One cent below 500, the flat rate comes first, followed by the weight-based
                // services priced for the packed weight.
                Assert.AreEqual("Flat Rate 7.50, Ground 6.10, 2nd Day Air 14.75, Next Day Air 29.40", Options(package, 499.99m, 3));
            });
        }

        [TestMethod]
        public void TaxByStateAndByZipInPercentAndNoneWhereNoRateIsKept()
        {
            WithTestSettings(() =>
            {
                Assert.AreEqual(8.25m, OrderController.CalculateTax(USState.CA, 100m));
                // 8.25% of 9.99 is 0.824175, which comes back rounded to 0.82.
                Assert.AreEqual(0.82m, OrderController.CalculateTax(USState.CA, 9.99m));
                Assert.AreEqual(8.88m, OrderController.CalculateTax("10001", 100m));
                // A state or zip with no rate kept gives zero tax, not an error.
                Assert.AreEqual(0m, OrderController.CalculateTax(USState.TX, 100m));
                Assert.AreEqual(0m, OrderController.CalculateTax("73301", 100m));
            });
        }

        [TestMethod]
        public void OfflineCCInsertKeepsTheOrdersCard()
        {
            WithTestSettings(() =>
            {
                Order order = new Order { CreditCardNumber = "4111111111111111", CreditCardSecurityNumber = "123", CreditCardExpireMonth = 12, CreditCardExpireYear = 2030 };
                // A random order ID of at least 1000000 keeps reruns from colliding with rows left
                // by earlier runs.
                int orderID = new Random().Next(1000000, int.MaxValue);
                order.SetColumnValue(Order.Columns.OrderID, orderID);

                // Row joins the stored columns with spaces, so the empty security code column
                // shows up as the double space after the card number.
                Commerce.OfflineCC.OfflineCC.Insert(order);

                // the security code is never kept; the salt is the setting's
                Assert.AreEqual("4111111111111111  12 2030 test salt", Row("SELECT [cc], [ccv], [expMonth], [expYear], [ccSalt] FROM [CSK_Store_OfflineCC] WHERE [orderID] = @p", orderID));
            });
        }

        [TestMethod]
        public void SendToJdeRunsWflaunchAndLogsItsResult()
        {
            WithTestSettings(() =>
            {
                // A fresh GUID order number makes the log line identifiable as this run's, even if
                // exceptions.log already holds earlier entries.
                Order order = new Order { OrderNumber = Guid.NewGuid().ToString("N") };
                new tieIntegrator().sendtoJDE(order);
                StringAssert.Contains(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "exceptions.log")),
                    "[Application Exception] System.Exception: " + order.OrderNumber + " - Wflaunch was run with the result -Workflow started: SalesOrderEntry");
            });
        }

        static void WithTestSettings(CrossAppDomainDelegate test)
        {
            // The settings file is the test assembly's path plus .config, the name .NET gives the
            // built App.config.
            Site.WithSettings(typeof(CheckoutRulesTests).Assembly.Location + ".config", test);
        }

        static string Options(PackageInfo package, decimal subtotal, int itemCount)
        {
            // Each option is written as "service rate", and the options are joined with commas in
            // the order GetOptions returns them.
            return string.Join(", ", FulfillmentService.GetOptions(package, subtotal, itemCount).Select(o => o.Service + " " + o.Rate));
        }

        /// <summary>The first row of the store query (its parameter @p), its values joined by spaces.</summary>
        public static string Row(string sql, object p)
        {
            using (var connection = new SqlConnection(Site.StoreConnectionString))
            using (var command = new SqlCommand(sql, connection))
            {
                // Every query passed to Row must use @p as its only parameter.
                command.Parameters.AddWithValue("@p", p);
                connection.Open();
                // Only the first row is read; the result is null when there is no row, and a NULL
                // column becomes an empty string through Convert.ToString.
                using (var reader = command.ExecuteReader())
                    return reader.Read() ? string.Join(" ", Enumerable.Range(0, reader.FieldCount).Select(i => Convert.ToString(reader[i]))) : null;
            }
        }
    }
}
