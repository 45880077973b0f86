/*
 * Extends the IBatisNet ISqlMapper with two helpers: one renders the SQL a mapped statement would
 * produce for a parameter object without running it, the other runs a list query whose parameter
 * list may exceed ParamterMaximum by sending it in batches and concatenating the results.
 */
using IBatisNet.DataMapper;
using IBatisNet.DataMapper.MappedStatements;
using IBatisNet.DataMapper.Scope;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Alnovo.MyBatis
{
    public static class ISqlMapperExtension
    {
        /// <summary>
        /// Batch size used by QueryForList; it is public and mutable, so changing it affects every
        /// later call.
        /// </summary>
        public static int ParamterMaximum = 2100;

        /// <summary>
        /// 获取运行时Sql
        /// </summary>
        /// <param name="mapper"></param>
        /// <param name="statementName"></param>
        /// <param name="paramObject"></param>
        /// <returns></returns>
        public static string GetRunTimeSql(this ISqlMapper mapper, string statementName, object paramObject)
        {
            IMappedStatement mappedStatement = mapper.GetMappedStatement(statementName);

            // GetRequestScope reads LocalSession, so a session must exist first; one opened here is closed again.
            using (mapper.IsSessionStarted ? null : mapper.OpenConnection())
            {
                RequestScope requestScope = mappedStatement.Statement.Sql.GetRequestScope(mappedStatement, paramObject, mapper.LocalSession);

                // Only the prepared SQL text is returned; the statement itself is never executed.
                return requestScope.PreparedStatement.PreparedSql;
            }
        }

        /// <summary>
        /// 查询集合
        /// </summary>
        /// <typeparam name="P"></typeparam>
        /// <param name="mapper"></param>
        /// <param name="statementName">语句名</param>
        /// <param name="parameters">参数集</param>
        /// <returns></returns>
        public static IList<T> QueryForList<T, P>(this ISqlMapper mapper, string statementName, IList<P> parameters)
        {
            if (parameters.Count <= ParamterMaximum)
            {
                return mapper.QueryForList<T>(statementName, parameters);
            }

            // Duplicates are removed only once the list is over the limit, keeping
            // first-occurrence order; a list of 2100 or fewer items is passed through unchanged,
            // duplicates included.
            parameters = parameters.Distinct().ToArray();

            if (parameters.Count <= ParamterMaximum)
            {
                return mapper.QueryForList<T>(statementName, parameters);
            }

            var page = new List<P>();

            var result = new List<T>();

            // Example with a limit of 2100 and 4500 distinct items: two full batches of 2100 are
            // flushed inside the loop and the last 300 after it, giving three queries whose
            // results are appended in batch order.
            for (int i = 0; i < parameters.Count; i++)
            {
                page.Add(parameters[i]);
                if (page.Count == ParamterMaximum)
                {
                    result.AddRange(mapper.QueryForList<T>(statementName, page));
                    page.Clear();
                }
            }
            if (page.Count > 0)
            {
                result.AddRange(mapper.QueryForList<T>(statementName, page));
            }

            return result;
        }
    }
}
