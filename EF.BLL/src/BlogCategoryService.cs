/*
 * Forwards blog category create, insert, update and delete calls to one IRepository<BlogCategory>
 * fixed at construction, returning its results unchanged.
 */
using EF.Model;
using EF.DAL;

namespace EF.BLL
{
    public class BlogCategoryService
    {
        private IRepository<BlogCategory> repository = null;

        /// <summary>
        /// Accepts any repository; it must not be null, since every method dereferences it
        /// unchecked.
        /// </summary>
        public BlogCategoryService(IRepository<BlogCategory> repository)
        {
            this.repository = repository;
        }

        /// <summary>
        /// Without an argument, a BlogCategoryRepository is built instead.
        /// </summary>
        public BlogCategoryService()
        {
            this.repository = new BlogCategoryRepository();
        }

        public BlogCategory Create()
        {
            return repository.Create();
        }

        public BlogCategory Insert(BlogCategory entity)
        {
            return repository.Insert(entity);
        }

        public BlogCategory Update(BlogCategory entity)
        {
            return repository.Update(entity);
        }

        public void Delete(BlogCategory entity)
        {
            repository.Delete(entity);
        }
    }
}
