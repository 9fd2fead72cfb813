/*
 * Serves one screen through a single costEntities context created in the constructor and released
 * by Dispose, so entities returned by the queries stay tracked and edits made on them are written
 * by SaveChanges or undone by CancelChanges. Query methods build predicates from a
 * WorkFilterCondition or from explicit ranges and key lists through helpers such as WorkFilter,
 * CostFilter, KeyFilter, MatchPay and SalesIn, clamping dates into DATETIME_MIN..DATETIME_MAX
 * first. Add and Remove methods only stage changes through AddEntity and RemoveEntity, and nothing
 * reaches the database until SaveChanges. WORK_CONN_FORM must be set before any method that
 * formats work numbers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Linq;
using LANDERA.Base;

namespace LANDERA.Cms.Data
{
    /// <summary>
    /// 画面用DBアクセス（画面ごとに生成し、閉じるまで一つのEntityを保持する）
    /// ・取得したデータはEntityに追跡され、画面での編集はSaveChangesで確定する
    /// ・一覧は呼出し毎に新しいリストで返す
    /// ・工番""は該当なし、枝番0以下は全枝番
    /// </summary>
    public class CostDataManage : CostDataBase, IDisposable
    {
        #region フィールド
        /// <summary>
        /// 単位リストの用途
        /// </summary>
        public enum UNITITEM
        {
            NORMAL,     // 購買
            ESTIMATE    // 見積
        }

        /// <summary>
        /// 工番表示書式（{0}:工番 {1}:枝番）設定読込み時に設定される
        /// </summary>
        public static string WORK_CONN_FORM;

        /// <summary>
        /// The one context of this instance; entities from different calls share it, so they can be
        /// linked and are saved together.
        /// </summary>
        private readonly costEntities ce;
        #endregion

        #region 生成・破棄
        public CostDataManage()
        {
            // The context opens at construction and stays open until Dispose.
            ce = GetNewEntities();
        }

        public void Dispose()
        {
            // After Dispose every other method of this instance uses a disposed context, so
            // Dispose must be the last call.
            ce.Dispose();
        }
        #endregion

        #region 共通処理
        /// <summary>
        /// 日付をDBで扱える範囲（DATETIME_MIN～DATETIME_MAX）に収める
        /// </summary>
        private static DateTime Clamp(DateTime dt)
        {
            // A value before DATETIME_MIN becomes DATETIME_MIN and one after DATETIME_MAX becomes
            // DATETIME_MAX; values in between pass unchanged.
            return (dt < DATETIME_MIN) ? DATETIME_MIN : (dt > DATETIME_MAX) ? DATETIME_MAX : dt;
        }

        private static bool InRange(DateTime? dt, DateTime st, DateTime ed)
        {
            // A null date is never in range, and both ends are inclusive.
            return dt.HasValue && st <= dt.Value && dt.Value <= ed;
        }

        /// <summary>
        /// 有効期間内か（開始は現在時刻まで、終了は本日以降）
        /// </summary>
        private static bool IsValid(DateTime? st, DateTime? ed)
        {
            // A null start counts as DATETIME_MIN and a null end as DATETIME_MAX. The start is
            // compared with the current time but the end with today, so a row ending today stays
            // valid all day, while one starting later today becomes valid only at that time.
            return (st ?? DATETIME_MIN) <= DateTime.Now && DateTime.Today <= (ed ?? DATETIME_MAX);
        }

        /// <summary>
        /// 工番リスト {工番, 枝番} の一致判定（工番""は読み飛ばし、枝番0以下またはuseBrn=falseは全枝番）
        /// </summary>
        private static Func<string, int, bool> KeyFilter(List<string[]> keys, bool useBrn = true)
        {
            // Entries with an empty work number are skipped, so a list holding only "" matches
            // nothing.
            HashSet<string> set = new HashSet<string>();
            foreach (string[] k in keys.Where(k => !string.IsNullOrEmpty(k[0])))
            {
                int brn;
                // A branch text that does not parse leaves brn at 0, which means all branches.
                int.TryParse(k[1], out brn);
                // Keys {"A","2"} and {"B","0"} give the set {"A\t2","B"}; with useBrn false only
                // the work number is stored, so every branch matches.
                set.Add((useBrn && brn > 0) ? k[0] + "\t" + brn : k[0]);
            }
            // A row matches on its bare work number or on number plus tab plus branch: ("A",2) and
            // ("B",5) match, ("A",3) does not.
            return (wno, brn) => set.Contains(wno) || set.Contains(wno + "\t" + brn);
        }

        private static List<string[]> OneKey(string wno, int brn)
        {
            // The branch is stored as text because KeyFilter reads keys in the same string form
            // that callers pass.
            return new List<string[]>() { new string[] { wno, brn.ToString() } };
        }

        /// <summary>
        /// 状況チェック：指定なしは全て、指定ありはいずれかの状況に該当するもの
        /// </summary>
        private static bool MatchStatus(bool[] checks, bool[] flags)
        {
            // With all checks false every row passes; otherwise at least one checked status must
            // be set. Checks {false,true,false} against flags {false,false,true} give false. Both
            // arrays must have the same length and order.
            return !checks.Contains(true) || checks.Where((c, i) => c && flags[i]).Any();
        }

        private static string SearchText(WorkFilterCondition wfc)
        {
            // Null means no text condition; otherwise the trimmed text is used.
            return wfc.IsValidSearchText() ? wfc.SearchText.Trim() : null;
        }

        private static bool HasText(string val, string text)
        {
            // A null field is treated as "", so it contains only the empty string.
            return (val ?? "").Contains(text);
        }

        /// <summary>
        /// 業務の抽出条件
        /// </summary>
        private static Func<work_tbl, bool> WorkFilter(WorkFilterCondition wfc)
        {
            // Dates are clamped once here and captured by the returned predicate.
            DateTime st = Clamp(wfc.StartDate);
            DateTime ed = Clamp(wfc.EndDate);
            // Entries of 0 are removed, so a list holding only 0 selects every group.
            List<int> grp = wfc.GroupSelectedNoList.Where(n => n != 0).ToList();
            List<int> prd = wfc.GroupSelectedProductNoList.Where(n => n != 0).ToList();
            string text = SearchText(wfc);
            // With neither date check set the date test passes; the work-date check needs the work
            // period to overlap the range, the sales check needs either sales month in it, and
            // with both set either is enough. Common work numbers pass only when CheckCommon is
            // set. The middle status, entry, means not complete with a sales amount above 0.
            return w => ((!wfc.CheckWorkDate && !wfc.CheckSaleDate)
                    || (wfc.CheckWorkDate && w.業務開始日時 <= ed && st <= w.業務終了日時)
                    || (wfc.CheckSaleDate && (InRange(w.売上年月, st, ed) || InRange(w.売上予定年月, st, ed))))
                && (wfc.CheckCommon || !w.共通工番フラグ)
                && (grp.Count == 0 || grp.Contains(w.所属No))
                && (prd.Count == 0 || prd.Contains(w.製品種別No))
                && (wfc.CustomerSelectedNo == 0 || w.請求先No == wfc.CustomerSelectedNo)
                && MatchStatus(new bool[] { wfc.IsWorkCancel, wfc.IsWorkEntry, wfc.IsWorkComplete },
                               new bool[] { w.取消フラグ, !w.完了フラグ && (w.売上金額 ?? 0) > 0, w.完了フラグ })
                && (text == null || HasText(w.業務名称, text) || HasText(w.業務補足, text));
        }

        /// <summary>
        /// 原価の抽出条件
        /// </summary>
        private Func<cost_tbl, bool> CostFilter(WorkFilterCondition wfc)
        {
            DateTime st = Clamp(wfc.StartDate);
            DateTime ed = Clamp(wfc.EndDate);
            // Cost types whose 購買分類 is 0 are read once per filter build and drive the OTHER and
            // NOT_OTHER status choices.
            List<int> other = ce.costtype_mst.Where(t => t.購買分類 == 0).Select(t => t.原価区分No).ToList();
            string text = SearchText(wfc);
            // When StatusCost is neither OTHER nor NOT_OTHER, both type lines pass every row.
            return c => (!wfc.CheckCostDate || InRange(c.購入年月, st, ed))
                && (wfc.StatusCost != WorkFilterCondition.COMP_STATUS.OTHER || other.Contains(c.原価区分No))
                && (wfc.StatusCost != WorkFilterCondition.COMP_STATUS.NOT_OTHER || !other.Contains(c.原価区分No))
                && MatchStatus(new bool[] { wfc.IsCostCancel, wfc.IsCostApprove, wfc.IsCostOrder, wfc.IsCostDeliver, wfc.IsCostComplete },
                               new bool[] { c.取消フラグ, c.承認済フラグ, c.発注済フラグ, c.納入済フラグ, c.完了フラグ })
                && (wfc.CosttypeSelectedNo == 0 || c.原価区分No == wfc.CosttypeSelectedNo)
                && (wfc.PurchaseSelectedNo == 0 || c.購入先No == wfc.PurchaseSelectedNo)
                && (text == null || HasText(c.品名, text));
        }

        /// <summary>
        /// 小口現金・自動引落の抽出条件（日付、購入先、内容）
        /// </summary>
        private static bool MatchPay(WorkFilterCondition wfc, DateTime dt, int purchaseNo, string contents)
        {
            string text = SearchText(wfc);
            // The date is checked only when CheckCostDate is set, against the clamped range;
            // purchaser 0 and an empty search text mean no condition.
            return (!wfc.CheckCostDate || InRange(dt, Clamp(wfc.StartDate), Clamp(wfc.EndDate)))
                && (wfc.PurchaseSelectedNo == 0 || purchaseNo == wfc.PurchaseSelectedNo)
                && (text == null || HasText(contents, text));
        }

        /// <summary>
        /// 売上年月か売上予定年月が期間内（全期間指定は未設定も含め全て）
        /// </summary>
        private static Func<work_tbl, bool> SalesIn(DateTime st, DateTime ed)
        {
            st = Clamp(st);
            ed = Clamp(ed);
            // Only when the range covers DATETIME_MIN to DATETIME_MAX do works with no sales month
            // pass; otherwise a work needs its sales month or planned sales month inside the
            // range.
            bool all = (st == DATETIME_MIN && ed == DATETIME_MAX);
            return w => all || InRange(w.売上年月, st, ed) || InRange(w.売上予定年月, st, ed);
        }

        private static string ConvWorkForm(string wno, int brn)
        {
            // WORK_CONN_FORM must already hold the format; with a form such as "{0}-{1}", "A" and
            // 2 give "A-2".
            return string.Format(WORK_CONN_FORM, wno, brn);
        }
        #endregion

        #region 保存・取消
        /// <summary>
        /// 画面のEntity
        /// </summary>
        public costEntities GetCostDB()
        {
            // Changes made directly through this context become part of this instance's next
            // SaveChanges.
            return ce;
        }

        /// <summary>
        /// 変更の保存（失敗時は変更を残したままfalseと理由を返す）
        /// </summary>
        public bool SaveChanges(out string message)
        {
            message = "";
            try
            {
                // Every staged add, change and delete of this screen is written in one call.
                ce.SaveChanges();
                return true;
            }
            catch (Exception ex)
            {
                Logger.WriteError("データ保存失敗", ex);
                // Messages of the whole exception chain are joined, outermost first, one per line;
                // pending changes stay in the context, so the screen can retry or call
                // CancelChanges.
                for (Exception e = ex; e != null; e = e.InnerException)
                {
                    message += e.Message + Environment.NewLine;
                }
                return false;
            }
        }

        /// <summary>
        /// 未保存の変更をすべて破棄する（追加は切り離し、変更・削除はDBの値に戻す）
        /// </summary>
        public void CancelChanges()
        {
            // The entries are copied into a list first because Detach and Refresh change the state
            // manager during the loop. Relationship entries have no entity and are skipped by the
            // null check.
            foreach (ObjectStateEntry en in ce.ObjectStateManager.GetObjectStateEntries(EntityState.Added | EntityState.Modified | EntityState.Deleted).ToList())
            {
                object entity = en.Entity;
                if (entity == null)
                {
                    continue;
                }
                if (en.State == EntityState.Added)
                {
                    // An added row never existed in the database, so detaching it is enough to
                    // drop it.
                    ce.Detach(entity);
                    continue;
                }
                try
                {
                    // StoreWins overwrites current values with the database values and makes the
                    // entity unchanged, which undoes both modifications and deletions.
                    ce.Refresh(RefreshMode.StoreWins, entity);
                }
                catch (Exception ex)
                {
                    // DB側で削除済みの行は切り離す
                    Logger.WriteError("変更取消時の再読込失敗", ex);
                    // The failure is logged and the loop goes on with the remaining entries.
                    ce.Detach(entity);
                }
            }
        }

        /// <summary>
        /// 行の追加（未登録の行だけEntityに登録、確定は保存時）
        /// </summary>
        private bool AddEntity(EntityObject eo)
        {
            // An entity already in any tracked state counts as success without being added again;
            // otherwise AddTbl receives the type name as the set name, so the class name must
            // match the entity set name.
            return eo.EntityState != EntityState.Detached || AddTbl(ce, eo.GetType().Name, eo);
        }

        /// <summary>
        /// 行の削除（登録済みは保存時に削除、追加のみの行は切り離し）
        /// </summary>
        private bool RemoveEntity(EntityObject eo)
        {
            if (eo.EntityState != EntityState.Detached)
            {
                // A row that is not tracked has nothing to delete, so the method returns true in
                // every case.
                ce.DeleteObject(eo);
            }
            return true;
        }
        #endregion

        #region ユーザ・所属・権限
        public user_tbl GetUser(int userNo)
        {
            // Unlike the ID overload, validity dates are not checked.
            return ce.user_tbl.FirstOrDefault(u => u.ユーザNo == userNo);
        }

        /// <summary>
        /// ログインID（有効期間内のユーザのみ）
        /// </summary>
        public user_tbl GetUser(string userId)
        {
            // Rows with the login ID are loaded first because IsValid runs in memory; the first
            // valid one in the order returned wins, or null when none is valid.
            return ce.user_tbl.Where(u => u.ユーザID == userId).ToList().FirstOrDefault(u => IsValid(u.有効期間開始日, u.有効期間終了日));
        }

        /// <summary>
        /// ユーザ一覧（isAll=false:有効期間内のみ）
        /// </summary>
        public List<user_tbl> GetUserList(bool isAll)
        {
            // The whole table is loaded because the validity test runs in memory.
            return ce.user_tbl.ToList().Where(u => isAll || IsValid(u.有効期間開始日, u.有効期間終了日)).OrderBy(u => u.並び順).ThenBy(u => u.ユーザNo).ToList();
        }

        /// <summary>
        /// 所属一覧（isAll=false:有効期間内のみ、tantouOnly:担当部署のみ、sagyouOnly:作業部署のみ）
        /// </summary>
        public List<group_tbl> GetGroupList(bool isAll, bool tantouOnly, bool sagyouOnly = false)
        {
            // Validity, the 担当部署フラグ filter and the 作業部署フラグ filter are independent, and each is
            // skipped when its flag asks for all.
            return ce.group_tbl.ToList().Where(g => (isAll || IsValid(g.有効期間開始日, g.有効期間終了日)) && (!tantouOnly || g.担当部署フラグ) && (!sagyouOnly || g.作業部署フラグ))
                .OrderBy(g => g.並び順).ThenBy(g => g.所属No).ToList();
        }

        /// <summary>
        /// 小口現金を管理する所属
        /// </summary>
        public List<group_tbl> GetHasSmallSumGroupList()
        {
            // Groups whose 小口管理コード is 0 do not manage petty cash and are left out.
            return ce.group_tbl.Where(g => g.小口管理コード != 0).OrderBy(g => g.並び順).ThenBy(g => g.所属No).ToList();
        }

        public List<group_tbl> GetGroupSmallSumList()
        {
            // Same list as GetHasSmallSumGroupList.
            return GetHasSmallSumGroupList();
        }

        /// <summary>
        /// ユーザに適用される権限（全体・所属・属性・ユーザ指定で期間内のもの）
        /// 権限処理で値を書き換えるため切り離して返す
        /// </summary>
        public List<limit_tbl> GetLimitInfo(int groupNo, int userPosition, int userNo)
        {
            // 部署ユーザ区分 0 applies to everyone, 1 matches the group number, 2 the user position and 3
            // the user number, always together with a valid condition period.
            List<limit_tbl> list = ce.limit_tbl.ToList().Where(l => IsValid(l.条件開始日, l.条件終了日)
                && (l.部署ユーザ区分 == 0
                    || (l.部署ユーザ区分 == 1 && l.部署ユーザNo == groupNo)
                    || (l.部署ユーザ区分 == 2 && l.部署ユーザNo == userPosition)
                    || (l.部署ユーザ区分 == 3 && l.部署ユーザNo == userNo))).ToList();
            // Detached rows are no longer tracked, so changes the permission logic makes to them
            // are never saved.
            list.ForEach(l => ce.Detach(l));
            return list;
        }

        /// <summary>
        /// 権限一覧（isAll=false:条件期間内のみ）
        /// </summary>
        public List<limit_tbl> GetLimitTblList(bool isAll)
        {
            // The order groups rules by scope, target and operation, with ID as the final
            // tie-break.
            return ce.limit_tbl.ToList().Where(l => isAll || IsValid(l.条件開始日, l.条件終了日))
                .OrderBy(l => l.部署ユーザ区分).ThenBy(l => l.部署ユーザNo).ThenBy(l => l.操作区分).ThenBy(l => l.ID).ToList();
        }
        #endregion

        #region マスタ
        /// <summary>
        /// 顧客一覧（全件：新規Noの採番にも使う）
        /// </summary>
        public List<customer_mst> GetCustomerList()
        {
            // No filter is applied, so every customer is returned, whatever its state.
            return ce.customer_mst.OrderBy(c => c.並び順).ThenBy(c => c.顧客No).ToList();
        }

        /// <summary>
        /// 購入先一覧（全件）
        /// </summary>
        public List<purchase_mst> GetPurchaseList()
        {
            return ce.purchase_mst.OrderBy(p => p.並び順).ThenBy(p => p.購入先No).ToList();
        }

        /// <summary>
        /// 指定日に有効な購入先
        /// </summary>
        public List<purchase_mst> GetPurchaseList(DateTime validAt)
        {
            // Only the day part of validAt is compared, and a null start or end leaves that side
            // open.
            DateTime dt = validAt.Date;
            return GetPurchaseList().Where(p => (p.有効期間開始日 ?? DATETIME_MIN) <= dt && dt <= (p.有効期間終了日 ?? DATETIME_MAX)).ToList();
        }

        /// <summary>
        /// 期間内に評価済みの購入先と未評価の購入先
        /// </summary>
        public List<purchase_mst> GetPurchaseYearList(DateTime st, DateTime ed)
        {
            st = Clamp(st);
            ed = Clamp(ed);
            // Purchasers never evaluated are always included, alongside those evaluated within the
            // clamped range.
            return GetPurchaseList().Where(p => p.評価日 == null || InRange(p.評価日, st, ed)).ToList();
        }

        public List<string> GetPurchaseNameList()
        {
            // Duplicate names are removed, so the list can be shorter than the purchaser list.
            return GetPurchaseList().Select(p => p.購入先名称).Distinct().ToList();
        }

        /// <summary>
        /// 原価科目分類一覧（isAll=false:表示フラグのもののみ）
        /// </summary>
        /// <param name="option">（呼出し元は常にfalse）</param>
        public List<costclass_mst> GetCostClassList(bool isAll, bool option)
        {
            // The option parameter is not used.
            return ce.costclass_mst.Where(c => isAll || c.表示フラグ).OrderBy(c => c.並び順).ThenBy(c => c.原価科目分類No).ToList();
        }

        public List<string> GetCostClassNameList()
        {
            // All cost classes, visible or not, with repeated names removed.
            return GetCostClassList(true, false).Select(c => c.原価名称).Distinct().ToList();
        }

        public List<costitem_mst> GetCostItemList()
        {
            return ce.costitem_mst.OrderBy(c => c.並び順).ThenBy(c => c.原価科目No).ToList();
        }

        /// <summary>
        /// 原価区分一覧（isAll=false:表示フラグのもののみ）
        /// </summary>
        public List<costtype_mst> GetCostTypeList(bool isAll)
        {
            return ce.costtype_mst.Where(c => isAll || c.表示フラグ).OrderBy(c => c.並び順).ThenBy(c => c.原価区分No).ToList();
        }

        public List<ordertype_mst> GetOrderTypeList()
        {
            return ce.ordertype_mst.OrderBy(o => o.並び順).ThenBy(o => o.業務種別No).ToList();
        }

        public List<producttype_mst> GetProductTypeList()
        {
            return ce.producttype_mst.OrderBy(p => p.並び順).ThenBy(p => p.製品種別No).ToList();
        }

        public List<worktype_mst> GetWorkTypeList()
        {
            return ce.worktype_mst.OrderBy(w => w.並び順).ThenBy(w => w.工番種別No).ToList();
        }

        public List<setting_tbl> GetSettingList()
        {
            return ce.setting_tbl.OrderBy(s => s.設定種別).ThenBy(s => s.ID).ToList();
        }

        /// <summary>
        /// 表示単位の一覧
        /// </summary>
        public List<string> GetUnitItemList(UNITITEM kind)
        {
            // ESTIMATE uses 見積利用チェック; any other kind uses 購買利用チェック.
            return ce.unititem_tbl.Where(u => (kind == UNITITEM.ESTIMATE) ? u.見積利用チェック : u.購買利用チェック).OrderBy(u => u.並び順).Select(u => u.表示単位).ToList();
        }

        public List<unitprice_tbl> GetUnitPriceList(int year)
        {
            return ce.unitprice_tbl.Where(u => u.年度 == year).OrderBy(u => u.工種コード).ToList();
        }

        /// <summary>
        /// 消費税設定の選択肢
        /// </summary>
        public List<TaxTypeItem> GetTaxTypeList()
        {
            // Keys come from CalcCost.CalcType, and this order is the order the choices are listed
            // in.
            return new List<TaxTypeItem>()
            {
                new TaxTypeItem() { Key = (int)CalcCost.CalcType.NO_TAX, Title = "非課税" },
                new TaxTypeItem() { Key = (int)CalcCost.CalcType.NO_BRANCH, Title = "内税(切捨て)" },
                new TaxTypeItem() { Key = (int)CalcCost.CalcType.NO_FORGOT, Title = "内税(切上げ)" },
                new TaxTypeItem() { Key = (int)CalcCost.CalcType.INC_DEC, Title = "外税(切捨て)" },
                new TaxTypeItem() { Key = (int)CalcCost.CalcType.INC_BRANCH, Title = "外税(切上げ)" },
            };
        }

        /// <summary>
        /// 明細用の消費税設定（-1:ヘッダの設定に従う）
        /// </summary>
        public List<TaxTypeItem> GetDetailTaxTypeList()
        {
            List<TaxTypeItem> list = GetTaxTypeList();
            // The -1 entry goes first so a detail defaults to following the header setting.
            list.Insert(0, new TaxTypeItem() { Key = -1, Title = "－－－" });
            return list;
        }

        /// <summary>
        /// 納入場所の候補（所属の住所）
        /// </summary>
        public List<string> GetDeliverAddressList()
        {
            // Addresses are read in group order, and empty ones and repeats are removed in memory.
            return ce.group_tbl.OrderBy(g => g.並び順).Select(g => g.住所).ToList().Where(s => !string.IsNullOrEmpty(s)).Distinct().ToList();
        }

        /// <summary>
        /// テーブルの全行（CSV出力用）
        /// </summary>
        public List<ObjectTable> GetTableData(string tableName)
        {
            // tableName must be the name of a costEntities property, otherwise GetProperty returns
            // null and the call throws; every row is read and stays tracked by this context.
            IEnumerable rows = (IEnumerable)typeof(costEntities).GetProperty(tableName).GetValue(ce, null);
            return rows.Cast<object>().Select(o => new ObjectTable(o)).ToList();
        }
        #endregion

        #region 業務（工番）
        public work_tbl GetWork(string wno, int brn)
        {
            // Needs an exact branch and returns null when none matches.
            return ce.work_tbl.FirstOrDefault(w => w.工番 == wno && w.工番枝番 == brn);
        }

        /// <summary>
        /// 抽出条件に合う業務
        /// </summary>
        public List<work_tbl> GetWorkList(WorkFilterCondition wfc)
        {
            // WorkFilter returns a delegate, so the rows are loaded and filtered in memory.
            return ce.work_tbl.Where(WorkFilter(wfc)).OrderBy(w => w.工番).ThenBy(w => w.工番枝番).ToList();
        }

        /// <summary>
        /// 売上（予定）年月が期間内の業務（inComm:共通工番を含む onlyComm:共通工番のみ）
        /// </summary>
        public List<work_tbl> GetWorkList(DateTime st, DateTime ed, bool inComm, bool onlyComm)
        {
            Func<work_tbl, bool> sales = SalesIn(st, ed);
            // Common works appear only when inComm is set; other works are dropped when onlyComm
            // is set, so inComm true with onlyComm true gives only common works.
            return ce.work_tbl.Where(w => sales(w) && (w.共通工番フラグ ? inComm : !onlyComm)).OrderBy(w => w.工番).ThenBy(w => w.工番枝番).ToList();
        }

        /// <summary>
        /// 工番の枝番（brn 0以下は全枝番）
        /// </summary>
        public List<work_tbl> GetWorkList(DateTime st, DateTime ed, string wno, int brn)
        {
            Func<work_tbl, bool> sales = SalesIn(st, ed);
            // Branch 0 or below selects all branches of the work number.
            return ce.work_tbl.Where(w => w.工番 == wno && (brn <= 0 || w.工番枝番 == brn) && sales(w)).OrderBy(w => w.工番枝番).ToList();
        }

        /// <summary>
        /// 顧客（請求先）の業務（売上年月順）
        /// </summary>
        public List<work_tbl> GetWorkList(int customerNo)
        {
            // Works are ordered by sales month first, then by number and branch.
            return ce.work_tbl.Where(w => w.請求先No == customerNo).OrderBy(w => w.売上年月).ThenBy(w => w.工番).ThenBy(w => w.工番枝番).ToList();
        }

        /// <summary>
        /// 工番選択リスト（isRootOnly:工番ごとに１件、以外は枝番が複数の工番は子に枝番を持つ）
        /// </summary>
        public List<OrderItem> GetWorkItemList(WorkFilterCondition wfc, out List<work_tbl> works, bool isRootOnly)
        {
            // The filtered rows are also returned through works, so the caller has both the tree
            // items and the rows behind them.
            works = GetWorkList(wfc);
            // A product type number missing from this map leaves 製品種別 null on the item.
            Dictionary<int, string> pt = ce.producttype_mst.ToList().ToDictionary(p => p.製品種別No, p => p.製品種別名称);
            Func<work_tbl, int, OrderItem> toItem = (w, brn) =>
            {
                OrderItem oi = new OrderItem() { 業務名称 = w.業務名称, 業務補足 = w.業務補足, 製品種別 = pt.ContainsKey(w.製品種別No) ? pt[w.製品種別No] : null };
                oi.Key.工番 = w.工番;
                oi.Key.工番枝番 = brn;
                oi.SetCompleteStatus(w.完了フラグ, w.売上金額 ?? 0);
                return oi;
            };

            List<OrderItem> ret = new List<OrderItem>();
            // GroupBy keeps the order of first appearance and works is sorted by number and
            // branch, so groups come in number order and g.First() is the lowest branch.
            foreach (IGrouping<string, work_tbl> g in works.GroupBy(w => w.工番))
            {
                List<OrderItem> brns = g.Select(w => toItem(w, w.工番枝番)).ToList();
                // Outside root-only mode a work number with one branch is listed as that single
                // item, with its own branch number.
                if (!isRootOnly && brns.Count == 1)
                {
                    ret.Add(brns[0]);
                    continue;
                }
                // 親は枝番の状況を重ね合わせる
                OrderItem root = toItem(g.First(), 0);
                // The parent, branch 0, takes its texts from the first branch and starts from
                // SetCompleteStatus(true, 0); each branch's 業務ステータス is then merged in through
                // AppendCompleteStatus.
                root.SetCompleteStatus(true, 0);
                foreach (OrderItem oi in brns)
                {
                    root.AppendCompleteStatus(oi.業務ステータス);
                    if (!isRootOnly)
                    {
                        // Children are attached only outside root-only mode; in root-only mode
                        // each work number yields just its parent.
                        root.AddChild(oi);
                    }
                }
                ret.Add(root);
            }
            return ret;
        }

        /// <summary>
        /// 売上（予定）年月が期間内の業務（集計用）
        /// </summary>
        public List<work_tbl> GetWorkItemList(DateTime st, DateTime ed, bool inComm)
        {
            // Common works are included only when inComm is set, and onlyComm is always false
            // here.
            return GetWorkList(st, ed, inComm, false);
        }

        public List<string> GetWorkAllNoList()
        {
            return ce.work_tbl.Select(w => w.工番).Distinct().ToList();
        }

        public List<string> GetWorkBrnAllNoList(string wno)
        {
            // Branches are returned as text, ready for a selection list.
            return ce.work_tbl.Where(w => w.工番 == wno).Select(w => w.工番枝番).ToList().Select(n => n.ToString()).ToList();
        }

        /// <summary>
        /// 業務に関連する登録（削除可否の判定用、空なら削除可）
        /// </summary>
        public List<string> GetWorkLinkInfo(string wno, int brn)
        {
            // The formatted work number is built once and reused in every line, so WORK_CONN_FORM
            // must be set.
            string wf = ConvWorkForm(wno, brn);
            List<string> ret = new List<string>();
            ret.AddRange(ce.cost_tbl.Where(c => c.工番 == wno && c.工番枝番 == brn).ToList().Select(c => string.Format("原価 {0} 原価No:{1} {2}", wf, c.原価No, c.品名)));
            ret.AddRange(ce.smallsum_tbl.Where(s => s.工番 == wno && s.工番枝番 == brn).ToList().Select(s => string.Format("小口現金 {0} {1:yyyy/MM/dd} {2}", wf, s.支払年月日, s.購入内容)));
            ret.AddRange(ce.autopull_tbl.Where(a => a.工番 == wno && a.工番枝番 == brn).ToList().Select(a => string.Format("自動引落 {0} {1:yyyy/MM/dd} {2}", wf, a.引落年月日, a.引落内容)));
            ret.AddRange(ce.pullpattern_tbl.Where(p => p.工番 == wno && p.工番枝番 == brn).ToList().Select(p => string.Format("自動引落パターン {0} {1}", wf, p.引落内容)));
            ret.AddRange(ce.work_count_tbl.Where(c => c.工番 == wno && c.工番枝番 == brn).ToList().Select(c => string.Format("作業時間 {0} {1:yyyy/MM}", wf, c.作業年月)));
            ret.AddRange(ce.workclass_tbl.Where(c => c.工番 == wno && c.工番枝番 == brn).ToList().Select(c => string.Format("工種 {0} {1} {2}", wf, c.工種コード, c.工種内容)));
            // A bid with no branch matches every branch of the work number, because a null branch
            // is replaced by brn.
            ret.AddRange(ce.bid_tbl.Where(b => b.工番 == wno && (b.工番枝番 ?? brn) == brn).ToList().Select(b => string.Format("入札 {0}-{1} {2}", b.入札No, b.入札No枝番, b.業務件名)));
            // An estimate with no branch matches every branch of the work number, the same way as
            // bids.
            ret.AddRange(ce.estimate_tbl.Where(e => e.工番 == wno && (e.工番枝番 ?? brn) == brn).ToList().Select(e => string.Format("見積 {0}-{1} {2}", e.見積No, e.見積No枝番, e.見積名称)));
            // Child works count when their parent branch is null, 0 or below, meaning the whole
            // work number, or equals brn.
            ret.AddRange(ce.work_tbl.Where(w => w.親工番 == wno && ((w.親工番枝番 ?? 0) <= 0 || w.親工番枝番 == brn)).ToList().Select(w => string.Format("子工番 {0} {1}", ConvWorkForm(w.工番, w.工番枝番), w.業務名称)));
            return ret;
        }

        /// <summary>
        /// 業務の年度内連番（工番の年度部が同じ業務の中での工番・枝番順の順位）
        /// </summary>
        public int GetWorkRecordNo(work_tbl wt)
        {
            // The first two characters of 工番 form the prefix, so 工番 must have at least two
            // characters. With numbers 24001 branch 1, 24001 branch 2 and 24003 branch 1, the
            // result for 24003 branch 1 is 3.
            string head = wt.工番.Substring(0, 2);
            return ce.work_tbl.Where(w => w.工番.StartsWith(head)).ToList()
                .Count(w => string.CompareOrdinal(w.工番, wt.工番) < 0 || (w.工番 == wt.工番 && w.工番枝番 < wt.工番枝番)) + 1;
        }

        /// <summary>
        /// 次の伝票No（工番書式+区切り+連番）の連番
        /// </summary>
        public int GetWorkOrderNo(string wno, int brn, char delimiter)
        {
            // Existing numbers with prefix head and a numeric rest are scanned for the largest;
            // for rests 3, x and 10 the result is 11, and with none it is 1. Non-numeric rests are
            // ignored.
            string head = ConvWorkForm(wno, brn) + delimiter;
            int no = 0;
            foreach (string s in ce.cost_tbl.Where(c => c.工番 == wno && c.工番枝番 == brn && c.伝票No != null && c.伝票No.StartsWith(head)).Select(c => c.伝票No).ToList())
            {
                int n;
                if (int.TryParse(s.Substring(head.Length), out n))
                {
                    no = Math.Max(no, n);
                }
            }
            return no + 1;
        }

        /// <summary>
        /// 工種一覧（工番""は該当なし、枝番0以下は全枝番、有効期間が期間と重なるもの）
        /// </summary>
        public List<workclass_tbl> GetWorkClassList(DateTime st, DateTime ed, string wno, int brn)
        {
            st = Clamp(st);
            ed = Clamp(ed);
            // A work class is kept when its valid period overlaps the clamped range; branch 0 or
            // below selects all branches.
            return ce.workclass_tbl.Where(c => c.工番 == wno && (brn <= 0 || c.工番枝番 == brn) && c.有効期間開始日 <= ed && st <= c.有効期間終了日)
                .OrderBy(c => c.工番枝番).ThenBy(c => c.工種コード).ToList();
        }

        /// <summary>
        /// 売上の集計（実績:売上年月が期間内、予定:売上予定年月が期間内、見込:実績が無ければ予定）
        /// </summary>
        public void SumWorkSalesData(List<work_tbl> works, DateTime st, DateTime ed, out long result, out long plan, out long expectation)
        {
            result = 0;
            plan = 0;
            expectation = 0;
            foreach (work_tbl w in works)
            {
                // Amounts count only when their own month lies in the range, and a null amount
                // counts as 0.
                long p = InRange(w.売上予定年月, st, ed) ? (w.売上予定金額 ?? 0) : 0;
                long r = InRange(w.売上年月, st, ed) ? (w.売上金額 ?? 0) : 0;
                plan += p;
                result += r;
                // The result is used when nonzero, otherwise the plan: plan 100 with result 0 adds
                // 100, plan 100 with result 80 adds 80.
                expectation += (r != 0) ? r : p;
            }
        }

        public bool AddWorkTbl(work_tbl wt)
        {
            return AddEntity(wt);
        }

        /// <summary>
        /// 業務の削除（受注部署も削除）
        /// </summary>
        public bool RemoveWorkTbl(work_tbl wt)
        {
            // The collection is copied first because deleting children changes it; children are
            // staged before the parent.
            foreach (order_group_tbl og in wt.order_group_tbl.ToList())
            {
                RemoveEntity(og);
            }
            return RemoveEntity(wt);
        }

        public bool AddOrderGroupTbl(order_group_tbl og)
        {
            return AddEntity(og);
        }

        public bool RemoveOrderGroupTbl(order_group_tbl og)
        {
            return RemoveEntity(og);
        }
        #endregion

        #region 入札
        public List<string> GetBidAllNoList()
        {
            return ce.bid_tbl.Select(b => b.入札No).Distinct().ToList();
        }

        public List<string> GetBidBrnAllNoList(string bidNo)
        {
            return ce.bid_tbl.Where(b => b.入札No == bidNo).Select(b => b.入札No枝番).ToList().Select(n => n.ToString()).ToList();
        }

        /// <summary>
        /// 入札一覧（isAll=false:取消を除く、入札日時（未定は登録日時）が期間内）
        /// </summary>
        /// <param name="customerNo">顧客No（0:全て）</param>
        /// <param name="searchText">業務件名・業務補足の検索文字列（"":全て）</param>
        /// <param name="option">（呼出し元は常に0）</param>
        public List<bid_tbl> GetBidDataList(bool isAll, DateTime st, DateTime ed, int customerNo, string searchText, int option)
        {
            st = Clamp(st);
            ed = Clamp(ed);
            // Canceled bids are kept only with isAll; a bid with no 入札日時 is dated by 登録日時, and
            // customer 0 and an empty search text mean no condition.
            return ce.bid_tbl.Where(b => (isAll || !b.取消フラグ) && InRange(b.入札日時 ?? b.登録日時, st, ed) && (customerNo == 0 || b.顧客No == customerNo)
                    && (string.IsNullOrEmpty(searchText) || HasText(b.業務件名, searchText) || HasText(b.業務補足, searchText)))
                .OrderBy(b => b.入札No).ThenBy(b => b.入札No枝番).ToList();
        }

        /// <summary>
        /// 業務の作成元の入札
        /// </summary>
        public bid_tbl GetBidDataWorkNo(string wno)
        {
            // An empty or null work number returns null without a query; otherwise the first bid
            // linked to it.
            return string.IsNullOrEmpty(wno) ? null : ce.bid_tbl.FirstOrDefault(b => b.工番 == wno);
        }

        /// <summary>
        /// 入札の年度内連番（入札Noの頭文字・年度部が同じ入札の中での入札No・枝番順の順位）
        /// </summary>
        public int GetBidRecordNo(bid_tbl bt)
        {
            // The prefix is the first three characters of 入札No, and the rank counts bids before
            // this one in number and branch order, plus one.
            string head = bt.入札No.Substring(0, 3);
            return ce.bid_tbl.Where(b => b.入札No.StartsWith(head)).ToList()
                .Count(b => string.CompareOrdinal(b.入札No, bt.入札No) < 0 || (b.入札No == bt.入札No && b.入札No枝番 < bt.入札No枝番)) + 1;
        }
        #endregion

        #region 見積
        public List<string> GetEstimateAllNoList()
        {
            return ce.estimate_tbl.Select(e => e.見積No).Distinct().ToList();
        }

        public List<string> GetEstimateBrnAllNoList(string estimateNo)
        {
            return ce.estimate_tbl.Where(e => e.見積No == estimateNo).Select(e => e.見積No枝番).ToList().Select(n => n.ToString()).ToList();
        }

        public List<estimate_tbl> GetEstimateDataList(WorkFilterCondition wfc, bool isAll)
        {
            // The search text is trimmed, or null when SearchText finds it not usable.
            return GetEstimateDataList(isAll, wfc.StartDate, wfc.EndDate, wfc.GroupSelectedNoList, SearchText(wfc), wfc.CustomerSelectedNo);
        }

        /// <summary>
        /// 見積一覧（isAll=false:取消を除く、提出日（未定は登録日時）が期間内）
        /// </summary>
        /// <param name="groupNos">担当部署No（空:全て）</param>
        /// <param name="searchText">見積名称・見積補足の検索文字列（""、null:全て）</param>
        /// <param name="customerNo">顧客No（0:全て）</param>
        public List<estimate_tbl> GetEstimateDataList(bool isAll, DateTime st, DateTime ed, List<int> groupNos, string searchText, int customerNo)
        {
            st = Clamp(st);
            ed = Clamp(ed);
            // Entries of 0 are removed, so a list holding only 0 selects all departments.
            List<int> grp = groupNos.Where(n => n != 0).ToList();
            // A missing 提出日 falls back to 登録日時; canceled estimates are kept only with isAll.
            return ce.estimate_tbl.Where(e => (isAll || !e.取消フラグ) && InRange(e.提出日 ?? e.登録日時, st, ed) && (grp.Count == 0 || grp.Contains(e.担当部署No))
                    && (customerNo == 0 || e.顧客No == customerNo)
                    && (string.IsNullOrEmpty(searchText) || HasText(e.見積名称, searchText) || HasText(e.見積補足, searchText)))
                .OrderBy(e => e.見積No).ThenBy(e => e.見積No枝番).ToList();
        }

        /// <summary>
        /// 業務の作成元の見積
        /// </summary>
        public List<estimate_tbl> GetEstimateDataWorkNo(string wno)
        {
            // An empty or null work number makes the condition false for every row, so the list is
            // empty.
            return ce.estimate_tbl.Where(e => !string.IsNullOrEmpty(wno) && e.工番 == wno).OrderBy(e => e.見積No).ThenBy(e => e.見積No枝番).ToList();
        }

        public bool AddEstimateTbl(estimate_tbl et)
        {
            return AddEntity(et);
        }

        /// <summary>
        /// 見積の削除（明細も削除）
        /// </summary>
        public bool RemoveEstimateTbl(estimate_tbl et)
        {
            // The collection is copied first because deleting details changes it; details are
            // staged before the estimate.
            foreach (estimatedetail_tbl ed in et.estimatedetail_tbl.ToList())
            {
                RemoveEntity(ed);
            }
            return RemoveEntity(et);
        }

        public bool AddEstimateDetailTbl(estimatedetail_tbl ed)
        {
            return AddEntity(ed);
        }

        /// <summary>
        /// 見積明細の削除（未登録の見積の明細は見積から外す）
        /// </summary>
        public bool RemoveEstimateDetailTbl(estimatedetail_tbl ed)
        {
            // A detail that was never added is taken out of its estimate's collection, so it is
            // not added together with the estimate later.
            if (ed.EntityState == EntityState.Detached && ed.estimate_tbl != null)
            {
                ed.estimate_tbl.estimatedetail_tbl.Remove(ed);
            }
            return RemoveEntity(ed);
        }
        #endregion

        #region 原価
        /// <summary>
        /// 工番の原価（枝番0以下は全枝番）
        /// </summary>
        public List<cost_tbl> GetCostDataList(WorkFilterCondition wfc, string wno, int brn)
        {
            // A single key: work number "" selects nothing, and a branch of 0 or below selects all
            // branches.
            return GetCostDataListEx(wfc, OneKey(wno, brn));
        }

        /// <summary>
        /// 工番リストの原価
        /// </summary>
        public List<cost_tbl> GetCostDataListEx(WorkFilterCondition wfc, List<string[]> keys)
        {
            Func<string, int, bool> inKeys = KeyFilter(keys);
            Func<cost_tbl, bool> filter = CostFilter(wfc);
            // A cost must match one of the keys and the screen filter.
            return ce.cost_tbl.Where(c => inKeys(c.工番, c.工番枝番) && filter(c)).OrderBy(c => c.工番).ThenBy(c => c.工番枝番).ThenBy(c => c.原価No).ToList();
        }

        /// <summary>
        /// 購入年月が期間内の原価
        /// </summary>
        public List<cost_tbl> GetCostDataList(DateTime st, DateTime ed)
        {
            st = Clamp(st);
            ed = Clamp(ed);
            // Both range ends are inclusive after clamping, and a null 購入年月 never matches.
            return ce.cost_tbl.Where(c => InRange(c.購入年月, st, ed)).OrderBy(c => c.購入年月).ThenBy(c => c.原価No).ToList();
        }

        /// <summary>
        /// 購入先の原価（購入年月順）
        /// </summary>
        public List<cost_tbl> GetCostDataList(int purchaseNo)
        {
            return ce.cost_tbl.Where(c => c.購入先No == purchaseNo).OrderBy(c => c.購入年月).ThenBy(c => c.原価No).ToList();
        }

        /// <summary>
        /// 支払年月日が指定日の原価（purchaseNo -1:全購入先）
        /// </summary>
        public List<cost_tbl> GetCostDataPayList(DateTime payDate, int purchaseNo)
        {
            DateTime st = payDate.Date;
            // The range covers the whole day: from midnight to one tick before the next midnight.
            DateTime ed = st.AddDays(1).AddTicks(-1);
            return ce.cost_tbl.Where(c => InRange(c.支払年月日, st, ed) && (purchaseNo == -1 || c.購入先No == purchaseNo)).OrderBy(c => c.支払年月日).ThenBy(c => c.原価No).ToList();
        }

        public bool AddCostTbl(cost_tbl ct)
        {
            return AddEntity(ct);
        }

        /// <summary>
        /// 原価の削除（明細も削除）
        /// </summary>
        public bool RemoveCostTbl(cost_tbl ct)
        {
            // Details are staged for deletion before their cost, from a copy of the collection.
            foreach (costdetail_tbl cd in ct.costdetail_tbl.ToList())
            {
                RemoveEntity(cd);
            }
            return RemoveEntity(ct);
        }

        public bool AddCostDetailTbl(costdetail_tbl cd)
        {
            return AddEntity(cd);
        }

        /// <summary>
        /// 原価明細の削除（未登録の原価の明細は原価から外す）
        /// </summary>
        public bool RemoveCostDetailTbl(costdetail_tbl cd)
        {
            // As with estimate details, a detail never added is taken out of its cost's collection
            // first.
            if (cd.EntityState == EntityState.Detached && cd.cost_tbl != null)
            {
                cd.cost_tbl.costdetail_tbl.Remove(cd);
            }
            return RemoveEntity(cd);
        }
        #endregion

        #region 小口現金
        /// <summary>
        /// 支払年月日が指定月の小口現金（groupNo -1:全所属）
        /// </summary>
        public List<smallsum_tbl> GetSmallSumDataList(int year, int month, int groupNo)
        {
            DateTime st = new DateTime(year, month, 1);
            // The month runs from its first day to one tick before the next month; groupNo -1
            // means every group.
            return QuerySmallSum(st, st.AddMonths(1).AddTicks(-1), groupNo, null);
        }

        public List<smallsum_tbl> GetSmallSumDataList(WorkFilterCondition wfc, string wno, int brn, int groupNo)
        {
            return GetSmallSumDataListEx(wfc, OneKey(wno, brn), groupNo);
        }

        public List<smallsum_tbl> GetSmallSumDataListEx(WorkFilterCondition wfc, List<string[]> keys, int groupNo)
        {
            Func<string, int, bool> inKeys = KeyFilter(keys);
            // The full date range is passed, so only the screen's own date check in MatchPay
            // limits dates.
            return QuerySmallSum(DATETIME_MIN, DATETIME_MAX, groupNo, s => inKeys(s.工番, s.工番枝番) && MatchPay(wfc, s.支払年月日, s.購入先No, s.購入内容));
        }

        /// <summary>
        /// 支払年月日が期間内の工番リストの小口現金（isBrn=false:工番のみで判定）
        /// </summary>
        public List<smallsum_tbl> GetSmallSumDataListEx(DateTime st, DateTime ed, bool isBrn, List<string[]> keys, int groupNo)
        {
            Func<string, int, bool> inKeys = KeyFilter(keys, isBrn);
            // With isBrn false every branch of a listed work number matches.
            return QuerySmallSum(st, ed, groupNo, s => inKeys(s.工番, s.工番枝番));
        }

        private List<smallsum_tbl> QuerySmallSum(DateTime st, DateTime ed, int groupNo, Func<smallsum_tbl, bool> filter)
        {
            st = Clamp(st);
            ed = Clamp(ed);
            // groupNo -1 selects every group and a null filter adds no condition; results are
            // ordered by payment date and number.
            return ce.smallsum_tbl.Where(s => st <= s.支払年月日 && s.支払年月日 <= ed && (groupNo == -1 || s.管理所属No == groupNo) && (filter == null || filter(s)))
                .OrderBy(s => s.支払年月日).ThenBy(s => s.小口現金No).ToList();
        }

        /// <summary>
        /// 入金年月日が指定月の小口入金
        /// </summary>
        public List<smallsum_in_tbl> GetSmallSumInList(int year, int month, int groupNo)
        {
            DateTime st = new DateTime(year, month, 1);
            DateTime ed = st.AddMonths(1);
            // The month is half-open, from its first day up to but not including the first day of
            // the next month.
            return GetSmallSumInList(groupNo).Where(s => st <= s.入金年月日 && s.入金年月日 < ed).ToList();
        }

        public List<smallsum_in_tbl> GetSmallSumInList(int groupNo)
        {
            return ce.smallsum_in_tbl.Where(s => s.管理所属No == groupNo).OrderBy(s => s.入金年月日).ThenBy(s => s.小口入金No).ToList();
        }

        /// <summary>
        /// 指定日時点の現金残高（入金の合計－支払（税込）の合計）
        /// </summary>
        public int GetSmallSumTotal(DateTime at, int groupNo)
        {
            // Both sums include entries up to and including the given time.
            return ce.smallsum_in_tbl.Where(s => s.管理所属No == groupNo && s.入金年月日 <= at).Sum(s => s.入金額)
                - ce.smallsum_tbl.Where(s => s.管理所属No == groupNo && s.支払年月日 <= at).Sum(s => s.金額税込);
        }

        /// <summary>
        /// 金額の合計（taxIn=false:税抜）
        /// </summary>
        public long SumSmallSumData(List<smallsum_tbl> list, bool taxIn)
        {
            // Each amount is widened to long before adding; 1100 with tax 100 gives 1000 when
            // taxIn is false.
            return list.Sum(s => (long)s.金額税込 - (taxIn ? 0 : s.消費税));
        }

        public bool AddSmallSumTbl(smallsum_tbl ss)
        {
            return AddEntity(ss);
        }

        public bool RemoveSmallSumTbl(smallsum_tbl ss)
        {
            return RemoveEntity(ss);
        }
        #endregion

        #region 自動引落
        /// <summary>
        /// 引落年月日が指定月の自動引落
        /// </summary>
        public List<autopull_tbl> GetAutoPullDataList(int year, int month)
        {
            DateTime st = new DateTime(year, month, 1);
            // The month runs from its first day to one tick before the next month.
            return QueryAutoPull(st, st.AddMonths(1).AddTicks(-1), null);
        }

        public List<autopull_tbl> GetAutoPullDataList(WorkFilterCondition wfc, string wno, int brn)
        {
            return GetAutoPullDataListEx(wfc, OneKey(wno, brn));
        }

        public List<autopull_tbl> GetAutoPullDataListEx(WorkFilterCondition wfc, List<string[]> keys)
        {
            Func<string, int, bool> inKeys = KeyFilter(keys);
            // The full date range is passed, so only MatchPay limits dates.
            return QueryAutoPull(DATETIME_MIN, DATETIME_MAX, a => inKeys(a.工番, a.工番枝番) && MatchPay(wfc, a.引落年月日, a.購入先No, a.引落内容));
        }

        /// <summary>
        /// 引落年月日が期間内の工番リストの自動引落（isBrn=false:工番のみで判定）
        /// </summary>
        public List<autopull_tbl> GetAutoPullDataListEx(DateTime st, DateTime ed, bool isBrn, List<string[]> keys)
        {
            Func<string, int, bool> inKeys = KeyFilter(keys, isBrn);
            // With isBrn false every branch of a listed work number matches.
            return QueryAutoPull(st, ed, a => inKeys(a.工番, a.工番枝番));
        }

        private List<autopull_tbl> QueryAutoPull(DateTime st, DateTime ed, Func<autopull_tbl, bool> filter)
        {
            st = Clamp(st);
            ed = Clamp(ed);
            // Both range ends are inclusive after clamping; a null filter adds no condition.
            return ce.autopull_tbl.Where(a => st <= a.引落年月日 && a.引落年月日 <= ed && (filter == null || filter(a))).OrderBy(a => a.引落年月日).ThenBy(a => a.自動引落No).ToList();
        }

        /// <summary>
        /// 金額の合計（taxIn=false:税抜）
        /// </summary>
        public long SumAutoData(List<autopull_tbl> list, bool taxIn)
        {
            // Same calculation as SumSmallSumData, applied to automatic debits.
            return list.Sum(a => (long)a.金額税込 - (taxIn ? 0 : a.消費税));
        }

        public bool AddAutoPullTbl(autopull_tbl ap)
        {
            return AddEntity(ap);
        }

        public bool RemoveAutoPullTbl(autopull_tbl ap)
        {
            return RemoveEntity(ap);
        }
        #endregion

        #region 労務費等
        /// <summary>
        /// 作業年月が期間内の労務費等（costKind -1:全区分）
        /// </summary>
        public List<work_cost_tbl> GetWorkCostTblList(DateTime st, DateTime ed, int costKind)
        {
            st = Clamp(st);
            ed = Clamp(ed);
            // costKind -1 selects every cost kind.
            return ce.work_cost_tbl.Where(w => st <= w.作業年月 && w.作業年月 <= ed && (costKind == -1 || w.費用区分 == costKind)).OrderBy(w => w.作業年月).ThenBy(w => w.ID).ToList();
        }

        /// <summary>
        /// 工番リストへ作業時間で按分した労務費等（新規の切り離したデータで返す）
        /// rate:期間内の全作業時間に対する工番リストの作業時間の割合
        /// </summary>
        public List<work_cost_tbl> GetWorkCostDataListEx(DateTime st, DateTime ed, List<string[]> keys, int costKind, ref double rate)
        {
            Func<string, int, bool> inKeys = KeyFilter(keys);
            DateTime cst = Clamp(st);
            DateTime ced = Clamp(ed);
            // Work-time rows of the whole range are read once and reused for the overall rate and
            // for every monthly split.
            List<work_count_tbl> counts = ce.work_count_tbl.Where(c => cst <= c.作業年月 && c.作業年月 <= ced).ToList();
            Func<IEnumerable<work_count_tbl>, double> share = list =>
            {
                // Regular and overtime minutes are added as long; a total of 0 gives a share of 0
                // instead of dividing by zero.
                long all = list.Sum(c => (long)c.就業時間分 + c.残業時間分);
                return (all == 0) ? 0 : (double)list.Where(c => inKeys(c.工番, c.工番枝番)).Sum(c => (long)c.就業時間分 + c.残業時間分) / all;
            };
            // rate is the keyed share of all work time in the range: 90 keyed minutes out of 200
            // give 0.45.
            rate = share(counts);

            List<work_cost_tbl> ret = new List<work_cost_tbl>();
            foreach (work_cost_tbl wc in GetWorkCostTblList(st, ed, costKind))
            {
                // 同じ月の同じ担当（ユーザ、未指定なら所属）の作業時間の割合で按分
                double r = share(counts.Where(c => c.作業年月.Year == wc.作業年月.Year && c.作業年月.Month == wc.作業年月.Month
                    && (wc.担当ユーザNo.HasValue ? c.担当ユーザNo == wc.担当ユーザNo : (!wc.担当所属No.HasValue || c.担当所属No == wc.担当所属No))));
                // A new object is built instead of changing wc, and it is never added to the
                // context, so nothing is saved.
                ret.Add(new work_cost_tbl()
                {
                    作業年月 = wc.作業年月,
                    担当所属No = wc.担当所属No,
                    担当ユーザNo = wc.担当ユーザNo,
                    費用区分 = wc.費用区分,
                    費用内容 = wc.費用内容,
                    人件費合計 = Convert.ToInt32(Math.Round(wc.人件費合計 * r)),
                    予定合計 = Convert.ToInt32(Math.Round(wc.予定合計 * r))
                });
            }
            return ret;
        }

        /// <summary>
        /// 人件費合計（実績）の合計
        /// </summary>
        public long SumWorkCost(List<work_cost_tbl> list)
        {
            // Each amount is widened to long before adding.
            return list.Sum(w => (long)w.人件費合計);
        }

        /// <summary>
        /// 予定合計の合計
        /// </summary>
        public long SumWorkEstimateCost(List<work_cost_tbl> list)
        {
            // Each amount is widened to long before adding.
            return list.Sum(w => (long)w.予定合計);
        }
        #endregion
    }
}
