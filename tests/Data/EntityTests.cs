/*
 * Checks CostDataBase.RemoveTbl against the live database: a detached entity, or one that was
 * never attached, is not deleted. The constructor inserts one estimate_tbl row under a 見積No unique
 * to this test instance, and Dispose deletes every row with that number, so runs do not see each
 * other's rows. Each step uses its own context from GetNewEntities.
 */
using System;
using System.Data;
using System.Linq;
using LANDERA.Cms.Data;
using Xunit;

namespace LANDERA.Tests.Data
{
    /// <summary>
    /// データアクセス（CostDataBase）の、画面の試験では通らない規則
    /// </summary>
    [Collection("画面")]
    public class EntityTests : IDisposable
    {
        /// <summary>
        /// Subclass whose only purpose is to expose GetNewEntities to the tests; every call returns
        /// a new context.
        /// </summary>
        private class Db : CostDataBase
        {
            public costEntities New() => GetNewEntities();
        }

        private readonly Db db = new Db();
        /// <summary>
        /// "T" plus the first 12 hex characters of a GUID keeps the key unique per test instance.
        /// </summary>
        private readonly string no = "T" + Guid.NewGuid().ToString("N").Substring(0, 12);

        public EntityTests()
        {
            using (costEntities ce = db.New())
            {
                ce.AddObject("estimate_tbl", new estimate_tbl { 見積No = no, 見積No枝番 = 1, 見積名称 = "試験", 登録日時 = DateTime.Now, 更新日時 = DateTime.Now });
                ce.SaveChanges();
            }
        }

        public void Dispose()
        {
            using (costEntities ce = db.New())
            {
                ce.estimate_tbl.Where(e => e.見積No == no).ToList().ForEach(ce.DeleteObject);
                ce.SaveChanges();
            }
        }

        private estimate_tbl Read(costEntities ce) => ce.estimate_tbl.Single(e => e.見積No == no);

        [Fact]
        public void 切り離された行はRemoveTblで削除されない()
        {
            using (costEntities ce = db.New())
            {
                estimate_tbl et = Read(ce);
                ce.Detach(et);
                // RemoveTbl reports true both for the detached row and for a new
                // estimatedetail_tbl that no context knows, yet the row stays Detached and
                // SaveChanges writes zero changes.
                Assert.True(db.RemoveTbl(ce, et));
                Assert.True(db.RemoveTbl(ce, new estimatedetail_tbl()));
                Assert.Equal(EntityState.Detached, et.EntityState);
                Assert.Equal(0, ce.SaveChanges());
            }
            // A new context reads the row back with its name unchanged, showing that nothing was
            // deleted.
            using (costEntities ce = db.New())
            {
                Assert.Equal("試験", Read(ce).見積名称);
            }
        }
    }
}
