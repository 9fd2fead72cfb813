/*
 * Builds the "業務集計" list workbook, whose one sheet "売上明細" summarises a List<work_tbl>. Print walks
 * the rows in order and skips those marked 共通工番フラグ or 取消フラグ. For each run of adjacent rows that
 * share a 工番, it gathers the pre-tax amount, the non-taxable amount, the completion months and the
 * notes. At the end of each run it writes one eight-column row, with the tax worked out by
 * SystemManage.CalcCheckTaxTypeValue. Rows for the totals and the sales period follow. GetKeyName
 * derives a yyyyMM or yyyyMM_yyyyMM key from the 売上年月 range.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using LANDERA.Base;
using LANDERA.Base.Control;
using LANDERA.Base.Utility;

using LANDERA.Cms.Control;
using LANDERA.Cms.Data;

namespace LANDERA.Cms.UI
{
    public class PrintItem業務集計 : PrintItem
    {
        /// <summary>
        /// The width of each detail row, matching the eight columns listed above the item array.
        /// </summary>
        private const int ITEMSDETAIL_FIX_COUNT = 8;
        private SystemManage systemManage;

        //---------------------------------------------------------------------
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="sm">システム管理クラスのインスタンス</param>
        public PrintItem業務集計(SystemManage sm)
            : base(SystemManage.PRINT_DATA_PATH, "業務集計", null, PRINT_MODE.LIST)
        {
            this.systemManage = sm;
        }

        //---------------------------------------------------------------------
        /// <summary>
        /// 印刷処理（LIST）
        /// </summary>
        /// <param name="fm">プリントプレビューを表示する場合は自身の親"Form"</param>
        /// <param name="obj">印刷するデータ（work_tblのListで妥当性確認）</param>
        /// <param name="tp">null</param>
        /// <returns>印刷処理の結果</returns>
        public override PrintItem.RESULT Print(Form fm, object obj, Type tp)
        {
            PrintItem.RESULT result = PrintItem.RESULT.NG;

            // Any other input type returns NG without printing.
            if (obj is List<work_tbl>)
            {
                //「業務集計」のSheet【売上明細】を作成
                DateTime month_from = DateTime.MaxValue;
                // Sentinels: the first dated row replaces both, because any real month is earlier
                // than MaxValue and later than MinValue.
                DateTime month_to = DateTime.MinValue;

                List<string[]> items = new List<string[]>();
                // The printed row number, raised only when a group row is emitted.
                int count = 1;
                // Per-group pre-tax amount.
                int work_priec = 0;
                // Holds the group's non-taxable amount until the group ends, and then its tax.
                int work_zei = 0;
                // The grand totals are long, so that adding many int group amounts cannot exceed
                // the int range.
                long sum_priec = 0;
                long sum_zei = 0;
                List<work_tbl> workList = (List<work_tbl>)obj;
                string fixWorkForm = null;      //連続の枝番を「～」表示するため初期化
                // Completion months for the current group, each one listed once, in first-seen
                // order.
                List<string> workMonth = new List<string>();
                string workHosoku = "";

                // An empty list skips all output and leaves the result NG.
                if (workList.Count > 0)
                {
                    for (int no = 0; no < workList.Count; no++)
                    {
                        work_tbl w = workList[no];
                        // Skipped rows add nothing to amounts, months, notes or the period.
                        if (w.共通工番フラグ || w.取消フラグ)
                            continue;

                        if (fixWorkForm == null)
                        {
                            // Only the first counted row of a group sets the start of the 工番
                            // range; workForm below tracks the latest row.
                            fixWorkForm = systemManage.ConvWorkForm(w.工番, w.工番枝番);
                        }
                        string workForm = systemManage.ConvWorkForm(w.工番, w.工番枝番);

                        // A row missing either amount still adds its completion month and note,
                        // but not its amount or period.
                        if (w.売上金額 != null && w.売上金額税込 != null)
                        {
                            if (w.売上年月 != null)
                            {
                                //集計年月の最大、最小を取得
                                month_from = month_from.Ticks <= w.売上年月.Value.Ticks ? month_from : w.売上年月.Value;
                                month_to = month_to.Ticks >= w.売上年月.Value.Ticks ? month_to : w.売上年月.Value;
                            }

                            //工番ごとに「金額」、「消費税」を集計
                            work_priec += w.売上金額.Value;
                            // An amount counts as non-taxable when its tax-included value equals
                            // its pre-tax value; for rows 10000 (taxed 11000) and 2000 (taxed
                            // 2000), work_priec is 12000 and work_zei is 2000.
                            work_zei += (w.売上金額.Value != w.売上金額税込.Value) ? 0 : w.売上金額.Value;
                        }

                        //工番ごとに「納入先月」を集計
                        if (w.完了フラグ && w.完了年月日 != null)
                        {
                            // Converted with the same GG form that the other printed dates use.
                            string inDate = base.ConvDateTimeString(w.完了年月日.Value, DATETIME_FORM.GG);
                            if(!workMonth.Contains(inDate))
                                workMonth.Add(inDate);
                        }

                        //工番ごとに「業務補足」を集計
                        if (w.業務補足 != null && workHosoku.IndexOf(w.業務補足) < 0)
                        {
                            if (workHosoku.Length > 0)
                                workHosoku += ",";
                            workHosoku += w.業務補足;
                        }

                        //集計コードがかわるタイミングをみて「item」をセットする
                        if ((no == workList.Count - 1) || (!workList[no].工番.Equals(workList[no + 1].工番)))
                        {
                            //金額の計算
                            int priecB1 = 0;
                            int priecB2 = 0;
                            // With 税区分 null the tax stays 0. Otherwise only the taxable part is
                            // passed in: in the example above, 12000 - 2000 = 10000, and the
                            // second output becomes the tax column.
                            if (w.税区分 != null)
                            {
                                systemManage.CalcCheckTaxTypeValue(3, work_priec - work_zei, w.税区分.Value, out priecB1, out priecB2);
                            }

                            // 消費税は課税分の税額
                            work_zei = priecB2;

                            //「No.」、「発注先会社名」、「工番」、「業務名称」、「業務補足」、「金額」、「消費税」、「納入先月」
                            string[] item = new string[ITEMSDETAIL_FIX_COUNT];
                            item[0] = count.ToString();
                            // The customer and 業務名称 come from the row that closes the group.
                            item[1] = w.customer_mst.顧客名称;
                            item[2] = fixWorkForm;
                            // If the group spans several work forms, the cell shows "first～last".
                            if (!workForm.Equals(fixWorkForm))
                                item[2] += "～" + workForm;      //連続の枝番を「～」表示
                            item[3] = w.業務名称;
                            item[4] = workHosoku;
                            item[5] = base.ConvToCommaString(work_priec);
                            item[6] = base.ConvToCommaString(work_zei);
                            item[7] = ConvInDate(workMonth);

                            items.Add(item);

                            //「合計」を集計
                            sum_priec += work_priec;
                            // sum_zei adds the per-group tax, and it is the value printed on the
                            // 税込合計 row.
                            sum_zei += work_zei;

                            //初期化して次の集計へ
                            work_priec = 0;
                            // Resetting all per-group state here keeps values from leaking into
                            // the next 工番.
                            work_zei = 0;
                            fixWorkForm = null;
                            workMonth.Clear();
                            workHosoku = "";
                            count++;
                        }
                    }

                    // Rows starting with "**" hold two cells: a label and its value.
                    items.Add(new string[] { "**税抜合計", base.ConvToCommaString(sum_priec) });
                    items.Add(new string[] { "**税込合計", base.ConvToCommaString(sum_zei) });

                    //「年月」
                    string fromMonth = base.ConvDateTimeString(month_from, DATETIME_FORM.YYYY_SHORT);
                    string toMonth = base.ConvDateTimeString(month_to, DATETIME_FORM.YYYY_SHORT);
                    // A single month prints once; otherwise the range prints as "from ～ to".
                    items.Add(new string[] { "**年月", fromMonth.Equals(toMonth) ? string.Format("{0}", fromMonth) : string.Format("{0} ～ {1}", fromMonth, toMonth) });

                    //印刷処理
                    PrintItemStyle style1 = new PrintItemStyle(PRINT_MODE.LIST, "売上明細", 0, 3, 1, 2, 28, items);

                    // Keyed by sheet name, which must match "売上明細" as passed to the style.
                    Dictionary<string, PrintItemStyle> dic = new Dictionary<string, PrintItemStyle>();
                    dic.Add("売上明細", style1);

                    // An empty list never reaches here, so it returns NG without creating a
                    // file.
                    if (base.PrintExcelFile(false, fm, obj, dic, GetFileName(obj)))
                    {
                        result = PrintItem.RESULT.OK;
                    }
                }
            }

            return result;
        }

        //---------------------------------------------------------------------
        /// <summary>
        /// 詳細シートの"納入先月"に表示する文字列作成
        /// </summary>
        /// <param name="indate">納品月（年/月）</param>
        /// <returns>納入先月</returns>
        private string ConvInDate(List<string> indate)
        {
            string InDateCell = "";
            // An empty month list gives an empty cell; otherwise the months are joined by the base
            // class CSV helper.
            if (indate.Count > 0)
            {
                InDateCell = base.ConvListToCsv(indate);
            }
            return InDateCell;
        }

        //---------------------------------------------------------------------
        /// <summary>
        /// 印刷用データのキー項目名取得処理
        /// </summary>
        /// <param name="obj">印刷データ</param>
        /// <returns>キー項目名</returns>
        protected override string GetKeyName(object obj)
        {
            // Unlike Print, every row with a 売上年月 counts here, including those marked 共通工番フラグ,
            // 取消フラグ or lacking amounts.
            if (obj is List<work_tbl>)
            {
                //検索結果から最大、最小の"年月"を取得
                DateTime month_from = DateTime.MaxValue;
                DateTime month_to = DateTime.MinValue;
                List<work_tbl> lw = (List<work_tbl>)obj;
                foreach (work_tbl w in lw)
                {
                    if (w.売上年月 != null)
                    {
                        month_from = month_from.Ticks > w.売上年月.Value.Ticks ? w.売上年月.Value : month_from;
                        month_to = month_to.Ticks < w.売上年月.Value.Ticks ? w.売上年月.Value : month_to;
                    }
                }

                string fromMonth = month_from.ToString("yyyyMM");
                string toMonth = month_to.ToString("yyyyMM");
                // One month gives a single yyyyMM; two different months give both joined by an
                // underscore.
                return fromMonth.Equals(toMonth) ? string.Format("{0}", fromMonth) : string.Format("{0}_{1}", fromMonth, toMonth);
            }
            // Input of any other type falls back to the base class key.
            return base.GetKeyName(obj);
        }
    }
}
