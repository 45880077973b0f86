/*
 * Registers users through UserInfoService and reads them straight from the "RegisterModel" Mongo
 * collection. It also checks that a document inserted raw can be read as RegisterModel, and that
 * MongoRepository fails when no server listens.
 */
using System;
using System.Linq;
using Alnovo.MongoDB;
using DemoDomain;
using DemoRepository;
using DemoServices;
using MongoDB.Bson;
using MongoDB.Driver;
using MongoDB.Driver.Builders;
using Xunit;

namespace Tests
{
    public class UserTests
    {
        [Fact]
        public void CreateUserStoresEachUserInMongo()
        {
            // A Guid suffix makes each run's names unique, since the collection is never cleared.
            var ann = new RegisterModel { UserName = "ann." + Guid.NewGuid().ToString("N"), UserPass = "a1" };
            var bob = new RegisterModel { UserName = "bob." + Guid.NewGuid().ToString("N"), UserPass = "b2" };
            new UserInfoService().CreateUser(ann);
            new UserInfoService().CreateUser(bob);

            MongoUrl url = MongoUrl.Create(AppSetting.Instance.PDCConnectionString);
            var users = new MongoClient(url).GetServer().GetDatabase(url.DatabaseName).GetCollection<RegisterModel>("RegisterModel");
            Assert.Equal("b2", users.FindOne(Query.EQ("UserName", bob.UserName)).UserPass);
            // The Id that CreateUser sets on the model matches the stored one.
            Assert.Equal(ann.Id, users.FindOne(Query.EQ("UserName", ann.UserName)).Id);
            Assert.True(users.FindAll().Count(u => u.UserName == ann.UserName || u.UserName == bob.UserName) == 2);

            string carl = "carl." + Guid.NewGuid().ToString("N");
            // This raw document has a string _id and an extra Nickname field, yet the typed
            // FindOne below still reads it.
            users.Database.GetCollection("RegisterModel").Insert(new BsonDocument { { "_id", carl }, { "UserName", carl }, { "UserPass", "c3" }, { "Nickname", "cy" } });
            Assert.Equal("c3", users.FindOne(Query.EQ("UserName", carl)).UserPass);
        }

        [Fact]
        public void InsertFailsWhenNoServerListens()
        {
            // Port 1 with a 500 ms connect timeout makes the insert fail fast.
            var repository = new MongoRepository<RegisterModel>("mongodb://127.0.0.1:1/AmazonSystem?connectTimeoutMS=500");
            Assert.ThrowsAny<MongoException>(() => repository.Insert(new RegisterModel { UserName = "nobody" }));
        }
    }
}
