/*
 * Maps CSK_Store_Product to a SubSonic ActiveRecord that can be loaded by key, or by the value of
 * any one column through LoadByParam. OurPrice is the only column property with a setter, so a
 * loaded product's price can be changed in memory, as OrderController.AddItem does with a
 * promotion price before the product goes into the cart. Quantity, ShippingEstimate and
 * Descriptors live only on the instance and are never read from the table.
 */
using System;
using SubSonic;

namespace Commerce.Common
{
    /// <summary>
    /// A product of the store (CSK_Store_Product). DefaultImage is the Umbraco media id of its picture. Quantity (how many
    /// go into the cart), ShippingEstimate and Descriptors are not columns: ProductController.GetProductDeep fills the last two.
    /// </summary>
    public class Product : ActiveRecord<Product>
    {
        /// <summary>
        /// Weight and the three dimensions are stored alongside a DimensionUnit column; the class
        /// does no unit conversion.
        /// </summary>
        public static readonly TableSchema.Table Schema = new TableSchema.Table("CSK_Store_Product", Columns.ProductID, Columns.ProductGUID,
            Columns.Sku, Columns.ProductName, Columns.ShortDescription, Columns.OurPrice, Columns.RetailPrice, Columns.Weight, Columns.Length,
            Columns.Height, Columns.Width, Columns.DimensionUnit, Columns.ShipEstimateID, Columns.DefaultImage);

        public Product() : base(Schema)
        {
        }

        public Product(object keyID) : base(Schema)
        {
            // LoadByKey fills the columns from the row with this key.
            LoadByKey(keyID);
        }

        /// <summary>
        /// LoadByParam loads the row where the named column holds the value, for example
        /// Columns.Sku with a SKU string. Pass a name from Columns so it matches Schema.
        /// </summary>
        public Product(string columnName, object columnValue) : base(Schema)
        {
            LoadByParam(columnName, columnValue);
        }

        public int ProductID { get { return GetColumnValue<int>(Columns.ProductID); } }
        public Guid ProductGUID { get { return GetColumnValue<Guid>(Columns.ProductGUID); } }
        public string Sku { get { return GetColumnValue<string>(Columns.Sku); } }
        public string ProductName { get { return GetColumnValue<string>(Columns.ProductName); } }
        public string ShortDescription { get { return GetColumnValue<string>(Columns.ShortDescription); } }
        /// <summary>
        /// This is the only settable column property; setting it changes the price this instance
        /// carries from then on.
        /// </summary>
        public decimal OurPrice { get { return GetColumnValue<decimal>(Columns.OurPrice); } set { SetColumnValue(Columns.OurPrice, value); } }
        public decimal RetailPrice { get { return GetColumnValue<decimal>(Columns.RetailPrice); } }
        public decimal Weight { get { return GetColumnValue<decimal>(Columns.Weight); } }
        public decimal Length { get { return GetColumnValue<decimal>(Columns.Length); } }
        public decimal Height { get { return GetColumnValue<decimal>(Columns.Height); } }
        public decimal Width { get { return GetColumnValue<decimal>(Columns.Width); } }
        public string DimensionUnit { get { return GetColumnValue<string>(Columns.DimensionUnit); } }
        public int ShipEstimateID { get { return GetColumnValue<int>(Columns.ShipEstimateID); } }
        public string DefaultImage { get { return GetColumnValue<string>(Columns.DefaultImage); } }

        /// <summary>
        /// Defaults to 0 and is not loaded from the table. AddItem adds this amount to an existing
        /// line, so a product left at 0 adds nothing.
        /// </summary>
        public int Quantity { get; set; }
        public string ShippingEstimate { get; set; }
        public ProductDescriptorCollection Descriptors { get; set; }

        /// <summary>
        /// Schema and the properties refer to these constants, so each column name is kept only
        /// here.
        /// </summary>
        public struct Columns
        {
            public const string ProductID = "productID";
            public const string ProductGUID = "productGUID";
            public const string Sku = "sku";
            public const string ProductName = "productName";
            public const string ShortDescription = "shortDescription";
            public const string OurPrice = "ourPrice";
            public const string RetailPrice = "retailPrice";
            public const string Weight = "weight";
            public const string Length = "length";
            public const string Height = "height";
            public const string Width = "width";
            public const string DimensionUnit = "dimensionUnit";
            public const string ShipEstimateID = "shipEstimateID";
            public const string DefaultImage = "defaultImage";
        }
    }
}
