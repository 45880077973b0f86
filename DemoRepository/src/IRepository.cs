/*
 * Contract for storing entities of type T keyed by E, with single and batch insert and update.
 */
using System.Collections.Generic;

namespace DemoRepository
{
    public interface IRepository<T, E>
    {
        void Insert(IEnumerable<T> entities);
        bool Insert(T entity);
        bool Delete(E id);
        bool Update(T entity);
        void Update(IEnumerable<T> entities);
        T GetById(E id);
    }
}
