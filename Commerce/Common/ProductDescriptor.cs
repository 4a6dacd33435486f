/*
 * Maps one CSK_Store_ProductDescriptor row to read-only properties through SubSonic's
 * ActiveRecord. ProductController.Deep loads a product's descriptors through
 * ProductDescriptorCollection, filtered by ProductID and ordered by ListOrder.
 */
using SubSonic;

namespace Commerce.Common
{
    /// <summary>A titled text about a product (CSK_Store_ProductDescriptor); a bulleted one has one bullet per line.</summary>
    public class ProductDescriptor : ActiveRecord<ProductDescriptor>
    {
        /// <summary>
        /// The table's name and its columns; the getters read values by these same column names.
        /// </summary>
        public static readonly TableSchema.Table Schema = new TableSchema.Table("CSK_Store_ProductDescriptor", Columns.DescriptorID,
            Columns.ProductID, Columns.Title, Columns.Descriptor, Columns.IsBulletedList, Columns.ListOrder);

        public ProductDescriptor() : base(Schema)
        {
        }

        public int DescriptorID { get { return GetColumnValue<int>(Columns.DescriptorID); } }
        public int ProductID { get { return GetColumnValue<int>(Columns.ProductID); } }
        public string Title { get { return GetColumnValue<string>(Columns.Title); } }
        public string Descriptor { get { return GetColumnValue<string>(Columns.Descriptor); } }
        public bool IsBulletedList { get { return GetColumnValue<bool>(Columns.IsBulletedList); } }
        public int ListOrder { get { return GetColumnValue<int>(Columns.ListOrder); } }

        /// <summary>
        /// Database column names, also used by ProductController's Where and OrderByAsc; each
        /// constant must match its column in the table.
        /// </summary>
        public struct Columns
        {
            public const string DescriptorID = "descriptorID";
            public const string ProductID = "productID";
            public const string Title = "title";
            public const string Descriptor = "descriptor";
            public const string IsBulletedList = "isBulletedList";
            public const string ListOrder = "listOrder";
        }
    }
}
