/*
 * Supplies IDBSession instances, the entry point to the entity repositories.
 */
namespace IDAL
{
    public interface IDBSessionFactory
    {
        IDBSession GetDBSession();
    }
}
