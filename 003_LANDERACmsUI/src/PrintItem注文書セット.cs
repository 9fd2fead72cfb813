/*
 * Combines three documents into one "注文書セット" workbook. Print asks new PrintItem注文書, PrintItem注文請書
 * and PrintItem完了報告書 objects for their sheet data from the same input. It merges that data into
 * one dictionary keyed by sheet name and passes it to the base Excel writer. GetKeyName builds the
 * same cost_tbl key as PrintItem修理校正依頼書.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using LANDERA.Base.Control;

using LANDERA.Cms.Control;
using LANDERA.Cms.Data;

namespace LANDERA.Cms.UI
{
    public class PrintItem注文書セット : PrintItem
    {
        private SystemManage systemManage;

        //---------------------------------------------------------------------
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="sm">システム管理クラスのインスタンス</param>
        public PrintItem注文書セット(SystemManage sm)
            : base(SystemManage.PRINT_DATA_PATH, "注文書セット", "注文書セット", PRINT_MODE.RECORD)
        {
            this.systemManage = sm;
        }

        //---------------------------------------------------------------------
        /// <summary>
        /// 印刷処理（EXCEL作成）
        /// </summary>
        /// <param name="fm">プリントプレビューを表示する場合は自身の親"Form"</param>
        /// <param name="obj">印刷データ</param>
        /// <param name="tp">null</param>
        /// <returns>印刷処理の結果</returns>
        public override PrintItem.RESULT Print(Form fm, object obj, Type tp)
        {
            // Sheet name to rows; Dictionary.Add throws if a name is added twice, so each sheet
            // name used below must be distinct.
            Dictionary<string, List<string[]>> dic = new Dictionary<string, List<string[]>>();

            // All three helpers share this object's SystemManage, so their data is built the same
            // way as when they print on their own.
            PrintItem注文書 pi注文書 = new PrintItem注文書(systemManage);
            PrintItem注文請書 pi注文請書 = new PrintItem注文請書(systemManage);
            PrintItem完了報告書 pi完了報告書 = new PrintItem完了報告書(systemManage);

            //注文書
            Dictionary<string, List<string[]>> chuDic = pi注文書.GetItems(obj);
            // Only the sheets that the helper actually returned are copied, so the "注文書次" sheet
            // appears only when it was produced.
            if (chuDic.ContainsKey("注文書"))
            {
                dic.Add("注文書", chuDic["注文書"]);
            }
            if (chuDic.ContainsKey("注文書次"))
            {
                dic.Add("注文書次", chuDic["注文書次"]);
            }

            //注文請書
            Dictionary<string, List<string[]>> chuUkeDic = pi注文請書.GetItems(obj);
            // The same optional copying applies to the 注文請書 sheets.
            if (chuUkeDic.ContainsKey("注文請書"))
            {
                dic.Add("注文請書", chuUkeDic["注文請書"]);
            }
            if (chuUkeDic.ContainsKey("注文請書次"))
            {
                dic.Add("注文請書次", chuUkeDic["注文請書次"]);
            }

            //完了報告書
            dic.Add(pi完了報告書.Name, pi完了報告書.GetItems(obj));

            // The 完了報告書 data is always added, under that helper's Name; NG is returned only when
            // the Excel write fails.
            if (!base.PrintExcelFile(fm, obj, dic, GetFileName(obj)))
            {
                return PrintItem.RESULT.NG;
            }

            return PrintItem.RESULT.OK;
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
                // The key is the ConvWorkForm result, an underscore, then the unpadded cost
                // number.
                return systemManage.ConvWorkForm(ct.工番, ct.工番枝番) + "_" + ct.原価No;
            }

            // Input of any other type falls back to the base class key.
            return base.GetKeyName(obj);
        }
    }
}
