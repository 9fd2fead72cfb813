/*
 * Fills the 購買先評価票 supplier evaluation sheet. GetItems turns one purchase_mst into label/value
 * rows, filed under a key made from PRINT_TITLE and an optional page number. Print handles a list
 * by gathering one numbered sheet per supplier for PrintExcelFileAuto. A single supplier's
 * unnumbered sheet goes to PrintExcelFile instead.
 */
using System;
using System.Collections.Generic;
using LANDERA.Cms.Data;

namespace LANDERA.Cms.UI
{
    public class PrintItem購買先評価票 : LANDERA.Base.Control.PrintItem
    {
        public const string PRINT_TITLE = "購買先評価票";

        public PrintItem購買先評価票(Control.SystemManage sm)
            : base(LANDERA.Cms.Control.SystemManage.PRINT_DATA_PATH, "購買先評価票", PRINT_TITLE, Base.Control.PrintItem.PRINT_MODE.RECORD)
        {
            systemManage = sm;
        }

        private Cms.Control.SystemManage systemManage;

        /// <summary>
        /// Any other object type yields NG without printing.
        /// </summary>
        public override Base.Control.PrintItem.RESULT Print(System.Windows.Forms.Form fm, object obj, System.Type tp)
        {
            if (obj is List<purchase_mst>)
            {
                //指定された明細書をすべて印刷する
                Dictionary<string, List<string[]>> items = new Dictionary<string, List<string[]>>();
                List<purchase_mst> pList = (List<purchase_mst>)obj;
                int pageNo = 0;
                // Each supplier gets its own page number, giving the keys 購買先評価票0, 購買先評価票1 and so
                // on. The single row list is pulled back out of GetItems' dictionary by that same
                // key.
                foreach (purchase_mst pur in pList)
                {
                    Dictionary<string, List<string[]>> item = GetItems(pur, pageNo);
                    items.Add(PRINT_TITLE + pageNo, item[PRINT_TITLE + pageNo]);
                    pageNo += 1;
                }
                // An empty list still reaches PrintExcelFileAuto, with no sheets.
                if (!PrintExcelFileAuto(fm, obj, items, GetFileName(obj))) return Base.Control.PrintItem.RESULT.NG;
                return Base.Control.PrintItem.RESULT.OK;
            }
            else if (obj is purchase_mst)
            {
                if (!PrintExcelFile(fm, obj, GetItems(obj, -1), GetFileName(obj))) return Base.Control.PrintItem.RESULT.NG;
                return Base.Control.PrintItem.RESULT.OK;
            }
            else
            {
                //印刷しない
                return Base.Control.PrintItem.RESULT.NG;
            }
        }

        /// <summary>
        /// 引数で指定されたオブジェクトを文字列リストにして戻す関数
        /// </summary>
        /// <param name="obj">文字列リストを取得するオブジェクト</param>
        /// <param name="page">ページ番号(負の値はページ番号なし)</param>
        /// <returns>取得した文字列リスト</returns>
        public Dictionary<string, List<string[]>> GetItems(object obj, int page)
        {
            List<string[]> lst1 = new List<string[]>();
            if (obj is purchase_mst)
            {
                purchase_mst pur = (purchase_mst)obj;
                // The evaluation date is today's date at call time, and the evaluator is the
                // logged-in user rather than anything stored on the supplier.
                lst1.Add(new string[] { "評価実施日", string.Format("{0}", ConvDateTimeString(DateTime.Today, Base.Control.PrintItem.DATETIME_FORM.YYYY)) });
                lst1.Add(new string[] { "評価者", systemManage.LoginUser.氏名 });
                lst1.Add(new string[] { "社名", pur.購入先名称 });
                lst1.Add(new string[] { "住所", pur.購入先住所 });
                lst1.Add(new string[] { "電話番号", pur.購入先電話番号 });
                lst1.Add(new string[] { "営業品目", pur.区分 });
            }

            // Input that is not a purchase_mst still yields one entry, holding an empty row list.
            Dictionary<string, List<string[]>> rtnValue = new Dictionary<string, List<string[]>>();
            // A negative page such as -1 gives the plain key 購買先評価票, while 0 or more appends the
            // number.
            if (page >= 0)
            {
                rtnValue.Add(PRINT_TITLE + page, lst1);
            }
            else
            {
                rtnValue.Add(PRINT_TITLE, lst1);
            }
            return rtnValue;
        }

        protected override string GetKeyName(object obj)
        {
            // A cost_tbl key joins the ConvWorkForm result and 原価No with an underscore. Every
            // other type, purchase_mst included, falls through to the base key.
            if (obj is cost_tbl)
            {
                cost_tbl tbl = (cost_tbl)obj;
                return systemManage.ConvWorkForm(tbl.工番, tbl.工番枝番) + "_" + tbl.原価No;
            }
            else
            {
                //他の型は_分割するだけ
                return base.GetKeyName(obj);
            }
        }
    }
}
