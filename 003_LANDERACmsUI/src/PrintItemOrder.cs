/*
 * Prints the purchase order by reusing the sheet data that PrintItem注文請書 builds and re-keying it
 * under this class's two sheet names. Print then hands that data to PrintExcelFile. When the
 * object is a cost_tbl, the output key is built from its formatted work number and cost number.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using LANDERA.Cms.Control;
using LANDERA.Cms.Data;
using LANDERA.Base.Control;

namespace LANDERA.Cms.UI
{
    /// <summary>
    /// 注文書: 注文請書と同じ項目を注文書セットの「注文書」シートに、11行目以降の明細と合計を「注文書次」シートに書く
    /// </summary>
    public class PrintItem注文書 : PrintItem
    {
        public const string PAGE1_NAME = "注文書";
        public const string PAGE2_NAME = "注文書次";

        private SystemManage systemManage;

        public PrintItem注文書(SystemManage sm)
            : base(SystemManage.PRINT_DATA_PATH, "注文書セット", PAGE1_NAME, PRINT_MODE.RECORD)
        {
            systemManage = sm;
        }

        public override PrintItem.RESULT Print(Form fm, object obj, Type tp)
        {
            // GetItems is evaluated before PrintExcelFile runs, and a false result from
            // PrintExcelFile maps to NG.
            if (PrintExcelFile(fm, obj, GetItems(obj), GetFileName(obj)))
            {
                return RESULT.OK;
            }
            else
            {
                return RESULT.NG;
            }
        }

        //注文書印刷データ取得 (注文請書の印刷データをシート名を替えて使う)
        public Dictionary<string, List<string[]>> GetItems(object obj)
        {
            // A new PrintItem注文請書 is created on each call, sharing this instance's systemManage.
            Dictionary<string, List<string[]>> items = new PrintItem注文請書(systemManage).GetItems(obj);
            Dictionary<string, List<string[]>> Result = new Dictionary<string, List<string[]>>();
            // The first sheet is copied without a check, so the 注文請書 data must contain its
            // first-page key. The continuation sheet is copied only when it exists.
            Result.Add(PAGE1_NAME, items[PrintItem注文請書.PAGE1_NAME]);
            if (items.ContainsKey(PrintItem注文請書.PAGE2_NAME))
            {
                Result.Add(PAGE2_NAME, items[PrintItem注文請書.PAGE2_NAME]);
            }
            return Result;
        }

        protected override string GetKeyName(object obj)
        {
            if (obj is cost_tbl)
            {
                cost_tbl ct = obj as cost_tbl;
                // The key is ConvWorkForm's output, an underscore, then 原価No. Any other object
                // type falls back to the base key.
                return systemManage.ConvWorkForm(ct.工番, ct.工番枝番) + "_" + ct.原価No;
            }
            return base.GetKeyName(obj);
        }
    }
}
