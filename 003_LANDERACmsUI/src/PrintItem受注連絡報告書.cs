/*
 * Builds the labelled fields of an order-contact report from either a work record or a bid record
 * and passes them to the inherited Excel output. Print picks a branch by the record's runtime type
 * and fills one list of key/value pairs from that record's own fields, using a shared placeholder
 * for most missing values. The list is then written through PrintExcelFile with a file name from
 * GetFileName. GetKeyName gives a per-record key from the work number or the bid number, and the
 * SystemManage instance passed at construction backs both methods.
 */
using LANDERA.Cms.Control;
using LANDERA.Cms.Data;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace LANDERA.Cms.UI {
    /// <summary>
    /// PrintItem特殊クラス
    /// </summary>
    public class PrintItem受注連絡報告書 : LANDERA.Base.Control.PrintItem {
        /// <summary>
        /// システム管理クラス
        /// </summary>
        private SystemManage systemManage;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="sm">システム管理クラス</param>
        public PrintItem受注連絡報告書(SystemManage sm)
            : base(SystemManage.PRINT_DATA_PATH, "受注連絡報告書", null, PRINT_MODE.RECORD) {
            // Print and GetKeyName dereference this field without a null check, so the constructor
            // needs a non-null SystemManage.
            systemManage = sm;
        }

        /// <summary>
        /// 受注連絡報告書の項目を作成してExcelファイルに出力する
        /// </summary>
        /// <param name="obj">印刷対象オブジェクト(印刷対象一覧画面のDataGridView.CurrentRow.DataBoundItem)</param>
        /// <returns>処理結果</returns>
        public override RESULT Print(Form fm, object obj, Type tp) {
            // Objects other than work_tbl or bid_tbl fall through and return ERROR without
            // creating a file.
            RESULT ret = RESULT.NG;
            // Each entry holds two strings, a template key and then its value, in the order they
            // are added.
            List<string[]> insertString = new List<string[]>();

            if (obj is work_tbl) {
                // The cast cannot fail because the type test above has just matched.
                work_tbl wt = (work_tbl)obj;
                // The first entry of each pair is the key the template looks up, so the two
                // branches must use the same keys in the same set even though the sources differ.
                insertString.Add(new string[] {
                    "年度",
                    string.Format("{0}{1}年度",
                        ConvJapaneseEra(DateTime.Now), 
                        systemManage.GetBusinessYear(wt))});
                // D5 pads the record number to five digits, so 42 becomes "00042".
                insertString.Add(new string[] {
                    "連番", 
                    string.Format("{0:D5}", systemManage.CostData.GetWorkRecordNo(wt)) 
                })
                ;
                insertString.Add(new string[] {
                    "入札見積依頼者名", 
                    wt.入札見積依頼者名 ?? "－－－"
                });
                insertString.Add(new string[] {
                    "工番", 
                    systemManage.ConvWorkForm(wt.工番, wt.工番枝番)
                });
                // string.Format turns a null argument into an empty string, so a missing
                // supplement leaves a trailing space, such as "Name ".
                insertString.Add(new string[] {
                    "業務名称", 
                    string.Format("{0} {1}", wt.業務名称, wt.業務補足)
                });
                insertString.Add(new string[] {
                    "業務場所", 
                    wt.業務場所 ?? "－－－"
                });
                // The start and end times get no placeholder fallback and go straight to the
                // formatter, unlike the nullable dates further down.
                insertString.Add(new string[] {
                    "業務開始日時", 
                    ConvDateTimeString(wt.業務開始日時, DATETIME_FORM.WEEK)
                });
                insertString.Add(new string[] {
                    "業務終了日時", 
                    ConvDateTimeString(wt.業務終了日時, DATETIME_FORM.WEEK)
                });
                insertString.Add(new string[] {
                    "契約日", 
                    wt.契約日 == null ? "－－－" : 
                       ConvDateTimeString((DateTime)wt.契約日, DATETIME_FORM.WEEK)
                });
                // The nullable amount is unwrapped only after the null test, and is formatted with
                // the C0 NORMAL style.
                insertString.Add(new string[] {
                    "落札金額税抜",
                    wt.落札金額税抜 == null ? "－－－" : 
                       ConvToC0String((int)wt.落札金額税抜, C0_FORM.NORMAL)
                });
                // The related ordertype_mst is dereferenced directly; only its name, not the
                // relation itself, falls back to the placeholder.
                insertString.Add(new string[] {
                    "適応製品", 
                    wt.ordertype_mst.種別名称 ?? "－－－"
                });
                insertString.Add(new string[] {
                    "落札日時", 
                    wt.落札日時 == null ? "－－－" : 
                        ConvDateTimeString((DateTime)wt.落札日時, DATETIME_FORM.WEEK)
                });
                // The contact-notes field is always sent empty, so the output leaves it blank.
                insertString.Add(new string[] {
                    "連絡事項", ""
                });

                // The result becomes OK only when the Excel output reports true; otherwise the NG
                // set at the top is returned.
                if (PrintExcelFile(fm, obj, insertString, GetFileName(obj)) == true) {
                    ret = RESULT.OK;
                }
            } else if(obj is bid_tbl) {
                bid_tbl bt = (bid_tbl)obj;
                // As in the work branch, the era comes from the current date and the year number
                // from the record, so era E and business year 5 give "E5年度".
                insertString.Add(new string[] {
                    "年度",
                    string.Format("{0}{1}年度",
                        ConvJapaneseEra(DateTime.Now), 
                        systemManage.GetBusinessYear(bt))});
                insertString.Add(new string[] {
                    "連番", 
                    string.Format("{0:D5}", systemManage.CostData.GetBidRecordNo(bt)) 
                })
                ;
                // The requester name comes from the related customer record's name field.
                insertString.Add(new string[] {
                    "入札見積依頼者名", 
                    bt.customer_mst.顧客名称 ?? "－－－"
                });
                // With no number the bid path prints an empty string rather than the placeholder
                // used for other fields.
                insertString.Add(new string[] {
                    "工番", 
                    bt.工番 ?? ""
                });
                insertString.Add(new string[] {
                    "業務名称", 
                    string.Format("{0} {1}", bt.業務件名, bt.業務補足)
                });
                insertString.Add(new string[] {
                    "業務場所", 
                    bt.業務場所 ?? "－－－"
                });
                // Bid period dates are nullable and fall back to the placeholder when they are
                // unset.
                insertString.Add(new string[] {
                    "業務開始日時", 
                    bt.業務期間開始日 == null ? "－－－" : 
                        ConvDateTimeString((DateTime)bt.業務期間開始日, DATETIME_FORM.WEEK)
                });
                insertString.Add(new string[] {
                    "業務終了日時", 
                    bt.業務期間終了日 == null ? "－－－" : 
                        ConvDateTimeString((DateTime)bt.業務期間終了日, DATETIME_FORM.WEEK)
                });
                insertString.Add(new string[] {
                    "契約日", 
                    bt.契約日 == null ? "－－－" :
                       ConvDateTimeString((DateTime)bt.契約日, DATETIME_FORM.WEEK)
                });
                // The bid's decided amount fills the key that the work branch fills with its
                // winning amount.
                insertString.Add(new string[] {
                    "落札金額税抜",
                    bt.決定金額 == null ? "－－－" : 
                       ConvToC0String((int)bt.決定金額, C0_FORM.NORMAL)
                });
                // The product name is looked up in BID_KUBUN1_LIST by 書類区分１. Find returns null
                // when no entry matches, and reading ItemValue would then throw, so the code
                // depends on every stored value having a list entry.
                insertString.Add(new string[] {
                    "適応製品", 
                    SystemManage.BID_KUBUN1_LIST.Find(
                        delegate(ComboItem d) {
                            return d.ItemKey == bt.書類区分１;
                        }).ItemValue
                });
                // The bid date fills the key that the work branch fills with its award date.
                insertString.Add(new string[] {
                    "落札日時", 
                    bt.入札日時 == null ? "－－－" :
                        ConvDateTimeString((DateTime)bt.入札日時, DATETIME_FORM.WEEK)
                });
                insertString.Add(new string[] {
                    "連絡事項", ""
                });

                if (PrintExcelFile(fm, obj, insertString, GetFileName(obj)) == true) {
                    ret = RESULT.OK;
                }
            }

            return ret;
        }

        /// <summary>
        /// ファイル名に使用する文字列を取得する
        /// </summary>
        /// <param name="obj">対象オブジェクト</param>
        /// <returns>ファイル名に使用する文字列</returns>
        protected override string GetKeyName(object obj) {
            // The type tests follow the same order as in Print, and any other object type is
            // handled by the base implementation.
            if (obj is work_tbl) {
                work_tbl wt = (work_tbl)obj;
                // Work records and bid records use different number fields and formats for the
                // file name key.
                return systemManage.ConvWorkForm(wt.工番, wt.工番枝番);
            } else if (obj is bid_tbl) {
                bid_tbl bt = (bid_tbl)obj;
                // The bid key is built from the bid number and its branch number, not from the
                // work number used for work records.
                return systemManage.ConvBidForm(bt.入札No, bt.入札No枝番);
            } else {
                return base.GetKeyName(obj);
            }
        }

    }
}
