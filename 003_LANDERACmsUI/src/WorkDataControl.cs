/*
 * Shows one work_tbl record, the current item of work_tblBindingSource, across the 業務情報, 売上情報,
 * 業務詳細情報, 検査結果 and 工種コード情報 tabs, and keeps the related group, bid, estimate and file data in step
 * with it. The host sets things up in order. SetSystemManage comes first, then SetBindingSource
 * with its master lists, then the delegates and the caches filled by SetBidCheckNo and
 * SetEstimateCheckNo, and only then SetDataSource. Each change of current record runs
 * work_tblBindingSource_CurrentChanged, which rebuilds the group checklist and loads the
 * work-class grid and file controls. It then shows the cached bid and estimate numbers and may
 * copy bid dates and amounts into the record. Edits made through the checklist, the amount boxes
 * and the buttons write straight to the record, and viewWork_PropertyChanged pushes those
 * code-side changes back to the bound controls.
 */
using System;
using System.Windows.Forms;
using LANDERA.Cms.Control;
using LANDERA.Cms.Data;
using System.Collections.Generic;
using LANDERA.Base.Control;

namespace LANDERA.Cms.UI {
	/// <summary>
	/// 工番情報表示コントロールコントローラ
	/// </summary>
	public partial class WorkDataControl : UserControl, BaseForm.CostDataViewInterface {
		/// <summary>
		/// 現在表示している工番情報の編集権限をチェックするデリゲート型
		/// </summary>
		public delegate bool IsEditCheck(BindingSource bs);
		/// <summary>
		/// 関連工事一覧を取得するデリゲート型
		/// </summary>
		public delegate void SameWorkNoSelect();

		/// <summary>
		/// 関連工事一覧を取得するデリゲート
		/// </summary>
		private SameWorkNoSelect sameWorkNoSelect = null;
		/// <summary>
		/// 現在表示している工番情報の編集権限をチェックするデリゲート
		/// </summary>
		private IsEditCheck isEditCheck = null;
		/// <summary>
		/// システム管理クラスのメンバ
		/// </summary>
		private SystemManage systemManage = null;
		/// <summary>
		/// データのロード完了後に所属チェックボックスの改変処理を行うかどうかを判別します。
		/// </summary>
		private bool validItemCheck;

		/// <summary>
		/// 入札情報の取得結果を工番キー(親)で紐付けを行う辞書型コレクションです。
		/// </summary>
		private Dictionary<string, string> bidNoList = new Dictionary<string, string>();
		/// <summary>
		/// 入札情報の期間情報を工番キー(親)で紐付けを行う辞書型コレクションです。
		/// </summary>
		private Dictionary<string, long[]> bidStatusList = new Dictionary<string, long[]>();
		/// <summary>
		/// 見積情報の取得結果を工番キー(親)で紐付けを行う辞書型コレクションです。
		/// </summary>
		private Dictionary<string, List<string>> estimateNoList = new Dictionary<string, List<string>>();
		/// <summary>
		/// チェックボックス改変時のイベントハンドラの定義を抑止・解除する定義フラグです。
		/// </summary>
		private bool isCheckValid = true;
		/// <summary>
		/// 値の変化を画面に伝えている工番情報
		/// </summary>
		private work_tbl viewWork;

		/// <summary>
		/// 工番情報表示コントローラ コンストラクタ
		/// </summary>
		public WorkDataControl() {
			// Only the first item added to an empty list triggers the manual call; later additions
			// rely on the normal CurrentChanged event, so the handler does not run twice for one
			// add.
			InitializeComponent();
			// Mono は空の一覧への追加で CurrentChanged を出さない
			work_tblBindingSource.ListChanged += (s, e) => {
				if (e.ListChangedType == System.ComponentModel.ListChangedType.ItemAdded && work_tblBindingSource.Count == 1) work_tblBindingSource_CurrentChanged(s, EventArgs.Empty);
			};
		}

		/// <summary>
		/// 工番情報表示コントローラにStatus表示更新用イベントハンドラを設定します
		/// </summary>
		/// <param name="bsSlfc">Status表示更新用イベントハンドラ</param>
		public void SetSaveLoadFileCtlViewDelegate(SaveLoadFileCtl.SaveLoadFileCtlView slfc, long maxSize, List<string> extList) {
            // Both file controls share the status view delegate, the size limit and the extension
            // list. Each gets its own select callback, which writes the chosen file into the 注文書
            // or 請け書 fields of the current record.
            saveLoadFileCtl1.SetSaveLoadFileCtlViewDelegate(slfc, new SaveLoadFileCtl.SaveLoadFileCtlSelect(SetBinaryData注文書), maxSize, extList);
            saveLoadFileCtl2.SetSaveLoadFileCtlViewDelegate(slfc, new SaveLoadFileCtl.SaveLoadFileCtlSelect(SetBinaryData請け書), maxSize, extList);
        }

		/// <summary>
		/// 工番情報表示コントローラに工番情報編集権限チェックデリゲートを設定する
		/// </summary>
		/// <param name="iec"></param>
		public void SetIsEditCheck(IsEditCheck iec) {
			// SetBidStatus, SetEditEnable and the 完了フラグ click handler consult this delegate; while
			// it is null, those paths treat the record as not editable.
			this.isEditCheck = iec;
		}

		/// <summary>
		/// 工番情報表示コントローラに関連工事表示用デリゲートを設定する
		/// </summary>
		/// <param name="bsSameWorkNoSelect">関連工事表示用デリゲート</param>
		public void SetSameWorkNoSelectDelegate(SameWorkNoSelect swns) {
			// Called only from 完了フラグCheckBox_Click, after the box becomes checked and the edit
			// check approves.
			this.sameWorkNoSelect = swns;
		}

		/// <summary>
		/// システム管理クラスを設定する
		/// </summary>
		/// <param name="aSys">システム管理クラス</param>
		public void SetSystemManage( SystemManage aSys ) {
			// This must be set before any non-null record becomes current, because CurrentChanged,
			// SetBidCheckNo, SetEstimateCheckNo and pSelButton_Click use systemManage.CostData
			// without a null check.
			this.systemManage = aSys;
			// Relies on the designer having added a "Text" binding to the branch box; the format
			// string from SystemManage controls how the numeric 工番枝番 is displayed.
			this.工番枝番TextBox.DataBindings["Text"].FormatString = systemManage.GetWorkBrnForm();
		}

		/// <summary>
		/// 現在選択している工番情報の工番(選択行のkey情報)を取得する
		/// </summary>
		/// <returns>工番(選択行のkey情報)</returns>
		public string GetSelectedKey() {
			// Returns null when no record is current.
			string ret = null;

			work_tbl wt = ( work_tbl )work_tblBindingSource.Current;
			if ( wt != null ) {
				ret = wt.工番;
			}

			return ret;
		}


		/// <summary>
		///     工番情報表示コントローラの工番自動採番に関する情報を設定する
        /// </summary>
        /// <param name="std">採番の基準日</param>
        /// <param name="isCmn">共通工番であるか</param>
        /// <param name="baseKey">枝番作成モード時に設定する工番</param>
        /// <param name="isBrn">枝番作成モードであるか</param>
		public void SetKeyCreateStatus(DateTime std, bool isCmn, string baseKey, bool isBrn) {
			// The panel and dateTimeStd are public, so the caller reads the chosen base date back
			// from them after the user edits it.
			panelAutoNo.Enabled = true;
			panelAutoNo.Visible = true;
			dateTimeStd.Value   = std;
			checkBrnState.Checked  = isBrn;
			
			work_tbl wt = (work_tbl)work_tblBindingSource.Current;
			if ( wt != null ) {
				// The label text is reset on every call before the new-mode suffix is appended, so
				// repeated calls do not stack the suffix.
				lblWorkNoState.Text = "工番自動採番条件";
				if ( isBrn ) {
					// Branch mode copies baseKey into the record's 工番, while new-number mode
					// blanks it; 共通工番フラグ is written in both cases. Nothing is written when no
					// record is current, although the panel is still shown.
					wt.工番     = baseKey;
					lblBrnState.Text = "枝番作成モード";
					panelDatetimeStd.Visible = false;
					panelDatetimeStd.Enabled = false;
				} else {
					wt.工番     = "";
					lblBrnState.Text = "新規工番作成モード";
					lblWorkNoState.Text += "(採番基準日の変更が可能です)";
					panelDatetimeStd.Visible = true;
					panelDatetimeStd.Enabled = true;
				}
				wt.共通工番フラグ = isCmn;
			}
        }

		/// <summary>
		/// 工番情報表示コントローラの工番採番状態をクリアする。
		/// 無効状態にもする
		/// </summary>
		public void ClearKeyCreateStatus() {
			// Only hides the panel; the 工番 and 共通工番フラグ values written by SetKeyCreateStatus stay
			// in the record.
			panelAutoNo.Visible = false;
			panelAutoNo.Enabled = false;
		}

		/// <summary>
		/// 工番情報表示コントローラ内のデータのコミットを実行する
		/// </summary>
		public void Commit() {
			// For every record that is Detached, Added or Modified, the delivery number is made
			// equal to the billing number. Unchanged and Deleted records are left as they are.
			for (int cnt = 0; cnt < work_tblBindingSource.Count; cnt++) {
				work_tbl wt = (work_tbl)work_tblBindingSource[cnt];
				if ( wt.EntityState == System.Data.EntityState.Detached ||
					 wt.EntityState == System.Data.EntityState.Added    ||
					 wt.EntityState == System.Data.EntityState.Modified ) {

					wt.納入先No = wt.請求先No;
				}
			}
		}

		/// <summary>
		/// 工番情報表示コントローラは工種情報を有していないため、読み取りを行わない(nullを返す)。
		/// </summary>
		/// <returns>null</returns>
		public DataGridView GetDataGridView() {
			// Returns null to satisfy CostDataViewInterface; callers must handle the null.
			return null;
		}

		/// <summary>
		/// 工番情報を表示するコントローラのデータソースを設定する
		/// </summary>
		/// <param name="bs">工番情報を表示するためのBindingSource</param>
		public void SetBindingSource(BindingSource bs, List<BindingSource> bsItem = null) {
			// The field is replaced, but the designer-wired CurrentChanged and CurrentItemChanged
			// handlers stay on the instance they were attached to.
			work_tblBindingSource = bs;
			// Besides indices 0–7, the code also reads [8] (groups for the checklist and the grid
			// column), [9] (users for the grid column) and [10] (users for the 担当者 combo). The
			// List of [0] and of [8] must be a List<group_tbl>, or the casts throw.
			if ( bsItem != null ) { // [0]: 所属マスタ、[1]: 工事種別マスタ、[2]: 製品種別マスタ、[3]: ユーザマスタ、[4]: ユーザマスタ、[5]: 工番種別マスタ、[6]: 顧客マスタ、[7]: 顧客マスタ
				List<group_tbl> gList = (List<group_tbl>)bsItem[0].List;
				List<group_tbl> gSList = (List<group_tbl>)bsItem[8].List;
				checkedListBox1.Items.Clear();
				foreach (group_tbl item in gSList) {
					checkedListBox1.Items.Add(item.所属表示名);
				}
				// Checklist item i corresponds to gSList[i]. CurrentChanged, ItemCheck and the 所属
				// combo handler all rely on this index match through Tag.
				checkedListBox1.Tag = gSList;
				group_tblBindingSource.DataSource      = gList;
				ordertype_mstBindingSource.DataSource  = bsItem[1];
				producttype_mstBindingSource.DataSource = bsItem[2];
				usertblBindingSource.DataSource        = bsItem[3];
				usertblBindingSource1.DataSource       = bsItem[4];
				worktypemstBindingSource.DataSource    = bsItem[5];
				customermstBindingSource.DataSource    = bsItem[6];
				customermstBindingSource1.DataSource   = bsItem[7];

				group_tblBindingSource2.DataSource  = bsItem[8];
				usertblBindingSource2.DataSource = bsItem[9];
				usertblBindingSource3.DataSource = bsItem[10];

				請求先NoComboBox.SetSearchMode(null);
				担当者氏名ComboBox.SetSearchMode(null);
			}
		}

		/// <summary>
		/// 工番情報表示コントローラのデータソースを設定する
		/// </summary>
		/// <param name="bds">工番情報表示コントローラのデータソース</param>
		public void SetDataSource(object bds) {
			// Mono は一覧の差し替えで位置を詰めず、短い一覧で DataGridView が範囲外になる
			work_tblBindingSource.Position = 0;
			work_tblBindingSource.DataSource = bds;
		}

		/// <summary>
		/// 工番情報表示コントローラが使用しているBindingSourceを取得する
		/// </summary>
		/// <returns>工番情報表示コントローラが使用しているBindingSource</returns>
		public BindingSource GetBindingSource() {
			return work_tblBindingSource;
		}

		/// <summary>
		/// Wraps the new customer list in fresh BindingSources for both customer sources and resets
		/// the search mode of the billing combo, as SetBindingSource does.
		/// </summary>
		public void UpdateCustomer(List<customer_mst> cmst) {
			customermstBindingSource.DataSource = new BindingSource(cmst, "");
			customermstBindingSource1.DataSource = new BindingSource(cmst, "");
			請求先NoComboBox.SetSearchMode(null);
		}

		/// <summary>
		/// 工番情報を表示するコントローラのデータロード完了の表示イベント
		/// </summary>
		/// <param name="sender">送信元</param>
		/// <param name="e">イベント情報</param>
		private void work_tblBindingSource_CurrentItemChanged(object sender, EventArgs e) {
		}

		/// <summary>
		/// 工番情報を表示するコントローラの選択情報切り替わり時の表示イベント
		/// </summary>
		/// <param name="sender">送信元</param>
		/// <param name="e">イベント情報</param>
		private void work_tblBindingSource_CurrentChanged(object sender, EventArgs e) {
			// Cleared so that the SetItemChecked calls below do not add or remove order_group_tbl
			// rows in ItemCheck. It becomes true again only when a record is current; with no
			// record, later checklist clicks change nothing.
			validItemCheck = false;

			checkedListBox1.BeginUpdate();
			for(int cnt=0; cnt<checkedListBox1.Items.Count; cnt++) {
				checkedListBox1.SetItemChecked(cnt, false);
			}
			work_tbl wt = (work_tbl)work_tblBindingSource.Current;
			// Detaching from the previously shown record stops its property changes from
			// re-reading bindings that now show a different record.
			if ( viewWork != null ) viewWork.PropertyChanged -= viewWork_PropertyChanged;
			viewWork = wt;
			if ( wt != null ) {
				wt.PropertyChanged += viewWork_PropertyChanged;
				int num = 0;
				// A group is checked when it is the record's own 所属No or appears in
				// order_group_tbl. For example, with 所属No 3 and order groups {5}, the items for 3
				// and 5 are checked. Tag must already hold the list, or the cast and foreach fail.
				foreach (group_tbl gt in (List<group_tbl>)checkedListBox1.Tag) {
					if ( wt.所属No == gt.所属No ) {
						checkedListBox1.SetItemChecked(num, true);
					} else if ( wt.order_group_tbl.Count > 0 ) {
						foreach (order_group_tbl order in wt.order_group_tbl) {
							if (gt.所属No.Equals(order.所属No)) {
								checkedListBox1.SetItemChecked(num, true);
								break;
							}
						}
					}
					num++;
				}
                // Mono は一覧の差し替えで位置を詰めず、短い一覧で DataGridView が範囲外になる
                workclasstblBindingSource.Position = 0;
                // A null 工番 is passed as an empty string, and a branch of 0 is passed as -1; the
                // date range is the widest SystemManage allows.
                workclasstblBindingSource.DataSource = systemManage.CostData.GetWorkClassList(SystemManage.DATETIME_MIN, SystemManage.DATETIME_MAX, (wt.工番 ?? ""), (wt.工番枝番 == 0) ? -1 : wt.工番枝番);

                saveLoadFileCtl1.SetFileName(wt.注文書ファイル名, wt.注文書データ);
                saveLoadFileCtl2.SetFileName(wt.請け書ファイル名, wt.請け書データ);

                // 当該工事の入札情報を画面に表示するとともに、契約期間情報の初期値を設定する入札情報から表示する。
                ViewHasBidNo(wt.工番);
				ViewHasEstimateNo(wt.工番);
				SetBidStatus(wt.工番 ?? "");
				validItemCheck = true;
			} else {
				// With no record, both number boxes are refreshed with an empty key, which
				// normally yields empty text.
				ViewHasBidNo("");
				ViewHasEstimateNo("");
			}
			checkedListBox1.EndUpdate();
		}

		/// <summary>
		/// 表示中の工番情報の値がコードで変わった時、画面に読み直す（Mono の BindingSource は伝えない）
		/// </summary>
		private void viewWork_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
			// Any property change re-reads every binding on the record's currency manager. This
			// makes values set in code, such as 売上金額税込, 管理責任者氏名 or bid data from SetBidStatus,
			// appear on screen.
			foreach (Binding b in work_tblBindingSource.CurrencyManager.Bindings) b.ReadValue();
		}

		/// <summary>
		/// チェックボックスの切り替わり時のイベント
		/// </summary>
		/// <param name="sender">送信元</param>
		/// <param name="e">イベント情報</param>
		private void checkedListBox1_ItemCheck(object sender, ItemCheckEventArgs e) {
			// isCheckValid blocks nested handling while one check change is being processed, and
			// is always restored at the end.
			if ( isCheckValid ) {
				isCheckValid = false;
				if ( validItemCheck && systemManage != null ) {
					work_tbl wt = (work_tbl)work_tblBindingSource.Current;
					List<group_tbl> gList = (List<group_tbl>)checkedListBox1.Tag;
					// Unchecking removes the first matching order_group_tbl from the record and
					// asks CostData to remove it as well. If the group is only the record's own
					// 所属No with no order row, nothing changes in the data.
					if (e.CurrentValue == CheckState.Checked && e.NewValue == CheckState.Unchecked) {
						order_group_tbl tmp = null;
						foreach (order_group_tbl og in wt.order_group_tbl) {
							if (gList[e.Index].所属No.Equals(og.所属No)) {
								tmp = og;
								break;
							}
						}
						if (tmp != null) {
							wt.order_group_tbl.Remove(tmp);
							systemManage.CostData.RemoveOrderGroupTbl(tmp);
						}
					} else if( e.CurrentValue == CheckState.Unchecked && e.NewValue == CheckState.Checked ) {
						// Checking adds a new order row keyed by the record's current 工番, 工番枝番 and
						// the group at the clicked index.
						wt.order_group_tbl.Add( new order_group_tbl() { 工番 = wt.工番, 工番枝番 = wt.工番枝番, 所属No = gList[e.Index].所属No } );
					}
				}
				isCheckValid = true;
			}
		}

		/// <summary>
		/// 所属情報コンボボックスの選択された行が切り替わった時のイベント
		/// </summary>
		/// <param name="sender">送信元</param>
		/// <param name="e">イベント情報</param>
		private void 所属表示名ComboBox_SelectedIndexChanged(object sender, EventArgs e) {
			// Reacts only while the combo has focus, so selection changes caused by binding on a
			// record switch leave the checklist alone.
			if (((ComboBox)sender).Focused) {
				if ((group_tbl)((ComboBox)sender).SelectedItem != null) {
					int selNo = ((group_tbl)((ComboBox)sender).SelectedItem).所属No;
					List<group_tbl> gList = (List<group_tbl>)checkedListBox1.Tag;
					int num = 0;
					foreach ( group_tbl g in gList ) {
						// Checks the selected group and every group whose 親所属No is that group, and
						// never unchecks. For example, selecting 2 checks 2 and its children.
						// These calls pass through ItemCheck, so they add order rows when
						// validItemCheck is true.
						if (selNo == g.所属No || selNo == g.親所属No) {
							checkedListBox1.SetItemChecked(num, true);
						}
						num++;
					}
				}
			}
		}

		/// <summary>
		/// 売上予定金額テキストボックスのフォーカス移動時のイベント
		/// </summary>
		/// <param name="sender">送信元</param>
		/// <param name="e">イベント情報</param>
		private void 売上予定金額TextBox_Validated(object sender, EventArgs e) {
			// Validated runs after the OnValidation binding has pushed the typed amount into the
			// record, so the calculation uses the new value. Disabled or read-only boxes skip it.
			if (売上予定金額TextBox.Enabled && !売上予定金額TextBox.ReadOnly) {
				work_tbl wt = (work_tbl)work_tblBindingSource.Current;
				if (wt != null) {
					Set売上予定金額(wt);
				}
			}
		}

		/// <summary>
		/// 売上予定金額(消費税額)の計算結果を金額テキストボックスへ反映する。
		/// </summary>
		private void Set売上予定金額(work_tbl wt) {
			// The tax-included amount is the base amount plus CalcCost.GetAmountTax for the rate
			// in 税区分. If either value is null, the stored tax-included amount is left unchanged.
			if (wt.売上予定金額 != null && wt.税区分 != null) {
				wt.売上予定金額税込 = wt.売上予定金額 + CalcCost.GetAmountTax(wt.売上予定金額.Value, wt.税区分.Value, false, true);
			}
		}

		/// <summary>
		/// 売上金額テキストボックスのフォーカス移動時のイベント
		/// </summary>
		/// <param name="sender">送信元</param>
		/// <param name="e">イベント情報</param>
		private void 売上金額TextBox_Validated(object sender, EventArgs e) {
			if (売上金額TextBox.Enabled && !売上金額TextBox.ReadOnly) {
				work_tbl wt = (work_tbl)work_tblBindingSource.Current;
				if (wt != null) {
					Set売上金額(wt);
				}
			}
		}

		/// <summary>
		/// 売上金額(消費税額)の計算結果を金額テキストボックスへ反映する。
		/// </summary>
		private void Set売上金額( work_tbl wt ) {
			if (wt.売上金額 != null && wt.税区分 != null) {
				// Same rule as Set売上予定金額, applied to the actual sales amount.
				wt.売上金額税込 = wt.売上金額 + CalcCost.GetAmountTax(wt.売上金額.Value, wt.税区分.Value, false, true);
			}
		}

		/// <summary>
		/// 入金完了チェックボックスの切り替わり時のイベント
		/// </summary>
		/// <param name="sender">送信元</param>
		/// <param name="e">イベント情報</param>
		private void 完了フラグCheckBox_CheckedChanged(object sender, EventArgs e) {

			// 金額が設定されていない場合の入金完了への更新を無効とする。
			if (((CheckBox)sender).Checked) {
				// The revert happens only while the sales amount box is editable and there is no
				// record or no 売上金額. When the box is disabled or read-only, the check stands.
				if (売上金額TextBox.Enabled && !売上金額TextBox.ReadOnly) {
					work_tbl wt = (work_tbl)work_tblBindingSource.Current;
					if (wt == null || wt.売上金額 == null) {
						((CheckBox)sender).Checked = false;
					}
				}
			}
		}

		/// <summary>
		/// 工番情報表示コントローラの下位コントロールである全ての一覧コントロールに紐づいているBindingSourceを初期化する。
		/// </summary>
		public void InitializeAllSource() {
			// Clears the work-class grid list only when a data source has been assigned.
			if ( workclasstblBindingSource != null && workclasstblBindingSource.DataSource != null ) {
				workclasstblBindingSource.Clear();
			}
            if (workclasstblBindingSource != null && workclasstblBindingSource.DataSource != null) {
                workclasstblBindingSource.Clear();
            }

        }

        /// <summary>
        /// Callback for saveLoadFileCtl1. When GetFileBinary returns null, the stored file name is
        /// set to an empty string.
        /// </summary>
        private void SetBinaryData注文書() {
            work_tbl wt = (work_tbl)work_tblBindingSource.Current;
            if (wt != null) {
                wt.注文書データ = saveLoadFileCtl1.GetFileBinary(false);
                wt.注文書ファイル名 = (wt.注文書データ != null) ? saveLoadFileCtl1.GetFileNameWithoutPath() : "";
            }
        }

        /// <summary>
        /// Callback for saveLoadFileCtl2, with the same null rule for the 請け書 fields.
        /// </summary>
        private void SetBinaryData請け書() {
            work_tbl wt = (work_tbl)work_tblBindingSource.Current;
            if (wt != null) {
                wt.請け書データ = saveLoadFileCtl2.GetFileBinary(false);
                wt.請け書ファイル名 = (wt.請け書データ != null) ? saveLoadFileCtl2.GetFileNameWithoutPath() : "";
            }
        }

        /// <summary>
        /// 製品種別名称コンボボックスの値切り替わり時のイベント
        /// </summary>
        /// <param name="sender">送信元</param>
        /// <param name="e">イベント情報</param>
        private void 製品種別名称ComboBox_SelectedIndexChanged(object sender, EventArgs e) {
			// Acts only on user selection. Focus moves to the 管理責任者 box first, then the name from
			// the product type master overwrites any typed value, with null becoming an empty
			// string.
			work_tbl wt = (work_tbl)work_tblBindingSource.Current;
			if ( wt != null && 製品種別名称ComboBox.Focused && 製品種別名称ComboBox.SelectedItem != null ) {
				管理責任者氏名TextBox.Focus();
				wt.管理責任者氏名 = ((producttype_mst)製品種別名称ComboBox.SelectedItem).管理責任者氏名 ?? "";
			}
		}

		/// <summary>
		/// Builds new caches keyed by 工番 and swaps both in at the end, so a null list empties them.
		/// Only the first bid per 工番 is kept. Array slots are [0] period start ticks, [1] period
		/// end ticks, [2] bid date ticks and [3] decided amount, with -1 meaning null.
		/// </summary>
		public void SetBidCheckNo( List<work_tbl> ws ) {
			Dictionary<string, string> tmpNo = new Dictionary<string, string>();
			Dictionary<string, long[]> tmpSt = new Dictionary<string, long[]>();
			if (ws != null) {
				foreach (work_tbl wt in ws) {
					bid_tbl bt = systemManage.CostData.GetBidDataWorkNo(wt.工番);
					if ( bt != null && !tmpNo.ContainsKey( wt.工番 ) ) {
						tmpNo.Add( wt.工番, systemManage.ConvBidForm(bt.入札No, bt.入札No枝番) );
						tmpSt.Add( wt.工番, new long[] {
                            ( bt.業務期間開始日 != null ) ? bt.業務期間開始日.Value.Ticks : -1,
                            ( bt.業務期間終了日 != null ) ? bt.業務期間終了日.Value.Ticks : -1,
                            ( bt.入札日時 != null ) ? bt.入札日時.Value.Ticks : -1,
                            ( bt.決定金額 != null ) ? bt.決定金額.Value : -1,
                            });
					}
				}
			}
			bidNoList     = tmpNo;
			bidStatusList = tmpSt;
		}

		/// <summary>
		/// 入札情報をテキストボックスに表示する
		/// </summary>
		public void ViewHasBidNo(string wno = null) {
			// An explicit key wins, and an empty string is used as such; only a null key falls
			// back to the current record's 工番.
			if (wno != null) {
				this.入札NoTextBox.Text = GetBidNo( wno );
				return;
			}
			work_tbl wt = (work_tbl)work_tblBindingSource.Current;
			if ( wt != null ) {
				this.入札NoTextBox.Text = GetBidNo( wt.工番 );
			}
		}

		private string GetBidNo(string wno) {
			if (wno != null && bidNoList.ContainsKey(wno)) {
				return bidNoList[wno];
			} else {
				return "";
			}
		}

        /// <summary>
        /// 入札情報の契約状態を工番情報に上書きする。
        /// 入札情報が更新された場合も工番側の入力情報に上書きする。
        /// </summary>
        /// <param name="wno">上書きするための工番情報。null不可。</param>
        private void SetBidStatus(string wno) {
			// Writes only when the edit check exists and approves, the current record has this 工番,
			// the cache holds it, and the record is not 完了. Slots of -1 are skipped. The amount
			// goes through Convert.ToInt32, which throws OverflowException outside the int range.
			if ( isEditCheck != null && isEditCheck( work_tblBindingSource ) ) {
				work_tbl selectWork = (work_tbl)work_tblBindingSource.Current;
				if ( selectWork != null && wno.Equals(selectWork.工番) && bidStatusList.ContainsKey( wno ) ) {
					long[] bs = bidStatusList[wno];
                    if (!selectWork.完了フラグ) {
                        if (bs[0] != -1) selectWork.契約開始日時 = new DateTime(bs[0]);
                        if (bs[1] != -1) selectWork.契約終了日時 = new DateTime(bs[1]);
                        if (bs[2] != -1) selectWork.落札日時 = new DateTime(bs[2]);
                        if (bs[3] != -1) selectWork.落札金額税抜 = Convert.ToInt32(bs[3]);
                    }
				}
			}
		}

		/// <summary>
		/// Like SetBidCheckNo, but it keeps every estimate per 工番 as a formatted number. A null
		/// result adds no entry, and an empty list adds an entry that displays as empty.
		/// </summary>
		public void SetEstimateCheckNo(List<work_tbl> ws) {
			Dictionary<string, List<string>> tmpNo = new Dictionary<string, List<string>>();
			if (ws != null) {
				foreach (work_tbl wt in ws) {
					List<estimate_tbl> eList = systemManage.CostData.GetEstimateDataWorkNo(wt.工番);
					if (eList != null && !tmpNo.ContainsKey(wt.工番)) {
						List<string> estimateNumList = new List<string>();
						foreach (estimate_tbl et in eList) {
							estimateNumList.Add(systemManage.ConvEstimateForm(et.見積No, et.見積No枝番));
						}
						tmpNo.Add(wt.工番, estimateNumList);
					}
				}
			}
			estimateNoList = tmpNo;
		}

		/// <summary>
		/// 見積情報をテキストボックスに表示する
		/// </summary>
		public void ViewHasEstimateNo(string wno = null) {
			if (wno != null) {
				this.見積NoTextBox.Text = GetEstimateNo(wno);
				return;
			}
			work_tbl wt = (work_tbl)work_tblBindingSource.Current;
			if (wt != null) {
				this.見積NoTextBox.Text = GetEstimateNo(wt.工番);
			}
		}

		/// <summary>
		/// Joins the cached numbers with commas, for example ["A","B"] gives "A,B".
		/// </summary>
		private string GetEstimateNo(string wno) {
			if (wno != null && estimateNoList.ContainsKey(wno)) {
				List<string> estimateNumList = estimateNoList[wno];
				string resultText = "";
				for (int cnt = 0; cnt < estimateNumList.Count; cnt++) {
					if (cnt != 0) resultText += ",";
					resultText += estimateNumList[cnt];
				}
				return resultText;
			} else {
				return "";
			}
		}

		/// <summary>
		/// 税区分の切り替わり時のイベント
		/// </summary>
		/// <param name="sender">送信元</param>
		/// <param name="e">イベント情報</param>
		private void button1_Click(object sender, EventArgs e) {
			// Sets 税区分 to 0, then recomputes both tax-included amounts with that rate; an amount
			// that is null is left as it is.
			work_tbl wt = (work_tbl)work_tblBindingSource.Current;
			// 税区分0が消費税無しであり固定値
			if ( wt != null ) {
				wt.税区分 = 0;
				Set売上予定金額(wt);
				Set売上金額(wt);
			}
		}

		/// <summary>
		/// 親工番の選択を行うためのイベント
		/// </summary>
		/// <param name="sender">送信元</param>
		/// <param name="e">イベント情報</param>
		private void pSelButton_Click(object sender, EventArgs e) {
			work_tbl wt = (work_tbl)work_tblBindingSource.Current;
			if ( wt != null ) {
				// A non-empty parent blocks a new selection, so the user must clear it with
				// pClrButton first.
				if ( wt.親工番 != null && !wt.親工番.Equals("") ) {
					MessageBox.Show(
						"工番設定済みです" + Environment.NewLine + "別の工番に変更する場合は一旦解除して下さい",
						"情報",
						MessageBoxButtons.OK,
						MessageBoxIcon.Information );
					return;
				}
				// The candidates are all works in the widest date range, de-duplicated by 工番 and
				// excluding the record's own 工番. Each row is [key, "key name"], and only the key
				// of the first selected row is stored, with branch 0.
				List<work_tbl> wList = systemManage.CostData.GetWorkList( SystemManage.DATETIME_MIN, SystemManage.DATETIME_MAX, true, false );
				List<string> workNoList = new List<string>();
				List<string[]> wStrList = new List<string[]>();
				foreach( work_tbl w in wList ) {
					if( !workNoList.Contains(w.工番) && !wt.工番.Equals(w.工番) ) {
						wStrList.Add( new string[] { w.工番, string.Format("{0} {1}", w.工番, w.業務名称) } );
						workNoList.Add( w.工番 );
					}
				}
				SelectListForm slf = new SelectListForm( wStrList );
				if ( slf.ShowDialog() == DialogResult.OK ) {
					List<string[]> sList = slf.GetSelectedPrintItem();
					if ( sList.Count > 0 ) {
						wt.親工番 = sList[0][0];
						wt.親工番枝番 = 0;
					}
				}
			}
		}

		/// <summary>
		/// 親工番を削除するためのイベント
		/// </summary>
		/// <param name="sender">送信元</param>
		/// <param name="e">イベント情報</param>
		private void pClrButton_Click(object sender, EventArgs e) {
			work_tbl wt = (work_tbl)work_tblBindingSource.Current;
			if ( wt != null && wt.親工番 != null && !wt.親工番.Equals("") ) {
				// The default button is No, so pressing Enter keeps the link.
				if ( MessageBox.Show( "工番関連付けを解除しますか？", "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2 ) == DialogResult.Yes ) {
					wt.親工番 = "";
					wt.親工番枝番 = 0;
				}
			}
		}

        /// <summary>
        /// 入金完了状態の再編集を可能にするために画面の可視化状況を変更する。
        /// </summary>
        /// <param name="sender">送信元</param>
        /// <param name="e">イベント情報</param>
        private void btnReEdit_Click(object sender, EventArgs e) {
            // Re-edit applies only to completed records and forces every editable area open.
            if (完了フラグCheckBox.Checked) {
                SetEditEnable(true, true);
            }
        }
        public void SetEditEnable(bool isEnable, bool forced = false) {
            // isAuth is true only for a current record that is not 完了. forced overrides it for
            // every area, but the checklist still needs the edit check to approve.
            bool isAuth = false;
            work_tbl wt = (work_tbl)work_tblBindingSource.Current;
            if (wt != null) {
                isAuth = (wt.完了フラグ == false);
            }
            if (isEnable) {
                SetPanelStatus(panelEditCommon, (forced == true) ? forced : isAuth);
                SetPanelStatus(panelSales, (forced == true) ? forced : isAuth);
                SetPanelStatus(tabDetail, (forced == true) ? forced : isAuth);
                SetPanelStatus(tabResult, (forced == true) ? forced : isAuth);
                SetPanelStatus(tabWCode, (forced == true) ? forced : isAuth);
                if (isEditCheck != null && isEditCheck(work_tblBindingSource)) {
                    checkedListBox1.SelectionMode = ((forced == true) ? SelectionMode.One : ((isAuth == true) ? SelectionMode.One : SelectionMode.None));

                } else {
                    checkedListBox1.SelectionMode = SelectionMode.None;
                }
                // After enabling, the bid values are re-applied, subject to the same conditions as
                // in CurrentChanged.
                if (wt != null) {
                    SetBidStatus(wt.工番 ?? "");
                }
            } else {
                // Disabling ignores forced and turns every area and the checklist selection off.
                SetPanelStatus(panelEditCommon, false);
                SetPanelStatus(panelSales, false);
                SetPanelStatus(tabDetail, false);
                SetPanelStatus(tabResult, false);
                SetPanelStatus(tabWCode, false);
                checkedListBox1.SelectionMode = SelectionMode.None;
            }
        }

		/// <summary>
		/// パネルコントロールの可視状態を切り替える。
		/// </summary>
		private void SetPanelStatus(Panel pn, bool isEnable) {
			// The work-class tab is matched by name. It is briefly enabled, its grid's ReadOnly is
			// set to the opposite of isEnable, and then its final Enabled state is applied.
			if ( pn.Name.Equals( tabWCode.Name ) ) {
				tabWCode.Enabled        = true;
				wClassDataGridView.ReadOnly = !isEnable;
				tabWCode.Enabled        = isEnable;
			} else {
				pn.Enabled = isEnable;
			}
		}

		/// <summary>
		/// 編集権限の有無をチェックする
		/// </summary>
		public bool IsValidEdit() {
			// True when a record is current, except when it is 完了 and panelComplete is disabled.
			bool ret = false;
			work_tbl wt = ( work_tbl )(this.work_tblBindingSource.Current);
			if ( wt != null ) {
				ret = true;
				if ( wt.完了フラグ && !panelComplete.Enabled ) {
					ret = false;
				}
			}
			return ret;
		}

		/// <summary>
		/// 完了フラグチェックボックスがクリックされた際に実行するイベント
		/// 一覧表示時イベント、つまり、工番クリック時に発行されるものではない。
		/// </summary>
		/// <param name="sender">送信元</param>
		/// <param name="e">イベント情報</param>
		private void 完了フラグCheckBox_Click(object sender, EventArgs e) {
			// CheckBox raises CheckedChanged before Click, so if CheckedChanged reverted the
			// check, Checked is false here and the delegate is not called.
			if ( work_tblBindingSource != null && isEditCheck != null && sameWorkNoSelect != null ) {
				if ( ((CheckBox)sender).Checked && isEditCheck( work_tblBindingSource ) ) {
					sameWorkNoSelect();
				}
			}
		}
	}
}
