/*
 * Exercises SystemManage against the database the same way the screens do: the constructor reads
 * settings, opens the CostDataManage on a form and logs in as admin, and each test then adds rows
 * whose IDs, work numbers, estimate numbers or item names carry a per-run tag. Dispose closes the
 * manager and, through a separate CostDataManage, deletes every row that matches the tag or a work
 * number recorded in numbered. This lets tests build on the initial data without leaving rows
 * behind. The class shares the "画面" xUnit collection with the screen tests, so xUnit does not run
 * them in parallel with each other.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using LANDERA.Cms.Control;
using LANDERA.Cms.Data;
using Xunit;
using LOGIN = LANDERA.Cms.Control.SystemManage.RESULT_LOGIN;
using STATUS = LANDERA.Cms.Control.SystemManage.DATA_STATUS;

namespace LANDERA.Tests.CmsControl
{
    /// <summary>
    /// SystemManage を画面と同じ手順で使う（設定読込→画面のCostDataManageを開く→admin でログイン）。
    /// 初期データの上で試し、加えた行は実行ごとの印（tag）を付けて後で消す
    /// </summary>
    [Collection("画面")]
    public class SystemManageTests : IDisposable
    {
        private static readonly DateTime DT = new DateTime(2077, 6, 1);   // 実データと重ならない年度（DBの日付上限 2079/6/6 の内）
        /// <summary>
        /// "T" plus eight hex characters from a new GUID. It is put at the start of user IDs, work
        /// numbers and estimate numbers so Dispose can match them with StartsWith, and into item
        /// names so notification text can be matched with Contains.
        /// </summary>
        private readonly string tag = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
        /// <summary>
        /// Numbers assigned by CreateWorkNo do not begin with the tag, so they are kept here and
        /// Dispose deletes their work and order-group rows by exact match.
        /// </summary>
        private readonly List<string> numbered = new List<string>();     // 採番した工番
        private readonly Form form = new Form();
        private readonly SystemManage sm;

        /// <summary>
        /// xUnit creates a new instance for each test, so every test gets its own tag, form and
        /// logged-in manager, and Dispose runs after each one.
        /// </summary>
        public SystemManageTests()
        {
            sm = Open(form);
            Assert.Equal(LOGIN.OK, sm.CheckLogin("admin", "admin"));
        }

        private static SystemManage Open(Form fm)
        {
            var s = new SystemManage();
            Assert.True(s.ReadSettings());
            Assert.True(s.OpenCostDataManage(fm));
            return s;
        }

        /// <summary>
        /// Cleanup reads and deletes through a fresh CostDataManage rather than sm, so rows are
        /// removed from the stored data even when a test left unsaved or failing changes in sm's
        /// context.
        /// </summary>
        public void Dispose()
        {
            sm.CloseCostDataManage(form);
            form.Dispose();
            using (var cd = new CostDataManage())
            {
                costEntities ce = cd.GetCostDB();
                // Tagged users are turned into user numbers first, because lock records refer to
                // users by number and not by ID.
                List<int> users = ce.user_tbl.Where(u => u.ユーザID.StartsWith(tag)).Select(u => u.ユーザNo).ToList();
                // Lock records whose key field names a tagged user's row in the form "[ユーザNo:n]"
                // are collected too, such as the lock the lock test takes on a user row.
                List<string> lockKeys = users.Select(n => "[ユーザNo:" + n + "]").ToList();
                // Detail rows are matched through their cost numbers, so those numbers are
                // gathered before any row is deleted.
                List<int> costs = ce.cost_tbl.Where(c => c.工番.StartsWith(tag)).Select(c => c.原価No).ToList();
                var rows = new List<object>();
                rows.AddRange(ce.user_tbl.Where(u => users.Contains(u.ユーザNo)));
                rows.AddRange(ce.lockrecord_tbl.Where(l => users.Contains(l.操作ユーザNo) || lockKeys.Contains(l.キー項目)));
                rows.AddRange(ce.costdetail_tbl.Where(d => costs.Contains(d.原価No)));
                rows.AddRange(ce.cost_tbl.Where(c => costs.Contains(c.原価No)));
                // Work and order-group rows come either from AddWork, with tag-prefixed numbers,
                // or from the numbering test, with numbers listed in numbered.
                rows.AddRange(ce.order_group_tbl.Where(o => o.工番.StartsWith(tag) || numbered.Contains(o.工番)));
                rows.AddRange(ce.work_tbl.Where(w => w.工番.StartsWith(tag) || numbered.Contains(w.工番)));
                rows.AddRange(ce.estimate_tbl.Where(e => e.見積No.StartsWith(tag)));
                // Notification rows are found by Contains, because the tag reaches the message
                // body through the cost's item name and formatted work number.
                rows.AddRange(ce.message_tbl.Where(m => m.通知内容.Contains(tag)));
                rows.ForEach(ce.DeleteObject);
                // If the cleanup save fails, its message becomes the assertion message.
                Assert.True(cd.SaveChanges(out string msg), msg);
            }
        }

        #region 準備
        private void Save()
        {
            Assert.True(sm.CostData.SaveChanges(out string msg), msg);
        }

        /// <summary>
        /// The read runs on its own context, which is disposed afterwards, so the result shows what
        /// is stored and not the entities cached in sm's context.
        /// </summary>
        private static T Fresh<T>(Func<costEntities, T> read)
        {
            using (var cd = new CostDataManage())
            {
                return read(cd.GetCostDB());
            }
        }

        /// <summary>
        /// Builds a user whose password is "pw" and whose host field takes the given value, which
        /// can be a comma-separated list or an address. The row is only added to sm's context, so a
        /// caller must Save before logging in as this user.
        /// </summary>
        private user_tbl AddUser(string id, string host)
        {
            var u = new user_tbl { 氏名 = "試験" + id, ユーザID = tag + id, パスワード = "pw", 所属No = 1, 使用ホスト名 = host, 並び順 = 99,
                有効期間開始日 = new DateTime(2000, 4, 1), 有効期間終了日 = new DateTime(2099, 3, 31) };
            Assert.True(sm.CostData.AddTbl(sm.CostData.GetCostDB(), "user_tbl", u));
            return u;
        }

        /// <summary>
        /// Creates a work row with branch 1 and the given sale amount. A null sale lets the data
        /// check report a missing sale. The row stays in the context until Save.
        /// </summary>
        private work_tbl AddWork(string wno, int? sale)
        {
            work_tbl w = sm.CreateWorkTbl(DT, null, false);
            w.工番 = wno;
            w.工番枝番 = 1;
            w.売上年月 = new DateTime(2077, 5, 1);
            w.売上金額 = sale;
            sm.CostData.AddWorkTbl(w);
            return w;
        }

        /// <summary>原価（枝番1）を加える。明細は (予定金額, 金額, 原価チェック, 原価科目分類No)</summary>
        private cost_tbl AddCost(string wno, DateTime? month, int? amount, params (int? plan, int? amount, bool check, int cls)[] details)
        {
            // CreateCostTbl already attaches one detail row; the loop fills it from the first
            // tuple and creates new rows for the rest. With no tuples, that first detail keeps the
            // values CreateCostTbl gave it.
            cost_tbl c = sm.CreateCostTbl(wno, "1");
            c.品名 = tag;
            c.購入年月 = month;
            c.金額 = amount;
            for (int i = 0; i < details.Length; i++)
            {
                costdetail_tbl d = (i == 0) ? c.costdetail_tbl.Single() : sm.CreateCostDetailTbl(0);
                d.予定金額 = details[i].plan;
                d.金額 = details[i].amount;
                d.原価チェック = details[i].check;
                d.原価科目分類No = details[i].cls;
                c.costdetail_tbl.Add(d);   // 作成時の明細は既に入っている
            }
            sm.CostData.AddCostTbl(c);
            return c;
        }

        /// <summary>
        /// Adds one to the last three digits and keeps the prefix, e.g. "AB123" becomes "AB124".
        /// "AB999" becomes "AB1000", because D3 only sets a minimum width.
        /// </summary>
        private static string Next(string no)
        {
            return no.Substring(0, no.Length - 3) + (int.Parse(no.Substring(no.Length - 3)) + 1).ToString("D3");
        }
        #endregion

        [Fact]
        public void ログインはユーザとパスワードと使用ホストを確かめる()
        {
            Assert.Equal("admin", sm.LoginUser.ユーザID);
            Assert.Equal(1, sm.LoginUserGroup.所属No);
            // A wrong password returns PASSWD_ERROR and leaves no logged-in user, even though
            // admin was logged in before.
            Assert.Equal(LOGIN.PASSWD_ERROR, sm.CheckLogin("admin", "wrong"));
            Assert.Null(sm.LoginUser);
            // The bare tag matches no user ID, because every added user has a suffix after the
            // tag.
            Assert.Equal(LOGIN.USER_ERROR, sm.CheckLogin(tag, "admin"));
            Assert.Equal(LOGIN.OK, sm.CheckLogin("report", "report"));   // 設定 REPORT_USERID の通知用ユーザ
            Assert.Equal("通知ユーザ", sm.LoginUserGroup.所属名);

            AddUser("a", "other-" + tag);
            AddUser("b", "other-" + tag + "," + Dns.GetHostName());
            AddUser("c", Dns.GetHostAddresses(Dns.GetHostName())[0] + "9");   // このマシンのアドレスを頭に含む別のアドレス
            Save();
            // User a's host list names only another machine, while b's list also includes this
            // machine's host name.
            Assert.Equal(LOGIN.ADDRESS_ERROR, sm.CheckLogin(tag + "a", "pw"));
            Assert.Null(sm.LoginUser);
            Assert.Equal(LOGIN.OK, sm.CheckLogin(tag + "b", "pw"));
            Assert.Equal(tag + "b", sm.LoginUser.ユーザID);
            // User c's stored address starts with this machine's address but has an extra digit,
            // so a match must cover a whole entry and not just a prefix.
            Assert.Equal(LOGIN.ADDRESS_ERROR, sm.CheckLogin(tag + "c", "pw"));

            // 管理者は設定 REPORT_USERID の ID とパスワードで入る
            Assert.Equal(LOGIN.OK, sm.CheckAdminLogin("report", "report"));
            Assert.Equal("システム管理者", sm.LoginUserGroup.所属名);
        }

        [Fact]
        public void 工番と見積Noは保存済みと追加中の番号を避けて採番する()
        {
            // CreateWorkNo gets the unsaved works whose numbers it must skip, and each assigned
            // number is recorded so Dispose can delete it.
            Func<List<work_tbl>, work_tbl> newWork = list =>
            {
                work_tbl w = sm.CreateWorkTbl(DT, null, false);
                Assert.True(sm.CreateWorkNo(DT, w, list));
                numbered.Add(w.工番);
                return w;
            };
            work_tbl w1 = newWork(null);
            sm.CostData.AddWorkTbl(w1);
            Save();
            // With no pending list, w2 still gets the number after saved w1, so saved numbers are
            // taken into account.
            work_tbl w2 = newWork(null);
            Assert.Equal((Next(w1.工番), 1), (w2.工番, w2.工番枝番));
            // Passing unsaved w2 makes the next number skip w2's number as well.
            Assert.Equal(Next(w2.工番), newWork(new List<work_tbl> { w2 }).工番);

            // 枝番は保存済みと追加中の最大＋1
            work_tbl b2 = sm.CreateWorkTbl(DT, w1, true);
            Assert.True(sm.CreateWorkBrnNo(b2, null));
            Assert.Equal((w1.工番, 2), (b2.工番, b2.工番枝番));
            sm.CostData.AddWorkTbl(b2);
            Save();
            work_tbl b3 = sm.CreateWorkTbl(DT, w1, true);
            Assert.True(sm.CreateWorkBrnNo(b3, null));
            Assert.Equal(3, b3.工番枝番);
            work_tbl b4 = sm.CreateWorkTbl(DT, w1, true);
            // b4 gets 4 because unsaved b3, passed in the list, already holds 3, while saved b2
            // holds 2.
            Assert.True(sm.CreateWorkBrnNo(b4, new List<work_tbl> { b3 }));
            Assert.Equal(4, b4.工番枝番);

            // 見積No（頭文字＋年＋連番）
            estimate_tbl e1 = sm.CreateEstimateTbl(DT, null, false);
            // The tag is the estimate prefix, so Dispose can delete the estimate by prefix.
            // Because no other estimates exist in the test year, the first serial is 001.
            Assert.True(sm.CreateEstimateNo(tag, DT, e1, null));
            Assert.StartsWith(tag, e1.見積No);
            Assert.EndsWith("001", e1.見積No);
            sm.CostData.AddEstimateTbl(e1);
            Save();
            estimate_tbl e2 = sm.CreateEstimateTbl(DT, null, false);
            sm.CreateEstimateNo(tag, DT, e2, null);
            Assert.Equal((Next(e1.見積No), 1), (e2.見積No, e2.見積No枝番));
            estimate_tbl e3 = sm.CreateEstimateTbl(DT, null, false);
            sm.CreateEstimateNo(tag, DT, e3, new List<estimate_tbl> { e2 });
            Assert.Equal(Next(e2.見積No), e3.見積No);

            // 入札No も採番できたら真を返す
            bid_tbl b1 = sm.CreateBidTbl(DT);
            // The bid row is never added to the context, so there is nothing to clean up.
            Assert.True(sm.CreateBidNo(tag, DT, b1, null));
            Assert.StartsWith(tag, b1.入札No);
        }

        [Fact]
        public void 一般管理費は原価に10パーセントを加えて1万円単位に切り上げた差()
        {
            // 550000 plus 10% is 605000, which rounds up to 610000, and 610000 minus 550000 leaves
            // 60000.
            Assert.Equal(60000, sm.CalcManagementFee(550000));   // 605000 → 610000
            Assert.Equal(50000, sm.CalcManagementFee(500000));   // 550000 はちょうど1万円単位
            Assert.Equal(0, sm.CalcManagementFee(9000));         // 1万円未満は管理費なし
        }

        [Fact]
        public void ロックは他のユーザが持つ間は拒まれ編集解除時間を過ぎると取れる()
        {
            // sm is admin, and smB is the added user b on its own form and context. The row being
            // locked is user b's own row.
            user_tbl ub = AddUser("b", null);
            Save();
            var formB = new Form();
            SystemManage smB = Open(formB);
            try
            {
                Assert.Equal(LOGIN.OK, smB.CheckLogin(tag + "b", "pw"));
                int a = sm.LoginUser.ユーザNo, b = smB.LoginUser.ユーザNo;
                EntityKey ek = sm.CostData.GetUser(b).EntityKey;   // 加えたユーザの行を編集対象にする
                // Moves b's lock start times back by the given minutes directly in the database,
                // which simulates elapsed time without waiting.
                Action<int> age = minutes => Fresh(ce =>
                {
                    ce.lockrecord_tbl.Where(l => l.操作ユーザNo == b).ToList().ForEach(l => l.操作開始日時 = DateTime.Now.AddMinutes(-minutes));
                    return ce.SaveChanges();
                });

                // LockTable returns true when another user holds the lock and false when the
                // caller gets it or already holds it; the out value is the holder's user number.
                Assert.False(smB.LockTable(ek, out int no));
                Assert.Equal(b, no);
                Assert.True(sm.LockTable(ek, out no));
                Assert.Equal(b, no);
                Assert.False(smB.LockTable(ek, out no));   // 自分のロックは取り直せる

                // One minute short of the edit unlock time, b's lock still blocks sm. One minute
                // past it, sm takes the lock over and smB is then blocked by a.
                age(sm.GetEditUnLockTimer() - 1);
                Assert.True(sm.LockTable(ek, out no));
                age(sm.GetEditUnLockTimer() + 1);
                Assert.False(sm.LockTable(ek, out no));
                Assert.Equal(a, no);
                Assert.True(smB.LockTable(ek, out no));
                Assert.Equal(a, no);

                sm.UnLockTable(ek, true);
                Assert.False(smB.LockTable(ek, out no));
            }
            finally
            {
                // B's manager and form are closed even when an assertion fails.
                smB.CloseCostDataManage(formB);
                formB.Dispose();
            }
        }

        [Fact]
        public void 保存した編集は残り取り消した編集はDBの値に戻る()
        {
            work_tbl w = AddWork(tag + "A", 1000);
            // An order group is attached so the test can check that cancelling restores a removed
            // association.
            w.order_group_tbl.Add(new order_group_tbl { 所属No = 1 });
            work_tbl other = AddWork(tag + "B", 1000);
            Save();
            w.業務名称 = "保存";
            Save();
            Assert.Equal("保存", Fresh(ce => ce.work_tbl.Single(x => x.工番 == tag + "A").業務名称));

            // 変更・追加・削除（受注部署の関連を外したものも）を取り消す
            w.業務名称 = "取消";
            order_group_tbl og = w.order_group_tbl.Single();
            w.order_group_tbl.Remove(og);
            sm.CostData.RemoveOrderGroupTbl(og);
            work_tbl added = AddWork(tag + "C", 0);
            sm.CostData.RemoveWorkTbl(other);
            // CancelChanges has to undo a modification, a removed association, an added row and a
            // deleted row, all in one call.
            sm.CostData.CancelChanges();
            // The cancelled addition becomes detached, and every other entity returns to
            // Unchanged.
            Assert.Equal(new[] { EntityState.Unchanged, EntityState.Unchanged, EntityState.Detached, EntityState.Unchanged },
                new[] { w.EntityState, og.EntityState, added.EntityState, other.EntityState });
            Assert.Equal("保存", sm.CostData.GetWork(tag + "A", 1).業務名称);
            // Assert.Same shows that the original order-group instance is reattached, not a
            // reloaded copy.
            Assert.Same(og, w.order_group_tbl.Single());
            Save();
            // DB：名称、受注部署の数、削除を取り消した行、追加を取り消した行
            Assert.Equal(("保存", 1, true, false), Fresh(ce => (ce.work_tbl.Single(x => x.工番 == tag + "A").業務名称,
                ce.order_group_tbl.Count(o => o.工番 == tag + "A"), ce.work_tbl.Any(x => x.工番 == tag + "B"), ce.work_tbl.Any(x => x.工番 == tag + "C"))));

            // 保存の失敗は例外にせず理由を返し、変更を残す
            work_tbl dup = AddWork(tag + "A", 0);
            // dup repeats work number tag+"A" with branch 1, so the save fails. The failure comes
            // back as false with a message instead of an exception, and the added row stays
            // pending.
            Assert.False(sm.CostData.SaveChanges(out string msg));
            Assert.NotEmpty(msg);
            Assert.Equal(EntityState.Added, dup.EntityState);
            // Cancelling and then saving clears the duplicate, so later saves and Dispose do not
            // run into it.
            sm.CostData.CancelChanges();
            Save();
        }

        [Fact]
        public void 保存した原価を期間と工番で集計する()
        {
            string wno = tag + "A";
            AddCost(wno, new DateTime(2077, 5, 1), 800, (1000, 800, true, 1), (500, null, false, 1));   // 外税10%
            AddCost(wno, new DateTime(2077, 6, 1), 300, (200, 300, true, 1)).消費税設定 = (int)CalcCost.CalcType.NO_TAX;
            // This cost is flagged to be left out of totals, so its 10000 only shows up when
            // SumCostData is called with the first flag false.
            cost_tbl excluded = AddCost(wno, new DateTime(2077, 6, 1), 10000, (10000, 10000, true, 1));
            excluded.消費税設定 = (int)CalcCost.CalcType.NO_TAX;
            excluded.集計対象外フラグ = true;
            AddCost(wno, new DateTime(2078, 9, 1), null, (400, null, true, 1));   // 年度外・予定のみ
            AddCost(tag + "B", new DateTime(2077, 5, 1), 7, (7, 7, true, 1)).消費税設定 = (int)CalcCost.CalcType.NO_TAX;
            Save();

            // 画面を開き直して保存済みの原価を読む
            sm.CloseCostDataManage(form);
            sm.OpenCostDataManage(form);
            List<cost_tbl> list = sm.CostData.GetCostDataList(new DateTime(2077, 1, 1), new DateTime(2078, 12, 31)).Where(c => c.工番.StartsWith(tag)).ToList();
            // Four costs for wno and one for tag+"B".
            Assert.Equal(5, list.Count);
            DateTime st = new DateTime(2077, 4, 1), ed = new DateTime(2078, 3, 31);
            // Planned 1000+200 and actual 800+300 give {1200, 1100}. The unchecked 500 detail, the
            // excluded cost and the cost dated after ed are all left out, and no tax is added.
            Assert.Equal(new long[] { 1200, 1100 }, sm.GetCostAmountTotal(list, st, ed, "", "", wno));
            // Class 1 with the end moved to the end of May leaves only the first cost, which gives
            // {1000, 800}.
            Assert.Equal(new long[] { 1000, 800 }, sm.GetCostAmountTotal(list, st, new DateTime(2077, 5, 31), "", "", wno, 1));
            Assert.Equal(new long[] { 0, 0 }, sm.GetCostAmountTotal(list, st, ed, "", "", wno, 2));
            // Without a work number, the 7 from tag+"B" is added to both totals.
            Assert.Equal(new long[] { 1207, 1107 }, sm.GetCostAmountTotal(list, st, ed, "", ""));

            list = list.Where(c => c.工番 == wno).ToList();
            // The same five costs are summed here without any date range. Tax-exclusive rows get
            // 10% when the second flag is true: 800 becomes 880, and plans 1000 and 400 become
            // 1100 and 440. expect uses the actual amount where there is one and the plan
            // otherwise.
            sm.SumCostData(list, true, true, out long total, out long plan, out long expect);
            Assert.Equal(new long[] { 880 + 300, 1100 + 200 + 440, 880 + 300 + 440 }, new[] { total, plan, expect });
            sm.SumCostData(list, true, false, out total, out plan, out expect);
            Assert.Equal(new long[] { 800 + 300, 1000 + 200 + 400, 800 + 300 + 400 }, new[] { total, plan, expect });
            // With the first flag false, the excluded cost and the unchecked 500 detail are both
            // counted, which gives plan 1000+500+200+10000+400.
            sm.SumCostData(list, false, false, out total, out plan, out expect);
            Assert.Equal(new long[] { 800 + 300 + 10000, 1500 + 200 + 10000 + 400 }, new[] { total, plan });
        }

        [Fact]
        public void データ検査は入力不足と年度違いの行を挙げる()
        {
            AddWork(tag + "A", null);
            AddWork(tag + "B", 1000);
            // noSale belongs to work A, which has no sale amount. empty has neither date nor
            // amount, so it appears under two statuses.
            cost_tbl noSale = AddCost(tag + "A", new DateTime(2077, 6, 1), 50);
            cost_tbl empty = AddCost(tag + "B", null, null);
            cost_tbl noClass = AddCost(tag + "B", new DateTime(2077, 6, 1), 100, (null, 100, true, 0));
            cost_tbl otherYear = AddCost(tag + "B", new DateTime(2078, 5, 1), 100, (null, 100, true, 1));
            // This cost is complete and dated in the right year, so it is expected in none of the
            // lists.
            AddCost(tag + "B", new DateTime(2077, 6, 1), 200, (null, 200, true, 1));
            Save();

            Dictionary<STATUS, List<string[]>> ds = sm.GetDataStatus();
            // Only tagged keys are kept, so rows from the initial data do not affect the
            // comparison.
            Func<STATUS, string[]> mine = s => ds[s].Select(r => r[0]).Where(k => k.StartsWith(tag)).ToArray();
            // Keys have the form "work number,1,cost number", where 1 is the branch number.
            Func<cost_tbl, string[]> key = c => new[] { c.工番 + ",1," + c.原価No };
            Assert.Equal(key(noSale), mine(STATUS.NOT_INPUT_SALE));
            Assert.Equal(key(empty), mine(STATUS.NOT_INPUT_DATE));
            Assert.Equal(key(empty), mine(STATUS.NOT_INPUT_AMOUNT));
            Assert.Equal(key(noClass), mine(STATUS.NOT_INPUT_COSTCLASS));
            Assert.Equal(key(otherYear), mine(STATUS.INVALID_DATE));
        }

        [Fact]
        public void 納入完了の通知メールをお知らせとして保存する()
        {
            cost_tbl c = sm.CreateCostTbl(tag, "1");   // 申請者は admin
            c.品名 = tag;
            c.納入年月日 = DT;
            c.purchase_mst = new purchase_mst { 購入先名称 = "試験購入先" };
            // The search window starts a minute early, so the stored timestamp falls inside it.
            DateTime st = DateTime.Now.AddMinutes(-1);
            Assert.True(sm.SetReportMessage(SystemManage.REPORT_MODE.SERVICE, SystemManage.REPORT_ID.COST_DELIVER_COMP, new List<cost_tbl> { c }));

            // Assert.Single requires exactly one automatic message in the window that contains the
            // tag, and returns it.
            message_tbl m = Assert.Single(sm.GetAllPostAutoMessage(st, DateTime.Now.AddMinutes(1)), x => x.通知内容.Contains(tag));
            Assert.Equal("購買納入完了通知", m.通知表題);
            Assert.Equal((int)SystemManage.MESSAGEPOST_CODE.AUTOMAIL, m.通知方法);
            Assert.Contains(sm.ConvWorkForm(tag, 1), m.通知内容);
            Assert.Contains("試験購入先", m.通知内容);
            List<string>[] addr = sm.GetSendAddr(m.通知アドレス);
            Assert.Equal(new[] { "admin@localhost" }, addr[0]);   // 申請者（REPORTSEND_COST_CMPL の1番目 to）
            Assert.Equal(new[] { "admin@localhost" }, addr[1]);   // 通知送信対象 REPORT_SEND_USER（4番目 cc）
        }
    }
}
