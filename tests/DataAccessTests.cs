/*
 * Drives the data layer through the IBLLSession that the Spring container builds. Entities are
 * added, modified, deleted and queried, and then SaveChanges commits them. Results are read back
 * through a fresh ADSystemEntities context, so they come from the database rather than from the
 * session's tracked entities.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IBLL;
using MODEL;
using Xunit;

namespace Tests
{
    public class DataAccessTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own session from the
        /// Spring object named "BLLSession".
        /// </summary>
        private readonly IBLLSession session = DI.Spring.GetObject<IBLLSession>("BLLSession");

        public DataAccessTests()
        {
            // The three tables are emptied before each test, so counts and Single() calls below
            // see only that test's rows.
            Db.Execute("DELETE FROM Carrier; DELETE FROM ProductInfo; DELETE FROM PaypalFee");
        }

        private static List<string> Names(IEnumerable<Carrier> carriers)
        {
            return carriers.Select(c => c.CarriersName).ToList();
        }

        [Fact]
        public void SessionFromSpringAddsSavesQueriesPagesModifiesAndDeletes()
        {
            session.ICarrier_BLL.ADD(new Carrier { CarriersName = "DHL", IsDel = false });
            session.ICarrier_BLL.ADD(new Carrier { CarriersName = "EMS", IsDel = false });
            session.IProductInfo_BLL.ADD(new ProductInfo { Code = "P1", ProductName = "Pen", ProductPrice = 1.5m });
            session.IProductInfo_BLL.ADD(new ProductInfo { Code = "P2", ProductName = "Ink", ProductPrice = 2m });
            session.IPaypalFee_BLL.ADD(new PaypalFee { CurrencyID = 1, PaypalFeeRate = 0.034m, PaypalExtraFee = 0.3m });
            // SaveChanges returns the affected row count: 2 carriers + 2 products + 1 fee = 5.
            Assert.Equal(5, session.SaveChanges("ADSystemEntities"));

            Assert.Equal(new[] { "DHL", "EMS" }, Names(session.ICarrier_BLL.GetListByWhere(c => c.IsDel == false, c => c.CarriersName)));
            int rowCount = 0;
            // Page 1 of size 1, ordered by Code with the last argument false, gives P2 ("Ink"), so
            // false means descending. rowCount receives the total of matching rows, 2, not the
            // page size.
            Assert.Equal(new[] { "Ink" }, session.IProductInfo_BLL.GetPagedList(1, 1, ref rowCount, p => true, p => p.Code, false).Select(p => p.ProductName));
            Assert.Equal(2, rowCount);

            Carrier dhl = session.ICarrier_BLL.GetListByWhere(c => c.CarriersName == "DHL").Single();
            dhl.CarriersName = "DHL Express";
            // Only the named property, CarriersName, is written back.
            session.ICarrier_BLL.Modify(dhl, "CarriersName");
            session.ICarrier_BLL.DelByWhere(c => c.CarriersName == "EMS");
            session.SaveChanges("ADSystemEntities");
            // The {0} and {1} placeholders take the following arguments, and the call returns the
            // affected row count.
            Assert.Equal(1, session.IObject_BLL.ExcuteSql("UPDATE ProductInfo SET ProductPrice = {0} WHERE Code = {1}", 3m, "P1"));

            using (var fresh = new MODEL.ADSystemEntities())
            {
                Assert.Equal(new[] { "DHL Express" }, Names(fresh.Carriers));
                Assert.Equal(3m, fresh.ProductInfoes.Single(p => p.Code == "P1").ProductPrice);
                // A rate saved as 0.034 reads back as 0.03, so the stored value keeps two decimal
                // places.
                Assert.Equal(0.03m, fresh.PaypalFees.Single().PaypalFeeRate);
            }
        }

        [Fact]
        public void ModifyChangesOnlyTheNamedPropertiesAndModifyIsNullAddAddsWhenNothingMatches()
        {
            // Nothing matches "UPS" yet, so this call adds the carrier.
            session.ICarrier_BLL.ModifyIsNullADD(new Carrier { CarriersName = "UPS", CarriersDesc = "new" }, c => c.CarriersName == "UPS");
            session.SaveChanges("ADSystemEntities");
            int id = session.ICarrier_BLL.GetListByWhere(c => c.CarriersName == "UPS").Single().CarriersID;

            // A carrier built with only its key is updated on CarriersName alone, so "ignored"
            // never reaches CarriersDesc.
            session.ICarrier_BLL.Modify(new Carrier { CarriersID = id, CarriersName = "UPS2", CarriersDesc = "ignored" }, "CarriersName");
            session.SaveChanges("ADSystemEntities");
            // This overload applies the named property to every row the predicate matches, and
            // CreateUser is left null.
            session.ICarrier_BLL.Modify(new Carrier { CarriersDesc = "by where", CreateUser = "ignored" }, c => c.CarriersID == id, "CarriersDesc");
            // The row exists and no third argument is given, so the stored name stays "UPS2", as
            // the asserts below show.
            session.ICarrier_BLL.ModifyIsNullADD(new Carrier { CarriersName = "not applied" }, c => c.CarriersID == id);
            session.SaveChanges("ADSystemEntities");
            using (var fresh = new ADSystemEntities())
            {
                Carrier stored = fresh.Carriers.Single();
                Assert.Equal("UPS2", stored.CarriersName);
                Assert.Equal("by where", stored.CarriersDesc);
                Assert.Null(stored.CreateUser);
            }

            // With true, every property is copied onto the matched row, including the null
            // CarriersDesc, and the key is kept.
            session.ICarrier_BLL.ModifyIsNullADD(new Carrier { CarriersName = "ALL", CarriersDesc = null }, c => c.CarriersID == id, true);
            session.SaveChanges("ADSystemEntities");
            using (var fresh = new ADSystemEntities())
            {
                Carrier stored = fresh.Carriers.Single();
                Assert.Equal(id, stored.CarriersID);
                Assert.Equal("ALL", stored.CarriersName);
                Assert.Null(stored.CarriersDesc);
            }
        }

        [Fact]
        public void PagesCountFromOneAndOrderBothWays()
        {
            foreach (string name in new[] { "A", "B", "C", "D", "E" })
            {
                session.ICarrier_BLL.ADD(new Carrier { CarriersName = name });
            }
            session.SaveChanges("ADSystemEntities");
            // Pages count from 1: with size 2, ascending A–E splits into AB, CD, E, so page 2 is C
            // and D.
            Assert.Equal(new[] { "C", "D" }, Names(session.ICarrier_BLL.GetPageList(2, 2, c => true, c => c.CarriersName)));
            int rowCount = 0;
            // Descending gives ED, CB, A, so page 3 holds only "A", and rowCount is the 5 rows the
            // predicate matches.
            Assert.Equal(new[] { "A" }, Names(session.ICarrier_BLL.GetPagedList(3, 2, ref rowCount, c => c.CarriersName != "Z", c => c.CarriersName, false)));
            Assert.Equal(5, rowCount);
            // A page past the end comes back empty rather than throwing.
            Assert.Empty(session.ICarrier_BLL.GetPagedList(4, 2, ref rowCount, c => true, c => c.CarriersName));
        }

        [Fact]
        public void DelRemovesByKeyAndExecProcedureMapsRows()
        {
            session.ICarrier_BLL.ADD(new Carrier { CarriersName = "SF" });
            session.SaveChanges("ADSystemEntities");
            int id = session.ICarrier_BLL.GetListByWhere(c => true).Single().CarriersID;
            // A statement that changes no rows returns 0.
            Assert.Equal(0, session.IObject_BLL.ExcuteSql("DROP PROCEDURE IF EXISTS NoSuchProcedure"));
            // The procedure is dropped first so that the CREATE succeeds on every run.
            Db.Execute("DROP PROCEDURE IF EXISTS CarriersNamed");
            Db.Execute("CREATE PROCEDURE CarriersNamed(IN name VARCHAR(500)) SELECT * FROM Carrier WHERE CarriersName = name");
            // The procedure's result rows are mapped onto Carrier, and the ObjectParameter
            // supplies the named input.
            var found = session.ICarrier_BLL.ExecProcedure<Carrier>("CarriersNamed", new System.Data.Objects.ObjectParameter("name", "SF"));
            Assert.Equal(id, found.Single().CarriersID);

            // An entity holding only the key is enough for Del.
            session.ICarrier_BLL.Del(new Carrier { CarriersID = id });
            session.SaveChanges("ADSystemEntities");
            Assert.Empty(new ADSystemEntities().Carriers.ToList());
        }
    }
}
