/*
 * Holds the data types of a cost-management app and its database access base class. TotalItem sums
 * trees of TotalItemSet nodes for sales, cost and sell figures by one of four value kinds, then
 * derives profit and profit rates from those sums. ComboItem, WorkCostItem, OrderKeys and
 * OrderItem carry list-control entries, per-order work minutes, and order keys with completion
 * status. CostDataBase builds one connection string, shared through a static field by all
 * instances, and wraps Entity Framework context calls to add, delete and refresh rows. These
 * wrappers log failures and return false instead of throwing, and adds and deletes stay pending
 * until the caller saves the context.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Deployment.Application;
using System.Windows.Forms;
using LANDERA.Base;
using System.Data;
using System.Data.Objects.DataClasses;
using System.Data.Objects;

namespace LANDERA.Cms.Data
{
    //『分類による労働時間計算』アプリ用
    public class TotalItem
    {
        #region フィールド
        /// <summary>
        /// Sales, Cost and Sell are the roots of the summed trees. GetTotal reads them without a
        /// null check, so each one must be set before its sum or any profit figure is requested.
        /// </summary>
        public TotalItemSet Sales { get; set; }
        public TotalItemSet Cost { get; set; }
        public TotalItemSet Sell { get; set; }
        #endregion

        public Int64 GetAllSalesSum(TotalItemSet.TYPE tp)
        {
            return GetTotal(Sales, tp);
        }

        public Int64 GetAllCostSum(TotalItemSet.TYPE tp)
        {
            return GetTotal(Cost, tp);
        }

        public Int64 GetAllSellSum(TotalItemSet.TYPE tp)
        {
            return GetTotal(Sell, tp);
        }

        /// <summary>
        /// Profit is the sales total minus the cost total, so sales 1000 and cost 700 give 300.
        /// </summary>
        public Int64 GetProfit(TotalItemSet.TYPE tp)
        {
            return GetAllSalesSum(tp) - GetAllCostSum(tp);
        }

        /// <summary>
        /// The rate is a fraction, not a percentage: 300 / 1000 gives 0.3. Zero sales returns 0.0
        /// instead of dividing by zero.
        /// </summary>
        public Double GetProfitRate(TotalItemSet.TYPE tp)
        {
            Int64 lSales = GetAllSalesSum(tp);

            if (lSales != 0)
            {
                return (Double)GetProfit(tp) / (Double)lSales;
            }

            return 0.0;
        }

        /// <summary>
        /// Subtracts the sell total as well. Sales 1000, cost 700 and sell 100 give 200, and
        /// GetProfitRateWithSell then gives 0.2.
        /// </summary>
        public Int64 GetProfitWithSell(TotalItemSet.TYPE tp)
        {
            return GetAllSalesSum(tp) - GetAllCostSum(tp) - GetAllSellSum(tp);
        }

        public Double GetProfitRateWithSell(TotalItemSet.TYPE tp)
        {
            Int64 lSales = GetAllSalesSum(tp);

            if (lSales != 0)
            {
                return (Double)GetProfitWithSell(tp) / (Double)lSales;
            }

            return 0.0;
        }

        /// <summary>
        /// Recursive sum. A node with ItemCalc false contributes 0 together with its whole subtree.
        /// A node with children returns only the sum of its children and ignores its own values. A
        /// leaf returns its value for tp. Example: a root with leaf A (plan 100) and leaf B (plan
        /// 50, ItemCalc false) totals 100 for PLAN.
        /// </summary>
        public Int64 GetTotal(TotalItemSet tis, TotalItemSet.TYPE tp)
        {
            Int64 lAllCost = 0;

            if (tis.ItemCalc)
            {
                List<TotalItemSet> listCost = tis.GetChild();

                if (listCost.Count > 0)
                {
                    foreach (TotalItemSet a in listCost)
                    {
                        lAllCost += this.GetTotal(a, tp);
                    }
                }
                else
                {
                    //全体グループではなくレコードの場合は値を取得する
                    lAllCost = tis.Get(tp);
                }
            }

            return lAllCost;
        }
    }

    //『分類による労働時間計算』アプリ用
    public class TotalItemSet
    {
        /// <summary>
        /// All four values start at Int64.MinValue as an unset marker, which Get reports as 0.
        /// ItemCalc starts true, so a new node counts in totals until it is switched off.
        /// </summary>
        public TotalItemSet()
        {
            ItemPlanValue = Int64.MinValue;
            ItemResultsValue = Int64.MinValue;
            ItemExpectationValue = Int64.MinValue;
            ItemResultsIncludeValue = Int64.MinValue;

            ItemCalc = true;
        }

        /// <summary>
        /// 計上計
        /// </summary>
        public enum TYPE
        {
            /// <summary>
            /// TYPE selects which value property Get reads. Any value other than PLAN, RESULTS and
            /// EXPECTATION falls through to ItemResultsIncludeValue.
            /// </summary>
            PLAN,
            RESULTS,
            EXPECTATION,
            INCLUDE
        }

        #region フィールド
        public string ItemName { get; set; }
        public Int64 ItemPlanValue { get; set; }
        public Int64 ItemResultsValue { get; set; }
        public Int64 ItemExpectationValue { get; set; }
        public Int64 ItemResultsIncludeValue { get; set; }
        public Boolean ItemCalc { get; set; }

        /// <summary>
        /// GetChild returns this list itself, not a copy, so callers that add to or remove from the
        /// result change the tree that GetTotal walks.
        /// </summary>
        private List<TotalItemSet> Child = new List<TotalItemSet>();
        #endregion

        public Int64 Get(TYPE tp)
        {
            Int64 rv = (tp == TYPE.PLAN ? ItemPlanValue :
                        tp == TYPE.RESULTS ? ItemResultsValue :
                        tp == TYPE.EXPECTATION ? ItemExpectationValue : 
                        ItemResultsIncludeValue);

            // Int64.MinValue means unset, so a stored value equal to Int64.MinValue also reads as
            // 0 and never reaches a total.
            if(rv == Int64.MinValue)
            {
                rv = 0;
            }

            return rv;
        }

        public void AddChild(TotalItemSet tis)
        {
            Child.Add(tis);
        }

        public List<TotalItemSet> GetChild()
        {
            return Child;
        }
    }

    /// <summary>
    /// コンボボックス（リストボックス)用ヘルパークラス
    /// </summary>
    public class ComboItem
    {
        /// <summary>
        /// These strings must match the property names below, because list-control binding looks
        /// members up by name. Renaming either property means updating its constant.
        /// </summary>
        public const string NAME_VALUE_MEMBER = "ItemKey";          //コントロール定義の"ValueMember"に設定
        public const string NAME_DISPLAY_MEMBER = "ItemValue";      //コントロール定義の"DisplayMember"に設定

        public ComboItem(int key, string val)
        {
            ItemKey = key;
            ItemValue = val;
        }

        public int ItemKey { get; set; }
        public string ItemValue { get; set; }
    }

    /// <summary>
    /// 作業別時間分集計クラス
    /// </summary>
    public class WorkCostItem
    {
        #region フィールド
        public String 工番 { get; set; }
        public int 工番枝番 { get; set; }
        public String 工種コード { get; set; }
        public DateTime 作業年月 { get; set; }
        public int 就業時間分合計 { get; set; }
        public int 残業時間分合計 { get; set; }
        public long 人件費合計 { get; set; }
        public long 予定合計 { get; set; }
        public double 業務占有率 { get; set; }
        #endregion

        #region プロパティ
        /// <summary>
        /// The totals are kept in minutes. The hour properties use integer division, which
        /// truncates. For example, 90 work minutes and 45 overtime minutes give 135 minutes and 2
        /// total hours, but 1 work hour and 0 overtime hours. So the separate hour figures can sum
        /// to less than the total.
        /// </summary>
        public int 総労働時間分合計
        {
            get { return 就業時間分合計 + 残業時間分合計; }
        }

        public int 総労働時間合計
        {
            get { return (就業時間分合計 + 残業時間分合計) / 60; }
        }

        public int 就業時間合計
        {
            get { return 就業時間分合計 / 60; }
        }

        public int 残業時間合計
        {
            get { return 残業時間分合計 / 60; }
        }
        #endregion
    }

    /// <summary>
    /// 工番キー抽象インタフェース
    /// </summary>
    public class OrderKeys
    {
        #region フィールド
        public String 工番 { get; set; }
        public int 工番枝番 { get; set; }
        public String 工種コード { get; set; }
        #endregion
    }

    /// <summary>
    /// 工番ごとの業務記録マスタ用データ
    /// </summary>
    public class OrderItem
    {
        const char CSV_DELIMITTER = ',';
      
        /// <summary>
        /// 業務の完了状態
        /// </summary>
        public enum COMP_STATUS
        {
            COMPLETE,
            ENTRY,
            NOT_COMPLETE
        }

        #region フィールド
        public OrderKeys Key{ get; set; }       
        public String 業務名称 { get; set; }
        public String 業務補足{ get; set; }
        public COMP_STATUS 業務ステータス { get; set; }
        public String 製品種別 { get; set; }

        /// <summary>
        /// Public field that callers can also edit directly. HasChild is true as soon as one entry
        /// exists.
        /// </summary>
        public List<OrderItem> Child = new List<OrderItem>();
        #endregion
        
        /// <summary>
        /// 新規の工番オブジェクト
        /// </summary>
        public OrderItem()
        {
            // Key is created here with a null order number and branch 0, so GetKey and SetKey
            // never face a null Key on a new object.
            Key = new OrderKeys()
            {
                工番 = null,
                工番枝番 = 0,
                工種コード = null
            };
            業務ステータス = COMP_STATUS.NOT_COMPLETE;
        }

        /// <summary>
        /// 子工番の存在
        /// </summary>
        /// <returns></returns>
        public Boolean HasChild()
        {
            return (Child.Count != 0);
        }

        /// <summary>
        /// 子工番の保留
        /// </summary>
        /// <param name="oi"></param>
        public void AddChild(OrderItem oi)
        {
            Child.Add(oi);
        }

        /// <summary>
        /// キー情報の取得
        /// </summary>
        /// <returns></returns>
        public OrderKeys GetKey()
        {
            return Key;
        }

        /// <summary>
        /// キー情報の項目設定
        /// </summary>
        /// <param name="aKeyItems">「工番,枝番,工種コード」表記</param>
        public void SetKey(String aKeyItems)
        {
            // Expects exactly three comma-separated parts; any other count leaves Key unchanged.
            // "A100,2,K1" sets 工番 "A100", 枝番 2 and 工種コード "K1". A non-integer middle part makes
            // Convert.ToInt32 throw FormatException to the caller.
            String[] keyitems = aKeyItems.Split(CSV_DELIMITTER);
            if (keyitems.Length == 3)
            {
                Key.工番 = keyitems[0];
                Key.工番枝番 = Convert.ToInt32(keyitems[1]);
                Key.工種コード = keyitems[2];
            }
        }

        /// <summary>
        /// 完了/入力中の判定ステータスの上書き
        /// </summary>
        /// <param name="isEnd"></param>
        /// <param name="sales"></param>
        public void SetCompleteStatus(Boolean isEnd, int sales)
        {
            // isEnd takes priority over the amount. Otherwise a positive amount gives ENTRY, and
            // zero or a negative amount gives NOT_COMPLETE.
            if (isEnd)
            {
                業務ステータス = COMP_STATUS.COMPLETE;
            }
            //見積金額が有る場合は入力中として判定
            else if (sales > 0)
            {
                業務ステータス = COMP_STATUS.ENTRY;
            }
            else
            {
                業務ステータス = COMP_STATUS.NOT_COMPLETE;
            }
        }        
    
        /// <summary>
        /// ステータスの重ね書き（不足情報の必要度の高い方を残す）
        /// 未完了＞入力中＞完了
        /// </summary>
        /// <param name="status"></param>
        /// <param name="foced"></param>
        public void AppendCompleteStatus(COMP_STATUS status,Boolean foced = false)
        {
            // Merges so that the least complete status wins. NOT_COMPLETE always overwrites. ENTRY
            // replaces only COMPLETE, and COMPLETE replaces nothing unless foced is true. Applying
            // COMPLETE, then ENTRY, then NOT_COMPLETE, then COMPLETE ends at NOT_COMPLETE.
            switch(status)
            {
                case COMP_STATUS.NOT_COMPLETE:
                    this.業務ステータス = status;
                    break;
                case COMP_STATUS.ENTRY:
                    if (this.業務ステータス == COMP_STATUS.COMPLETE || foced)
                    {
                        this.業務ステータス = status;
                    }
                    break;
                case COMP_STATUS.COMPLETE:
                    if (foced)
                    {
                        this.業務ステータス = status;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 枝番用のコンボボックス表示用テキスト
        /// </summary>
        /// <param name="wform"></param>
        /// <returns></returns>
        public string GetBrnView(string wform)
        {
            // wform is a composite format string that receives 工番 as {0} and 工番枝番 as {1}. Its
            // result comes before the bracketed product type.
            return string.Format("{0}[{1}] : {2} {3}", string.Format(wform, Key.工番, Key.工番枝番), 製品種別, 業務名称, 業務補足);
        }

        /// <summary>
        /// 親コンボボックス表示用テキスト
        /// </summary>
        /// <returns></returns>
        public string GetNormalView()
        {
            // Only null drops the product-type brackets; an empty string still prints "[]".
            if(製品種別 == null)
            {
                return string.Format("{0}: {1} {2}", Key.工番, 業務名称, 業務補足);
            }
            else
            {
                return string.Format("{0}[{1}] : {2} {3}", Key.工番, 製品種別, 業務名称, 業務補足);
            }
        }
    }

    /// <summary>
    /// 管理マスタDBアクセスレイヤ
    /// ・シングルトンパターン
    /// ・上記以外のEntityクラスベースのアプリはこのクラスを継承して機能追加する
    /// </summary>
    public class CostDataBase
    {
        #region フィールド
        /// <summary>
        /// アプリベースディレクトリ
        /// </summary>
        public static readonly string APP_ROOT_PATH =
            (ApplicationDeployment.IsNetworkDeployed) ? ApplicationDeployment.CurrentDeployment.DataDirectory : Application.StartupPath;
        /// <summary>
        /// UID and PASSWD replace placeholders in the configured connection string inside the
        /// constructor.
        /// </summary>
        private const String UID = "costapp";
        private const String PASSWD = "<DB_PASSWORD>";

        public const string FORMAT_MONEY = "{0:C}";
        public const string FORMAT_NUMERIC_COMMA = "{0:#,0}";
        public const string FORMAT_RATE = "{0:P}";
        #endregion

        /// <summary>
        /// Static, so the first constructor call builds it and every later instance, including
        /// subclasses, reuses it. Configuration changes after that point are not picked up.
        /// </summary>
        private static String connectionString = null;
        protected bool SQLCE_MODE;
        public static readonly DateTime DATETIME_MIN = DateTime.Parse("1900/1/1");
        public static readonly DateTime DATETIME_MAX = DateTime.Parse("2079/6/6");

        /// <summary>
        /// コンストラクタは接続文字列の作成のみ
        /// </summary>
        public CostDataBase()
        {
            if (connectionString == null)
            {
                // A missing "costEntities" entry makes the indexer return null, so reading
                // ConnectionString throws a NullReferenceException here.
                string wmCStr = ConfigurationManager.ConnectionStrings["costEntities"].ConnectionString;
                wmCStr = wmCStr.Replace("[replaceuid]", UID);
                wmCStr = wmCStr.Replace("[replacepassword]", PASSWD);
                wmCStr = wmCStr.Replace("[replacepath]", APP_ROOT_PATH);
                connectionString = wmCStr;
            }
            // Recomputed per instance from the shared string. It is true when the SQL Server
            // Compact provider name appears in the string.
            SQLCE_MODE = connectionString.IndexOf("System.Data.SqlServerCe") > 0;
        }

        /// <summary>
        /// (継承クラス専用）データベースの新規Entity取得
        /// </summary>
        /// <returns></returns>
        protected costEntities GetNewEntities()
        {
            // Each call creates a new context for the cached connection string. The caller owns it
            // and its disposal, and passes it to the table methods below.
            return new costEntities(connectionString);
        }

        /// <summary>
        /// テーブルへの新規行（オブジェクト）追加
        /// </summary>
        public bool AddTbl(costEntities ce, string name, object obj)
        {
            // Any exception from AddObject is caught, logged without its details, and reported as
            // false. On success the object is only attached to ce, and nothing reaches the
            // database until ce is saved.
            bool rv = true;

            try
            {
                ce.AddObject(name, obj);
                Logger.WriteInfo("テーブルへの行追加（未確定）：" + string.Format("名称:{0}", name), Logger.LOG_TYPE.INFO, Logger.LOG_ID.DATA);
            }
            catch
            {
                Logger.WriteInfo("テーブルへの行追加に失敗：" + string.Format("名称:{0}", name), Logger.LOG_TYPE.INFO, Logger.LOG_ID.DATA);
                rv = false;
            }

            return rv;
        }

        /// <summary>
        /// テーブルからの行（オブジェクト）削除
        /// </summary>
        public bool RemoveTbl(costEntities ce, object obj)
        {
            bool rv = true;
            // The cast runs outside the try, so an object that is not an EntityObject throws
            // InvalidCastException to the caller instead of returning false.
            EntityObject eo = (EntityObject)obj;

            try
            {

                // A detached object is only logged, and the method still returns true. EntityKey
                // can be null for such objects, hence the null-conditional access in both log
                // calls below.
                if (eo.EntityState != System.Data.EntityState.Detached)
                {
                    ce.DeleteObject(obj);
                    Logger.WriteInfo("テーブルの行削除（未確定）：" + string.Format("名称:{0}", eo.EntityKey.EntitySetName), Logger.LOG_TYPE.INFO, Logger.LOG_ID.DATA);
                }
                else
                {
                    Logger.WriteInfo("テーブルの行削除不可：" + string.Format("名称:{0}", eo.EntityKey?.EntitySetName), Logger.LOG_TYPE.INFO, Logger.LOG_ID.DATA);
                }
            }
            catch
            {
                Logger.WriteInfo("テーブルの行削除失敗：" + string.Format("名称:{0}", eo.EntityKey?.EntitySetName), Logger.LOG_TYPE.INFO, Logger.LOG_ID.DATA);
                rv = false;
            }

            return rv;
        }

        /// <summary>
        /// コンテキストにあるテーブルレコードをDBから更新
        /// もしレコード削除されていたばあいはFalse
        /// </summary>
        public bool RefreshTbl(costEntities ce, System.Data.EntityKey ek, object current)
        {
            bool rv = true;
            try
            {
                // StoreWins overwrites current's values with database values and discards unsaved
                // local edits. The key lookup afterwards reports whether the row still exists. A
                // refresh that throws, such as for a deleted row, is logged as an error and
                // returns false.
                ce.Refresh(RefreshMode.StoreWins, current);
                object target;
                if (!ce.TryGetObjectByKey(ek, out target))
                {
                    rv = false;
                }
            }
            catch (Exception ex)
            {
                Logger.WriteError("レコード再読込失敗", ex);
                rv = false;
            }

            return rv;
        }
    }
}
