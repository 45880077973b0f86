/*
 * Implements generic data access for one entity type on an Entity Framework DbContext. The context
 * is obtained once, at construction, from DBContextFactory under the name ADSystemEntities. The
 * add, delete and modify methods only change what the context tracks and none calls SaveChanges,
 * so their writes reach the database when the context is saved elsewhere; ExcuteSql and
 * ExecProcedure run at once. Attached makes sure a key is tracked by only one instance.
 * CopyProperties copies named property values from a model onto loaded entities.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using IDAL;

namespace DAL
{
    /// <summary>
    /// 公共数据访问类：在本线程(请求)的DbContext上操作，由DBSession.SaveChanges提交
    /// </summary>
    public class BaseDAL<T> : IBaseDAL<T> where T : class, new()
    {
        protected DbContext db = new DBContextFactory().GetDbContext("ADSystemEntities");

        private ObjectContext Context
        {
            get { return ((IObjectContextAdapter)db).ObjectContext; }
        }

        private EntitySet EntitySet
        {
            get { return Context.CreateObjectSet<T>().EntitySet; }
        }

        /// <summary>
        /// 上下文中与model主键相同的实体；没有时把model附加到上下文
        /// </summary>
        private T Attached(T model)
        {
            ObjectStateEntry tracked;
            // The entity key is built from model's key values and the container-qualified set
            // name. Attaching a second instance whose key is already tracked would make Entity
            // Framework throw, so the tracked entity is returned instead.
            if (Context.ObjectStateManager.TryGetObjectStateEntry(Context.CreateEntityKey(EntitySet.EntityContainer.Name + "." + EntitySet.Name, model), out tracked))
            {
                return (T)tracked.Entity;
            }
            // Attach tracks model as Unchanged, so nothing is written for it unless properties are
            // later marked modified or it is removed.
            db.Set<T>().Attach(model);
            return model;
        }

        public void ADD(T model)
        {
            db.Set<T>().Add(model);
        }

        public void Del(T model)
        {
            db.Set<T>().Remove(Attached(model));
        }

        public void DelByWhere(Expression<Func<T, bool>> delwhere)
        {
            // Every match is loaded into memory and then marked Deleted one by one. When nothing
            // matches, nothing happens.
            foreach (T model in db.Set<T>().Where(delwhere).ToList())
            {
                db.Set<T>().Remove(model);
            }
        }

        /// <summary>
        /// 按条件找到的为空时新增model；否则修改找到的实体：isAll时修改除主键外的所有属性，不然修改ModifiedProNames
        /// </summary>
        public void ModifyIsNullADD(T model, Expression<Func<T, bool>> whereLambda, bool isAll = false, params string[] ModifiedProNames)
        {
            List<T> list = db.Set<T>().Where(whereLambda).ToList();
            if (list.Count == 0)
            {
                ADD(model);
                return;
            }
            if (isAll)
            {
                var keys = EntitySet.ElementType.KeyMembers.Select(k => k.Name);
                // The caller's list is replaced with every public property of T except the key
                // members, navigation properties included, so the matched rows keep their keys.
                ModifiedProNames = typeof(T).GetProperties().Select(p => p.Name).Except(keys).ToArray();
            }
            // Every matched row gets the same values: with three matches, all three take model's
            // value for each named property.
            CopyProperties(model, list, ModifiedProNames);
        }

        /// <summary>
        /// 按主键修改model的ProNames属性(model可以是新建的，只需有主键)
        /// </summary>
        public void Modify(T model, params string[] ProNames)
        {
            T target = Attached(model);
            if (target != model)
            {
                // 同一主键的实体已在上下文中：把属性值改到它上面
                CopyProperties(model, new List<T> { target }, ProNames);
                return;
            }
            DbEntityEntry<T> entry = db.Entry(model);
            foreach (string proName in ProNames)
            {
                // On the Unchanged entry only these columns count as changed, so the saved UPDATE
                // writes them and leaves the other columns alone. A name that is not a property of
                // the entity makes Property throw.
                entry.Property(proName).IsModified = true;
            }
        }

        public void Modify(T model, Expression<Func<T, bool>> whereLambda, params string[] ModifiedProNames)
        {
            CopyProperties(model, db.Set<T>().Where(whereLambda).ToList(), ModifiedProNames);
        }

        private static void CopyProperties(T model, List<T> targets, string[] proNames)
        {
            foreach (string proName in proNames)
            {
                // An unknown name gives a null PropertyInfo, and the next line then throws. Each
                // value is read once and written to every target.
                PropertyInfo property = typeof(T).GetProperty(proName);
                object value = property.GetValue(model, null);
                foreach (T target in targets)
                {
                    property.SetValue(target, value, null);
                }
            }
        }

        public List<T> GetListByWhere(Expression<Func<T, bool>> whereLambda)
        {
            return db.Set<T>().Where(whereLambda).ToList();
        }

        public List<T> GetListByWhere<K>(Expression<Func<T, bool>> whereLambda, Expression<Func<T, K>> orderLambda)
        {
            return db.Set<T>().Where(whereLambda).OrderBy(orderLambda).ToList();
        }

        /// <summary>
        /// pageIndex从1开始
        /// </summary>
        public List<T> GetPageList<K>(int pageIndex, int pageSize, Expression<Func<T, bool>> whereLambda, Expression<Func<T, K>> orderLambda)
        {
            // With pageIndex 3 and pageSize 20, 40 rows are skipped and rows 41 to 60 of the
            // ordered matches are returned. LINQ to Entities needs the ordering before Skip.
            return db.Set<T>().Where(whereLambda).OrderBy(orderLambda).Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
        }

        public List<T> GetPagedList<K>(int pageIndex, int pageSize, ref int rowCount, Expression<Func<T, bool>> whereLambda, Expression<Func<T, K>> orderBy, bool isAsc = true)
        {
            IQueryable<T> query = db.Set<T>().Where(whereLambda);
            // The count is taken before ordering and paging, so rowCount is the total number of
            // matches, not the size of the page.
            rowCount = query.Count();
            query = isAsc ? query.OrderBy(orderBy) : query.OrderByDescending(orderBy);
            return query.Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
        }

        public int ExcuteSql(string strSql, params object[] paras)
        {
            // The statement runs directly on the database, outside the tracked changes, and
            // entities already loaded are not refreshed.
            return db.Database.ExecuteSqlCommand(strSql, paras);
        }

        /// <summary>
        /// CALL functionName(@参数...)，结果按列名映射到T0
        /// </summary>
        public List<T0> ExecProcedure<T0>(string functionName, params System.Data.Objects.ObjectParameter[] parameter) where T0 : class, new()
        {
            object[] values = parameter.Select(p =>
            {
                var dbParameter = db.Database.Connection.CreateCommand().CreateParameter();
                dbParameter.ParameterName = "@" + p.Name;
                dbParameter.Value = p.Value ?? DBNull.Value;
                return (object)dbParameter;
            }).ToArray();
            // Both Select calls walk parameter in the same order, so the names in the text line up
            // with the values. Parameters a and b on proc give CALL proc(@a, @b), and no
            // parameters give CALL proc().
            string sql = "CALL " + functionName + "(" + string.Join(", ", parameter.Select(p => "@" + p.Name)) + ")";
            // Database.SqlQuery maps result columns to T0 properties by name and does not track
            // the returned objects.
            return db.Database.SqlQuery<T0>(sql, values).ToList();
        }
    }
}
