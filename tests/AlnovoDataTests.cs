using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Security.Permissions;
using System.ServiceModel;
using Alnovo.Caching;
using Alnovo.Caching.Internal;
using Alnovo.Configuration;
using Alnovo.Containers;
using Alnovo.Data.Dao;
using Alnovo.Events;
using Alnovo.MyBatis;
using Alnovo.Security;
using Alnovo.Security.Permissions;
using Alnovo.Security.Rules;
using IBatisNet.DataMapper;
using Microsoft.Practices.Unity;
using MySql.Data.MySqlClient;
using Xunit;

namespace Tests
{
    /// <summary>Runs SQL on the test database that setup.sh prepares.</summary>
    public static class Db
    {
        /// <summary>
        /// Each Execute opens its own connection from this string, so its statements run outside
        /// any session that Transaction&lt;EmployeeDao&gt; holds open.
        /// </summary>
        public const string ConnectionString = "server=127.0.0.1;port=3307;database=ADSystem;uid=adsystem;pwd=adsystem;charset=utf8mb4;SslMode=None";

        public static void Execute(string sql, params object[] values)
        {
            using (var connection = new MySqlConnection(ConnectionString))
            using (var command = new MySqlCommand(sql, connection))
            {
                // Values bind in order as @p0, @p1 and so on, and one name may appear in several
                // statements of the same string, as AddEmployee does with @p0.
                for (int i = 0; i < values.Length; i++) command.Parameters.AddWithValue("@p" + i, values[i]);
                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Earlier rows for the name are deleted first, so a test can be rerun; each employee gets
        /// the Language profile zh-CN and one EmployeeRule row per uri, none when no uri is given.
        /// </summary>
        public static void AddEmployee(string name, params string[] uris)
        {
            Execute("DELETE FROM EmployeeRule WHERE EmployeeName = @p0; DELETE FROM EmployeeProfile WHERE EmployeeName = @p0; DELETE FROM Employee WHERE Name = @p0", name);
            Execute("INSERT INTO Employee (Name) VALUES (@p0); INSERT INTO EmployeeProfile (EmployeeName, Name, Value) VALUES (@p0, 'Language', 'zh-CN')", name);
            foreach (string uri in uris) Execute("INSERT INTO EmployeeRule (EmployeeName, Uri) VALUES (@p0, @p1)", name, uri);
        }
    }

    [ServiceContract]
    public interface IPing { [OperationContract] void Ping(); }

    public class AlnovoSecurityTests : IDisposable
    {
        /// <summary>
        /// xUnit disposes the class after each test, and clearing the employee here keeps one
        /// test's employee from granting permissions in the next test on the same thread.
        /// </summary>
        public void Dispose()
        {
            ApplicationContext.GetContext().SetEmployee(null);
        }

        [Fact]
        public void MembershipReadsEmployeesAndRulesThenServesThemFromTheCache()
        {
            Db.AddEmployee("membership.ann", "/Client/Home/Index", "/Client/Home/Login");
            var provider = new SqlAlnovoMembershipProvider();
            Employee employee = provider.GetEmployee("membership.ann");
            Assert.Equal("zh-CN", employee.ProfilesDict[EmployeeProfile.Name_Language]);
            Assert.True(employee.HasPermission("/Client/Home/Login"));
            Assert.Equal(new[] { "/Client/Home/Index", "/Client/Home/Login" }, provider.FindRules("membership.ann").Select(r => r.Uri).OrderBy(u => u));

            // The rows are gone from the database, so the answers that follow can only come from
            // what the first reads cached.
            Db.Execute("DELETE FROM EmployeeRule WHERE EmployeeName = 'membership.ann'; DELETE FROM Employee WHERE Name = 'membership.ann'");
            // Assert.Same on a second provider instance shows that the cache is shared across
            // providers, not held by the instance.
            Assert.Same(employee, new SqlAlnovoMembershipProvider().GetEmployee("membership.ann"));
            Assert.Equal(2, provider.FindRules("membership.ann").Count);
            // With false the provider goes back to the database, which now has neither the
            // employee nor its rules.
            Assert.Null(provider.GetEmployee("membership.ann", false));
            Assert.Empty(provider.FindRules("membership.ann", false));
        }

        [Fact]
        public void ThreadPermissionProviderAnswersFromTheEmployeeOnTheContext()
        {
            // With no employee on the context, the manager denies the uri.
            Assert.False(UriPermissionProviderManager.HasPermission("/Client/Home/Index"));
            ApplicationContext.GetContext().SetEmployee(new Employee { Name = "bo", Rules = new[] { new Rule { Uri = "/Client/Home/Index" } } });
            Assert.True(UriPermissionProviderManager.HasPermission("/Client/Home/Index"));
            // The fresh provider reads the same context employee, whose one rule does not cover
            // /Client/Home/Admin.
            Assert.False(new ThreadPermissionProvider().HasPermission("/Client/Home/Admin"));
            Assert.Single(ApplicationContext.GetContext().Rules);
        }

        [Fact]
        public void WcfContextKeepsDataPerOperation()
        {
            ApplicationContext.GetContext().SetData("k", "thread");
            // No operation is ever called, so nothing has to listen on port 1; the channel exists
            // only to open an OperationContextScope.
            var factory = new ChannelFactory<IPing>(new BasicHttpBinding(), new EndpointAddress("http://127.0.0.1:1/ping"));
            using (new OperationContextScope((IContextChannel)factory.CreateChannel()))
            {
                Assert.IsType<WCFApplicationContext>(ApplicationContext.GetContext());
                // Data set on the thread context is not visible to the per-operation context.
                Assert.Null(ApplicationContext.GetContext().GetData("k"));
                ApplicationContext.GetContext().SetData("k", "operation");
                Assert.Equal("operation", ApplicationContext.GetContext().GetData("k"));
            }
            using (new OperationContextScope((IContextChannel)factory.CreateChannel()))
            {
                // A second scope starts with empty data, so the value set in the first scope does
                // not carry over.
                Assert.Null(ApplicationContext.GetContext().GetData("k"));
            }
            // Once the scope ends, the thread context and its value come back.
            Assert.Equal("thread", ApplicationContext.GetContext().GetData("k"));
        }

        [Fact]
        public void DeclarativeAttributeBuildsItsPermission()
        {
            Assert.Equal("/Client/Home/Index", ((UriPermission)new Alnovo.Security.Permissions.UriPermissionAttribute(SecurityAction.Demand, "/Client/Home/Index").CreatePermission()).Uri);
            // Without a uri the permission is empty; the test expects it to be a subset of any
            // other permission.
            var none = (UriPermission)new Alnovo.Security.Permissions.UriPermissionAttribute(SecurityAction.Demand).CreatePermission();
            Assert.Null(none.Uri);
            Assert.True(none.IsSubsetOf(new UriPermission("/x")));
            // Demand throws because Dispose left no employee on the context, so no rule allows /x.
            Assert.Throws<System.Security.SecurityException>(() => new UriPermission("/x").Demand());
            var all = new Alnovo.Security.Permissions.UriPermissionAttribute(SecurityAction.Demand) { Unrestricted = true }.CreatePermission();
            Assert.True(new UriPermission("/x").IsSubsetOf(all));
        }
    }

    public class AlnovoCachingTests
    {
        [Fact]
        public void SectionEntriesComeFromTheConfigFile()
        {
            // The mapped file is the test assembly's own config file, which sits beside the dll.
            var map = new ExeConfigurationFileMap { ExeConfigFilename = typeof(AlnovoCachingTests).Assembly.Location + ".config" };
            var section = (AlnovoSection)ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None).GetSection("alnovo");
            // The config is expected to hold exactly the Employee and Rules entries.
            Assert.Equal(2, section.Caching.Count);
            var employee = section.Caching["Employee"];
            Assert.Equal("Alnovo.Security", employee.RegionName);
            Assert.Equal(10, employee.AbsoluteExpiration);
            Assert.Equal(0, employee.SlidingExpiration);
            Assert.True(employee.IsAbsoluteExpiration);
            Assert.False(section.Caching["Rules"].IsAbsoluteExpiration);
        }

        [Fact]
        public void CacheBoxStoresByTypeRegionAndKeysUntilExpiry()
        {
            var box = new MemoryCacheBox();
            // The value goes in as the first argument and comes back from Get with the same type,
            // region and key.
            box.Set<Employee>("ann", "region", "a");
            Assert.Equal("ann", box.Get<Employee>("region", "a"));
            // The type argument is part of the key, so the same region and key under Rule misses.
            Assert.Null(box.Get<Rule>("region", "a"));
            Assert.Null(box.Get<Employee>("other", "a"));

            box.Set<Rule>(new CacheItem("r", new[] { "b" }, "region", TimeSpan.FromMinutes(1)));
            Assert.Equal("r", box.Get<Rule>("region", "b"));
            // An absolute expiry one second in the past makes the entry unreadable at once.
            box.Set<Rule>(new CacheItem("old", new[] { "c" }, "region", DateTimeOffset.UtcNow.AddSeconds(-1)));
            Assert.Null(box.Get<Rule>("region", "c"));

            Assert.True(new CacheItem("x", new[] { "k" }).AbsoluteExpirationSpecial);
            var sliding = new CacheItem("x", new[] { "k" }, "r", TimeSpan.FromSeconds(5));
            Assert.True(sliding.SlidingExpirationSpecial);
            Assert.False(sliding.AbsoluteExpirationSpecial);
        }
    }

    public class AlnovoEventsTests
    {
        public class Audit : IConsumer<string> { public void HandleEvent(string eventMessage) { } }
        public class Mail : IConsumer<string> { public void HandleEvent(string eventMessage) { } }

        [Fact]
        public void SubscriptionServiceReturnsTheRegisteredConsumers()
        {
            // Module.Init is run first so that Container.Instance holds its registrations before
            // the named consumers are added.
            new Alnovo.Modules.Module().Init(Container.Instance);
            Container.Instance.UnityContainer.RegisterType<IConsumer<string>, Audit>("audit").RegisterType<IConsumer<string>, Mail>("mail");
            // Both named registrations for IConsumer<string> come back, while int has none.
            IList<IConsumer<string>> consumers = new SubscriptionService().GetSubscriptions<string>();
            Assert.Equal(2, consumers.Count);
            Assert.Contains(consumers, c => c is Mail);
            Assert.Empty(new SubscriptionService().GetSubscriptions<int>());
        }
    }

    public class AlnovoMyBatisTests
    {
        [Fact]
        public void QueryForListBatchesAndReturnsEveryRow()
        {
            foreach (string name in new[] { "batch.a", "batch.b", "batch.c" }) Db.AddEmployee(name);
            ISqlMapper mapper = MyBatisMapperManager.GetMapper("SqlMap.config");
            Assert.Same(mapper, new EmployeeDao().Writer);
            // ParamterMaximum is static, so the old value is saved and restored in finally to keep
            // other tests unaffected.
            int maximum = ISqlMapperExtension.ParamterMaximum;
            try
            {
                ISqlMapperExtension.ParamterMaximum = 2;
                // Five names with a maximum of 2 cannot fit one batch; the repeated batch.a and
                // the absent name are expected to yield each of the three rows once.
                IList<string> names = mapper.QueryForList<string, string>("Employee.FindByNames", new[] { "batch.a", "batch.b", "batch.a", "batch.c", "missing" });
                Assert.Equal(new[] { "batch.a", "batch.b", "batch.c" }, names.OrderBy(n => n));
            }
            finally
            {
                ISqlMapperExtension.ParamterMaximum = maximum;
            }
            // The returned SQL keeps the @p0 placeholder rather than the value.
            Assert.Equal("SELECT Name FROM Employee WHERE Name = @p0", mapper.GetRunTimeSql("Employee.Get", "batch.a"));
            // GetRunTimeSql outside a transaction is expected to leave no session open.
            Assert.False(mapper.IsSessionStarted);
            using (var transaction = new Transaction<EmployeeDao>())
            {
                ISqlMapSession session = mapper.LocalSession;
                mapper.GetRunTimeSql("Employee.Get", "batch.a");
                // Inside the transaction, GetRunTimeSql reuses the open session instead of
                // replacing it.
                Assert.Same(session, mapper.LocalSession);
                transaction.Complete();
            }
        }

        private static void InSession(ISqlMapper mapper, string sql)
        {
            // The command borrows the session's connection and transaction, so its statement
            // commits or rolls back with the Transaction, unlike Db.Execute.
            using (var command = mapper.LocalSession.Connection.CreateCommand())
            {
                command.Transaction = mapper.LocalSession.Transaction;
                command.CommandText = sql;
                command.ExecuteNonQuery();
            }
        }

        [Fact]
        public void TransactionOpensOneSessionPerThread()
        {
            ISqlMapper mapper = new EmployeeDao().Writer;
            using (var outer = new Transaction<EmployeeDao>())
            {
                ISqlMapSession session = mapper.LocalSession;
                Assert.NotNull(session.Transaction);
                // The inner transaction joins the outer session rather than opening a second one.
                using (var inner = new Transaction<EmployeeDao>())
                {
                    Assert.Same(session, mapper.LocalSession);
                    inner.Complete();
                }
                // Completing the inner transaction does not end the session; only the outer one
                // does.
                Assert.True(mapper.IsSessionStarted);
                // Clearing tx.ann through Db.Execute, outside the transaction, lets the test rerun
                // after an earlier run left the row behind.
                Db.Execute("DELETE FROM Employee WHERE Name = 'tx.ann'");
                InSession(mapper, "INSERT INTO Employee (Name) VALUES ('tx.ann')");
                outer.Complete();
            }
            Assert.False(mapper.IsSessionStarted);
            Assert.NotNull(new EmployeeDao().Get("tx.ann"));

            // This transaction is never completed, so the delete is rolled back when it is
            // disposed.
            using (new Transaction<EmployeeDao>())
            {
                InSession(mapper, "DELETE FROM Employee WHERE Name = 'tx.ann'");
            }
            Assert.False(mapper.IsSessionStarted);
            // The row survives the rollback, which is why a later run has to remove it at the
            // start.
            Assert.NotNull(new EmployeeDao().Get("tx.ann"));
        }
    }
}
