/*
 * Edits cost records (cost_tbl) and their detail rows (costdetail_tbl) for the order selected in
 * the filtered list, on top of EditCostTableDataForm. The constructor fills the combo boxes and
 * binding sources from systemManage. Loading the form or selecting a list item calls GetCostData,
 * which swaps the list behind cost_tblBindingSource, records each row's 納入済フラグ in
 * costDeliverStatus and recalculates the totals. Each change of the current record rebinds the
 * detail grid and re-enables panels from the record's 完了フラグ and 発注済フラグ. Saving adds new rows,
 * stamps the updater, numbers placeholder 伝票No values, commits, and reports records that became
 * delivered since the snapshot.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.Objects.DataClasses;

using LANDERA.Base;
using LANDERA.Base.Control;
using LANDERA.Base.Forms;
using LANDERA.Cms.Control;
using LANDERA.Cms.Data;

using LANDERA.Cms.UI.BaseForm;
using System.ComponentModel;
using System.Text;

namespace LANDERA.Cms.UI
{
    public partial class TinyCostExForm : EditCostTableDataForm
    {
        /// <summary>
        /// Print items handed to SetPrintItem in the constructor; the same two print types appear
        /// twice with different titles and bool arguments.
        /// </summary>
        private List<PrintItem> printList = new List<PrintItem>();
        /// <summary>
        /// Cost class list loaded once in the constructor with GetCostClassList(true, false).
        /// </summary>
        private List<costclass_mst> allCostclass = new List<costclass_mst>();
        /// <summary>
        /// Placeholder written into 伝票No to request numbering at save time; FunctionSaveImpl
        /// replaces it and cost_tblBindingSource_CurrentChanged locks 伝票NoTextBox while it is
        /// present.
        /// </summary>
        private String KEY_RESERVE_ORDERNO = "(保存時に採番)";

        /// <summary>
        /// Maps 原価No to the 納入済フラグ value as last loaded or saved; FunctionSaveImpl compares against
        /// it to find rows newly marked delivered. It is rebuilt with Dictionary.Add, so two rows
        /// with the same 原価No in the list make the rebuild throw.
        /// </summary>
        private Dictionary<int, bool> costDeliverStatus = new Dictionary<int, bool>();


        //-------------------------------------------------------------
        #region コンストラクタ
        public TinyCostExForm( SystemManage aSys = null, OrderKeys key = null)
            : base(aSys,key)
        {
            // Designer controls must exist before any of the setup below touches them.
            InitializeComponent();

            // Start tick for the init-time log; ticks are 100 ns, so dividing the difference by
            // 10000 gives milliseconds, e.g. 12,000,000 ticks is logged as 1200.
            long stt = DateTime.Now.Ticks;

            // 印刷項目を配列に入れてまとめて登録
            printList.Add(new PrintItem注文書(aSys));
            // The 原価明細票 and 原価振込一覧 items are each registered twice, differing only in title and
            // the bool passed to the constructor.
            printList.Add(new PrintItem注文請書(aSys));
            printList.Add(new PrintItem完了報告書(aSys));
            printList.Add(new PrintItem原価明細票(aSys, "原価明細票", false));
            printList.Add(new PrintItem原価明細票(aSys, "原価明細票(個別)", true));
            printList.Add(new PrintItem原価振込一覧(aSys, "原価振込一覧", true));
            printList.Add(new PrintItem原価振込一覧(aSys, "原価振込一覧(支払先別)", false));


            // 入力データ用リストを初期化
            cost_tblBindingSource.DataSource = new List<cost_tbl>();

            // Registers the print items with the base form so FunctionPrintImpl can later receive
            // one of them.
            SetPrintItem(printList);


            // Hands the main grid and its source, then the right-hand data panel, to the base
            // class; CostForm_Load rebinds the controls of this same panel.
            SetDataGridView(costDataGridView1.GetDataGridView(), cost_tblBindingSource);
            SetDataPanel(splitBody.Panel2);


            // These header combos are filled once here, unlike the detail grid columns, which
            // ResetCostDetail refills for every record.
            支払条件ComboBox.Items.AddRange(systemManage.GetPayCondList().ToArray());
            支払方法comboBox.Items.AddRange(systemManage.GetPayWayList().ToArray());
            種類ComboBox.Items.AddRange(systemManage.GetWorkTypeList().ToArray());

            // Delivery place choices, also loaded only once per form.
            List<String> slis = systemManage.GetDeliverAddressList();
            納入場所ComboBox.Items.AddRange(slis.ToArray());

            // Detail grid gets automatic IME switching, alternating row colors and the base
            // default grid settings.
            SetDataGridViewAutoImeSw(costdetail_tblDataGridView, true);


            SetDataGridViewAlternatingRowsColor(costdetail_tblDataGridView, 
                LANDERA.Cms.UI.BaseForm.EditCostTableDataForm.DGV_ROWEVEN_COLOR, LANDERA.Cms.UI.BaseForm.EditCostTableDataForm.DGV_ROWODDS_COLOR);
            base.SetDataGridViewDefault(costdetail_tblDataGridView);


            // コストクラスのリスト作成
            allCostclass = systemManage.CostData.GetCostClassList(true, false);


            // purchase_mstOrg keeps the full purchase list; SetPurchaseMstList(false) copies all
            // of it into purchasemstBindingSource, and a filtered copy is made only when called
            // with true.
            purchase_mstOrg = systemManage.CostData.GetPurchaseList();
            SetPurchaseMstList(false);

            // Same arguments as allCostclass, used for the two cost class binding sources below.
            List<costclass_mst> clist = systemManage.CostData.GetCostClassList(true, false);

            // Each user combo gets its own BindingSource over the same list so that selecting in
            // one combo does not move the current position of the others.
            List<user_tbl> ulist = systemManage.CostData.GetUserList(true);
            usertblBindingSource.DataSource = new BindingSource(ulist, "");
            usertblBindingSource1.DataSource = new BindingSource(ulist, "");
            usertblBindingSource2.DataSource = new BindingSource(ulist, "");
            usertblBindingSource3.DataSource = new BindingSource(ulist, "");
            usertblBindingSource4.DataSource = new BindingSource(ulist, "");
            usertblBindingSource5.DataSource = new BindingSource(ulist, "");

            // Only active cost types are bound, per the existing note; the two tax type sources
            // each get their own list from separate calls.
            costtypemstBindingSource.DataSource = systemManage.CostData.GetCostTypeList(false); // 有効なものだけ得る
            taxTypeItemBindingSource.DataSource = systemManage.CostData.GetTaxTypeList();
            taxTypeItemBindingSource1.DataSource = systemManage.CostData.GetTaxTypeList();


            // Two separate BindingSources over one cost class list keep the two bound controls'
            // positions independent.
            costclass_mstBindingSource.DataSource = new BindingSource(clist, "");
            costclass2_mstBindingSource.DataSource = new BindingSource(clist, "");

            // ツールチップメッセージの登録
            SetToolTipMessage(原価NoTextBox, "原価Noは新規作成の保存処理時に自動採番します。");
            // Tooltips describe the automatic numbering of 原価No and 伝票No and the rule that a
            // detail's own tax setting overrides the header setting.
            SetToolTipMessage(伝票NoTextBox, "注文番号は指示が有れば保存処理時に自動採番します。");

            SetToolTipMessage(定型文記入Button, "注文条項に定型文を上書き記入します。");
            SetToolTipMessage(注文番号取得Button, "注文番号を自動採番するように設定します。" + Environment.NewLine + "キャンセルする場合はもう一度押して下さい。");

            SetToolTipMessage(消費税設定ComboBox, "明細毎の消費税設定が有ればそちらを優先して計算します。" + Environment.NewLine + "明細で「－－－」を選択している金額の合計に対してこの消費税設定を適用します。");

            // 明細の購入先変更用コンボボックスのバインド
            purchasemstBindingSource1.DataSource = systemManage.CostData.GetPurchaseList();


            // SetViewCostClass is run after all sources are bound.
            SetViewCostClass();

            // 入力するコンボボックスは検索可能機能初期化時のみ
            購入先ComboBox.SetSearchMode();
            // Search mode is switched on once, after the combos have their items.
            申請ユーザNoComboBox.SetSearchMode();
            承認ユーザComboBox.SetSearchMode();
            発注ユーザComboBox.SetSearchMode();
            納入ユーザComboBox.SetSearchMode();


            // The cost grid control receives systemManage plus the main source and the lookup
            // sources it needs for its own columns and amount calculation.
            costDataGridView1.SetSystemManage(aSys);
            costDataGridView1.SetBindingSource(cost_tblBindingSource, new List<BindingSource>() { purchasemstBindingSource1, costtypemstBindingSource, taxTypeItemBindingSource, workclasstblBindingSource });

            // Logs constructor time in milliseconds.
            Logger.WriteDebugInfo(string.Format("Cost初期化時間:{0}ミリ秒", ((DateTime.Now.Ticks - stt) / 10000L)));
            // stticks is read in CostForm_Load to log the time from the end of construction to
            // load completion.
            stticks = DateTime.Now.Ticks; // 開始時間保存　ここからの経過時間を測定する

        }

        /// <summary>
        /// コストクラスフォームのロード
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CostForm_Load(object sender, EventArgs e)
        {
            // Wait cursor covers rebinding and the optional initial load and is reset at the end.
            this.Cursor = Cursors.WaitCursor;
            // Mono は BindingContext を読んだ後のパネルへ加えた項目を結び付けないので結び直す
            BindControls(splitBody.Panel2);

            // When the form was opened with a key, that order's costs are loaded at once and the
            // list control is disabled so the selection cannot change.
            if (initKey != null)
            {
                GetCostData(initKey.工番, initKey.工番枝番);

                filteredOrderListCtl1.Enabled = false;
            }
            Logger.WriteDebugInfo(string.Format("Costロード完了時間:{0}ミリ秒", ((DateTime.Now.Ticks - stticks) / 10000L)));

            this.Cursor = Cursors.Default;
        }
        #endregion

        #region メインデータグリッド イベントハンドラ

        /// <summary>
        /// 明細行作成のデフォルト値設定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void costdetailtblBindingSource_AddingNew(object sender, AddingNewEventArgs e)
        {
            // 紐づく工番情報を取得
            var cost = (cost_tbl)cost_tblBindingSource.Current;

            // 新規項目なので原価情報は初期値のみ設定
            costdetail_tbl val =  systemManage.CreateCostDetailTbl(cost.原価No);

            // The new detail row takes the current cost's 原価No, so a current cost record must
            // exist whenever a detail row is added.
            e.NewObject = val;
        }

        /// <summary>
        /// 検索フィルタの値を原価情報のデフォルト値に設定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void cost_tblBindingSource_AddingNew(object sender, AddingNewEventArgs e)
        {
            // A new cost record takes its order key and branch from the item selected in the
            // filtered list.
            e.NewObject = systemManage.CreateCostTbl(filteredOrderListItem.Key, filteredOrderListItem.KeySub1);
        }

        #endregion


        #region メニューファンクション

        /// <summary>
        /// Only rows that are still Detached while EditMode is EDIT_NEW are checked; each needs a
        /// nonzero 原価区分No, a non-blank 品名 and a 購入年月 value. Returns false with the missing field
        /// names in message; existing rows are never checked here.
        /// </summary>
        protected override bool FunctionSaveCheckImpl(out string message)
        {
            bool allEntryOK = true;
            message = "";

            for (int i = 0;i < cost_tblBindingSource.Count; i++)
            {
                cost_tbl ct = (cost_tbl)cost_tblBindingSource[i];
                if(EditMode == EDIT_MODE.EDIT_NEW && ct.EntityState == System.Data.EntityState.Detached)
                {
                    if (ct.原価区分No == 0)
                    {
                        message += "【原価区分】" + Environment.NewLine;
                        allEntryOK = false;
                    }
                    if (ct.品名 == null || (ct.品名 != null && ct.品名.Trim().Equals("")))
                    {
                        message += "【工事内容／品名】" + Environment.NewLine;
                        allEntryOK = false;
                    }
                    if (!ct.購入年月.HasValue)
                    {
                        message += "【納入／購入年月】" + Environment.NewLine;
                        allEntryOK = false;
                    }

                    if (!allEntryOK) message = "以下の項目は必ず入力して下さい" + Environment.NewLine + message;
                }
            }

            return allEntryOK;
        }

        /// <summary>
        /// 保存ファンクション実装
        /// </summary>
        /// <returns></returns>
        protected override bool FunctionSaveImpl()
        {
            // Runs after FunctionSaveCheckImpl; registers new data with CostData, commits once
            // with SaveChanges, and refreshes the grid only on success.
            bool ret = false;

            List<cost_tbl> deliverList = new List<cost_tbl>();


            // Last sub-number handed out in this save per 工番+工番枝番 string, so several placeholder
            // rows of one order get consecutive numbers; e.g. if the first lookup yields 3, the
            // next two rows get 4 and 5.
            Dictionary<string, int> wkNoList = new Dictionary<string, int>();

            for (int i = 0; i < cost_tblBindingSource.Count; i++)
            {
                var cost = (cost_tbl)cost_tblBindingSource[i];

                // A new, unattached record first copies its 原価No into each detail, registers the
                // Added details, then registers itself.
                if (EditMode == EDIT_MODE.EDIT_NEW && cost.EntityState == System.Data.EntityState.Detached)
                {
                    foreach (var costd in cost.costdetail_tbl)
                    {
                        costd.原価No = cost.原価No;
                        if(costd.EntityState == System.Data.EntityState.Added)
                            systemManage.CostData.AddCostDetailTbl(costd);
                    }
                    systemManage.CostData.AddCostTbl(cost);

                }

                // コスト情報の明細DETAIL情報
                bool changedFlag = false;
                // For records already attached, Added details are registered here outside EDIT_NEW
                // mode, and any Modified or Deleted detail marks the record as changed.
                foreach (costdetail_tbl costd in cost.costdetail_tbl)
                {

                    if (EditMode != EDIT_MODE.EDIT_NEW && costd.EntityState == System.Data.EntityState.Added)
                                systemManage.CostData.AddCostDetailTbl(costd);
                    else if (costd.EntityState != System.Data.EntityState.Added && costd.EntityState != System.Data.EntityState.Unchanged)
                        changedFlag = true;

                }

                // 明細の変更があったら情報更新の設定
                if (cost.EntityState != System.Data.EntityState.Unchanged
                    || changedFlag )
                {
                    // Update user and date are stamped when the header or any of its details
                    // changed.
                    cost.更新ユーザNo = systemManage.LoginUser.ユーザNo;
                    cost.更新日 = DateTime.Now;
                }


                //------------------ 伝票番号を自動採番するか
                if (KEY_RESERVE_ORDERNO.Equals(cost.伝票No))
                {
                    // 伝票番号が自動採番指示だったら自動採番する
                    String keyWNo = cost.工番 + cost.工番枝番;
                    int wksub;
                    // Only the first placeholder of an order asks GetWorkOrderNo for the next
                    // sub-number via the out parameter; later ones pass the remembered value plus
                    // one.
                    if (wkNoList.ContainsKey(keyWNo))
                    {
                        wksub = wkNoList[keyWNo] + 1;
                        cost.伝票No = systemManage.GetWorkOrderNo(cost.工番, cost.工番枝番, wksub);
                    }
                    else
                    {
                        cost.伝票No = systemManage.GetWorkOrderNo(cost.工番, cost.工番枝番, out wksub);
                    }
                    wkNoList[keyWNo] = wksub;

                }
            

                // Notified only when the row was loaded as not delivered and is now flagged
                // delivered; rows absent from the snapshot, such as ones added since the load, are
                // skipped.
                if (costDeliverStatus.ContainsKey(cost.原価No) && costDeliverStatus[cost.原価No] == false && cost.納入済フラグ == true){
                    // 納入済みを通知
                    deliverList.Add(cost);
                }
            }

            string message;
            // One SaveChanges call commits every pending add, change and removal; on failure its
            // message is shown and nothing below runs.
            if (systemManage.CostData.SaveChanges(out message))
            {
                string meesageMt = "";

                // The delivery report is sent only when at least one row became delivered.
                if (deliverList.Count>0 && systemManage.SetReportMessage(SystemManage.REPORT_MODE.STATUS, SystemManage.REPORT_ID.COST_DELIVER_COMP, deliverList))
                {
                    meesageMt += Environment.NewLine + "納入済みを通知しました";
                }

                // Re-snapshot after the commit so the next save compares against the state just
                // saved.
                InitCostDeliverStatus(cost_tblBindingSource);

                MessageBoxResult(MESSAGE_RESULT_SAVE);
                SetEditEnable(true);

                // 保存が終わったら数値は再計算
                costDataGridView1.CalcAllAmount(systemManage);
                DataGridViewUtil.SetNotInputViewCheckHeader(costDataGridView1.GetDataGridView(), CostDataGridView.INPUT_CHECK_ITEMS);

                ret = true;
            }
            else
            {
                MessageBoxSaveError(message);
                ret = false;
            }
            return ret;
        }

        /// <summary>
        ///  削除処理
        /// </summary>
        /// <returns></returns>
        protected override bool FunctionDeleteImpl()
        {
            bool ret = false;
            // Deletion is refused if any of the approval, order, delivery or completion flags is
            // set on the current record.
            var cost = (cost_tbl)cost_tblBindingSource.Current;
 
            if(cost.承認済フラグ || cost.発注済フラグ || cost.納入済フラグ || cost.完了フラグ){
                MessageBoxWarning("このレコードは削除出来ません。" + Environment.NewLine + "（承認済、発注済、納入済、完了済のレコードは削除不可）");
                ret = false;
            }else{
                // The record is removed from the data context and from the bound list so it
                // disappears from the grid.
                systemManage.CostData.RemoveCostTbl(cost);
                cost_tblBindingSource.Remove(cost);
                MessageBoxResult(MESSAGE_RESULT_DELETE);
                ret = true;
            }
            return ret;
        }

        /// <summary>
        /// 編集モードへの切り替え
        /// </summary>
        /// <returns></returns>
        public override bool FunctionF2()
        {
            // F2 is refused when IsValidEdit is false; otherwise, if the base switch succeeds, the
            // detail grid is rebuilt and panels are re-enabled.
            bool ret = false;

            if (!IsValidEdit())
            {
                MessageBoxWarning("支払完了チェックがONのレコードは編集出来ません。" + Environment.NewLine + "編集権限が必要です");
                ret = false;
                
            }
            else
            {
                ret = base.FunctionF2();

                if (ret)
                {
                    ResetCostDetail();
                    SetEditEnable(true);
                }
            }
            return ret;
        }

        /// <summary>
        /// False when there is no current record, or when it has 完了フラグ set while panelComplete is
        /// disabled; true otherwise.
        /// </summary>
        public bool IsValidEdit()
        {
            bool ret = false;
            var cost = (cost_tbl)cost_tblBindingSource.Current;
            if (cost != null)
            {
                ret = true;
                if (cost.完了フラグ && !panelComplete.Enabled)
                {
                    ret = false;
                }
            }
            return ret;
        }

        #endregion


        #region フィルタリストビュー選択時の処理、読み込みと書き込み処理

        /// <summary>
        /// リストビューアイテムのクリック選択処理ハンドリング
        /// </summary>
        public override bool FunctionSelectItemImpl()
        {
            // A null KeySub1 means branch 0; a non-numeric value makes Convert.ToInt32 throw.
            int keyBrn = filteredOrderListItem.KeySub1 == null ? 0 : Convert.ToInt32(filteredOrderListItem.KeySub1);
            return GetCostData(filteredOrderListItem.Key, keyBrn);
        }

        /// <summary>
        /// Loads cost rows using the condition from workFilterForm. An empty key loads rows for
        /// every Key/KeySub1 pair currently in the filtered list in one query; otherwise only the
        /// given order and branch. Afterwards it resets the delivery snapshot, starts edit checking
        /// and recalculates totals; it always returns true.
        /// </summary>
        public bool GetCostData(String key, int brn)
        {
            long stt = DateTime.Now.Ticks;

            List<cost_tbl> clist = null;
            // The purchase list is reset to the full, unfiltered list before loading.
            SetPurchaseMstList(false);

            SetWorkNameToComboBox(業務選択ComboBox);

            //  絞込所とリストの一致チェック
            var wfc = LANDERA.Cms.UI.BaseForm.EditCostTableDataForm.workFilterForm.GetCondition();

            // A null key throws here, since Equals is called on it.
            if (key.Equals(""))
            {
                clist = new List<cost_tbl>();
                List<FilteredListItem> items = filteredOrderListCtl1.GetListItem();
                var od = new List<string[]>();

                foreach (var item in items)
                {
                    od.Add(new String[] { item.Key, item.KeySub1 });

                }
                clist = systemManage.CostData.GetCostDataListEx(wfc, od);

            }
            else
            {
                clist = systemManage.CostData.GetCostDataList(wfc, key, brn);
            }

            // Mono は一覧の差し替えで位置を詰めず、短い一覧で DataGridView が範囲外になる
            cost_tblBindingSource.Position = 0;
            cost_tblBindingSource.DataSource = clist;

            Logger.WriteDebugInfo(string.Format("Cost読み込み時間:{0}ミリ秒", ((DateTime.Now.Ticks - stt) / 10000L)));

            stt = DateTime.Now.Ticks;

            // The snapshot is taken from the freshly loaded list before any edit can change
            // 納入済フラグ.
            InitCostDeliverStatus(clist);
            SetEditCheckStart(cost_tblBindingSource);

            // 数値は再計算
            costDataGridView1.CalcAllAmount(systemManage);
            DataGridViewUtil.SetNotInputViewCheckHeader(costDataGridView1.GetDataGridView(), CostDataGridView.INPUT_CHECK_ITEMS);

            Logger.WriteDebugInfo(string.Format("Cost編集設定時間:{0}ミリ秒", ((DateTime.Now.Ticks - stt) / 10000L)));

            return true;
        }

        /// <summary>
        /// Rebuilds the snapshot from a plain list, as GetCostData does after a load.
        /// </summary>
        private void InitCostDeliverStatus(List<cost_tbl> clist)
        {
            costDeliverStatus.Clear();

            for (int i = 0; i < clist.Count; i++)
            {
                costDeliverStatus.Add(clist[i].原価No, clist[i].納入済フラグ);
            }
        }

        /// <summary>
        /// Rebuilds the snapshot from the bound list, which after a save also contains rows added
        /// in this session.
        /// </summary>
        private void InitCostDeliverStatus(BindingSource bs)
        {
            costDeliverStatus.Clear();

            for (int i = 0; i < bs.Count; i++)
            {
                cost_tbl ct = (cost_tbl)bs[i];
                costDeliverStatus.Add(ct.原価No, ct.納入済フラグ);
            }
        }

        #endregion


        /// <summary>
        /// 新規作成ファンクション実装
        /// </summary>
        /// <returns></returns>
        protected override bool FunctionNewImpl()
        {
            // A new record needs a selected order, because the AddingNew handler takes its key
            // from that selection.
            if (filteredOrderListItem.IsNullItem())
            {
                MessageBoxInformation("工番を選択して下さい。");
                return false;
            }

            // AddNew raises the AddingNew event, where the new cost_tbl object is supplied.
            cost_tbl ct = (cost_tbl)cost_tblBindingSource.AddNew();
            // Mono の AddNew は追加行へ移動せず、空の一覧への追加では CurrentChanged も出さない
            cost_tblBindingSource.Position = cost_tblBindingSource.IndexOf(ct);
            // When the new row is the only one, the current-changed handler is called directly so
            // the detail grid and panels follow it.
            if (cost_tblBindingSource.Count == 1) cost_tblBindingSource_CurrentChanged(this, EventArgs.Empty);
            // forced is true so the common panels open even though the cost type may not be chosen
            // yet.
            SetEditEnable(ct != null, true);
            return (ct != null);
        }

        protected override void InitializeAllSource()
        {
            base.InitializeAllSource();
            // The detail list is cleared only when it is actually bound, avoiding a call on an
            // unbound source.
            if (costdetailtblBindingSource != null && costdetailtblBindingSource.DataSource != null)
                costdetailtblBindingSource.Clear();
        }

        /// <summary>
        /// 印刷ファンクション実装
        /// </summary>
        /// <returns></returns>
        protected override bool FunctionPrintImpl(PrintItem pi)
        {
            // Prints for the current record; returns false when there is none or the print returns
            // NG or NOT_PRINT, the latter also showing the item's message.
            bool ret = false;
            cost_tbl ct = (cost_tbl)cost_tblBindingSource.Current;
            if (ct != null)
            {
                PrintItem.RESULT res = PrintItem.RESULT.NG;

                // 原価明細票の場合は支払日確認用の日付入力パネル
                if (pi is PrintItem原価明細票)
                {
                    // In selected-number mode the current date is used; otherwise the user picks a
                    // payment date, defaulting to 支払年月日 or now.
                    if(((PrintItem原価明細票)pi).IsSelectedNoMode())
                    {
                        res = ((PrintItem原価明細票)pi).Print(this, ct, ct.GetType(), DateTime.Now);
                    } else
                    {

                        SelectDateForm rf = new SelectDateForm();

                        rf.SetTitle("支払年月日選択", "支払年月日を選択して下さい。", ct.支払年月日.HasValue ? ct.支払年月日.Value : DateTime.Now);

                        if (rf.ShowDialog() == DialogResult.OK)
                        {
                            res = ((PrintItem原価明細票)pi).Print(this, ct, ct.GetType(), rf.GetDateTime());
                        }
                        else
                            res = PrintItem.RESULT.OK;
                    }
                }
                else if (pi is PrintItem原価振込一覧)
                {

                    SelectDateForm rf = new SelectDateForm();

                    rf.SetTitle("支払年月日選択", "支払年月日を選択して下さい。", ct.支払年月日.HasValue ? ct.支払年月日.Value : DateTime.Now);

                    if (rf.ShowDialog() == DialogResult.OK)
                    {
                        res = ((PrintItem原価振込一覧)pi).Print(this, ct, ct.GetType(), rf.GetDateTime());
                    }
                    else
                        res = PrintItem.RESULT.OK;
                }
                else
                {
                    // All other print items take no date argument.
                    res = pi.Print(this, ct, ct.GetType());
                }

                switch (res)
                {
                    case PrintItem.RESULT.OK:
                        ret = true;
                        break;
                    case PrintItem.RESULT.NOT_PRINT:
                        MessageBoxInformation(pi.NotPrintMessage);
                        break;
                }
            }
            return ret;
        }

        #region 発注先リストの表示


        /// <summary>
        /// With isSelect false every purchase row is kept; with true only rows whose 購買分類 is 0 or
        /// equals the selected cost type's 購買分類, e.g. a selected value of 2 keeps rows with 0 and
        /// 2.
        /// </summary>
        private void SetPurchaseMstList(bool isSelect = true)
        {
            if (purchase_mstOrg != null)
            {
                // With no cost type selected ckbn is 0, so only rows with 購買分類 0 pass the filter.
                int ckbn = comboBox2.SelectedIndex >= 0 ? ((costtype_mst)comboBox2.SelectedItem).購買分類 : 0;

                IEnumerable<purchase_mst> res =
                    from tb in purchase_mstOrg
                    where (!isSelect || tb.購買分類 == 0 || tb.購買分類 == ckbn)
                    select tb;

                List<purchase_mst> r = res.ToList();

                purchasemstBindingSource.DataSource = r;
            }
        }

        #endregion

        /// <summary>
        /// 流用作成ファンクション実装
        /// </summary>
        /// <returns></returns>
        protected override bool FunctionReuseImpl()
        {
            // Appends a copy made by CopyCostTbl and makes it current; returns false when nothing
            // is selected.
            cost_tbl ct = (cost_tbl)cost_tblBindingSource.Current;
            if (ct != null)
            {
                cost_tbl copyct = systemManage.CopyCostTbl(ct);
                cost_tblBindingSource.Add(copyct);
                cost_tblBindingSource.Position = cost_tblBindingSource.Count - 1;
                ct = copyct;
            }

            SetEditEnable(ct != null);
            return (ct != null);
        }


        #region EditForm基底クラス　抽象メソッド実装

        /// <summary>
        /// Runs on every change of the current record: resubscribes PropertyChanged, sets the 伝票No
        /// and 集計対象外 controls, rebinds details and refreshes the tax text.
        /// </summary>
        private void cost_tblBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // 編集可能してコスト明細を読み出し

            cost_tbl ct = ((cost_tbl)cost_tblBindingSource.Current);

            // Mono の BindingSource は項目の PropertyChanged を伝えないので、現在の原価の変更は自分で画面に出す
            if (viewCost != null) viewCost.PropertyChanged -= viewCost_PropertyChanged;
            // Unsubscribing from the previous record first keeps each record with at most one
            // handler from this form.
            viewCost = ct;
            if (viewCost != null) viewCost.PropertyChanged += viewCost_PropertyChanged;

            if (ct != null)
            {
                SetEditEnable(true);
                // 伝票NoTextBox is locked while the placeholder is present, since the number is
                // allocated on save.
                伝票NoTextBox.Enabled = !(KEY_RESERVE_ORDERNO.Equals(ct.伝票No));

                SetWorkNameToComboBoxIndex(業務選択ComboBox, ct.工番, ct.工番枝番);

                if (ct.costtype_mst != null)
                {
                    // A cost type with 集計対象外フラグ disables the checkbox, the same rule applied in
                    // comboBox2_SelectionChangeCommitted; without a cost type it stays enabled.
                    集計対象外フラグCheckBox.Enabled = !ct.costtype_mst.集計対象外フラグ;
                }
                else
                {
                    集計対象外フラグCheckBox.Enabled = true;
                }
            }

            // Also runs with no current record, which unbinds the detail grid.
            ResetCostDetail();

            SetTaxViewText();
            costdetail_tblDataGridView.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
        }


        #endregion


        #region 明細グリッド項目作成

        /// <summary>
        /// Rebuilds the 工種 and 単位 column choices from the master lists, then adds any value already
        /// used in the current details that the masters lack, so existing rows keep showing their
        /// stored text. Finally it binds the details of the current record, or null when there is
        /// none.
        /// </summary>
        private void ResetCostDetail()
        {
            cost_tbl ct = (cost_tbl)cost_tblBindingSource.Current;
            工種DataGridViewTextBoxColumn.Items.Clear();
            工種DataGridViewTextBoxColumn.Items.AddRange(systemManage.GetWorkTypeList().ToArray());

            単位DataGridViewTextBoxColumn.Items.Clear();
            単位DataGridViewTextBoxColumn.Items.AddRange(systemManage.GetUnitList().ToArray());

			if (ct != null && ct.costdetail_tbl != null)
            {
                foreach (costdetail_tbl costDetail in ct.costdetail_tbl)
                {
                    if (costDetail.工種 != null && 工種DataGridViewTextBoxColumn.Items.Contains(costDetail.工種) == false)
                    {
                        工種DataGridViewTextBoxColumn.Items.Add(costDetail.工種);
                    }
                    if (costDetail.単位 != null && 単位DataGridViewTextBoxColumn.Items.Contains(costDetail.単位) == false)
                    {
                        単位DataGridViewTextBoxColumn.Items.Add(costDetail.単位);
                    }
                }
            }

            // Mono は一覧の差し替えで位置を詰めず、短い一覧で DataGridView が範囲外になる
            costdetailtblBindingSource.Position = 0;
            // The detail source is bound directly to the record's detail collection, so grid edits
            // change the entity objects.
            costdetailtblBindingSource.DataSource = (ct != null) ? ct.costdetail_tbl : null;
            costdetail_tblDataGridView.DataSource = costdetailtblBindingSource;
        }

        #endregion

        #region 業務名の選択状態及び入力状態による、工番、工番枝番の扱い

        /// <summary>
        /// Only in edit mode does picking a work name write the matching 工番 and 工番枝番 into the
        /// current record; this relies on the combo and the filtered list having the same order.
        /// </summary>
        private void 業務選択ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            cost_tbl bt = (cost_tbl)cost_tblBindingSource.Current;
            if (bt != null && IsEdit() )
            {
                // 工番リスト、工番枝番リストを取得
                List<FilteredListItem> items = filteredOrderListCtl1.GetListItem();

                // セレクトはOrderByによってソート済みなのでインデックスで検索
                int idx = Convert.ToInt32(((ComboBox)sender).SelectedIndex) + 1;  // 先頭にEMPTYを入れているので１ずらし

                // 工番
                if (!items[idx].Key.Equals(bt.工番))
                {
                    bt.工番 = items[idx].Key;
                }

                // 工番枝番
                if (bt.工番枝番 != Convert.ToInt32(items[idx].KeySub1))
                {
                    // A null KeySub1 converts to 0.
                    bt.工番枝番 = Convert.ToInt32(items[idx].KeySub1);
                }
            }
        }

        #endregion


        #region コピー、貼り付けの有効状態

        /// <summary>
        /// Removes the current detail through CostData and refreshes the tax display; the last
        /// remaining row cannot be deleted.
        /// </summary>
        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            if (costdetailtblBindingSource.Current != null)
            {
                if (costdetailtblBindingSource.Count > 1)
                {
                    systemManage.CostData.RemoveCostDetailTbl((costdetail_tbl)costdetailtblBindingSource.Current);

                    SetTaxViewText();

                }
                else
                {
                    this.MessageBoxWarning("削除できません。明細行は１行以上必要です。");
                }
            }
        }

        #endregion

        #region チェックボックス状態

        /// <summary>
        /// Acts only when checking an enabled, auto-check box in edit mode on a record not yet
        /// flagged; it records the login user as approver and sets the flag. Unchecking changes
        /// nothing here, and the 発注済 and 納入済 handlers below follow the same pattern.
        /// </summary>
        private void 承認済フラグCheckBox_CheckStateChanged(object sender, EventArgs e)
        {
            CheckBox ck = (CheckBox)sender;
            if (IsEdit() && ck.Enabled && ck.AutoCheck &&  ck.Checked)
            {
                cost_tbl ct = (cost_tbl)cost_tblBindingSource.Current;
                if (ct != null && ct.承認済フラグ == false)
                {
                    if (ct.承認済ユーザNo != systemManage.LoginUser.ユーザNo
                        || ct.承認済ユーザNo == null)
                    {
                        ct.承認済ユーザNo = systemManage.LoginUser.ユーザNo;
                    }
                    ct.承認済フラグ = true;
                }
            }
        }

        /// <summary>
        /// Records the login user as orderer and sets 発注済フラグ, with the same guards as the approval
        /// handler.
        /// </summary>
        private void 発注済フラグCheckBox_CheckStateChanged(object sender, EventArgs e)
        {
            CheckBox ck = (CheckBox)sender;
            if (IsEdit() && ck.Enabled && ck.AutoCheck && ck.Checked)
            {
                cost_tbl ct = (cost_tbl)cost_tblBindingSource.Current;
                if (ct != null && ct.発注済フラグ == false)
                {
                    if (ct.発注済ユーザNo != systemManage.LoginUser.ユーザNo
                        || ct.発注済ユーザNo == null)
                    {
                        ct.発注済ユーザNo = systemManage.LoginUser.ユーザNo;
                    }
                    ct.発注済フラグ = true;
                }
            }
        }

        /// <summary>
        /// Records the login user and sets 納入済フラグ; FunctionSaveImpl later reports this row as newly
        /// delivered.
        /// </summary>
        private void 納入済CheckBox_CheckStateChanged(object sender, EventArgs e)
        {
            CheckBox ck = (CheckBox)sender;
            if (IsEdit() && ck.Enabled && ck.AutoCheck && ck.Checked)
            {
                cost_tbl ct = (cost_tbl)cost_tblBindingSource.Current;
                if (ct != null && ct.納入済フラグ == false)
                {
                    if (ct.納入済ユーザNo != systemManage.LoginUser.ユーザNo
                        || ct.納入済ユーザNo == null)
                    {
                        ct.納入済ユーザNo = systemManage.LoginUser.ユーザNo;
                    }
                    ct.納入済フラグ = true;
                }
            }
        }


        private void 完了フラグCheckBox_CheckStateChanged(object sender, EventArgs e)
        {
            CheckBox ck = (CheckBox)sender;
            if (IsEdit() && ck.Enabled && ck.AutoCheck)
            {
            }
        }

        #endregion

        #region 原価区分によるデフォルト値の変更

        /// <summary>
        /// Every cost type change re-evaluates panel enablement, because SetEditEnable does nothing
        /// to the tabs while no cost type is selected.
        /// </summary>
        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetEditEnable(true);
        }

        /// <summary>
        /// Only a user-committed choice shows the warning; a cost type flagged 集計対象外 disables the
        /// checkbox, any other enables it.
        /// </summary>
        private void comboBox2_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (IsEdit() && comboBox2.SelectedItem != null)
            {
                if (((costtype_mst)comboBox2.SelectedItem).集計対象外フラグ)
                {
                    MessageBoxWarning("この原価区分は、集計対象外チェックの状態にかかわらず"
                        + Environment.NewLine + "原価集計処理の対象外になりますので通常は選択しないで下さい。");
                    集計対象外フラグCheckBox.Enabled = false;

                }
                else {
                    集計対象外フラグCheckBox.Enabled = true;
                }
            }
        }

        #endregion

        #region 完了ＣＢ状態による編集モード

        /// <summary>
        /// With 完了フラグ checked, forces the common tab and its detail add button open despite
        /// completion.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (完了フラグCheckBox.Checked)
            {
                SetEditEnable(true, true);
            }
        }


        /// <summary>
        /// 各パネルの編集可能状態を設定
        /// </summary>
        /// <param name="pn">Panel 対象となるパネル</param>
        /// <param name="isEnable">bool  パネルの入力状態</param>
        private void SetPanelStatus(Panel pn, bool isEnable)
        {
            // The common tab controls the detail grid's read-only state, its navigator and
            // panelCommonTab together; any other panel just has Enabled set.
            if (pn.Name.Equals(tabCommon.Name))
            {
                panelCommonTab.Enabled = true;
                costdetail_tblDataGridView.ReadOnly = !isEnable;
                bindingNavigator9.Enabled = isEnable;

                panelCommonTab.Enabled = isEnable;
            }
            else
            {
                pn.Enabled = isEnable;

            }
        }

        /// <summary>
        /// panelCommon always follows isEnable first. With a cost type selected and isEnable true,
        /// the common tab is editable unless 完了フラグ is set (forced overrides this), and the order
        /// tab unless 発注済フラグ is set (forced does not apply). Example: completed false and ordered
        /// true gives an editable common tab and a locked order tab. Without a cost type, tabs
        /// change only when forced.
        /// </summary>
        private void SetEditEnable(bool isEnable, bool forced=false)
        {
            panelCommon.Enabled = isEnable;

            if(comboBox2.SelectedItem!=null)
            {

                bool isEditComplete = false;
                bool isEditOrder = false;

                cost_tbl ct = (cost_tbl)cost_tblBindingSource.Current;

                if (ct != null)
                {
                    // With no current record both flags stay false, so both tabs are locked unless
                    // forced.
                    isEditComplete = !ct.完了フラグ;
                    isEditOrder = !ct.発注済フラグ;
                }

                if (isEnable)
                {
                    SetPanelStatus(tabCommon,forced == true ? true : isEditComplete);

                    panelCommon.Enabled = forced == true ? true : isEditComplete;

                    SetPanelStatus(tabOrder,isEditOrder);

                    bindingNavigator9.AddNewItem.Enabled = forced == true ? true : isEditComplete;
                }
            }
            else
            {
                if(forced)
                {
                    SetPanelStatus(tabCommon, isEnable);
                    SetPanelStatus(tabOrder, isEnable);
                    panelCommon.Enabled = isEnable;
                }
            }
        }

        /// <summary>
        /// 注文条項の記述処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button1_Click_1(object sender, EventArgs e)
        {
            // Lists order articles numbered from 1 and overwrites 注文条項 with the chosen ones,
            // renumbered in the order returned, one per line, e.g. picking articles 2 and 5 gives
            // "1.<article 2>" and "2.<article 5>".
            cost_tbl ct = (cost_tbl)cost_tblBindingSource.Current;
            if (ct != null)
            {
                List<String> clist = systemManage.GetOrderArticleList();
                List<String[]> callist = new List<String[]>();
                for (int i = 0; i < clist.Count; i++)
                {
                    callist.Add(new String[] { (i + 1).ToString(), clist[i] });
                };

                SelectListForm f2 = new SelectListForm(callist, true, false, "条項選択", "リストから選択し決定を押して下さい（範囲選択可 Ctrl+クリックで複数選択可）", false);
                
                if(f2.ShowDialog() == DialogResult.OK)
                {
                    StringBuilder sb = new StringBuilder();
                    List<String[]> ar = f2.GetSelectedPrintItem();

                    for (int i = 0; i < ar.Count; i++)
                    {
                        sb.AppendLine((i+1) + "." + ar[i][1]);
                    }
                    // Replaces any existing 注文条項 text rather than appending to it.
                    ct.注文条項 = sb.ToString();
                }
            }


        }

        #endregion

    }
}
