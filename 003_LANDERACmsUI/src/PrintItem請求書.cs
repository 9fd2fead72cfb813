/*
 * Fills a one-page invoice from a work record: each entry pairs a template cell name with its
 * text, and missing values become the placeholder dash string. The invoice number and the key
 * returned by GetKeyName are both the formatted work number, and the invoice date is the day of
 * printing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using LANDERA.Cms.Data;
using LANDERA.Cms.Control;
using LANDERA.Base.Control;

namespace LANDERA.Cms.UI
{
    /// <summary>
    /// 印刷アイテムクラス『請求書』クラスです
    /// </summary>
    public class PrintItem請求書 : PrintItem
    {
        private SystemManage systemManage = null;

        /// <summary>
        /// コンストラクタです
        /// </summary>
        public PrintItem請求書(SystemManage sm)
            : base(SystemManage.PRINT_DATA_PATH, "請求書")
        {
            this.systemManage = sm;
        }

        /// <summary>
        /// 帳票の作成を行います
        /// ※印刷項目の値が取得できない箇所は『－－－』を設定してください
        /// </summary>
        /// <param name="fm">印刷プレビューで親となるフォーム</param>
        /// <param name="obj">印刷する現時点の表示対象データ</param>
        /// <param name="tp">現時点の画面タイプ</param>
        /// <returns>何らかの印刷を行った場合は『PrintItem.RESULT.OK』を返却してください印刷できない場合は『PrintItem.RESULT.NOT_PRINT』を返却してください
        /// 印刷できないファイルが存在する場合や、印刷できる項目が一つもない場合は印刷を行いません
        /// </returns>
        public override RESULT Print(Form fm, object obj, Type tp)
        {
            // Stays NOT_PRINT unless obj is a work_tbl and PrintExcelFile reports success.
            RESULT result = RESULT.NOT_PRINT;
            List<string[]> printList = new List<string[]>();
            // The invoice date is always the current day, not a date stored on the record.
            DateTime date = DateTime.Today;
            if (obj is work_tbl)
            {
                work_tbl record = (work_tbl)obj;
                // Same formatted work number that GetKeyName returns, so the invoice number
                // matches the key.
                printList.Add(new string[] { "請求書No", systemManage.ConvWorkForm(record.工番, record.工番枝番) });
                printList.Add(new string[] { "請求年月日", string.Format("{0}", base.ConvDateTimeString(date, DATETIME_FORM.YYYY)) });
                printList.Add(new string[] { "請求先会社名", string.Format("{0}　御中", record.customer_mst.顧客名称 == null ? "－－－" : record.customer_mst.顧客名称) });
                // The billed amount uses the C0 format with NOT_ZERO_BLANK, unlike the comma
                // format of the other amounts.
                printList.Add(new string[] { "請求金額", record.売上金額税込 == null ? "－－－" : base.ConvToC0String(record.売上金額税込.Value, C0_FORM.NOT_ZERO_BLANK) });
                printList.Add(new string[] { "業務終了日時", string.Format("{0}", base.ConvDateTimeString(record.業務終了日時, DATETIME_FORM.YYYY)) });
                printList.Add(new string[] { "業務場所", record.業務場所 == null ? "－－－" : record.業務場所 });
                printList.Add(new string[] { "業務名称", record.業務名称 == null ? "－－－" : record.業務名称 });
                // The invoice has a single line item: the work name is its item name, and the
                // untaxed sales amount serves as unit price, amount and subtotal.
                printList.Add(new string[] { "品名1", record.業務名称 == null ? "－－－" : record.業務名称 });
                printList.Add(new string[] { "単価1", record.売上金額 == null ? "－－－" : base.ConvToCommaString(record.売上金額.Value) });
                printList.Add(new string[] { "金額1", record.売上金額 == null ? "－－－" : base.ConvToCommaString(record.売上金額.Value) });
                printList.Add(new string[] { "小計", record.売上金額 == null ? "－－－" : base.ConvToCommaString(record.売上金額.Value) });
                // Tax is derived as taxed minus untaxed sales, so 11,000 and 10,000 give 1,000; if
                // either value is missing the placeholder is shown.
                printList.Add(new string[] { "消費税", record.売上金額 == null || record.売上金額税込 == null ? "－－－" : base.ConvToCommaString(record.売上金額税込.Value - record.売上金額.Value) });
                printList.Add(new string[] { "合計", record.売上金額税込 == null ? "－－－" : base.ConvToCommaString(record.売上金額税込.Value) });
                if (base.PrintExcelFile(fm, obj, printList, this.GetFileName(obj)))
                {
                    result = RESULT.OK;
                }
            }

            return result;
        }

        protected override string GetKeyName(object obj)
        {
            // Other object types fall back to the base key.
            if (obj is work_tbl)
            {
                work_tbl tb = (work_tbl)obj;
                return systemManage.ConvWorkForm(tb.工番, tb.工番枝番);
            }
            else
            {
                return base.GetKeyName(obj);
            }
        }
    }
}
