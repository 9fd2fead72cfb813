/*
 * Builds the sales and cost summary workbooks. Each public print method collects monthly figures,
 * lays them out as sheet rows and passes them to the base PrintExcelFile. PrintWorkCost totals by
 * product type through GetTotal. PrintWorkCostDetail totals by cost class, either over all work
 * numbers (GetTotalDetail) or per work number (GetTotalDetailWork). Each aggregator returns an
 * ordered map from period label (months, then 上期, 下期, 通期) to rows. A row is keyed by a five-cell
 * string array and holds three long slots: planned, actual, and actual-or-planned. AddTotal folds
 * each monthly row into the half-year and full-year maps, and GetItemsDetail turns the chosen
 * periods into columns.
 */
using System.Collections.Generic;
using System;
using System.Linq;
using LANDERA.Base.Control;
using LANDERA.Cms.Data;
using System.Windows.Forms;
using LANDERA.Cms.Control;

namespace LANDERA.Cms.UI
{
    /// <summary>
    /// 売上原価集計の出力帳票
    /// </summary>
    public class PrintItem売上原価集計 : PrintItem
    {
        /// <summary>
        /// Number of leading label cells in every output row. GetItemsDetail copies the five cells
        /// of a row key into them, and the period value columns start right after.
        /// </summary>
        const int ITEMSDETAIL_FIX_COUNT = 5;

        /// <summary>
        /// Slot positions inside each three-element long array. Slot 0 holds the planned amount and
        /// slot 1 the actual amount. Slot 2 holds the actual amount if it is non-zero, otherwise
        /// the planned one (see GetExpectation).
        /// </summary>
        const int INDEX_ESTIMATE = 0;
        const int INDEX_SALE = 1;
        const int INDEX_EXPECTATION = 2;
        /// <summary>
        /// GetItemsDetail derives its column counts from this. (7 - 1) * 2 gives 12 months, and 3 *
        /// 7 gives a half year of six months plus its total, three columns each.
        /// </summary>
        const int MONTH_CNT_LOW = 7;

        /// <summary>
        /// Row label texts. ITEM_TOTAL and ITEM_TOTAL_ALL begin with a space so they can be
        /// appended to a name, as in cost type name + " 合計" for the cprio total rows.
        /// </summary>
        const string ITEM_WORK = "売上";
        const string ITEM_COST = "変動費";
        const string ITEM_TOTAL = " 合計";
        const string ITEM_TOTAL_ALL = " 総合計";
        const string ITEM_GROSS_PROFIT = "粗利";
        const string ITEM_GROSS_PROFIT_RATE = "粗利率（％）";
        const string ITEM_SELL = "販管費";
        const string ITEM_PROFIT = "営業利益";
        const string ITEM_ACCUMULATION = "営業累積";
        const string ITEM_GROSS_PROFIT_ACC = "粗利累積";
        const string ITEM_COMMON = "按分";

        /// <summary>
        /// Period labels, used as keys of the result map and returned by GetRangeTitle.
        /// string.Format is called on them with extra arguments, but they contain no placeholders,
        /// so the key is just the label.
        /// </summary>
        const string ITEM_UPPER = "上期";
        const string ITEM_LOWER = "下期";
        const string ITEM_UL_ALL = "通期";

        const string ITEM_MARK_WORK = "1";
        const string ITEM_MARK_MATERIAL = "2";
        const string ITEM_MARK_WORKSUM = "1100";
        const string ITEM_MARK_COSTSUM = "1150";
        const string ITEM_MARK_COSTALL = "1200";
        const string ITEM_MARK_GROSS_PROFIT = "1300";
        const string ITEM_MARK_SELL = "1400";
        const string ITEM_MARK_PROFIT = "1500";
        const string ITEM_MARK_COSTSUBTOTAL = "200";
        const string ITEM_MARK_COSTWORKSUB = "2000";

        /// <summary>
        /// Excel expressions written into cell 4 of a row key when forExcel is set. The numbers
        /// between tildes match the marks in cell 3. For example, ~1100~-~1200~ pairs the 売上 総合計
        /// row (mark 1100) with the 変動費 総合計 row (mark 1200).
        /// </summary>
        const string CALC_MARK_WORKSUM = "~1~";
        const string CALC_MARK_MATERIAL = "~2~";
        const string CALC_MARK_EXPENSES = "~3~";
        const string CALC_MARK_SUBCONTRACTING = "~4~";
        const string CALC_MARK_DESIGN = "~5~";
        const string CALC_MARK_HYPOTHESIS = "~6~";
        const string CALC_MARK_PROCESSING = "~7~";
        const string CALC_MARK_COSTALL = "~1150~";
        const string CALC_MARK_GROSS_PROFIT = "~1100~-~1200~";
        const string CALC_MARK_PROFIT = "~1300~-~1400~";
        const string CALC_MARK_PROCESSING_RATE = "=IF(~1100~=0, 0, ~1300~/~1100~*100)";

        /// <summary>
        /// Tokens used as cell 4 of the accumulation rows (営業累積, 粗利累積) and of the cost subtotal row
        /// when forExcel is set.
        /// </summary>
        const string CALC_MARK_ACCUMULATION = "~@ACC";
        const string CALC_MARK_GROSS_PROFIT_ACC = "~@GRACC";
        const string CALC_MARK_COSTSUBTOTAL = "~200~";

        /// <summary>
        /// Source of every data read and sum helper used by the aggregators. It is set only by the
        /// constructor, so a print method called on an instance built without it fails at the first
        /// data access.
        /// </summary>
        private SystemManage systemManage = null;
        /// <summary>
        /// stDate, edDate, printRange and printTitle are written at the start of both print methods
        /// and read by GetKeyName. The key name therefore reflects the most recent print call.
        /// </summary>
        private DateTime stDate;
        private DateTime edDate;
        private PRINT_RANGE printRange;
        private string printTitle;

        /// <summary>
        /// Which half or whole year to print. The plain values belong to the sales report
        /// (PrintWorkCost) and the COST_ values to the cost report (PrintWorkCostDetail).
        /// GetRangeTitle maps each pair to the same label.
        /// </summary>
        public enum PRINT_RANGE
        {
            UPPER,
            LOWER,
            ALL,
            COST_UPPER,
            COST_LOWER,
            COST_ALL
        }

        /// <summary>
        /// Registers the print definition with the base using the shared print data path and
        /// PRINT_MODE.RECORD. It keeps the SystemManage that all aggregation methods read from.
        /// </summary>
        public PrintItem売上原価集計(SystemManage sm)
            : base(SystemManage.PRINT_DATA_PATH, "売上原価集計", "売上原価集計", PRINT_MODE.RECORD)
        {
            this.systemManage = sm;
        }

        /// <summary>
        /// 工番別 売上予定の集計表を作成する
        /// </summary>
        /// <param name="forExcel">Excel連携データはTrue</param>
        /// <param name="st">集計開始日</param>
        /// <param name="ed">集計終了日</param>
        /// <param name="range">集計期間</param>
        /// <param name="gp">所属部署のNoててリストで渡す</param>
        /// <param name="cprio">予定が優先される場合はTrueを指定</param>
        /// <param name="vall">変動費0も出力する場合はTrueを指定</param>
        /// <param name="vdetail">変動費の詳細を表示する場合はTrue</param>
        /// <param name="title">集計名称</param>
        /// <param name="fm">親画面</param>
        /// <returns></returns>
        public RESULT PrintWorkCost(bool forExcel, DateTime st, DateTime ed, PRINT_RANGE range, List<group_tbl> gp, bool cprio, bool vall, bool vdetail, string title, Form fm)
        {
            // Stays NG unless PrintExcelFile reports success.
            RESULT ret = RESULT.NG;

            // Stored before any work so that GetKeyName, used when the file name is built, sees
            // this call's year, range and title.
            this.stDate = st;
            this.edDate = ed;
            this.printRange = range;
            this.printTitle = title;

            Dictionary<string, PrintItemStyle> printSheets = new Dictionary<string, PrintItemStyle>();

            // Only the department numbers of the passed group rows are used. An empty gp turns off
            // department filtering in GetTotal and switches on the company-wide cost, rate and
            // profit rows there.
            var belongNoList = new List<int>();
            var belongNos = from tb in gp select tb.所属No;
            belongNoList.AddRange(belongNos.ToList());

            // GetTotal always builds all twelve months plus 上期, 下期 and 通期. The range only matters
            // inside it for resetting the running totals at month 7. The range filtering happens
            // later in GetItemsDetail.
            var totalResult = GetTotal(forExcel, st, ed, range, belongNoList, cprio, vall, vdetail);

            // Example: st in 2024, range UPPER, title "A" and vall false gives "売上状況集計
            // 2024年度上期（A）（変動費0除外）".
            string titleShown = string.Format("売上状況集計 {0}年度{1}（{2}）{3}", st.Year, GetRangeTitle(printRange), title, vall == false ? "（変動費0除外）" : "");

            // Each PRINT_RANGE value satisfies exactly one of the three tests, so exactly one
            // sheet is added. The COST_ values produce the same sheet as their plain counterpart
            // here.
            if (range == PRINT_RANGE.UPPER || range == PRINT_RANGE.COST_UPPER)
            {
                PrintItemStyle style = GetItemsDetail(forExcel, totalResult, st, titleShown, PRINT_RANGE.UPPER, false);
                printSheets.Add("売上予定上期", style);
            }
            if (range == PRINT_RANGE.LOWER || range == PRINT_RANGE.COST_LOWER)
            {
                PrintItemStyle style = GetItemsDetail(forExcel, totalResult, st, titleShown, PRINT_RANGE.LOWER, false);
                printSheets.Add("売上予定下期", style);
            }
            if (range == PRINT_RANGE.ALL || range == PRINT_RANGE.COST_ALL)
            {
                PrintItemStyle style = GetItemsDetail(forExcel, totalResult, st, titleShown, PRINT_RANGE.ALL, false);
                printSheets.Add("売上予定期間通期", style);
            }

            // EtcName carries the zero-cost exclusion note only when vall is false, matching the
            // suffix in titleShown.
            this.Name = "売上状況集計";
            this.EtcName = (vall == false ? "変動費0除外" : "");

            // Excelファイルの出力
            if (base.PrintExcelFile(forExcel, fm, null, printSheets, GetFileName(null)))
            {
                // The result is OK only if the base reports that the Excel file was written.
                ret = RESULT.OK;
            }

            return ret;
        }

        /// <summary>
        /// Converts the period map from an aggregator into the row list of one sheet. The first row
        /// holds the title, followed by one header row per chosen period and then one row per row
        /// key. Each row has five label cells followed by value columns. With isAll, there is one
        /// actual value per period. Otherwise there are three values per period: planned,
        /// actual-or-planned and actual. Rows are matched across periods by position, so every
        /// period map must list the same rows in the same order as the first chosen period.
        /// </summary>
        private PrintItemStyle GetItemsDetail(bool forExcel, Dictionary<string, Dictionary<string[], long[]>> totalResult, DateTime st, string title, PRINT_RANGE range, bool isAll)
        {
            #region 出力シートの作成

            // detailFive is the final output. It starts with the title row, receives the period
            // header rows inside the loop and gets all data rows appended at the end.
            List<string[]> detailFive = new List<string[]>();

            detailFive.Add(new string[] { "**年月部署", title });

            List<string[]> printDetail = new List<string[]>();

            // Examples of the column count: isAll gives 5 + 13 = 18 (12 months plus 通期), ALL gives
            // 5 + 3 * 15 = 50, and a half gives 5 + 3 * 7 = 26.
            int length;
            if (isAll == true)
            {
                length = ITEMSDETAIL_FIX_COUNT + ((MONTH_CNT_LOW - 1) * 2 + 1); // 12か月＋通期
            }
            else if (range == PRINT_RANGE.ALL || range == PRINT_RANGE.COST_ALL)
            {
                length = ITEMSDETAIL_FIX_COUNT + (3 * ((MONTH_CNT_LOW - 1) * 2 + 3)); // 12か月＋上期＋下期＋通期
            }
            else
            {
                length = ITEMSDETAIL_FIX_COUNT + (3 * MONTH_CNT_LOW); // 6か月＋期合計
            }

            // index counts only the periods that are kept and sets the column group. loopCntMain
            // counts every key, including skipped ones, and picks the periods.
            int index = 0;
            int loopCntMain = 0;
            bool crtNew = true;

            // The loop relies on the map yielding its keys in the order they were added: twelve
            // months first, then 上期 (13th), 下期 (14th) and 通期 (15th). The numeric tests below
            // assume exactly that layout.
            foreach (string key in totalResult.Keys)
            {

                loopCntMain++;

                // For a half, months 1–6 plus key 13 (上期) or months 7–12 plus key 14 (下期) are
                // kept, which is seven periods. A full year keeps keys 1–15. The forExcel and
                // non-Excel branches apply the same tests.
                if (isAll == false)
                { // 予定選択分
                    if (range == PRINT_RANGE.UPPER || range == PRINT_RANGE.COST_UPPER)
                    {
                        if (forExcel == false)
                        {
                            if ((1 > loopCntMain || loopCntMain > 6) && loopCntMain != 13)
                            {
                                continue;
                            }
                        }
                        else
                        {
                            if ((1 > loopCntMain || loopCntMain > 6) && loopCntMain != 13)
                            {
                                continue;
                            }
                        }
                    }
                    else if (range == PRINT_RANGE.LOWER || range == PRINT_RANGE.COST_LOWER)
                    {
                        if (forExcel == false)
                        {
                            if ((7 > loopCntMain || loopCntMain > 12) && loopCntMain != 14)
                            {
                                continue;
                            }
                        }
                        else
                        {
                            if ((7 > loopCntMain || loopCntMain > 12) && loopCntMain != 14)
                            {
                                continue;
                            }
                        }
                    }
                    else if (range == PRINT_RANGE.ALL || range == PRINT_RANGE.COST_ALL)
                    {
                        if (forExcel == false)
                        {
                            if (1 > loopCntMain || loopCntMain > 15)
                            {
                                continue;
                            }
                        }
                        else
                        {
                            if (1 > loopCntMain || loopCntMain > 15)
                            {
                                continue;
                            }
                        }
                    }
                }
                else
                {
                    // 実績選択
                    if (range == PRINT_RANGE.ALL || range == PRINT_RANGE.COST_ALL)
                    {
                        if (forExcel == false)
                        {
                            if (1 > loopCntMain || loopCntMain > 15)
                            {
                                continue;
                            }
                        }
                        else
                        {
                            if (1 > loopCntMain || loopCntMain > 15)
                            {
                                continue;
                            }
                        }
                    }
                }

                // One header row per kept period. The numbers run **年月1, **年月2 and so on by kept
                // position, not by month.
                detailFive.Add(new string[] { "**年月" + (index + 1), key });
                Dictionary<string[], long[]> keyDetail = totalResult[key];

                // loopCntSub is the row position inside the current period. It picks the matching
                // row of printDetail for every period after the first.
                int loopCntSub = 0;
                foreach (string[] itObj in keyDetail.Keys)
                {
                    string[] newRow = null;
                    // 合計キーの作成（予定：実績：比較）
                    if (crtNew)
                    {
                        newRow = new string[length];
                        newRow[0] = itObj[0];
                        newRow[1] = itObj[1];
                        newRow[2] = itObj[2];
                        if (itObj[3] != null)
                        {
                            newRow[3] = itObj[3];
                        }
                        if (itObj[4] != null)
                        {
                            newRow[4] = itObj[4];
                        }
                        printDetail.Add(newRow);
                    }
                    else
                    {
                        // Later periods write into the row at the same position. A period with
                        // more rows than the first one would index past the end of printDetail.
                        newRow = printDetail[loopCntSub];
                    }

                    // 実績のみの場合
                    if (isAll == true)
                    {
                        // The actual-only layout writes slot 1 of each period into one column per
                        // period, starting right after the five label cells.
                        newRow[5 + index] = ConvToCommaString(keyDetail[itObj][1]);
                    }
                    else
                    {
                        // Monthly periods fill three adjacent columns starting at 5 + 3 * index,
                        // in the order planned, actual-or-planned, actual. For example, the third
                        // kept period (index 2) uses columns 11, 12 and 13.
                        if (loopCntMain != 13 && loopCntMain != 14 && loopCntMain != 15)
                        {
                            newRow[5 + (3 * index)] = ConvToCommaString(keyDetail[itObj][INDEX_ESTIMATE]);
                            newRow[5 + (3 * index) + 1] = ConvToCommaString(keyDetail[itObj][INDEX_EXPECTATION]);
                            newRow[5 + (3 * index) + 2] = ConvToCommaString(keyDetail[itObj][INDEX_SALE]);
                        }
                        else
                        {
                            // For Excel output, the planned and actual slots of the 上期, 下期 and 通期
                            // totals are overwritten with -long.MaxValue before formatting, while
                            // slot 2 keeps its value. The write changes the arrays held in
                            // totalResult, not copies.
                            if (forExcel)
                            {
                                keyDetail[itObj][0] = -long.MaxValue;
                                keyDetail[itObj][1] = -long.MaxValue;
                            }
                            // Period totals use the same column order as months: slot 0, then slot
                            // 2, then slot 1.
                            if (range == PRINT_RANGE.ALL || range == PRINT_RANGE.COST_ALL)
                            {
                                newRow[5 + (3 * index)] = ConvToCommaString(keyDetail[itObj][0]);
                                newRow[5 + (3 * index) + 1] = ConvToCommaString(keyDetail[itObj][INDEX_EXPECTATION]);
                                newRow[5 + (3 * index) + 2] = ConvToCommaString(keyDetail[itObj][1]);
                            }
                            else
                            {
                                newRow[5 + (3 * index)] = ConvToCommaString(keyDetail[itObj][0]);
                                newRow[5 + (3 * index) + 1] = ConvToCommaString(keyDetail[itObj][INDEX_EXPECTATION]);
                                newRow[5 + (3 * index) + 2] = ConvToCommaString(keyDetail[itObj][1]);
                            }
                        }
                    }
                    loopCntSub++;
                }

                index++;
                // After the first kept period the row layout is fixed. Later periods only fill
                // value columns.
                crtNew = false; // 構成を作成したうえでデータを入力するため2週目はスキップ
            }

            // Data rows follow the title row and all period header rows.
            detailFive.AddRange(printDetail);
            #endregion

            #region 出力形式と結果の作成
            // Chooses the template name passed to PrintItemStyle. Examples: UPPER without Excel
            // gives 売上予定期間, UPPER with Excel gives 売上予定期間半期xls, and ALL (not isAll) gives
            // 売上予定期間通期xls. The actual-only sheet always uses 売上実績期間.
            string baseItemName = isAll == true ? "売上実績期間" : "売上予定期間";

            if (range == PRINT_RANGE.ALL || range == PRINT_RANGE.LOWER || range == PRINT_RANGE.UPPER)
            {
                if (isAll == false && range == PRINT_RANGE.ALL)
                {
                    baseItemName = "売上予定期間通期xls";
                }
                if (forExcel)
                {
                    if (isAll == false && range == PRINT_RANGE.ALL)
                    {
                        baseItemName = "売上予定期間通期xls";
                    }
                    else
                    {
                        baseItemName = isAll == true ? "売上実績期間" : "売上予定期間半期xls";
                    }
                }
            }
            else if (range == PRINT_RANGE.COST_ALL || range == PRINT_RANGE.COST_LOWER || range == PRINT_RANGE.COST_UPPER)
            {
                baseItemName = isAll == true ? "売上実績期間" : "原価予定期間";
                if (isAll == false && range == PRINT_RANGE.COST_ALL)
                {
                    baseItemName = "原価予定期間通期xls";
                }
                if (forExcel)
                {
                    if (isAll == false && range == PRINT_RANGE.COST_ALL)
                    {
                        baseItemName = "原価予定期間通期xls";
                    }
                    else
                    {
                        baseItemName = isAll == true ? "売上実績期間" : "原価予定期間半期xls";
                    }
                }
            }

            // Stop column passed to PrintItemStyle: 42 for half-year layouts and 90 for full-year
            // ones, replaced by 65535 whenever forExcel is set.
            int defStopCol = 42;
            if (range == PRINT_RANGE.ALL || range == PRINT_RANGE.COST_ALL)
            {
                defStopCol = 90;
            }

            // IsMinusRed is set on every sheet this class builds.
            return new PrintItemStyle(PRINT_MODE.LIST_EXPRESSION, baseItemName, 0, 3, 1, 2, forExcel ? 65535 : defStopCol, detailFive) { IsMinusRed = true };
            #endregion
        }

        /// <summary>
        /// Builds the product-type sales report for each month between st and ed. For each product
        /// type it records sales and, when cprio is false, per-cost-type variable costs with a
        /// subtotal and sales minus cost. When cprio is true, costs are grouped by cost type across
        /// product types instead. With no departments given, it also adds company-wide costs (small
        /// cash, auto debit, labour, other), the gross profit rate, selling costs, operating profit
        /// and its running total. With departments, only a running gross profit is added. Every row
        /// is also folded into the 上期, 下期 and 通期 maps through AddTotal, and zero-valued per-type
        /// rows can finally be dropped.
        /// </summary>
        private Dictionary<string, Dictionary<string[], long[]>> GetTotal(bool forExcel, DateTime st, DateTime ed, PRINT_RANGE range, List<int> gp, bool cprio, bool vall, bool vdetail)
        {
            // Work items and cost records for the whole range are read once and filtered in memory
            // for each month below.
            var wt_tb = systemManage.CostData.GetWorkItemList(st, ed, true);
            var ct_tb = systemManage.CostData.GetCostDataList(st, ed);

            List<producttype_mst> ptList = systemManage.CostData.GetProductTypeList();
            List<costtype_mst> ctypeList = systemManage.CostData.GetCostTypeList(true);

            // keyList maps each product type number to the "工番,工番枝番" keys of its work items,
            // already limited to the chosen departments. Cost records are matched to product types
            // through it.
            var keyList = GetKeyList(wt_tb, ptList, gp);

            // up, lw and ttl collect the half and full-year totals. upKey, lwKey and allKey map a
            // joined label to the first key array stored for it. This is needed because string[]
            // keys are compared by reference, and most row key arrays are recreated every month.
            Dictionary<string, Dictionary<string[], long[]>> totalResult = new Dictionary<string, Dictionary<string[], long[]>>();
            Dictionary<string, string[]> upKey = new Dictionary<string, string[]>();
            Dictionary<string, string[]> lwKey = new Dictionary<string, string[]>();
            Dictionary<string, string[]> allKey = new Dictionary<string, string[]>();
            Dictionary<string[], long[]> up = new Dictionary<string[], long[]>();
            Dictionary<string[], long[]> lw = new Dictionary<string[], long[]>();
            Dictionary<string[], long[]> ttl = new Dictionary<string[], long[]>();
            // Running totals of operating profit (sumPr) and gross profit (sumCt) across months,
            // one value per slot.
            long[] sumPr = new long[] { 0, 0, 0 };
            long[] sumCt = new long[] { 0, 0, 0 };

            // 粗利計算欄作成
            #region measure
            string[] profitData = new string[] { ITEM_GROSS_PROFIT_RATE, "", "||2", "", (forExcel == true ? string.Format(CALC_MARK_PROCESSING_RATE) + "@PROFIT" : "@PROFIT") };
            // These rows, together with profitData, are created once and reused every month. As a
            // result, up, lw and ttl hold these very arrays as keys, which lets the post-loop rate
            // step index them directly.
            string[] grosProfit = new string[] { ITEM_GROSS_PROFIT, "", "||2", ITEM_MARK_GROSS_PROFIT, forExcel == true ? CALC_MARK_GROSS_PROFIT : "" };
            string[] sumDisplay = new string[] { "売上 総合計", "", "||2", ITEM_MARK_WORKSUM, forExcel == true ? CALC_MARK_WORKSUM : "" };
            string[] sumCDisplay = new string[] { "変動費 総合計", "", "||2", ITEM_MARK_COSTALL, forExcel == true ? CALC_MARK_COSTALL : "" };
            #endregion

            // The first window starts on st's day at midnight. A start day other than the 1st
            // shifts every window to run from that day to the day before it in the next month.
            DateTime ckSt = new DateTime(st.Year, st.Month, st.Day, 0, 0, 0);
            int mcnt = 1;
            // Months are compared as year * 100 + month, so ed's month is included whatever its
            // day. For example, st 2024-04-01 and ed 2025-03-31 run 202404 through 202503, which
            // is twelve passes.
            while (ckSt.Year * 100 + ckSt.Month <= ed.Year * 100 + ed.Month)
            {
                // Window end is one second before the same day next month. For example, 2024-04-01
                // 00:00:00 gives 2024-04-30 23:59:59.
                DateTime ckEd = ckSt.AddMonths(1).AddSeconds(-1);

                Dictionary<string[], long[]> keepDetailInfo = new Dictionary<string[], long[]>();
                Dictionary<string[], long[]> currentDetailInfo = new Dictionary<string[], long[]>();

                // The month's map is registered before it is filled. Later inserts land in the
                // same dictionary, and insertion order here fixes the month's position among the
                // keys.
                totalResult.Add(string.Format("{0:D4}年{1}月", ckSt.Year, ckSt.Month), keepDetailInfo);

                // levelItem sums sales over product types, and levelItemC sums every variable cost
                // added this month. Gross profit and the rate are derived from them.
                long[] levelItem = new long[] { 0, 0, 0 };
                long[] levelItemC = new long[] { 0, 0, 0 };

                Dictionary<string, long[]> wkTotal = new Dictionary<string, long[]>();

                // 製品種別単位の処理
                #region measure
                for (int i = 0; i < ptList.Count; i++)
                {
                    // Product types without any work item in the chosen departments add no rows at
                    // all, in any month.
                    if (keyList[ptList[i].製品種別No].Count == 0)
                    {
                        continue;
                    }
                    // Keyed by product type name, so two product types sharing a name would make
                    // Add throw.
                    wkTotal.Add(ptList[i].製品種別名称, new long[3]);
                    // A work item counts in a month if either its planned or its actual sales date
                    // falls in the window, and it must be of the current product type.
                    var wtData = wt_tb.Where(tb => ((ckSt <= tb.売上予定年月 && tb.売上予定年月 <= ckEd)
                        || (ckSt <= tb.売上年月 && tb.売上年月 <= ckEd))
                        && tb.製品種別No == ptList[i].製品種別No).ToList();
                    if (gp.Count > 0)
                    {
                        wtData = wtData.Where(tb => gp.Contains(tb.所属No)).ToList();
                    }
                    // The out targets are listed as slot 1, slot 0, slot 2, writing into the array
                    // in that argument order.
                    long[] sumWork = new long[3];
                    // 売上集計
                    systemManage.CostData.SumWorkSalesData(wtData, ckSt, ckEd, out sumWork[1], out sumWork[0], out sumWork[2]);
                    string[] work = null;
                    // 売上計処理
                    if (cprio == false)
                    {
                        // With cprio false, each product type gets its own 売上 row marked 1 + i.
                        // With cprio true, every sales row is marked "1" and only the first
                        // carries the 売上 label in cell 0.
                        work = new string[] { ptList[i].製品種別名称, ITEM_WORK, "||1", (System.Convert.ToInt64(ITEM_MARK_WORK) + i).ToString(), "" };
                    }
                    else
                    {
                        work = new string[] { (i == 0 ? ITEM_WORK : "==売上"), ptList[i].製品種別名称, "||1", "1", "" };
                    }
                    // Sales are added to the month total even when the row itself is hidden by
                    // vdetail being false.
                    levelItem[0] += sumWork[0];
                    levelItem[1] += sumWork[1];
                    levelItem[2] += sumWork[2];
                    wkTotal[ptList[i].製品種別名称][0] += sumWork[0];
                    wkTotal[ptList[i].製品種別名称][1] += sumWork[1];
                    wkTotal[ptList[i].製品種別名称][2] += sumWork[2];

                    // 詳細表示の場合発生したら集計項目に格納
                    if (vdetail == true)
                    {
                        // Sales rows appear in the map and the period totals only in detail mode.
                        keepDetailInfo[work] = sumWork;
                        AddTotal(mcnt, work, sumWork, upKey, lwKey, allKey, up, lw, ttl);
                    }

                    // 変動費計処理
                    if (cprio == false)
                    {
                        // costC sums this product type's cost lines over all cost types and feeds
                        // its subtotal row.
                        long[] costC = new long[] { 0, 0, 0 };

                        for (int j = 0; j < ctypeList.Count; j++)
                        {
                            // Cost records are taken if their purchase date is in the month, they
                            // are not flagged as excluded, they have the current cost type, and
                            // their work number belongs to the current product type through
                            // keyList.
                            var c_tb = ct_tb.Where(tb => (tb.購入年月 >= ckSt && tb.購入年月 <= ckEd)
                                && !tb.集計対象外フラグ && tb.原価区分No == ctypeList[j].原価区分No
                                && keyList[ptList[i].製品種別No].Contains(tb.工番 + "," + tb.工番枝番)).ToList();

                            // The out targets are again written as slot 1, 0, 2.
                            long[] subSumCost = new long[] { 0, 0, 0 };
                            // 変動費集計
                            systemManage.SumCostData(c_tb, true, false, out subSumCost[1], out subSumCost[0], out subSumCost[2]);

                            // Cost lines of product type i are marked 201 + i, the number the
                            // subtotal formula refers to.
                            string[] cost = new string[] { "==" + ptList[i].製品種別名称, "==変動費", ctypeList[j].原価区分名称, (System.Convert.ToInt64(201) + i).ToString(), "" };
                            levelItemC[0] += subSumCost[0];
                            levelItemC[1] += subSumCost[1];
                            levelItemC[2] += subSumCost[2];
                            costC[0] += subSumCost[0];
                            costC[1] += subSumCost[1];
                            costC[2] += subSumCost[2];

                            // 詳細表示の場合発生したら集計項目に格納
                            if (vdetail == true)
                            {
                                keepDetailInfo[cost] = subSumCost;
                                AddTotal(mcnt, cost, subSumCost, upKey, lwKey, allKey, up, lw, ttl);
                            }
                        }

                        // 製品種別の変動費合計
                        string[] costSub = new string[] { "==" + ptList[i].製品種別名称, "変動費 合計", "||1", (System.Convert.ToInt64(ITEM_MARK_COSTALL) + i + 1).ToString(), (forExcel == true ? "~" + (System.Convert.ToInt64(ITEM_MARK_COSTSUBTOTAL) + i + 1) + "~" : "") };
                        // Subtotal row marked 1201 + i. When forExcel is set, its formula is ~201
                        // + i~, naming this type's cost lines. For example, i = 0 gives mark 1201
                        // and formula ~201~.
                        keepDetailInfo[costSub] = costC;
                        AddTotal(mcnt, costSub, costC, upKey, lwKey, allKey, up, lw, ttl);

                        // 製品種別の売上－変動費
                        string[] workSub = new string[] { "==" + ptList[i].製品種別名称, string.Format("({0}－{1})", ITEM_WORK, ITEM_COST), "||1", ITEM_MARK_COSTWORKSUB, (forExcel == true ? "~" + (i + 1) + "~-~" + (System.Convert.ToInt64(ITEM_MARK_COSTALL) + i + 1) + "~" : "") };
                        // Sales minus variable cost for the type, marked 2000. The Excel formula
                        // subtracts the subtotal mark from the sales mark; for i = 1 it is
                        // ~2~-~1202~.
                        keepDetailInfo[workSub] = new long[] {
                            wkTotal[ptList[i].製品種別名称][0] - costC[0],
                            wkTotal[ptList[i].製品種別名称][1] - costC[1],
                            wkTotal[ptList[i].製品種別名称][2] - costC[2]
                        };
                        AddTotal(mcnt, workSub, keepDetailInfo[workSub], upKey, lwKey, allKey, up, lw, ttl);
                    }
                }
                #endregion

                // With cprio false and Excel output, the sales total becomes the sum of all
                // per-type sales marks. For three product types it is ~1~+~2~+~3~, counting types
                // skipped for lack of work items as well.
                if (forExcel && cprio == false)
                {
                    string costSum = "";
                    for (int i = 0; i < ptList.Count; i++)
                    {
                        costSum = costSum + "~" + (i + 1) + "~+";
                    }
                    if (costSum != "")
                    {
                        // Drops the trailing '+' left by the loop.
                        costSum = costSum.Remove(costSum.Count() - 1);
                        sumDisplay[4] = costSum;
                    }
                }
                // The sales total row is always recorded, whatever vdetail is.
                keepDetailInfo[sumDisplay] = levelItem;
                AddTotal(mcnt, sumDisplay, levelItem, upKey, lwKey, allKey, up, lw, ttl);

                if (cprio == true)
                {
                    // With cprio true, costs are grouped by cost type. Each type gets one line per
                    // product type and then a type total.
                    for (int j = 0; j < ctypeList.Count; j++)
                    {
                        long[] subSumCost = new long[] { 0, 0, 0 };
                        for (int i = 0; i < ptList.Count; i++)
                        {
                            var c_tb = ct_tb.Where(tb => (tb.購入年月 >= ckSt && tb.購入年月 <= ckEd)
                                && !tb.集計対象外フラグ && tb.原価区分No == ctypeList[j].原価区分No
                                && keyList[ptList[i].製品種別No].Contains(tb.工番 + "," + tb.工番枝番)).ToList();

                            long[] sumCost = new long[] { 0, 0, 0 };
                            // 変動費集計
                            systemManage.SumCostData(c_tb, true, false, out sumCost[1], out sumCost[0], out sumCost[2]);

                            // Only the very first line (j and i both 0) carries 変動費 in cell 0. The
                            // first line of each cost type carries the type name, and later lines
                            // get the "==" prefix. Lines are marked 2 + j.
                            string[] cost = new string[] { j == 0 && i == 0 ? ITEM_COST : "==変動費", i == 0 ? ctypeList[j].原価区分名称 : "==" + ctypeList[j].原価区分名称, ptList[i].製品種別名称, (System.Convert.ToInt64(2) + j).ToString(), "" };
                            levelItemC[0] += sumCost[0];
                            levelItemC[1] += sumCost[1];
                            levelItemC[2] += sumCost[2];
                            subSumCost[0] += sumCost[0];
                            subSumCost[1] += sumCost[1];
                            subSumCost[2] += sumCost[2];

                            // 詳細表示の場合発生したら集計項目に格納
                            if (vdetail == true)
                            {
                                keepDetailInfo[cost] = sumCost;
                                AddTotal(mcnt, cost, sumCost, upKey, lwKey, allKey, up, lw, ttl);
                            }
                        }
                        // The per-cost-type total is recorded even when vdetail is false. Its
                        // Excel formula ~j+2~ names the lines of that cost type.
                        string[] costutCode = new string[] { "==", ctypeList[j].原価区分名称 + ITEM_TOTAL, "||1", ITEM_MARK_COSTSUM, (forExcel == true ? "~" + (j + 2) + "~" : "") };
                        keepDetailInfo[costutCode] = subSumCost;
                        // 全集計対象に合計を加える
                        AddTotal(mcnt, costutCode, subSumCost, upKey, lwKey, allKey, up, lw, ttl);
                    }
                }

                // 部署指定なしの場合のみ工番に紐づかない費用を集計
                if (gp.Count == 0)
                {
                    // 小口現金
                    var sms_tb = systemManage.CostData.GetSmallSumDataList(ckSt.Year, ckSt.Month, -1);
                    // Small cash is taken for the month's year and month rather than the date
                    // window. The planned figure comes from the work cost table rounded to whole
                    // units, and multiplying by 1d makes the value a double before Math.Round.
                    long ssum1 = systemManage.CostData.SumSmallSumData(systemManage.FilteredSmallSum(sms_tb), false);
                    var appro_tb = systemManage.CostData.GetWorkCostTblList(ckSt, ckEd, 4);
                    long ssum2 = System.Convert.ToInt64(Math.Round(systemManage.CostData.SumWorkEstimateCost(appro_tb) * 1d, 0));
                    string[] smallItem = new string[] { ITEM_COST, "小口現金", ITEM_TOTAL, ITEM_MARK_COSTSUM, "" };
                    // The row holds planned, actual and actual-or-planned, the same slot layout as
                    // the rest of the map.
                    keepDetailInfo[smallItem] = new long[] { ssum2, ssum1, GetExpectation(ssum2, ssum1) };
                    // Company-wide costs are added to the month's variable cost total, so they
                    // reduce gross profit.
                    levelItemC[0] += keepDetailInfo[smallItem][0];
                    levelItemC[1] += keepDetailInfo[smallItem][1];
                    levelItemC[2] += keepDetailInfo[smallItem][2];
                    AddTotal(mcnt, smallItem, keepDetailInfo[smallItem], upKey, lwKey, allKey, up, lw, ttl);

                    // 自動引落
                    var app_tb = systemManage.CostData.GetAutoPullDataList(ckSt.Year, ckSt.Month);
                    // Same pattern as small cash: the actual amount from the filtered auto-debit
                    // list, and the planned amount from the work cost table.
                    long asum1 = systemManage.CostData.SumAutoData(systemManage.FilteredAutoPull(app_tb), false);
                    var ap_tb = systemManage.CostData.GetWorkCostTblList(ckSt, ckEd, 5);
                    long asum2 = System.Convert.ToInt64(Math.Round(systemManage.CostData.SumWorkEstimateCost(ap_tb) * 1d, 0));
                    string[] autoItem = new string[] { "==", "自動引落", ITEM_TOTAL, ITEM_MARK_COSTSUM, "" };
                    keepDetailInfo[autoItem] = new long[] { asum2, asum1, GetExpectation(asum2, asum1) };
                    levelItemC[0] += keepDetailInfo[autoItem][0];
                    levelItemC[1] += keepDetailInfo[autoItem][1];
                    levelItemC[2] += keepDetailInfo[autoItem][2];
                    AddTotal(mcnt, autoItem, keepDetailInfo[autoItem], upKey, lwKey, allKey, up, lw, ttl);

                    // 労務費
                    var wo_tb = systemManage.CostData.GetWorkCostTblList(ckSt, ckEd, 1);
                    // Labour uses the same work cost list for both the actual and the rounded
                    // planned amount.
                    long mwsum1 = systemManage.CostData.SumWorkCost(wo_tb);
                    long mwsum2 = System.Convert.ToInt64(Math.Round(systemManage.CostData.SumWorkEstimateCost(wo_tb) * 1d, 0));
                    string[] ManCost = new string[] { "==", "労務費", ITEM_TOTAL, ITEM_MARK_COSTSUM, "" };
                    keepDetailInfo[ManCost] = new long[] { mwsum2, mwsum1, GetExpectation(mwsum2, mwsum1) };
                    levelItemC[0] += keepDetailInfo[ManCost][0];
                    levelItemC[1] += keepDetailInfo[ManCost][1];
                    levelItemC[2] += keepDetailInfo[ManCost][2];
                    AddTotal(mcnt, ManCost, keepDetailInfo[ManCost], upKey, lwKey, allKey, up, lw, ttl);

                    // その他
                    var os_tb = systemManage.CostData.GetWorkCostTblList(ckSt, ckEd, 2);
                    // Other costs follow the labour pattern.
                    long osum1 = systemManage.CostData.SumWorkCost(os_tb);
                    long osum2 = System.Convert.ToInt64(Math.Round(systemManage.CostData.SumWorkEstimateCost(os_tb) * 1d, 0));
                    string[] osCost = new string[] { "==", "その他費用", ITEM_TOTAL, ITEM_MARK_COSTSUM, "" };
                    keepDetailInfo[osCost] = new long[] { osum2, osum1, GetExpectation(osum2, osum1) };
                    levelItemC[0] += keepDetailInfo[osCost][0];
                    levelItemC[1] += keepDetailInfo[osCost][1];
                    levelItemC[2] += keepDetailInfo[osCost][2];
                    AddTotal(mcnt, osCost, keepDetailInfo[osCost], upKey, lwKey, allKey, up, lw, ttl);
                }

                if (cprio == false)
                {
                    if (forExcel)
                    {
                        // For Excel with cprio false, the cost total formula adds the company-wide
                        // cost rows (mark 1150) and each type subtotal. For two product types it
                        // is ~1150~+~1201~+~1202~.
                        string costSum = CALC_MARK_COSTALL + "+";
                        for (int i = 0; i < ptList.Count; i++)
                        {
                            costSum = costSum + "~" + (System.Convert.ToInt64(ITEM_MARK_COSTALL) + i + 1) + "~+";
                        }
                        costSum = costSum.Remove(costSum.Count() - 1);
                        sumCDisplay[4] = costSum;
                    }
                }
                // With cprio true, the formula stays ~1150~, the mark shared by the cost type
                // totals and the company-wide cost rows.
                keepDetailInfo[sumCDisplay] = levelItemC;
                AddTotal(mcnt, sumCDisplay, levelItemC, upKey, lwKey, allKey, up, lw, ttl);

                // Gross profit is the month's sales minus all variable costs, slot by slot.
                keepDetailInfo[grosProfit] = new long[] {
                    levelItem[0] - levelItemC[0]
                    , levelItem[1] - levelItemC[1]
                    , levelItem[2] - levelItemC[2]
                };
                AddTotal(mcnt, grosProfit, keepDetailInfo[grosProfit], upKey, lwKey, allKey, up, lw, ttl);

                // 部署指定ありの場合は粗利累積
                if (gp.Count != 0)
                {
                    // With departments chosen, only a running gross profit is kept. Its cell 3
                    // reuses the operating profit mark.
                    string[] grosProfitAcc = new string[] { ITEM_GROSS_PROFIT_ACC, "", "||2", ITEM_MARK_PROFIT, (forExcel == true ? CALC_MARK_GROSS_PROFIT_ACC : "") };
                    // With range LOWER the running total restarts at the seventh month, so the
                    // lower half accumulates on its own. The other ranges accumulate from the
                    // first month.
                    if (range == PRINT_RANGE.LOWER && mcnt == 7)
                    {
                        sumCt[0] = keepDetailInfo[grosProfit][0];
                        sumCt[1] = keepDetailInfo[grosProfit][1];
                        sumCt[2] = keepDetailInfo[grosProfit][2];
                    }
                    else
                    {
                        sumCt[0] = sumCt[0] + keepDetailInfo[grosProfit][0];
                        sumCt[1] = sumCt[1] + keepDetailInfo[grosProfit][1];
                        sumCt[2] = sumCt[2] + keepDetailInfo[grosProfit][2];
                    }
                    keepDetailInfo[grosProfitAcc] = new long[] { sumCt[0], sumCt[1], sumCt[2] };
                    // The period totals receive the month's gross profit, not the running value.
                    // The 上期, 下期 and 通期 columns of this row therefore show summed gross profit.
                    AddTotal(mcnt, grosProfitAcc, keepDetailInfo[grosProfit], upKey, lwKey, allKey, up, lw, ttl);
                }

                #region measure
                if (gp.Count == 0)
                {
                    // 粗利率
                    long[] rate = new long[3];
                    double calcRate = 1d;
                    // Rate in hundredths of a percent, rounded to two decimals first. For example,
                    // sales 1,000,000 and cost 750,000 give 25.00, stored as 2500. Zero sales give
                    // 0.
                    rate[0] = (levelItem[0] == 0 ? 0 : Convert.ToInt64(Math.Round((levelItem[0] - levelItemC[0]) * 100L * calcRate / levelItem[0], 2) * 100d));
                    rate[1] = (levelItem[1] == 0 ? 0 : Convert.ToInt64(Math.Round((levelItem[1] - levelItemC[1]) * 100L * calcRate / levelItem[1], 2) * 100d));
                    rate[2] = (levelItem[2] == 0 ? 0 : Convert.ToInt64(Math.Round((levelItem[2] - levelItemC[2]) * 100L * calcRate / levelItem[2], 2) * 100d));
                    keepDetailInfo[profitData] = new long[] { rate[0], rate[1], rate[2] };
                    // A long.MinValue triple is passed to AddTotal instead of the rate, so the
                    // period maps hold MinValue rather than a sum of rates. The real period rates
                    // are filled in after the loop.
                    currentDetailInfo[profitData] = new long[] { long.MinValue, long.MinValue, long.MinValue };
                    AddTotal(mcnt, profitData, currentDetailInfo[profitData], upKey, lwKey, allKey, up, lw, ttl);

                    // 販管費
                    var appro_tb = systemManage.CostData.GetWorkCostTblList(ckSt, ckEd, 3);
                    long esum1 = systemManage.CostData.SumWorkCost(appro_tb);
                    // Selling costs are kept out of levelItemC. They only lower operating profit,
                    // not gross profit.
                    long esum2 = System.Convert.ToInt64(Math.Round(systemManage.CostData.SumWorkEstimateCost(appro_tb) * calcRate, 0));

                    string[] sell = new string[] { ITEM_SELL, "", "||2", ITEM_MARK_SELL, "" };
                    keepDetailInfo[sell] = new long[] { esum2, esum1, GetExpectation(esum2, esum1) };
                    AddTotal(mcnt, sell, keepDetailInfo[sell], upKey, lwKey, allKey, up, lw, ttl);

                    // 営業利益
                    string[] profit = new string[] { ITEM_PROFIT, "", "||2", ITEM_MARK_PROFIT, (forExcel == true ? CALC_MARK_PROFIT : "") };
                    // Operating profit is sales minus variable cost minus selling cost. Slot 2 is
                    // filled afterwards from the selling row's actual-or-planned value.
                    keepDetailInfo[profit] = new long[] {
                        levelItem[0] - levelItemC[0] - esum2,
                        levelItem[1] - levelItemC[1] - esum1,
                        0
                    };
                    keepDetailInfo[profit][2] = levelItem[2] - levelItemC[2] - keepDetailInfo[sell][2];
                    // Same restart rule as the gross profit total: with range LOWER, month 7
                    // starts a fresh running profit.
                    if (range == PRINT_RANGE.LOWER && mcnt == 7)
                    {
                        sumPr[0] = levelItem[0] - levelItemC[0] - esum2;
                        sumPr[1] = levelItem[1] - levelItemC[1] - esum1;
                        sumPr[2] = levelItem[2] - levelItemC[2] - keepDetailInfo[sell][2];
                    }
                    else
                    {
                        sumPr[0] = sumPr[0] + levelItem[0] - levelItemC[0] - esum2;
                        sumPr[1] = sumPr[1] + levelItem[1] - levelItemC[1] - esum1;
                        sumPr[2] = sumPr[2] + levelItem[2] - levelItemC[2] - keepDetailInfo[sell][2];
                    }
                    AddTotal(mcnt, profit, keepDetailInfo[profit], upKey, lwKey, allKey, up, lw, ttl);

                    // 営業累積
                    string[] accumulation = new string[] { ITEM_ACCUMULATION, "", "||2", ITEM_MARK_PROFIT, (forExcel == true ? CALC_MARK_ACCUMULATION : "") };
                    keepDetailInfo[accumulation] = new long[] { sumPr[0], sumPr[1], sumPr[2] };
                    // As with 粗利累積, the period totals receive the month's operating profit rather
                    // than the running value.
                    AddTotal(mcnt, accumulation, keepDetailInfo[profit], upKey, lwKey, allKey, up, lw, ttl);
                }
                #endregion

                // The day of the month is kept, so each window starts on the same day as st.
                ckSt = ckSt.AddMonths(1);
                mcnt++;
            }

            if (gp.Count == 0)
            {
                // 期間ごとの粗利率
                double calcRate = 1d;
                // Period rates are recomputed from the summed gross profit and sales, in the same
                // units as the monthly rates. lw only holds rows if at least seven months were
                // processed, so a shorter range makes the lw lookups fail here.
                up[profitData][0] = (up[sumDisplay][0] == 0 ? 0 : Convert.ToInt64(Math.Round(up[grosProfit][0] * calcRate * 100d / up[sumDisplay][0], 2) * 100d));
                up[profitData][1] = (up[sumDisplay][1] == 0 ? 0 : Convert.ToInt64(Math.Round(up[grosProfit][1] * calcRate * 100d / up[sumDisplay][1], 2) * 100d));
                up[profitData][2] = (up[sumDisplay][2] == 0 ? 0 : Convert.ToInt64(Math.Round(up[grosProfit][2] * calcRate * 100d / up[sumDisplay][2], 2) * 100d));
                lw[profitData][0] = (lw[sumDisplay][0] == 0 ? 0 : Convert.ToInt64(Math.Round(lw[grosProfit][0] * calcRate * 100d / lw[sumDisplay][0], 2) * 100d));
                lw[profitData][1] = (lw[sumDisplay][1] == 0 ? 0 : Convert.ToInt64(Math.Round(lw[grosProfit][1] * calcRate * 100d / lw[sumDisplay][1], 2) * 100d));
                lw[profitData][2] = (lw[sumDisplay][2] == 0 ? 0 : Convert.ToInt64(Math.Round(lw[grosProfit][2] * calcRate * 100d / lw[sumDisplay][2], 2) * 100d));
                ttl[profitData][0] = (ttl[sumDisplay][0] == 0 ? 0 : Convert.ToInt64(Math.Round(ttl[grosProfit][0] * calcRate * 100d / ttl[sumDisplay][0], 2) * 100d));
                ttl[profitData][1] = (ttl[sumDisplay][1] == 0 ? 0 : Convert.ToInt64(Math.Round(ttl[grosProfit][1] * calcRate * 100d / ttl[sumDisplay][1], 2) * 100d));
                ttl[profitData][2] = (ttl[sumDisplay][2] == 0 ? 0 : Convert.ToInt64(Math.Round(ttl[grosProfit][2] * calcRate * 100d / ttl[sumDisplay][2], 2) * 100d));
            }

            // The three period maps always follow the months, in this order, which is the order
            // GetItemsDetail counts on.
            totalResult.Add(string.Format(ITEM_UPPER, ckSt.Year, ckSt.Month), up);
            totalResult.Add(string.Format(ITEM_LOWER, ckSt.Year, ckSt.Month), lw);
            totalResult.Add(string.Format(ITEM_UL_ALL, ckSt.Year, ckSt.Month), ttl);

            // With vall false and cprio false, rows starting with "==" (the per-type cost lines,
            // subtotals and differences) are removed if their full-year planned and actual sums
            // are both zero.
            if (cprio == false)
            {
                if (vall == false)
                {
                    // 金額が0のものは除外
                    List<string> zeroKey = new List<string>();
                    List<string[]> allData = ttl.Keys.ToList();
                    for (int i = 0; i < allData.Count; i++)
                    {
                        string[] k = allData[i];

                        if (ttl[k][0] == 0 && ttl[k][1] == 0)
                        {
                            if (k[0].IndexOf("==") == 0)
                            {
                                // Labels are joined without a separator here, unlike the
                                // ':'-joined form used in AddTotal. The same join is used when
                                // checking, so a row is dropped if its first three cells join to a
                                // listed string.
                                zeroKey.Add(k[0] + k[1] + k[2]);
                            }
                        }
                    }
                    // このリストに存在するキー以外を登録
                    List<string> totalKeys = totalResult.Keys.ToList();
                    // Every map, months and periods alike, is rebuilt without the zero rows. This
                    // keeps all periods aligned for GetItemsDetail. The rebuilt dictionaries
                    // replace the ones that up, lw and ttl still point to.
                    for (int i = 0; i < totalKeys.Count; i++)
                    {
                        string totalKey = totalKeys[i];
                        Dictionary<string[], long[]> afterData = new Dictionary<string[], long[]>();
                        foreach (string[] k in totalResult[totalKey].Keys)
                        {
                            if (zeroKey.Contains(k[0] + k[1] + k[2]))
                            {
                                continue;
                            }
                            afterData.Add(k, totalResult[totalKey][k]);
                        }
                        totalResult[totalKey] = afterData;
                    }
                }
            }

            return totalResult;
        }

        /// <summary>
        /// Folds one month's row into the half-year and full-year maps. Rows are matched by their
        /// first three cells, so a row with the same labels in a later month adds into the array
        /// first stored for it. Months 1–6 go to up and later months to lw, counted from the range
        /// start rather than by calendar month. For example, {100,80,80} in month 1 and {50,0,50}
        /// in month 2 give up = {150,80,130}.
        /// </summary>
        private void AddTotal(int mcnt, string[] key, long[] total, 
            Dictionary<string, string[]> upKey, 
            Dictionary<string, string[]> lwKey,
            Dictionary<string, string[]> allKey,
            Dictionary<string[], long[]> up,
            Dictionary<string[], long[]> lw,
            Dictionary<string[], long[]> ttl)
        {

            // The ':' separator keeps label pairs such as "AB"+"C" and "A"+"BC" apart. Rows whose
            // three labels coincide are merged even if cells 3 and 4 differ.
            string k = key[0] + ":" + key[1] + ":" + key[2];

            if (mcnt <= 6)
            {
                if (upKey.ContainsKey(k) == false)
                {
                    upKey[k] = key;
                    // The first occurrence gets a fresh array copied from total. This way, later
                    // additions never change the month's own array.
                    up[key] = new long[3];
                    up[key][0] = total[0];
                    up[key][1] = total[1];
                    up[key][2] = total[2];
                }
                else
                {
                    // A long.MinValue in slot 0 or 1 replaces the stored value instead of being
                    // added, and slot 2 is summed or replaced according to the slot 0 test. The
                    // rate row relies on this to carry MinValue into the period maps.
                    up[upKey[k]][0] = total[0] != long.MinValue ? up[upKey[k]][0] + total[0] : total[0];
                    up[upKey[k]][1] = total[1] != long.MinValue ? up[upKey[k]][1] + total[1] : total[1];
                    up[upKey[k]][2] = total[0] != long.MinValue ? up[upKey[k]][2] + total[2] : total[2];
                }
            }
            else
            {
                if (lwKey.ContainsKey(k) == false)
                {
                    lwKey[k] = key;
                    lw[key] = new long[3];
                    lw[key][0] = total[0];
                    lw[key][1] = total[1];
                    lw[key][2] += total[2];
                }
                else
                {
                    lw[lwKey[k]][0] = total[0] != long.MinValue ? lw[lwKey[k]][0] + total[0] : total[0];
                    lw[lwKey[k]][1] = total[1] != long.MinValue ? lw[lwKey[k]][1] + total[1] : total[1];
                    lw[lwKey[k]][2] = total[0] != long.MinValue ? lw[lwKey[k]][2] + total[2] : total[2];
                }
            }

            // Every month reaches the full-year map regardless of the half-year split.
            if (allKey.ContainsKey(k) == false)
            {
                allKey[k] = key;
                ttl[key] = new long[3];
                ttl[key][0] = total[0];
                ttl[key][1] = total[1];
                ttl[key][2] = total[2];
            }
            else
            {
                ttl[allKey[k]][0] = total[0] != long.MinValue ? ttl[allKey[k]][0] + total[0] : total[0];
                ttl[allKey[k]][1] = total[1] != long.MinValue ? ttl[allKey[k]][1] + total[1] : total[1];
                ttl[allKey[k]][2] = total[0] != long.MinValue ? ttl[allKey[k]][2] + total[2] : total[2];
            }
        }

        /// <summary>
        /// Maps every product type number to the work keys ("工番,工番枝番") of work items of that type.
        /// Every type gets an entry, possibly empty, so lookups by a listed type never miss. Work
        /// items whose type is not in the list are ignored.
        /// </summary>
        private Dictionary<int, List<string>> GetKeyList(List<work_tbl> wt, List<producttype_mst> pt, List<int> gp)
        {
            Dictionary<int, List<string>> ret = new Dictionary<int, List<string>>();

            for (int i = 0; i < pt.Count; i++)
            {
                ret.Add(pt[i].製品種別No, new List<string>());
            }

            if (gp.Count > 0)
            {
                // An empty gp means all departments. Otherwise only work items of the given
                // departments are kept.
                wt = wt.Where(tb => gp.Contains(tb.所属No)).ToList();
            }

            for (int i = 0; i < wt.Count; i++)
            {
                if (ret.ContainsKey(wt[i].製品種別No))
                {
                    ret[wt[i].製品種別No].Add(wt[i].工番 + "," + wt[i].工番枝番);
                }
            }
            return ret;
        }

        /// <summary>
        /// Prints the cost report. It either combines all work numbers (isWnoall) or lists each
        /// work number separately, with cost classes or purchase names as the main rows
        /// (isSelclass). Common work numbers are excluded or kept according to isExcCommon. With
        /// isResultOnly, a single actual-only full-year sheet is produced. Otherwise one sheet is
        /// built for the COST_ range given.
        /// </summary>
        public RESULT PrintWorkCostDetail(bool forExcel, DateTime st, DateTime ed, PRINT_RANGE range, bool isWnoall, bool isSelclass, bool isExcCommon, bool isResultOnly, string title, Form fm)
        {
            RESULT ret = RESULT.NG;

            this.stDate = st;
            this.edDate = ed;
            this.printRange = range;
            this.printTitle = title;

            Dictionary<string, PrintItemStyle> printSheets = new Dictionary<string, PrintItemStyle>();

            // Both aggregators return months followed by 通期, and also 上期 and 下期 unless
            // isResultOnly is set.
            var totalResult = isWnoall ? GetTotalDetail(forExcel, st, ed, isSelclass, isExcCommon, isResultOnly) : GetTotalDetailWork(forExcel, st, ed, isSelclass, isExcCommon, isResultOnly);

            // Example: isExcCommon true and isResultOnly false give "共通工番除外_予定実績_", and the
            // trailing underscore is then removed.
            string xtitle = string.Format("{0}{1}", isExcCommon ? "共通工番除外_" : "共通工番含_", isResultOnly ? "実績のみ_" : "予定実績_");
            if (xtitle != "")
            {
                xtitle = xtitle.Remove(xtitle.Count() - 1, 1);
            }

            string titleShown = string.Format("原価状況集計 {0}年度{1}（{2}）{3}", st.Year, GetRangeTitle(printRange), title, xtitle != "" ? "（" + xtitle + "）" : "");

            // The actual-only maps hold twelve months plus 通期, which is 13 keys. GetItemsDetail
            // keeps them all and writes them into columns 5–17 of its 18.
            if (isResultOnly)
            { // 実績のみ時は通期
                PrintItemStyle style = GetItemsDetail(forExcel, totalResult, st, titleShown, PRINT_RANGE.ALL, true);
                printSheets.Add("売上実績(通期)", style);
                this.Name = "原価状況集計";
                this.EtcName = xtitle;
            }
            else
            {
                // Only the three COST_ values add a sheet here. Any other range leaves printSheets
                // empty when it reaches PrintExcelFile.
                switch (range)
                {
                    case PRINT_RANGE.COST_UPPER:
                        {
                            PrintItemStyle style = GetItemsDetail(forExcel, totalResult, st, titleShown, PRINT_RANGE.COST_UPPER, false);
                            printSheets.Add("売上予定上期", style);
                        }
                        break;
                    case PRINT_RANGE.COST_LOWER:
                        {
                            PrintItemStyle style = GetItemsDetail(forExcel, totalResult, st, titleShown, PRINT_RANGE.COST_LOWER, false);
                            printSheets.Add("売上予定下期", style);
                        }
                        break;
                    case PRINT_RANGE.COST_ALL:
                        {
                            PrintItemStyle style = GetItemsDetail(forExcel, totalResult, st, titleShown, PRINT_RANGE.COST_ALL, false);
                            printSheets.Add("売上予定通期", style);
                        }
                        break;
                }

                this.Name = "原価状況集計";
                this.EtcName = xtitle;
            }
            // Excelファイルの出力
            if (base.PrintExcelFile(forExcel, fm, null, printSheets, GetFileName(null)))
            {
                // The result is OK only when the base reports the file as written.
                ret = RESULT.OK;
            }

            return ret;
        }

        /// <summary>
        /// Builds the cost report over all work numbers combined. The main rows (cost classes or
        /// purchase names) are ordered by their whole-period actual amount, largest first. Under
        /// each one, the breakdown rows on the other axis are ordered the same way. Each month then
        /// adds sales, the ordered cost rows, the company-wide cost rows, and the totals for
        /// variable cost, gross profit, selling cost and operating profit, and folds everything
        /// into the period maps.
        /// </summary>
        private Dictionary<string, Dictionary<string[], long[]>> GetTotalDetail(bool forExcel, DateTime st, DateTime ed, 
            bool isSelclass, bool isExcCommon, bool isResultOnly)
        {
            var wt_tb = systemManage.CostData.GetWorkItemList(st, ed, true);
            var ct_tb = systemManage.CostData.GetCostDataList(st, ed);

            // isSelclass decides the axes. When true, cost class names form the main rows and
            // purchase names the breakdown; when false, the roles are swapped. The
            // GetCostAmountTotal arguments are swapped to match.
            List<string> selList = isSelclass == true ? systemManage.CostData.GetCostClassNameList() : systemManage.CostData.GetPurchaseNameList();
            List<string> slexList = isSelclass == true ? systemManage.CostData.GetPurchaseNameList() : systemManage.CostData.GetCostClassNameList();

            Dictionary<string, Dictionary<string[], long[]>> totalResult = new Dictionary<string, Dictionary<string[], long[]>>();
            Dictionary<string[], long[]> upResult = new Dictionary<string[], long[]>(); // 上期計
            Dictionary<string[], long[]> lwResult = new Dictionary<string[], long[]>(); // 下期計
            Dictionary<string[], long[]> allResult = new Dictionary<string[], long[]>(); // 総合計
            Dictionary<string, string[]> upKey = new Dictionary<string, string[]>();
            Dictionary<string, string[]> lwKey = new Dictionary<string, string[]>();
            Dictionary<string, string[]> allKey = new Dictionary<string, string[]>();
            Dictionary<string, long[]> colW = new Dictionary<string, long[]>();
            Dictionary<string, long[]> colD = new Dictionary<string, long[]>();

            List<string[]> keys = new List<string[]>();
            List<string> wno_keys = new List<string>();
            // With isExcCommon, common work numbers are left out of the key lists used for costs,
            // small cash and auto debit.
            for (int i = 0; i < wt_tb.Count; i++)
            {
                if (isExcCommon == false || wt_tb[i].共通工番フラグ == false)
                {
                    keys.Add(new string[] { wt_tb[i].工番, wt_tb[i].工番枝番.ToString() });
                    wno_keys.Add(wt_tb[i].工番 + "," + wt_tb[i].工番枝番.ToString());
                }
            }
            // Cost amounts for the whole range, used only to decide row order and which rows
            // exist.
            var ct_tbA = systemManage.GetCostAmountList(ct_tb, st, ed, wno_keys);

            // 期間全体の金額で列の並びを決定
            List<string> slName = new List<string>();
            List<long> slCol = new List<long>();
            for (int s = 0; s < selList.Count; s++)
            {
                string cstClass = selList[s];
                string kyClass = (isSelclass == true ? "C" : "P") + ":" + cstClass + "::";
                // Example key: purchase name X with isSelclass false gives "P:X::".
                long[] colU = systemManage.GetCostAmountTotal(ct_tbA, isSelclass == true ? "" : cstClass, isSelclass == true ? cstClass : "");

                // Names with no planned and no actual cost over the whole range get no row in any
                // month.
                if (colU[0] == 0 && colU[1] == 0)
                {
                    continue;
                }
                slName.Add(cstClass);
                colW.Add(kyClass, colU);
                slCol.Add(colW[kyClass][1]);
            }
            // Array.Sort orders the names by a temporary copy of their actual amounts, ascending,
            // and Reverse makes it descending. Names with equal amounts may come out in any order.
            var slNameA = slName.ToArray();
            Array.Sort(slCol.ToArray(), slNameA);
            selList.Clear();
            selList.AddRange(slNameA);
            selList.Reverse();

            // Same month windows as GetTotal: starting on st's day, with ed's month included.
            DateTime ckSt = new DateTime(st.Year, st.Month, st.Day, 0, 0, 0);
            int mcnt = 1;
            while (ckSt.Year * 100 + ckSt.Month <= ed.Year * 100 + ed.Month)
            {
                DateTime ckEd = ckSt.AddMonths(1).AddSeconds(-1);

                // Cost amounts of the month only, used for the values written into the rows.
                var ct_tb2 = systemManage.GetCostAmountList(ct_tb, ckSt, ckEd, wno_keys);

                Dictionary<string[], long[]> keepDetailInfo = new Dictionary<string[], long[]>();

                totalResult.Add(string.Format("{0:D4}年{1}月", ckSt.Year, ckSt.Month), keepDetailInfo);

                // Sales are summed over all work items in the window, so common work numbers are
                // not removed from sales here.
                var work = wt_tb.Where(tb => (ckSt <= tb.売上予定年月 && tb.売上予定年月 <= ckEd) || (ckSt <= tb.売上年月 && tb.売上年月 <= ckEd)).ToList();
                long[] sumWork = new long[3];
                systemManage.CostData.SumWorkSalesData(work, ckSt, ckEd, out sumWork[1], out sumWork[0], out sumWork[2]);
                long[] levelItem = new long[] { sumWork[0], sumWork[1], sumWork[2] };

                string koNo = "全工番";
                // The 全工番 row carries the month's sales. The rows after it are prefixed with "==".
                string[] key = new string[] { koNo, "", "||2", "", "" };
                keepDetailInfo[key] = levelItem;
                AddTotal(mcnt, key, levelItem, upKey, lwKey, allKey, upResult, lwResult, allResult);
                koNo = "==" + koNo;

                long[] levelItemC = new long[] { 0, 0, 0 };

                for (int s = 0; s < selList.Count; s++)
                {
                    string cstClass = selList[s];
                    // Each main row holds the month's amount for that name and adds to the month's
                    // variable cost.
                    long[] col = systemManage.GetCostAmountTotal(ct_tb2, isSelclass == true ? "" : cstClass, isSelclass == true ? cstClass : "");
                    key = new string[] { koNo, cstClass, "||1", "", "" };
                    keepDetailInfo[key] = col;
                    AddTotal(mcnt, key, col, upKey, lwKey, allKey, upResult, lwResult, allResult);
                    levelItemC[0] += col[0];
                    levelItemC[1] += col[1];
                    levelItemC[2] += col[2];

                    // 期間全体の金額で内訳の並びを決定
                    List<string> slName2 = new List<string>();
                    // colD is cleared for each main row so its Add calls cannot collide across
                    // names.
                    colD.Clear();
                    List<long> slCol2 = new List<long>();
                    for (int cl = 0; cl < slexList.Count; cl++)
                    {
                        string cName = slexList[cl];
                        string detCostKey = (isSelclass == true ? "C" : "P") + ":" + cstClass + ":" + cName + ":";
                        // Breakdown order comes from whole-period amounts, so it is the same every
                        // month, and GetItemsDetail can match rows by position.
                        long[] detCost = systemManage.GetCostAmountTotal(ct_tbA, isSelclass == true ? cName : cstClass, isSelclass == true ? cstClass : cName);
                        if (detCost[0] == 0 && detCost[1] == 0)
                        {
                            continue;
                        }
                        slName2.Add(cName);
                        colD.Add(detCostKey, detCost);
                        slCol2.Add(detCost[1]);
                    }
                    var slNameA2 = slName2.ToArray();
                    Array.Sort(slCol2.ToArray(), slNameA2);
                    slName2.Clear();
                    slName2.AddRange(slNameA2);
                    slName2.Reverse();

                    // 下段分
                    for (int cl = 0; cl < slName2.Count; cl++)
                    {
                        string cName = slName2[cl];
                        // Breakdown rows show the month's amounts but are not added to levelItemC,
                        // because the main row already includes them.
                        long[] detCostS = systemManage.GetCostAmountTotal(ct_tb2, isSelclass == true ? cName : cstClass, isSelclass == true ? cstClass : cName);
                        key = new string[] { koNo, "==" + cstClass, cName, "", "" };
                        keepDetailInfo[key] = detCostS;
                        AddTotal(mcnt, key, detCostS, upKey, lwKey, allKey, upResult, lwResult, allResult);
                    }
                }

                // 小口現金
                var salers_tb = systemManage.CostData.GetSmallSumDataListEx(ckSt, ckEd, true, keys, -1);
                // Small cash is limited to the kept work numbers. Its planned part comes from the
                // work cost table for the window.
                long salerm = systemManage.CostData.SumSmallSumData(systemManage.FilteredSmallSum(salers_tb), false);
                var se_tb = systemManage.CostData.GetWorkCostTblList(ckSt, ckEd, 4);
                long smsum2 = Convert.ToInt64(Math.Round(systemManage.CostData.SumWorkEstimateCost(se_tb) * 1d, 0));
                // Labels of the total rows are wrapped in parentheses by ConvTotalStyle, for
                // example (小口現金).
                key = new string[] { koNo, ConvTotalStyle("小口現金"), "||1", ITEM_MARK_COSTSUM, "" };
                keepDetailInfo[key] = new long[] { smsum2, salerm, GetExpectation(smsum2, salerm) };
                levelItemC[0] += keepDetailInfo[key][0];
                levelItemC[1] += keepDetailInfo[key][1];
                levelItemC[2] += keepDetailInfo[key][2];
                AddTotal(mcnt, key, keepDetailInfo[key], upKey, lwKey, allKey, upResult, lwResult, allResult);

                // 自動引落
                var apr_tbs = systemManage.CostData.GetAutoPullDataListEx(ckSt, ckEd, true, keys);
                long autsum = systemManage.CostData.SumAutoData(systemManage.FilteredAutoPull(apr_tbs), false);
                var smsum2_tb = systemManage.CostData.GetWorkCostTblList(ckSt, ckEd, 5);
                long asum2 = Convert.ToInt64(Math.Round(systemManage.CostData.SumWorkEstimateCost(smsum2_tb) * 1d, 0));
                key = new string[] { koNo, ConvTotalStyle("自動引落"), "||1", ITEM_MARK_COSTSUM, "" };
                keepDetailInfo[key] = new long[] { asum2, autsum, GetExpectation(asum2, autsum) };
                levelItemC[0] += keepDetailInfo[key][0];
                levelItemC[1] += keepDetailInfo[key][1];
                levelItemC[2] += keepDetailInfo[key][2];
                AddTotal(mcnt, key, keepDetailInfo[key], upKey, lwKey, allKey, upResult, lwResult, allResult);

                // 労務費
                var wh_tb = systemManage.CostData.GetWorkCostTblList(ckSt, ckEd, 1);
                long esum1 = systemManage.CostData.SumWorkCost(wh_tb);
                long esum2 = Convert.ToInt64(Math.Round(systemManage.CostData.SumWorkEstimateCost(wh_tb) * 1d, 0));
                key = new string[] { koNo, ConvTotalStyle("労務費"), "||1", ITEM_MARK_COSTSUM, "" };
                keepDetailInfo[key] = new long[] { esum2, esum1, GetExpectation(esum2, esum1) };
                levelItemC[0] += keepDetailInfo[key][0];
                levelItemC[1] += keepDetailInfo[key][1];
                levelItemC[2] += keepDetailInfo[key][2];
                AddTotal(mcnt, key, keepDetailInfo[key], upKey, lwKey, allKey, upResult, lwResult, allResult);

                // その他
                var ecost_tb = systemManage.CostData.GetWorkCostTblList(ckSt, ckEd, 2);
                long oCost1 = Convert.ToInt64(Math.Round(systemManage.CostData.SumWorkCost(ecost_tb) * 1d, 0));
                long oCost2 = Convert.ToInt64(Math.Round(systemManage.CostData.SumWorkEstimateCost(ecost_tb) * 1d, 0));
                key = new string[] { koNo, ConvTotalStyle("その他費用"), "||1", ITEM_MARK_COSTSUM, "" };
                keepDetailInfo[key] = new long[] { oCost2, oCost1, GetExpectation(oCost2, oCost1) };
                levelItemC[0] += keepDetailInfo[key][0];
                levelItemC[1] += keepDetailInfo[key][1];
                levelItemC[2] += keepDetailInfo[key][2];
                AddTotal(mcnt, key, keepDetailInfo[key], upKey, lwKey, allKey, upResult, lwResult, allResult);

                // Variable cost total covers the main rows and the four company-wide cost rows of
                // the month.
                key = new string[] { koNo, ConvTotalStyle("変動費 合計"), "||1", ITEM_MARK_COSTALL, "" };
                keepDetailInfo[key] = levelItemC;
                AddTotal(mcnt, key, levelItemC, upKey, lwKey, allKey, upResult, lwResult, allResult);

                // Gross profit is the month's sales minus that total, slot by slot.
                key = new string[] { koNo, ConvTotalStyle(ITEM_GROSS_PROFIT), "||1", ITEM_MARK_GROSS_PROFIT, "" };
                keepDetailInfo[key] = new long[] { levelItem[0] - levelItemC[0], levelItem[1] - levelItemC[1], levelItem[2] - levelItemC[2] };
                AddTotal(mcnt, key, keepDetailInfo[key], upKey, lwKey, allKey, upResult, lwResult, allResult);

                // 販管費部分
                var wgct = systemManage.CostData.GetWorkCostTblList(ckSt, ckEd, 3);
                // Selling costs are kept out of the variable cost total and only reduce operating
                // profit.
                long osum1 = Convert.ToInt64(Math.Round(systemManage.CostData.SumWorkCost(wgct) * 1d, 0));
                long osum2 = Convert.ToInt64(Math.Round(systemManage.CostData.SumWorkEstimateCost(wgct) * 1d, 0));
                string[] sellKey = new string[] { koNo, ConvTotalStyle(ITEM_SELL), "||1", ITEM_MARK_SELL, "" };
                keepDetailInfo[sellKey] = new long[] { osum2, osum1, GetExpectation(osum2, osum1) };
                AddTotal(mcnt, sellKey, keepDetailInfo[sellKey], upKey, lwKey, allKey, upResult, lwResult, allResult);

                key = new string[] { koNo, ConvTotalStyle(ITEM_PROFIT), "||1", ITEM_MARK_PROFIT, "" };
                // Slot 2 of operating profit uses the selling row's actual-or-planned value.
                keepDetailInfo[key] = new long[] { levelItem[0] - levelItemC[0] - osum2, levelItem[1] - levelItemC[1] - osum1, levelItem[2] - levelItemC[2] - keepDetailInfo[sellKey][2] };
                AddTotal(mcnt, key, keepDetailInfo[key], upKey, lwKey, allKey, upResult, lwResult, allResult);

                ckSt = ckSt.AddMonths(1);
                mcnt++;
            }

            // Without isResultOnly, 上期 and 下期 come before 通期, matching the key positions
            // GetItemsDetail expects.
            if (isResultOnly == false)
            {
                totalResult.Add(string.Format(ITEM_UPPER, ckSt.Year, ckSt.Month), upResult);
                totalResult.Add(string.Format(ITEM_LOWER, ckSt.Year, ckSt.Month), lwResult);
            }
            totalResult.Add(string.Format(ITEM_UL_ALL, ckSt.Year, ckSt.Month), allResult);

            return totalResult;
        }

        /// <summary>
        /// Builds the cost report per work number. Work items are ordered by actual sales, largest
        /// first. For each month and work item, it writes a sales row and the cost rows ordered by
        /// whole-period actual amount, each with its breakdown. It then adds small cash, auto
        /// debit, labour and other costs scaled by a ratio returned for that work item, followed by
        /// the cost total, gross profit, selling cost and operating profit. With isExcCommon, the
        /// month's costs of common work numbers are spread over the others by the same ratio.
        /// </summary>
        private Dictionary<string, Dictionary<string[], long[]>> GetTotalDetailWork(bool forExcel, DateTime st, DateTime ed, bool isSelclass, bool isExcCommon, bool isResultOnly)
        {
            DateTime ckSt;
            // GetWorkList is read once for the whole range; its rows are reordered below and
            // reused each month.
            var wt_tb = systemManage.CostData.GetWorkList(st, ed, true, false);
            var ct_tb = systemManage.CostData.GetCostDataList(st, ed);
            List<string> selList = isSelclass == true ? systemManage.CostData.GetCostClassNameList() : systemManage.CostData.GetPurchaseNameList();
            List<string> slexList = isSelclass == true ? systemManage.CostData.GetPurchaseNameList() : systemManage.CostData.GetCostClassNameList();

            Dictionary<string, Dictionary<string[], long[]>> totalResult = new Dictionary<string, Dictionary<string[], long[]>>();
            Dictionary<string[], long[]> upResult = new Dictionary<string[], long[]>(); // 上期計
            Dictionary<string[], long[]> lwResult = new Dictionary<string[], long[]>(); // 下期計
            Dictionary<string[], long[]> allResult = new Dictionary<string[], long[]>(); // 総合計
            Dictionary<string, string[]> upKey = new Dictionary<string, string[]>();
            Dictionary<string, string[]> lwKey = new Dictionary<string, string[]>();
            Dictionary<string, string[]> allKey = new Dictionary<string, string[]>();

            Dictionary<string, long[]> colW = new Dictionary<string, long[]>();

            // 売上金額の大きい工番順に並べる
            int[] ctmSLN = new int[wt_tb.Count];
            for (int i = 0; i < wt_tb.Count; i++)
            {
                // A missing actual sales amount sorts as 0.
                ctmSLN[i] = wt_tb[i].売上金額 != null ? wt_tb[i].売上金額.Value : 0;
            }
            var costWno_sln = wt_tb.ToArray();
            // Array.Sort orders ascending by amount, and Reverse turns it into descending. Equal
            // amounts may come out in any order.
            Array.Sort(ctmSLN, costWno_sln);
            wt_tb.Clear();
            wt_tb.AddRange(costWno_sln);
            wt_tb.Reverse();

            // 期間全体の集計
            var ct_tbP = systemManage.GetCostAmountTotalList(ct_tb, st, ed, isSelclass);

            ckSt = new DateTime(st.Year, st.Month, st.Day, 0, 0, 0);
            int mcnt = 1;

            while (ckSt.Year * 100 + ckSt.Month <= ed.Year * 100 + ed.Month)
            {
                DateTime ckEd = ckSt.AddMonths(1).AddSeconds(-1);

                // The same two maps restricted to the month supply the values. The key lists allow
                // prefix scans over the first map.
                var ct_tbP2 = systemManage.GetCostAmountTotalList(ct_tb, ckSt, ckEd, isSelclass);
                var key_ct_tbP2 = new List<string>[] { new List<string>(ct_tbP2[0].Keys), new List<string>(ct_tbP2[1].Keys) };

                #region 工番単位の処理
                Dictionary<string[], long[]> keepDetailInfo = new Dictionary<string[], long[]>();

                totalResult.Add(string.Format("{0:D4}年{1}月", ckSt.Year, ckSt.Month), keepDetailInfo);

                // 共通工番の按分元
                long excmo = 0;
                long excmt = 0;
                long[] totalSaleC = new long[] { 0, 0, 0 };
                // The common work numbers' month costs, small cash and auto debit form the pool
                // that is spread over the other work items further below.
                if (isExcCommon)
                {
                    //工番情報
                    List<string[]> wno_tblList = new List<string[]>();
                    for (int i = 0; i < wt_tb.Count; i++)
                    {
                        work_tbl w = wt_tb[i];
                        if (w.共通工番フラグ)
                        {
                            wno_tblList.Add(new string[] { w.工番, w.工番枝番.ToString() });

                            // The trailing comma keeps the prefix exact, so "A,1," matches keys of
                            // work A branch 1 but not those of branch 10.
                            string mKey = w.工番 + "," + w.工番枝番 + ",";
                            for (int j = 0; j < key_ct_tbP2[0].Count; j++)
                            {
                                if (key_ct_tbP2[0][j].IndexOf(mKey) == 0)
                                {
                                    totalSaleC[0] += ct_tbP2[0][key_ct_tbP2[0][j]][0]; // 予定
                                    totalSaleC[1] += ct_tbP2[0][key_ct_tbP2[0][j]][1]; // 実績
                                    totalSaleC[2] += ct_tbP2[0][key_ct_tbP2[0][j]][1] == 0 ? ct_tbP2[0][key_ct_tbP2[0][j]][0] : ct_tbP2[0][key_ct_tbP2[0][j]][1]; // 比較
                                }
                            }
                        }
                    }
                    // Small cash and auto debit actual amounts of the common work numbers for the
                    // month.
                    var saler_tb = systemManage.CostData.GetSmallSumDataListEx(ckSt, ckEd, true, wno_tblList, -1);
                    excmo = systemManage.CostData.SumSmallSumData(systemManage.FilteredSmallSum(saler_tb), false);
                    var apr_tb = systemManage.CostData.GetAutoPullDataListEx(ckSt, ckEd, true, wno_tblList);
                    excmt = systemManage.CostData.SumAutoData(systemManage.FilteredAutoPull(apr_tb), false);
                }

                for (int i = 0; i < wt_tb.Count; i++)
                {
                    work_tbl w = wt_tb[i];

                    // With isExcCommon, common work numbers get no rows of their own. Their costs
                    // reach the others only through the spread amounts.
                    if (isExcCommon == false || w.共通工番フラグ == false)
                    {
                        string koNo = systemManage.ConvWorkForm(w.工番, w.工番枝番);

                        var koNo2 = new List<string[]>();
                        koNo2.Add(new string[] { w.工番, w.工番枝番.ToString() });

                        long[] salePens = new long[] { 0, 0, 0 };

                        // Sales are taken only if the planned or actual sales date falls in this
                        // month. For example, a planned 500 in the window with no actual gives
                        // {500, 0, 500}.
                        if (ckSt <= w.売上予定年月 && w.売上予定年月 <= ckEd)
                        {
                            salePens[0] = w.売上予定金額.HasValue ? w.売上予定金額.Value : 0;
                        }
                        if (ckSt <= w.売上年月 && w.売上年月 <= ckEd)
                        {
                            salePens[1] = w.売上金額.HasValue ? w.売上金額.Value : 0;
                        }
                        salePens[2] = salePens[1] == 0 ? salePens[0] : salePens[1];
                        // The work row label combines the formatted number, the product type name
                        // in brackets, and the business name and supplement.
                        string[] key = new string[] { string.Format("{0}[{1}] : {2} {3}", koNo, (w.producttype_mst != null ? w.producttype_mst.製品種別名称 : ""), w.業務名称, w.業務補足), "", "||2", "", "" };
                        keepDetailInfo[key] = salePens;
                        AddTotal(mcnt, key, salePens, upKey, lwKey, allKey, upResult, lwResult, allResult);

                        // colW is emptied for each work item, so its keys (which include the work
                        // number) cannot collide.
                        colW.Clear();

                        // 期間全体の金額で列の並びを決定
                        List<long> slCol = new List<long>();
                        List<string> slName = new List<string>();
                        for (int s = 0; s < selList.Count; s++)
                        {
                            string cstClass = selList[s];
                            string kyClass = (isSelclass == true ? "C" : "P") + ":" + cstClass + "::" + w.工番 + ":" + w.工番枝番.ToString();
                            string kyWorkClass = w.工番 + "," + w.工番枝番 + "," + cstClass;

                            long[] colU = new long[] { 0, 0, 0 };
                            // Whole-period class amount of this work item. Classes with zero
                            // planned and zero actual amounts get no row.
                            if (ct_tbP[0].ContainsKey(kyWorkClass))
                            {
                                colU[0] = ct_tbP[0][kyWorkClass][0];
                                colU[1] = ct_tbP[0][kyWorkClass][1];
                                colU[2] = ct_tbP[0][kyWorkClass][1] == 0 ? ct_tbP[0][kyWorkClass][0] : ct_tbP[0][kyWorkClass][1];
                            }
                            if (colU[0] == 0 && colU[1] == 0)
                            {
                                continue;
                            }
                            slName.Add(cstClass);
                            colW.Add(kyClass, colU);
                            slCol.Add(colW[kyClass][1]);
                        }
                        // Classes are sorted descending by whole-period actual amount, as in
                        // GetTotalDetail.
                        var slNameA = slName.ToArray();
                        Array.Sort(slCol.ToArray(), slNameA);
                        slName.Clear();
                        slName.AddRange(slNameA);
                        slName.Reverse();

                        // Rows after the work row carry the "==" prefix.
                        koNo = "==" + koNo;
                        long[] totalCost = new long[] { 0, 0, 0 };

                        for (int s = 0; s < slName.Count; s++)
                        {
                            string cstClass = slName[s];
                            string kyWorkClass = w.工番 + "," + w.工番枝番 + "," + cstClass;

                            long[] col = new long[] { 0, 0, 0 };
                            // The month's amount for the class. It stays zero if the work item has
                            // no cost of that class this month.
                            if (ct_tbP2[0].ContainsKey(kyWorkClass))
                            {
                                col[0] += ct_tbP2[0][kyWorkClass][0];
                                col[1] += ct_tbP2[0][kyWorkClass][1];
                                col[2] += ct_tbP2[0][kyWorkClass][1] == 0 ? ct_tbP2[0][kyWorkClass][0] : ct_tbP2[0][kyWorkClass][1];
                            }
                            key = new string[] { koNo, cstClass, "||1", "", "" };
                            keepDetailInfo[key] = col;
                            AddTotal(mcnt, key, col, upKey, lwKey, allKey, upResult, lwResult, allResult);
                            totalCost[0] += col[0];
                            totalCost[1] += col[1];
                            totalCost[2] += col[2];

                            // 下段分
                            for (int cl = 0; cl < slexList.Count; cl++)
                            {
                                string cName = slexList[cl];
                                string detCostKey = (isSelclass == true ? "C" : "P") + ":" + cstClass + ":" + cName + ":" + w.工番 + ":" + w.工番枝番.ToString();
                                string detCostKeyWNo = w.工番 + "," + w.工番枝番 + "," + cstClass + "," + cName;
                                long[] detCost = new long[] { 0, 0, 0 };
                                // The whole-period breakdown amount is looked up once per class
                                // and name pair of this work item and cached in colW.
                                if (colW.ContainsKey(detCostKey) == false)
                                {
                                    if (ct_tbP[1].ContainsKey(detCostKeyWNo))
                                    {
                                        detCost[0] = ct_tbP[1][detCostKeyWNo][0];
                                        detCost[1] = ct_tbP[1][detCostKeyWNo][1];
                                        detCost[2] = ct_tbP[1][detCostKeyWNo][1] == 0 ? ct_tbP[1][detCostKeyWNo][0] : ct_tbP[1][detCostKeyWNo][1];
                                    }
                                    colW.Add(detCostKey, detCost);
                                }
                                // Breakdown names with no whole-period amount are skipped. Their
                                // month values are not added to totalCost, because the class row
                                // already includes them.
                                if (detCost[0] == 0 && detCost[1] == 0)
                                {
                                    continue;
                                }
                                long[] detCostS = new long[] { 0, 0, 0 };
                                if (ct_tbP2[1].ContainsKey(detCostKeyWNo))
                                {
                                    detCostS[0] = ct_tbP2[1][detCostKeyWNo][0];
                                    detCostS[1] = ct_tbP2[1][detCostKeyWNo][1];
                                    detCostS[2] = ct_tbP2[1][detCostKeyWNo][1] == 0 ? ct_tbP2[1][detCostKeyWNo][0] : ct_tbP2[1][detCostKeyWNo][1];
                                }
                                key = new string[] { koNo, "==" + cstClass, cName, "", "" };
                                keepDetailInfo[key] = detCostS;
                                AddTotal(mcnt, key, detCostS, upKey, lwKey, allKey, upResult, lwResult, allResult);
                            }
                        }

                        double ratei = 0;
                        // The ratio returned through ratei scales this work item's share of the
                        // common and company-wide amounts below. It is read again for every work
                        // item and month.
                        var wgpt = systemManage.CostData.GetWorkCostDataListEx(ckSt, ckEd, koNo2, 1, ref ratei);
                        var wh_tb = systemManage.CostData.GetWorkCostTblList(ckSt, ckEd, 1);
                        if (isExcCommon)
                        {
                            // 共通工番の按分
                            long[] ocomCost = new long[] { 0, 0, 0 };
                            // Example: a common pool of {1,000,000, 800,000} with ratei 0.25 gives
                            // {250,000, 200,000, 200,000}.
                            ocomCost[0] = Convert.ToInt64(Math.Round(totalSaleC[0] * ratei, 0));
                            ocomCost[1] = Convert.ToInt64(Math.Round(totalSaleC[1] * ratei, 0));
                            ocomCost[2] = ocomCost[1] == 0 ? ocomCost[0] : ocomCost[1];
                            key = new string[] { koNo, ConvTotalStyle("共通工番" + ConvTotalStyle(ITEM_COMMON)), "||1", "", "" };
                            keepDetailInfo[key] = ocomCost;
                            AddTotal(mcnt, key, ocomCost, upKey, lwKey, allKey, upResult, lwResult, allResult);
                            totalCost[0] += ocomCost[0];
                            totalCost[1] += ocomCost[1];
                            totalCost[2] += ocomCost[2];
                        }
                        var salers_tb = systemManage.CostData.GetSmallSumDataListEx(ckSt, ckEd, true, koNo2, -1);
                        // Actual small cash is this work item's own amount plus its rounded share
                        // of the common work numbers' small cash. Without isExcCommon that share
                        // is 0.
                        long salerm = systemManage.CostData.SumSmallSumData(systemManage.FilteredSmallSum(salers_tb), false) + Convert.ToInt64(Math.Round((excmo) * ratei, 0));

                        var se_tb = systemManage.CostData.GetWorkCostTblList(ckSt, ckEd, 4);
                        // The planned small cash is the month's work cost table amount scaled by
                        // the ratio.
                        long smsum2 = Convert.ToInt64(Math.Round(systemManage.CostData.SumWorkEstimateCost(se_tb) * ratei, 0));
                        key = new string[] { koNo, ConvTotalStyle("小口現金" + (isExcCommon ? ConvTotalStyle(ITEM_COMMON) : "")), "||1", "", "" };
                        keepDetailInfo[key] = new long[] { smsum2, salerm, GetExpectation(smsum2, salerm) };
                        totalCost[0] += keepDetailInfo[key][0];
                        totalCost[1] += keepDetailInfo[key][1];
                        totalCost[2] += keepDetailInfo[key][2];
                        AddTotal(mcnt, key, keepDetailInfo[key], upKey, lwKey, allKey, upResult, lwResult, allResult);

                        var apr_tbs = systemManage.CostData.GetAutoPullDataListEx(ckSt, ckEd, true, koNo2);
                        // Auto debit follows the same rule as small cash, adding the share of the
                        // common pool.
                        long autsum = systemManage.CostData.SumAutoData(systemManage.FilteredAutoPull(apr_tbs), false) + Convert.ToInt64(Math.Round((excmt) * ratei, 0));
                        var smsum2_tb = systemManage.CostData.GetWorkCostTblList(ckSt, ckEd, 5);
                        smsum2 = Convert.ToInt64(Math.Round(systemManage.CostData.SumWorkEstimateCost(smsum2_tb) * ratei, 0));
                        key = new string[] { koNo, ConvTotalStyle("自動引落" + (isExcCommon ? ConvTotalStyle(ITEM_COMMON) : "")), "||1", "", "" };
                        keepDetailInfo[key] = new long[] { smsum2, autsum, GetExpectation(smsum2, autsum) };
                        totalCost[0] += keepDetailInfo[key][0];
                        totalCost[1] += keepDetailInfo[key][1];
                        totalCost[2] += keepDetailInfo[key][2];
                        AddTotal(mcnt, key, keepDetailInfo[key], upKey, lwKey, allKey, upResult, lwResult, allResult);

                        // Actual labour comes from this work item's own list. Planned labour is
                        // the month's labour table estimate scaled by the ratio.
                        long esum1 = systemManage.CostData.SumWorkCost(wgpt);
                        long esum2 = Convert.ToInt64(Math.Round(systemManage.CostData.SumWorkEstimateCost(wh_tb) * ratei, 0));

                        key = new string[] { koNo, ConvTotalStyle("労務費"), "||1", "", "" };
                        keepDetailInfo[key] = new long[] { esum2, esum1, GetExpectation(esum2, esum1) };
                        totalCost[0] += keepDetailInfo[key][0];
                        totalCost[1] += keepDetailInfo[key][1];
                        totalCost[2] += keepDetailInfo[key][2];
                        AddTotal(mcnt, key, keepDetailInfo[key], upKey, lwKey, allKey, upResult, lwResult, allResult);

                        // その他
                        var wgct = systemManage.CostData.GetWorkCostTblList(ckSt, ckEd, 2);
                        // Other costs scale both actual and planned amounts by the ratio.
                        long osum1 = Convert.ToInt64(Math.Round(systemManage.CostData.SumWorkCost(wgct) * ratei, 0));
                        long osum2 = Convert.ToInt64(Math.Round(systemManage.CostData.SumWorkEstimateCost(wgct) * ratei, 0));
                        key = new string[] { koNo, ConvTotalStyle("その他費用"), "||1", "", "" };
                        keepDetailInfo[key] = new long[] { osum2, osum1, GetExpectation(osum2, osum1) };
                        totalCost[0] += keepDetailInfo[key][0];
                        totalCost[1] += keepDetailInfo[key][1];
                        totalCost[2] += keepDetailInfo[key][2];
                        AddTotal(mcnt, key, keepDetailInfo[key], upKey, lwKey, allKey, upResult, lwResult, allResult);

                        // The total covers the class rows and the spread, small cash, auto debit,
                        // labour and other rows, but not the breakdown rows.
                        key = new string[] { koNo, ConvTotalStyle("変動費 合計"), "||1", "", "" };
                        keepDetailInfo[key] = totalCost;
                        AddTotal(mcnt, key, totalCost, upKey, lwKey, allKey, upResult, lwResult, allResult);

                        key = new string[] { koNo, ConvTotalStyle(ITEM_GROSS_PROFIT), "||1", "", "" };
                        // Gross profit is this work item's sales minus its variable cost total,
                        // slot by slot.
                        keepDetailInfo[key] = new long[] { salePens[0] - totalCost[0], salePens[1] - totalCost[1], salePens[2] - totalCost[2] };
                        AddTotal(mcnt, key, keepDetailInfo[key], upKey, lwKey, allKey, upResult, lwResult, allResult);

                        // 販管費部分
                        var wgct2 = systemManage.CostData.GetWorkCostTblList(ckSt, ckEd, 3);
                        // Selling costs are scaled by the ratio and reduce only operating profit.
                        long osum3 = Convert.ToInt64(Math.Round(systemManage.CostData.SumWorkCost(wgct2) * ratei, 0));
                        long osum4 = Convert.ToInt64(Math.Round(systemManage.CostData.SumWorkEstimateCost(wgct2) * ratei, 0));
                        string[] sellKey = new string[] { koNo, ConvTotalStyle(ITEM_SELL), "||1", "", "" };
                        keepDetailInfo[sellKey] = new long[] { osum4, osum3, GetExpectation(osum4, osum3) };
                        AddTotal(mcnt, sellKey, keepDetailInfo[sellKey], upKey, lwKey, allKey, upResult, lwResult, allResult);

                        key = new string[] { koNo, ConvTotalStyle(ITEM_PROFIT), "||1", "", "" };
                        // Slot 2 of operating profit subtracts the selling row's actual-or-planned
                        // value.
                        keepDetailInfo[key] = new long[] { salePens[0] - totalCost[0] - osum4, salePens[1] - totalCost[1] - osum3, salePens[2] - totalCost[2] - keepDetailInfo[sellKey][2] };
                        AddTotal(mcnt, key, keepDetailInfo[key], upKey, lwKey, allKey, upResult, lwResult, allResult);
                    }
                }
                #endregion
                ckSt = ckSt.AddMonths(1);
                mcnt++;
            }

            // Key order matches GetTotalDetail: months, optionally 上期 and 下期, then 通期.
            if (isResultOnly == false)
            {
                totalResult.Add(string.Format(ITEM_UPPER, ckSt.Year, ckSt.Month), upResult);
                totalResult.Add(string.Format(ITEM_LOWER, ckSt.Year, ckSt.Month), lwResult);
            }
            totalResult.Add(string.Format(ITEM_UL_ALL, ckSt.Year, ckSt.Month), allResult);

            return totalResult;
        }


        /// <summary>
        /// Joins each [工番, 工番枝番] pair with a comma, the same "no,branch" form used for wno_keys and
        /// keyList.
        /// </summary>
        private List<string> GetWNoKey(List<string[]> keys)
        {
            var ret = new List<string>();

            for (int i = 0; i < keys.Count; i++)
            {
                ret.Add(keys[i][0] + "," + keys[i][1]);
            }

            return ret;
        }

        /// <summary>
        /// Wraps a label in parentheses. For example, "労務費" becomes "(労務費)". Nesting is possible,
        /// giving "(共通工番(按分))".
        /// </summary>
        private string ConvTotalStyle(String org)
        {
            return "(" + org + ")";
        }

        /// <summary>
        /// Returns the actual amount if it is non-zero, otherwise the planned one. For example,
        /// (500, 0) gives 500 and (500, 420) gives 420; a negative actual amount is returned as is.
        /// </summary>
        private long GetExpectation(long est, long sale)
        {
            if (sale == 0)
            {
                return est;
            }
            return sale;
        }

        /// <summary>
        /// Both range families map to the same labels. ALL and COST_ALL fall through to 通期.
        /// </summary>
        private string GetRangeTitle(PRINT_RANGE range)
        {
            string ret = ITEM_UL_ALL;

            if (range == PRINT_RANGE.UPPER || range == PRINT_RANGE.COST_UPPER)
            {
                ret = ITEM_UPPER;
            }
            else if (range == PRINT_RANGE.LOWER || range == PRINT_RANGE.COST_LOWER)
            {
                ret = ITEM_LOWER;
            }

            return ret;
        }

        /// <summary>
        /// Built from the fields set by the last print call. For example, st 2024-04-01, COST_UPPER
        /// and title "A" give "2024_上期_A". Called before any print method, the year is "0001".
        /// </summary>
        protected override string GetKeyName(object obj)
        {
            return string.Format("{0}_{1}_{2}", stDate.ToString("yyyy"), GetRangeTitle(printRange), printTitle);
        }
    }
}
