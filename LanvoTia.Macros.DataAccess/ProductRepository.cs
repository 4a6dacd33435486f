/*
 * Returns the products mapped to one category, newest first, by joining the category map to the
 * products on product ID.
 */
using System.Collections.Generic;
using System.Linq;

namespace LanvoTia.Macros.DataAccess
{
    public class ProductRepository : IProductRepository
    {
        public IList<CSK_Store_Product> GetProductsByDate(int categoryId)
        {
            lanvotiaEntities db = new lanvotiaEntities();
            // ToList runs the query here, so the caller gets a list; a category with no mapped
            // rows yields an empty list.
            return (from map in db.CSK_Store_Product_Category_Map
                    join product in db.CSK_Store_Product on map.productID equals product.productID
                    where map.categoryID == categoryId
                    orderby product.createdOn descending
                    select product).ToList();
        }
    }
}
