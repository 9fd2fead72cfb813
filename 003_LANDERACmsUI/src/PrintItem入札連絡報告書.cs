/*
 * Turns one bid record into a list of label/value pairs for a bid contact report and passes that
 * list to the base class's PrintExcelFile. Most blank values become "－－－", while code fields are
 * looked up in SystemManage lists. The report's key name comes from the bid number and its branch
 * number.
 */
using System;
using System.Windows.Forms;

namespace LANDERA.Cms.UI
{
	public class PrintItem入札連絡報告書 : LANDERA.Base.Control.PrintItem
	{
        LANDERA.Cms.Control.SystemManage systemManage;
        public string brnForm { get; set; }
        /// <summary>
        /// Passes the shared print data path and the report name to the base class. The
        /// SystemManage kept here supplies the business year, the record number and the key
        /// formatting.
        /// </summary>
        public PrintItem入札連絡報告書(LANDERA.Cms.Control.SystemManage sm)
            : base(LANDERA.Cms.Control.SystemManage.PRINT_DATA_PATH,
				   "入札連絡報告書")
			{
            systemManage = sm;
			}

		public override RESULT Print(Form fm, object obj, Type tp)
			{
			// Stays NG unless the object is a bid_tbl and the Excel output succeeds.
			RESULT res = RESULT.NG;

            if (obj is LANDERA.Cms.Data.bid_tbl)
                {
                LANDERA.Cms.Data.bid_tbl bt = (LANDERA.Cms.Data.bid_tbl)obj;

                // 書き込むデータの編集
                System.Collections.Generic.List<string[]> dt = new System.Collections.Generic.List<string[]>();
                // The era prefix comes from today's date, while the year number comes from
                // GetBusinessYear for this bid.
                dt.Add(new string[] { "年度", string.Format("{0}{1}年度", ConvJapaneseEra(DateTime.Now), systemManage.GetBusinessYear(bt).ToString()) });
                // D5 zero-pads the record number to five digits, so 42 prints as "00042".
                dt.Add(new string[] { "連番", string.Format("{0:D5}", systemManage.CostData.GetBidRecordNo(bt)) });
                dt.Add(new string[] { "入札見積依頼者名", bt.customer_mst.顧客名称 });
                dt.Add(new string[] { "業務名称", string.Format("{0} {1}", bt.業務件名, bt.業務補足) });
                dt.Add(new string[] { "業務場所", (bt.業務場所 ?? "－－－") });
                dt.Add(new string[] { "業務開始日時", (bt.業務期間開始日 == null ? "－－－" : ConvDateTimeString(bt.業務期間開始日.Value, DATETIME_FORM.YYYY)) });
                dt.Add(new string[] { "業務終了日時", (bt.業務期間終了日 == null ? "－－－" : ConvDateTimeString(bt.業務期間終了日.Value, DATETIME_FORM.YYYY)) });
                dt.Add(new string[] { "説明年月日", (bt.説明会年月日 == null ? "－－－" : ConvDateTimeString(bt.説明会年月日.Value, DATETIME_FORM.YYYY)) });
                dt.Add(new string[] { "説明場所", (bt.説明会場所 ?? "－－－") });
                dt.Add(new string[] { "説明者", (bt.説明者 ?? "－－－") });
                dt.Add(new string[] { "契約担当者", (bt.契約担当者 ?? "－－－") });
                dt.Add(new string[] { "説明会当社出席者", (bt.説明会当社出席者 ?? "－－－") });
                dt.Add(new string[] { "質問書提出期限", (bt.質問書提出期限 == null ? "－－－" : ConvDateTimeString(bt.質問書提出期限.Value, DATETIME_FORM.YYYY)) });
                dt.Add(new string[] { "質問書提出時間", (bt.質問書提出時間 == null ? "－－－" : bt.質問書提出時間.Value.ToString("HH時mm分")) });
                dt.Add(new string[] { "質問書提出先", (bt.質問書提出先 ?? "－－－") });
                dt.Add(new string[] { "入札日時", (bt.入札日時 == null ? "－－－" : ConvDateTimeString(bt.入札日時.Value, DATETIME_FORM.Y_MD_WE_H_NM)) });
                dt.Add(new string[] { "入札場所", (bt.入札場所 ?? "－－－") });
                string tmp1 =string.Join("　",
                    (bt.書類区分１ == 0 ? "" : LANDERA.Cms.Control.SystemManage.BID_KUBUN1_LIST.Find(delegate(LANDERA.Cms.Data.ComboItem d) { return d.ItemKey == bt.書類区分１; }).ItemValue),
                    (bt.書類区分２ == 0 ? "" : LANDERA.Cms.Control.SystemManage.BID_KUBUN2_LIST.Find(delegate(LANDERA.Cms.Data.ComboItem d) { return d.ItemKey == bt.書類区分２; }).ItemValue),
                    (bt.書類区分３ == 0 ? "" : LANDERA.Cms.Control.SystemManage.BID_KUBUN3_LIST.Find(delegate(LANDERA.Cms.Data.ComboItem d) { return d.ItemKey == bt.書類区分３; }).ItemValue));
                dt.Add(new string[] { "書類区分", tmp1 });
                dt.Add(new string[] { "入札当社出席者", (bt.入札当社出席者 ?? "－－－") });
                dt.Add(new string[] { "決定金額", (bt.決定金額 == null ? "－－－" : ConvToC0String(bt.決定金額.Value)) });
                dt.Add(new string[] { "落札者", (bt.落札者 ?? "－－－") });
                string tmp2 = string.Format("{0}　　{1}　　{2}　　{3}　　{4}",
                    (bt.委任状部数 == 0 ? "" : "委任状 " + bt.委任状部数 + " 部"),
                    (bt.入札部数 == 0 ? "" : "入札(見積書) " + bt.入札部数 + " 部"),
                    (bt.質問書部数 == 0 ? "" : "質問書 " + bt.質問書部数 + " 部"),
                    (bt.入札封筒部数 == 0 ? "" : "入札封筒"),
                    (bt.質問封筒部数 == 0 ? "" : "質問封筒"));
                dt.Add(new string[] { "作成必要書類", tmp2 });
                // A zero classification leaves this field empty instead of showing "－－－".
                dt.Add(new string[] { "契約保証金", (bt.契約保証金分類 == 0 ? "" : string.Format("（契約保証金：{0}）", LANDERA.Cms.Control.SystemManage.BID_SEC_MONEY_LIST.Find(delegate(LANDERA.Cms.Data.ComboItem d) { return d.ItemKey == bt.契約保証金分類; }).ItemValue)) });
                dt.Add(new string[] { "委任状", ConvToYesNo(bt.提出物委任状) });
                dt.Add(new string[] { "使用印鑑届", ConvToYesNo(bt.提出物使用印鑑届) });
                dt.Add(new string[] { "印鑑証明", ConvToYesNo(bt.提出物印鑑証明) });
                dt.Add(new string[] { "変更届", ConvToYesNo(bt.提出物変更届) });
                dt.Add(new string[] { "その他", (bt.提出物その他 ?? "－－－") });
                // The numbering starts at 1, so the first bidder's labels are 参加業者1, 現説出席1 and so
                // on, with one set of five labels per detail row.
                int cnt = 1;
                foreach (var bd in bt.biddetail_tbl)
                    {
                    dt.Add(new string[] { "参加業者" + cnt, (bd.参加業者 ?? "－－－") });
                    dt.Add(new string[] { "現説出席" + cnt, (bd.現説出席者名 ?? "－－－") });
                    dt.Add(new string[] { "入札出席" + cnt, (bd.入札出席者名 ?? "－－－") });
                    dt.Add(new string[] { "1入札額" + cnt, ConvToC0String(bd.一回目入札額) });
                    // A missing second-round bid prints as blank rather than "－－－".
                    dt.Add(new string[] { "2入札額" + cnt, (bd.二回目入札額 == null ? "" : ConvToC0String(bd.二回目入札額.Value)) });
                    cnt++;
                    }
         
                // Adds a check mark when no decided amount exists, meaning either null or zero.
                if (bt.決定金額 == 0 || bt.決定金額 == null)
                    {
                   dt.Add(new string[] { "落札入力チェック", "○" });
                    }

				// The result becomes OK only when PrintExcelFile reports success.
				if (base.PrintExcelFile(fm, obj, dt, GetFileName(obj)) == true)
				    {
					res = RESULT.OK;
				    }
			    }

            return res;     
		    }

		protected override string GetKeyName(object obj)
			{
			if (obj is LANDERA.Cms.Data.bid_tbl)
				{
				LANDERA.Cms.Data.bid_tbl bt = (LANDERA.Cms.Data.bid_tbl)obj;

				// For bid records, the key is built from the bid number and its branch number
				// through ConvBidForm. Other objects fall through to the base implementation.
				return systemManage.ConvBidForm(bt.入札No, bt.入札No枝番);
               }

			return base.GetKeyName(obj);
		    }
	    }
    }
