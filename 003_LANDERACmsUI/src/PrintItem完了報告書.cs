/*
 * Builds the field list for a completion report from a cost record and prints it through the base
 * class's Excel printing. Print passes GetItems and GetFileName results to PrintExcelFile and maps
 * success to OK, failure to NG. GetItems reads a cost_tbl, or a list's first one, as name/value
 * pairs, with work details fetched through the SystemManage given to the constructor.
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
	/// PrintItem完了報告書の概要の説明
	/// </summary>
	public class PrintItem完了報告書 : PrintItem
	{
		/// <summary>
		/// Supplies the work lookup and work-number formatting; set only in the constructor.
		/// </summary>
		SystemManage systemManage;

		public PrintItem完了報告書(SystemManage sm) : 
				base(LANDERA.Cms.Control.SystemManage.PRINT_DATA_PATH, "注文書セット", "完了報告書", PRINT_MODE.RECORD)
		{
			systemManage = sm;
		}
		public override PrintItem.RESULT Print(Form fm, object obj, Type tp)
		{
			if (PrintExcelFile(fm, obj, GetItems(obj), GetFileName(obj)))
			{
				return RESULT.OK;
			}
			else
			{
				return RESULT.NG;
			}
		}
		public List<string[]> GetItems(object obj)
		{
			List<string[]> result = new List<string[]>();
			if (obj is cost_tbl)
			{
				cost_tbl data = (cost_tbl)obj;
				work_tbl work = systemManage.CostData.GetWork(data.工番, data.工番枝番);
				result.Add(new string[] { "注文番号", data.伝票No ?? "－－－" });
				result.Add(new string[] { "注文年月日", data.発行日 != null ? string.Format("{0}", ConvDateTimeString((DateTime)data.発行日, DATETIME_FORM.YYYY)) : "－－－" });
				result.Add(new string[] { "請負会社名", data.purchase_mst.購入先名称 ?? "－－－" });
				result.Add(new string[] { "請負住所", data.purchase_mst.購入先住所 ?? "－－－" });
				result.Add(new string[] { "請負氏名", data.担当者名 ?? "－－－" });
				result.Add(new string[] { "需要家名称", work.customer_mst.顧客名称 ?? "－－－" });
				// Purchase class 1 uses delivered-item titles and an empty date; any other value
				// uses the work name and a blank period ending in a tilde.
				if (data.costtype_mst.購買分類 == 1)
				{
					result.Add(new string[] { "工事名タイトル", "納入品名" });
					result.Add(new string[] { "工事名", data.品名 ?? "－－－" });
					result.Add(new string[] { "実施期間タイトル", "納入日" });
					result.Add(new string[] { "実施期間", "" });
				}
				else
				{
					result.Add(new string[] { "工事名タイトル", "工事名" });
					result.Add(new string[] { "工事名", work.業務名称 + work.業務補足 });
					result.Add(new string[] { "実施期間タイトル", "実施期間" });
					result.Add(new string[] { "実施期間", "　　　　　　　　　　　　　　　　　～" });
				}
				result.Add(new string[] { "対象機器名", data.機種 ?? "－－－" });
				result.Add(new string[] { "分類", work.producttype_mst != null ? work.producttype_mst.製品種別名称 : "－－－" });
			}
			else if (obj is List<cost_tbl>)
			{
				// Only the first record is used; an empty list throws.
				result = GetItems(((List<cost_tbl>)obj)[0]);
			}
			// Any other object type yields an empty list.
			return result;
		}
		protected override string GetKeyName(object obj)
		{
			if (obj is cost_tbl)
			{
				cost_tbl data = (cost_tbl)obj;
				// Key is the formatted work number, an underscore, then 原価No.
				return systemManage.ConvWorkForm(data.工番, data.工番枝番) + "_" + data.原価No;
			}
			else
			{
				return base.GetKeyName(obj);
			}
		}
	}
}
