/*
 * Edits a WorkFilterCondition through this control's date pickers, check boxes, checked lists and
 * combo boxes. ViewCondition copies the held condition onto the controls, and ReadCondition copies
 * the controls back into that same object, so GetCondition returns the held instance after
 * refreshing it rather than a new one. Option lists come in through SetCondItems, which wraps each
 * master record as a ComboItem keyed by its number; combo boxes also get a key-0 entry meaning
 * all. Running the filter passes the freshly read condition to the ExecFilter delegate set by
 * SetExecFilter, either from the Run button or when the owner calls ExecFilter.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using LANDERA.Cms.Data;

namespace LANDERA.Cms.UI
{
    /// <summary>
    /// 業務・原価の絞り込み条件（WorkFilterCondition）の編集コントロール
    /// </summary>
    public partial class WorkFilterCtl : UserControl
    {
        #region 定数
        /// <summary>
        /// コンボボックスの「全て」（条件の番号0）
        /// </summary>
        private const string ITEM_ALL = "（全て）";

        /// <summary>
        /// 原価状況コンボボックスの並びに対応する状況
        /// </summary>
        private static readonly WorkFilterCondition.COMP_STATUS[] COST_STATUS = {
            WorkFilterCondition.COMP_STATUS.ALL,
            WorkFilterCondition.COMP_STATUS.OTHER,
            WorkFilterCondition.COMP_STATUS.NOT_OTHER,
            WorkFilterCondition.COMP_STATUS.SAME,
        };
        #endregion

        #region メンバー変数
        /// <summary>
        /// 編集中の絞り込み条件
        /// </summary>
        private WorkFilterCondition condition = new WorkFilterCondition();

        /// <summary>
        /// 絞り込み実行時の処理
        /// </summary>
        private ExecFilter execFilter = null;

        /// <summary>
        /// ログインユーザの所属No（自部署の選択に使用）
        /// </summary>
        public int userGroupNo { get; set; }

        /// <summary>
        /// 年度の基準年月日（年度の期間の設定に使用）
        /// </summary>
        public DateTime baseDateTime { get; set; }
        #endregion

        public WorkFilterCtl()
        {
            InitializeComponent();
        }

        #region 公開メソッド
        /// <summary>
        /// 絞り込み実行時の処理を設定
        /// </summary>
        public void SetExecFilter(ExecFilter ef)
        {
            // Only one delegate is held, so each call replaces the earlier handler and the last
            // caller receives the Run results.
            execFilter = ef;
        }

        /// <summary>
        /// 条件の選択肢を設定（nullの選択肢は今のまま）
        /// </summary>
        /// <param name="isUpdate">true:画面で選択中の条件を残す false:設定済みの条件を表示</param>
        public void SetCondItems(List<group_tbl> gl, List<producttype_mst> ptm, List<purchase_mst> pm, List<customer_mst> cm, List<costtype_mst> ct, bool isUpdate = false)
        {
            // Reading first saves the user's current ticks and selections into condition, so the
            // ViewCondition at the end restores them onto the rebuilt lists; without it, the
            // values last stored in condition would be shown instead.
            if (isUpdate)
            {
                ReadCondition();
            }
            if (gl != null)
            {
                // Replacing the items drops every check mark, and they come back only from
                // ViewCondition below, and only for numbers still present in the new list.
                SetListItems(部署CheckedListBox, gl.ConvertAll(g => new ComboItem(g.所属No, g.所属表示名)));
            }
            if (ptm != null)
            {
                SetListItems(製品種別CheckedListBox, ptm.ConvertAll(p => new ComboItem(p.製品種別No, p.製品種別名称)));
            }
            if (pm != null)
            {
                // A null list leaves that combo's current DataSource as it is, so callers can
                // refresh only the lists that changed.
                SetComboItems(購入先ComboBox, pm.ConvertAll(p => new ComboItem(p.購入先No, p.購入先名称)));
            }
            if (cm != null)
            {
                SetComboItems(顧客ComboBox, cm.ConvertAll(c => new ComboItem(c.顧客No, c.顧客名称)));
            }
            if (ct != null)
            {
                SetComboItems(原価区分ComboBox, ct.ConvertAll(c => new ComboItem(c.原価区分No, c.原価区分名称)));
            }
            ViewCondition();
        }

        /// <summary>
        /// 絞り込み条件を設定して表示
        /// </summary>
        public void SetCondition(WorkFilterCondition wfc)
        {
            // The passed object is kept, not copied, so later ReadCondition calls write into the
            // caller's instance.
            condition = wfc;
            ViewCondition();
        }

        /// <summary>
        /// 画面で設定した絞り込み条件を取得
        /// </summary>
        public WorkFilterCondition GetCondition()
        {
            // Every call returns the same held instance, refreshed from the screen, so a caller
            // that keeps it sees it change on the next read.
            ReadCondition();
            return condition;
        }

        /// <summary>
        /// 期間を設定
        /// </summary>
        public void SetDateTime(DateTime st, DateTime ed)
        {
            開始DateTimePicker.Value = st;
            終了DateTimePicker.Value = ed;
        }

        /// <summary>
        /// 画面の条件で絞り込みを実行
        /// </summary>
        public void ExecFilter()
        {
            if (execFilter != null)
            {
                // With no handler set, running the filter does nothing.
                execFilter(GetCondition());
            }
        }
        #endregion

        #region 条件と画面の受け渡し
        /// <summary>
        /// 条件を画面に表示
        /// </summary>
        private void ViewCondition()
        {
            SetDateTime(condition.StartDate, condition.EndDate);
            業務期間CheckBox.Checked = condition.CheckWorkDate;
            売上年月CheckBox.Checked = condition.CheckSaleDate;
            原価日付CheckBox.Checked = condition.CheckCostDate;
            共通工番CheckBox.Checked = condition.CheckCommon;

            SetCheckedItems(部署CheckedListBox, condition.GroupSelectedNoList);
            SetCheckedItems(製品種別CheckedListBox, condition.GroupSelectedProductNoList);

            業務取消CheckBox.Checked = condition.IsWorkCancel;
            業務入力中CheckBox.Checked = condition.IsWorkEntry;
            業務完了CheckBox.Checked = condition.IsWorkComplete;

            // The combo's item order has to match COST_STATUS, because the status is turned into a
            // position here and back from a position in ReadCondition.
            原価状況ComboBox.SelectedIndex = Array.IndexOf(COST_STATUS, condition.StatusCost);
            原価取消CheckBox.Checked = condition.IsCostCancel;
            原価承認済CheckBox.Checked = condition.IsCostApprove;
            原価発注済CheckBox.Checked = condition.IsCostOrder;
            原価納入済CheckBox.Checked = condition.IsCostDeliver;
            原価完了CheckBox.Checked = condition.IsCostComplete;

            // Number 0 selects the all entry that SetComboItems inserts at the top.
            原価区分ComboBox.SelectedValue = condition.CosttypeSelectedNo;
            購入先ComboBox.SelectedValue = condition.PurchaseSelectedNo;
            顧客ComboBox.SelectedValue = condition.CustomerSelectedNo;
            検索TextBox.Text = condition.SearchText;
        }

        /// <summary>
        /// 画面の設定を条件に取り込む
        /// </summary>
        private void ReadCondition()
        {
            // 終了日はその日の終わりまでを含める
            condition.StartDate = 開始DateTimePicker.Value.Date;
            // Example: an end picker on day D at any time becomes D 23:59:59, so records stamped
            // during D fall inside the range, while the start is cut back to D 00:00:00.
            condition.EndDate = 終了DateTimePicker.Value.Date.AddDays(1).AddSeconds(-1);
            condition.CheckWorkDate = 業務期間CheckBox.Checked;
            condition.CheckSaleDate = 売上年月CheckBox.Checked;
            condition.CheckCostDate = 原価日付CheckBox.Checked;
            condition.CheckCommon = 共通工番CheckBox.Checked;

            // 選択なしは全て
            condition.GroupSelectedNoList = GetCheckedItems(部署CheckedListBox);
            condition.GroupSelectedProductNoList = GetCheckedItems(製品種別CheckedListBox);

            condition.IsWorkCancel = 業務取消CheckBox.Checked;
            condition.IsWorkEntry = 業務入力中CheckBox.Checked;
            condition.IsWorkComplete = 業務完了CheckBox.Checked;

            // Reads the status back by position in COST_STATUS, the inverse of the IndexOf in
            // ViewCondition.
            condition.StatusCost = COST_STATUS[原価状況ComboBox.SelectedIndex];
            condition.IsCostCancel = 原価取消CheckBox.Checked;
            condition.IsCostApprove = 原価承認済CheckBox.Checked;
            condition.IsCostOrder = 原価発注済CheckBox.Checked;
            condition.IsCostDeliver = 原価納入済CheckBox.Checked;
            condition.IsCostComplete = 原価完了CheckBox.Checked;

            // 未選択（一覧に無い番号）は全て
            condition.CosttypeSelectedNo = GetSelectedNo(原価区分ComboBox);
            condition.PurchaseSelectedNo = GetSelectedNo(購入先ComboBox);
            condition.CustomerSelectedNo = GetSelectedNo(顧客ComboBox);
            condition.SearchText = 検索TextBox.Text;
        }

        /// <summary>
        /// Checked lists hold ComboItem objects directly, and SetCheckedItems and GetCheckedItems
        /// cast back to ComboItem, so these lists must be filled only through here.
        /// </summary>
        private static void SetListItems(CheckedListBox lb, List<ComboItem> items)
        {
            lb.Items.Clear();
            lb.Items.AddRange(items.ToArray());
        }

        private static void SetComboItems(ComboBox cb, List<ComboItem> items)
        {
            // Key 0 is the all entry, which is also what GetSelectedNo returns when nothing is
            // selected, so both mean no restriction. The list passed in is changed in place;
            // SetCondItems always passes a fresh ConvertAll result.
            items.Insert(0, new ComboItem(0, ITEM_ALL));
            cb.DataSource = items;
        }

        private static void SetCheckedItems(CheckedListBox lb, List<int> nos)
        {
            for (int i = 0; i < lb.Items.Count; i++)
            {
                // Every item is set, so numbers missing from nos are unchecked, and a number in
                // nos with no matching item is ignored.
                lb.SetItemChecked(i, nos.Contains(((ComboItem)lb.Items[i]).ItemKey));
            }
        }

        private static List<int> GetCheckedItems(CheckedListBox lb)
        {
            List<int> nos = new List<int>();
            // Keys come out in the list's display order, not in the order they were ticked.
            foreach (ComboItem item in lb.CheckedItems)
            {
                nos.Add(item.ItemKey);
            }
            return nos;
        }

        private static int GetSelectedNo(ComboBox cb)
        {
            // A null SelectedValue, as with no selection, gives 0, the same key as the all entry.
            return cb.SelectedValue == null ? 0 : (int)cb.SelectedValue;
        }
        #endregion

        #region イベント
        private void 実行Button_Click(object sender, EventArgs e)
        {
            ExecFilter();
        }

        private void 今年度Button_Click(object sender, EventArgs e)
        {
            SetYearDateTime(0);
        }

        private void 前年度Button_Click(object sender, EventArgs e)
        {
            SetYearDateTime(-1);
        }

        private void 自部署Button_Click(object sender, EventArgs e)
        {
            // Ticks only the user's own group and clears every other check; if userGroupNo has no
            // item, nothing stays ticked.
            SetCheckedItems(部署CheckedListBox, new List<int> { userGroupNo });
        }

        /// <summary>
        /// 基準年月日から年度の期間を設定
        /// </summary>
        /// <param name="addYear">今年度からの年数</param>
        private void SetYearDateTime(int addYear)
        {
            // 基準年月日より前は前年の基準年月日からの年度
            DateTime st = DateTime.Today < baseDateTime ? baseDateTime.AddYears(-1) : baseDateTime;
            // baseDateTime is used with its own year, and at most one year is stepped back.
            // Example: addYear -1 with today on or after baseDateTime gives a start one year
            // before baseDateTime and an end one day before baseDateTime, so the period covers
            // exactly one year with both ends included.
            st = st.AddYears(addYear);
            SetDateTime(st, st.AddYears(1).AddDays(-1));
        }
        #endregion
    }
}
