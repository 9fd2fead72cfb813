/*
 * Builds the parts and goods purchase request for one cost_tbl record. Print collects field-name
 * and text pairs from the record, from each of its detail rows, and from its supplier master. It
 * then passes them to the base class's PrintExcelFile under the name from GetFileName. Any other
 * object type returns NOT_PRINT with nothing printed. GetKeyName keys the file by work number plus
 * 原価No.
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
    /// 印刷アイテムクラス『部材・物品購入依頼書』クラスです
    /// </summary>
    public class PrintItem部材物品依頼書 : PrintItem
    {
        /// <summary>
        /// Set once in the constructor and used only for formatting work numbers.
        /// </summary>
        private SystemManage systemManage = null;

        /// <summary>
        /// コンストラクタです
        /// </summary>
        public PrintItem部材物品依頼書(SystemManage sm)
            : base(SystemManage.PRINT_DATA_PATH, "部材・物品購入依頼書", "部材・物品購入依頼書")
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
            // Becomes OK only when PrintExcelFile returns true.
            RESULT result = RESULT.NOT_PRINT;
            List<string[]> printList = new List<string[]>();
            
            // Only a cost_tbl leads to PrintExcelFile being called.
            if (obj is cost_tbl)
            {
                cost_tbl record = (cost_tbl)obj;
                // The order number is the record's 伝票No, or the placeholder when it is null.
                printList.Add(new string[] { "注文番号", record.伝票No == null ? "－－－" : record.伝票No });

                //システム時刻が注文年月日となる。
                printList.Add(new string[] { "注文年月日", base.ConvDateTimeString(System.DateTime.Now, DATETIME_FORM.YYYY) });

                //以下、原価詳細が存在する場合の繰り返し処理
                if (record.costdetail_tbl != null)
                {
                    // Item fields are numbered from 1 (品名1, 品名2, …), and every row repeats the
                    // parent record's work number.
                    int no = 1;
                    // Rows follow the collection's order, and this code puts no limit on how many
                    // rows are added.
                    foreach (costdetail_tbl ct in record.costdetail_tbl)
                    {

                        printList.Add(new string[] { "工番" + no, systemManage.ConvWorkForm(record.工番, record.工番枝番) });
                        printList.Add(new string[] { "品名" + no, ct.品名 == null ? "－－－" : ct.品名 });
                        printList.Add(new string[] { "型式" + no, ct.型式 == null ? "－－－" : ct.型式 });
                        printList.Add(new string[] { "メーカ名" + no, ct.メーカ名 == null ? "－－－" : ct.メーカ名 });
                        // Unit price and amount use the NOT_ZERO_BLANK currency form, while
                        // quantity is printed with plain ToString.
                        printList.Add(new string[] { "単価" + no, ct.単価 == null ? "－－－" : base.ConvToC0String(ct.単価.Value, C0_FORM.NOT_ZERO_BLANK) });
                        printList.Add(new string[] { "数量" + no, ct.数量 == null ? "－－－" : ct.数量.Value.ToString() });
                        printList.Add(new string[] { "金額" + no, ct.金額 == null ? "－－－" : base.ConvToC0String(ct.金額.Value, C0_FORM.NOT_ZERO_BLANK) });
                        printList.Add(new string[] { "備考" + no, ct.備考 == null ? "－－－" : ct.備考 });

                        no++;
                    }
                }

                // Supplier name, contact person and phone all come from the purchase_mst attached
                // to the record.
                printList.Add(new string[] { "手配先", record.purchase_mst.購入先名称 == null ? "－－－" : record.purchase_mst.購入先名称 });
                printList.Add(new string[] { "担当者名", record.purchase_mst.購入先担当者 == null ? "－－－" : record.purchase_mst.購入先担当者 });
                printList.Add(new string[] { "連絡先", record.purchase_mst.購入先電話番号 == null ? "－－－" : record.purchase_mst.購入先電話番号 });

                // The planned delivery date uses the YYYY date form, and the placeholder when it
                // is null.
                printList.Add(new string[] { "納品予定日", record.納入予定年月日 == null ? "－－－" : base.ConvDateTimeString(record.納入予定年月日.Value, DATETIME_FORM.YYYY) });
                // Passed through unchanged, without the placeholder that other fields get for
                // null.
                printList.Add(new string[] { "備考", record.備考 });
                // Status flags print 済 when set and blank otherwise.
                printList.Add(new string[] { "発注", record.発注済フラグ ? "済":"" });
                printList.Add(new string[] { "納品", record.納入済フラグ ? "済":"" });
                printList.Add(new string[] { "引渡", record.完了フラグ ? "済":"" });

                // The file name comes from GetFileName, which uses the key built in GetKeyName
                // below.
                if (base.PrintExcelFile(fm, obj, printList, this.GetFileName(obj)))
                {
                    result = RESULT.OK;
                }
            }

            return result;
        }

        protected override string GetKeyName(object obj)
        {
            if (obj is cost_tbl)
            {
                cost_tbl tb = (cost_tbl)obj;
                // Includes 原価No so that several cost records under one work number get distinct
                // file keys.
                return systemManage.ConvWorkForm(tb.工番, tb.工番枝番) + "_" + tb.原価No;
            }
            else
            {
                return base.GetKeyName(obj);
            }
        }
    }
}
