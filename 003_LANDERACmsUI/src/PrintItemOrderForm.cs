/*
 * Builds the cell values for an order acknowledgement printout from a cost record and hands them
 * to the inherited Excel printing. Print calls GetItems, which reads a cost_tbl along with its
 * work record from systemManage.CostData, its purchase master and its detail rows. GetItems turns
 * these into key/value pairs for up to two sheets, and Print passes them with GetFileName to
 * PrintExcelFile. The first ten detail rows go to the first sheet and any further rows to the
 * second sheet, which is returned only when it has rows; the money totals move there in that case.
 * GetKeyName supplies the per-record key from the work number and cost number.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;


using LANDERA.Cms.Control;
using LANDERA.Cms.Data;
using LANDERA.Base.Control;

namespace LANDERA.Cms.UI
{
    public class PrintItem注文請書 : PrintItem
    {
        /// <summary>
        /// Dictionary keys under which GetItems returns each sheet's values; PAGE2_NAME is present
        /// only when there are more than ten detail rows.
        /// </summary>
        public const string PAGE1_NAME = "注文請書";
        public const string PAGE2_NAME = "注文請書次";

        /// <summary>
        /// Supplies the work lookup, the cost totals and the work-number formatting used while
        /// building the items; set once in the constructor.
        /// </summary>
        private SystemManage systemManage;

        public PrintItem注文請書(SystemManage sm)
            : base(SystemManage.PRINT_DATA_PATH,"注文書セット", "注文請書", PRINT_MODE.RECORD)
        {
            systemManage = sm;
        }


        public override PrintItem.RESULT Print(Form fm, object obj, Type tp)
        {
            // GetItems runs first and its result is printed whatever it contains; the returned
            // RESULT depends only on whether PrintExcelFile reports success.
            if (PrintExcelFile(fm, obj, GetItems(obj), GetFileName(obj)))
            {
                return RESULT.OK;
            }
            else
            {
                return RESULT.NG;
            }
        }




        //注文請書印刷データ取得
        public Dictionary<string, List<string[]>> GetItems(object obj)
        {
            // Items collects first-sheet cells and Items2 second-sheet cells, each as a {key,
            // value} pair; for an object that is not a cost_tbl both stay empty and only an empty
            // first sheet is returned.
            List<string[]> Items = new List<string[]>();
            List<string[]> Items2 = new List<string[]>();
            bool IsPage2Write = false;
            if (obj is cost_tbl)
            {
                cost_tbl ct = obj as cost_tbl;
                work_tbl wt = systemManage.CostData.GetWork(ct.工番, ct.工番枝番);

                //注文番号
                Items.Add(new string[] { "注文番号", ((ct.伝票No != null) ? ct.伝票No : "－－－") });
                //注文年月日
                Items.Add(new string[] { "注文年月日", ((ct.発行日 != null) ? string.Format("{0}", ConvDateTimeString(ct.発行日.Value,DATETIME_FORM.YYYY)) : "－－－") });
                // Order number and date are repeated on the second sheet so it carries its own
                // header.
                Items2.Add(new string[] { "注文番号", ((ct.伝票No != null) ? ct.伝票No : "－－－") });
                Items2.Add(new string[] { "注文年月日", ((ct.発行日 != null) ? string.Format("{0}", ConvDateTimeString(ct.発行日.Value,DATETIME_FORM.YYYY)) : "－－－") });

                //工事名
                //工事期間
                //工事場所
                //工事種類
                //タイトル
                if (ct.costtype_mst.購買分類 == 1)
                {
                    //資材の場合
                    Items.Add(new string[] { "工事名タイトル", "納入品名" });
                    // For purchase class 1 the title cells are relabelled and filled from the cost
                    // record alone; the work record wt is read only in the other branch.
                    Items.Add(new string[] { "工事名", (ct.品名 != null)?ct.品名:"－－－" });

                    Items.Add(new string[] { "工事期間タイトル", "納入期限" });
                    // A missing date or text falls back to the full-width dash placeholder, as
                    // most cells in this method do.
                    Items.Add(new string[] { "工事期間", (ct.納入予定年月日 != null) ? string.Format("{0}", ConvDateTimeString(ct.納入予定年月日.Value,DATETIME_FORM.YYYY)) : "－－－" });

                    Items.Add(new string[] { "工事場所タイトル", "納入場所" });
                    Items.Add(new string[] { "工事場所", (ct.場所 != null)?ct.場所:"－－－" });
                    //資材の場合はない
                    Items.Add(new string[] { "工事種類タイトル", "" });
                    Items.Add(new string[] { "工事種類", "" });
                    //資材の場合は、工種はなく、名称は品名、内容はメーカと型式にする
                    Items.Add(new string[] { "工種タイトル", "品　名" });
                    Items.Add(new string[] { "工事内容タイトル", "型　式・メーカ名" });

                    Items2.Add(new string[] { "工種タイトル", "品　名" });
                    Items2.Add(new string[] { "工事内容タイトル", "型　式・メーカ名" });
                }
                else
                {
                    //工事の場合
                    Items.Add(new string[] { "工事名タイトル", "工事名" });
                    // The work name is the work record's name followed directly by its supplement,
                    // with no separator between them.
                    Items.Add(new string[] { "工事名", wt.業務名称 + wt.業務補足 });

                    Items.Add(new string[] { "工事期間タイトル", "工事期間" });
                    // The cost record's own period is used only when both ends are set; otherwise
                    // the work record's start and end times are used, so a period with only one
                    // end set is replaced entirely.
                    if (ct.業務期間開始日 != null && ct.業務期間終了日 != null)
                    {
                        Items.Add(new string[] { "工事期間", string.Format("{0}　～　{1}", ConvDateTimeString(ct.業務期間開始日.Value,DATETIME_FORM.YYYY), ConvDateTimeString(ct.業務期間終了日.Value,DATETIME_FORM.YYYY)) });
                    }
                    else
                    {
                        Items.Add(new string[] { "工事期間", string.Format("{0}　～　{1}", ConvDateTimeString(wt.業務開始日時,DATETIME_FORM.YYYY), ConvDateTimeString(wt.業務終了日時, DATETIME_FORM.YYYY)) });
                    }

                    Items.Add(new string[] { "工事場所タイトル", "工事場所" });
                    // Place likewise prefers the cost record, then the work record, then the dash.
                    if (ct.場所 != null)
                    {
                        Items.Add(new string[] { "工事場所", ct.場所 });
                    }
                    else
                    {
                        Items.Add(new string[] { "工事場所", (wt.業務場所 != null) ? wt.業務場所 : "－－－" });
                    }
                    Items.Add(new string[] { "工事種類タイトル", "工事種類" });
                    Items.Add(new string[] { "工事種類", (ct.注文種類 != null)?ct.注文種類:"－－－"});
                    Items.Add(new string[] { "工種タイトル", "工　種" });
                    Items.Add(new string[] { "工事内容タイトル", "工　事　内　容" });

                    Items2.Add(new string[] { "工種タイトル", "工　種" });
                    Items2.Add(new string[] { "工事内容タイトル", "工　事　内　容" });
                }

                //支払期日
                Items.Add(new string[] { "支払期日", (ct.支払期日 != null) ? ConvDateTimeString(ct.支払期日.Value, DATETIME_FORM.YYYY) : (ct.支払条件 != null)?ct.支払条件:"－－－" });
                //支払方法
                Items.Add(new string[] { "支払方法", ct.支払方法 });
                //注文条項
                Items.Add(new string[] { "注文条項", ct.注文条項 });
                //請負会社
                Items.Add(new string[] { "請負会社名", (ct.purchase_mst.購入先名称 != null) ? ct.purchase_mst.購入先名称 : "－－－" });
                //請負住所
                Items.Add(new string[] { "請負住所", (ct.purchase_mst.購入先住所 != null) ? ct.purchase_mst.購入先住所 : "－－－" });
                //請負名
                Items.Add(new string[] { "請負氏名", (ct.担当者名 != null) ? ct.担当者名 : "－－－" });

                int costTotal, costTaxTotal;
                int[][] costDetailTaxArr;
                // Fills the overall total, the overall tax and one pair per detail row; each row's
                // amount below is element 0 minus element 1 of its pair, and the printed subtotal
                // is costTotal minus costTaxTotal.
                systemManage.GetCostAdjustTotal(ct, out costTotal, out costTaxTotal, out costDetailTaxArr);

                // cnt is the 1-based row number used both as the cell-key suffix and, minus one,
                // as the index into costDetailTaxArr, so that array needs an entry for each detail
                // row in iteration order.
                int cnt = 1;
                if (ct.costdetail_tbl != null)
                {
                    foreach (costdetail_tbl cdt in ct.costdetail_tbl)
                    {
                        // Rows 1 to 10 fill the first sheet; row 11 onward goes to the second
                        // sheet and keeps its running number, so the second sheet's row keys start
                        // at 工種11.
                        if (cnt <= 10)
                        {
                            Items.Add(new string[] { "工種" + cnt, (cdt.工種 != null) ? cdt.工種 : "－－－" });
                            Items.Add(new string[] { "工事内容" + cnt, string.Format("{0} {1} {2}", cdt.品名, cdt.型式, cdt.メーカ名)});
                            Items.Add(new string[] { "単位" + cnt, (cdt.単位 != null) ? cdt.単位 : "－－－" });
                            int a = costDetailTaxArr[cnt - 1][0] - costDetailTaxArr[cnt - 1][1];
                            int b = int.MinValue;
                            int c = int.MinValue;
                            // Quantity and unit price are shown only when both the quantity and
                            // the stored unit price are set; the stored unit price itself is never
                            // printed, because it is recomputed from the amount.
                            if ((cdt.数量 != null))
                            {
                                if ((cdt.単価 != null))
                                {
                                    // Integer division truncates: an amount of 1,000 with quantity
                                    // 3 prints a unit price of 333. Quantity 0 leaves the price as
                                    // the dash while the quantity 0 is still printed, since
                                    // int.MinValue is the only "no value" marker.
                                    b = (cdt.数量.Value != 0) ? a / cdt.数量.Value : int.MinValue;
                                    c = cdt.数量.Value;
                                }
                            }

                            Items.Add(new string[] { "数量" + cnt, (c != int.MinValue) ? ConvToCommaString(c) : "－－－" });
                            Items.Add(new string[] { "単価" + cnt, (b != int.MinValue) ? ConvToCommaString(b) : "－－－" });
                            Items.Add(new string[] { "金額" + cnt, ConvToCommaString(a) });
                            Items.Add(new string[] { "備考" + cnt, cdt.備考 });
                        }
                        else
                        {
                            //二ページ目
                            IsPage2Write = true;

                            Items2.Add(new string[] { "工種" + cnt, (cdt.工種 != null) ? cdt.工種 : "－－－" });
                            Items2.Add(new string[] { "工事内容" + cnt, string.Format("{0} {1} {2}", cdt.品名, cdt.型式, cdt.メーカ名)});
                            Items2.Add(new string[] { "単位" + cnt, (cdt.単位 != null) ? cdt.単位 : "－－－" });
                            int a = costDetailTaxArr[cnt - 1][0] - costDetailTaxArr[cnt - 1][1];
                            int b = int.MinValue;
                            int c = int.MinValue;
                            if ((cdt.数量 != null))
                            {
                                if ((cdt.単価 != null))
                                {
                                    b = (cdt.数量.Value != 0) ? a / cdt.数量.Value : int.MinValue;
                                    c = cdt.数量.Value;
                                }
                            }

                            Items2.Add(new string[] { "数量" + cnt, (c != int.MinValue) ? ConvToCommaString(c) : "－－－" });
                            Items2.Add(new string[] { "単価" + cnt, (b != int.MinValue) ? ConvToCommaString(b) : "－－－" });
                            Items2.Add(new string[] { "金額" + cnt, ConvToCommaString(a) });
                            Items2.Add(new string[] { "備考" + cnt, cdt.備考 });
                        }
                        cnt++;

                    }
                }

                // With a second sheet, the first sheet's total captions are blanked except the tax
                // caption, which points to the next page, and the three figures are written on the
                // second sheet instead.
                if (IsPage2Write)
                {
                    Items.Add(new string[] { "小計タイトル", "" });
                    Items.Add(new string[] { "消費税タイトル", "（次ページ）" });
                    Items.Add(new string[] { "合計タイトル", "" });
                    Items2.Add(new string[] { "小計", ConvToCommaString(costTotal - costTaxTotal) });
                    Items2.Add(new string[] { "消費税", ConvToCommaString(costTaxTotal) });
                    Items2.Add(new string[] { "合計", ConvToCommaString(costTotal) });
                }
                else
                {
                    Items.Add(new string[] { "小計タイトル", "小　計" });
                    Items.Add(new string[] { "消費税タイトル", "消費税" });
                    Items.Add(new string[] { "合計タイトル", "合　計" });
                    Items.Add(new string[] { "小計", ConvToCommaString(costTotal - costTaxTotal) });
                    Items.Add(new string[] { "消費税", ConvToCommaString(costTaxTotal) });
                    Items.Add(new string[] { "合計", ConvToCommaString(costTotal) });
                }

                // The grand tax and grand total always go on the first sheet, in the KINN currency
                // form rather than the plain comma form.
                Items.Add(new string[] { "総消費税", ConvToC0String(costTaxTotal,C0_FORM.KINN)});
                Items.Add(new string[] { "総合計", ConvToC0String(costTotal,C0_FORM.KINN) });


            }

            Dictionary<string, List<string[]>> Result = new Dictionary<string, List<string[]>>();
            Result.Add(PAGE1_NAME, Items);
            if (IsPage2Write)
            {
                Result.Add(PAGE2_NAME, Items2);
            }
            return Result;
        }




        protected override string GetKeyName(object obj)
        {
            if (obj is cost_tbl)
            {
                cost_tbl ct = obj as cost_tbl;
                // Key is the formatted work number, an underscore and the cost number; any other
                // object gets the base key.
                return systemManage.ConvWorkForm(ct.工番, ct.工番枝番) + "_" + ct.原価No ;
            }
            return base.GetKeyName(obj);
        }
    }
}
