/*
 * Reads and writes the cost database through a new costEntities context on every call, so each
 * result reflects the current stored values and each write is committed before the method returns.
 * Reads load their rows, then pass them through Copy, which builds new entity objects holding only
 * scalar values; related rows a caller needs are copied and attached to those copies by hand.
 * Writes go through Write, which runs an action on a new context, saves it and turns any exception
 * into a logged false. Table locks are lockrecord_tbl rows keyed by a table number from
 * TABLE_ID_LIST plus a text form of the entity key, so LockTable and UnLockTable must build that
 * pair the same way. The class declares no instance fields.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Objects.DataClasses;
using System.Linq;
using LANDERA.Base;

namespace LANDERA.Cms.Data
{
    /// <summary>
    /// 個別DBアクセス（呼出し毎にEntityを作成して即時確定する）
    /// ・ロック、操作ログ、お知らせ、設定など常に最新の値が必要なもの
    /// ・通知スレッドやログ出力からも呼ばれるため状態を持たない
    /// ・戻り値はコンテキストから切り離した複写（参照するナビゲーションも複写）
    /// </summary>
    public class CostDataIndivManage : CostDataBase
    {
        #region フィールド
        /// <summary>
        /// ロック管理用のテーブルID（並びを変えないこと：番号+1がID）
        /// </summary>
        private static readonly string[] TABLE_ID_LIST =
        {
            "estimate_tbl", "user_tbl", "group_tbl", "customer_mst", "ordertype_mst", "purchase_mst", "costtype_mst", "costitem_mst",
            "costclass_mst", "smallsum_tbl", "pullpattern_tbl", "autopull_tbl", "operate_log", "message_tbl", "messagepost_tbl", "resource_tbl",
            "lockrecord_tbl", "limit_tbl", "linkorder_tbl", "bid_tbl", "biddetail_tbl", "estimatereq_tbl", "estimatedetail_tbl", "setting_tbl",
            "order_group_tbl", "filter_item_tbl", "linkestimate_tbl", "producttype_mst", "worktype_mst", "work_tbl", "work_count_tbl", "work_cost_tbl",
            "smallsum_in_tbl", "cost_tbl", "workclass_tbl", "purchase_suite_tbl", "costdetail_tbl", "smallsum_total_tbl", "unitprice_tbl", "unititem_tbl",
        };
        #endregion

        #region 共通処理
        /// <summary>
        /// エンティティのスカラー値を新しいオブジェクトへ複写（コンテキストから切り離す）
        /// </summary>
        private static T Copy<T>(T src) where T : EntityObject, new()
        {
            // Null passes through, so a FirstOrDefault result or an absent related row can go
            // straight into Copy and come back as null.
            if (src == null)
            {
                return null;
            }
            // The new object comes from the parameterless constructor, so it belongs to no context
            // and can be used after the source context is disposed.
            T dst = new T();
            // Only properties marked with EdmScalarPropertyAttribute are copied; navigation
            // properties and child collections are not, so callers that need them copy them
            // separately, as CheckNotComplCostList does.
            foreach (var pi in typeof(T).GetProperties().Where(p => p.IsDefined(typeof(EdmScalarPropertyAttribute), false)))
            {
                pi.SetValue(dst, pi.GetValue(src, null), null);
            }
            return dst;
        }

        /// <summary>
        /// 新しいEntityで処理して確定する（失敗はfalse）
        /// </summary>
        private bool Write(Action<costEntities> act)
        {
            try
            {
                // Each write gets its own context, and using disposes it whether the action
                // succeeds or throws, so nothing stays tracked between calls.
                using (costEntities ce = GetNewEntities())
                {
                    // The action only stages adds and deletes in the context; if it throws,
                    // SaveChanges is never reached and nothing is written.
                    act(ce);
                    // SaveChanges commits all staged changes of one action together, so
                    // replace-style writes such as WriteWorkCountTable store either both the
                    // deletes and the adds or neither.
                    ce.SaveChanges();
                }
                return true;
            }
            catch (Exception ex)
            {
                // Any exception, from the action or from saving, is logged here and becomes false,
                // so callers must check the returned value instead of catching.
                Logger.WriteError("DB書き込み失敗", ex);
                return false;
            }
        }

        /// <summary>
        /// チェック用の文字列化（nullは""、日付はyyyy/MM/dd）
        /// </summary>
        private static string ToStr(object val)
        {
            // A DateTime, including a boxed DateTime? that has a value, is cut to its day part, so
            // two values differing only in time give the same text; null becomes "" through
            // Convert.ToString, and a bool gives "True" or "False".
            return (val is DateTime) ? ((DateTime)val).ToString("yyyy/MM/dd") : Convert.ToString(val);
        }

        private static bool IsMail(string addr)
        {
            // Null and empty addresses are rejected before CheckStr.IsMailAddr is called.
            return !string.IsNullOrEmpty(addr) && CheckStr.IsMailAddr(addr);
        }
        #endregion

        #region 設定・ユーザ
        /// <summary>
        /// 設定テーブルの全項目（DBから最新）
        /// </summary>
        public List<setting_tbl> GetSettingList()
        {
            using (costEntities ce = GetNewEntities())
            {
                // The first ToList runs the query while the context is still open; Copy then turns
                // each tracked row into a detached copy before the context is disposed on return.
                return ce.setting_tbl.OrderBy(tb => tb.ID).ToList().Select(Copy).ToList();
            }
        }

        /// <summary>
        /// ユーザリスト
        /// </summary>
        /// <param name="isAll">true:全て false:有効期間内のみ</param>
        public List<user_tbl> GetUserList(bool isAll)
        {
            // Today is read once, so every row is compared against the same day even if the query
            // runs across midnight.
            DateTime today = DateTime.Today;
            using (costEntities ce = GetNewEntities())
            {
                // When isAll is true the date test is skipped; otherwise both the start and the
                // end date are inclusive. Sorting by 並び順 and then ユーザNo gives a fixed order for
                // users with the same sort value.
                return ce.user_tbl.Where(tb => isAll || (tb.有効期間開始日 <= today && today <= tb.有効期間終了日))
                    .OrderBy(tb => tb.並び順).ThenBy(tb => tb.ユーザNo).ToList().Select(Copy).ToList();
            }
        }

        /// <summary>
        /// ユーザIDとメールアドレスの対応（使えないアドレスは除く）
        /// </summary>
        public Dictionary<string, string> GetUserIDMailAddList()
        {
            // GetUserList(true) includes users outside their valid period, so expired users still
            // appear; ToDictionary throws ArgumentException if two users with usable addresses
            // share a ユーザID.
            return GetUserList(true).Where(tb => IsMail(tb.メールアドレス)).ToDictionary(tb => tb.ユーザID, tb => tb.メールアドレス);
        }

        /// <summary>
        /// ユーザNoとメールアドレスの対応（使えないアドレスは除く）
        /// </summary>
        public Dictionary<int, string> GetUserNoMailAddList()
        {
            // Same filter as GetUserIDMailAddList but keyed by user number, which identifies one
            // user row.
            return GetUserList(true).Where(tb => IsMail(tb.メールアドレス)).ToDictionary(tb => tb.ユーザNo, tb => tb.メールアドレス);
        }

        /// <summary>
        /// ユーザNoと氏名の対応
        /// </summary>
        public Dictionary<int, string> GetUserNoNameList()
        {
            // Unlike the mail maps, every user is included, whether or not an address is set.
            return GetUserList(true).ToDictionary(tb => tb.ユーザNo, tb => tb.氏名);
        }

        /// <summary>
        /// 所属Noとメールアドレス（所属の通知ユーザのもの）の対応
        /// </summary>
        public Dictionary<int, string> GetGroupNoMailAddList()
        {
            // The mail map is built first from its own context, so a group appears only when its
            // notification user has a usable address.
            Dictionary<int, string> mail = GetUserNoMailAddList();
            using (costEntities ce = GetNewEntities())
            {
                // The filter looks up an in-memory dictionary, so all group rows are loaded with
                // ToList before Where runs; groups with no notification user are skipped before
                // the cast to int.
                return ce.group_tbl.ToList().Where(tb => tb.通知ユーザNo != null && mail.ContainsKey((int)tb.通知ユーザNo))
                    .ToDictionary(tb => tb.所属No, tb => mail[(int)tb.通知ユーザNo]);
            }
        }
        #endregion

        #region テーブルロック
        /// <summary>
        /// テーブルIDの取得（未登録のテーブルは0）
        /// </summary>
        private static int GetTableID(EntityKey ek)
        {
            // The table ID is the list position plus one: EntitySetName "user_tbl" is at index 1
            // and gives 2, while a name not in the list gives IndexOf -1 and therefore 0. Stored
            // lock rows depend on these numbers, so the list order must stay fixed.
            return Array.IndexOf(TABLE_ID_LIST, ek.EntitySetName) + 1;
        }

        /// <summary>
        /// キー項目の文字列 [名称:値]...
        /// </summary>
        private static string GetKeyText(EntityKey ek)
        {
            // Each key member becomes "[name:value]" and the pieces are joined in key order; a key
            // with members A=1 and B=2 gives "[A:1][B:2]".
            return string.Concat(ek.EntityKeyValues.Select(km => string.Format("[{0}:{1}]", km.Key, km.Value)));
        }

        /// <summary>
        /// テーブルロック
        /// </summary>
        /// <param name="user">操作ユーザ（Noのみ使う）</param>
        /// <param name="ek">ロック対象のキー</param>
        /// <param name="unlockMinutes">ロックの有効時間（分）</param>
        /// <param name="lockUserNo">ロック中のユーザNo</param>
        /// <returns>true:他のユーザがロック中 false:ロック取得</returns>
        public bool LockTable(user_tbl user, EntityKey ek, int unlockMinutes, out int lockUserNo)
        {
            int uno = user.ユーザNo;
            int tid = GetTableID(ek);
            string key = GetKeyText(ek);
            // One timestamp is used both to decide which locks have expired and as the start time
            // of the new lock.
            DateTime now = DateTime.Now;

            using (costEntities ce = GetNewEntities())
            {
                // Every lock row for this table and key is loaded, whoever holds it, because the
                // same list serves the conflict check and the cleanup.
                List<lockrecord_tbl> list = ce.lockrecord_tbl.Where(tb => tb.操作テーブルID == tid && tb.キー項目 == key).ToList();
                // A row blocks only if another user holds it and its start plus unlockMinutes is
                // still later than now; a lock started at 10:00 with 30 minutes blocks until
                // 10:30. If several rows block, the most recently started one is reported.
                lockrecord_tbl other = list.Where(tb => tb.操作ユーザNo != uno && tb.操作開始日時.AddMinutes(unlockMinutes) > now)
                    .OrderByDescending(tb => tb.操作開始日時).FirstOrDefault();
                // When another user holds the lock, nothing is deleted or added and the holder's
                // number is returned through lockUserNo.
                if (other != null)
                {
                    lockUserNo = other.操作ユーザNo;
                    return true;
                }

                // 自分のロックと期限切れのロックを消して新たにロック
                foreach (lockrecord_tbl tb in list)
                {
                    // No row left in the list is a live lock of another user, so every row deleted
                    // here is either the caller's own lock or an expired one.
                    ce.DeleteObject(tb);
                }
                // レコードID is filled only for a key with exactly one int member; composite or
                // non-int keys store 0, and matching always uses the key text.
                int rid = (ek.EntityKeyValues.Length == 1 && ek.EntityKeyValues[0].Value is int) ? (int)ek.EntityKeyValues[0].Value : 0;
                ce.AddObject("lockrecord_tbl", new lockrecord_tbl() { 操作ユーザNo = uno, 操作テーブルID = tid, キー項目 = key, レコードID = rid, 操作開始日時 = now });
                // The deletions and the new lock are saved in one SaveChanges; an exception here
                // propagates to the caller.
                ce.SaveChanges();
            }
            // On success lockUserNo is the caller's own number, so callers can tell who holds the
            // lock either way.
            lockUserNo = uno;
            return false;
        }

        /// <summary>
        /// テーブルロック解除
        /// </summary>
        /// <param name="isAll">true:このユーザのテーブル内の全ロック false:指定キーのロック</param>
        public void UnLockTable(user_tbl user, EntityKey ek, bool isAll)
        {
            int uno = user.ユーザNo;
            int tid = GetTableID(ek);
            // With isAll the key text is not built; the null key is never compared because isAll
            // short-circuits the query condition.
            string key = isAll ? null : GetKeyText(ek);

            using (costEntities ce = GetNewEntities())
            {
                // Only the caller's own rows for this table are removed, so locks held by other
                // users on the same key stay; ek is still needed with isAll because it supplies
                // the table ID.
                foreach (lockrecord_tbl tb in ce.lockrecord_tbl.Where(tb => tb.操作ユーザNo == uno && tb.操作テーブルID == tid && (isAll || tb.キー項目 == key)).ToList())
                {
                    ce.DeleteObject(tb);
                }
                // SaveChanges runs even when no rows matched; unlike WriteLog, failures here are
                // not caught.
                ce.SaveChanges();
            }
        }
        #endregion

        #region 操作ログ
        /// <summary>
        /// 操作ログの書き込み（例外は出さない）
        /// </summary>
        public bool WriteLog(int userNo, int logId, string message)
        {
            // The timestamp is taken when the row is built, and a failed save returns false
            // through Write.
            return Write(ce => ce.AddObject("operate_log", new operate_log() { 操作ユーザNo = userNo, 操作日時 = DateTime.Now, 操作ID = logId, 操作詳細 = message }));
        }

        /// <summary>
        /// 利用状況（ユーザ毎の最新の操作ログ、新しい順）
        /// </summary>
        /// <returns>{日時, 氏名, 操作詳細}のリスト 失敗はnull</returns>
        public List<string[]> GetOperateLogEx(Logger.LOG_ID logId)
        {
            // The enum is cast to int once so the query compares the int column with a plain
            // value.
            int id = (int)logId;
            try
            {
                using (costEntities ce = GetNewEntities())
                {
                    // After AsEnumerable the join with user_tbl, the grouping and the sorting run
                    // in memory. The inner join drops logs whose user no longer exists, each group
                    // keeps only its newest row, and groups are then ordered newest first: user A
                    // logging at 9:00 and 11:00 and user B at 10:00 give A 11:00, then B 10:00.
                    return (from ol in ce.operate_log.Where(tb => tb.操作ID == id).AsEnumerable()
                            join ut in ce.user_tbl on ol.操作ユーザNo equals ut.ユーザNo
                            group new { ol, ut } by ol.操作ユーザNo into g
                            select g.OrderByDescending(x => x.ol.操作日時).First() into x
                            orderby x.ol.操作日時 descending
                            select new string[] { x.ol.操作日時.ToString("yyyy/MM/dd HH:mm"), x.ut.氏名, x.ol.操作詳細 }).ToList();
                }
            }
            catch (Exception ex)
            {
                Logger.WriteError("利用状況の読込み失敗", ex);
                // Null on failure lets callers tell an error apart from an empty result.
                return null;
            }
        }

        /// <summary>
        /// 期間内の操作ログ（日時順）
        /// </summary>
        /// <returns>{日時, 氏名, 操作詳細}のリスト</returns>
        public List<string[]> GetOperateLog(DateTime st, DateTime ed)
        {
            using (costEntities ce = GetNewEntities())
            {
                // Both range ends are inclusive. The left join through DefaultIfEmpty keeps logs
                // of users that no longer exist and shows an empty name for them, and ID breaks
                // ties between entries with the same time. Exceptions are not caught here.
                return (from ol in ce.operate_log.Where(tb => tb.操作日時 >= st && tb.操作日時 <= ed).AsEnumerable()
                        join ut in ce.user_tbl on ol.操作ユーザNo equals ut.ユーザNo into uts
                        from ut in uts.DefaultIfEmpty()
                        orderby ol.操作日時, ol.ID
                        select new string[] { ol.操作日時.ToString("yyyy/MM/dd HH:mm:ss"), ut == null ? "" : ut.氏名, ol.操作詳細 }).ToList();
            }
        }
        #endregion

        #region 業務・勤怠
        /// <summary>
        /// 工番の新規登録（即時確定）
        /// </summary>
        public bool WriteWorkTable(work_tbl wt)
        {
            // The row is committed at once through its own context, independent of any screen's
            // pending changes.
            return Write(ce => ce.AddObject("work_tbl", wt));
        }

        /// <summary>
        /// 勤怠情報の登録（指定月の既存データは置き換え）
        /// </summary>
        public bool WriteWorkCountTable(List<work_count_tbl> list, DateTime month)
        {
            return Write(ce =>
            {
                // Year and month are compared separately, so rows dated on any day or time of that
                // month are replaced; an empty list simply clears the month.
                foreach (work_count_tbl tb in ce.work_count_tbl.Where(tb => tb.作業年月.Year == month.Year && tb.作業年月.Month == month.Month).ToList())
                {
                    ce.DeleteObject(tb);
                }
                // The new rows are added after the deletions are staged, and Write saves both
                // together.
                list.ForEach(tb => ce.AddObject("work_count_tbl", tb));
            });
        }

        /// <summary>
        /// 契約終了日時が期間内で未完了・未取消の業務（請求先付き）
        /// </summary>
        public List<work_tbl> CheckNotComplWorkList(DateTime st, DateTime ed)
        {
            using (costEntities ce = GetNewEntities())
            {
                List<work_tbl> ret = new List<work_tbl>();
                // Both range ends are inclusive; rows are ordered by work number and then branch.
                foreach (work_tbl wt in ce.work_tbl.Where(tb => tb.契約終了日時 >= st && tb.契約終了日時 <= ed && !tb.完了フラグ && !tb.取消フラグ)
                    .OrderBy(tb => tb.工番).ThenBy(tb => tb.工番枝番).ToList())
                {
                    work_tbl cp = Copy(wt);
                    // The customer is read while the context is still open, so the copy carries
                    // it; Copy returns null when there is none.
                    cp.customer_mst = Copy(wt.customer_mst);
                    ret.Add(cp);
                }
                return ret;
            }
        }

        /// <summary>
        /// 納入予定年月日が期間内で未納入・未取消の原価（購入先・明細付き）
        /// </summary>
        public List<cost_tbl> CheckNotComplCostList(DateTime st, DateTime ed)
        {
            using (costEntities ce = GetNewEntities())
            {
                List<cost_tbl> ret = new List<cost_tbl>();
                // Both range ends are inclusive; only rows neither delivered nor canceled are
                // taken.
                foreach (cost_tbl ct in ce.cost_tbl.Where(tb => tb.納入予定年月日 >= st && tb.納入予定年月日 <= ed && !tb.納入済フラグ && !tb.取消フラグ)
                    .OrderBy(tb => tb.原価No).ToList())
                {
                    cost_tbl cp = Copy(ct);
                    cp.purchase_mst = Copy(ct.purchase_mst);
                    // Each detail is copied into the copy's own collection, because Copy leaves
                    // collections uncopied.
                    foreach (costdetail_tbl cd in ct.costdetail_tbl)
                    {
                        cp.costdetail_tbl.Add(Copy(cd));
                    }
                    ret.Add(cp);
                }
                return ret;
            }
        }
        #endregion

        #region データ検証
        /// <summary>
        /// 原価と工番の検証用データ（未取消の原価毎）
        /// {工番, 枝番, 業務名称, 業務補足, 完了, 売上年月, 売上予定年月, 売上金額, 原価No, 品名, 購入年月, 予定金額, 金額, 購入先名称}
        /// </summary>
        public List<string[]> GetCheckWorkCostData()
        {
            using (costEntities ce = GetNewEntities())
            {
                // The whole cost table is loaded and joined in memory. Costs with no matching work
                // (工番 and 工番枝番 compared as a pair) are dropped, a missing purchaser gives an empty
                // name, and both canceled costs and canceled works are excluded.
                return (from ct in ce.cost_tbl.AsEnumerable()
                        join wt in ce.work_tbl on new { ct.工番, ct.工番枝番 } equals new { wt.工番, wt.工番枝番 }
                        join pm in ce.purchase_mst on ct.購入先No equals pm.購入先No into pms
                        from pm in pms.DefaultIfEmpty()
                        where !ct.取消フラグ && !wt.取消フラグ
                        orderby ct.工番, ct.工番枝番, ct.原価No
                        select new string[] { wt.工番, ToStr(wt.工番枝番), wt.業務名称, ToStr(wt.業務補足), ToStr(wt.完了フラグ), ToStr(wt.売上年月), ToStr(wt.売上予定年月), ToStr(wt.売上金額),
                            ToStr(ct.原価No), ct.品名, ToStr(ct.購入年月), ToStr(ct.予定金額), ToStr(ct.金額), pm == null ? "" : pm.購入先名称 }).ToList();
            }
        }

        /// <summary>
        /// 原価明細の検証用データ（未取消の原価の明細毎）
        /// {工番, 枝番, 原価No, 品名, 明細品名, 明細金額, 明細予定金額, 原価科目分類No}
        /// </summary>
        public List<string[]> GetCheckCostData()
        {
            using (costEntities ce = GetNewEntities())
            {
                // Details are joined to their cost by 原価No, details of canceled costs are dropped,
                // and ordering by detail ID keeps details of one cost in a fixed order.
                return (from cd in ce.costdetail_tbl.AsEnumerable()
                        join ct in ce.cost_tbl on cd.原価No equals ct.原価No
                        where !ct.取消フラグ
                        orderby ct.工番, ct.工番枝番, ct.原価No, cd.ID
                        select new string[] { ct.工番, ToStr(ct.工番枝番), ToStr(ct.原価No), ct.品名, ToStr(cd.品名), ToStr(cd.金額), ToStr(cd.予定金額), ToStr(cd.原価科目分類No) }).ToList();
            }
        }
        #endregion

        #region お知らせ
        /// <summary>
        /// お知らせ取得（通知先付き）
        /// </summary>
        /// <param name="userNo">通知先ユーザNo（0:全員宛 -1:通知先を問わない）</param>
        /// <param name="postCode">通知方法</param>
        public List<message_tbl> GetPostMessage(DateTime st, DateTime ed, int userNo, int postCode)
        {
            using (costEntities ce = GetNewEntities())
            {
                List<message_tbl> ret = new List<message_tbl>();
                // Rows are selected by time range, inclusive at both ends, and by delivery method
                // before any recipient check.
                foreach (message_tbl mt in ce.message_tbl.Where(tb => tb.通知日時 >= st && tb.通知日時 <= ed && tb.通知方法 == postCode).OrderBy(tb => tb.通知日時).ToList())
                {
                    // Recipient rows are loaded while the context is open so they can be both
                    // tested and copied.
                    List<messagepost_tbl> posts = mt.messagepost_tbl.ToList();
                    // With -1 every message passes; any other number, including 0, needs a
                    // recipient row with exactly that number, so a message without recipient rows
                    // passes only with -1.
                    if (userNo == -1 || posts.Any(tb => tb.通知ユーザNo == userNo))
                    {
                        message_tbl cp = Copy(mt);
                        // Copies of the recipient rows are attached to the message copy, because
                        // Copy leaves collections uncopied.
                        posts.ForEach(tb => cp.messagepost_tbl.Add(Copy(tb)));
                        ret.Add(cp);
                    }
                }
                return ret;
            }
        }

        /// <summary>
        /// 自動通知メッセージ取得
        /// </summary>
        public List<message_tbl> GetPostAutoMessage(DateTime st, DateTime ed, int postCode)
        {
            using (costEntities ce = GetNewEntities())
            {
                // Same selection as GetPostMessage, but without recipient filtering and without
                // copying recipient rows.
                return ce.message_tbl.Where(tb => tb.通知日時 >= st && tb.通知日時 <= ed && tb.通知方法 == postCode).OrderBy(tb => tb.通知日時).ToList().Select(Copy).ToList();
            }
        }

        /// <summary>
        /// メッセージを通知先ごと削除
        /// </summary>
        public bool DeletePostMessage(List<message_tbl> list)
        {
            // The IDs are taken before the write, so the caller's objects are used only for their
            // 通知ID and may be copies.
            List<int> ids = list.Select(tb => tb.通知ID).ToList();
            return Write(ce =>
            {
                // Recipient rows are staged for deletion before their messages, and both are saved
                // together; an empty list deletes nothing and still returns true.
                foreach (messagepost_tbl tb in ce.messagepost_tbl.Where(tb => ids.Contains(tb.通知No)).ToList())
                {
                    ce.DeleteObject(tb);
                }
                foreach (message_tbl tb in ce.message_tbl.Where(tb => ids.Contains(tb.通知ID)).ToList())
                {
                    ce.DeleteObject(tb);
                }
            });
        }

        /// <summary>
        /// 新しいメッセージの登録
        /// </summary>
        public bool SaveMessageList(List<message_tbl> list)
        {
            // All messages are saved in one SaveChanges, so either every message is stored or
            // none.
            return Write(ce => list.ForEach(tb => ce.AddObject("message_tbl", tb)));
        }
        #endregion

        #region 小口現金金種
        /// <summary>
        /// 金種枚数の取得（年月日の-1は指定なし、該当のうち最新のもの）
        /// </summary>
        public smallsum_total_tbl GetSmallSumTotal(int groupNo, int userNo, int year, int month, int day)
        {
            using (costEntities ce = GetNewEntities())
            {
                // -1 disables a date part: year -1, month 3, day -1 matches any 調査年月日 in March of
                // any year. The newest match is returned as a detached copy, or null when none
                // matches.
                return Copy(ce.smallsum_total_tbl.Where(tb => tb.管理所属No == groupNo && tb.ユーザNo == userNo
                    && (year == -1 || tb.調査年月日.Year == year) && (month == -1 || tb.調査年月日.Month == month) && (day == -1 || tb.調査年月日.Day == day))
                    .OrderByDescending(tb => tb.調査年月日).FirstOrDefault());
            }
        }

        /// <summary>
        /// 金種枚数の保存（管理所属・ユーザ・調査年月日ごとに置き換え）
        /// </summary>
        public bool WriteSmallSumTotal(smallsum_total_tbl sst)
        {
            return Write(ce =>
            {
                foreach (smallsum_total_tbl tb in ce.smallsum_total_tbl.Where(tb => tb.管理所属No == sst.管理所属No && tb.ユーザNo == sst.ユーザNo && tb.調査年月日.Date == sst.調査年月日.Date).ToList())
                {
                    ce.DeleteObject(tb);
                }
                // The new row is added after the deletions are staged, and Write saves both
                // together.
                ce.AddObject("smallsum_total_tbl", sst);
            });
        }
        #endregion
    }
}
