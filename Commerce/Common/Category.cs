/*
 * Maps the CSK_Store_Category table to a read-only SubSonic ActiveRecord. Schema lists three
 * columns by the names in Columns, and each property reads its column through GetColumnValue.
 */
using System;
using SubSonic;

namespace Commerce.Common
{
    /// <summary>A category of the store (CSK_Store_Category).</summary>
    public class Category : ActiveRecord<Category>
    {
        public static readonly TableSchema.Table Schema = new TableSchema.Table("CSK_Store_Category", Columns.CategoryID, Columns.CategoryGUID, Columns.CategoryName);

        public Category() : base(Schema)
        {
        }

        public int CategoryID { get { return GetColumnValue<int>(Columns.CategoryID); } }
        public Guid CategoryGUID { get { return GetColumnValue<Guid>(Columns.CategoryGUID); } }
        public string CategoryName { get { return GetColumnValue<string>(Columns.CategoryName); } }

        /// <summary>
        /// Schema and the properties both use these constants, so renaming a column means changing
        /// only its constant here.
        /// </summary>
        public struct Columns
        {
            public const string CategoryID = "categoryID";
            public const string CategoryGUID = "categoryGUID";
            public const string CategoryName = "categoryName";
        }
    }
}
