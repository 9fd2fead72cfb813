using System;
using System.Data;
using System.Data.Objects;
using System.Linq;
using LANDERA.Cms.Data;
using Xunit;

namespace LANDERA.Tests.Data
{
    /// <summary>
    /// costEntities を通した PostgreSQL への保存・読込・遅延読込・再読込（見積と見積明細で確かめる）
    /// </summary>
    [Collection("画面")]
    public class EntityTests : IDisposable
    {
        private class Db : CostDataBase
        {
            public costEntities New() => GetNewEntities();
        }

        private readonly Db db = new Db();
        private readonly string no = "T" + Guid.NewGuid().ToString("N").Substring(0, 12);

        public EntityTests()
        {
            using (costEntities ce = db.New())
            {
                var et = new estimate_tbl { 見積No = no, 見積No枝番 = 1, 見積名称 = "試験", 登録日時 = DateTime.Now, 更新日時 = DateTime.Now };
                et.estimatedetail_tbl.Add(new estimatedetail_tbl { 品目と仕様 = "A", 並び順 = 1 });
                et.estimatedetail_tbl.Add(new estimatedetail_tbl { 品目と仕様 = "B", 並び順 = 2 });
                ce.AddObject("estimate_tbl", et);
                Assert.True(et.estimatedetail_tbl.All(d => d.EntityState == EntityState.Added));
                Assert.Equal(3, ce.SaveChanges());
                Assert.True(et.estimatedetail_tbl.All(d => d.ID > 0 && d.見積No == no && d.EntityState == EntityState.Unchanged));
            }
        }

        public void Dispose()
        {
            using (costEntities ce = db.New())
            {
                ce.estimatedetail_tbl.Where(d => d.見積No == no).ToList().ForEach(ce.DeleteObject);
                ce.estimate_tbl.Where(e => e.見積No == no).ToList().ForEach(ce.DeleteObject);
                ce.SaveChanges();
            }
        }

        private estimate_tbl Read(costEntities ce) => ce.estimate_tbl.Single(e => e.見積No == no);

        [Fact]
        public void 保存した行を新しいコンテキストで読み戻せる()
        {
            using (costEntities ce = db.New())
            {
                estimate_tbl et = Read(ce);
                Assert.Equal("試験", et.見積名称);
                Assert.Equal(EntityState.Unchanged, et.EntityState);
                Assert.Equal("estimate_tbl", et.EntityKey.EntitySetName);
                Assert.Equal(new object[] { no, 1 }, et.EntityKey.EntityKeyValues.Select(m => m.Value));
                Assert.True(ce.TryGetObjectByKey(et.EntityKey, out object found));
                Assert.Same(et, found);
            }
        }

        [Fact]
        public void 参照と集合を遅延読込する()
        {
            using (costEntities ce = db.New())
            {
                estimatedetail_tbl d = ce.estimatedetail_tbl.Where(x => x.見積No == no).OrderBy(x => x.並び順).First();
                Assert.Same(Read(ce), d.estimate_tbl);
                Assert.Equal(new[] { "A", "B" }, d.estimate_tbl.estimatedetail_tbl.OrderBy(x => x.並び順).Select(x => x.品目と仕様));
                Assert.Contains(d, d.estimate_tbl.estimatedetail_tbl);
            }
        }

        [Fact]
        public void 追加と変更と削除を一度に保存する()
        {
            using (costEntities ce = db.New())
            {
                estimate_tbl et = Read(ce);
                estimatedetail_tbl[] ds = et.estimatedetail_tbl.OrderBy(x => x.並び順).ToArray();
                ds[0].品目と仕様 = "A2";
                ce.DeleteObject(ds[1]);
                var added = new estimatedetail_tbl { 品目と仕様 = "C", 並び順 = 3 };
                et.estimatedetail_tbl.Add(added);
                Assert.Equal(new[] { EntityState.Modified, EntityState.Deleted, EntityState.Added }, new[] { ds[0].EntityState, ds[1].EntityState, added.EntityState });
                Assert.Equal(3, ce.SaveChanges());
            }
            using (costEntities ce = db.New())
            {
                Assert.Equal(new[] { "A2", "C" }, Read(ce).estimatedetail_tbl.OrderBy(x => x.並び順).Select(x => x.品目と仕様));
            }
        }

        [Fact]
        public void StoreWinsの再読込でローカルの変更を捨てる()
        {
            using (costEntities ce = db.New())
            {
                estimate_tbl et = Read(ce);
                et.見積名称 = "変更";
                Assert.Equal(EntityState.Modified, et.EntityState);
                ce.Refresh(RefreshMode.StoreWins, et);
                Assert.Equal("試験", et.見積名称);
                Assert.Equal(EntityState.Unchanged, et.EntityState);
                Assert.Equal(0, ce.SaveChanges());
            }
        }

        [Fact]
        public void 切り離された行はRemoveTblで削除されない()
        {
            using (costEntities ce = db.New())
            {
                estimate_tbl et = Read(ce);
                ce.Detach(et);
                Assert.True(db.RemoveTbl(ce, et));
                Assert.True(db.RemoveTbl(ce, new estimatedetail_tbl()));
                Assert.Equal(EntityState.Detached, et.EntityState);
                Assert.Equal(0, ce.SaveChanges());
            }
            using (costEntities ce = db.New())
            {
                Assert.Equal("試験", Read(ce).見積名称);
            }
        }
    }
}
