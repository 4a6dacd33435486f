/*
 * Builds an Order in memory with two lines and fixed charges, then checks the totals and package
 * dimensions it derives, with no database or site involved.
 */
using Commerce.Common;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace ShopTests
{
    /// <summary>An order's totals and package size, from its lines.</summary>
    [TestClass]
    public class OrderTotalsTests
    {
        [TestMethod]
        public void TotalsAndPackageComeFromTheLines()
        {
            var order = new Order();
            order.Items.Add(Line(2, 19.95m, 0.25m, 4m, 1m, 2m));
            order.Items.Add(Line(1, 224.10m, 0.5m, 6m, 1.5m, 4m));
            order.ShippingAmount = 12m;
            order.HandlingAmount = 1m;
            order.TaxAmount = 21.78m;
            order.DiscountAmount = 5m;

            // 2 × 19.95 = 39.90.
            Assert.AreEqual(39.90m, order.Items[0].LineTotal);
            // 39.90 + 224.10 = 264.00.
            Assert.AreEqual(264.00m, order.CalculateSubTotal());
            // 264.00 + 12 shipping + 1 handling + 21.78 tax − 5 discount = 293.78.
            Assert.AreEqual(293.78m, order.OrderTotal);
            // Weight, height and width scale with quantity: 2 × 0.25 + 0.5 = 1.0, 2 × 1 + 1.5 =
            // 3.5 and 2 × 2 + 4 = 8, while length is the largest single value, 6.
            Assert.AreEqual(1.0m, order.GetItemsWeight());
            Assert.AreEqual(6m, order.GetMaxLength());
            Assert.AreEqual(3.5m, order.GetTotalHeight());
            Assert.AreEqual(8m, order.GetTotalWidth());
        }

        static OrderItem Line(int quantity, decimal price, decimal weight, decimal length, decimal height, decimal width)
        {
            return new OrderItem { Quantity = quantity, PricePaid = price, Weight = weight, Length = length, Height = height, Width = width };
        }
    }
}
