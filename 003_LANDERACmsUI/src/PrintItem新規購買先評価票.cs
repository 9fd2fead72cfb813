/*
 * Builds label and value rows for the sheet titled PRINT_TITLE and passes them to the inherited
 * Excel export. Print sends the rows from GetItems and a file name to PrintExcelFile, and returns
 * NG when that export fails. The rows come from a purchase_mst record plus the logged-in user held
 * in the stored SystemManage.
 */
using LANDERA.Base.Control;
using LANDERA.Cms.Control;
using LANDERA.Cms.Data;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace LANDERA.Cms.UI
{
    public class PrintItem新規購買先評価票 : PrintItem
    {
        public const string PRINT_TITLE = "新規購買先評価票";
        private SystemManage systemManage;
        
        /// <summary>
        /// Keeps sm because GetItems reads the login user from it and GetKeyName uses it to convert
        /// work numbers.
        /// </summary>
        public PrintItem新規購買先評価票(SystemManage sm)
                    : base(SystemManage.PRINT_DATA_PATH, PRINT_TITLE, PRINT_TITLE, PRINT_MODE.RECORD)
        {
            this.systemManage = sm;

        }

        public override RESULT Print(Form fm, object obj, Type tp)
        {
            // ファイル出力
            if (!base.PrintExcelFile(fm, obj, GetItems(obj), GetFileName(obj)))
            {
                return RESULT.NG;
            }
            return RESULT.OK;
        }
        
        /// <summary>
        /// Each row is a two-element array of label then value; any object other than purchase_mst
        /// yields an empty list, still under the PRINT_TITLE key.
        /// </summary>
        public Dictionary<string, List<string[]>> GetItems(object obj)
        {
            List<string[]> items = new List<string[]>();

            if (obj is purchase_mst)
            {
                purchase_mst c = (purchase_mst)obj;
                // Uses today's date, not a date from the record.
                items.Add(new string[] { "評価実施日", string.Format("{0}", base.ConvDateTimeString(DateTime.Today, DATETIME_FORM.YYYY)) });
                items.Add(new string[] { "作成者", systemManage.LoginUser.氏名 });
                items.Add(new string[] { "社名", c.購入先名称 });
                items.Add(new string[] { "取引先コード", string.Format("{0}", c.購入先No) });
                items.Add(new string[] { "住所", c.購入先住所 });
                items.Add(new string[] { "電話番号", c.購入先電話番号 });
                items.Add(new string[] { "営業品目", c.区分 });
            }

            return new Dictionary<string, List<string[]>>()
            {
                {PRINT_TITLE , items }
            };

        }

        /// <summary>
        /// For cost_tbl, joins the converted work number and 原価No with an underscore; if
        /// ConvWorkForm returned "A-1" and 原価No were 5, the key would be "A-1_5".
        /// </summary>
        protected override string GetKeyName(object obj)
        {
            if (obj is cost_tbl)
            {
                cost_tbl c = (cost_tbl)obj;
                return this.systemManage.ConvWorkForm(c.工番, c.工番枝番) + "_" + c.原価No;
            }
            else
            {
                return base.GetKeyName(obj);
            }
        }
    }
}
