/*
 * Builds a two-sheet Excel transfer list for the cost rows paid on a chosen date: a cover sheet
 * with purchaser count, transfer count and grand total, and a detail sheet split into pages of
 * numbered records. Print stores the date and calls GetItemsList, which fetches the rows, groups
 * them by purchaser and merges each group or invoice into one record through SetCostPrintList.
 * While doing so it accumulates the counts and total that GetItemsTitle then puts on the cover.
 * The isBrnItem flag fixed at construction chooses between one record per invoice and one record
 * per purchaser, and also sets the page size, titles and sheet name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using LANDERA.Cms.Data;
using LANDERA.Cms.Control;
using LANDERA.Base.Control;

namespace LANDERA.Cms.UI
{
    /// <summary>
    /// 印刷アイテムクラス『原価振込一覧』クラスです
    /// </summary>
    public class PrintItem原価振込一覧 : PrintItem
    {
        public const string PRINT_TITLE = "原価集計";

        private SystemManage systemManage = null;
        private bool isBrnItem = false;
        /// <summary>
        /// Records per detail page; the constructor always replaces this initial value with 20 or
        /// 15.
        /// </summary>
        private int REC_MAXCOUNT = 25;
        /// <summary>
        /// Holds the date of the last Print call; GetKeyName builds its key from it instead of from
        /// the printed row.
        /// </summary>
        private DateTime printDateTime = DateTime.Now;

        /// <summary>
        /// コンストラクタです
        /// </summary>
        public PrintItem原価振込一覧(SystemManage sm, string title, bool isBrn)
            : base(SystemManage.PRINT_DATA_PATH, PRINT_TITLE,title)
        {
            this.systemManage = sm;
            this.isBrnItem = isBrn;
            // Per-invoice listing fits 20 records on a page and per-purchaser listing 15;
            // GetItemsList closes a page once its slot counter passes this value.
            REC_MAXCOUNT = isBrn ? 20 : 15;
            this.NotPrintMessage = "指定したレコードの支払年月日が未入力です。" + Environment.NewLine + "印刷できませんでした。";
        }

        public RESULT Print(Form fm, object obj, Type tp, DateTime selDate)
        {
            RESULT result = RESULT.NOT_PRINT;
            if (obj is cost_tbl)
            {
                cost_tbl ct = (cost_tbl)obj;
                Dictionary<string, List<PrintItemStyle>> printBook = new Dictionary<string, List<PrintItemStyle>>();
                // Stored before GetFileName is called, since GetKeyName reads this date.
                printDateTime = selDate;

                //明細
                int allpurcnt = 0;
                int allcnt = 0;
                long alltotal = 0;
                // The detail sheet is built first because it produces the purchaser count,
                // transfer count and total that the cover needs.
                List<PrintItemStyle> items = GetItemsList(ct, selDate, isBrnItem,out allpurcnt,out allcnt,out alltotal);
                PrintItemStyle items2 = GetItemsTitle(selDate,allpurcnt,allcnt,alltotal);

                //表紙
                List<PrintItemStyle> printList2 = new List<PrintItemStyle>();
                printList2.Add(items2);

                //シートセット
                printBook.Add("振込一覧表紙", printList2);
                // The sheet name depends on isBrnItem and matches the name GetItemsList gives
                // every page.
                printBook.Add(GetDetailSheetName(), items);

                //印刷処理
                if (this.PrintExcelFile(fm, obj, printBook, this.GetFileName(obj)))
                {
                    result = RESULT.OK;
                }
            }
            return result;
        }

        /// <summary>
        /// Builds the single cover record; counts get a trailing count suffix and the total is
        /// comma-formatted.
        /// </summary>
        public PrintItemStyle GetItemsTitle(DateTime selDate,int pcnt, int cnt,long total)
        {
            List<string[]> printList = new List<string[]>();
            printList.Add(new string[] { "振込タイトル", isBrnItem ? "振込分一覧" : "振込分一覧(支払先別)" });
            printList.Add(new string[] { "振込年月日", base.ConvDateTimeString(selDate,DATETIME_FORM.YYYY) });
            printList.Add(new string[] { "振込先件数", base.ConvToCommaString(pcnt) + " 件" });
            printList.Add(new string[] { "振込件数", base.ConvToCommaString(cnt) + " 件" });
            printList.Add(new string[] { "合計", base.ConvToCommaString(total) });
            PrintItemStyle items = new PrintItemStyle(PRINT_MODE.RECORD, "振込一覧表紙", 0, 2, printList);
            return items;
        }

        public List<PrintItemStyle> GetItemsList(cost_tbl ct,DateTime selDate,bool isBrn,out int allpurcnt, out int allcnt, out long alltotal)
        {
            List<PrintItemStyle> items = new List<PrintItemStyle>();

            //振込データを全件取得（支払年月日順）
            List<cost_tbl> ctlist = systemManage.CostData.GetCostDataPayList(selDate, -1);

            //購入先を洗い出し
            List<int> purNoList = new List<int>();
            // Collects each distinct purchaser number in order of first appearance, which fixes
            // the order purchasers are printed in.
            foreach(cost_tbl item in ctlist)
            {
                if (!purNoList.Contains(item.購入先No))
                {
                    purNoList.Add(item.購入先No);
                }
            }

            List<string[]> printList = null;

            //小計金額
            int cnt = 0;
            // cnt is the running subtotal of the open page and total receives each record's
            // amount; mcnt is the slot number of the next record on the page, with 0 meaning no
            // page is open.
            int total = 0;
            int mcnt=0;

            allpurcnt = purNoList.Count;
            allcnt = 0;
            alltotal = 0;

            //購入先ごとにループ
            foreach (int pno in purNoList)
            {
                //購入先ごとに抽出
                var scost = from tb in ctlist
                    where tb.購入先No == pno
                    orderby tb.工番, tb.工番枝番
                    select tb;

                //工番でソートリストを取得
                List<cost_tbl> userlist = scost.ToList();

                if (userlist.Count > 0)
                {
                    //請求書毎の値段を合計する
                    List<string> serial = new List<string>();
                    // Counts transfers: each distinct non-blank invoice number counts once per
                    // purchaser and each row without one counts alone, so invoices A, A, blank, B
                    // add 3. serial then serves below as the set of invoices not yet printed.
                    foreach (cost_tbl obj in userlist)
                    {
                        if (obj.請求書No != null && !obj.請求書No.Trim().Equals(""))
                        {
                            if (!serial.Contains(obj.請求書No))
                            {
                                serial.Add(obj.請求書No);
                                allcnt++;
                            }
                        }
                        else
                        {
                            allcnt++;
                        }
                    }

                    //単票出力の場合
                    for (int i = 0; i < userlist.Count; i++)
                    {

                        List<cost_tbl> userlist2 = new List<cost_tbl>();
                        // Per-invoice mode: a row with a blank invoice becomes a record alone; the
                        // first row of an invoice pulls in every other row with that number and
                        // removes it from serial, so its later rows hit the continue and are
                        // skipped.
                        if(isBrn)
                        {
                            //リストが存在情報を登録
                            userlist2.Add(userlist[i]);

                            //請求書番号もくはその情報で登録済みでスキップ
                            if ((userlist[i].請求書No != null && !userlist[i].請求書No.Trim().Equals("")))
                            {
                                if (!serial.Contains(userlist[i].請求書No))
                                {
                                    continue;
                                }
                                else
                                {
                                    //同じ請求書もの情報を登録
                                    for (int k = 0; k < userlist.Count; k++)
                                    {
                                        if (i == k)
                                        {
                                            continue;
                                        }
                                        if (userlist[i].請求書No.Equals(userlist[k].請求書No))
                                        {
                                            userlist2.Add(userlist[k]);
                                        }
                                    }
                                    serial.Remove(userlist[i].請求書No);
                                }
                            }
                        }
                        else
                        {
                            // Per-purchaser mode: the whole group becomes one record, and the
                            // break below ends the loop after this first pass.
                            userlist2 = userlist;
                        }

                        // Opens a new page whose first entry is the transfer date, with its
                        // subtotal restarted.
                        if (mcnt == 0)
                        {
                            printList = new List<string[]>();
                            printList.Add(new string[] { "振込年月日", base.ConvDateTimeString(selDate, DATETIME_FORM.YYYY) });
                            mcnt = 1;
                            cnt = 0;
                        }

                        string[] items2 = this.SetCostPrintList(userlist2, out total);
                        cnt += total;
                        alltotal += total;

                        // Keys carry the slot number so each record fills its own numbered cells;
                        // array cells 2 and 3 are not read.
                        printList.Add(new string[] { "請求書番号" + mcnt, items2[0] });
                        printList.Add(new string[] { "原価No" + mcnt, items2[7] });
                        printList.Add(new string[] { "支払先" + mcnt, items2[1] });
                        printList.Add(new string[] { "金額" + mcnt, items2[4] });
                        printList.Add(new string[] { "対象年月" + mcnt, items2[5] });
                        printList.Add(new string[] { "適用" + mcnt, items2[6] });

                        mcnt++;


                        //1ページに印刷できる数を制限
                        if (mcnt > REC_MAXCOUNT)
                        {
                            printList.Add(new string[] { "小計金額", base.ConvToCommaString(cnt) });

                            items.Add(new PrintItemStyle(PRINT_MODE.RECORD, GetDetailSheetName(), 0, 2, printList));

                            mcnt = 0;
                        }

                        if (!isBrn)
                        {
                            break;
                        }

                    }//単票ループ
                }

            }//振込先ごとのループ

            //一覧印刷に書きだすとき
            if (mcnt > 1)
            {
                // Closes the last, partly filled page; mcnt is 0 here when that page was already
                // closed full, and at least 2 after any record.
                printList.Add(new string[] { "小計金額", base.ConvToCommaString(cnt) });
                items.Add(new PrintItemStyle(PRINT_MODE.RECORD, GetDetailSheetName(), 0, 2, printList));
            }

            // The grand total is appended to the page list built last; that list was already added
            // to items by reference, so the entries land on the final page even when it was closed
            // above. With no fetched rows printList stays null and items is empty.
            if (printList != null)
            {
                printList.Add(new string[] { "合計タイトル", "合計" });
                printList.Add(new string[] { "合計金額", base.ConvToCommaString(alltotal) });
            }

            return items;
        }

        private string GetDetailSheetName()
        {
            return isBrnItem ? "振込一覧単票" : "振込先一覧単票";

        }

        /// <summary>
        /// Merges a group of cost rows into one record's cells: 0 joined invoice numbers, 1
        /// purchaser name, 4 summed amount, 5 purchase month, 6 distinct formatted work numbers, 7
        /// joined cost numbers; invoices A, null, A give A,- in cell 0.
        /// </summary>
        private string[] SetCostPrintList(List<cost_tbl> cSetList, out int total)
        {
            total = 0;
            string[] retstr = new string[8];

            List<string> workNoList = new List<string>();

            //請求書番号
            //対象年月
            string seqNo = "";
            List<string> seqNoList = new List<string>();
            string costNo = "";

            foreach (cost_tbl ct in cSetList)
            {
                // Invoice numbers are joined with commas. A null one adds "-", and a number
                // already joined into seqNo is not added again.
                if (ct.請求書No == null || (ct.請求書No != null && !seqNoList.Contains(ct.請求書No)))
                {
                    if (seqNo.Length > 0)
                    {
                        seqNo += ",";
                    }

                    seqNo += ct.請求書No == null ? "-" : ct.請求書No;
                    if (ct.請求書No != null)
                    {
                        seqNoList.Add(ct.請求書No);
                    }
                }

                // Every row's cost number is joined, even when rows share an invoice.
                if (costNo.Length > 0)
                {
                    costNo += ",";
                }
                costNo += ct.原価No;

                //支払先
                retstr[1] = ct.purchase_mst.購入先名称;

                // Cells 1 and 5 are overwritten for each row, so the last row of the group
                // supplies them.
                retstr[5] = ct.購入年月.HasValue ? string.Format("{0}分", base.ConvDateTimeString(ct.購入年月.Value, DATETIME_FORM.YYYY_SHORT)) : "－－－";

                //原価明細の合計
                int sc, sp, sg, kin;
                this.systemManage.GetCostDetailTotal(ct, false, out sc, out sp, out sg, out kin);
                // Only the first output of GetCostDetailTotal goes into the amount.
                total += sc;

                string formatWorkNo = systemManage.ConvWorkForm(ct.工番, ct.工番枝番);
                if (!workNoList.Contains(formatWorkNo))
                {
                    workNoList.Add(formatWorkNo);
                }

            }

            // An empty group, or one whose only invoice numbers are empty strings, yields the
            // placeholder.
            retstr[0] = seqNo.Equals("") ? "－－－" : seqNo;
            retstr[4] = base.ConvToCommaString(total);
            retstr[6] = base.ConvListToCsv(workNoList);
            retstr[7] = costNo;

            return retstr;

        }

        protected override string GetKeyName(object obj)
        {
            if (obj is cost_tbl)
            {
                cost_tbl tb = (cost_tbl)obj;

                // The key is year_month_day without zero padding, so month 3 and day 5 give
                // year_3_5.
                return string.Format("{0}_{1}_{2}", printDateTime.Year, printDateTime.Month, printDateTime.Day);
            }
            else
            {
                return base.GetKeyName(obj);
            }
        }
    }
}
