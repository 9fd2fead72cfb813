/*
 * Fills the "修理校正依頼書" template in RECORD mode from a single cost_tbl. Print flattens selected
 * fields of the record into label/value pairs, using "－－－" for missing text or dates, and hands
 * them to the base class Excel writer. The result is OK only when that write succeeds. GetKeyName
 * overrides the base key for cost_tbl input, so it combines the formatted work number with the
 * cost number.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using LANDERA.Base.Control;
using LANDERA.Base.Utility;

using LANDERA.Cms.Control;
using LANDERA.Cms.Data;

namespace LANDERA.Cms.UI
{
    public class PrintItem修理校正依頼書 : PrintItem
    {
        /// <summary>
        /// Used here only by GetKeyName, to format the work number.
        /// </summary>
        private SystemManage systemManage;

        //---------------------------------------------------------------------
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="sm">システム管理クラスのインスタンス</param>
        public PrintItem修理校正依頼書(SystemManage sm)
            : base(SystemManage.PRINT_DATA_PATH, "修理校正依頼書", null, PRINT_MODE.RECORD)
        {
            this.systemManage = sm;
        }

        //---------------------------------------------------------------------
        /// <summary>
        /// 印刷処理（Normal）
        /// </summary>
        /// <param name="fm">プリントプレビューを表示する場合は自身の親"Form"</param>
        /// <param name="obj">印刷するデータ</param>
        /// <param name="tp">null</param>
        /// <returns>印刷処理の結果</returns>
        public override PrintItem.RESULT Print(Form fm, object obj, Type tp)
        {
            // Stays NG unless the input is a cost_tbl and the Excel write succeeds.
            PrintItem.RESULT result = PrintItem.RESULT.NG;

            // Each entry is a two-element pair: the label that names the field, then the text
            // printed for it.
            List<string[]> list = new List<string[]>();

            // Any other object type leaves the result as NG without printing.
            if (obj is cost_tbl)
            {
                cost_tbl cost_Tbl = (cost_tbl)obj;
                // The company name is read through the purchase_mst navigation property; any null
                // text field becomes the placeholder "－－－".
                list.Add(new string[] { "会社名", cost_Tbl.purchase_mst.購入先名称 ?? "－－－" });
                list.Add(new string[] { "担当者名", cost_Tbl.担当者名 ?? "－－－" });
                list.Add(new string[] { "電話番号", cost_Tbl.連絡先 ?? "－－－" });
                // D8 zero-pads the cost number to eight digits; 1234 prints as "00001234".
                list.Add(new string[] { "依頼No", string.Format("{0:D8}", cost_Tbl.原価No) });
                // Null dates print the placeholder, and set dates are converted with the GG form,
                // as are the other dates below.
                list.Add(new string[] { "発行日", cost_Tbl.発行日 == null ? "－－－" : base.ConvDateTimeString(cost_Tbl.発行日.Value, DATETIME_FORM.GG) });
                list.Add(new string[] { "依頼品名", cost_Tbl.品名 ?? "－－－" });
                list.Add(new string[] { "依頼型式", cost_Tbl.型式 ?? "－－－" });
                list.Add(new string[] { "設置場所", cost_Tbl.場所 ?? "－－－" });
                list.Add(new string[] { "機種", cost_Tbl.機種 ?? "－－－" });
                list.Add(new string[] { "故障発生日", cost_Tbl.故障発生日 == null ? "－－－" : base.ConvDateTimeString(cost_Tbl.故障発生日.Value, DATETIME_FORM.GG) });
                list.Add(new string[] { "稼働開始日", cost_Tbl.稼働開始日 == null ? "－－－" : base.ConvDateTimeString(cost_Tbl.稼働開始日.Value, DATETIME_FORM.GG) });
                list.Add(new string[] { "依頼者", cost_Tbl.依頼者 ?? "－－－" });
                list.Add(new string[] { "シリアルNo", cost_Tbl.シリアルNo ?? "－－－" });
                list.Add(new string[] { "希望納期", cost_Tbl.希望納期.HasValue ? base.ConvDateTimeString(cost_Tbl.希望納期.Value, DATETIME_FORM.GG) : "－－－" });

                // OK is reported only when the Excel output itself succeeds.
                if (base.PrintExcelFile(fm, obj, list, GetFileName(obj)))
                {
                    result = PrintItem.RESULT.OK;
                }
            }

            return result;
        }

        //---------------------------------------------------------------------
        /// <summary>
        /// 印刷用データのキー項目名取得処理
        /// </summary>
        /// <param name="obj">印刷データ</param>
        /// <returns>キー項目名</returns>
        protected override string GetKeyName(object obj)
        {
            if (obj is cost_tbl)
            {
                cost_tbl ct = (cost_tbl)obj;
                // The key is the ConvWorkForm result, then an underscore, then the unpadded cost
                // number; cost number 1234 gives a key ending in "_1234".
                return systemManage.ConvWorkForm(ct.工番, ct.工番枝番) + "_" + ct.原価No;
            }

            // Input of any other type falls back to the base class key.
            return base.GetKeyName(obj);
        }
    }
}
