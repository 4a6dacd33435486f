/*
 * SubSonic list of Category records; the class adds no members.
 */
using SubSonic;

namespace Commerce.Common
{
    public class CategoryCollection : ActiveList<Category, CategoryCollection>
    {
    }
}
