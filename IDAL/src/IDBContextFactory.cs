/*
 * Hands out an Entity Framework DbContext selected by a string key.
 */
using System.Data.Entity;

namespace IDAL
{
    public interface IDBContextFactory
    {
        DbContext GetDbContext(string type);
    }
}
