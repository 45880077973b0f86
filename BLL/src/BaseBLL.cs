/*
 * Forwards every data operation of a business object to the DAL that its subclass names through
 * idal, with no checks or logic of its own. Each call first reads idal, which in the shown
 * subclasses reads DBSession, which builds a new DBSessionFactory and asks it for a session. No
 * DAL or context is therefore kept on the object. With BaseDAL as the DAL, ExcuteSql and
 * ExecProcedure run SQL straight away, while the other writes only stage changes until the session
 * is saved.
 */
using System;
using System.Collections.Generic;
using System.Data.Objects;
using System.Linq.Expressions;
using DAL;
using IBLL;
using IDAL;

namespace BLL
{
    /// <summary>
    /// 公共业务类：经本线程(请求)的DBSession中对应的DAL操作
    /// </summary>
    public abstract class BaseBLL<T> : IBaseBLL<T> where T : class
    {
        protected IDBSession DBSession
        {
            // A new factory is built on each read, so two reads in one method yield the same
            // session only if the factory returns the same one.
            get { return new DBSessionFactory().GetDBSession(); }
        }

        /// <summary>
        /// DBSession中本实体的DAL
        /// </summary>
        protected abstract IBaseDAL<T> idal { get; }

        public void ADD(T model)
        {
            idal.ADD(model);
        }

        public void Del(T model)
        {
            idal.Del(model);
        }

        public void DelByWhere(Expression<Func<T, bool>> delwhere)
        {
            idal.DelByWhere(delwhere);
        }

        public void Modify(T model, params string[] ProNames)
        {
            idal.Modify(model, ProNames);
        }

        public void Modify(T model, Expression<Func<T, bool>> whereLambda, params string[] ModifiedProNames)
        {
            idal.Modify(model, whereLambda, ModifiedProNames);
        }

        public void ModifyIsNullADD(T model, Expression<Func<T, bool>> whereLambda, bool isAll = false, params string[] ModifiedProNames)
        {
            idal.ModifyIsNullADD(model, whereLambda, isAll, ModifiedProNames);
        }

        public List<T> GetListByWhere(Expression<Func<T, bool>> whereLambda)
        {
            return idal.GetListByWhere(whereLambda);
        }

        public List<T> GetListByWhere<K>(Expression<Func<T, bool>> whereLambda, Expression<Func<T, K>> orderLambda)
        {
            return idal.GetListByWhere(whereLambda, orderLambda);
        }

        public List<T> GetPageList<K>(int pageIndex, int pageSize, Expression<Func<T, bool>> whereLambda, Expression<Func<T, K>> orderLambda)
        {
            return idal.GetPageList(pageIndex, pageSize, whereLambda, orderLambda);
        }

        public List<T> GetPagedList<K>(int pageIndex, int pageSize, ref int rowCount, Expression<Func<T, bool>> whereLambda, Expression<Func<T, K>> orderBy, bool isAsc = true)
        {
            // The DAL fills rowCount with the total number of matches before paging, and ref
            // carries it back to the caller.
            return idal.GetPagedList(pageIndex, pageSize, ref rowCount, whereLambda, orderBy, isAsc);
        }

        public int ExcuteSql(string strSql, params object[] paras)
        {
            return idal.ExcuteSql(strSql, paras);
        }

        /// <summary>
        /// T0须是有无参构造函数的类(DAL的约束)
        /// </summary>
        public List<T0> ExecProcedure<T0>(string functionName, params ObjectParameter[] parameter)
        {
            // Reflection bridges this unconstrained T0 to the DAL's ExecProcedure, which requires
            // class and new(). MakeGenericMethod checks those constraints at run time and throws
            // ArgumentException when T0 fails them. Any exception thrown inside the DAL arrives
            // wrapped in a TargetInvocationException.
            return (List<T0>)typeof(IBaseDAL<T>).GetMethod("ExecProcedure").MakeGenericMethod(typeof(T0)).Invoke(idal, new object[] { functionName, parameter });
        }
    }
}
