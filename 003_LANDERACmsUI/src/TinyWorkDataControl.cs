/*
 * A user control for editing one work record (work_tbl) at a time. It covers job numbers,
 * customer, requester, dates, departments, sales amounts and payment completion. The host supplies
 * the record BindingSource and the lookup lists through SetBindingSource, then calls
 * SetSystemManage before any record becomes current, because the current-changed handler calls
 * systemManage without a null check. When the current record changes, the department checklist is
 * re-ticked from the record and its work class list is reloaded. Ticking or unticking a department
 * adds or removes order_group_tbl rows, and editing a sales amount recomputes its tax-included
 * amount. SetEditEnable decides which panels are editable, keeping completed records locked unless
 * forced.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LANDERA.Cms.Data;
using LANDERA.Cms.Control;
using LANDERA.Base.Control;
using LANDERA.Cms.UI.BaseForm;

namespace LANDERA.Cms.UI
{
	public partial class TinyWorkDataControl : UserControl, CostDataViewInterface
	{
		/// <summary>
		/// Host-supplied predicate, given the record BindingSource. SetEditEnable and
		/// 完了フラグCheckBox_Click consult it; while it is unset, the department list stays
		/// unselectable and the completion click does nothing.
		/// </summary>
		public delegate bool IsEditCheck(BindingSource bs);

		/// <summary>
		/// Callback with no arguments, run by 完了フラグCheckBox_Click when the completion box becomes
		/// ticked and the edit check passes.
		/// </summary>
		public delegate void SameWorkNoSelect();

		private SameWorkNoSelect sameWorkNoSelect;

		private IsEditCheck isEditCheck;

		private SystemManage systemManage;

		/// <summary>
		/// False while CurrentChanged re-ticks the checklist in code, so checkedListBox1_ItemCheck
		/// does not turn those ticks into order_group_tbl changes. It becomes true only after a
		/// non-null record has been loaded.
		/// </summary>
		private bool validItemCheck;

		/// <summary>
		/// Maps 工番 to a formatted bid number; SetBidCheckNo replaces it whole and GetBidNo reads
		/// it.
		/// </summary>
		private Dictionary<string, string> bidNoList = new Dictionary<string, string>();
		/// <summary>
		/// Maps 工番 to formatted estimate numbers; SetEstimateCheckNo replaces it whole and
		/// GetEstimateNo reads it.
		/// </summary>
		private Dictionary<string, List<string>> estimateNoList = new Dictionary<string, List<string>>();

		/// <summary>
		/// Re-entrancy guard: an ItemCheck raised while the handler is still running is ignored.
		/// </summary>
		private bool isCheckValid = true;

		/// <summary>
		/// The record whose PropertyChanged is currently subscribed, kept so the subscription can
		/// be removed when another record becomes current.
		/// </summary>
		private INotifyPropertyChanged shownItem;

		public TinyWorkDataControl()
		{
			InitializeComponent();
			// Mono の BindingSource は項目の PropertyChanged を伝えないので、表示中の項目の変更は自分で結び付けに読み直させる
			work_tblBindingSource.CurrentChanged += delegate { WatchShownItem(); };
			// Mono は空の一覧への追加で CurrentChanged を出さない
			work_tblBindingSource.ListChanged += (s, e) =>
			{
				// A count of one after ItemAdded means the list was empty before, which is the
				// case where no CurrentChanged arrives, so the same handling is run by hand.
				if (e.ListChangedType == ListChangedType.ItemAdded && work_tblBindingSource.Count == 1)
				{
					work_tblBindingSource_CurrentChanged(s, EventArgs.Empty);
					WatchShownItem();
				}
			};
		}

		/// <summary>
		/// Moves the PropertyChanged subscription from the previous current record to the new one.
		/// If the current item is null or does not raise the event, nothing is watched.
		/// </summary>
		private void WatchShownItem()
		{
			if (shownItem != null) shownItem.PropertyChanged -= ShownItem_PropertyChanged;
			shownItem = work_tblBindingSource.Current as INotifyPropertyChanged;
			if (shownItem != null) shownItem.PropertyChanged += ShownItem_PropertyChanged;
		}

		/// <summary>
		/// Rereads only the bindings whose field matches the changed property. For example,
		/// button1_Click setting 税区分 refreshes 税区分TextBox. An empty property name matches no
		/// binding, so nothing is reread.
		/// </summary>
		private void ShownItem_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			foreach (Binding b in work_tblBindingSource.CurrencyManager.Bindings)
			{
				if (b.BindingMemberInfo.BindingField == e.PropertyName) b.ReadValue();
			}
		}

		public void SetIsEditCheck(IsEditCheck iec)
		{
			isEditCheck = iec;
		}

		public void SetSameWorkNoSelectDelegate(SameWorkNoSelect swns)
		{
			sameWorkNoSelect = swns;
		}

		public void SetSystemManage(SystemManage aSys)
		{
			systemManage = aSys;
			// Relies on the Text binding created in InitializeComponent; the branch number is
			// shown with the format string SystemManage supplies.
			工番枝番TextBox.DataBindings["Text"].FormatString = systemManage.GetWorkBrnForm();
		}

		public string GetSelectedKey()
		{
			// Null when there is no current record, otherwise that record's 工番.
			string result = null;
			if ((work_tbl)work_tblBindingSource.Current != null)
			{
				result = ((work_tbl)work_tblBindingSource.Current).工番;
			}
			return result;
		}

		/// <summary>
		/// Shows the auto-numbering panel and sets the base date and the hidden branch checkbox.
		/// With no current record, only that happens and the labels are left unchanged. Branch mode
		/// (isBrn true) puts baseKey into 工番 and hides the base date. New-number mode clears 工番 to
		/// an empty string and shows the base date. Either way 共通工番フラグ is set from isCmn.
		/// </summary>
		public void SetKeyCreateStatus(DateTime std, bool isCmn, string baseKey, bool isBrn)
		{
			panelAutoNo.Enabled = true;
			panelAutoNo.Visible = true;
			dateTimeStd.Value = std;
			checkBrnState.Checked = isBrn;
			if ((work_tbl)work_tblBindingSource.Current != null)
			{
				// Reset first so the suffix added in new-number mode is not appended again on a
				// repeated call.
				lblWorkNoState.Text = "工番自動採番条件";
				if (isBrn)
				{
					((work_tbl)work_tblBindingSource.Current).工番 = baseKey;
					lblBrnState.Text = "枝番作成モード";
					panelDatetimeStd.Visible = false;
					panelDatetimeStd.Enabled = false;
				}
				else
				{
					((work_tbl)work_tblBindingSource.Current).工番 = "";
					lblBrnState.Text = "新規工番作成モード";
					lblWorkNoState.Text += "(採番基準日の変更が可能です)";
					panelDatetimeStd.Visible = true;
					panelDatetimeStd.Enabled = true;
				}
				((work_tbl)work_tblBindingSource.Current).共通工番フラグ = isCmn;
			}
		}

		public void ClearKeyCreateStatus()
		{
			panelAutoNo.Visible = false;
			panelAutoNo.Enabled = false;
		}

		/// <summary>
		/// Copies 請求先No into 納入先No for records that are Detached, Added or Modified; records in any
		/// other state are left as they are.
		/// </summary>
		public void Commit()
		{
			for (int i = 0; i < work_tblBindingSource.Count; i++)
			{
				work_tbl w = (work_tbl)work_tblBindingSource[i];
				switch (w.EntityState)
				{
					case EntityState.Detached:
					case EntityState.Added:
					case EntityState.Modified:
						w.納入先No = w.請求先No;
						break;
				}
			}
		}

		public DataGridView GetDataGridView()
		{
			return null;
		}

		/// <summary>
		/// bsItem is read by position: 0 is the 所属 combo list and 8 the checklist departments, both
		/// cast to List&lt;group_tbl&gt;. 1 to 7 are order types, product types, two user lists,
		/// work types and two customer lists; 9 and 10 are users, with 10 feeding 担当者氏名ComboBox. It
		/// needs at least 11 entries.
		/// </summary>
		public void SetBindingSource(BindingSource bs, List<BindingSource> bsItem = null)
		{
			work_tblBindingSource = bs;

			if (bsItem != null)
			{
				List<group_tbl> gList = (List<group_tbl>)bsItem[0].List;
				List<group_tbl> gItemList = (List<group_tbl>)bsItem[8].List;
				checkedListBox1.Items.Clear();
				foreach (group_tbl l in gItemList)
				{
					checkedListBox1.Items.Add(l.所属表示名);
				}
				// Tag keeps the group list in the same order as the checklist items, so an item
				// index maps straight to a group. CurrentChanged, ItemCheck and the 所属 combo
				// handler depend on that alignment.
				checkedListBox1.Tag = gItemList;

				group_tblBindingSource.DataSource = gList;
				ordertype_mstBindingSource.DataSource = bsItem[1];
				producttype_mstBindingSource.DataSource = bsItem[2];
				usertblBindingSource.DataSource = bsItem[3];
				usertblBindingSource1.DataSource = bsItem[4];
				worktypemstBindingSource.DataSource = bsItem[5];
				customermstBindingSource.DataSource = bsItem[6];
				customermstBindingSource1.DataSource = bsItem[7];
				group_tblBindingSource2.DataSource = bsItem[8];
				usertblBindingSource2.DataSource = bsItem[9];
				usertblBindingSource3.DataSource = bsItem[10];
				請求先NoComboBox.SetSearchMode();
				担当者氏名ComboBox.SetSearchMode();
			}
		}

		public void SetDataSource(object bds)
		{
			// Mono は一覧の差し替えで位置を詰めず、短い一覧で DataGridView が範囲外になる
			work_tblBindingSource.Position = 0;
			work_tblBindingSource.DataSource = bds;
		}

		public BindingSource GetBindingSource()
		{
			return work_tblBindingSource;
		}

		public void UpdateCustomer(List<customer_mst> cmst)
		{
			customermstBindingSource.DataSource = new BindingSource(cmst, "");
			customermstBindingSource1.DataSource = new BindingSource(cmst, "");
			請求先NoComboBox.SetSearchMode();
		}

		private void work_tblBindingSource_CurrentItemChanged(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Unticks every item, then ticks each department whose 所属No equals the record's own 所属No
		/// or appears in its order_group_tbl rows. It needs checkedListBox1.Tag from
		/// SetBindingSource and a set systemManage.
		/// </summary>
		private void work_tblBindingSource_CurrentChanged(object sender, EventArgs e)
		{
			validItemCheck = false;
			checkedListBox1.BeginUpdate();

			int cnt;
			for (cnt = 0; cnt < checkedListBox1.Items.Count; ++cnt)
			{
				checkedListBox1.SetItemChecked(cnt, false);
			}

			work_tbl w = (work_tbl)work_tblBindingSource.Current;
			if (w != null)
			{
				int ind = 0;
				foreach (group_tbl g in ((List<group_tbl>)checkedListBox1.Tag))
				{
					if (w.所属No == g.所属No)
					{
						checkedListBox1.SetItemChecked(ind, true);
					}
					else if (w.order_group_tbl.Count > 0)
					{
						foreach (order_group_tbl og in w.order_group_tbl)
						{
							if (g.所属No.Equals(og.所属No))
							{
								checkedListBox1.SetItemChecked(ind, true);
								break;
							}
						}
					}
					++ind;
				}
				// A null 工番 is passed as an empty string, and branch 0 is passed as -1; for
				// example, branch 3 stays 3.
				workclasstblBindingSource.DataSource = systemManage.CostData.GetWorkClassList(SystemManage.DATETIME_MIN, SystemManage.DATETIME_MAX, w.工番 ?? "", ((w.工番枝番 == 0) ? -1 : w.工番枝番));
				validItemCheck = true;

			}
			checkedListBox1.EndUpdate();
		}

		/// <summary>
		/// ItemCheck fires before the tick changes, so CurrentValue and NewValue give the old and
		/// new states. Unticking removes the first order_group_tbl row with that department, both
		/// from the record and through CostData; if no row matches, nothing changes. Ticking adds a
		/// row with the record's 工番, branch and the department's 所属No. Ticks set by
		/// 所属表示名ComboBox_SelectedIndexChanged also pass through here and add rows.
		/// </summary>
		private void checkedListBox1_ItemCheck(object sender, ItemCheckEventArgs e)
		{
			if (isCheckValid)
			{
				isCheckValid = false;
				if (validItemCheck && systemManage != null)
				{
					work_tbl w = (work_tbl)work_tblBindingSource.Current;
					List<group_tbl> gItemList = (List<group_tbl>)checkedListBox1.Tag;
					if (e.CurrentValue == CheckState.Checked && e.NewValue == CheckState.Unchecked)
					{
						order_group_tbl ogRemove = null;
						foreach (order_group_tbl og in w.order_group_tbl)
						{
							if (gItemList[e.Index].所属No.Equals(og.所属No))
							{
								ogRemove = og;
								break;
							}
						}
						if (ogRemove != null)
						{
							w.order_group_tbl.Remove(ogRemove);
							systemManage.CostData.RemoveOrderGroupTbl(ogRemove);
						}
					}
					else if (e.CurrentValue == CheckState.Unchecked && e.NewValue == CheckState.Checked)
					{
						w.order_group_tbl.Add(
							new order_group_tbl()
							{
								工番 = w.工番,
								工番枝番 = w.工番枝番,
								所属No = gItemList[e.Index].所属No
							}
						);
					}
				}
				isCheckValid = true;
			}
		}

		/// <summary>
		/// Acts only when the user has the combo focused. It ticks the chosen department and every
		/// department whose 親所属No is that 所属No; for example, choosing 5 ticks group 5 and its
		/// children. It never unticks.
		/// </summary>
		private void 所属表示名ComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (((ComboBox)sender).Focused &&
				((group_tbl)((ComboBox)sender).SelectedItem) != null)
			{
				int val = ((group_tbl)((ComboBox)sender).SelectedItem).所属No;
				List<group_tbl> gItemList = (List<group_tbl>)checkedListBox1.Tag;

				int cnt = 0;
				foreach (group_tbl l in gItemList)
				{
					if (val == l.所属No || val == l.親所属No)
					{
						checkedListBox1.SetItemChecked(cnt, true);
					}
					++cnt;
				}
			}
		}

		/// <summary>
		/// With OnValidation binding the typed amount is already written to the record before
		/// Validated, so the recalculation sees it.
		/// </summary>
		private void 売上予定金額TextBox_Validated(object sender, EventArgs e)
		{
			if (売上予定金額TextBox.Enabled && !売上予定金額TextBox.ReadOnly)
			{
				work_tbl w = (work_tbl)work_tblBindingSource.Current;
				if (w != null)
				{
					Set売上予定金額(w);
				}
			}
		}

		/// <summary>
		/// Tax-included amount is the amount plus CalcCost.GetAmountTax on it; nothing changes when
		/// the amount or 税区分 is null.
		/// </summary>
		private void Set売上予定金額(work_tbl wt)
		{
			if (wt.売上予定金額 != null && wt.税区分 != null)
			{
				wt.売上予定金額税込 = wt.売上予定金額.Value + CalcCost.GetAmountTax(wt.売上予定金額.Value, wt.税区分.Value, false, true);
			}
		}

		private void 売上金額TextBox_Validated(object sender, EventArgs e)
		{
			if (売上金額TextBox.Enabled && !売上金額TextBox.ReadOnly)
			{
				work_tbl w = (work_tbl)work_tblBindingSource.Current;
				if (w != null)
				{
					Set売上金額(w);
				}
			}
		}

		private void Set売上金額(work_tbl wt)
		{
			if (wt.売上金額 != null && wt.税区分 != null)
			{
				wt.売上金額税込 = wt.売上金額.Value + CalcCost.GetAmountTax(wt.売上金額.Value, wt.税区分.Value, false, true);
			}
		}

		private void 完了フラグCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (((CheckBox)sender).Checked && 売上金額TextBox.Enabled && !売上金額TextBox.ReadOnly)
			{
				work_tbl w = (work_tbl)work_tblBindingSource.Current;
				if (w == null || w.売上金額 == null)
				{
					((CheckBox)sender).Checked = false;
				}
			}
		}

		/// <summary>
		/// Empties the work class list, but only when it has a data source.
		/// </summary>
		public void InitializeAllSource()
		{
			if (workclasstblBindingSource != null && workclasstblBindingSource.DataSource != null)
			{
				workclasstblBindingSource.Clear();
			}
			if (workclasstblBindingSource != null && workclasstblBindingSource.DataSource != null)
			{
				workclasstblBindingSource.Clear();
			}
		}

		/// <summary>
		/// When the user picks a product type, the record's 管理責任者氏名 takes that type's name, or an
		/// empty string if it has none.
		/// </summary>
		private void 製品種別名称ComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			work_tbl w = (work_tbl)work_tblBindingSource.Current;
			if (w != null && 製品種別名称ComboBox.Focused && 製品種別名称ComboBox.SelectedItem != null)
			{
				管理責任者氏名TextBox.Focus();
				w.管理責任者氏名 = ((producttype_mst)製品種別名称ComboBox.SelectedItem).管理責任者氏名 ?? "";
			}
		}

		/// <summary>
		/// Looks up the bid for each record's 工番. Records without a bid are left out, a repeated 工番
		/// keeps its first entry, and a null list gives an empty map.
		/// </summary>
		public void SetBidCheckNo(List<work_tbl> ws)
		{
			Dictionary<string, string> bidNo = new Dictionary<string, string>();
			if (ws != null)
			{
				foreach (work_tbl w in ws)
				{
					bid_tbl b = systemManage.CostData.GetBidDataWorkNo(w.工番);
					if (b != null && !bidNo.ContainsKey(w.工番))
					{
						bidNo.Add(w.工番, systemManage.ConvBidForm(b.入札No, b.入札No枝番));
					}
				}
			}
			bidNoList = bidNo;
		}

		/// <summary>
		/// Returns an empty string for a null or unknown 工番.
		/// </summary>
		private string GetBidNo(string wno)
		{
			if (wno != null && bidNoList.ContainsKey(wno))
			{
				return bidNoList[wno];
			}
			else
			{
				return "";
			}
		}

		/// <summary>
		/// Stores every estimate number found for each 工番; a non-null empty result stores an empty
		/// list.
		/// </summary>
		public void SetEstimateCheckNo(List<work_tbl> ws)
		{
			Dictionary<string, List<string>> estimateNo = new Dictionary<string, List<string>>();
			if (ws != null)
			{
				foreach (work_tbl w in ws)
				{
					List<estimate_tbl> elist = systemManage.CostData.GetEstimateDataWorkNo(w.工番);
					if (elist != null && !estimateNo.ContainsKey(w.工番))
					{
						List<string> es = new List<string>();
						foreach (estimate_tbl e in elist)
						{
							es.Add(systemManage.ConvEstimateForm(e.見積No, e.見積No枝番));
						}
						estimateNo.Add(w.工番, es);
					}
				}
			}
			estimateNoList = estimateNo;
		}

		/// <summary>
		/// Joins the numbers with commas and no spaces, for example A and B give "A,B"; an empty
		/// list gives an empty string.
		/// </summary>
		private string GetEstimateNo(string wno)
		{
			if (wno != null && estimateNoList.ContainsKey(wno))
			{
				List<string> eList = estimateNoList[wno];
				string buf = "";
				for (int cnt = 0; cnt < eList.Count; ++cnt)
				{
					if (cnt != 0)
					{
						buf += ",";
					}
					buf += eList[cnt];
				}
				return buf;
			}
			else
			{
				return "";
			}
		}

		/// <summary>
		/// Sets the tax rate to 0 and recomputes both tax-included amounts with it.
		/// </summary>
		private void button1_Click(object sender, EventArgs e)
		{
			work_tbl w = (work_tbl)work_tblBindingSource.Current;
			if (w != null)
			{
				w.税区分 = 0;
				Set売上予定金額(w);
				Set売上金額(w);
			}
		}

		/// <summary>
		/// Refuses if a parent 工番 is already set. Otherwise it offers each distinct 工番 except the
		/// record's own and stores the first selection as the parent with branch 0.
		/// </summary>
		private void pSelButton_Click(object sender, EventArgs e)
		{
			work_tbl w = (work_tbl)work_tblBindingSource.Current;
			if (w != null)
			{
				if (w.親工番 != null && !w.親工番.Equals(""))
				{
					MessageBox.Show("工番設定済みです" + Environment.NewLine + "別の工番に変更する場合は一旦解除して下さい",
							"情報", MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
				else
				{
					List<work_tbl> wkList = systemManage.CostData.GetWorkList(SystemManage.DATETIME_MIN, SystemManage.DATETIME_MAX, true, false);
					List<string> kbList = new List<string>();
					List<string[]> slst = new List<string[]>();
					foreach (work_tbl l in wkList)
					{
						if (!kbList.Contains(l.工番) && !string.Equals(w.工番, l.工番))
						{
							slst.Add(new string[] { l.工番, string.Format("{0} {1}", l.工番, l.業務名称) });
							kbList.Add(l.工番);
						}
					}

					using (SelectListForm slf = new SelectListForm(slst, false))
					{
						if (slf.ShowDialog() == DialogResult.OK)
						{
							List<string[]> lst = slf.GetSelectedPrintItem();
							if (lst.Count > 0)
							{
								w.親工番 = lst[0][0];
								w.親工番枝番 = 0;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Clears the parent link only after a Yes; the dialog defaults to No.
		/// </summary>
		private void pClrButton_Click(object sender, EventArgs e)
		{
			work_tbl w = (work_tbl)work_tblBindingSource.Current;
			if (w != null)
			{
				if (w.親工番 != null && !w.親工番.Equals(""))
				{
					if (MessageBox.Show("工番関連付けを解除しますか？", "確認",
							MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) ==
							DialogResult.Yes)
					{
						w.親工番 = "";
						w.親工番枝番 = 0;
					}
				}
			}
		}

		/// <summary>
		/// Only a completed record can be reopened; forcing unlocks both panels regardless of
		/// completion.
		/// </summary>
		private void btnReEdit_Click(object sender, EventArgs e)
		{
			if (完了フラグCheckBox.Checked)
			{
				SetEditEnable(true, true);
			}
		}

		/// <summary>
		/// A record counts as editable when it is not completed; with no current record it does
		/// not. Disabling locks both panels and the checklist. Enabling unlocks the panels when
		/// forced or not completed. The checklist becomes selectable only when isEditCheck returns
		/// true, and then only under the same condition. panelComplete is not changed here.
		/// </summary>
		public void SetEditEnable(bool isEnable, bool forced = false)
		{
			bool isRegEnable = false;
			work_tbl w = (work_tbl)work_tblBindingSource.Current;
			if (w != null)
			{
				isRegEnable = (!w.完了フラグ);
			}

			if (isEnable)
			{
				SetPanelStatus(panelEditCommon, forced ? true : isRegEnable);
				SetPanelStatus(panelSales, forced ? true : isRegEnable);
				if (isEditCheck != null && isEditCheck(work_tblBindingSource))
				{
					checkedListBox1.SelectionMode = forced ? SelectionMode.One : isRegEnable ? SelectionMode.One : SelectionMode.None;
				}
				else
				{
					checkedListBox1.SelectionMode = SelectionMode.None;
				}
			}
			else
			{
				SetPanelStatus(panelEditCommon, false);
				SetPanelStatus(panelSales, false);
				checkedListBox1.SelectionMode = SelectionMode.None;
			}
		}

		private void SetPanelStatus(Panel pn, bool isEnable)
		{
			pn.Enabled = isEnable;
		}

		/// <summary>
		/// False with no current record, and false for a completed record while panelComplete is
		/// disabled.
		/// </summary>
		public bool IsValidEdit()
		{
			bool typeEnable = false;
			work_tbl w = (work_tbl)work_tblBindingSource.Current;
			if (w != null)
			{
				typeEnable = true;
				if (w.完了フラグ && !panelComplete.Enabled)
				{
					typeEnable = false;
				}
			}
			return typeEnable;
		}

		/// <summary>
		/// For a CheckBox, Click is raised after the user's toggle, so Checked already holds the
		/// new state. The callback therefore runs only on ticking.
		/// </summary>
		private void 完了フラグCheckBox_Click(object sender, EventArgs e)
		{
			if (work_tblBindingSource != null && isEditCheck != null && ((CheckBox)sender).Checked && isEditCheck(work_tblBindingSource))
			{
				if (sameWorkNoSelect != null)
				{
					sameWorkNoSelect();
				}
			}
		}
	}
}
