/*
 * Forwards blog article create, insert, update and delete calls to one IRepository<BlogArticle>
 * fixed at construction, returning its results unchanged.
 */
using EF.Model;
using EF.DAL;

namespace EF.BLL
{
    public class BlogArticleService
    {
        private IRepository<BlogArticle> repository = null;

        /// <summary>
        /// Accepts any repository; it must not be null, since every method dereferences it
        /// unchecked.
        /// </summary>
        public BlogArticleService(IRepository<BlogArticle> repository)
        {
            this.repository = repository;
        }

        /// <summary>
        /// Without an argument, a BlogArticleRepository is built instead.
        /// </summary>
        public BlogArticleService()
        {
            this.repository = new BlogArticleRepository();
        }

        public BlogArticle Create()
        {
            return repository.Create();
        }

        public BlogArticle Insert(BlogArticle entity)
        {
            return repository.Insert(entity);
        }

        public BlogArticle Update(BlogArticle entity)
        {
            return repository.Update(entity);
        }

        public void Delete(BlogArticle entity)
        {
            repository.Delete(entity);
        }
    }
}
