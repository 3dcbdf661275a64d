/*
 * Blog article storage; creation, insertion, update and deletion all inherited.
 */
using EF.Model;

namespace EF.DAL
{
    public class BlogArticleRepository : Repository<BlogArticle>
    {
    }
}
