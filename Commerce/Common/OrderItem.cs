/*
 * Maps CSK_Store_OrderItem to a SubSonic ActiveRecord for one order line, which Order.Items loads
 * and Order's totals and package measures read. The line reads its product name, price paid,
 * weight and dimensions from its own columns rather than from the product. LineTotal multiplies
 * the price paid by the quantity.
 */
using SubSonic;

namespace Commerce.Common
{
    /// <summary>A line of an order (CSK_Store_OrderItem). ImageFile is the Umbraco media id of the product's picture.</summary>
    public class OrderItem : ActiveRecord<OrderItem>
    {
        public static readonly TableSchema.Table Schema = new TableSchema.Table("CSK_Store_OrderItem", Columns.OrderItemID, Columns.OrderID,
            Columns.ProductID, Columns.ProductName, Columns.ImageFile, Columns.Weight, Columns.Length, Columns.Height,
            Columns.Width, Columns.Quantity, Columns.PricePaid,
            "createdOn", "createdBy", "modifiedOn", "modifiedBy");

        public OrderItem() : base(Schema)
        {
        }

        /// <summary>
        /// OrderItemID, OrderID, ProductID and ProductName have only getters, so this class never
        /// sets them; they come from the loaded row.
        /// </summary>
        public int OrderItemID { get { return GetColumnValue<int>(Columns.OrderItemID); } }
        public int OrderID { get { return GetColumnValue<int>(Columns.OrderID); } }
        public int ProductID { get { return GetColumnValue<int>(Columns.ProductID); } }
        public string ProductName { get { return GetColumnValue<string>(Columns.ProductName); } }
        public string ImageFile { get { return GetColumnValue<string>(Columns.ImageFile); } set { SetColumnValue(Columns.ImageFile, value); } }
        /// <summary>
        /// Weight and the three dimensions are per unit; Order multiplies weight, width and height
        /// by Quantity but takes the longest Length alone.
        /// </summary>
        public decimal Weight { get { return GetColumnValue<decimal>(Columns.Weight); } set { SetColumnValue(Columns.Weight, value); } }
        public decimal Length { get { return GetColumnValue<decimal>(Columns.Length); } set { SetColumnValue(Columns.Length, value); } }
        public decimal Height { get { return GetColumnValue<decimal>(Columns.Height); } set { SetColumnValue(Columns.Height, value); } }
        public decimal Width { get { return GetColumnValue<decimal>(Columns.Width); } set { SetColumnValue(Columns.Width, value); } }
        public int Quantity { get { return GetColumnValue<int>(Columns.Quantity); } set { SetColumnValue(Columns.Quantity, value); } }
        public decimal PricePaid { get { return GetColumnValue<decimal>(Columns.PricePaid); } set { SetColumnValue(Columns.PricePaid, value); } }

        /// <summary>
        /// Example: PricePaid 12.50 and Quantity 3 give 37.50; a quantity of 0 gives 0.
        /// </summary>
        public decimal LineTotal
        {
            get { return PricePaid * Quantity; }
        }

        /// <summary>
        /// Schema and the properties refer to these constants, so each column name is kept only
        /// here.
        /// </summary>
        public struct Columns
        {
            public const string OrderItemID = "orderItemID";
            public const string OrderID = "orderID";
            public const string ProductID = "productID";
            public const string ProductName = "productName";
            public const string ImageFile = "imageFile";
            public const string Weight = "weight";
            public const string Length = "length";
            public const string Height = "height";
            public const string Width = "width";
            public const string Quantity = "quantity";
            public const string PricePaid = "pricePaid";
        }
    }
}
