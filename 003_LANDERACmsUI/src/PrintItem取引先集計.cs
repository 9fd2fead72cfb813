/*
 * Builds a year-range "trading status" report, listed either by customer from work records or by
 * supplier from cost records, and hands it to the base PrintItem export. PrintExchange saves its
 * arguments into fields, chooses PrintCustomer or PrintPurchase, and passes the returned table
 * dictionary to PrintExcelFile. Each builder produces one block of string rows per master record:
 * optional detail rows, then a period-total row or a "no trade" row. Blocks are then ordered by a
 * per-record integer, largest first. The saved fields are read again by GetKeyName, so
 * PrintExchange must run first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using LANDERA.Base.Control;
using LANDERA.Cms.Control;
using LANDERA.Cms.Data;

namespace LANDERA.Cms.UI
{
    /// <summary>
    /// Each report row is a string array whose cells can hold marker strings ("==" plus a number,
    /// "||" plus a count, "**") in place of plain text.
    /// </summary>
    public class PrintItem取引先集計 : PrintItem
    {
        //--------------------------------
        // 定数定義
        //--------------------------------
        private const int ITEMSDETAIL_CUSTOMER_FIX_COUNT = 10;
        /// <summary>
        /// Cell count of every supplier-report row array: indexes 0 to 12. Item rows and total rows
        /// use the same width.
        /// </summary>
        private const int ITEMSDETAIL_PURCHASE_FIX_COUNT = 13;
        //--------------------------------
        // 作業用変数
        //--------------------------------
        SystemManage systemManage;

        /// <summary>
        /// Copies of the PrintExchange arguments. They are kept only so GetKeyName can build the
        /// key after the call has chosen its options. Before the first PrintExchange they hold
        /// defaults: year 0001 and all flags false.
        /// </summary>
        DateTime stDate;
        bool isExecStatus;
        bool isNotExecStatus;
        bool isDetailStatus;
        bool isWorkStatus;
        bool isInputStatus;
        bool isDetailItemStatus;

        //------------------------------------------------------------
        // コンストラクタ
        //------------------------------------------------------------
        public PrintItem取引先集計(SystemManage sm)
            : base(SystemManage.PRINT_DATA_PATH, "売上原価集計", "取引顧客明細")
        {
            systemManage = sm;
        }

        //------------------------------------------------------------
        // 印刷処理            
        //------------------------------------------------------------
        public PrintItem.RESULT PrintExchange(Form fm, bool forExcel, DateTime st, DateTime ed, bool isWork, bool isExc, bool isNotExc, bool isDetail, bool isInput, bool isDetailItem)
        {
            // Stays NG unless the export call below reports success.
            PrintItem.RESULT ret = PrintItem.RESULT.NG;

            Dictionary<string, PrintItemStyle> tables = null;
            
            // These must be stored before export starts, so that GetKeyName sees the options of
            // this call and not those of the previous one.
            stDate = st; isExecStatus = isExc; isNotExecStatus = isNotExc; isDetailStatus = isDetail; isWorkStatus = isWork; isInputStatus = isInput; isDetailItemStatus = isDetailItem;

            // isWork selects the customer report built from work records; false selects the
            // supplier report built from cost records. Both branches set the same Name.
            if (isWork)
            {
                tables = PrintCustomer(forExcel, st, ed, isExc, isNotExc, isDetail, isInput, isDetailItem);
                Name = "取引状況集計";
            }
            else
            {
                tables = PrintPurchase(forExcel, st, ed, isExc, isNotExc, isDetail, isInput, isDetailItem);
                Name = "取引状況集計";
            }

            // The chosen builder's dictionary holds exactly one table. Its result decides OK or
            // NG.
            if (base.PrintExcelFile(forExcel, fm, null, tables, this.GetFileName(null)))
            {
                ret = PrintItem.RESULT.OK;
            }

            return ret;
        }


        //===========================================================================================
        //===========================================================================================
        //===========================================================================================
        //
        // 取引顧客集計
        //
        //===========================================================================================
        //===========================================================================================
        //===========================================================================================
        private Dictionary<string, PrintItemStyle> PrintCustomer(bool forExcel, DateTime st, DateTime ed, bool isExc, bool isNotExc, bool isDetail, bool isInput, bool isDetailItem)
        {
            // Work records inside st..ed and the full customer master. Every customer gets a block
            // key, even if it has no rows.
            List<work_tbl> wtbl_list = systemManage.CostData.GetWorkList(st, ed, false, false);
            List<customer_mst> cstbl_list = systemManage.CostData.GetCustomerList();

            // Maps customer number to that customer's rows. custlst_list and totalvalue_list are
            // filled in step with each other, one entry per customer, so the sort below can pair
            // them by index.
            Dictionary<int, List<string[]>> detail_dic = new Dictionary<int, List<string[]>>();
            List<int> totalvalue_list = new List<int>();
            List<int> custlst_list = new List<int>();

            for (int ic = 0; ic < cstbl_list.Count; ic++)
            {
                int num = 0;
                customer_mst cst = cstbl_list[ic];
                int totalAmount = 0;
                custlst_list.Add(cst.顧客No);
                // Dictionary.Add throws if the customer list contains the same 顧客No twice.
                detail_dic.Add(cst.顧客No, new List<string[]>());

                // Picks this customer's records that have a sales month. When isInput is set, it
                // keeps only those that also have a sales amount. Sort order is year, month, 工番,
                // product type, branch and business type.
                IOrderedEnumerable<work_tbl> 年月OrderByWltb = wtbl_list
                    .Where(tb => tb.請求先No == cst.顧客No && tb.売上年月 != null && (!isInput || (isInput && tb.売上金額.HasValue)))
                    .OrderBy(tb => tb.売上年月.Value.Year)
                    .ThenBy(tb => tb.売上年月.Value.Month)
                    .ThenBy(tb => tb.工番)
                    .ThenBy(tb => tb.製品種別No)
                    .ThenBy(tb => tb.工番枝番)
                    .ThenBy(tb => tb.業務種別No);
                List<work_tbl> chkwkltblist = 年月OrderByWltb.ToList();

                // With isExc off, customers that traded get no rows, and their sort key stays 0.
                if (chkwkltblist.Count > 0 && isExc)
                {
                    // The start begins at the largest tick value and the end at the smallest, so
                    // the first record sets both.
                    long st年月 = DateTime.MaxValue.Ticks;
                    long ed年月 = DateTime.MinValue.Ticks;

                    // 取引実績あり
                    for (int i = 0; i < chkwkltblist.Count; i++)
                    {
                        work_tbl chkwkltb = chkwkltblist[i];
                        string[] cmt = new string[ITEMSDETAIL_CUSTOMER_FIX_COUNT];
                        // Only the first detail row (num 0) carries the plain number and name.
                        // Later rows carry "==" plus the number in both cells.
                        cmt[0] = num != 0 ? "==" + cst.顧客No : cst.顧客No.ToString();
                        cmt[1] = num == 0 ? cst.顧客名称 : "==" + cst.顧客No;
                        cmt[2] = ((DateTime)chkwkltb.売上年月).ToString("yyyy/MM");
                        cmt[3] = chkwkltb.完了年月日 == null ? "" : ((DateTime)chkwkltb.完了年月日).ToString("yyyy/MM/dd");
                        cmt[4] = systemManage.ConvWorkForm(chkwkltb.工番, chkwkltb.工番枝番);
                        cmt[5] = chkwkltb.producttype_mst.製品種別名称;
                        cmt[6] = chkwkltb.ordertype_mst.種別名称;
                        cmt[7] = chkwkltb.業務名称;
                        cmt[8] = chkwkltb.業務補足;
                        //============================================
                        // 金額集計
                        //============================================
                        if (chkwkltb.売上金額 != null)
                        {
                            // A null amount is shown as dashes and is left out of the total, so
                            // the total counts only records that have an amount.
                            cmt[9] = ConvToCommaString((int)chkwkltb.売上金額);
                            totalAmount += (int)chkwkltb.売上金額;
                        }
                        else
                        {
                            cmt[9] = "－－－";
                        }


                        // Without isDetail the loop still runs to sum amounts and find the month
                        // range, but it adds no rows.
                        if (isDetail) detail_dic[cst.顧客No].Add(cmt);

                        // Tracks the earliest and latest sales month across the records, for the
                        // total row's period text.
                        st年月 = Math.Min(st年月, ((DateTime)chkwkltb.売上年月).Ticks);
                        ed年月 = Math.Max(ed年月, ((DateTime)chkwkltb.売上年月).Ticks);

                        num++;
                    }
                    // Total row. When detail rows come before it, its number and name cells use
                    // the "==" marker. Without detail rows it is the only row, so it carries the
                    // plain number and name.
                    string[] sumamount = new string[ITEMSDETAIL_CUSTOMER_FIX_COUNT];
                    sumamount[0] = isDetail ? "==" + cst.顧客No : cst.顧客No.ToString();
                    sumamount[1] = !isDetail ? cst.顧客名称 : "==" + cst.顧客No;
                    // The period text comes from the earliest and latest months found above.
                    sumamount[2] = GetDuringYearMonthStr(st年月, ed年月);
                    sumamount[3] = "";
                    sumamount[4] = "";
                    sumamount[5] = "";
                    sumamount[6] = "";
                    sumamount[7] = "";
                    // Becomes the string "||6".
                    sumamount[8] = "||" + 6;
                    sumamount[9] = ConvToCommaString(totalAmount); 
                    detail_dic[cst.顧客No].Add(sumamount);
                }
                else if (chkwkltblist.Count == 0)
                {
                    // This branch is reached only when the customer had no records in range. With
                    // isNotExc off, such a customer gets no rows and its sort key stays 0.
                    if (isNotExc)
                    {
                        // 取引実績無し
                        string str = "";
                        // Looks at the customer's whole work history, not just the range, to tell
                        // "traded before" apart from "never traded".
                        List<work_tbl> chkwtblist = systemManage.CostData.GetWorkList(cst.顧客No);
                        if (chkwtblist.Count > 0)
                        {
                            // 取引実績有りだが、対象年度内には取引無し
                            if (chkwtblist[chkwtblist.Count - 1].売上年月 != null)
                            {
                                // Uses the sales month of the last element returned by
                                // GetWorkList.
                                str = "～" + ((DateTime)chkwtblist[chkwtblist.Count - 1].売上年月).ToString("yyyy/MM") + " 取引履歴無し";
                                // A negative sort key that still rises with the last trade month.
                                // For example, 2021/03 gives 202103 - 999999 = -797896, which is
                                // above -797908 for 2020/03. So after the descending order below,
                                // customers who traded more recently come first. All such keys
                                // stay below any non-negative total.
                                totalAmount = Convert.ToInt32(((DateTime)chkwtblist[chkwtblist.Count - 1].売上年月).ToString("yyyyMM")) - 999999;
                            }
                            else
                            {
                                str = "年月不明 取引履歴有り";
                                // One above int.MinValue. This places customers with an undated
                                // history after every dated one.
                                totalAmount = -2147483647;
                            }
                            
                        }
                        else
                        {
                            // 取引実績無し
                            str = "取引履歴無し";
                            // Equals int.MinValue, the lowest key. Customers with no history at
                            // all sort last.
                            totalAmount = -2147483648;
                        }

                        string[] reci = new string[ITEMSDETAIL_CUSTOMER_FIX_COUNT];
                        reci[0] = cst.顧客No.ToString();
                        reci[1] = cst.顧客名称;
                        reci[2] = string.Format("無し（{0}）", str);
                        reci[3] = "";
                        reci[4] = "";
                        reci[5] = "";
                        reci[6] = "";
                        reci[7] = "";
                        reci[8] = "||" + 6;
                        reci[9] = "";
                        detail_dic[cst.顧客No].Add(reci);
                    }
                }

                // Adds a key for every customer, including those that got no rows. This keeps it
                // index-aligned with custlst_list.
                totalvalue_list.Add(totalAmount);

            }//for(cst)

            string title;
            // Option suffix for the title. For example, isExc, isNotExc and isDetail on with the
            // rest off gives "（取引有無_明細有）".
            title = string.Format("（取引{0}{1}{2}{3}{4}）",
                        isExc ? "有" : "",
                        isNotExc ? "無" : "",
                        isDetail ? "_明細有" : "",
                        isInput ? "_金額入力済" : "",
                        isDetailItem ? "_品名明細有" : ""
                        );

            List<string[]> contents = new List<string[]>();
            // The header row comes first, using the "**年月" marker and the year of the start date.
            contents.Add(new string[] { "**年月", string.Format("取引状況集計 {0}年度（顧客別）{1}", st.Year, title) });
            int[] totalvalue_array = totalvalue_list.ToArray();
            int[] custlst_array = custlst_list.ToArray();
            // Sorts the keys ascending and moves the customer numbers with them. Array.Sort is not
            // stable, so customers with equal keys have no set order.
            Array.Sort(totalvalue_array, custlst_array);
            // Only the customer array is reversed, which puts the largest total first. The key
            // array is not used after this point.
            Array.Reverse(custlst_array);
            for (int ii = 0; ii < custlst_array.Length; ii++)
            {
                contents.AddRange(detail_dic[custlst_array[ii]]);
            }

            // The value chosen by forExcel is the only argument that differs between Excel and
            // print output.
            PrintItemStyle tbl1 = new PrintItemStyle(PRINT_MODE.LIST, "取引顧客", 0, 2, 1, 1, forExcel ? 65535 : 45, contents);

            return new Dictionary<string, PrintItemStyle> { { "取引顧客明細", tbl1 } };
        }


        //===========================================================================================
        //===========================================================================================
        //===========================================================================================
        //
        // 取引購入先集計
        //
        //===========================================================================================
        //===========================================================================================
        //===========================================================================================
        private Dictionary<string, PrintItemStyle> PrintPurchase(bool forExcel, DateTime st, DateTime ed, bool isExc, bool isNotExc, bool isDetail, bool isInput, bool isDetailItem)
        {
            // Same flow as PrintCustomer, over cost records in range and the supplier master. The
            // rows here have 13 cells.
            List<cost_tbl> ctbl_list = systemManage.CostData.GetCostDataList(st, ed);
            List<purchase_mst> pstbl_list = systemManage.CostData.GetPurchaseList();

            Dictionary<int, List<string[]>> detail_dic = new Dictionary<int, List<string[]>>();
            List<int> totalvalue_list = new List<int>();
            List<int> purlst_list = new List<int>();


            for (int ip = 0; ip < pstbl_list.Count; ip++)
            {
                int num = 0;
                purchase_mst pst = pstbl_list[ip];
                int totalAmount = 0;
                purlst_list.Add(pst.購入先No);
                detail_dic.Add(pst.購入先No, new List<string[]>());

                // Filters by supplier. When isInput is set, it keeps only records with a purchase
                // month; the sort uses purchase year and month, 工番, branch, cost type and cost
                // number.
                IOrderedEnumerable<cost_tbl> 年月OrderByPtbl = ctbl_list
                    .Where(tb => tb.購入先No == pst.購入先No && (!isInput || (isInput && tb.購入年月.HasValue)))
                    .OrderBy(tb => tb.購入年月.Value.Year)
                    .ThenBy(tb => tb.購入年月.Value.Month)
                    .ThenBy(tb => tb.工番)
                    .ThenBy(tb => tb.工番枝番)
                    .ThenBy(tb => tb.原価区分No)
                    .ThenBy(tb => tb.原価No);
                List<cost_tbl> chkptblist = 年月OrderByPtbl.ToList();
                // As in the customer report, isExc off leaves suppliers that traded without rows
                // and with a key of 0.
                if (chkptblist.Count > 0 && isExc)
                {
                    long st年月 = DateTime.MaxValue.Ticks;
                    long ed年月 = DateTime.MinValue.Ticks;

                    // itmcount sums the evaluation points and pointcount counts the records that
                    // have one; together they give the average. spotcount is overwritten by each
                    // call below.
                    int itmcount = 0, pointcount = 0, spotcount = 0;

                    // 取引実績あり
                    for (int i = 0; i < chkptblist.Count; i++)
                    {
                        cost_tbl chkptb = chkptblist[i];

                        int product, purchase, item;

                        // Fills the product, purchase and item figures for this record. Only
                        // product and purchase feed the amount.
                        systemManage.GetCostDetailTotal(chkptb, false, out product, out purchase, out item, out spotcount);

                        string[] cmt = new string[ITEMSDETAIL_PURCHASE_FIX_COUNT];
                        cmt[0] = num != 0 ? "==" + pst.購入先No : pst.購入先No.ToString();
                        cmt[1] = num == 0 ? pst.購入先名称 : "==" + pst.購入先No;
                        cmt[2] = ((DateTime)chkptb.購入年月).ToString("yyyy/MM");
                        cmt[3] = chkptb.支払年月日 == null ? "" : ((DateTime)chkptb.支払年月日).ToString("yyyy/MM/dd");
                        cmt[4] = systemManage.ConvWorkForm(chkptb.工番, chkptb.工番枝番);

                        cmt[5] = chkptb.原価No.ToString();
                        if (chkptb.costtype_mst != null)
                        {
                            cmt[6] = chkptb.costtype_mst.原価区分名称;
                        }
                        else
                        {
                            cmt[6] = "－－－";
                        }

                        cmt[7] = chkptb.品名;

                        cmt[8] = "－－－";
                        cmt[9] = "－－－";
                        cmt[10] = "－－－";
                        //============================================
                        // 金額集計
                        //============================================
                        if (chkptb.購入年月 != null)
                        {
                            // The record's amount is product minus purchase. For example, 50000 -
                            // 30000 gives 20000, which is added to the supplier total.
                            cmt[11] = ConvToCommaString(product - purchase);
                            totalAmount += product - purchase;
                        }
                        else
                        {
                            cmt[11] = "－－－";
                        }

                        //============================================
                        // 評価ポイント
                        //============================================
                        if (chkptb.評価ポイント != null)
                        {
                            // Only records with points count toward the average. Records without
                            // points do not pull it down.
                            cmt[12] = ((int)chkptb.評価ポイント).ToString();
                            itmcount += (int)chkptb.評価ポイント;
                            pointcount++;

                        }
                        else
                        {
                            cmt[12] = "－－－";
                        }

                        // Item rows are emitted only when isDetail is also on. isDetailItem alone
                        // adds nothing.
                        if (isDetail)
                        {
                            detail_dic[pst.購入先No].Add(cmt);

                            if (isDetailItem)
                            {
                                foreach(costdetail_tbl itm in chkptb.costdetail_tbl)
                                {
                                    string[] itemcmt = new string[ITEMSDETAIL_PURCHASE_FIX_COUNT];
                                    // An item row repeats the supplier marker in cells 0 and 1,
                                    // and the cost-number marker in cells 2 to 7 and in cell 12.
                                    // Only cells 8 to 11 carry item content.
                                    itemcmt[0] = "==" + pst.購入先No;
                                    itemcmt[1] = "==" + pst.購入先No;
                                    itemcmt[2] = "==" + chkptb.原価No;
                                    itemcmt[3] = "==" + chkptb.原価No;
                                    itemcmt[4] = "==" + chkptb.原価No;
                                    itemcmt[5] = "==" + chkptb.原価No;
                                    itemcmt[6] = "==" + chkptb.原価No;
                                    itemcmt[7] = "==" + chkptb.原価No;

                                    // Reads both names through costclass_mst for each detail item.
                                    itemcmt[8] = itm.costclass_mst.原価名称.ToString();
                                    itemcmt[9] = itm.costclass_mst.原価分類名称.ToString();

                                    itemcmt[10] = itm.品名;
                                    if (itm.金額 != null)
                                    {
                                        itemcmt[11] = ConvToCommaString((int)itm.金額);
                                    }
                                    else
                                    {
                                        itemcmt[11] = "－－－";
                                    }


                                    itemcmt[12] = "==" + chkptb.原価No;

                                    detail_dic[pst.購入先No].Add(itemcmt);

                                }
                            }
                        }

                        st年月 = Math.Min(st年月, ((DateTime)chkptb.購入年月).Ticks);
                        ed年月 = Math.Max(ed年月, ((DateTime)chkptb.購入年月).Ticks);

                        num++;
                    }
                    // Supplier total row. Its number and name cells follow the same detail rule as
                    // the customer total row, and cell 10 holds "||8".
                    string[] sumamount = new string[ITEMSDETAIL_PURCHASE_FIX_COUNT];
                    sumamount[0] = isDetail ? "==" + pst.購入先No : pst.購入先No.ToString();
                    sumamount[1] = !isDetail ? pst.購入先名称 : "==" + pst.購入先No;
                    sumamount[2] = GetDuringYearMonthStr(st年月, ed年月);
                    sumamount[3] = "";
                    sumamount[4] = "";
                    sumamount[5] = "";
                    sumamount[6] = "";
                    sumamount[7] = "";
                    sumamount[8] = "";
                    sumamount[9] = "";
                    sumamount[10] = "||" + 8;
                    sumamount[11] = ConvToCommaString(totalAmount);
                    // The average is shown with format "#.#". For example, points 3, 4 and 4 give
                    // 11/3 = 3.67, shown as "avg.3.7". With no points, dashes are shown.
                    sumamount[12] = pointcount > 0 ? string.Format("avg.{0:#.#}", ((double)itmcount / pointcount)) : "－－－";
                    detail_dic[pst.購入先No].Add(sumamount);
                }
                else if (chkptblist.Count == 0)
                {
                    if (isNotExc)
                    {
                        // 取引実績無し
                        string str = "";
                        // Looks at the supplier's whole cost history and uses the purchase month
                        // of the last element returned.
                        List<cost_tbl> chkctblist = systemManage.CostData.GetCostDataList(pst.購入先No);
                        if (chkctblist.Count > 0)
                        {
                            // 取引実績有りだが、対象年度内には取引無し
                            if (chkctblist[chkctblist.Count - 1].購入年月 != null)
                            {
                                str = "～" + ((DateTime)chkctblist[chkctblist.Count - 1].購入年月).ToString("yyyy/MM") + " 取引履歴有り";
                                // Builds the same negative, month-ordered key as the customer
                                // report, so suppliers who traded more recently sort ahead among
                                // those with no trades in range.
                                totalAmount = Convert.ToInt32(((DateTime)chkctblist[chkctblist.Count - 1].購入年月).ToString("yyyyMM")) - 999999;
                            }
                            else
                            {
                                str = "年月不明 取引履歴有り";
                                // The undated-history and never-traded keys are the two lowest int
                                // values, matching the customer report.
                                totalAmount = -2147483647;
                            }

                        }
                        else
                        {
                            // 取引実績無し
                            str = "取引履歴無し";
                            totalAmount = -2147483648;
                        }

                        string[] reci = new string[ITEMSDETAIL_PURCHASE_FIX_COUNT];
                        reci[0] = pst.購入先No.ToString();
                        reci[1] = pst.購入先名称;
                        reci[2] = string.Format("無し（{0}）", str);
                        reci[3] = "";
                        reci[4] = "";
                        reci[5] = "";
                        reci[6] = "";
                        reci[7] = "";
                        reci[8] = "";
                        reci[9] = "";
                        // In these rows the marker in cell 10 is "||5", while the total row uses
                        // "||8" in that cell.
                        reci[10] = "||" + 5;
                        reci[11] = "";
                        reci[12] = "";
                        detail_dic[pst.購入先No].Add(reci);
                    }
                }

                // Adds one key per supplier, keeping it index-aligned with purlst_list for the
                // sort below.
                totalvalue_list.Add(totalAmount);

            }//for(pst)

            string title;
            title = string.Format("（取引{0}{1}{2}{3}{4}）",
                        isExc ? "有" : "",
                        isNotExc ? "無" : "",
                        isDetail ? "_明細有" : "",
                        isInput ? "_金額入力済" : "",
                        isDetailItem ? "_品名明細有" : ""
                        );

            List<string[]> contents = new List<string[]>();
            contents.Add(new string[] { "**年月", string.Format("取引状況集計 {0}年度（購入先別）{1}", st.Year, title) });
            int[] totalvalue_array = totalvalue_list.ToArray();
            int[] purhlst_array = purlst_list.ToArray();
            // Orders the supplier numbers by key, then reverses only them, so the largest net
            // total comes first. Equal keys have no set order.
            Array.Sort(totalvalue_array, purhlst_array);
            Array.Reverse(purhlst_array);
            for (int i = 0; i < purhlst_array.Length; i++)
            {
                contents.AddRange(detail_dic[purhlst_array[i]]);
            }

            PrintItemStyle tbl1 = new PrintItemStyle(PRINT_MODE.LIST, "取引購入先", 0, 2, 1, 1, forExcel ? 65535 : 60, contents);

            return new Dictionary<string, PrintItemStyle> { { "取引購入先明細", tbl1 } };
        }


        private string GetDuringYearMonthStr(long st, long ed)
        {
            // Both values are tick counts of the earliest and latest month. The start holds the
            // smallest tick.
            DateTime stdt = new DateTime(st);
            DateTime eddt = new DateTime(ed);
            // The comparison uses year and month only. For example, two records in 2021/04 give
            // "期間合計（2021/04）", while 2021/04 and 2022/03 give "期間合計（2021/04～2022/03）".
            if (stdt.Year == eddt.Year && stdt.Month == eddt.Month)
            {
                return string.Format("期間合計（{0}）", stdt.ToString("yyyy/MM"));
            }
            else
            {
                return string.Format("期間合計（{0}～{1}）", stdt.ToString("yyyy/MM"), eddt.ToString("yyyy/MM"));
            }
        }

        protected override string GetKeyName(object obj)
        {
            // Built only from the fields PrintExchange saved. For example, year 2021 with isWork,
            // isExc and isDetail on gives "2021_顧客別_取引有_明細有_品名明細無". The detail and item-detail
            // parts always show either 有 or 無, while the other flags add text only when set.
            return string.Format("{0}_{1}_取引{2}{3}{4}{5}{6}",
                stDate.ToString("yyyy"),
                isWorkStatus ? "顧客別" : "購入先別",
                isExecStatus ? "有" : "",
                isNotExecStatus ? "無" : "",
                isDetailStatus ? "_明細有" : "_明細無",
                isInputStatus ? "_金額入力済" : "",
                isDetailItemStatus ? "_品名明細有" : "_品名明細無"
                );
        }
    }
}
