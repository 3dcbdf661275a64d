/*
 * Category entity: a name plus its articles.
 */
using System.Collections.Generic;

namespace EF.Model
{
    public class BlogCategory
    {
        public BlogCategory()
        {
            // Starts empty so new categories can take articles straight away.
            this.BlogArticle = new List<BlogArticle>();
        }

        public int Id { get; set; }

        public string CateName { get; set; }

        public ICollection<BlogArticle> BlogArticle { get; set; }
    }
}
