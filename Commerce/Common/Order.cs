/*
 * Maps CSK_Store_Order to a SubSonic ActiveRecord and adds values computed from its lines. Items
 * loads the OrderItem rows with this order's id once and caches them in items. Every total, weight
 * and size method, as well as ItemsToString and OrderTotal, walks that cached list, so lines
 * changed in the database after the first read are not seen by this instance. The addresses and
 * card details are plain properties held in memory only. OrderTotal adds the subtotal computed
 * from the lines, not the stored SubTotalAmount column.
 */
using System;
using System.Text;
using System.Web;
using SubSonic;

namespace Commerce.Common
{
    /// <summary>
    /// An order (CSK_Store_Order); while its status is NotProcessed it is the shopper's cart. Items are its lines;
    /// ShippingAddress and BillingAddress are the addresses of the checkout in progress, not columns.
    /// </summary>
    public class Order : ActiveRecord<Order>
    {
        /// <summary>
        /// The four audit columns at the end are given by name and have no properties here.
        /// </summary>
        public static readonly TableSchema.Table Schema = new TableSchema.Table("CSK_Store_Order", Columns.OrderID, Columns.OrderGUID,
            Columns.OrderNumber, Columns.OrderDate, Columns.OrderStatusID, Columns.UserName, Columns.Email, Columns.FirstName,
            Columns.LastName, Columns.ShippingMethod, Columns.SubTotalAmount, Columns.ShippingAmount, Columns.HandlingAmount,
            Columns.TaxAmount, Columns.TaxRate, Columns.DiscountAmount, Columns.SpecialInstructions, Columns.ShipToAddress,
            Columns.BillToAddress, Columns.UserIP, "createdOn", "createdBy", "modifiedOn", "modifiedBy");

        /// <summary>
        /// Cache behind Items; it stays null until Items is first read.
        /// </summary>
        OrderItemCollection items;

        public Order() : base(Schema)
        {
        }

        public Order(object keyID) : base(Schema)
        {
            // LoadByKey fills the columns from the row with this key.
            LoadByKey(keyID);
        }

        /// <summary>
        /// Read-only, because the id comes from the database key.
        /// </summary>
        public int OrderID { get { return GetColumnValue<int>(Columns.OrderID); } }
        public string OrderGUID { get { return GetColumnValue<string>(Columns.OrderGUID); } set { SetColumnValue(Columns.OrderGUID, value); } }
        public string OrderNumber { get { return GetColumnValue<string>(Columns.OrderNumber); } set { SetColumnValue(Columns.OrderNumber, value); } }
        public DateTime OrderDate { get { return GetColumnValue<DateTime>(Columns.OrderDate); } set { SetColumnValue(Columns.OrderDate, value); } }
        public int OrderStatusID { get { return GetColumnValue<int>(Columns.OrderStatusID); } set { SetColumnValue(Columns.OrderStatusID, value); } }
        public string UserName { get { return GetColumnValue<string>(Columns.UserName); } set { SetColumnValue(Columns.UserName, value); } }
        public string Email { get { return GetColumnValue<string>(Columns.Email); } set { SetColumnValue(Columns.Email, value); } }
        public string FirstName { get { return GetColumnValue<string>(Columns.FirstName); } set { SetColumnValue(Columns.FirstName, value); } }
        public string LastName { get { return GetColumnValue<string>(Columns.LastName); } set { SetColumnValue(Columns.LastName, value); } }
        public string ShippingMethod { get { return GetColumnValue<string>(Columns.ShippingMethod); } set { SetColumnValue(Columns.ShippingMethod, value); } }
        /// <summary>
        /// This is the stored column. CalculateSubTotal sums the current lines, and the two can
        /// differ.
        /// </summary>
        public decimal SubTotalAmount { get { return GetColumnValue<decimal>(Columns.SubTotalAmount); } set { SetColumnValue(Columns.SubTotalAmount, value); } }
        public decimal ShippingAmount { get { return GetColumnValue<decimal>(Columns.ShippingAmount); } set { SetColumnValue(Columns.ShippingAmount, value); } }
        public decimal HandlingAmount { get { return GetColumnValue<decimal>(Columns.HandlingAmount); } set { SetColumnValue(Columns.HandlingAmount, value); } }
        public decimal TaxAmount { get { return GetColumnValue<decimal>(Columns.TaxAmount); } set { SetColumnValue(Columns.TaxAmount, value); } }
        public decimal TaxRate { get { return GetColumnValue<decimal>(Columns.TaxRate); } set { SetColumnValue(Columns.TaxRate, value); } }
        public decimal DiscountAmount { get { return GetColumnValue<decimal>(Columns.DiscountAmount); } set { SetColumnValue(Columns.DiscountAmount, value); } }
        public string SpecialInstructions { get { return GetColumnValue<string>(Columns.SpecialInstructions); } set { SetColumnValue(Columns.SpecialInstructions, value); } }
        public string ShipToAddress { get { return GetColumnValue<string>(Columns.ShipToAddress); } set { SetColumnValue(Columns.ShipToAddress, value); } }
        public string BillToAddress { get { return GetColumnValue<string>(Columns.BillToAddress); } set { SetColumnValue(Columns.BillToAddress, value); } }
        public string UserIP { get { return GetColumnValue<string>(Columns.UserIP); } set { SetColumnValue(Columns.UserIP, value); } }

        public Address ShippingAddress { get; set; }
        public Address BillingAddress { get; set; }

        /// <summary>The card of the checkout in progress, for the payment provider (not columns either).</summary>
        public string CreditCardNumber { get; set; }
        /// <summary>
        /// The expiry month and year are held as given; no range is checked in this class.
        /// </summary>
        public int CreditCardExpireMonth { get; set; }
        public int CreditCardExpireYear { get; set; }
        public string CreditCardSecurityNumber { get; set; }
        public CreditCardType CreditCardType { get; set; }

        /// <summary>The order's lines, read once (none while the order is new).</summary>
        public OrderItemCollection Items
        {
            get
            {
                // A new order has no id yet, so it gets an empty list instead of a query. The list
                // stays cached afterwards, even after the order is saved, so lines written by
                // other code are not picked up.
                if (items == null)
                    items = IsNew ? new OrderItemCollection() : new OrderItemCollection().Where(OrderItem.Columns.OrderID, OrderID).Load();
                return items;
            }
        }

        /// <summary>What the customer pays: the lines, shipping, handling and tax, less the discount.</summary>
        public decimal OrderTotal
        {
            // Example: lines of 2 x 10.00 and 1 x 5.50 make 25.50. With shipping 4.00, handling
            // 1.00, tax 2.00 and discount 3.00, the total is 29.50.
            get { return CalculateSubTotal() + ShippingAmount + HandlingAmount + TaxAmount - DiscountAmount; }
        }

        public decimal CalculateSubTotal()
        {
            decimal subTotal = 0;
            // LineTotal is PricePaid times Quantity, so the sum uses the prices paid, not the
            // product's current price; no lines give 0.
            foreach (OrderItem item in Items)
                subTotal += item.LineTotal;
            return subTotal;
        }

        public decimal GetItemsWeight()
        {
            decimal weight = 0;
            // Each unit counts once: 3 units weighing 0.5 add 1.5.
            foreach (OrderItem item in Items)
                weight += item.Weight * item.Quantity;
            return weight;
        }

        /// <summary>The width of the package: every item side by side.</summary>
        public decimal GetTotalWidth()
        {
            decimal width = 0;
            // Quantity multiplies width too: lines of 2 x 4 wide and 1 x 6 wide give 14.
            foreach (OrderItem item in Items)
                width += item.Width * item.Quantity;
            return width;
        }

        /// <summary>The height of the package: every item stacked.</summary>
        public decimal GetTotalHeight()
        {
            decimal height = 0;
            // Example: 3 units 2 high stack to 6.
            foreach (OrderItem item in Items)
                height += item.Height * item.Quantity;
            return height;
        }

        /// <summary>The length of the package: the longest item.</summary>
        public decimal GetMaxLength()
        {
            decimal length = 0;
            // Quantity is ignored here; only the single longest item counts, and an order with no
            // lines gives 0.
            foreach (OrderItem item in Items)
                length = Math.Max(length, item.Length);
            return length;
        }

        /// <summary>The lines as an HTML table (product, quantity, price, line total), with rows for the subtotal,
        /// shipping, tax and total when withTotals is set.</summary>
        public string ItemsToString(bool withTotals)
        {
            // The header row comes first, then one row per line in Items order.
            var html = new StringBuilder("<table class=\"orderItems\"><tr><th>Product</th><th>Quantity</th><th>Price</th><th>Total</th></tr>");
            // The product name is HTML-encoded; prices use the currency format of the current
            // culture.
            foreach (OrderItem item in Items)
                html.AppendFormat("<tr><td>{0}</td><td>{1}</td><td>{2:c}</td><td>{3:c}</td></tr>",
                    HttpUtility.HtmlEncode(item.ProductName), item.Quantity, item.PricePaid, item.LineTotal);
            // The totals rows show the computed subtotal and OrderTotal. Handling and discount
            // have no row of their own but are included in the total.
            if (withTotals)
                html.AppendFormat("<tr><td colspan=\"3\">Subtotal</td><td>{0:c}</td></tr><tr><td colspan=\"3\">Shipping</td><td>{1:c}</td></tr>"
                    + "<tr><td colspan=\"3\">Tax</td><td>{2:c}</td></tr><tr><td colspan=\"3\">Total</td><td>{3:c}</td></tr>",
                    CalculateSubTotal(), ShippingAmount, TaxAmount, OrderTotal);
            return html.Append("</table>").ToString();
        }

        /// <summary>The lines with their totals, for the multi-page checkout.</summary>
        public string mcOrderItemsTable()
        {
            return ItemsToString(true);
        }

        /// <summary>
        /// Schema and the properties refer to these constants, so each column name is kept only
        /// here.
        /// </summary>
        public struct Columns
        {
            public const string OrderID = "orderID";
            public const string OrderGUID = "orderGUID";
            public const string OrderNumber = "orderNumber";
            public const string OrderDate = "orderDate";
            public const string OrderStatusID = "orderStatusID";
            public const string UserName = "userName";
            public const string Email = "email";
            public const string FirstName = "firstName";
            public const string LastName = "lastName";
            public const string ShippingMethod = "shippingMethod";
            public const string SubTotalAmount = "subTotalAmount";
            public const string ShippingAmount = "shippingAmount";
            public const string HandlingAmount = "handlingAmount";
            public const string TaxAmount = "taxAmount";
            public const string TaxRate = "taxRate";
            public const string DiscountAmount = "discountAmount";
            public const string SpecialInstructions = "specialInstructions";
            public const string ShipToAddress = "shipToAddress";
            public const string BillToAddress = "billToAddress";
            public const string UserIP = "userIP";
        }
    }
}
