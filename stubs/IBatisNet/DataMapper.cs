// Stand-in for IBatisNet's DataMapper, which no package registry serves: a small working replacement
// with only the members this project calls. It reads a sqlMap config and its statement maps, runs a
// statement's SQL on MySQL/MariaDB through ADO.NET with the values as parameters (#name#, #value#, and
// <iterate> over a list with #[]#), maps columns to properties by name, and keeps one session per
// thread or web request.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using IBatisNet.DataMapper.MappedStatements;
using IBatisNet.DataMapper.Scope;
using IBatisNet.DataMapper.SessionStore;
using MySql.Data.MySqlClient;

namespace IBatisNet.Common
{
    /// <summary>Where the sqlMap config says the database is.</summary>
    public class DataSource
    {
        public string ConnectionString { get; set; }
    }
}

namespace IBatisNet.DataMapper
{
    public interface ISqlMapSession : IDisposable
    {
        IDbConnection Connection { get; }
        IDbTransaction Transaction { get; }
        void Complete();
    }

    public interface ISqlMapper
    {
        string Id { get; }
        ISessionStore SessionStore { get; set; }
        ISqlMapSession LocalSession { get; }
        bool IsSessionStarted { get; }
        ISqlMapSession OpenConnection();
        ISqlMapSession BeginTransaction();
        ISqlMapSession BeginTransaction(IsolationLevel isolationLevel);
        IMappedStatement GetMappedStatement(string id);
        IList<T> QueryForList<T>(string statementName, object parameterObject);
        T QueryForObject<T>(string statementName, object parameterObject);
    }

    public class SqlMapSession : ISqlMapSession
    {
        private readonly SqlMapper mapper;
        private bool completed;

        public SqlMapSession(SqlMapper mapper, IsolationLevel? isolationLevel)
        {
            this.mapper = mapper;
            // Always opens a MySqlConnection, whereas IBatisNet creates the connection through the
            // ADO.NET provider named in its providers configuration.
            Connection = new MySqlConnection(mapper.DataSource.ConnectionString);
            Connection.Open();
            if (isolationLevel.HasValue)
            {
                Transaction = Connection.BeginTransaction(isolationLevel.Value);
            }
        }

        public IDbConnection Connection { get; private set; }
        public IDbTransaction Transaction { get; private set; }

        public void Complete()
        {
            if (Transaction != null)
            {
                Transaction.Commit();
            }
            completed = true;
            Dispose();
        }

        public void Dispose()
        {
            if (Connection == null)
            {
                return;
            }
            if (Transaction != null && !completed)
            {
                Transaction.Rollback();
            }
            Connection.Dispose();
            Connection = null;
            mapper.SessionStore.Dispose();
        }
    }

    public class SqlMapper : ISqlMapper
    {
        private readonly IDictionary<string, IMappedStatement> statements;

        public SqlMapper(string id, Common.DataSource dataSource, IDictionary<string, IMappedStatement> statements)
        {
            Id = id;
            DataSource = dataSource;
            this.statements = statements;
            SessionStore = new HybridWebThreadSessionStore(id);
        }

        public string Id { get; private set; }
        public Common.DataSource DataSource { get; private set; }
        public ISessionStore SessionStore { get; set; }
        public ISqlMapSession LocalSession { get { return SessionStore.LocalSession; } }
        public bool IsSessionStarted { get { return LocalSession != null; } }

        public ISqlMapSession OpenConnection()
        {
            return Open(null);
        }

        public ISqlMapSession BeginTransaction()
        {
            return Open(IsolationLevel.ReadCommitted);
        }

        public ISqlMapSession BeginTransaction(IsolationLevel isolationLevel)
        {
            return Open(isolationLevel);
        }

        private ISqlMapSession Open(IsolationLevel? isolationLevel)
        {
            if (IsSessionStarted)
            {
                throw new DataMapperException("A session is already started on this thread.");
            }
            var session = new SqlMapSession(this, isolationLevel);
            SessionStore.Store(session);
            return session;
        }

        public IMappedStatement GetMappedStatement(string id)
        {
            IMappedStatement statement;
            if (!statements.TryGetValue(id, out statement))
            {
                throw new DataMapperException("This SQL map does not contain a MappedStatement named " + id);
            }
            return statement;
        }

        public IList<T> QueryForList<T>(string statementName, object parameterObject)
        {
            var list = new List<T>();
            Run(statementName, parameterObject, command =>
            {
                using (IDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        list.Add(ResultMapper.Map<T>(reader));
                    }
                }
            });
            return list;
        }

        public T QueryForObject<T>(string statementName, object parameterObject)
        {
            return QueryForList<T>(statementName, parameterObject).FirstOrDefault();
        }

        private void Run(string statementName, object parameterObject, Action<IDbCommand> execute)
        {
            IMappedStatement statement = GetMappedStatement(statementName);
            bool ownSession = !IsSessionStarted;
            ISqlMapSession session = ownSession ? OpenConnection() : LocalSession;
            try
            {
                RequestScope scope = statement.Statement.Sql.GetRequestScope(statement, parameterObject, session);
                using (IDbCommand command = session.Connection.CreateCommand())
                {
                    command.Transaction = session.Transaction;
                    command.CommandText = scope.PreparedStatement.PreparedSql;
                    for (int i = 0; i < scope.PreparedStatement.Values.Count; i++)
                    {
                        IDbDataParameter parameter = command.CreateParameter();
                        parameter.ParameterName = "@p" + i;
                        parameter.Value = scope.PreparedStatement.Values[i] ?? DBNull.Value;
                        command.Parameters.Add(parameter);
                    }
                    execute(command);
                }
            }
            finally
            {
                if (ownSession)
                {
                    session.Dispose();
                }
            }
        }
    }

    public class DataMapperException : Exception
    {
        public DataMapperException(string message) : base(message)
        {
        }
    }

    internal static class ResultMapper
    {
        public static T Map<T>(IDataRecord record)
        {
            Type type = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            if (type.IsPrimitive || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime))
            {
                return (T)Convert(record.GetValue(0), type);
            }
            T result = Activator.CreateInstance<T>();
            for (int i = 0; i < record.FieldCount; i++)
            {
                var property = type.GetProperty(record.GetName(i), System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.IgnoreCase);
                if (property != null && property.CanWrite)
                {
                    property.SetValue(result, Convert(record.GetValue(i), property.PropertyType), null);
                }
            }
            return result;
        }

        private static object Convert(object value, Type type)
        {
            if (value == null || value is DBNull)
            {
                return null;
            }
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            return target.IsEnum ? Enum.ToObject(target, value) : System.Convert.ChangeType(value, target);
        }
    }
}

namespace IBatisNet.DataMapper.SessionStore
{
    public interface ISessionStore
    {
        ISqlMapSession LocalSession { get; }
        void Store(ISqlMapSession session);
        void Dispose();
    }

    /// <summary>Keeps the session in the web request's items when there is one, else on the thread.</summary>
    public class HybridWebThreadSessionStore : ISessionStore
    {
        [ThreadStatic]
        private static Dictionary<string, ISqlMapSession> threadSessions;
        private readonly string key;

        public HybridWebThreadSessionStore(string sqlMapperId)
        {
            key = "_IBATIS_LOCAL_SQLMAP_SESSION_" + sqlMapperId;
        }

        public ISqlMapSession LocalSession
        {
            get
            {
                var http = System.Web.HttpContext.Current;
                if (http != null)
                {
                    return http.Items[key] as ISqlMapSession;
                }
                ISqlMapSession session = null;
                if (threadSessions != null)
                {
                    threadSessions.TryGetValue(key, out session);
                }
                return session;
            }
        }

        public void Store(ISqlMapSession session)
        {
            var http = System.Web.HttpContext.Current;
            if (http != null)
            {
                http.Items[key] = session;
                return;
            }
            (threadSessions ?? (threadSessions = new Dictionary<string, ISqlMapSession>()))[key] = session;
        }

        public void Dispose()
        {
            var http = System.Web.HttpContext.Current;
            if (http != null)
            {
                http.Items.Remove(key);
            }
            else if (threadSessions != null)
            {
                threadSessions.Remove(key);
            }
        }
    }
}

namespace IBatisNet.DataMapper.Scope
{
    public class PreparedStatement
    {
        public string PreparedSql { get; set; }
        public IList<object> Values { get; set; }
    }

    public class RequestScope
    {
        public PreparedStatement PreparedStatement { get; set; }
    }
}

namespace IBatisNet.DataMapper.MappedStatements
{
    public interface IMappedStatement
    {
        string Id { get; }
        Statement Statement { get; }
    }

    public class MappedStatement : IMappedStatement
    {
        public MappedStatement(string id, Statement statement)
        {
            Id = id;
            Statement = statement;
        }

        public string Id { get; private set; }
        public Statement Statement { get; private set; }
    }

    public class Statement
    {
        public Statement(Sql sql)
        {
            Sql = sql;
        }

        public Sql Sql { get; private set; }
    }

    /// <summary>A statement's body: text with #name# markers and iterate elements over a list.</summary>
    public class Sql
    {
        private static readonly Regex Marker = new Regex("#([^#]+)#");
        private readonly XElement body;

        public Sql(XElement body)
        {
            this.body = body;
        }

        public RequestScope GetRequestScope(IMappedStatement mappedStatement, object parameterObject, ISqlMapSession session)
        {
            var values = new List<object>();
            var sql = new StringBuilder();
            // Only text and iterate children become SQL here. IBatisNet also evaluates dynamic
            // elements such as dynamic, isNotNull and isEqual, and this stub drops them without an
            // error.
            foreach (XNode node in body.Nodes())
            {
                var element = node as XElement;
                if (node is XText)
                {
                    sql.Append(Bind(((XText)node).Value, parameterObject, null, values));
                }
                else if (element != null && element.Name.LocalName == "iterate")
                {
                    var items = ((IEnumerable)parameterObject).Cast<object>()
                        .Select(item => Bind(element.Value, parameterObject, item, values));
                    sql.Append((string)element.Attribute("open"))
                        .Append(string.Join((string)element.Attribute("conjunction") ?? "", items))
                        .Append((string)element.Attribute("close"));
                }
            }
            return new RequestScope { PreparedStatement = new PreparedStatement { PreparedSql = sql.ToString().Trim(), Values = values } };
        }

        private static string Bind(string text, object parameterObject, object item, List<object> values)
        {
            return Marker.Replace(text, match =>
            {
                string name = match.Groups[1].Value;
                values.Add(name == "[]" ? item : ValueOf(parameterObject, name));
                return "@p" + (values.Count - 1);
            });
        }

        private static object ValueOf(object parameterObject, string name)
        {
            if (parameterObject == null || name == "value" || parameterObject is string || parameterObject.GetType().IsPrimitive)
            {
                return parameterObject;
            }
            var dictionary = parameterObject as IDictionary;
            if (dictionary != null)
            {
                return dictionary[name];
            }
            var property = parameterObject.GetType().GetProperty(name, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.IgnoreCase);
            if (property == null)
            {
                throw new DataMapperException("No property named " + name + " on " + parameterObject.GetType());
            }
            return property.GetValue(parameterObject, null);
        }
    }
}

namespace IBatisNet.DataMapper.Configuration
{
    /// <summary>Builds a mapper from a sqlMap config file: its dataSource and the statement maps it lists.</summary>
    public class DomSqlMapBuilder
    {
        public ISqlMapper Configure(string resource)
        {
            string path = resource.StartsWith("file://") ? resource.Substring("file://".Length) : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, resource);
            XElement config = XElement.Load(path);
            var dataSource = new Common.DataSource
            {
                ConnectionString = (string)config.Descendants().First(e => e.Name.LocalName == "dataSource").Attribute("connectionString")
            };
            var statements = new Dictionary<string, IMappedStatement>();
            foreach (XElement map in config.Descendants().Where(e => e.Name.LocalName == "sqlMap"))
            {
                XElement sqlMap = XElement.Load(Path.Combine(Path.GetDirectoryName(path), (string)map.Attribute("resource")));
                foreach (XElement statement in sqlMap.Descendants().Where(e => e.Attribute("id") != null))
                {
                    string id = (string)statement.Attribute("id");
                    statements[id] = new MappedStatement(id, new Statement(new Sql(statement)));
                }
            }
            return new SqlMapper(Path.GetFileName(path), dataSource, statements);
        }
    }
}
