/*
 * Blog category repository whose every operation comes from the generic base.
 */
using EF.Model;

namespace EF.DAL
{
    public class BlogCategoryRepository : Repository<BlogCategory>
    {
    }
}
