/*
 * Provides a Windows Forms screen for editing bid records and their participating-contractor
 * detail rows, on top of EditCostTableDataForm. The constructor wires the list grid, combo boxes
 * and detail grid to binding sources. GetBidData loads a date-filtered bid list. New and reuse
 * append an unsaved bid and show the numbering panel. Saving attaches new bids, stamps the
 * updater, assigns numbers and then commits. isBrnCreate is set when the numbering panel is shown
 * and is read at save time to choose between a branch number and a fresh bid number.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LANDERA.Base;
using LANDERA.Base.Control;
using LANDERA.Cms.Control;
using LANDERA.Cms.Data;
using LANDERA.Cms.UI.BaseForm;

namespace LANDERA.Cms.UI {
    /**
     * @brief    入札・受注管理フォームクラス<br>
     */
    public partial class BidForm : EditCostTableDataForm {

        /// <summary>
        /// 印刷リスト
        /// </summary>
        private List<PrintItem> printList = new List<PrintItem>();
        /// <summary>
        /// 新規作成時の採番方法（true:選択中の入札Noの枝番 false:新規入札No）
        /// </summary>
        private bool isBrnCreate = false;
        /// <summary>
        /// 値の変化を画面に伝えている入札
        /// </summary>
        private bid_tbl viewBid;

        /**
         * @brief  コンストラクタ<br>
         *         フォーム初期化<br>
         */
        public BidForm(SystemManage aSys = null)
            : base(aSys) {

            //画面項目初期化
            InitializeComponent();

            //画面独自の帳票一覧を作成
            printList.Add(new PrintItem入札連絡報告書(aSys));

            //DataSourceを作成しておく(検索条件の解除時にバインド情報を消さないため)
            bid_tblBindingSource.DataSource = new List<bid_tbl>();

            //印刷一覧
            SetPrintItem(printList);

            //一覧設定
            SetDataGridView(bidDataGridView1.GetDataGridView(), bid_tblBindingSource, false);

            //抽出タグの表示タブ設定
            SetDataPanel(this.splitBody.Panel2);

            //----- ここからフォーム個別の設定 ----

            //書類区分・契約保証金
            this.書類区分１ComboBox.DataSource = SystemManage.BID_KUBUN1_LIST;
            this.書類区分２ComboBox.DataSource = SystemManage.BID_KUBUN2_LIST;
            this.書類区分３ComboBox.DataSource = SystemManage.BID_KUBUN3_LIST;
            this.契約保証金分類ComboBox.DataSource = SystemManage.BID_SEC_MONEY_LIST;

            //参加業者明細
            SetDataGridViewAutoImeSw(biddetail_tblDataGridView, true);
            SetDataGridViewAlternatingRowsColor(biddetail_tblDataGridView, DGV_ROWEVEN_COLOR, DGV_ROWODDS_COLOR);
            SetDataGridViewDefault(biddetail_tblDataGridView);

            // 顧客コンボと一覧の顧客列は別々のBindingSourceにして選択位置を共有しない
            List<customer_mst> customerList = systemManage.CostData.GetCustomerList();
            this.customermstBindingSource.DataSource = new BindingSource(customerList, "");
            this.顧客名称ComboBox.SetSearchMode(null);//検索条件指定なし

            bidDataGridView1.SetSystemManage(aSys);
            // The list grid shares bid_tblBindingSource with the form, so selecting a grid row
            // changes Current, and the CurrentChanged handler then rebinds the detail grid.
            bidDataGridView1.SetBindingSource(bid_tblBindingSource, new List<BindingSource> { new BindingSource(customerList, "") });

            //ToolTip
            SetToolTipMessage(入札NoTextBox, "入札Noは新規作成の保存処理時に自動採番します。");
            SetToolTipMessage(入札No枝番TextBox, "入札No枝番は新規作成の保存処理時に自動採番します。");
            SetToolTipMessage(btnCreateWork, "入札の内容で工番を新規作成し、この入札に関連付けます。");

            //制御
            SetFilterReadStatus(true, FILTER.BID);
        }

        #region 入札管理

        /**
         * @brief  新規作成時の採番条件を表示する<br>
         */
        private void SetKeyCreateStatus(DateTime std, string baseKey, bool isBrn) {
            // If there is no current bid, only the panel, the base date and the flag are set.
            // FunctionSaveImpl reads isBrnCreate later to pick the numbering call.
            panelAutoNo.Visible = true;
            dateTimeStd.Value = std;
            isBrnCreate = isBrn;

            bid_tbl bt = (bid_tbl)bid_tblBindingSource.Current;
            if (bt != null) {
                // 枝番は保存時に元の入札Noから作るので基準日は変更できない
                bt.入札No = isBrn ? baseKey : "";
                this.lblBrnState.Text = isBrn ? "枝番作成モード" : "新規入札番号作成モード";
                this.lblDatetimeStd.Visible = !isBrn;
                this.dateTimeStd.Visible = !isBrn;
            }
        }

        /// <summary>
        /// Only hides the panel. This runs after a successful save and after a reload.
        /// </summary>
        private void ClearKeyCreateStatus() {
            panelAutoNo.Visible = false;
        }

        /// <summary>
        /// Only bids that are still Detached while in EDIT_NEW are checked. The message is
        /// overwritten rather than appended, so two new bids with blank names still yield a single
        /// message and false.
        /// </summary>
        protected override bool FunctionSaveCheckImpl(out string message) {
            bool ret = true;
            message = "";

            for (int i = 0; i < this.bid_tblBindingSource.Count; i++) {
                bid_tbl bid = (bid_tbl)bid_tblBindingSource[i];

                //新規作成の場合項目チェック
                if (this.EditMode == EDIT_MODE.EDIT_NEW && bid.EntityState == EntityState.Detached) {
                    if (bid.業務件名 == null || bid.業務件名.Trim().Equals("")) {
                        // A name made only of spaces counts as missing because of the Trim.
                        message = "以下の項目は必ず入力して下さい" + Environment.NewLine + "【業務件名】" + Environment.NewLine;
                        ret = false;
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// The order matters. New bids are attached first, changed bids are stamped, numbers are
        /// assigned from the collected list, and only then are all changes committed in one
        /// SaveChanges.
        /// </summary>
        protected override bool FunctionSaveImpl() {
            List<bid_tbl> createdBidList = new List<bid_tbl>();
            for (int i = 0; i < this.bid_tblBindingSource.Count; i++) {
                bid_tbl bid = (bid_tbl)bid_tblBindingSource[i];

                //新規の場合は登録する(参加業者の明細も一緒に登録される)
                if (EditMode == EDIT_MODE.EDIT_NEW && bid.EntityState == EntityState.Detached) {
                    systemManage.CostData.AddTbl(systemManage.CostData.GetCostDB(), typeof(bid_tbl).Name, bid);
                    createdBidList.Add(bid);
                }

                //情報更新
                if (bid.EntityState != EntityState.Unchanged) {
                    bid.更新ユーザNo = systemManage.LoginUser.ユーザNo;
                    bid.更新日時 = DateTime.Now;
                }
            }

            //入札Noは新規作成時のみ採番する
            foreach (bid_tbl tbl in createdBidList) {
                // One mode applies to every bid created in this save, whichever mode the panel
                // last recorded.
                if (isBrnCreate) {
                    systemManage.CreateBidBrnNo(tbl, null);
                } else {
                    // The fresh number is built from the login group's key and the base date
                    // currently shown in the numbering panel.
                    systemManage.CreateBidNo(systemManage.LoginUserGroup.識別キー, this.dateTimeStd.Value, tbl, null);
                }
            }

            string errorMsg;
            bool ret = systemManage.CostData.SaveChanges(out errorMsg);
            // On failure the numbering panel stays visible, so the same numbering settings are
            // used on the next save attempt.
            if (ret) {
                MessageBoxResult(MESSAGE_RESULT_SAVE);
                ClearKeyCreateStatus();
            } else {
                MessageBoxSaveError(errorMsg);
            }
            return ret;
        }

        /// <summary>
        /// Detail rows are removed before their parent bid. ToList iterates over a copy, so
        /// removing rows does not change the sequence being walked.
        /// </summary>
        protected override bool FunctionDeleteImpl() {
            bid_tbl bid = (bid_tbl)bid_tblBindingSource.Current;

            //参加業者の明細も削除する
            foreach (biddetail_tbl bdt in bid.biddetail_tbl.ToList()) {
                systemManage.CostData.RemoveTbl(systemManage.CostData.GetCostDB(), bdt);
            }
            systemManage.CostData.RemoveTbl(systemManage.CostData.GetCostDB(), bid);
            //表示から削除
            int pos = bid_tblBindingSource.Position;
            bid_tblBindingSource.Remove(bid);
            // Mono は削除後に一覧の行と別の位置へ移るので、削除した位置に戻す
            bid_tblBindingSource.Position = pos;

            MessageBoxResult(MESSAGE_RESULT_DELETE);
            return true;
        }

        /// <summary>
        /// The details are refreshed only when the base reload reports success.
        /// </summary>
        public override bool FunctionF2() {
            bool ret = base.FunctionF2();
            if (ret) {
                // 再読込した入札の明細を表示し直す
                ResetBidDetail();
            }
            return ret;
        }

        public override bool FunctionSelectItemImpl() {
            return GetBidData();
        }

        /**
         * @brief      入札データの取得<br>
         */
        public bool GetBidData() {
            // Only the start and end dates come from the filter form. The other arguments are
            // fixed at 0, "" and 0.
            WorkFilterCondition wfc = workFilterForm.GetCondition();
            // Mono は一覧の差し替えで位置を詰めず、短い一覧で DataGridView が範囲外になる
            bid_tblBindingSource.Position = 0;
            bid_tblBindingSource.DataSource = systemManage.CostData.GetBidDataList(true, wfc.StartDate, wfc.EndDate, 0, "", 0);

            // Starts edit tracking on the freshly loaded list, and the next line marks the
            // required columns in the grid.
            SetEditCheckStart(bid_tblBindingSource);
            DataGridViewUtil.SetNotInputView(bidDataGridView1.GetDataGridView(), BidDataGridView.INPUT_CHECK_ITEMS);

            ClearKeyCreateStatus();

            return true;
        }

        /**
         * @brief  F3キー押下時<br>
         *         新規作成モードを開始する<br>
         */
        public override bool FunctionF3() {
            // Edit mode changes only when the dialog was confirmed. On cancel, FunctionNewImpl
            // returns false and the mode is left unchanged.
            bool ret = this.FunctionNewImpl();
            if (ret) {
                SetEditStatus(EDIT_MODE.EDIT_NEW);
            }
            return ret;
        }

        /**
         * @brief  新規入札情報追加<br>
         */
        protected override bool FunctionNewImpl() {
            // The dialog receives the currently selected bid number, or null when the list is
            // empty, as the base candidate for branch numbering.
            SelectWorkStyleForm selectForm = new SelectWorkStyleForm(SelectWorkStyleForm.MODE.BID, GetSelectedKey());

            if (selectForm.ShowDialog() == DialogResult.OK) {
                // 枝番は選択中の入札の内容を引き継ぐ
                bid_tbl newBt = selectForm.radioBrnState.Checked ?
                    systemManage.CopyBidTbl((bid_tbl)bid_tblBindingSource.Current) : systemManage.CreateBidTbl(selectForm.dateTimeStd.Value);

                bid_tblBindingSource.Add(newBt);
                // Selects the appended row, which is always the last one.
                bid_tblBindingSource.Position = bid_tblBindingSource.Count - 1;
                // 一覧が空だった時は位置が変わらず、Mono では CurrentChanged も出ないので明細を結び直す
                bid_tblBindingSource_CurrentChanged(this, EventArgs.Empty);
                // The base key is taken from the dialog's base-number text, and the dialog's radio
                // button decides branch mode.
                SetKeyCreateStatus(selectForm.dateTimeStd.Value, selectForm.txtBaseNo.Text, selectForm.radioBrnState.Checked);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Appends a copy of the current bid and selects it. Returns false and adds nothing when no
        /// bid is selected.
        /// </summary>
        protected override bool FunctionReuseImpl() {
            bid_tbl bt = (bid_tbl)this.bid_tblBindingSource.Current;
            if (bt != null) {
                bid_tbl copyBt = systemManage.CopyBidTbl(bt);
                bid_tblBindingSource.Add(copyBt);
                bid_tblBindingSource.Position = bid_tblBindingSource.Count - 1;
                // 複写は常に新規入札Noで作成する
                SetKeyCreateStatus(DateTime.Now, "", false);
            }
            return bt != null;
        }

        /**
         * @brief  選択された入札Noを取得<br>
         */
        public string GetSelectedKey() {
            bid_tbl bt = (bid_tbl)bid_tblBindingSource.Current;
            // Returns null when no bid is selected.
            return (bt != null) ? bt.入札No : null;
        }

        #endregion 入札管理

        #region 印刷

        protected override bool FunctionPrintImpl(PrintItem pi) {
            bid_tbl bt = (bid_tbl)bid_tblBindingSource.Current;
            // Returns false when nothing is selected or when printing returns NG. Any other print
            // result counts as success.
            return bt != null && pi.Print(this, bt, bt.GetType()) != PrintItem.RESULT.NG;
        }

        #endregion 印刷

        #region イベント

        /**
         * @brief 入札情報変更時<br>
         *        参加業者明細再表示<br>
         */
        private void bid_tblBindingSource_CurrentChanged(object sender, EventArgs e) {
            // The handler is detached from the previous bid before attaching to the new one. This
            // keeps the old bid from refreshing the form and avoids attaching the handler twice to
            // the same bid.
            if (viewBid != null) viewBid.PropertyChanged -= viewBid_PropertyChanged;
            viewBid = (bid_tbl)bid_tblBindingSource.Current;
            if (viewBid != null) viewBid.PropertyChanged += viewBid_PropertyChanged;
            ResetBidDetail();
        }

        /**
         * @brief 表示中の入札の値がコードで変わった時、画面に読み直す（Mono の BindingSource は伝えない）<br>
         */
        private void viewBid_PropertyChanged(object sender, PropertyChangedEventArgs e) {
            // Any property change rereads every control binding on the bid list's currency
            // manager, not only the property named in the event.
            foreach (Binding b in bid_tblBindingSource.CurrencyManager.Bindings) b.ReadValue();
        }

        private void ResetBidDetail() {
            bid_tbl bt = (bid_tbl)bid_tblBindingSource.Current;
            // Mono は一覧の差し替えで位置を詰めず、短い一覧で DataGridView が範囲外になる
            biddetail_tblBindingSource.Position = 0;
            // With no current bid, the detail grid is bound to nothing.
            biddetail_tblBindingSource.DataSource = (bt != null) ? bt.biddetail_tbl : null;
            biddetail_tblDataGridView.DataSource = biddetail_tblBindingSource;
        }

        /**
         * @brief  参加業者明細行新規追加時<br>
         */
        private void biddetail_tblBindingSource_AddingNew(object sender, AddingNewEventArgs e) {
            // Uses the current bid's number and branch number. A bid without a number passes "" so
            // the row can be created before saving.
            bid_tbl bt = (bid_tbl)bid_tblBindingSource.Current;
            // 新規の入札はまだ入札Noが無いので""とする(保存時に入札の番号が設定される)
            e.NewObject = systemManage.CreateBidDetailTbl(bt.入札No ?? "", bt.入札No枝番);
        }

        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e) {
            // Removes the selected detail row from the data context and from the view. Nothing
            // happens when no row is selected, and no message is shown.
            biddetail_tbl bdt = (biddetail_tbl)biddetail_tblBindingSource.Current;
            if (bdt != null) {
                systemManage.CostData.RemoveTbl(systemManage.CostData.GetCostDB(), bdt);
                //表示から削除
                biddetail_tblBindingSource.Remove(bdt);
            }
        }

        /**
         * @brief   工番新規取得(入札の内容で工番を作成して関連付ける)<br>
         */
        private void btnCreateWork_Click(object sender, EventArgs e) {
            bid_tbl bt = (bid_tbl)bid_tblBindingSource.Current;
            // Passes a null work number when no bid is selected, with "入札" as the source label.
            CreateWorkFromObj(bt, bt?.工番, "入札");
        }

        #endregion イベント
    }
}
