/*
 * Builds the 原価集計 cost-detail print. Print picks the payment date, loads that date's pay list
 * through systemManage.CostData, and groups the rows by supplier and then by invoice number.
 * GetItems turns each group into one sheet, and all sheets go to PrintExcelFile in a single call.
 * The isSelectedNo flag, fixed in the constructor, chooses between two modes. In one, only the
 * passed record's supplier is printed, using the record's own 支払年月日. In the other, every supplier
 * in the list is printed, using the caller's date. printDateTime carries the chosen date from
 * Print to GetKeyName.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LANDERA.Cms.Data;

namespace LANDERA.Cms.UI
{
    public class PrintItem原価明細票 : LANDERA.Base.Control.PrintItem
    {
        public const string PRINT_TITLE = "原価集計";

        /// <summary>
        /// Holds the construction time until Print replaces it with the date actually printed.
        /// </summary>
        private DateTime printDateTime = System.DateTime.Now;
        private Cms.Control.SystemManage systemManage;
        private bool isSelectedNo;

        public PrintItem原価明細票(Control.SystemManage sm, string title, bool isSel)
            : base(LANDERA.Cms.Control.SystemManage.PRINT_DATA_PATH, "原価集計", title, Base.Control.PrintItem.PRINT_MODE.RECORD)
        {
            systemManage = sm;
            isSelectedNo = isSel;
            this.NotPrintMessage = "指定したレコードの支払年月日が未入力です。" + Environment.NewLine +
                                   "印刷できませんでした。";
        }

        public bool IsSelectedNoMode()
        {
            return isSelectedNo;
        }

        /// <summary>
        /// Returns NG for anything that is not a cost_tbl or when PrintExcelFile fails. Returns
        /// NOT_PRINT in selected mode when the record has no 支払年月日, and OK otherwise.
        /// </summary>
        public Base.Control.PrintItem.RESULT Print(System.Windows.Forms.Form fm, object obj, System.Type tp, DateTime selDate)
        {
            Base.Control.PrintItem.RESULT rtnValue = Base.Control.PrintItem.RESULT.NG;
            if (obj is cost_tbl)
            {
                cost_tbl tbl = (cost_tbl)obj;
                Dictionary<string, Base.Control.PrintItemStyle> items = new Dictionary<string, Base.Control.PrintItemStyle>();
                if (isSelectedNo == true && tbl.支払年月日.HasValue == false)
                {
                    rtnValue = Base.Control.PrintItem.RESULT.NOT_PRINT;
                }
                else
                {
                    // In selected mode the record's own payment date overrides selDate, so both
                    // the pay list and the sheet headers use that date.
                    if (isSelectedNo == true) selDate = tbl.支払年月日.Value;
                    //原価明細票の表示を印刷するデータから取得する切り替え
                    printDateTime = selDate;
                    //原価マスタの列挙するデータの要素を取得
                    List<cost_tbl> tList = systemManage.CostData.GetCostDataPayList(selDate, -1);
                    List<int> purNoList = new List<int>();
                    if (isSelectedNo == true)
                    {
                        purNoList.Add(tbl.購入先No);
                    }
                    else
                    {
                        // Without selection, every distinct 購入先No in the pay list is collected in
                        // first-seen order. For example, suppliers 5, 2, 5, 7 give 5, 2, 7.
                        foreach (cost_tbl tbl1 in tList)
                        {
                            if (purNoList.Contains(tbl1.購入先No) == false) purNoList.Add(tbl1.購入先No);
                        }
                    }
                    // pageno keeps counting across all suppliers, so sheet keys stay unique in the
                    // one shared items dictionary: 明細票0, 明細票1 and so on.
                    int pageno = 0;
                    foreach (int purNoList1 in purNoList)
                    {
                        int pNo = purNoList1;
                        // Takes this supplier's rows ordered by 工番 and then 工番枝番. In selected mode
                        // this list is empty if the pay list lacks the supplier, and then no sheet
                        // is added.
                        List<cost_tbl> orderList = tList.Where((cost_tbl ctb) => ctb.購入先No == pNo).OrderBy((cost_tbl c2) => c2.工番).ThenBy((cost_tbl c2) => c2.工番枝番).ToList();
                        if (orderList.Count > 0)
                        {
                            Dictionary<string, List<cost_tbl>> exchangeList = new Dictionary<string, List<cost_tbl>>();
                            int noNum = 0;
                            foreach (cost_tbl cTbl in orderList)
                            {
                                List<cost_tbl> newList;
                                // Rows sharing a non-blank 請求書No share one group. Each null or
                                // blank number gets its own new key, 請求書No0, 請求書No1 and so on. For
                                // example, numbers A, null, A and blank yield group A with two
                                // rows, plus 請求書No0 and 請求書No1 with one row each.
                                if (cTbl.請求書No != null &&
                                    exchangeList.ContainsKey(cTbl.請求書No))
                                {
                                    newList = exchangeList[cTbl.請求書No];
                                }
                                else
                                {
                                    newList = new List<cost_tbl>();
                                    if (cTbl.請求書No == null ||
                                        cTbl.請求書No.Trim().Length == 0)
                                    {
                                        exchangeList.Add("請求書No" + noNum, newList);
                                        noNum += 1;
                                    }
                                    else
                                    {
                                        exchangeList.Add(cTbl.請求書No, newList);
                                    }
                                }
                                newList.Add(cTbl);
                            }
                            //請求書Noで別れた数だけリストに入れる
                            foreach (string key1 in exchangeList.Keys)
                            {
                                // Each invoice group becomes one sheet.
                                items.Add("明細票" + pageno, GetItems(exchangeList[key1], selDate));
                                pageno += 1;
                            }
                        }
                    }
                    // PrintExcelFile is called even when no sheet was built, and its result alone
                    // decides OK versus NG.
                    if (PrintExcelFile(false, fm, obj, items, GetFileName(obj))) rtnValue = Base.Control.PrintItem.RESULT.OK;
                }
            }
            else
            {
                //印刷しない
                rtnValue = Base.Control.PrintItem.RESULT.NG;
            }
            return rtnValue;
        }

        /// <summary>
        /// 引数で指定された原価リストを印刷スタイルにして戻す関数
        /// </summary>
        /// <param name="cList">文字列リストを取得する原価リスト</param>
        /// <param name="selDate">振込日</param>
        /// <returns>取得した印刷スタイル</returns>
        public Base.Control.PrintItemStyle GetItems(List<cost_tbl> cList, DateTime selDate)
        {
            // A sheet opens with three header rows, followed by one 10-slot line per
            // costdetail_tbl entry, then the 原価No list and the grand total.
            List<string[]> items1 = new List<string[]>();
            List<string> costNoList = new List<string>();
            int fullSumMoney = 0;
            int num = 0;
            foreach (cost_tbl cTbl in cList)
            {
                // Costs without detail rows contribute nothing: no lines, no 原価No and no amount.
                // If no cost has details, only the 原価No and 合計金額 rows are written, and the total
                // is 0.
                if (cTbl.costdetail_tbl != null)
                {
                    int cSum;
                    int pTax;
                    int[][] eValue;
                    // cSum feeds the grand total, and eValue supplies the amount for each detail
                    // row. eValue is indexed by cnt below, so it needs an entry for every detail
                    // row, in the same order.
                    systemManage.GetCostAdjustTotal(cTbl, out cSum, out pTax, out eValue);
                    // num counts only costs that have details, so the header rows are written
                    // once, from the first such cost in the group.
                    if (num == 0)
                    {
                        //振込日
                        items1.Add(new string[] { "**振込日", ConvDateTimeString(selDate, Base.Control.PrintItem.DATETIME_FORM.GG) });
                        //請求書番号
                        items1.Add(new string[] { "**請求書番号", cTbl.請求書No == null ? "－－－" : cTbl.請求書No });
                        //支払い先の名称
                        items1.Add(new string[] { "**支払先", cTbl.purchase_mst.購入先名称 });
                    }
                    //最初の一行目判断用
                    int cnt = 0;
                    foreach (costdetail_tbl cdTbl in cTbl.costdetail_tbl)
                    {
                        // Only slots 0, 1, 2, 5, 7 and 8 are filled, and the rest stay null.
                        string[] item = new string[10];
                        //工番(枝番付き)
                        item[0] = systemManage.ConvWorkForm(cTbl.工番, cTbl.工番枝番);
                        //購入年月(当月等)
                        item[1] = !cTbl.購入年月.HasValue ? "－－－" : string.Format("{0}分", ConvDateTimeString(cTbl.購入年月.Value, Base.Control.PrintItem.DATETIME_FORM.YYYY_SHORT));
                        //型式(コードマスタの原価名称（原価区分コード毎な名称）)
                        if (cdTbl.costclass_mst != null)
                        {
                            item[2] = cdTbl.costclass_mst.原価名称;
                            //原価分類名称
                            item[5] = cdTbl.costclass_mst.原価分類名称;
                        }
                        else
                        {
                            item[2] = "－－－";
                            //原価分類名称
                            item[5] = "－－－";
                        }
                        //金額(数値標示したデータを参照する)
                        item[7] = ConvToCommaString(eValue[cnt][0]);
                        //備考
                        item[8] = "";
                        items1.Add(item);

                        //原価NoはCSVに書いておいて改行して見せる(最初のみ)
                        if (costNoList.Contains(cTbl.原価No.ToString()) == false) costNoList.Add(cTbl.原価No.ToString());
                        cnt += 1;
                    }
                    fullSumMoney += cSum;
                    num += 1;
                }
            }
            //原価No
            items1.Add(new string[] { "**原価No", ConvListToCsv(costNoList) });
            //金額(数値標示したデータを参照する)
            items1.Add(new string[] { "**合計金額", ConvToCommaString(fullSumMoney) });

            return new Base.Control.PrintItemStyle(Base.Control.PrintItem.PRINT_MODE.LIST, "明細票", 0, 6, 5, 1, 20, items1);
        }

        /// <summary>
        /// 印刷ファイル名に変換する文字列を取得する関数(オーバーライド用)
        /// </summary>
        /// <param name="obj">変換するオブジェクト</param>
        /// <returns>変換した文字列</returns>
        protected override string GetKeyName(object obj)
        {
            // In selected mode the key is year_month_day plus the supplier name, taken from
            // printDateTime. Otherwise the key is the date part alone. Month and day are not
            // zero-padded, so a single-digit month gives a single digit.
            if (obj is cost_tbl)
            {
                cost_tbl tbl = (cost_tbl)obj;

                if (isSelectedNo)
                {
                    return string.Format("{0}_{1}_{2}_{3}", printDateTime.Year, printDateTime.Month, printDateTime.Day, tbl.purchase_mst.購入先名称);
                }
                else
                {
                    return string.Format("{0}_{1}_{2}", printDateTime.Year, printDateTime.Month, printDateTime.Day);
                }
            }
            else
            {
                //他の型は_分割するだけ
                return base.GetKeyName(obj);
            }
        }

    }
}
