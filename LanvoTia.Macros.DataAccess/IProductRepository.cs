/*
 * Declares one repository call returning CSK_Store_Product entities for a category id.
 */
using System.Collections.Generic;

namespace LanvoTia.Macros.DataAccess
{
    public interface IProductRepository
    {
        IList<CSK_Store_Product> GetProductsByDate(int categoryId);
    }
}
