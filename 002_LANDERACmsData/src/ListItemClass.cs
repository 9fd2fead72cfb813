/*
 * Holds counts of yen notes and coins and converts between those counts and a yen total by greedy
 * division. It also keeps the search filter settings for work and cost records, with defaults and
 * a round trip to an XML file. Load rewrites some values it reads and falls back to fresh defaults
 * on failure. CalcCost works out tax-inclusive amounts and tax portions, rounding down or up.
 * TaxTypeItem pairs an integer key with a title.
 */
using System;
using System.Collections.Generic;

namespace LANDERA.Cms.Data
{
	//-------------------------------------------------
	//現金金種の情報
	//-------------------------------------------------
	public class BCYenCount
	{
		/// <summary>
		/// Each property is a count of one denomination, not an amount; the matching GetNNNTotal
		/// method multiplies it by its face value, for example 万 by 10000.
		/// </summary>
		public int 万
		{
			get;
			set;
		}

		public int 五千
		{
			get;
			set;
		}

		public int 二千
		{
			get;
			set;
		}

		public int 千
		{
			get;
			set;
		}

		public int 五百
		{
			get;
			set;
		}

		public int 百
		{
			get;
			set;
		}

		public int 五十
		{
			get;
			set;
		}

		public int 十
		{
			get;
			set;
		}

		public int 五
		{
			get;
			set;
		}

		public int 一
		{
			get;
			set;
		}

		//コンストラクタ
		public BCYenCount()
		{
			万 = 0;
			五千 = 0;
			二千 = 0;
			千 = 0;
			五百 = 0;
			百 = 0;
			五十 = 0;
			十 = 0;
			五 = 0;
			一 = 0;
		}

		/// <summary>
		/// 金種合計を計算し、取得する
		/// </summary>
		/// <returns>金種合計</returns>
		public int GetTotal()
		{
			// Sums the ten per-denomination subtotals, so 2 of 万 plus 3 of 百 gives 20000 + 300 =
			// 20300.
			int totalYen = 0;

			totalYen += Get10000Total();
			totalYen += Get5000Total();
			totalYen += Get2000Total();
			totalYen += Get1000Total();
			totalYen += Get500Total();
			totalYen += Get100Total();
			totalYen += Get50Total();
			totalYen += Get10Total();
			totalYen += Get5Total();
			totalYen += Get1Total();

			return totalYen;
		}

		/// <summary>
		/// 万円金種合計を計算し、取得する
		/// </summary>
		/// <returns>万円金種合計</returns>
		public int Get10000Total()
		{
			return 万 * 10000;
		}

		/// <summary>
		/// 五千円金種合計を計算し、取得する
		/// </summary>
		/// <returns>五千円金種合計</returns>
		public int Get5000Total()
		{
			return 五千 * 5000;
		}

		/// <summary>
		/// 二千円金種合計を計算し、取得する
		/// </summary>
		/// <returns>二千円金種合計</returns>
		public int Get2000Total()
		{
			return 二千 * 2000;
		}

		/// <summary>
		/// 千円金種合計を計算し、取得する
		/// </summary>
		/// <returns>千円金種合計</returns>
		public int Get1000Total()
		{
			return 千 * 1000;
		}

		/// <summary>
		/// 五百円金種合計を計算し、取得する
		/// </summary>
		/// <returns>五百円金種合計</returns>
		public int Get500Total()
		{
			return 五百 * 500;
		}

		/// <summary>
		/// 百円金種合計を計算し、取得する
		/// </summary>
		/// <returns>百円金種合計</returns>
		public int Get100Total()
		{
			return 百 * 100;
		}

		/// <summary>
		/// 五十円金種合計を計算し、取得する
		/// </summary>
		/// <returns>五十円金種合計</returns>
		public int Get50Total()
		{
			return 五十 * 50;
		}

		/// <summary>
		/// 十円金種合計を計算し、取得する
		/// </summary>
		/// <returns>十円金種合計</returns>
		public int Get10Total()
		{
			return 十 * 10;
		}

		/// <summary>
		/// 五円金種合計を計算し、取得する
		/// </summary>
		/// <returns>五円金種合計</returns>
		public int Get5Total()
		{
			return 五 * 5;
		}

		/// <summary>
		/// 一円金種合計を計算し、取得する
		/// </summary>
		/// <returns>一円金種合計</returns>
		public int Get1Total()
		{
			// The face value is 1, so the count is already the amount.
			return 一;
		}

		/// <summary>
		/// 現金金種にデータをセットする
		/// </summary>
		/// <param name="val">金額</param>
		public void SetTotal(int val)
		{
			// SetTotal never fills the two-thousand count; it is cleared to zero.
			// Example: 18,765 gives 1×10000, 1×5000, 3×1000, 1×500, 2×100, 1×50, 1×10, 1×5 and
			// 0×1.
			二千 = 0;
			// Each step takes as many of the current denomination as fit and passes the remainder
			// on, so for any non-negative val, GetTotal afterwards returns val again; 2000 comes
			// out as 2 of 千 because 二千 is skipped.
			万 = val / 10000;
			val %= 10000;
			五千 = val / 5000;
			val %= 5000;
			千 = val / 1000;
			val %= 1000;
			五百 = val / 500;
			val %= 500;
			百 = val / 100;
			val %= 100;
			五十 = val / 50;
			val %= 50;
			十 = val / 10;
			val %= 10;
			五 = val / 5;
			val %= 5;
			一 = val / 1;
		}

	}

	public class WorkFilterCondition
	{
		/// <summary>
		/// StatusWork and StatusCost both use this enum; Load turns COMPLETE, ENTRY, NOT_COMPLETE
		/// and NOT_ORDER back into ALL.
		/// </summary>
		public enum COMP_STATUS
		{
			ALL, // 全て
			COMPLETE, // 済み
			ENTRY, // 入力中
			NOT_COMPLETE, // 未完了
			NOT_ORDER,  // 未発注
			OTHER,  // その他（材料仕入）
			NOT_OTHER, // その他以外（材料仕入以外）
			SAME,  // 入力状況と同じ
		};

		/// <summary>
		/// Initialize sets this false and Save sets it true before writing, so an instance loaded
		/// from a saved file reads true while a new one reads false.
		/// </summary>
		public bool InitAll
		{
			set;
			get;
		}

		//日付の時系列
		public DateTime StartDate { get; set; }

		public DateTime EndDate
		{
			get;
			set;
		}

		//検索日付カラム指定をするかどうか
		public bool CheckWorkDate
		{
			get;
			set;
		}

		public bool CheckSaleDate
		{
			get;
			set;
		}

		public bool CheckCommon
		{
			get;
			set;
		}

		public bool CheckCostDate { get; set; }

		//製品番号条件
		public List<int> GroupSelectedNoList
		{
			get;
			set;
		}

		//品番コンボボックス条件番号(combo_servlist2)
		public List<int> GroupSelectedProductNoList
		{
			get;
			set;
		}

		//作業状況条件
		public COMP_STATUS StatusWork { get; set; }

		//作業状況条件
		public bool IsWorkCancel
		{
			get;
			set;
		}

		public bool IsWorkEntry { get; set; }

		public bool IsWorkComplete { get; set; }

		public COMP_STATUS StatusCost { get; set; }

		//追加
		public bool IsCostCancel { get; set; }

		public bool IsCostApprove { get; set; }
		
		public bool IsCostOrder { get; set; }

		public bool IsCostDeliver { get; set; }

		public bool IsCostComplete { get; set; }

		//費用ﾀｲﾌﾟ条件
		public int CosttypeSelectedNo
		{
			get;
			set;
		}

		//請求先
		public int CustomerSelectedNo { get; set; }

		//仕入先条件
		public int PurchaseSelectedNo
		{
			get;
			set;
		}

		//商品名検索文字列
		public string SearchText { get; set; }

		//商品名検索文字列
		public bool IsValidSearchText()
		{
			// Gives false for null, empty or whitespace-only text; for example "  " trims to ""
			// and counts as no search.
			if (SearchText == null)
			{
				return false;
			}

			if (SearchText.Trim().Equals(""))
			{
				return false;
			}

			return true;
		}

		//コンストラクタ
		public WorkFilterCondition()
		{
			Initialize();
		}

		#region インスタンス初期化メソッド

		/// <summary>
		/// When sted is given it must hold at least two dates: index 0 becomes the start and index
		/// 1 the end. Otherwise the range runs from one month before now to now. XmlSerializer
		/// builds objects through the parameterless constructor, which calls this, so any value
		/// missing from a file keeps these defaults.
		/// </summary>
		public void Initialize(DateTime[] sted = null)
		{
			InitAll = false;

			if (sted != null)
			{
				StartDate = sted[0];
				EndDate = sted[1];
			}
			else
			{
				// デフォルトは1か月
				StartDate = DateTime.Now.AddMonths(-1);
				EndDate = DateTime.Now;
			}

			//検索日付カラム指定をするかどうか
			CheckWorkDate = true;
			CheckSaleDate = false;
			CheckCostDate = false;
			CheckCommon = true;
			
			//作業状況条件
			StatusWork = COMP_STATUS.ALL;
			IsWorkCancel = false;
			IsWorkEntry = false;
			IsWorkComplete = false;

			// 追加
			StatusCost = COMP_STATUS.ALL;
			IsCostCancel = false;
			IsCostApprove = false;
			IsCostOrder = false;
			IsCostDeliver = false;
			IsCostComplete = false;

			//製品番号条件
			GroupSelectedNoList = new List<int> { 0 };

			//品番コンボボックス条件番号(combo_servlist2)
			GroupSelectedProductNoList = new List<int> { 0 };

			//費用ﾀｲﾌﾟ条件
			CosttypeSelectedNo = 0;

			// 仕入先選択番号
			PurchaseSelectedNo = 0;

			//請求先
			CustomerSelectedNo = 0;

			//商品名検索文字列
			SearchText = null;
		}
		#endregion

		#region 保存


		/// <summary>
		/// When the file exists, its saved dates are used and sted is ignored. sted applies only to
		/// the fresh instance built when the file is missing or reading fails.
		/// </summary>
		public static WorkFilterCondition Load(string fname, DateTime[] sted)
		{
			WorkFilterCondition toRet = null;

			try
			{
				if (System.IO.File.Exists(fname))
				{
					//保存されたイメージをロードします。
					System.Xml.Serialization.XmlSerializer sr = new System.Xml.Serialization.XmlSerializer(typeof(WorkFilterCondition));
					System.IO.FileStream f2 = new System.IO.FileStream(fname, System.IO.FileMode.Open);
					System.Xml.XmlReaderSettings settings = new System.Xml.XmlReaderSettings();
					// DTDs are refused and no resolver is set, so the reader does not process DTDs
					// or fetch outside resources while reading the file.
					settings.DtdProcessing = System.Xml.DtdProcessing.Prohibit;
					settings.XmlResolver = null;
					using (System.Xml.XmlReader reader = System.Xml.XmlReader.Create(f2, settings))
					{
						toRet = (WorkFilterCondition)sr.Deserialize(reader);
					}
					f2.Close();

					#region 現旧バージョンの違いによる例外処理
					// Only ALL, OTHER, NOT_OTHER and SAME survive for either status; the other
					// four fall back to ALL.
					if (toRet.StatusCost == COMP_STATUS.COMPLETE ||
						toRet.StatusCost == COMP_STATUS.ENTRY ||
						toRet.StatusCost == COMP_STATUS.NOT_COMPLETE ||
						toRet.StatusCost == COMP_STATUS.NOT_ORDER
						)
					{
						toRet.StatusCost = COMP_STATUS.ALL;
					}
					if (toRet.StatusWork == COMP_STATUS.COMPLETE ||
						toRet.StatusWork == COMP_STATUS.ENTRY ||
						toRet.StatusWork == COMP_STATUS.NOT_COMPLETE ||
						toRet.StatusWork == COMP_STATUS.NOT_ORDER
						)
					{
						toRet.StatusWork = COMP_STATUS.ALL;
					}
					// This drops the 0 only when it is the whole list. The product list below
					// loses its first item whenever that item is 0, so [0, 5] becomes [5]. A null
					// list throws here, and the catch then returns fresh defaults.
					if (toRet.GroupSelectedNoList.Count == 1 && toRet.GroupSelectedNoList[0] == 0)
					{
						toRet.GroupSelectedNoList.RemoveAt(0);
					}
					if (
						( toRet.GroupSelectedProductNoList.Count >= 1 && toRet.GroupSelectedProductNoList[0] == 0 )
					   )
					{
						toRet.GroupSelectedProductNoList.RemoveAt(0);
					}

					#endregion
				}
				else
				{
					toRet = new WorkFilterCondition();
					toRet.Initialize(sted);
				}
			}
			catch
			{
				// Any failure while opening, parsing or adjusting the file gives a fresh instance
				// with sted applied. Load never returns null and never throws.
				toRet = new WorkFilterCondition();
				toRet.Initialize(sted);
			}
			return toRet;
		}

		public bool Save(string fname)
		{
			bool ret = false;
			try
			{
				// InitAll stays true on this instance even if writing then fails. FileMode.Create
				// replaces any existing file, and any exception makes the method return false.
				InitAll = true;
				//イメージを保存します。
				System.Xml.Serialization.XmlSerializer sr = new System.Xml.Serialization.XmlSerializer(typeof(WorkFilterCondition));
				System.IO.FileStream f2 = new System.IO.FileStream(fname, System.IO.FileMode.Create);
				sr.Serialize(f2, this);
				f2.Close();
				ret = true;
			}
			catch (System.Exception)
			{
				ret = false;
			}
			return ret;
		}
		#endregion
	}

	public static class CalcCost
	{
		/// <summary>
		/// 消費税設定（原価の消費税計算方法）
		/// </summary>
		public enum CalcType
		{
			NO_TAX,		// 税なし
			NO_BRANCH,	// 内税（切捨て）
			NO_FORGOT,	// 内税（切上げ）
			INC_DEC,	// 外税（切捨て）
			INC_BRANCH,	// 外税（切上げ）
		}

		//-------------------------------------------------
		//	概要	税抜、税込を取得する
		//	引数	aBase		原価or売価
		//			aTaxRate	消費税率
		//			isInner		税抜表示か・・・true=税抜、false=税込
		//-------------------------------------------------
		public static int GetAmount(int aBase, int aTaxRate, bool isInner, bool isCut = true)
		{
			int ret = 0;

			if (isInner)
			{
				// Adds to aBase the tax aBase*aTaxRate/100, rounded down or up. For 1005 at 8, the
				// tax 80.4 gives 1085 with isCut true and 1086 with isCut false. The product is
				// taken in int before the cast to double.
				ret = Convert.ToInt32(aBase + (isCut ?
					Math.Floor((double)(aBase * aTaxRate) / 100) : Math.Ceiling((double)(aBase * aTaxRate) / 100)));
			}
			else
			{
				// Multiplies aBase by 1 + rate/100 in double and rounds the whole result, so 1005
				// at 8 is 1085.4, giving 1085 or 1086.
				ret = Convert.ToInt32((isCut ? Math.Floor((aBase * (1.0 + (double)aTaxRate * 0.01))) : Math.Ceiling((aBase * (1.0 + (double)aTaxRate * 0.01)))));
			}

			return ret;
		}

		//-------------------------------------------------
		//	概要	消費税を取得する
		//	引数	aBase		原価or売価
		//			aTaxRate	消費税率
		//			isInner		税抜表示か・・・true=税抜、false=税込
		//-------------------------------------------------
		public static int GetAmountTax(int aBase, int aTaxRate, bool isInner, bool isCut = true)
		{
			int ret = 0;

			if (isInner)
			{
				// Takes the tax out of a tax-inclusive amount: aBase*rate/(100+rate). For 1080 at
				// 8 this is exactly 80. For 1000 at 8 it is 74.07, giving 74 when rounding down
				// and 75 when rounding up.
				ret = Convert.ToInt32((isCut ? Math.Floor((double)aBase * aTaxRate / (100 + aTaxRate)) : Math.Ceiling((double)aBase * aTaxRate / (100 + aTaxRate))));
			}
			else
			{
				// Tax on a pre-tax amount, so 1000 at 8 gives 80 and 1005 at 8 gives 80 or 81
				// depending on isCut.
				ret = Convert.ToInt32((isCut ? Math.Floor((double)aBase * aTaxRate / 100) : Math.Ceiling((double)aBase * aTaxRate / 100)));
			}

			return ret;
		}
	}

	/// <summary>
	/// Holds only a key and a display title. It has no behaviour of its own.
	/// </summary>
	public class TaxTypeItem
	{
		public int Key { set; get; }
		public string Title { set; get; }

		public TaxTypeItem()
		{
		}
	}
}
