/*
 * Edits estimates and their detail rows. The upper grid lists estimate_tbl records through
 * estimate_tblBindingSource, and each change of current record rebinds the detail grid to that
 * record's estimatedetail_tbl collection and refreshes the shown totals. Editing 単価 or 数量
 * recomputes the row's 金額, then SetTotalAmount sums the rows into 見積金額, derives 一般管理費 and 消費税
 * through systemManage and rewrites the subtotal and total boxes. FunctionNewImpl and
 * FunctionReuseImpl append a record and open the numbering panel through SetKeyCreateStatus.
 * FunctionSaveImpl later reads checkBrnState and dateTimeStd from that panel to number new records
 * before saving through systemManage.CostData. viewEstimate is the one record whose
 * PropertyChanged is watched, so values set by code are re-read into the bound controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using LANDERA.Base.Control;
using LANDERA.Base.Forms;
using LANDERA.Cms.Control;
using LANDERA.Cms.Data;
using LANDERA.Cms.UI.BaseForm;

namespace LANDERA.Cms.UI {
    /**
     * @brief    見積管理フォームクラス<br>
     */
    public partial class EstimateForm : EditCostTableDataForm {

        /// <summary>
        /// 値の変化を画面に伝えている見積
        /// </summary>
        private estimate_tbl viewEstimate;

        /**
         * @brief  int コンストラクタ<br>
         *         フォーム初期化<br>
         */
        public EstimateForm(SystemManage aSys = null)
            : base(aSys) {

            //画面項目初期化
            InitializeComponent();
            // Mono はタブに置く前に結び付けた項目を結び付けないままにするので、タブごとに結び付け直させる
            foreach (TabPage tp in tabControl1.TabPages) {
                // This loop has to run after InitializeComponent, because the pages and the
                // bindings it re-homes only exist from that point on.
                tp.BindingContext = new BindingContext();
            }

            //画面独自の帳票一覧を作成
            printList = new List<PrintItem>();
            // FunctionPrintImpl adds a row-count check only for print items whose Name equals
            // "見積書"; every other item prints without that check.
            printList.Add(new PrintItem見積書(aSys));

            //DataSourceを作成しておく(検索条件の解除時にバインド情報を消さないため)
            estimate_tblBindingSource.DataSource = new List<estimate_tbl>();

            //印刷一覧
            SetPrintItem(printList);

            //明細設定
            SetDataGridView(dataGridView1, estimate_tblBindingSource, false);

            //抽出タグの表示タブ設定
            SetDataPanel(this.splitBody.Panel2);

            //----- ここからフォーム個別の設定 ----

            //見積支払条件
            this.支払条件ComboBox.Items.AddRange(systemManage.GetPayCondEstimateList().ToArray());
            //見積書ファイル
            this.saveLoadFileCtl1.SetSaveLoadFileCtlViewDelegate(
                                this.BinaryViewLink,
                                this.SetBinaryData,
                                systemManage.GetBinaryDataMaxSize(),
                                systemManage.GetBinaryValidExtList()
                                );

            //Enterキー移動用IME制御OFF
            SetDataGridViewAutoImeSw(estimatedetail_tblDataGridView, true);
            //明細の行ごとの色設定
            SetDataGridViewAlternatingRowsColor(estimatedetail_tblDataGridView, DGV_ROWEVEN_COLOR, DGV_ROWODDS_COLOR);
            //列固定等
            SetDataGridViewDefault(estimatedetail_tblDataGridView);
            // Mono は CellValidated を入力値の確定より前に出すので、値が確定した時にも金額を計算する
            estimatedetail_tblDataGridView.CellValueChanged += estimatedetail_tblDataGridView_CellValidated;

            // The customer, group and user masters are fetched once here. They back the combo
            // boxes and lookup columns that turn the stored 顧客No, 担当部署No and user numbers into
            // display names.
            List<customer_mst> customerList = systemManage.CostData.GetCustomerList();
            List<group_tbl> groupList = systemManage.CostData.GetGroupList(true, true, false);
            List<user_tbl> userList = systemManage.CostData.GetUserList(true);

            #region dataSource
            this.customermstBindingSource.DataSource = new BindingSource(customerList, "");
            this.grouptblBindingSource.DataSource = new BindingSource(groupList, "");
            // The two user sources get separate BindingSource wrappers over the same userList.
            // This lets the 登録ユーザ and 更新ユーザ combo boxes each keep their own current position.
            this.usertblBindingSource.DataSource = new BindingSource(userList, "");
            this.usertblBindingSource1.DataSource = new BindingSource(userList, "");
            #endregion dataSource

            //ToolTip
            SetToolTipMessage(見積NoTextBox, "見積Noは新規作成の保存処理時に自動採番します。");
            SetToolTipMessage(見積No枝番TextBox, "見積No枝番は新規作成の保存処理時に自動採番します。");
            // The clearing this tooltip promises is done in checkBox1_CheckStateChanged.
            SetToolTipMessage(見積書ファイル保存CheckBox, "ON：見積書ファイルをデータベースに保存 OFF：見積書ファイルへのリンクを保存" + Environment.NewLine +
                                                         "チェックON/OFF切り替えで登録情報をクリアします。"
                                                         );
            FilteredComboBox filComboBox = this.顧客名称ComboBox;
            filComboBox.SetSearchMode(null);//検索条件指定なし

            //制御
            SetFilterReadStatus(true, FILTER.ESTIMATE);
        }

        /**
         * @brief  フォームロード時<br>
         */
        private void EstimateForm_Load(object sender, EventArgs e) {
            Cursor = Cursors.WaitCursor;

            Cursor = Cursors.Default;
        }

        /**
         * @brief  見積明細行新規追加時<br>
         *         見積Noと見積No枝番を作成して作成予定の見積詳細MstIdに設定する<br>
         */
        private void estimatedetail_tblBindingSource_AddingNew(object sender, AddingNewEventArgs e) {
            // An estimate must be current when a detail row is added through the navigator,
            // because estimate is used below without a null check.
            estimate_tbl estimate = (estimate_tbl)estimate_tblBindingSource.Current;

            // A null 見積No is passed as an empty string; SetKeyCreateStatus may already have
            // blanked it for a record awaiting numbering. For new estimates, FunctionSaveImpl
            // copies the parent's 見積No and 枝番 onto every detail again before saving.
            estimatedetail_tbl detail = systemManage.CreateEstimateDetailTbl((estimate.見積No ?? ""), estimate.見積No枝番);
            // Setting NewObject makes the binding source add this prepared detail instead of
            // constructing one itself.
            e.NewObject = detail;
        }

        #region 見積管理

        /**
         * @brief  見積Noと更新日時を設定<br>
         * @return なし<br>
         */
        public void SetKeyCreateStatus(DateTime std, string baseKey, bool isBrn) {
            // checkBrnState and dateTimeStd hold the numbering choice. FunctionSaveImpl reads them
            // later to choose between CreateEstimateBrnNo and CreateEstimateNo. checkBrnState is
            // hidden and disabled in the designer, so it only carries state.
            panelAutoNo.Enabled = true;
            panelAutoNo.Visible = true;
            dateTimeStd.Value = std;
            checkBrnState.Checked = isBrn;

            // The panel is shown even when nothing is current, but the labels and 見積No change only
            // when a record exists.
            estimate_tbl et = (estimate_tbl)estimate_tblBindingSource.Current;
            if (et != null) {
                this.lblWorkNoState.Text = "見積番号自動採番条件";
                if (isBrn) {
                    // Branch mode keeps the base estimate's number on the record, while new-number
                    // mode blanks it. In both cases the number-creation calls in FunctionSaveImpl
                    // run on this record.
                    et.見積No = baseKey;
                    this.lblBrnState.Text = "枝番作成モード";
                    panelDatetimeStd.Visible = false;
                    panelDatetimeStd.Enabled = false;
                } else {
                    et.見積No = "";
                    this.lblBrnState.Text = "新規見積番号作成モード";
                    this.lblWorkNoState.Text += "(採番基準日の変更が可能です)";
                    // Only new-number mode shows the reference-date panel, because only
                    // CreateEstimateNo receives dateTimeStd.Value.
                    panelDatetimeStd.Visible = true;
                    panelDatetimeStd.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Hides the panel but leaves checkBrnState and dateTimeStd untouched. It is called after a
        /// successful save and after each search.
        /// </summary>
        public void ClearKeyCreateStatus() {
            panelAutoNo.Visible = false;
            panelAutoNo.Enabled = false;
        }

        /// <summary>
        /// Only records that are Detached while the form is in EDIT_NEW mode are checked. The sole
        /// rule is that 見積名称 must not be null or whitespace, so a name of "  " fails the same way
        /// as no name.
        /// </summary>
        protected override bool FunctionSaveCheckImpl(out string message) {
            bool ret = true;
            message = "";

            for (int i = 0; i < this.estimate_tblBindingSource.Count; i++) {
                estimate_tbl estimate = (estimate_tbl)estimate_tblBindingSource[i];

                //新規作成の場合項目チェック
                if (this.EditMode == EDIT_MODE.EDIT_NEW && estimate.EntityState == System.Data.EntityState.Detached) {
                    //見積名称
                    if (estimate.見積名称 == null || (estimate.見積名称 != null && estimate.見積名称.Trim().Equals(""))) {
                        message += "【見積名称】" + Environment.NewLine;
                        ret = false;
                    }
                    if (!ret) {
                        message = "以下の項目は必ず入力して下さい" + Environment.NewLine + message;
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// Runs in three passes. First it registers new estimates and their added details, then it
        /// stamps updater and time on changed records, and last it assigns numbers to the created
        /// records and calls SaveChanges.
        /// </summary>
        protected override bool FunctionSaveImpl() {
            bool ret = false;
            List<estimate_tbl> createdEstimateList = new List<estimate_tbl>();
            for (int i = 0; i < this.estimate_tblBindingSource.Count; i++) {
                estimate_tbl estimate = (estimate_tbl)estimate_tblBindingSource[i];

                //新規の場合見積Noを自動作成して設定する(更新の場合は見積Noリストを作成して内部でチェックする)
                if (EditMode == EDIT_MODE.EDIT_NEW && estimate.EntityState == System.Data.EntityState.Detached) {
                    // Details receive the parent's 見積No and 枝番 here, before the number-creation
                    // calls further down have run.
                    foreach (estimatedetail_tbl tbl in estimate.estimatedetail_tbl) {
                        tbl.見積No = estimate.見積No;
                        tbl.見積No枝番 = estimate.見積No枝番;
                        // Only details whose EntityState is Added are handed to
                        // AddEstimateDetailTbl.
                        if (tbl.EntityState == System.Data.EntityState.Added) {
                            systemManage.CostData.AddEstimateDetailTbl(tbl);
                        }
                    }
                    // The estimate is added after its details, and is remembered so that it alone
                    // gets numbered below.
                    systemManage.CostData.AddEstimateTbl(estimate);

                    createdEstimateList.Add(estimate);
                }

                //既存見積に追加された明細を登録
                foreach (estimatedetail_tbl tbl in estimate.estimatedetail_tbl) {
                    // The mode check keeps this pass from registering details that the EDIT_NEW
                    // branch above already added for new estimates.
                    if (EditMode != EDIT_MODE.EDIT_NEW && tbl.EntityState == System.Data.EntityState.Added) {
                        systemManage.CostData.AddEstimateDetailTbl(tbl);
                    }
                }

                //情報更新
                if (estimate.EntityState != System.Data.EntityState.Unchanged) {
                    estimate.更新ユーザNo = systemManage.LoginUser.ユーザNo;
                    estimate.更新日時 = DateTime.Now;
                }
            }
            string errorMsg = "";

            // Every record in createdEstimateList is numbered with the same branch flag and
            // reference date, just before the single SaveChanges call.
            if (EditMode == EDIT_MODE.EDIT_NEW) {
                foreach (estimate_tbl tbl in createdEstimateList) {
                    //見積番号により表示のためのsetter処理実施
                    if (checkBrnState.Checked) {
                        //見積枝番作成
                        systemManage.CreateEstimateBrnNo(tbl, null);
                    } else {
                        //見積番号作成
                        systemManage.CreateEstimateNo(systemManage.LoginUserGroup.識別キー, this.dateTimeStd.Value, tbl, null);
                    }
                }
                ret = systemManage.CostData.SaveChanges(out errorMsg);
            } else if (EditMode == EDIT_MODE.EDIT) {
                // In EDIT mode nothing is numbered. In any other mode ret stays false, so the
                // error message is shown with an empty errorMsg.
                ret = systemManage.CostData.SaveChanges(out errorMsg);
            }

            // On success the numbering panel is hidden; on failure it stays visible, keeping the
            // numbering choice for another attempt.
            if (ret) {
                //完了メッセージ
                MessageBoxResult(MESSAGE_RESULT_SAVE);
                //各見積Noは新規作成でのみ使用するので保存完了時にクリアを行う
                ClearKeyCreateStatus();
            } else {
                //失敗メッセージ
                MessageBoxSaveError(errorMsg);
            }

            return ret;
        }

        protected override bool FunctionDeleteImpl() {
            bool ret = false;

            //削除対象
            estimate_tbl etm = (estimate_tbl)estimate_tblBindingSource.Current;
            systemManage.CostData.RemoveEstimateTbl(etm);
            //表示から削除
            int pos = estimate_tblBindingSource.Position;
            estimate_tblBindingSource.Remove(etm);
            // Mono は削除後に一覧の行と別の位置へ移るので、削除した位置に戻す
            estimate_tblBindingSource.Position = pos;

            MessageBoxResult(MESSAGE_RESULT_DELETE);
            return ret;
        }

        public override bool FunctionF2() {
            bool ret = base.FunctionF2();
            if (ret) {
                // Runs only when the base F2 handling succeeds, and rebuilds the detail grid and
                // totals from whichever estimate is then current.
                ResetEstimateDetail();
            }
            return ret;
        }


        public override bool FunctionSelectItemImpl() {
            return GetEstimateData();
        }

        /**
         * @brief      見積データの取得<br>
         * @return     なし<br>
         */
        public bool GetEstimateData() {
            // Loads the estimates matching the filter form's conditions and swaps them in as the
            // list. It then starts edit tracking and hides the numbering panel, and returns true
            // in every case.
            WorkFilterCondition workKeys = workFilterForm.GetCondition();
            List<estimate_tbl> estimateList = systemManage.CostData.GetEstimateDataList(workKeys, true);

            // Mono は一覧の差し替えで位置を詰めず、短い一覧で DataGridView が範囲外になる
            estimate_tblBindingSource.Position = 0;
            estimate_tblBindingSource.DataSource = estimateList;

            // Edit tracking starts after the swap, so it watches the newly loaded list.
            SetEditCheckStart(estimate_tblBindingSource);

            ClearKeyCreateStatus();

            return true;
        }

        /**
         * @brief  F3キー押下時<br>
         *         新規作成モードを開始する<br>
         *         新規作成で他の物を流用する場合はFunctionReuseImplをオーバーライド<br>
         */
        public override bool FunctionF3() {
            // Edit mode becomes EDIT_NEW only when a record was actually created; cancelling the
            // dialog leaves the mode as it was.
            bool ret = this.FunctionNewImpl();
            if (ret) {
                //編集再開
                SetEditStatus(EDIT_MODE.EDIT_NEW);
            }
            return ret;
        }

        /**
         * @brief  新規見積情報追加        <br>
         * @return なし                    <br>
         */
        protected override bool FunctionNewImpl() {
            // The current estimate's 見積No, or null when nothing is current, is offered to the
            // dialog as the base key.
            SelectWorkStyleForm selectForm = new SelectWorkStyleForm(SelectWorkStyleForm.MODE.ESTIMATE, GetSelectedKey());

            if (selectForm.ShowDialog() == DialogResult.OK) {
                // CreateEstimateTbl receives the reference date, the current estimate and the
                // branch choice. A null result adds nothing, and the method returns false.
                estimate_tbl newEt = systemManage.CreateEstimateTbl(selectForm.dateTimeStd.Value, (estimate_tbl)this.estimate_tblBindingSource.Current, selectForm.radioBrnState.Checked);
                if (newEt != null) {
                    estimate_tblBindingSource.Add(newEt);
                    estimate_tblBindingSource.Position = estimate_tblBindingSource.Count - 1;
                    // 一覧が空だった時は位置が変わらず、Mono では CurrentChanged も出ないので明細を結び直す
                    estimate_tblBindingSource_CurrentChanged(this, EventArgs.Empty);
                    // The dialog's date, base number text and branch choice are stored on the
                    // panel for FunctionSaveImpl to read at save time.
                    SetKeyCreateStatus(selectForm.dateTimeStd.Value, selectForm.txtBaseNo.Text, selectForm.radioBrnState.Checked);
                }

                return newEt != null;
            } else {
                return false;
            }
        }

        /**
         * @brief  選択されたKey情報を取得<br>
         * @return なし<br>
         */
        public string GetSelectedKey() {
            // Returns null when no estimate is current.
            string ret = null;
            estimate_tbl etm = (estimate_tbl)estimate_tblBindingSource.Current;
            if (etm != null) {
                ret = etm.見積No;
            }
            return ret;
        }

        protected override void InitializeAllSource() {
            base.InitializeAllSource();
            //見積明細検索
            if (estimatedetail_tblBindingSource != null && estimatedetail_tblBindingSource.DataSource != null) {
                // BindingSource.Clear empties the underlying list. That list is the current
                // estimate's estimatedetail_tbl collection as bound by ResetEstimateDetail. The
                // null check skips a source that was never bound.
                estimatedetail_tblBindingSource.Clear();
            }
        }

        #endregion 見積管理

        #region 印刷

        protected override bool FunctionPrintImpl(PrintItem pi) {
            // Returns false when nothing is current or when Print reports NOT_PRINT. Otherwise it
            // returns true.
            bool ret = false;
            estimate_tbl etm = (estimate_tbl)estimate_tblBindingSource.Current;
            if (etm != null) {
                if (pi.Name.Equals("見積書")) {
                    bool isOutputOk = true;
                    //見積書の場合はmaxが18行なので19行以上の場合出力しない
                    if (etm.estimatedetail_tbl != null && etm.estimatedetail_tbl.Count > 18) {
                        isOutputOk = false;
                    }
                    if (isOutputOk) {
                        ret = !(pi.Print(this, etm, etm.GetType()) == PrintItem.RESULT.NOT_PRINT);
                    } else {
                        MessageBoxWarning(string.Format("見積明細が{0}行以上の帳票は印刷出来ません", 18));
                    }
                } else {
                    ret = !(pi.Print(this, etm, etm.GetType()) == PrintItem.RESULT.NOT_PRINT);
                }
            }
            return ret;
        }

        #endregion 印刷

        protected override bool FunctionReuseImpl() {
            // Copies the current estimate, appends the copy and selects it. It then opens the
            // numbering panel in new-number mode, with the present time as reference date and a
            // blank base key.
            estimate_tbl et = (estimate_tbl)this.estimate_tblBindingSource.Current;

            //コピーに置ける不必要な項目を消して出来ればBindingに設定するSource情報とかも再取得しエラーを抑止
            if (et != null) {
                //EntitySetのものは複製しないと効かない(おそらく)
                estimate_tbl copyEt = systemManage.CopyEstimateTbl(et);

                estimate_tblBindingSource.Add(copyEt);
                estimate_tblBindingSource.Position = estimate_tblBindingSource.Count - 1;

                // et is reassigned only so that the return value reports whether a copy was made.
                et = copyEt;
                SetKeyCreateStatus(DateTime.Now, "", false);
            }
            return et != null;
        }

        /**
         * @brief 見積情報変更時<br>
         *        見積詳細情報再作成<br>
         */
        private void estimate_tblBindingSource_CurrentChanged(object sender, EventArgs e) {
            estimate_tbl estimate = (estimate_tbl)estimate_tblBindingSource.Current;
            // The PropertyChanged handler moves from the previous record to the new one, so
            // changes to a record no longer shown do not refresh the controls.
            if (viewEstimate != null) viewEstimate.PropertyChanged -= viewEstimate_PropertyChanged;
            viewEstimate = estimate;
            if (estimate != null) estimate.PropertyChanged += viewEstimate_PropertyChanged;
            if (estimate != null) {
                // The file control receives the stored bytes only when 見積書モードフラグ is on; otherwise
                // it receives just the stored name.
                this.saveLoadFileCtl1.SetFileName(estimate.見積書ファイル名, (estimate.見積書モードフラグ) ? estimate.見積書データ : null);
            }

            ResetEstimateDetail();
            this.estimatedetail_tblDataGridView.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
        }

        /**
         * @brief 表示中の見積の値がコードで変わった時、画面に読み直す（Mono の BindingSource は伝えない）<br>
         */
        private void viewEstimate_PropertyChanged(object sender, PropertyChangedEventArgs e) {
            // Every binding of estimate_tblBindingSource is re-read. A value written by code, such
            // as 見積金額 in SetTotalAmount, then reaches the controls bound to it.
            foreach (Binding b in estimate_tblBindingSource.CurrencyManager.Bindings) b.ReadValue();
        }

        /// <summary>
        /// The unit choices are rebuilt on each call from the standard list, plus any units already
        /// used by the current estimate's details. A combo cell needs its value among Items, so a
        /// saved free-text unit like "式" can still be shown.
        /// </summary>
        private void ResetEstimateDetail() {
            estimate_tbl estimate = (estimate_tbl)estimate_tblBindingSource.Current;
            this.単位DataGridViewTextBoxColumn.Items.Clear();
            this.単位DataGridViewTextBoxColumn.Items.AddRange(systemManage.GetUnitEstimateList().ToArray());

            //明細に設定済みの単位を選択肢に追加
            if (estimate != null && estimate.estimatedetail_tbl != null) {
                foreach (estimatedetail_tbl est in estimate.estimatedetail_tbl) {
                    if (est.単位 != null && !this.単位DataGridViewTextBoxColumn.Items.Contains(est.単位)) {
                        this.単位DataGridViewTextBoxColumn.Items.Add(est.単位);
                    }
                }
            }

            // Mono は一覧の差し替えで位置を詰めず、短い一覧で DataGridView が範囲外になる
            estimatedetail_tblBindingSource.Position = 0;
            // When no estimate is current, the detail source gets a null DataSource and the grid
            // shows no rows.
            estimatedetail_tblBindingSource.DataSource = (estimate != null) ? estimate.estimatedetail_tbl : null;
            estimatedetail_tblDataGridView.DataSource = estimatedetail_tblBindingSource;

            // Totals here come from the stored amounts and are not recomputed from the rows.
            UpdateEstimateTotal(estimate);

        }

        /// <summary>
        /// The subtotal is 見積金額 plus 一般管理費, and the total adds 消費税, with null counted as 0. For
        /// example, 100,000 and 10,000 give 110,000, and with 消費税 11,000 the total is 121,000. Both
        /// are formatted with the current culture's currency format.
        /// </summary>
        private void UpdateEstimateTotal(estimate_tbl et) {
            if (et != null) {
                this.見積小計TextBox.Text = string.Format("{0:C}", (et.見積金額 + ((et.一般管理費.HasValue) ? et.一般管理費.Value : 0)));
                this.見積合計TextBox.Text = string.Format("{0:C}", (et.見積金額 + ((et.一般管理費.HasValue) ? et.一般管理費.Value : 0) + ((et.消費税.HasValue) ? et.消費税.Value : 0)));
            } else {
                this.見積小計TextBox.Text = "";
                this.見積合計TextBox.Text = "";
            }
        }

        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e) {
            // The navigator's DeleteItem is set to null in the designer, so this handler does all
            // the removing. Totals are then recomputed from the rows the detail source still holds
            // after the call.
            if (estimatedetail_tblBindingSource.Current != null) {
                systemManage.CostData.RemoveEstimateDetailTbl((estimatedetail_tbl)estimatedetail_tblBindingSource.Current);
                //表示から削除
                this.SetTotalAmount();
            }
        }

        /// <summary>
        /// Passed to saveLoadFileCtl1 as a delegate. In database mode it stores the file bytes and
        /// the name without its path. In link mode it clears the bytes and stores the full name.
        /// </summary>
        private void SetBinaryData() {
            estimate_tbl etmNow = (estimate_tbl)estimate_tblBindingSource.Current;
            if (etmNow != null) {
                if (etmNow.見積書モードフラグ) {
                    etmNow.見積書データ = this.saveLoadFileCtl1.GetFileBinary(false);
                } else {
                    etmNow.見積書データ = null;
                }

                // The name without path is used only when bytes are actually held. If the flag is
                // on but GetFileBinary returns null, the full name is stored instead.
                etmNow.見積書ファイル名 = (etmNow.見積書データ != null) ? this.saveLoadFileCtl1.GetFileNameWithoutPath() : this.saveLoadFileCtl1.GetFileName();
            }
        }

        /// <summary>
        /// Also wired to CellValueChanged, and it reacts only to the 単価 and 数量 columns. When the
        /// handler writes the 金額 cell, the event that raises is ignored by the column test, so the
        /// handler does not loop.
        /// </summary>
        private void estimatedetail_tblDataGridView_CellValidated(object sender, DataGridViewCellEventArgs e) {
            DataGridView dgv = (DataGridView)sender;

            //検証に通過したらForm側のパロメータも変更する
            if (dgv.Columns[e.ColumnIndex].DataPropertyName.Equals(単価DataGridViewTextBoxColumn.DataPropertyName) ||
                dgv.Columns[e.ColumnIndex].DataPropertyName.Equals(数量DataGridViewTextBoxColumn.DataPropertyName)) {
                //未読取の場合はスルー
                if (dgv[単価DataGridViewTextBoxColumn.Index, e.RowIndex].ReadOnly == false) {
                    // -1 marks "no amount". It stays -1 when either cell is null, either value is
                    // 0 or negative, or the product does not fit in an int.
                    long amountValue = -1;
                    if (dgv[単価DataGridViewTextBoxColumn.Index, e.RowIndex].Value != null &&
                        dgv[数量DataGridViewTextBoxColumn.Index, e.RowIndex].Value != null) {
                        int unitPrice = Convert.ToInt32(dgv[単価DataGridViewTextBoxColumn.Index, e.RowIndex].Value);
                        int quantity = Convert.ToInt32(dgv[数量DataGridViewTextBoxColumn.Index, e.RowIndex].Value);
                        if (unitPrice > 0 && quantity > 0) {
                            // Casting quantity to long makes the multiply 64-bit. 50,000 × 50,000
                            // = 2,500,000,000 exceeds 2,147,483,647 and clears 金額, while 1,200 × 3
                            // gives 3,600.
                            amountValue = unitPrice * (long)quantity;
                            //intで扱えるかのチェック
                            if (amountValue > Int32.MaxValue) {
                                amountValue = -1;
                            }
                        }
                    }
                    if (amountValue >= 0) {
                        dgv[金額DataGridViewTextBoxColumn.Index, e.RowIndex].Value = Convert.ToInt32(amountValue);
                    } else {
                        dgv[金額DataGridViewTextBoxColumn.Index, e.RowIndex].Value = null;
                    }
                    //見積金額設定
                    SetTotalAmount();
                }
            }
        }

        /**
         * @brief   見積合計金額と消費税を設定する<br>
         * @return  なし<br>
         */
        private void SetTotalAmount(bool isCalcManage = true) {
            // Sums 金額 over the bound detail rows, with null counted as 0. For rows 3,600 and 1,400
            // the result is 見積金額 5,000. The fee comes from CalcManagementFee, and tax is computed
            // on 5,000 plus that fee.
            estimate_tbl et = (estimate_tbl)estimate_tblBindingSource.Current;
            if (et != null) {
                if (estimatedetail_tblBindingSource.Count > 0) {
                    int estimateTotal = 0;
                    foreach (estimatedetail_tbl etd in estimatedetail_tblBindingSource) {
                        estimateTotal += (etd.金額 ?? 0);
                    }
                    et.見積金額 = estimateTotal;
                    // When isCalcManage is false, as for the 再計算 button, the existing 一般管理費 is
                    // kept and only the tax follows it.
                    if (isCalcManage) {
                        et.一般管理費 = systemManage.CalcManagementFee(et.見積金額);
                    }
                    et.消費税 = systemManage.CalcTax((et.見積金額 + ((et.一般管理費.HasValue) ? et.一般管理費.Value : 0)));
                } else {
                    // With no detail rows the amount becomes 0 and both fee and tax become null,
                    // so the subtotal and total show 0.
                    et.見積金額 = 0;
                    et.一般管理費 = null;
                    et.消費税 = null;
                }

                // The subtotal and total boxes have no data binding, so they are rewritten here
                // after every recalculation.
                UpdateEstimateTotal(et);
            }
        }

        /**
         * @brief 明細編集開始時<br>
         *        単位は入力環許容<br>
         */
        private void estimatedetail_tblDataGridView_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e) {
            if (e.Control is DataGridViewComboBoxEditingControl) {
                DataGridView dgv = (DataGridView)sender;
                if (dgv.CurrentCell.OwningColumn.Name.Equals(単位DataGridViewTextBoxColumn.Name)) {
                    DataGridViewComboBoxEditingControl cb = (DataGridViewComboBoxEditingControl)e.Control;
                    // The unit editor is switched to DropDown so the user can type a unit that is
                    // not in the list.
                    cb.DropDownStyle = ComboBoxStyle.DropDown;
                }
            }
        }

        /**
         * @brief 単位明細入力検証時<br>
         *        自由入力扱い<br>
         */
        private void estimatedetail_tblDataGridView_CellValidating(object sender, DataGridViewCellValidatingEventArgs e) {
            DataGridView dgv = (DataGridView)sender;
            if (dgv.Columns[e.ColumnIndex].Name.Equals(単位DataGridViewTextBoxColumn.Name)) {

                if (dgv.Columns[e.ColumnIndex] is DataGridViewComboBoxColumn) {
                    DataGridViewComboBoxColumn cb = (DataGridViewComboBoxColumn)dgv.Columns[e.ColumnIndex];
                    //テキストにあれば追加(空白も含まれてしまうが明細変更毎での自由入力にて不要分は金額空白で吸収する)
                    if (!cb.Items.Contains(e.FormattedValue)) {
                        cb.Items.Add(e.FormattedValue);
                    }
                    dgv[e.ColumnIndex, e.RowIndex].Value = e.FormattedValue;
                }
            }
        }

        /**
         * @brief   見積書ファイル・DB保存チェックが切り替わった後の処理<br>
         * @return  なし<br>
         */
        private void checkBox1_CheckStateChanged(object sender, EventArgs e) {
            CheckBox cb = (CheckBox)sender;
            //AutochkeckをTrueにするとCheckStateChangedでも数回動作が発生する
            if (IsEdit() && cb.Enabled && cb.AutoCheck) {
                estimate_tbl current = (estimate_tbl)estimate_tblBindingSource.Current;
                if (current != null) {
                    //SaveLoadSelectFileCtlにタイミングよくREAD指定が送られない為CheckBox押下時にフラグ強制変更(READ指定が何故かSAVE以外が送られたケースがある為)
                    //IsModifiedは使えない様(Viewの時もModefied設定される)
                    if (current.見積書モードフラグ != cb.Checked) {
                        current.見積書モードフラグ = cb.Checked;
                    }
                    //ファイル情報(Binaryで判定の為不要だが一応クリア)
                    if (current.見積書ファイル名 != "") {
                        current.見積書ファイル名 = "";
                    }
                    //Binaryクリア
                    if (current.見積書データ != null) {
                        current.見積書データ = null;
                    }
                    // The file control is given the cleared name with null bytes.
                    this.saveLoadFileCtl1.SetFileName(current.見積書ファイル名, null);//BinaryデータはNULLが送信し表示は変更しない
                }
            }
        }

        /**
         * @brief   工番選択<br>
         * @return  なし<br>
         */
        private void button1_Click(object sender, EventArgs e) {
            estimate_tbl etm = (estimate_tbl)estimate_tblBindingSource.Current;
            if (etm != null) {
                //工番設定済みの場合は工番選択不可
                if (etm.工番 != null && !etm.工番.Equals("")) {
                    MessageBoxInformation("工番設定済みです" + Environment.NewLine + "別の工番に変更する場合は一旦解除して下さい");
                    return;
                }
                //工番リストボックス表示
                List<work_tbl> workList = systemManage.CostData.GetWorkList(SystemManage.DATETIME_MIN, SystemManage.DATETIME_MAX, true, false);

                List<string> strList = new List<string>();
                List<string[]> itemList = new List<string[]>();
                // Only the first work_tbl row for each 工番 is listed. Two rows with 工番 "A" yield
                // one entry "A" followed by the first row's 業務名称.
                foreach (work_tbl wt in workList) {
                    if (!strList.Contains(wt.工番)) {
                        itemList.Add(new string[] { wt.工番, string.Format("{0} {1}", wt.工番, wt.業務名称) });
                        strList.Add(wt.工番);
                    }
                }
                using (SelectListForm form = new SelectListForm(itemList, false, false, null, null, false, false)) {
                    if (form.ShowDialog() == DialogResult.OK) {
                        List<string[]> selectItemList = form.GetSelectedPrintItem();
                        if (selectItemList.Count > 0) {
                            // The first element of the first selected entry is the 工番 in the
                            // arrays built above, and 工番枝番 is reset to 0.
                            etm.工番 = selectItemList[0][0];
                            etm.工番枝番 = 0;
                        }
                    }
                }
            }
        }

        /**
         * @brief   工番新規取得(見積の内容で工番を作成して関連付ける)<br>
         * @return  なし<br>
         */
        private void button2_Click(object sender, EventArgs e) {
            estimate_tbl etm = (estimate_tbl)estimate_tblBindingSource.Current;
            // The current estimate may be null; both it and its 工番, read through ?., go to
            // CreateWorkFromObj as they are.
            CreateWorkFromObj(etm, etm?.工番, "見積");
        }

        /**
         * @brief   工番解除解除<br>
         * @return  なし<br>
         */
        private void button3_Click(object sender, EventArgs e) {
            estimate_tbl etm = (estimate_tbl)estimate_tblBindingSource.Current;

            if (etm != null) {
                // The question is asked only when a 工番 is set. On Yes the 工番 is cleared to an
                // empty string and 工番枝番 to 0.
                if (etm.工番 != null && !etm.工番.Equals("")) {
                    if (MessageBoxQuestionYesNo("工番関連付けを解除しますか？") == DialogResult.Yes) {
                        etm.工番 = "";
                        etm.工番枝番 = 0;
                    }
                }
            }
        }

        /**
         * @brief   単価か数量が変更時の明細に関わる合計金額の再計算を行う<br>
         * @return  なし<br>
         */
        private void button4_Click(object sender, EventArgs e) {
            // Passing false keeps a 一般管理費 typed into its editable text box and recomputes only
            // 見積金額 and the tax.
            SetTotalAmount(false);
        }

    }
}
