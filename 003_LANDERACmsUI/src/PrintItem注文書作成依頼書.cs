/*
 * Builds the key/value rows of an Excel order request form from a cost_tbl and its work_tbl, then
 * passes them to PrintExcelFile. Header fields come from the cost record and its purchase master,
 * with "－－－" for null values. The period and location prefer the cost record and fall back to the
 * work record. Each detail line adds keys numbered from 1, with amounts taken from
 * GetCostAdjustTotal. GetKeyName builds the file key from the formatted work number and 原価No.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using LANDERA.Cms.Data;
using LANDERA.Cms.Control;
using LANDERA.Base.Control;

namespace LANDERA.Cms.UI
{
    // 機能概要: 帳票出力情報
    public class PrintItem注文書作成依頼書 : PrintItem
    {
        // システムマネージャ
        private SystemManage systemManage;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="sm">システムマネージャ</param>
        public PrintItem注文書作成依頼書(SystemManage sm)
            : base(SystemManage.PRINT_DATA_PATH, "注文書作成依頼書", "注文書作成依頼書", PRINT_MODE.RECORD)
        {
            // Kept for the data lookups and formatting done in Print and GetKeyName.
            systemManage = sm;
        }

        /// <summary>
        /// 帳票出力
        /// </summary>
        /// <param name="fm">プリントダイアログ用フォーム</param>
        /// <param name="obj">対象オブジェクト(工事情報or原価情報)</param>
        /// <param name="tp">対象オブジェクトタイプ</param>
        /// <returns>帳票出力結果</returns>
        public override PrintItem.RESULT Print(Form fm, object obj, Type tp)
        {
            RESULT ret = RESULT.NG;
            // Each entry is a two-element array of key and value, kept in the order added.
            List<string[]> prtXlsList = new List<string[]>();
            if (obj is cost_tbl)
            {
                cost_tbl ct = (cost_tbl)obj;
                // The work record supplies 工事名. It also supplies the period and location when the
                // cost record lacks them.
                work_tbl wk = systemManage.CostData.GetWork(ct.工番, ct.工番枝番);

                // 工番
                prtXlsList.Add(new string[] { "工番", systemManage.ConvWorkForm(ct.工番, ct.工番枝番) });
                // 注文番号
                prtXlsList.Add(new string[] { "注文番号", ct.伝票No ?? "－－－" });
                // 注文年月日
                prtXlsList.Add(new string[] { "注文年月日", ConvDateTimeString(DateTime.Now, DATETIME_FORM.YYYY) });

                // 郵便番号
                prtXlsList.Add(new string[] { "郵便番号", ct.purchase_mst.購入先郵便番号 ?? "－－－" });
                // 会社住所
                prtXlsList.Add(new string[] { "会社住所", ct.purchase_mst.購入先住所 ?? "－－－" });
                // 会社名
                prtXlsList.Add(new string[] { "会社名", ct.purchase_mst.購入先名称 ?? "－－－" });
                // 電話番号
                prtXlsList.Add(new string[] { "電話番号", ct.purchase_mst.購入先電話番号 ?? "－－－" });
                // FAX番号
                prtXlsList.Add(new string[] { "FAX番号", ct.purchase_mst.購入先FAX番号 ?? "－－－" });
                // 宛先
                prtXlsList.Add(new string[] { "宛先", ct.purchase_mst.購入先担当者 ?? "－－－" });

                // 工事名
                prtXlsList.Add(new string[] { "工事名", wk.業務名称 + wk.業務補足 });
                // 工事期間
                if ((ct.業務期間開始日 != null) && (ct.業務期間終了日 != null)) prtXlsList.Add(new string[] { "工事期間", string.Format("{0}　～　{1}", ConvDateTimeString(ct.業務期間開始日.Value, DATETIME_FORM.YYYY), ConvDateTimeString(ct.業務期間終了日.Value, DATETIME_FORM.YYYY)) });
                else prtXlsList.Add(new string[] { "工事期間", string.Format("{0}　～　{1}", ConvDateTimeString(wk.業務開始日時, DATETIME_FORM.YYYY), ConvDateTimeString(wk.業務終了日時, DATETIME_FORM.YYYY)) });
                // 工事場所
                if (ct.場所 != null) prtXlsList.Add(new string[] { "工事場所", ct.場所 });
                else prtXlsList.Add(new string[] { "工事場所", wk.業務場所 ?? "－－－" });
                // 工事種類
                prtXlsList.Add(new string[] { "工事種類", ct.注文種類 ?? "－－－" });
                // 支払期日
                prtXlsList.Add(new string[] { "支払期日", (ct.支払期日 == null) ? (ct.支払条件 ?? "－－－") : ConvDateTimeString((DateTime)ct.支払期日, DATETIME_FORM.YYYY) });
                // 支払方法
                prtXlsList.Add(new string[] { "支払方法", ct.支払方法 });

                // tukiSum is printed as 合計 and zeiSum as 消費税, and 小計 is their difference. For
                // example, 11,000 and 1,000 give a 小計 of 10,000.
                int tukiSum, zeiSum;
                int[][] arr;
                // arr is read at cnt - 1 for each detail, so it needs one row per detail in the
                // same order. Each row's amount is column 0 minus column 1.
                systemManage.GetCostAdjustTotal(ct, out tukiSum, out zeiSum, out arr);

                // One-based, and appended to each detail key: the first detail writes 工種1, 工事内容1,
                // 数量1 and so on.
                int cnt = 1;
                if (ct.costdetail_tbl != null)
                {
                    foreach (costdetail_tbl detail in ct.costdetail_tbl)
                    {
                        // 工種
                        prtXlsList.Add(new string[] { "工種" + cnt, detail.工種 ?? "－－－" });
                        // 工事内容
                        prtXlsList.Add(new string[] { "工事内容" + cnt, string.Format("{0} {1} {2}", detail.品名, detail.型式, detail.メーカ名) });
                        // 単位
                        prtXlsList.Add(new string[] { "単位" + cnt, detail.単位 ?? "－－－" });
                        // 単価
                        int gk = arr[cnt - 1][0] - arr[cnt - 1][1];
                        // int.MinValue marks "no value" and is printed as "－－－".
                        int tk = int.MinValue;
                        int su = int.MinValue;
                        // Both fields must be set. 単価's own value is not used beyond this check.
                        if ((detail.数量 != null) && (detail.単価 != null))
                        {
                            // The unit price is derived from the amount, not read from 単価, and
                            // integer division drops the remainder: 10,000 / 3 prints as 3,333. A
                            // 数量 of 0 leaves the unit price unset.
                            su = (int)detail.数量;
                            if (su != 0) tk = (gk / su);
                        }
                        // 数量
                        prtXlsList.Add(new string[] { "数量" + cnt, (su != int.MinValue) ? ConvToCommaString(su) : "－－－" });
                        // 単価
                        prtXlsList.Add(new string[] { "単価" + cnt, (tk != int.MinValue) ? ConvToCommaString(tk) : "－－－" });
                        // 金額
                        prtXlsList.Add(new string[] { "金額" + cnt, ConvToCommaString(gk) });
                        // 備考
                        prtXlsList.Add(new string[] { "備考" + cnt, detail.備考 ?? "" });

                        // Advances both the key suffix and the arr row for the next detail.
                        cnt++;
                    }
                }
                // 小計
                prtXlsList.Add(new string[] { "小計", ConvToCommaString(tukiSum - zeiSum) });
                // 消費税
                prtXlsList.Add(new string[] { "消費税", ConvToCommaString(zeiSum) });
                // 合計
                prtXlsList.Add(new string[] { "合計", ConvToCommaString(tukiSum) });

                // 帳票作成
                if (PrintExcelFile(fm, obj, prtXlsList, GetFileName(obj))) ret = RESULT.OK;
            }

            // Anything other than a cost_tbl produces no output and returns NG.
            return ret;
        }

        /// <summary>
        /// ファイル作成用キー取得
        /// </summary>
        protected override string GetKeyName(object obj)
        {
            if (obj is cost_tbl)
            {
                cost_tbl ct = (cost_tbl)obj;
                // The key is the formatted work number, an underscore and 原価No.
                return systemManage.ConvWorkForm(ct.工番, ct.工番枝番) + "_" + ct.原価No;
            }
            // Other object types use the base key.
            return base.GetKeyName(obj);
        }
    }
}
