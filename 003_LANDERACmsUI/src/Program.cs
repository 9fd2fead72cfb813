/*
 * Starts the desktop app as a single instance and defines three printouts for purchasers, monthly
 * automatic debits and inspection completion. Main shows the splash screen, then takes a named
 * mutex. If another instance already holds it, Main brings that instance's window forward and
 * exits; otherwise it runs MainForm. Each printout class stores the SystemManage it is given and
 * uses it to read cost data and format work numbers. It turns a record or list into rows of
 * strings and hands them to the inherited PrintExcelFile. It also overrides GetKeyName, which
 * supplies the key used in the output file name.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml.Serialization;
using LANDERA.Base.Control;
using LANDERA.Base.Utility;
using LANDERA.Cms.Control;
using LANDERA.Cms.Data;

namespace LANDERA.Cms.UI
{
    /// <summary>
    /// Holds the single-instance check and the entry point. ShowPrevProcess is public, so it can be
    /// called from elsewhere, not only from Main.
    /// </summary>
    internal static class Program
    {
        #region 二重起動管理処理
        /// <summary>
        /// The value passed to ShowWindow so that a minimized or hidden window of the earlier
        /// instance is shown at its normal size and position.
        /// </summary>
        private const int SW_NORMAL = 1;
        //ウィンドウの表示状態を変更するときに使用する定数
        [DllImport("USER32.DLL", CharSet = CharSet.Auto)]
        private static extern int ShowWindow(nint hWnd, int nCmdShow);
        [DllImport("USER32.DLL", CharSet = CharSet.Auto)]
        private static extern bool SetForegroundWindow(nint hWnd);
        /// <summary>
        /// Looks for processes with the same name as this one and raises the first that is not the
        /// current process. Returns true as soon as one is raised, or false if this process is the
        /// only one with that name.
        /// </summary>
        public static bool ShowPrevProcess()
        {
            //現在のプロセスを取得
            Process currentProcess = Process.GetCurrentProcess();
            //現在と同じ名前のプロセスをすべて取得
            Process[] processes = Process.GetProcessesByName(currentProcess.ProcessName);
            //現在のプロセスのIDを取得
            int currentId = currentProcess.Id;
            //自分以外のプロセスをすべて調べる
            foreach (Process p in processes)
            {
                // GetProcessesByName also returns the current process, so it is skipped by
                // comparing IDs.
                if (p.Id != currentId)
                {
                    // The window is shown first so that a minimized window is visible before it is
                    // brought to the foreground.
                    ShowWindow(p.MainWindowHandle, SW_NORMAL);
                    SetForegroundWindow(p.MainWindowHandle);
                    return true;
                }
            }
            return false;
        }
        #endregion

        /// <summary>
        /// アプリケーションのメイン エントリ ポイント
        /// </summary>
        [STAThread]
        private static void Main()
        {
            //通常モードに設定
            SystemManage.ApplicationMode = SystemManage.APPLICATION_MODE.FULL;

            // ビジュアルスタイルを使用に設定
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            //スプラッシュ初期化
            SplashForm.IsAutoClose = false;
            // The splash screen is shown before the mutex check, so it also appears when a second
            // instance is about to exit.
            SplashForm.ShowSplash();

            // initiallyOwned is true, so mutexret is true only when this call created the mutex. A
            // false value means another process already holds a mutex with this name.
            System.Threading.Mutex mutex = new System.Threading.Mutex(true, "CostManagementSystem", out bool mutexret);
            //起動確認
            if (mutexret == false)
            {
                //自分以外のプロセスをすべて調べる
                ShowPrevProcess();
                // The second instance exits without running MainForm, and its return value from
                // ShowPrevProcess is ignored.
                return;
            }

            // This flag is fixed at true, so MainForm always runs once the mutex has been taken.
            bool bLogin = true;

            if (bLogin)
            {
                //アプリケーションのメイン ウィンドウを作成し実行
                Application.Run(new MainForm());
            }

            //Mutexの開放
            mutex.ReleaseMutex();
        }
    }

    #region 印刷部品

    #region 印刷部品 - 購買先管理表
    /// <summary>
    /// Builds the purchaser register from a List of purchase_mst on one sheet keyed by the page
    /// name plus the page number, which is always 1.
    /// </summary>
    public class PrintItem購買先管理表 : PrintItem
    {
        #region 定数

        public const string PAGE1_NAME = "購買先管理表";

        #endregion

        #region メンバー変数

        //システム全体の操作用クラス
        private SystemManage systemManage;

        #endregion

        #region コンストラクタ

        public PrintItem購買先管理表(SystemManage sm)
            : base(SystemManage.PRINT_DATA_PATH, PAGE1_NAME, PAGE1_NAME)
        {
            systemManage = sm;
        }

        #endregion

        #region 継承

        //印刷
        public override RESULT Print(Form fm, object obj, Type tp)
        {
            Dictionary<string, PrintItemStyle> items = new Dictionary<string, PrintItemStyle>();

            int page = 1;
            if (obj is List<purchase_mst> mstlist)
            {
                // If obj is not a List of purchase_mst, the dictionary stays empty but is still
                // passed to PrintExcelFile.
                items.Add(PAGE1_NAME + page, GetItems(obj, null, null));
            }

            //印刷データの作成と印刷
            if (PrintExcelFile(false, fm, obj, items, GetFileName(obj)) == false)
            {
                return RESULT.NG;
            }
            return RESULT.OK;
        }
        //印刷
        public RESULT PrintPurchase(Form fm, object obj, Type tp, object st, object ed)
        {
            // Same as Print except that st and ed are passed on to GetItems. Only when both are
            // DateTime are the cost rows used for the rating average limited to that period.
            Dictionary<string, PrintItemStyle> items = new Dictionary<string, PrintItemStyle>();

            int page = 1;
            if (obj is List<purchase_mst> mstlist)
            {
                items.Add(PAGE1_NAME + page, GetItems(obj, st, ed));
            }

            //印刷データの作成と印刷
            if (PrintExcelFile(false, fm, obj, items, GetFileName(obj)) == false)
            {
                return RESULT.NG;
            }
            return RESULT.OK;
        }


        //レコードデータを作成する
        public PrintItemStyle GetItems(object obj, object st, object ed)
        {
            // Produces one 11-column row per purchaser. Column 1 holds a running number from 1,
            // column 2 the name, column 8 the category, column 9 the rating and column 10 the year
            // of the validity end date. Columns 0 and 3 to 7 stay empty.
            List<string[]> values = [];

            //出力内容の作成
            if (obj is List<purchase_mst> mstlist)
            {
                //出力行
                int index = 1;
                foreach (purchase_mst mst in mstlist)
                {
                    string[] line =
                    [
                        "",
                        index.ToString(),
                        mst.購入先名称,
                        "",
                        "",
                        "",
                        "",
                        "",
                        mst.区分,
                        mst.評価情報,
                        mst.有効期間終了日.HasValue ? $"{ConvDateTimeString((DateTime)mst.有効期間終了日, DATETIME_FORM.FORM_YEAR_ONLY)}" : "－－－",
                    ];

                    // The average is computed only when the register has no stored rating. A
                    // stored rating is printed as it is.
                    // Mono の表は消した評価情報を null でなく空文字で保存するので、空も評価なしとする
                    if (string.IsNullOrEmpty(mst.評価情報))
                    {
                        //原価管理マスタリストを取得
                        List<cost_tbl> costdata = systemManage.CostData.GetCostDataList(mst.購入先No);
                        //原価管理の件数
                        int count = 0;
                        //条件選定
                        IEnumerable<cost_tbl> seldata;
                        List<cost_tbl> filter;
                        // The date filter applies only when both bounds are DateTime, and both
                        // ends are inclusive. If either bound is null or another type, all of this
                        // purchaser's cost rows are used.
                        if (st is DateTime stDate && ed is DateTime edDate)
                        {
                            seldata = costdata.Where(tb => tb.購入先No == mst.購入先No &&
                                                      stDate <= tb.購入年月 && tb.購入年月 <= edDate);
                            filter = [.. seldata];
                        }
                        else
                        {
                            seldata = costdata.Where(tb => tb.購入先No == mst.購入先No);
                            filter = [.. seldata];
                        }

                        // With no matching cost rows, column 9 keeps the original empty or null
                        // rating.
                        if (filter.Count > 0)
                        {
                            int eval_cnt = 0;
                            int eval_val = 0;

                            for (int ix = 0; ix < filter.Count; ix++)
                            {
                                cost_tbl tb = filter[ix];
                                // Rows without evaluation points are left out of both the sum and
                                // the divisor, so they do not pull the average down.
                                if (tb.評価ポイント != null)
                                {
                                    eval_val += (int)tb.評価ポイント;
                                    eval_cnt++;
                                }
                                count++;
                            }
                            // Integer division truncates the average. For example, points 3, 4 and
                            // 4 give 11 / 3 = 3. If no row has points, the column is printed
                            // empty.
                            line[9] = eval_cnt > 0 ? (eval_val / eval_cnt).ToString() : "";
                        }
                    }

                    values.Add(line);
                    index++;
                }
            }
            PrintItemStyle style = new(PRINT_MODE.LIST, PAGE1_NAME, 1, 5, 0, 5, 45, values);
            return style;
        }
        #endregion

        #region 印刷

        //ファイル名の作成に使用するキー名を返すメソッド

        protected override string GetKeyName(object obj)
        {
            // The key is built only for a cost_tbl: the formatted work number, an underscore, then
            // the cost number. A List of purchase_mst, which is what Print takes, falls through to
            // the base key.
            if (obj is cost_tbl kc)
            {
                return systemManage.ConvWorkForm(kc.工番, kc.工番枝番) + "_" + kc.原価No;
            }
            return base.GetKeyName(obj);
        }
        #endregion
    }
    #endregion
    #region 印刷部品 - 自動引落集計
    /// <summary>
    /// Builds the monthly automatic debit detail for the year and month of the given autopull_tbl.
    /// It has one row per debit and one extra column per cost class, followed by per-class totals
    /// and grand totals.
    /// </summary>
    public class PrintItem自動引落集計 : PrintItem
    {
        #region 定数

        /// <summary>
        /// Number of fixed columns before the per-class amount columns: indices 0 to 5 are filled
        /// and index 6 is left null.
        /// </summary>
        private const int ITEMSDETAIL_FIX_COUNT = 7;


        #endregion

        #region メンバー変数

        //システム全体の操作用クラス
        private SystemManage systemManage;

        #endregion

        #region コンストラクタ

        public PrintItem自動引落集計(SystemManage sm)
            : base(SystemManage.PRINT_DATA_PATH, "自動引落集計", "自動引落集計")
        {
            systemManage = sm;
        }

        #endregion

        #region 継承

        //印刷
        public override RESULT Print(Form fm, object obj, Type tp)
        {
            RESULT ret = RESULT.NG;
            // Any object other than autopull_tbl prints nothing and returns NG.
            if (obj is autopull_tbl mst)
            {
                Dictionary<string, PrintItemStyle> items1 = new Dictionary<string, PrintItemStyle>();

                // ---------------------------------------- 
                //  自動引落明細表
                // ---------------------------------------- 
                PrintItemStyle itemsPage1 = GetItemsDetail(mst);
                items1.Add("自動引落明細", itemsPage1);

                //印刷データの作成と印刷
                if (PrintExcelFile(false, fm, obj, items1, GetFileName(obj)))
                {
                    ret = RESULT.OK;
                }
            }

            return ret;
        }


        //自動引落明細のレコードデータを作成する
        public PrintItemStyle GetItemsDetail(autopull_tbl ss)
        {
            List<string[]> values = [];
            // The first value is a labelled cell whose text is the year and month of the debit
            // date, followed by 分.
            values.Add(["**年月場所", $"{ss.引落年月日.Year}年{ss.引落年月日.Month}月分"]);

            //当月の自動引落リストを取得する
            List<autopull_tbl> ids = systemManage.CostData.GetAutoPullDataList(ss.引落年月日.Year, ss.引落年月日.Month);

            //原価管理分類リストを読む
            systemManage.CostData.GetCostClassList(true, false);

            //費用閲覧が処理のため、費用をまとめる情報
            Dictionary<string, int[]> costs = [];
            List<string> costno = [];   //Listで保持していないとDictionaryKeyから順番を求められない
            foreach (autopull_tbl ix in ids)
            {
                // costs maps each cost class name to three numbers: its column order, its
                // tax-included total and its tax total. The order is assigned when the name is
                // first seen.
                if (costs.ContainsKey(ix.costclass_mst.原価名称))
                {
                    costs[ix.costclass_mst.原価名称][1] += ix.金額税込;
                    costs[ix.costclass_mst.原価名称][2] += ix.消費税;
                }
                else
                {
                    // costno keeps the names in first-seen order, so costs[name][0] equals that
                    // name's position in costno. The next line's label uses Count after the add,
                    // which makes the numbering start at 1.
                    costs.Add(ix.costclass_mst.原価名称, [costno.Count, ix.金額税込, ix.消費税]);
                    costno.Add(ix.costclass_mst.原価名称);

                    values.Add(["**費用" + costno.Count, ix.costclass_mst.原価名称]);
                }
            }

            //行を作成
            int wkTotal = 0;        //支出合計
            int wkTaxTotal = 0;     //消費税合計
            // Runs after the class pass so that costs.Count, and with it the row width, is final
            // before any detail row is built.
            foreach (autopull_tbl id in ids)
            {
                wkTotal += id.金額税込;
                wkTaxTotal += id.消費税;

                // Each row is 7 plus the number of classes wide. Cells for classes other than this
                // debit's own stay null.
                string[] ss1 = new string[ITEMSDETAIL_FIX_COUNT + costs.Count()];
                ss1[0] = id.引落年月日.Day.ToString();
                // A purchaser number of 0 means no master record, so the free-text purchaser is
                // printed instead of the master name.
                ss1[1] = id.購入先No == 0 ? id.購入先 : id.purchase_mst.購入先名称;
                ss1[2] = systemManage.ConvWorkForm(id.工番, id.工番枝番);
                ss1[3] = id.引落内容;
                ss1[4] = ConvToCommaString(id.金額税込);
                ss1[5] = ConvToCommaString(id.消費税);
                // The amount goes into the column of its class. For example, with classes A then
                // B, a B debit lands at index 7 + 1 = 8.
                ss1[ITEMSDETAIL_FIX_COUNT + costs[id.costclass_mst.原価名称][0]] = ConvToCommaString(id.金額税込);

                values.Add(ss1);
            }

            //費用毎の合計
            for (int ix = 0; ix < costs.Count; ix++)
            {
                // Uses costno to list the class totals in first-seen order, so 費用N合計 lines up with
                // the 費用N label written earlier.
                values.Add(["**費用" + (ix + 1) + "合計", ConvToCommaString(costs[costno[ix]][1])]);
            }


            //値の作成
            values.Add(["**支出合計", ConvToCommaString(wkTotal)]);
            values.Add(["**消費税合計", ConvToCommaString(wkTaxTotal)]);

            //スタイルリストに追加
            PrintItemStyle style = new PrintItemStyle(PRINT_MODE.LIST, "自動引落明細", 0, 2, 1, 1, 40, values);

            return style;
        }
        #endregion

        #region 印刷

        //ファイル名の作成に使用するキー名を返すメソッド
        protected override string GetKeyName(object obj)
        {
            if (obj is autopull_tbl mst)
            {
                // The key is the year and month joined by an underscore, with no zero padding.
                return string.Format("{0}_{1}", mst.引落年月日.Year, mst.引落年月日.Month);
            }
            return base.GetKeyName(obj);
        }
        #endregion
    }

    #endregion
    #region 印刷部品 - 検査完了報告書
    /// <summary>
    /// Builds an inspection completion report from a work_tbl as label and value pairs, using the
    /// PrintExcelFile overload that takes the value list directly.
    /// </summary>
    public class PrintItem検査完了報告書 : PrintItem
    {
        #region メンバー変数

        //システム全体の操作用クラス
        private SystemManage systemManage;

        #endregion

        #region コンストラクタ

        public PrintItem検査完了報告書(SystemManage sm)
            : base(SystemManage.PRINT_DATA_PATH, "検査完了報告書", null)
        {
            systemManage = sm;
        }

        #endregion

        #region 継承

        //印刷
        public override RESULT Print(Form fm, object obj, Type tp)
        {
            RESULT ret = RESULT.NG;
            List<string[]> values = [];

            if (obj is work_tbl mst)
            {
                // Missing text and missing optional dates are printed as －－－. The business start
                // and end times are formatted with no null check.
                values.Add(["業務名称", mst.業務名称 ?? "－－－"]);
                values.Add(["検査対象開始日時", mst.検査対象開始年月 == null ? "－－－" : ConvDateTimeString((DateTime)mst.検査対象開始年月, DATETIME_FORM.YYYY_SHORT)]);
                values.Add(["検査対象終了日時", mst.検査対象終了年月 == null ? "－－－" : ConvDateTimeString((DateTime)mst.検査対象終了年月, DATETIME_FORM.YYYY_SHORT)]);
                values.Add(["契約日", mst.契約日 == null ? "－－－" : ConvDateTimeString((DateTime)mst.契約日, DATETIME_FORM.FORM_MD)]);
                values.Add(["業務開始日時", ConvDateTimeString(mst.業務開始日時, DATETIME_FORM.FORM_MD)]);
                values.Add(["業務終了日時", ConvDateTimeString(mst.業務終了日時, DATETIME_FORM.FORM_MD)]);
                values.Add(["検査開始日時", mst.検査開始日時 == null ? "－－－" : ConvDateTimeString((DateTime)mst.検査開始日時, DATETIME_FORM.FORM_MD)]);
                values.Add(["検査終了日時", mst.検査終了日時 == null ? "－－－" : ConvDateTimeString((DateTime)mst.検査終了日時, DATETIME_FORM.FORM_MD)]);
                values.Add(["検査場所", mst.検査場所 ?? "－－－"]);
                values.Add(["顧客検査員名", mst.顧客検査員名 ?? "－－－"]);
                values.Add(["業務責任者名", mst.業務責任者名 ?? "－－－"]);
                values.Add(["主任技術者名", mst.主任技術者名 ?? "－－－"]);
                values.Add(["安全衛生推進者名", mst.安全衛生推進者名 ?? "－－－"]);
                values.Add(["社内検査責任者名", mst.社内検査責任者名 ?? "－－－"]);
                values.Add(["当社検査出席者名", mst.当社検査出席者名 ?? "－－－"]);
                values.Add(["工番", systemManage.ConvWorkForm(mst.工番, mst.工番枝番)]);
                values.Add(["添付資料有無", ConvToYesNo(mst.添付資料有無)]);
                values.Add(["指示指摘事項", mst.指示指摘事項 ?? "－－－"]);
                values.Add(["検査結果", ConvToYesNo(mst.顧客検査結果)]);
                values.Add(["不合格理由", mst.不合格理由 ?? "－－－"]);
            }

            //印刷データの作成と印刷
            if (PrintExcelFile(fm, obj, values, GetFileName(obj)))
            {
                // Reached even when obj is not a work_tbl, in which case the value list is empty
                // and the result depends only on PrintExcelFile.
                ret = RESULT.OK;
            }
            return ret;
        }
        #endregion

        #region 印刷

        //ファイル名の作成に使用するキー名を返すメソッド
        protected override string GetKeyName(object obj)
        {
            // The key is the formatted work number alone, so two reports for the same work number
            // get the same key.
            if (obj is work_tbl kc)
            {
                return systemManage.ConvWorkForm(kc.工番, kc.工番枝番);
            }
            return base.GetKeyName(obj);
        }
        #endregion
    }
    #endregion

    #endregion


}
