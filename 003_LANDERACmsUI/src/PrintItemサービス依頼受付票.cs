/*
 * Prints the service request receipt. For a work_tbl, Print builds label/value rows (receipt
 * number, dates, requester details, work number, subject, due date) and passes them to
 * PrintExcelFile. GetKeyName uses the formatted work number as the output key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using LANDERA.Cms.Control;
using LANDERA.Cms.Data;
using LANDERA.Base.Control;
using LANDERA.Cms.UI.BaseForm;

namespace LANDERA.Cms.UI
{
    ///--------------------------------------------------------------------
    /// <summary>
    ///     サービス依頼受付票の印刷
    /// </summary>
    ///--------------------------------------------------------------------
    public class PrintItemサービス依頼受付票 : PrintItem
    {
        SystemManage systemManage;
        public PrintItemサービス依頼受付票( SystemManage sm ) : base(SystemManage.PRINT_DATA_PATH, "サービス依頼受付票")
        {
            systemManage = sm;
        }

        public override RESULT Print(Form fm, object obj, Type tp)
        {
            // ret stays NG unless PrintExcelFile reports success.
            RESULT ret = RESULT.NG;
            List<String[]> printData = new List<string[]>();

            // For any other object type, printData stays empty, but PrintExcelFile is still called
            // with it.
            if (obj is work_tbl)
            {
                work_tbl work = (work_tbl)obj;
                // The record number is zero-padded to five digits, so 42 becomes "00042".
                printData.Add(new String[]{"受付No", systemManage.CostData.GetWorkRecordNo(work).ToString("D5")});
                printData.Add(new String[] { "受付日", ConvDateTimeString(work.業務開始日時, PrintItem.DATETIME_FORM.YYYY) });
                // A null customer name, requester name or phone number prints as "－－－".
                // work.customer_mst itself must not be null.
                printData.Add(new String[] { "依頼業者名", work.customer_mst.顧客名称 ?? "－－－" });
                printData.Add(new String[] { "依頼者氏名", work.入札見積依頼者名 ?? "－－－" });
                printData.Add(new String[] { "電話番号", work.依頼者連絡先 ?? "－－－" });
                printData.Add(new String[] { "工番", systemManage.ConvWorkForm(work.工番, work.工番枝番) });
                // String concatenation treats a null part as empty, so a null 業務補足 adds nothing to
                // the subject.
                printData.Add(new String[] { "依頼件名", work.業務名称 + work.業務補足 });
                // The processing-level value is always written blank.
                printData.Add(new String[] { "依頼処理度", ""});
                printData.Add(new String[] { "依頼納期", ConvDateTimeString(work.業務終了日時, PrintItem.DATETIME_FORM.YYYY) });
            }

            if (PrintExcelFile(fm, obj, printData, GetFileName(obj)))
            {
                ret = RESULT.OK;
            }

            return ret;
        }

        protected override string GetKeyName(object obj)
        {
            if (obj is work_tbl)
            {
                work_tbl wk = (work_tbl)obj;
                // Same work-number format as the 工番 row above. Other objects fall back to the base
                // key.
                return systemManage.ConvWorkForm(wk.工番, wk.工番枝番);
            }
            else
            {
                return base.GetKeyName(obj);
            }

        }
    }
}
