using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq.Expressions;

namespace IDAL
{
    public class InterfaceDAL
    {
    }

    /// <summary>
    /// 泛型接口
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public interface IBaseDAL<T> where T : class
    {
        //添加
        void ADD(T model);
        //删除
        void Del(T model);
        //删除 根据条件删除
        void DelByWhere(Expression<Func<T, bool>> delwhere);
        #region 修改
        /// <summary>
        /// 修改：新增实体中将为空的属性值改为null；
        /// </summary>
        /// <param name="model">实体</param>
        /// <param name="whereLambda">条件表达式</param>
        /// <param name="isAll">是否修改所有属性；true：所有属性納入考虑范围；false:有条件的范围内屬性測量;可选</param>
        /// <param name="ModifiedProNames">属性名称数组</param>
        void ModifyIsNullADD(T model, Expression<Func<T, bool>> whereLambda, bool isAll = false, params string[] ModifiedProNames);//先删除后添加
        void Modify(T model, params string[] ProNames);
        void Modify(T model, Expression<Func<T, bool>> whereLambda, params string[] ModifiedProNames);
        #endregion
        #region 查询
        List<T> GetListByWhere(Expression<Func<T, bool>> whereLambda);
        List<T> GetListByWhere<K>(Expression<Func<T, bool>> whereLambda, Expression<Func<T, K>> orderLambda);

        List<T> GetPageList<K>(int pageIndex, int pageSize, Expression<Func<T, bool>> whereLambda, Expression<Func<T, K>> orderLambda);
        List<T> GetPagedList<K>(int pageIndex, int pageSize, ref  int rowCount, Expression<Func<T, bool>> whereLambda, Expression<Func<T, K>> orderBy, Boolean isAsc = true);
        #endregion
        int ExcuteSql(string strSql, params object[] paras);
        List<T> ExecProcedure<T>(string functionName, params System.Data.Objects.ObjectParameter[] parameter) where T : class, new();//执行存储过程
    }
}
