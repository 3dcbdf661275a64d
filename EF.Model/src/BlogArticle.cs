/*
 * Blog article entity keyed by Id, holding title and content text.
 */
namespace EF.Model
{
    public class BlogArticle
    {
        public int Id { get; set; }

        public string Title { get; set; }

        public string Content { get; set; }
    }
}
