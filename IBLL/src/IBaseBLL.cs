using System;
using System.Collections.Generic;
using System.Data.Objects;
using System.Linq.Expressions;
using MODEL;

namespace IBLL
{
    #region 依赖注入
    /// <summary>
    /// 公共BLL接口类(需要 依赖注入)
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public interface IBaseBLL<T> 
    {
        /// <summary>
        /// 添加一个实体
        /// </summary>
        /// <param name="model"></param>
        void ADD(T model);

        /// <summary>
        /// 根据 实体里面的主键 删除
        /// </summary>
        /// <param name="model"></param>
        void Del(T model);

        /// <summary>
        /// 根据 条件 删除
        /// </summary>
        /// <param name="delwhere"></param>
        void DelByWhere(Expression<Func<T, bool>> delwhere);

        /// <summary>
        /// 修改一个实体
        /// </summary>
        /// <param name="model"></param>
        void Modify(T model, params string[] ProNames);

        /// <summary>
        /// 根据 条件对 部分字段 进行修改
        /// </summary>
        /// <param name="model">要改成什么-model </param>
        /// <param name="whereLambda">要改哪些-Lambda表达式</param>
        /// <param name="ModifiedProNames">要修的属性</param>
        void Modify(T model, Expression<Func<T, bool>> whereLambda, params string[] ModifiedProNames);

        /// <summary>
        /// 根据 条件修改，为空的全部加新的，不为空的进行选择字段添加！
        /// </summary>
        /// <param name="model"></param>
        /// <param name="whereLambda"></param>
        /// <param name="isAll">是否修改全部，为空的加，不为空的根据第四个参数是否为空判断是否修改</param>
        /// <param name="ModifiedProNames"></param>
        void ModifyIsNullADD(T model, Expression<Func<T, bool>> whereLambda, bool isAll=false, params string[] ModifiedProNames);

        /// <summary>
        /// 根据 条件查询 
        /// </summary>
        /// <param name="whereLambda">Lambda表达式：条件</param>
        /// <returns>列表</returns>
        List<T> GetListByWhere(Expression<Func<T, bool>> whereLambda);

        /// <summary>
        /// 根据 条件查询，并排序
        /// </summary>
        /// <param name="whereLambda">Lambda表达式：条件</param>
        /// <param name="orderLambda">Lambda表达式：排序</param>
        /// <returns>列表</returns>
        List<T> GetListByWhere<K>(Expression<Func<T, bool>> whereLambda, Expression<Func<T, K>> orderLambda);

        /// <summary>
        /// 查询分页
        /// </summary>
        ///<param name="pageIndex">分页页数</param>
        ///<param name="pageSize">每页条数</param>
        /// <param name="whereLambda">Lambda表达式：条件</param>
        /// <param name="orderLambda">Lambda表达式：排序</param>
        /// <returns>列表</returns>
        List<T> GetPageList<K>(int pageIndex, int pageSize, Expression<Func<T, bool>> whereLambda,Expression<Func<T, K>> orderLambda);

        /// <summary>
        /// 分页方法
        /// </summary>
        /// <typeparam name="K"></typeparam>
        /// <param name="pageIndex">页码：从第几页开始</param>
        /// <param name="pageSize">每页的记录数</param>
        /// <param name="rowCount">总记录数</param>
        /// <param name="whereLambda">查询条件</param>
        /// <param name="orderBy">排序条件</param>
        /// <param name="isAsc">排序方式,默认是升序排列</param>
        /// <returns>返回一个List<T>集合</returns>
        List<T> GetPagedList<K>(int pageIndex, int pageSize, ref int rowCount, Expression<Func<T, bool>> whereLambda, Expression<Func<T, K>> orderBy, bool isAsc = true);

        /// <summary>
        /// 执行存储过程，增删改的适合用
        /// </summary>
        /// <param name="strSql">语句</param>
        /// <param name="paras">语句参数</param>
        /// <returns>执行存储过程后返回的结果</returns>
        int ExcuteSql(string strSql, params object[] paras);

        /// <summary>
        /// 执行存储过程，查询的时候用
        /// </summary>
        /// <typeparam name="T0">返回的类型</typeparam>
        /// <param name="functionName">存储过程名字</param>
        /// <param name="parameter">存储过程的参数</param>
        /// <returns>返回后的结果</returns>
        List<T0> ExecProcedure<T0>(string functionName, params ObjectParameter[] parameter);
    }
    #endregion
}
