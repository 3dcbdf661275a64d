namespace EF.DAL
{
    public class Repository<T> : IRepository<T> where T : class, new()
    {
        private BlogContext context = new BlogContext();

        public T Create()
        {
            return new T();
        }

        /// <summary>
        /// Adds the entity with all that it reaches, so a category's new articles are saved with it.
        /// </summary>
        public T Insert(T entity)
        {
            this.context.Set<T>().Add(entity);
            this.context.SaveChanges();
            return entity;
        }

        public T Update(T entity)
        {
            this.context.Set<T>().Update(entity);
            this.context.SaveChanges();
            return entity;
        }

        public void Delete(T entity)
        {
            this.context.Set<T>().Remove(entity);
            this.context.SaveChanges();
        }
    }
}
