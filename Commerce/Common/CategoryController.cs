using System;
using System.Data;
using SubSonic;

namespace Commerce.Common
{
    public class CategoryController
    {
        /// <summary>The category page of the category with the name (compared without regard to case, as SQL Server's default collation does).</summary>
        public static DataSet GetPageByName(string categoryName)
        {
            return GetPage("LOWER([categoryName]) = LOWER(@category)", categoryName);
        }

        public static DataSet GetPageByID(int categoryID)
        {
            return GetPage("[categoryID] = @category", categoryID);
        }

        public static DataSet GetPageByGUID(string categoryGUID)
        {
            return GetPage("[categoryGUID] = @category", new Guid(categoryGUID));
        }

        /// <summary>
        /// A category's page, or null when no category matches. Table 0: the category; 1: its sub-categories; 2: the makers
        /// of its products; 3: its featured products; 4: its products (not deleted, in their order in the category), with
        /// imageFile holding the Umbraco media id of the product's picture.
        /// </summary>
        static DataSet GetPage(string condition, object category)
        {
            string categoryID = "(SELECT [categoryID] FROM [CSK_Store_Category] WHERE " + condition + ")";
            string products = " FROM [CSK_Store_Product] p INNER JOIN [CSK_Store_Product_Category_Map] m ON m.[productID] = p.[productID]"
                + " WHERE m.[categoryID] = " + categoryID + " AND p.[isDeleted] = 'false'";
            DataSet ds = DataService.GetDataSet(new QueryCommand(
                "SELECT * FROM [CSK_Store_Category] WHERE " + condition + ";"
                + " SELECT * FROM [CSK_Store_Category] WHERE [parentID] = " + categoryID + " ORDER BY [listOrder];"
                + " SELECT DISTINCT mf.[manufacturerID], mf.[manufacturer] FROM [CSK_Store_Manufacturer] mf WHERE mf.[manufacturerID] IN"
                + " (SELECT p.[manufacturerID]" + products + ");"
                + " SELECT p.[productID], p.[productName]" + products + " AND m.[isFeatured] = 'true' ORDER BY m.[listOrder];"
                + " SELECT p.[productID], p.[productGUID], p.[sku], p.[productName], p.[shortDescription], p.[ourPrice], p.[retailPrice],"
                + " p.[defaultImage] AS [imageFile]" + products + " ORDER BY m.[listOrder]")
                .AddParameter("category", category));
            return ds.Tables[0].Rows.Count == 0 ? null : ds;
        }
    }
}
