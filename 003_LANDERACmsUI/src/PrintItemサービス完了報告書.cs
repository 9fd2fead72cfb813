/*
 * Builds the service completion report as a list of field-name and text pairs, then passes that
 * list and a file name to the base class's PrintExcelFile. Print accepts either a list of work_tbl
 * records or a single work_tbl. For a list it sorts by 工番 and 工番枝番, uses the first record for the
 * shared header fields, and adds a work-number range and summed amounts. SetBaseInfo fills the
 * header fields from one record, using systemManage for formatting and CostData lookups.
 * GetKeyName supplies the file key for a single record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using LANDERA.Base.Control;
using LANDERA.Cms.Data;
using LANDERA.Cms.Control;

namespace LANDERA.Cms.UI
{
    /// <summary>
    /// 印刷アイテムクラス『サービス完了報告書』クラスです
    /// </summary>
    public class PrintItemサービス完了報告書 : PrintItem
    {
        /// <summary>
        /// Passed to the base constructor as the report title.
        /// </summary>
        public const string PRINT_TITLE = "サービス完了報告書";


        /// <summary>
        /// Set once in the constructor and used for work-number formatting and for user, estimate
        /// and receipt-number lookups through CostData.
        /// </summary>
        private SystemManage systemManage = null;

        /// <summary>
        /// コンストラクタです
        /// </summary>
        public PrintItemサービス完了報告書(SystemManage sm)
            : base(SystemManage.PRINT_DATA_PATH, PRINT_TITLE)
        {
            this.systemManage = sm;
        }

        /// <summary>
        /// 帳票の作成を行います
        /// </summary>
        /// <param name="fm">印刷プレビューで親となるフォーム</param>
        /// <param name="obj">印刷する現時点の表示対象データ</param>
        /// <param name="tp">現時点の画面タイプ</param>
        /// <returns>何らかの印刷を行った場合は『PrintItem.RESULT.OK』を返却してください印刷できない場合は『PrintItem.RESULT.NOT_PRINT』を返却してください</returns>
        public override RESULT Print(Form fm, object obj, Type tp)
        {
            // Stays NOT_PRINT unless PrintExcelFile returns true. PrintExcelFile is still called
            // when obj matches neither branch, and then printList is empty.
            RESULT result = RESULT.NOT_PRINT;
            List<string[]> printList = new List<string[]>();

            //販売管理の抽出データ
            if (obj is List<work_tbl>)
            {
                //抽出の条件（工番、工番枝番）の昇順ををソートを行う
                var wts = from tb in (List<work_tbl>)obj
                          orderby tb.工番, tb.工番枝番
                          select tb;

                //工番でソートリストを取得
                List<work_tbl> workList = wts.ToList();

                //受付シート情報
                this.SetBaseInfo(workList[0], printList);

                //該当工番の編集しかできないため先頭工番内の見積もり等を参照する
                string workNo = "";
                int estRate = 0;
                int proFit = 0;
                // For several records the work number reads as "first～last", and the middle
                // entries are left out.
                for (int i = 0; i < workList.Count; i++)
                {
                    // Example with three sorted records: i=0 appends the first formatted number
                    // plus "～", i=1 adds nothing, and i=2 appends the last number.
                    if (i == 0)
                    {
                        workNo += systemManage.ConvWorkForm(workList[i].工番, workList[i].工番枝番) + "～";
                    }
                    else if (i == workList.Count - 1)
                    {
                        workNo += systemManage.ConvWorkForm(workList[i].工番, workList[i].工番枝番);
                    }

                    // Estimated and decided amounts are summed over all records, with null counted
                    // as 0.
                    estRate += (workList[i].売上予定金額 == null ? 0 : workList[i].売上予定金額.Value);
                    proFit += (workList[i].売上金額 == null ? 0 : workList[i].売上金額.Value);
                }

                // The work-number range is added after the SetBaseInfo fields, so it follows them
                // in printList.
                printList.Add(new string[] { "工番", workNo });
                // Amounts are pre-tax. The NOT_ZERO_BLANK form controls how a zero sum is shown.
                printList.Add(new string[] { "見積金額", string.Format("{0}.- (税抜き)", base.ConvToC0String(estRate,C0_FORM.NOT_ZERO_BLANK)) });
                printList.Add(new string[] { "決定金額", string.Format("{0}.- (税抜き)", base.ConvToC0String(proFit, C0_FORM.NOT_ZERO_BLANK)) });
            }
            else
            {
                // Unlike the list branch, where a null amount counts as 0, a null amount here
                // prints the "－－－" placeholder.
                if (obj is work_tbl)
                {
                    work_tbl wt = (work_tbl)obj;

                    //受付シート情報
                    this.SetBaseInfo(wt, printList);

                    // A single record prints only its own formatted work number, with no range.
                    printList.Add(new string[] { "工番", systemManage.ConvWorkForm(wt.工番, wt.工番枝番) });
                    printList.Add(new string[] { "見積金額", wt.売上予定金額 == null ? "－－－" : string.Format("{0}.- (税抜き)", base.ConvToC0String(wt.売上予定金額.Value,C0_FORM.NOT_ZERO_BLANK)) });
                    printList.Add(new string[] { "決定金額", wt.売上金額 == null ? "－－－" : string.Format("{0}.- (税抜き)", base.ConvToC0String(wt.売上金額.Value, C0_FORM.NOT_ZERO_BLANK)) });
                }
            }




            //成功の場合は印刷完了へ
            if (base.PrintExcelFile(fm, obj, printList, this.GetFileName(obj)))
            {
                result = RESULT.OK;
            }

            return result;
        }

        /// <summary>
        /// Appends the header fields shared by both Print branches to items, in a fixed order. Null
        /// text fields get the "－－－" placeholder, except 業務名称, which is passed through as is.
        /// </summary>
        private void SetBaseInfo(work_tbl wt, List<string[]> items)
        {
            // The receipt number is zero-padded to five digits, e.g. 42 prints as 00042.
            items.Add(new string[] { "受付No", String.Format("{0:D5}",systemManage.CostData.GetWorkRecordNo(wt)) });
            // 受付日 comes from 業務開始日時. Both 依頼納期 and 完了日 below come from 業務終了日時.
            items.Add(new string[] { "受付日", base.ConvDateTimeString(wt.業務開始日時, DATETIME_FORM.YYYY) });
            items.Add(new string[] { "依頼業者名", wt.customer_mst.顧客名称 == null ? "－－－" : wt.customer_mst.顧客名称 });
            items.Add(new string[] { "依頼者氏名", wt.入札見積依頼者名 == null ? "－－－" : wt.入札見積依頼者名 });
            items.Add(new string[] { "電話番号", wt.依頼者連絡先 == null ? "－－－" : wt.依頼者連絡先 });
            items.Add(new string[] { "依頼件名", wt.業務名称 });
            items.Add(new string[] { "依頼納期", base.ConvDateTimeString(wt.業務終了日時, DATETIME_FORM.YYYY) });

            //部門名、担当者名
            string sectName = "";
            string toName = "";
            // Department and person stay blank when no user is assigned or the user is not found.
            if (wt.担当者ユーザNo != null)
            {
                user_tbl user = systemManage.CostData.GetUser(wt.担当者ユーザNo.Value);
                if (user != null)
                {
                    sectName = user.group_tbl.所属表示名;
                    toName = user.氏名;
                }
            }
            items.Add(new string[] { "所属部署名", sectName });
            items.Add(new string[] { "担当者名", toName });

            //見積書番号
            if (wt.見積書番号 == null)
            {
                //見積もりも取得する（工番がキーになるため）
                string seStr = "";
                // When no estimate number is stored, estimates are looked up by 工番 alone, so every
                // branch number under that 工番 contributes. For example, two estimates print as
                // "first,second", in list order.
                List<estimate_tbl> ets = systemManage.CostData.GetEstimateDataWorkNo(wt.工番);

                if (ets != null)
                {
                    List<string> testrs = new List<string>();
                    for (int i = 0; i < ets.Count; i++)
                    {
                        if (i != 0)
                        {
                            // A comma goes before every entry except the first.
                            seStr += ",";
                        }

                        seStr += systemManage.ConvEstimateForm(ets[i].見積No, ets[i].見積No枝番);
                    }
                }

                // A null list or no estimates leaves seStr empty, and 無し is printed.
                items.Add(new string[] { "見積書番号", seStr.Equals("") ? "無し" : seStr });

            }
            else
            {
                // A stored estimate number is printed unchanged, and no lookup is done.
                items.Add(new string[] { "見積書番号", wt.見積書番号 });
            }


            items.Add(new string[] { "完了日", base.ConvDateTimeString(wt.業務終了日時, DATETIME_FORM.YYYY) });
            // 売上年月 uses the shorter YYYY_SHORT date form, and a null value prints the placeholder.
            items.Add(new string[] { "売上月", wt.売上年月 == null ? "－－－" : base.ConvDateTimeString(wt.売上年月.Value, DATETIME_FORM.YYYY_SHORT) });
        }

        /// <summary>
        /// Only a single work_tbl gets a work-number key. A list falls through to the base key.
        /// </summary>
        protected override string GetKeyName(object obj)
        {
            if (obj is work_tbl)
            {
                work_tbl tb = (work_tbl)obj;

                // The key is the formatted work number, the same text that the report prints as
                // 工番.
                return systemManage.ConvWorkForm(tb.工番, tb.工番枝番);
            }
            else
            {
                return base.GetKeyName(obj);
            }
        }
    }
}
