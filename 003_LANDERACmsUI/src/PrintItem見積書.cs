/*
 * Turns an estimate record into a list of name/value pairs for the base class's Excel printing.
 * Print takes the pairs from GetItems and a file name from GetFileName, calls PrintExcelFile, and
 * maps its boolean result to OK or NG. The stored system manager formats the estimate number both
 * for the printed 見積No cell and for the key name that GetKeyName returns.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using LANDERA.Base.Control;
using LANDERA.Cms.Data;
using LANDERA.Cms.Control;

namespace LANDERA.Cms.UI
{
    /// <summary>
    /// 見積書の印刷クラスです。
    /// </summary>
    public class PrintItem見積書 : LANDERA.Base.Control.PrintItem
    {
        public const string PRINT_TITLE = "見積書";
        /// <summary>
        /// Cap on printed detail rows; rows past this count are dropped, and the closing filler
        /// line is written only when at most VIEW_LINE_MAX - 4 rows were printed.
        /// </summary>
        public const int VIEW_LINE_MAX = 18;

        #region システム管理変数

        /// <summary>
        /// システム管理クラスです
        /// 主に、EXCEL印刷で使用するテンプレートパスの参照で使用します
        /// </summary>
        LANDERA.Cms.Control.SystemManage systemManage;

        #endregion


        /// <summary>
        /// コンストラクタです
        /// </summary>
        /// <param name="sm">システム管理クラス</param>
        public PrintItem見積書(LANDERA.Cms.Control.SystemManage sm) : base(LANDERA.Cms.Control.SystemManage.PRINT_DATA_PATH, PRINT_TITLE, PRINT_TITLE)
        {
            // GetItems and GetKeyName both call this manager for every estimate record.
            systemManage = sm;
        }

        /// <summary>
        /// データベースから対象印刷データを探して結果を返します。
        /// 正常終了時は印刷内容を作成します。
        /// </summary>
        /// <param name="obj">外部から渡されたデータ</param>
        public override PrintItem.RESULT Print(Form fm, Object obj, Type tp)
        {
            //対象印刷データを探し、印刷対象をもとに条件を作成してExcelに印刷
            if (!PrintExcelFile(fm, obj, GetItems(obj), GetFileName(obj)))
            {
                // A false result from PrintExcelFile ends the print with NG; nothing else is
                // reported here.
                return PrintItem.RESULT.NG;
            }

            //正常終了
            return PrintItem.RESULT.OK;
        }

        /// <summary>
        /// 見積書情報から、印刷情報を作成して返す。
        /// </summary>
        /// <param name="obj">外部から渡されたデータ</param>
        /// <returns>見積書印刷情報</returns>
        public List<string[]> GetItems(Object obj)
        {
            // Each entry is a two-element array of a template key and its text; an object that is
            // not an estimate_tbl yields this list empty.
            List<string[]> items = new List<string[]>();

            //見積書データ(estimate_tbl)
            if (obj is estimate_tbl)
            {
                estimate_tbl esttbl = (estimate_tbl)obj;

                items.Add(new string[] { "見積No", systemManage.ConvEstimateForm(esttbl.見積No, esttbl.見積No枝番) });
                // Missing dates print as placeholder text rather than a blank cell: dashes here, a
                // separate-arrangement wording for delivery, and one month for validity.
                items.Add(new string[] { "見積年月日",  (esttbl.提出日 == null ? "－－－" : string.Format("{0}", ConvDateTimeString((DateTime)esttbl.提出日, PrintItem.DATETIME_FORM.YYYY))) });
                items.Add(new string[] { "社名", string.Format("{0}　御中", (esttbl.customer_mst.顧客名称 == null) ? "－－－" : esttbl.customer_mst.顧客名称) });
                items.Add(new string[] { "納期", (esttbl.納期 == null ? "（ご注文後ご承諾後）別途" : string.Format("{0}", ConvDateTimeString((DateTime)esttbl.納期, PrintItem.DATETIME_FORM.YYYY))) });
                // Blank or whitespace-only text counts as missing, so the default wording replaces
                // it.
                items.Add(new string[] { "受渡場所", (esttbl.受渡場所 == null || esttbl.受渡場所.Trim().Equals("")) ? "ご指定" : esttbl.受渡場所 });
                items.Add(new string[] { "支払条件", (esttbl.支払条件 == null || esttbl.支払条件.Trim().Equals("")) ? "別途" : esttbl.支払条件 });
                items.Add(new string[] { "有効期限", (esttbl.見積有効期限 == null ? "1ヶ月" : string.Format("{0}", ConvDateTimeString((DateTime)esttbl.見積有効期限, PrintItem.DATETIME_FORM.YYYY))) });
                items.Add(new string[] { "件名", string.Format("{0} {1}", esttbl.見積名称, esttbl.見積補足) });

                // i is the 1-based row number appended to each detail key, so the third detail
                // fills 番号3, 品名3 and so on.
                int i = 1;
                int total = 0;
                if (esttbl.estimatedetail_tbl != null)
                {
                    foreach (estimatedetail_tbl edtbl in esttbl.estimatedetail_tbl)
                    {
                        items.Add(new string[] { "番号" + i, edtbl.照会番号 });
                        items.Add(new string[] { "品名" + i, edtbl.品目と仕様 });
                        // Null, zero or negative quantities, prices and amounts print as empty
                        // cells.
                        items.Add(new string[] { "数量" + i, (edtbl.数量 == null || edtbl.数量 <= 0)? "" : base.ConvToCommaString((int)edtbl.数量) });
                        items.Add(new string[] { "単位" + i, edtbl.単位 ?? ""});
                        items.Add(new string[] { "単価" + i, (edtbl.単価 == null || edtbl.単価 <= 0) ? "" : base.ConvToCommaString((int)edtbl.単価) });
                        items.Add(new string[] { "金額" + i, (edtbl.金額 == null || edtbl.金額 <= 0) ? "" : base.ConvToCommaString((int)edtbl.金額) });
                        items.Add(new string[] { "備考" + i, edtbl.備考 });

                        if (edtbl.金額 != null) { total += (int)edtbl.金額; }

                        i++;

                        // i has already moved past the row just written, so the loop stops after
                        // 18 detail rows.
                        if(i > VIEW_LINE_MAX){
                            break;
                        }
                    }

                    //余白
                    if (i <= (VIEW_LINE_MAX - 3))
                    {
                        // After the loop i is the first unused row; with three details i is 4, so
                        // 品名4 receives the filler text.
                        items.Add(new string[] { "品名" + i, "以下余白" });
                    }
                }

                string sourTotal = "";

                // With a positive admin fee, an extra block shows the estimate amount, the fee and
                // their sum as 小計; otherwise 小計 is the estimate amount alone.
                if (esttbl.一般管理費 != null && esttbl.一般管理費 > 0)
                {
                    items.Add(new string[] { "管理費小計タイトル", "（小　　　計）" });
                    items.Add(new string[] { "管理費タイトル", "一般管理費" });
                    items.Add(new string[] { "管理費小計", base.ConvToCommaString((esttbl.見積金額)) });
                    items.Add(new string[] { "管理費", base.ConvToCommaString((esttbl.一般管理費 == null ? 0 : (int)esttbl.一般管理費)) });

                    int sumTotal = esttbl.見積金額 + (esttbl.一般管理費 == null ? 0 : (int)esttbl.一般管理費);
                    items.Add(new string[] { "小計", base.ConvToCommaString(sumTotal) });
                    // The total is 小計 plus tax, a null tax counting as zero: 100000 with a 5000
                    // fee gives 小計 105000, and tax 10500 brings it to 115500.
                    sourTotal = base.ConvToCommaString(sumTotal + (esttbl.消費税 == null ? 0 : (int)esttbl.消費税));
                }
                else
                {
                    items.Add(new string[] { "小計", base.ConvToCommaString(esttbl.見積金額) });
                    sourTotal = base.ConvToCommaString(esttbl.見積金額 + (esttbl.消費税 == null ? 0 : (int)esttbl.消費税));
                }

                items.Add(new string[] { "消費税", (esttbl.消費税 == null) ? "0" : base.ConvToCommaString((int)esttbl.消費税) });
                items.Add(new string[] { "合計", sourTotal });
                // Same total as 合計, prefixed with a single backslash character.
                items.Add(new string[] { "総合計", string.Format("\\{0}", sourTotal) });
                items.Add(new string[] { "備考", esttbl.見積備考 });
            }

            return items;
        }

        /// <summary>
        /// オブジェクトに対応するキー名を取得します
        /// </summary>
        /// <param name="obj"></param>
        /// <returns>キー名</returns>
        protected override string GetKeyName(Object obj)
        {
            if (obj is estimate_tbl)
            {
                //見積書データ(estimate_tbl)
                estimate_tbl et = (estimate_tbl)obj;
                // Estimate records are keyed by their formatted number and branch; any other
                // object falls back to the base key.
                return systemManage.ConvEstimateForm(et.見積No, et.見積No枝番);
            }

            return base.GetKeyName(obj);
        }

    }

    /// <summary>
    /// データモデルのフィルターを行う関数デリゲート
    /// </summary>
    /// <param name="wfc"></param>
    public delegate void ExecFilter(WorkFilterCondition wfc);
}
