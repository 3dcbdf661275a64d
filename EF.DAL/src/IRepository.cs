/*
 * Contract to make an entity, then insert, update or delete it.
 */
namespace EF.DAL
{
    public interface IRepository<T>
    {
        T Create();

        T Insert(T entity);

        T Update(T entity);

        void Delete(T entity);
    }
}
