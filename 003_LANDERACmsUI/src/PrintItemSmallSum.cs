/*
 * Prints a monthly petty-cash report for one group as two sheets: a summary and a dated ledger.
 * Print accepts a smallsum_tbl and calls GetItemsDetail first, because that method returns the
 * opening, incoming, outgoing and closing figures through out parameters. It then passes those
 * figures to GetItemsTotal and sends both styles to PrintExcelFile under the sheet names 小口合計 and
 * 小口明細. The ledger merges the month's payment and deposit records by day and adds one column per
 * cost class. GetKeyName builds the per-record key from year, month and group name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;


using LANDERA.Cms.Control;
using LANDERA.Cms.Data;
using LANDERA.Base.Control;

namespace LANDERA.Cms.UI
{
    public class PrintItem小口集計 : PrintItem
    {
        /// <summary>
        /// Number of fixed ledger columns (day, deposit, vendor, person, content, amount, tax,
        /// balance); the cost-class columns start at this index.
        /// </summary>
        private const int ITEMSDETAIL_FIX_COUNT = 8;

        /// <summary>
        /// Provides the cost data queries, the login user and the work-number formatting; set once
        /// in the constructor.
        /// </summary>
        private SystemManage systemManage;

        public PrintItem小口集計(SystemManage sm)
            : base(SystemManage.PRINT_DATA_PATH, "小口集計", "小口集計", PRINT_MODE.RECORD)
        {
            systemManage = sm;
        }


        public override PrintItem.RESULT Print(Form fm, object obj, Type tp)
        {
            RESULT Res = RESULT.NG;

            // Any other object type skips printing and returns NG.
            if ((obj is smallsum_tbl))
            {
                smallsum_tbl ss = (smallsum_tbl)obj;
                Dictionary<string, PrintItemStyle> D = new Dictionary<string, PrintItemStyle>();

                int stTotal, inTotal, outTotal, edTotal;
                PrintItemStyle TB = GetItemsDetail(ss, out stTotal, out inTotal, out outTotal, out edTotal);
                // Must run after GetItemsDetail, whose out values are the only source of the four
                // balances passed here.
                PrintItemStyle TS = GetItemsTotal(ss, stTotal, inTotal, outTotal, edTotal);

                D.Add("小口合計", TS);
                D.Add("小口明細", TB);



                if (PrintExcelFile(false, fm, obj, D, GetFileName(obj)))
                {
                    Res = RESULT.OK;
                }
            }

            return Res;
        }

        //小口集計印刷データ取得
        public PrintItemStyle GetItemsTotal(smallsum_tbl ss, int stTotal, int inTotal, int outTotal, int edTotal)
        {
            List<string[]> Items = new List<string[]>();


                //年月場所
                DateTime lastDate = new DateTime(ss.支払年月日.Year, ss.支払年月日.Month, 1, 23, 59, 59).AddMonths(1).AddDays(-1);
                // lastDate is the last day of the payment month at 23:59:59: the first of the
                // month is moved one month on and then back one day, so a payment on the 15th of a
                // 30-day month yields the 30th. The value for that moment is printed as 合計 and
                // compared against the cash count.
                int SmallSumGroupTotal = systemManage.CostData.GetSmallSumTotal(lastDate, ss.管理所属No);
                //集計
                //名称

                Items.Add(new string[] { "年月場所", string.Format("{0}年{1}月分（{2}）", ss.支払年月日.Year, ss.支払年月日.Month, ss.group_tbl.所属表示名) });

                //数量
                smallsum_total_tbl sst = systemManage.CostIndivData.GetSmallSumTotal(ss.管理所属No, systemManage.LoginUser.ユーザNo, lastDate.Year, lastDate.Month, -1);
                // The count record is looked up by group, login user and lastDate's year and
                // month; when none exists, the denomination counts, the amounts, 金庫 and 差額 are all
                // left out.
                if (sst != null)
                {
                    Items.Add(new string[] { "万枚数", ConvToCommaString(sst.万枚数) });
                    Items.Add(new string[] { "五千枚数", ConvToCommaString(sst.五千枚数) });
                    Items.Add(new string[] { "二千枚数", ConvToCommaString(sst.二千枚数) });
                    Items.Add(new string[] { "千枚数", ConvToCommaString(sst.千枚数) });
                    Items.Add(new string[] { "五百枚数", ConvToCommaString(sst.五百枚数) });
                    Items.Add(new string[] { "百枚数", ConvToCommaString(sst.百枚数) });
                    Items.Add(new string[] { "五十枚数", ConvToCommaString(sst.五十枚数) });
                    Items.Add(new string[] { "十枚数", ConvToCommaString(sst.十枚数) });
                    Items.Add(new string[] { "五枚数", ConvToCommaString(sst.五枚数) });
                    Items.Add(new string[] { "一枚数", ConvToCommaString(sst.一枚数) });
                    //金額
                    BCYenCount BCYC = systemManage.ConvToBCYenCount(sst);

                    Items.Add(new string[] { "万金額", ConvToCommaString(BCYC.Get10000Total()) });
                    Items.Add(new string[] { "五千金額", ConvToCommaString(BCYC.Get5000Total()) });
                    Items.Add(new string[] { "二千金額", ConvToCommaString(BCYC.Get2000Total()) });
                    Items.Add(new string[] { "千金額", ConvToCommaString(BCYC.Get1000Total()) });
                    Items.Add(new string[] { "五百金額", ConvToCommaString(BCYC.Get500Total()) });
                    Items.Add(new string[] { "百金額", ConvToCommaString(BCYC.Get100Total()) });
                    Items.Add(new string[] { "五十金額", ConvToCommaString(BCYC.Get50Total()) });
                    Items.Add(new string[] { "十金額", ConvToCommaString(BCYC.Get10Total()) });
                    Items.Add(new string[] { "五金額", ConvToCommaString(BCYC.Get5Total()) });
                    Items.Add(new string[] { "一金額", ConvToCommaString(BCYC.Get1Total()) });
                    Items.Add(new string[] { "金庫", ConvToCommaString(BCYC.GetTotal()) });
                    // 差額 is counted cash minus the group total: 50,000 counted against 49,500
                    // prints 500, and a shortfall prints as a negative number.
                    Items.Add(new string[] { "差額", ConvToCommaString(BCYC.GetTotal() - SmallSumGroupTotal) });

                }

                // These five cells are written whether or not a count record exists; the last four
                // come straight from GetItemsDetail.
                Items.Add(new string[] { "合計", ConvToCommaString(SmallSumGroupTotal) });
                Items.Add(new string[] { "月初残高", ConvToCommaString(stTotal) });
                Items.Add(new string[] { "入金合計", ConvToCommaString(inTotal) });
                Items.Add(new string[] { "出金合計", ConvToCommaString(outTotal) });
                Items.Add(new string[] { "月末残高", ConvToCommaString(edTotal) });


            PrintItemStyle Result = new PrintItemStyle(PRINT_MODE.RECORD, "小口合計", 0, 0, Items);

            return Result;
        }

        //小口集計印刷データ取得
        public PrintItemStyle GetItemsDetail(smallsum_tbl ss, out int stTotal, out int inTotal, out int outTotal, out int edTotal)
        {
            List<string[]> Items = new List<string[]>();


            //年月場所
            Items.Add(new string[] { "**年月場所", string.Format("{0}年{1}月分（{2}）", ss.支払年月日.Year, ss.支払年月日.Month, ss.group_tbl.所属表示名) });

            // Both lists cover the payment date's year and month for the managing group; the order
            // of smallSumList decides the order of the cost-class columns and of the ledger rows.
            List<smallsum_tbl> smallSumList = systemManage.CostData.GetSmallSumDataList(ss.支払年月日.Year, ss.支払年月日.Month, ss.管理所属No);
            List<smallsum_in_tbl> smallSumInList = systemManage.CostData.GetSmallSumInList(ss.支払年月日.Year, ss.支払年月日.Month, ss.管理所属No);
            systemManage.CostData.GetCostClassList(true, false);
            // Maps each cost class name to {column index, summed tax-included amount, summed tax};
            // costClassNameList keeps first-appearance order so that column N and header **費用N
            // line up.
            Dictionary<string,int[]> costClassDic = new Dictionary<string,int[]>();
            List<string> costClassNameList = new List<string>();
            foreach (smallsum_tbl stbl in smallSumList)
            {
                //項目データ以外
                if (costClassDic.ContainsKey(stbl.costclass_mst.原価名称))
                {
                    costClassDic[stbl.costclass_mst.原価名称][1] += stbl.金額税込;
                    costClassDic[stbl.costclass_mst.原価名称][2] += stbl.消費税;
                }
                //項目データ
                else
                {
                    // The first record of a class seeds the sums with its own values; its 0-based
                    // index is the list count before adding, while the header key uses the 1-based
                    // count after adding.
                    costClassDic.Add(stbl.costclass_mst.原価名称, new int[] { costClassNameList.Count, stbl.金額税込, stbl.消費税 });
                    costClassNameList.Add(stbl.costclass_mst.原価名称);
                    Items.Add(new string[] { "**費用" + costClassNameList.Count, stbl.costclass_mst.原価名称 });
                }
            }
            //集計
            int year = ss.支払年月日.Year;
            // One second before the first of the payment month, i.e. the last second of the
            // previous month, so stTotal is the carry-over into this month and the starting
            // running balance.
            DateTime lastDate = new DateTime(year, ss.支払年月日.Month, 1, 0, 0, 0).AddSeconds(-1);
            stTotal = systemManage.CostData.GetSmallSumTotal(lastDate, ss.管理所属No);
            edTotal = stTotal;
            //前月繰り越し
            Items.Add(new string[] { "1", "", "", "", "前月繰り越し", "", "", ConvToCommaString(stTotal) });
            inTotal = 0;
            outTotal = 0;
            int costTaxTotal = 0;
            // maxDay is the first day not yet covered by printed deposits; it starts at 0 so that
            // the first payment pulls in every deposit up to its own day.
            int maxDay = 0;
            foreach (smallsum_tbl stbl in smallSumList)
            {
                //入金伝票のチェック
                if (maxDay <= stbl.支払年月日.Day)
                {
                    foreach (smallsum_in_tbl stbl_in in smallSumInList)
                    {
                        // Deposits dated from maxDay through the payment's day print before the
                        // payment, so same-day deposits come first. Example: for payments on days
                        // 3, 3 and 7 and deposits on days 2, 5 and 9, day 2 prints before the
                        // first payment, the second day-3 payment pulls none, day 5 prints before
                        // day 7, and day 9 waits for the loop after.
                        if (maxDay <= stbl_in.入金年月日.Day && stbl_in.入金年月日.Day <= stbl.支払年月日.Day)
                        {
                            edTotal += stbl_in.入金額;
                            inTotal += stbl_in.入金額;
                            //名称
                            Items.Add(new string[] { stbl_in.入金年月日.Day.ToString(), ConvToCommaString(stbl_in.入金額), "", ((stbl_in.user_tbl != null) ? stbl_in.user_tbl.氏名 : ""), stbl_in.内容, "", "", ConvToCommaString(edTotal) });
                        }
                    }
                    // The covered day ranges neither overlap nor leave gaps, so each deposit is
                    // printed exactly once across this loop and the one after it.
                    maxDay = stbl.支払年月日.Day + 1;
                }
                edTotal -= stbl.金額税込;
                outTotal += stbl.金額税込;
                costTaxTotal += stbl.消費税;

                // Row width is the fixed columns plus one per cost class; index 1 (deposit) and
                // every other class's column stay null.
                string[] ss2 = new string[ITEMSDETAIL_FIX_COUNT + costClassDic.Count()];

                //名称
                ss2[0] = stbl.支払年月日.Day.ToString();           //日
                // Vendor number 0 selects the free-text vendor field; any other number uses the
                // purchase master's name.
                ss2[2] = (stbl.購入先No == 0)?stbl.購入先:stbl.purchase_mst.購入先名称;                           //購入先
                // The person cell holds the user's name, or empty when there is none, and then the
                // formatted work number on a new line.
                ss2[3] = ((stbl.user_tbl!=null)?stbl.user_tbl.氏名:"") + Environment.NewLine + systemManage.ConvWorkForm(stbl.工番, stbl.工番枝番);       //担当
                ss2[4] = stbl.購入内容;                           //購入内容
                ss2[5] = ConvToCommaString(stbl.金額税込);                //金額
                ss2[6] = ConvToCommaString(stbl.消費税);                //消費税
                ss2[7] = ConvToCommaString(edTotal);                //残高
                //数量
                ss2[ITEMSDETAIL_FIX_COUNT + costClassDic[stbl.costclass_mst.原価名称][0]] = ConvToCommaString(stbl.金額税込);    //合計

                Items.Add(ss2);

            }

            foreach (smallsum_in_tbl stbl_in in smallSumInList)
            {
                // Appends deposits dated after the last payment day, or every deposit when the
                // month has no payments.
                if (stbl_in.入金年月日.Day >= maxDay)
                {
                    edTotal += stbl_in.入金額;
                    inTotal += stbl_in.入金額;
                    //名称
                    Items.Add(new string[] { stbl_in.入金年月日.Day.ToString(), ConvToCommaString(stbl_in.入金額), "", ((stbl_in.user_tbl != null) ? stbl_in.user_tbl.氏名 : ""), stbl_in.内容, "", "", ConvToCommaString(edTotal) });
                }

            }

            //項目合計
            for (int i = 0; i < costClassNameList.Count; i++)
            {
                // Class totals are emitted in column order from the summed tax-included amounts.
                Items.Add(new string[] { "**費用" + (i + 1) + "合計", ConvToCommaString(costClassDic[costClassNameList[i]][1]) });
            }

            Items.Add(new string[] { "**収入合計", ConvToCommaString(inTotal) });
            Items.Add(new string[] { "**支出合計", ConvToCommaString(outTotal) });
            Items.Add(new string[] { "**消費税合計", ConvToCommaString(costTaxTotal) });
            Items.Add(new string[] { "**残高", ConvToCommaString(edTotal) });

            // LIST mode with start offsets and a 40 value; the detail rows are added as table
            // rows rather than fixed cells.
            PrintItemStyle Result = new PrintItemStyle(PRINT_MODE.LIST, "小口明細", 0, 2, 1, 1, 40, Items);

            return Result;
        }

        protected override string GetKeyName(object obj)
        {
            if (obj is smallsum_tbl)
            {
                smallsum_tbl ss = obj as smallsum_tbl;
                // Key is the year, the month without zero padding and the group display name,
                // joined by underscores.
                return string.Format("{0}_{1}_{2}", ss.支払年月日.Year, ss.支払年月日.Month,ss.group_tbl.所属表示名);
            }
            return base.GetKeyName(obj);
        }
    }
}
