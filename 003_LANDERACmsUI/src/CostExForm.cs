/*
 * Runs the purchase and cost editing screen. It loads the cost records of a chosen work number
 * into cost_tblBindingSource, shows the current record across the tabs and the detail grid, and
 * saves, deletes, copies and prints records through systemManage. The constructor fills every
 * lookup list and print item. Load re-links the bindings and opens a fixed work number when one
 * was given. GetCostData reloads the list and takes a snapshot of each record's delivered flag in
 * costDeliverStatus. When the current record changes, the form swaps its property-change listener
 * and refreshes the attachment, unit price and detail views. Saving assigns reserved order
 * numbers, stamps the updater and reports records that became delivered since the snapshot.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using LANDERA.Base;
using LANDERA.Base.Control;
using LANDERA.Base.Forms;
using LANDERA.Cms.UI.BaseForm;

namespace LANDERA.Cms.UI
{
    /// <summary>
    /// 原価編集フォーム
    /// </summary>
    public partial class CostExForm : EditCostTableDataForm
    {
        /// <summary>
        /// Tick count taken at the end of the constructor. Load logs the time since then,
        /// converting 100-ns ticks to milliseconds by dividing by 10000.
        /// </summary>
        private long stticks;

        /// <summary>
        /// 印刷アイテムリスト
        /// </summary>
        private List<PrintItem> printList = new List<PrintItem>();
        /// <summary>
        /// Full purchase list read once. SetPurchaseMstList builds filtered lists from it, so the
        /// original list is never narrowed.
        /// </summary>
        List<Data.purchase_mst> purchase_mstOrg;

        /// <summary>
        /// 種別一覧
        /// </summary>
        private List<Cms.Data.costclass_mst> allCostclass = new List<Data.costclass_mst>();

        /// <summary>
        /// 依頼書に記入する予表
        /// </summary>
        private const string KEY_RESERVE_ORDERNO = "(保存時に採番)";

        /// <summary>
        /// 納入済み原価区分
        /// </summary>
        private Dictionary<int, bool> costDeliverStatus = new Dictionary<int, bool>();


        /// <summary>
        /// 編集フォーム
        /// </summary>
        public CostExForm(Control.SystemManage aSys = null, Data.OrderKeys key = null)
            : base(aSys, key)
        {
            // Start tick for the constructor timing log. For example, 2,500,000 elapsed ticks logs
            // as 250 ms.
            long tikstart = DateTime.Now.Ticks;

            // Must run first, because it creates every control and binding source used below.
            InitializeComponent();

            // 印刷プリントアイテムの作成
            printList.Add(new PrintItem部材物品依頼書(aSys));
            printList.Add(new PrintItem注文書作成依頼書(aSys));
            printList.Add(new PrintItem修理校正依頼書(aSys));
            printList.Add(new PrintItem注文書セット(aSys));
            printList.Add(new PrintItem注文書(aSys));
            printList.Add(new PrintItem注文請書(aSys));
            printList.Add(new PrintItem完了報告書(aSys));
            // The two 原価明細票 entries differ only in title and flag. FunctionPrintImpl asks the
            // chosen item IsSelectedNoMode to decide whether it prompts for a payment date.
            printList.Add(new PrintItem原価明細票(aSys,"原価明細票", false));
            printList.Add(new PrintItem原価明細票(aSys,"原価明細票(個別)", true));
            printList.Add(new PrintItem原価振込一覧(aSys,"原価振込一覧", true));
            printList.Add(new PrintItem原価振込一覧(aSys, "原価振込一覧(支払先別)",false));

            // An empty typed list gives the bound controls a valid source before any work number
            // is chosen.
            cost_tblBindingSource.DataSource = new List<LANDERA.Cms.Data.cost_tbl>(); ;
            SetPrintItem(printList);

            // DataGridViewの設定
            SetDataGridView(costDataGridView1.GetDataGridView(), this.cost_tblBindingSource, false);

            // 各情報表示パネルの初期化
            SetDataPanel(this.splitBody.Panel2);

            // システムマスター利用
            this.支払条件ComboBox.Items.AddRange(systemManage.GetPayCondList().ToArray());
            this.支払方法comboBox.Items.AddRange(systemManage.GetPayWayList().ToArray());
            this.種類ComboBox.Items.AddRange(systemManage.GetWorkTypeList().ToArray());
            // One address list feeds both location combos. Both combos bind Text to the same 場所
            // column, so editing either tab changes the same value.
            List<string> da = systemManage.GetDeliverAddressList();
            納入場所ComboBox.Items.AddRange(da.ToArray());
            設置場所ComboBox.Items.AddRange(da.ToArray());

            // 添付ファイルユーティリティ
            saveLoadFileCtl1.SetSaveLoadFileCtlViewDelegate(new Base.Control.SaveLoadFileCtl.SaveLoadFileCtlView(BinaryViewLink),
                new Base.Control.SaveLoadFileCtl.SaveLoadFileCtlSelect(SetBinaryData), systemManage.GetBinaryDataMaxSize(), systemManage.GetBinaryValidExtList());

            // 原価明細データグリッドの初期化
            SetDataGridViewAutoImeSw(costdetail_tblDataGridView, true);
            SetDataGridViewAlternatingRowsColor(costdetail_tblDataGridView, DGV_ROWEVEN_COLOR, DGV_ROWODDS_COLOR);
            SetDataGridViewDefault(costdetail_tblDataGridView);

            //工種集計包含ための割り戻し設定
            allCostclass = systemManage.CostData.GetCostClassList(true, false);

            //購入先リストを編集再レスで参照するためにメンバーとして確保

            purchase_mstOrg = systemManage.CostData.GetPurchaseList();
            // false turns off filtering by purchase class, so all purchases are listed before a
            // cost type is chosen.
            SetPurchaseMstList(false);

            List<Data.user_tbl> uList = systemManage.CostData.GetUserList(true); // 原価情報は削除リストも読み込む
            List<Data.costclass_mst> cList = systemManage.CostData.GetCostClassList(true, false);
            // Each combo gets a new BindingSource wrapping the shared user list, which gives each
            // combo its own position.
            usertblBindingSource.DataSource = new BindingSource(uList, "");
            usertblBindingSource1.DataSource = new BindingSource(uList, "");
            usertblBindingSource2.DataSource = new BindingSource(uList, "");
            usertblBindingSource3.DataSource = new BindingSource(uList, "");
            usertblBindingSource4.DataSource = new BindingSource(uList, "");
            usertblBindingSource5.DataSource = new BindingSource(uList, "");
            // Each lookup source is assigned here, after InitializeComponent has typed it, so the
            // combos and grid columns bound to it get real items.
            costtypemstBindingSource.DataSource = systemManage.CostData.GetCostTypeList(false);
            taxTypeItemBindingSource.DataSource = systemManage.CostData.GetTaxTypeList();
            taxTypeItemBindingSource1.DataSource = systemManage.CostData.GetTaxTypeList();
            // Two wrappers over the same cost class list, again so their positions stay separate.
            costclass_mstBindingSource.DataSource = new BindingSource(cList, "");
            costclass2_mstBindingSource.DataSource = new BindingSource(cList, "");


            // ToolTipメッセージ定義

            SetToolTipMessage(原価NoTextBox,
                "原価Noは新規作成の保存処理時に自動採番します。");
            SetToolTipMessage(伝票NoTextBox,
                "注文番号は指示が有れば保存処理時に自動採番します。");
            SetToolTipMessage(定型文記入Button,
                "注文条項に定型文を上書き記入します。");
            SetToolTipMessage(注文番号取得Button,
                "注文番号を自動採番するように設定します。"+ Environment.NewLine+
                "キャンセルする場合はもう一度押して下さい。");
            SetToolTipMessage(消費税設定ComboBox,
                "明細毎の消費税設定が有ればそちらを優先して計算します。" + Environment.NewLine +
                "明細で「－－－」を選択している金額の合計に対してこの消費税設定を適用します。");
            //仕入先登録された材料を費目に適時使用しているが、どうもバグ検出のため仕入先
            //マスターで一度引きなおし
            //cost_tblBindingSourceで保持しているlinqの仕入先マスターは型が異なるのか非連結になる
            purchasemstBindingSource1.DataSource = systemManage.CostData.GetPurchaseList();
              
            //どうも最初にタブの状態で絞りこみ情報を作ってしまうと支払い状態の絞り込みコンボ
            //箱の表示状態が不完全になるようである。ここで表示状態の初期化をしておく
            SetViewCostClass();

            //購入先コンボボックスで打ち込みを可能とする(大きいリストで使い勝手が悪い)
            this.購入先ComboBox.SetSearchMode(null);
            // The same search mode is applied to every user combo, just as to the purchase combo
            // above.
            this.申請ユーザNoComboBox.SetSearchMode(null);
            this.承認ユーザComboBox.SetSearchMode(null);
            this.発注ユーザComboBox.SetSearchMode(null);
            this.納入ユーザComboBox.SetSearchMode(null);

            // The upper grid shares the record source and receives the lookup sources it needs to
            // turn stored numbers into names.
            costDataGridView1.SetSystemManage(aSys);
            costDataGridView1.SetBindingSource(cost_tblBindingSource,
                new List<BindingSource>() { purchasemstBindingSource1, costtypemstBindingSource, taxTypeItemBindingSource, workclasstblBindingSource });

            // 単価データの初期化
            単価年度NumericUpDown.Value = DateTime.Now.Year;

            // ロード時間記録
            Base.Logger.WriteDebugInfo(string.Format("Cost初期化時間:{0}ミリ秒", (DateTime.Now.Ticks - tikstart) / 10000));
            // Taken last, so the Load log measures only the time between construction and loading.
            stticks = DateTime.Now.Ticks;
        }

        /// <summary>
        /// ロード処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CostForm_Load(object sender, EventArgs e)
        {
            //マスターの読み込みエラー発生でうまく動作しない
            this.Cursor = Cursors.WaitCursor;
            // Mono は BindingContext を読んだ後のパネルへ加えた項目を結び付けないので結び直す
            BindControls(splitBody.Panel2);

            // initKey is set when the form opens on a given work number. In that case the records
            // load once and the order list is disabled, which keeps the user on that work number.
            if (initKey != null)
            {
                GetCostData(initKey.工番, initKey.工番枝番);
                filteredOrderListCtl1.Enabled = false;
            }
            // Logs milliseconds since the end of the constructor, taken from stticks.
            Base.Logger.WriteDebugInfo(string.Format("Costロード完了時間:{0}ミリ秒", (DateTime.Now.Ticks - stticks) / 10000));
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Walks the whole control tree recursively. Only controls that have bindings, and list
        /// controls, get the form's BindingContext, so every control bound to a source shares one
        /// currency manager.
        /// </summary>
        private void BindControls(System.Windows.Forms.Control parent)
        {
            foreach (System.Windows.Forms.Control c in parent.Controls)
            {
                if (c.DataBindings.Count > 0 || c is ListControl)
                {
                    c.BindingContext = BindingContext;
                }
                // Recurses into every child whether or not the parent was re-linked, because bound
                // controls can sit inside unbound panels and tabs.
                BindControls(c);
            }
        }

        /// <summary>
        /// アイテム行追加時
        /// </summary>
        /// <param name="e"></param>
        private void costdetailtblBindingSource_AddingNew(object sender, AddingNewEventArgs e)
        {
            // The new detail line takes the current cost record's 原价No, so a current record must
            // exist when a line is added.
            Data.cost_tbl tbl = (Data.cost_tbl)this.cost_tblBindingSource.Current;
            Data.costdetail_tbl sd = systemManage.CreateCostDetailTbl(tbl.原価No);
            e.NewObject = sd;
        }

        /// <summary>
        /// 新規作成時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cost_tblBindingSource_AddingNew(object sender, AddingNewEventArgs e)
        {
            // The new record is built for the work number and branch selected in the order list.
            e.NewObject = systemManage.CreateCostTbl(filteredOrderListItem.Key, filteredOrderListItem.KeySub1);
        }

        /// <summary>
        /// 保存チェック実装関数
        /// </summary>
        /// <param name="message">メッセージ</param>
        /// <returns>検査結果</returns>
        protected override bool FunctionSaveCheckImpl(out string message)
        {
            // Once any record fails, check stays false for the rest of the loop.
            bool check = true;
            message = "";

            for (int i = 0; i < cost_tblBindingSource.Count; i++)
            {
                Data.cost_tbl tbl = (Data.cost_tbl)cost_tblBindingSource[i];
                // Only records not yet attached to the data context in new-entry mode are checked.
                // Records that already exist pass without checks.
                if (this.EditMode == LANDERA.Base.Forms.EditDataForm.EDIT_MODE.EDIT_NEW
                        && tbl.EntityState == EntityState.Detached)
                {
                    if (tbl.原価区分No == 0)
                    {
                        message = message + "【原価区分】" + Environment.NewLine;
                        check = false;
                    }
                    // A name that is null or only whitespace counts as missing. For example, "  "
                    // trims to "" and adds the 【工事内容／品名】 line.
                    if (tbl.品名 == null || (tbl.品名 != null && tbl.品名.Trim().Equals("")))
                    {
                        message = message + "【工事内容／品名】" + Environment.NewLine;
                        check = false;
                    }
                    if (!tbl.購入年月.HasValue)
                    {
                        message = message + "【納入／購入年月】" + Environment.NewLine;
                        check = false;
                    }
                    if (!check)
                    {
                        message = "以下の項目は必ず入力して下さい" + Environment.NewLine + message;
                    }
                }
            }

            return check;
        }

        /// <summary>
        /// 保存実処理実装関数
        /// </summary>
        /// <returns>保存実処理の成否</returns>
        protected override bool FunctionSaveImpl()
        {
            bool isOK = false;
            List<Data.cost_tbl> noticeReportList = new List<Data.cost_tbl>();
            // Stores, per concatenated work number and branch, the last order sequence used in
            // this save. This lets several reserved records under one work number get consecutive
            // numbers without rereading the database.
            Dictionary<string, int> wnolist = new Dictionary<string, int>();
            // バインドデータから更新データを作る
            for (int i = 0; i < cost_tblBindingSource.Count; i++)
            {
                Data.cost_tbl tbl = (Data.cost_tbl)cost_tblBindingSource[i];
                // A new, detached record is attached only after each of its added detail lines has
                // been given the record's 原価No and registered.
                if (this.EditMode == LANDERA.Base.Forms.EditDataForm.EDIT_MODE.EDIT_NEW
                        && tbl.EntityState == EntityState.Detached)
                {
                    foreach (Data.costdetail_tbl sTbl in tbl.costdetail_tbl)
                    {
                        sTbl.原価No = tbl.原価No;
                        if (sTbl.EntityState == EntityState.Added)
                        {
                            systemManage.CostData.AddCostDetailTbl(sTbl);
                        }
                    }
                    systemManage.CostData.AddCostTbl(tbl);
                }
                //所属明細項目が編集処理を含んでいた場合のみ作業日を更新する。
                bool edit = false; 
                // Added detail lines never set edit: in new mode they match neither branch, and in
                // other modes they only get registered. Only modified or deleted lines mark the
                // record as edited.
                foreach (LANDERA.Cms.Data.costdetail_tbl dt in tbl.costdetail_tbl)
                {
                    //編集モードでなければ、保存データがなくても行追加可能なので、そのための保存処理
                    if (this.EditMode != LANDERA.Base.Forms.EditDataForm.EDIT_MODE.EDIT_NEW
                        && dt.EntityState == EntityState.Added)
                    {
                        systemManage.CostData.AddCostDetailTbl(dt);
                    }
                    else if (dt.EntityState != EntityState.Added && dt.EntityState != EntityState.Unchanged)
                    {
                        edit = true;//編集状態であることを保持する
                    }
                }
                // The updater and update time are stamped when either the header or a detail line
                // changed.
                if (tbl.EntityState != EntityState.Unchanged || edit)
                {
                    tbl.更新ユーザNo = systemManage.LoginUser.ユーザNo;
                    tbl.更新日 = DateTime.Now;
                }
                //伝票番号が保存時採番予約されていた場合
                if (KEY_RESERVE_ORDERNO.Equals(tbl.伝票No))
                {
                    // Work number and branch are joined without a separator. For example, 工番
                    // "K100" with 枝番 2 gives "K1002".
                    string keyStr = tbl.工番.ToString()+tbl.工番枝番.ToString();
                    int wno;
                    if (wnolist.ContainsKey(keyStr)) //同工番で複数がある場合（明細の更新が遅いので、リストを作って処理）
                    {
                        // Later reserved records with the same key take the previous sequence plus
                        // one and ask for that exact number. For example, 5 then 6.
                        wno = wnolist[keyStr] + 1;
                        tbl.伝票No = systemManage.GetWorkOrderNo(tbl.工番, tbl.工番枝番, wno);
                    } else {
                        // The first reserved record of a key lets GetWorkOrderNo choose the
                        // sequence and returns it through wno.
                        tbl.伝票No = systemManage.GetWorkOrderNo(tbl.工番, tbl.工番枝番, out wno);
                    }
                    wnolist[keyStr] = wno;
                }
                // Reports a record only when its delivered flag went from false in the snapshot to
                // true now. Records missing from the snapshot are never reported.
                if (costDeliverStatus.ContainsKey(tbl.原価No))
                {
                    if (!costDeliverStatus[tbl.原価No])
                    {
                        if (tbl.納入済フラグ)
                        {
                            noticeReportList.Add(tbl);
                        }
                    }
                }
            }

            // 実際にDBに保存
            string message;
            // Errors are reported only after the loop, so every record has been prepared before
            // the single SaveChanges call.
            if (systemManage.CostData.SaveChanges(out message))
            {
                //納入済みになったレコードがあったら通知
                string addMsg = "";
                if (noticeReportList.Count > 0 && systemManage.SetReportMessage(Control.SystemManage.REPORT_MODE.STATUS, Control.SystemManage.REPORT_ID.COST_DELIVER_COMP, noticeReportList))
                {
                    addMsg = addMsg + Environment.NewLine + "納入済みを通知しました";
                }
                // Rebuilt after a successful save, so the next save compares against what was just
                // stored.
                InitCostDeliverStatus(cost_tblBindingSource);
                MessageBoxResult(MESSAGE_RESULT_SAVE + addMsg);
                SetEditEnable(true, false);
                costDataGridView1.CalcAllAmount(systemManage);
                DataGridViewUtil.SetNotInputViewCheckHeader(costDataGridView1.GetDataGridView(), CostDataGridView.INPUT_CHECK_ITEMS);
                isOK = true;
            }
            else
            {
                MessageBoxSaveError(message);
            }
            return isOK;
        }

        /// <summary>
        /// 削除処理実装関数
        /// </summary>
        /// <returns>削除処理の成否</returns>
        protected override bool FunctionDeleteImpl()
        {
            bool isOK = false;

            Data.cost_tbl tbl = (Data.cost_tbl)cost_tblBindingSource.Current;
            // Any progress flag blocks deletion, including approval, order, delivery or
            // completion.
            if (tbl.承認済フラグ || tbl.発注済フラグ || tbl.納入済フラグ || tbl.完了フラグ)
            {
                MessageBoxWarning("このレコードは削除出来ません。"+Environment.NewLine+
                    "（承認済、発注済、納入済、完了済のレコードは削除不可）");
                isOK = false;
            }
            else
            {
                // Removed from the data layer and then from the bound list. Removing it from the
                // list moves the current record.
                systemManage.CostData.RemoveCostTbl(tbl);
                cost_tblBindingSource.Remove(tbl);
                MessageBoxResult(MESSAGE_RESULT_DELETE);
                isOK = true;
            }
            return isOK;
        }

        /// <summary>
        /// 編集開始メソッド
        /// </summary>
        /// <returns></returns>
        public override bool FunctionF2()
        {
            bool result = false;
            // Checked before base.FunctionF2, so a locked completed record never enters edit mode.
            if (!IsValidEdit())
            {
                MessageBoxWarning("支払完了チェックがONのレコードは編集出来ません。"+ Environment.NewLine +
                    "編集権限が必要です");
                result = false;
            }
            else
            {
                result = base.FunctionF2();
                if (result)
                {
                    // The detail grid is rebuilt once editing starts, so its combo items and
                    // source match the record being edited.
                    ResetCostDetail();
                    SetEditEnable(true, false);
                }
            }

            return result;
        }

        /// <summary>
        /// バーコードスキャンで支払完了チェックしている原価を編集開始するのを防ぐ
        /// </summary>
        /// <returns></returns>
        public bool IsValidEdit()
        {
            bool result = false;
            // Returns false when there is no current record. Otherwise it returns true unless the
            // record is completed and panelComplete is disabled.
            Data.cost_tbl tbl = (Data.cost_tbl)cost_tblBindingSource.Current;
            if (tbl != null)
            {
                result = true;
                if (tbl.完了フラグ && !panelComplete.Enabled)
                {
                    result = false;
                }
            }
            return result;
        }

        /// <summary>
        /// 絞り込み一覧でアイテムがクリックされた時の動作
        /// </summary>
        /// <returns></returns>
        public override bool FunctionSelectItemImpl()
        {
            // A null KeySub1 is treated as branch 0.
            int s0 = filteredOrderListItem.KeySub1 == null ? 0 : Convert.ToInt32(filteredOrderListItem.KeySub1);
            return GetCostData(filteredOrderListItem.Key,s0);
        }

        /// <summary>
        /// Shared by the selection handler and by Load. It always returns true, and each call
        /// refreshes the purchase list and the work-name combo before querying.
        /// </summary>
        public bool GetCostData(string key,int brn)
        {
            long ticks = DateTime.Now.Ticks;

            //購入先リストを更生
            SetPurchaseMstList(false);

            //明細部業務コンボボックスの更生
            SetWorkNameToComboBox(業務選択ComboBox);
            // 検索の実行
            Data.WorkFilterCondition con = workFilterForm.GetCondition();
            List<Data.cost_tbl> costtbl = null;

            // An empty key means all work numbers currently listed. Their key and branch pairs are
            // passed so the data layer loads costs for each of them.
            if (key.Equals(""))
            {
                costtbl = new List<Data.cost_tbl>();
                //工番リストが出来上がっているようならそちらを、出来上がっていなければ0件で
                List<Base.Control.FilteredListItem> ci = filteredOrderListCtl1.GetListItem();

                List<string[]> cl = new List<string[]>();

                foreach (Base.Control.FilteredListItem item in ci)
                {
                    cl.Add(new string[] { item.Key, item.KeySub1 });
                }
                costtbl = systemManage.CostData.GetCostDataListEx(con,cl);

            }
            else
            {
                costtbl = systemManage.CostData.GetCostDataList(con, key, brn);
            }
             
            // Mono は一覧の差し替えで位置を詰めず、短い一覧で DataGridView が範囲外になる
            this.cost_tblBindingSource.Position = 0;
            // Assigning the new list raises CurrentChanged, which refreshes every view for the
            // first record.
            this.cost_tblBindingSource.DataSource = costtbl;
            Base.Logger.WriteDebugInfo(string.Format("Cost読み込み時間:{0}ミリ秒", (DateTime.Now.Ticks - ticks) / 10000));

            ticks = DateTime.Now.Ticks;
            // Snapshot of the delivered flags that FunctionSaveImpl compares against.
            InitCostDeliverStatus(costtbl);
            SetEditCheckStart(cost_tblBindingSource);

            costDataGridView1.CalcAllAmount(systemManage);
            DataGridViewUtil.SetNotInputViewCheckHeader(costDataGridView1.GetDataGridView(), CostDataGridView.INPUT_CHECK_ITEMS);

            Base.Logger.WriteDebugInfo(string.Format("Cost編集設定時間:{0}ミリ秒", (DateTime.Now.Ticks - ticks) / 10000));

            return true;
        }

        /// <summary>
        /// 原価リストから納入ステータス確認用テーブルを作成する
        /// </summary>
        private void InitCostDeliverStatus(List<Data.cost_tbl> clist)
        {
            // Maps each 原価No to its delivered flag. Dictionary.Add throws if two records share the
            // same 原価No.
            costDeliverStatus.Clear();
            for (int i = 0; i < clist.Count; i++)
            {
               costDeliverStatus.Add(clist[i].原価No, clist[i].納入済フラグ);
            }

        }


        /// <summary>
        /// 原価のBindingSourceから納入ステータス確認用テーブルを作成する
        /// </summary>
        private void InitCostDeliverStatus(BindingSource bs)
        {
            // Same mapping as the list overload, but read from the binding source after a save.
            costDeliverStatus.Clear();
            for (int i = 0; i < bs.Count; i++)
            {
                Data.cost_tbl tbl = (Data.cost_tbl)bs[i];
                costDeliverStatus.Add(tbl.原価No, tbl.納入済フラグ);
            }

        }


        /// <summary>
        /// クリエイトボタン動作
        /// </summary>
        /// <returns></returns>
        protected override bool FunctionNewImpl()
        {
            // A new record needs a work number, because AddingNew builds it from the selected
            // order list item.
            if (filteredOrderListItem.IsNullItem())
            {
                MessageBoxInformation("工番を選択して下さい。");
                return false;
            }

            // AddNew raises cost_tblBindingSource_AddingNew, which supplies the record built by
            // CreateCostTbl.
            Data.cost_tbl tbl = (Data.cost_tbl)cost_tblBindingSource.AddNew();
            // Mono の AddNew は追加行へ移動せず、空の一覧への追加では CurrentChanged も出さない
            cost_tblBindingSource.Position = cost_tblBindingSource.IndexOf(tbl);
            if (cost_tblBindingSource.Count == 1) cost_tblBindingSource_CurrentChanged(this, EventArgs.Empty);
            // Returns false and leaves editing off when no record could be created.
            SetEditEnable(tbl != null, true);

            return tbl != null;
        }

        protected override void InitializeAllSource()
        {
            base.InitializeAllSource();

            // Clears the detail lines only when a data source was ever assigned, which skips the
            // case before any record has been shown.
            if (costdetailtblBindingSource != null && costdetailtblBindingSource.DataSource != null)
            {
                costdetailtblBindingSource.Clear();
            }
        }

        /// <summary>
        /// 印刷実施メソッド
        /// </summary>
        /// <param name="pi"></param>
        /// <returns></returns>
        protected override bool FunctionPrintImpl(PrintItem pi)
        {
            bool result = false;
            Data.cost_tbl tbl = (Data.cost_tbl)cost_tblBindingSource.Current;

            if (tbl != null)
            {
                // Starts as NG. A cancelled date dialog is mapped to OK, so cancelling does not
                // count as a failure.
                PrintItem.RESULT stp = PrintItem.RESULT.NG;
                if (pi is PrintItem原価明細票)
                {
                    if (((PrintItem原価明細票)pi).IsSelectedNoMode())
                    {
                        stp = ((PrintItem原価明細票)pi).Print(this, tbl, tbl.GetType(), DateTime.Now);
                    }
                    else
                    {
                        SelectDateForm form1 = new SelectDateForm();
                        // The dialog starts at the record's payment date, or at today when no
                        // payment date is set.
                        form1.SetTitle("支払年月日選択", "支払年月日を選択して下さい。", tbl.支払年月日.HasValue ? tbl.支払年月日.Value : DateTime.Now);
                        if (form1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                        {
                            stp = ((PrintItem原価明細票)pi).Print(this, tbl, tbl.GetType(), form1.GetDateTime());
                        }
                        else
                        {
                            stp = PrintItem.RESULT.OK;
                        }
                    }
                }
                else if (pi is PrintItem原価振込一覧)
                {
                    SelectDateForm form1 = new SelectDateForm();
                    form1.SetTitle("支払年月日選択", "支払年月日を選択して下さい。", tbl.支払年月日.HasValue ? tbl.支払年月日.Value : DateTime.Now);
                    if (form1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        stp = ((PrintItem原価振込一覧)pi).Print(this, tbl, tbl.GetType(), form1.GetDateTime());
                    }
                    else
                    {
                        stp = PrintItem.RESULT.OK;
                    }

                }
                else
                {
                    stp = pi.Print(this, tbl, tbl.GetType());
                }
                // OK returns true. NOT_PRINT shows the item's own message, and NG returns false
                // without a message.
                switch (stp)
                {
                    case PrintItem.RESULT.OK:
                        result = true;
                        break;
                    case PrintItem.RESULT.NOT_PRINT:
                        MessageBoxInformation(pi.NotPrintMessage);
                        break;
                }

            }

            return result;
        }

        /// <summary>
        /// 購入先リストを費目分類ComboBoxに追随させる
        /// </summary>
        /// <param name="isSelect">費目分類で絞り込むかどうか</param>
        private void SetPurchaseMstList(bool isSelect=true)
        {
            if (this.purchase_mstOrg != null)
            {

                // SelectedIndex -1 means no cost type is chosen, and class 0 is then used.
                int ckbn = comboBox2.SelectedIndex >= 0 ? ((Data.costtype_mst)comboBox2.SelectedItem).購買分類 : 0;

                // With filtering on, class-0 purchases appear for every cost type. For example, a
                // cost type of class 2 lists purchases of class 0 and class 2.
                IEnumerable<Data.purchase_mst> q = this.purchase_mstOrg.Where(tb => !isSelect || tb.購買分類 == 0 || tb.購買分類 == ckbn);
                List<Data.purchase_mst> qq = q.ToList();
                purchasemstBindingSource.DataSource = qq;

            }
        }

        /// <summary>
        /// 以前に作成したテンプレートを使用したCostの再作成
        /// </summary>
        /// <returns>処理の成否</returns>
        protected override bool FunctionReuseImpl()
        {
            Data.cost_tbl tbl = (Data.cost_tbl)cost_tblBindingSource.Current;

            if (tbl != null)
            {
                // The copy is appended and made current, so the reused record is the one being
                // edited.
                Data.cost_tbl copy = systemManage.CopyCostTbl(tbl);
                cost_tblBindingSource.Add(copy);
                cost_tblBindingSource.Position = cost_tblBindingSource.Count - 1;
                tbl = copy;
            }
            SetEditEnable(tbl != null, false);

            return tbl != null;
        }

        /// <summary>
        /// 現在位置が変更された時モード編集を解除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cost_tblBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // Can be null when the list is empty, and the displays below then show nothing.
            Data.cost_tbl tbl = (Data.cost_tbl)cost_tblBindingSource.Current;

            // Mono の BindingSource は項目の PropertyChanged を伝えないので、現在の原価の変更は自分で画面に出す
            if (viewCost != null) viewCost.PropertyChanged -= viewCost_PropertyChanged;
            // Keeps the listened-to record, so its handler can be detached when the current record
            // changes again.
            viewCost = tbl;
            if (viewCost != null) viewCost.PropertyChanged += viewCost_PropertyChanged;

            // システム情報の表示
            if (tbl != null)
            {
                // 添付ファイルのパラメータ設定
                saveLoadFileCtl1.SetFileName(tbl.添付ファイル名,
                    tbl.添付モードフラグ ? tbl.添付データ: null);

                //入力チェックのセット
                SetEditEnable(true, false);

                //予約済みなら編集不可
                伝票NoTextBox.Enabled = !KEY_RESERVE_ORDERNO.Equals(tbl.伝票No);

                //業務を確認してコンボボックスに設定
                SetWorkNameToComboBoxIndex(業務選択ComboBox, tbl.工番, tbl.工番枝番);

                //集計対象外なら
                if (tbl.costtype_mst != null)
                {
                    // A cost type that is itself excluded from totals locks the check box, because
                    // the record is excluded regardless of the box.
                    this.集計対象外フラグCheckBox.Enabled = !tbl.costtype_mst.集計対象外フラグ;
                }
                else
                {
                    this.集計対象外フラグCheckBox.Enabled = true;
                }

                //見積が使用できるのなら(内訳１件）
                if (tabControl1.TabPages.Contains(tabAssess))
                {
                    単価表絞り込みTextBox.Text = "";

                    int year;

                    if (tbl.工種コード != null && !tbl.工種コード.Equals(""))
                    {
                        string yakan;
                        // Splits the stored work type code into a year and yakan for the unit
                        // price table. A code that cannot be split clears the table.
                        if (systemManage.ConvWorkTypeCode(tbl.工種コード, out year, out yakan))
                        {
                            SetUnitPriceView(year, yakan);
                        }
                        else
                        {
                            SetUnitPriceView(Int32.MinValue, null);
                        }
                    }
                    else
                    {
                        SetUnitPriceView(Int32.MinValue, null);
                        // Without a code, the year comes from 購入年月, or from the current year when
                        // that is empty.
                        year = tbl.購入年月.HasValue ? tbl.購入年月.Value.Year : DateTime.Now.Year;
                    }
                    // A year outside the control's range of 2000 to 2999 makes this assignment
                    // throw.
                    単価年度NumericUpDown.Value = year;

                    //単価漏れ、情報初期化
                    税抜単価TextBox.Text = "";
                    // Resets the calculator so figures from the previous record are not shown
                    // against this one.
                    単価個数NumericUpDown.Value = 1;
                    単価合計TextBox.Text = "";
                    単価表担当粗利TextBox.Text = "";
                    単価表担当粗利率TextBox.Text = "";
                    単価表総務粗利TextBox.Text = "";
                    単価表総務粗利率TextBox.Text = "";

                }
            }

            // 原価明細情報の設定
            ResetCostDetail();

            // 消費税合計の表示カラムの設定
            SetTaxViewText();
            // Column widths are refit after the detail source changes, because the new lines may
            // need wider cells.
            costdetail_tblDataGridView.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
        }

        /// <summary>
        /// The record whose property changes are pushed to the screen. It is null when no record is
        /// current.
        /// </summary>
        private Data.cost_tbl viewCost;

        private void viewCost_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Refreshes only the bindings on the field that changed. For example, a change to
            // 納入済フラグ rereads just the 納入済CheckBox binding.
            foreach (Binding b in cost_tblBindingSource.CurrencyManager.Bindings)
            {
                if (b.BindingMemberInfo.BindingField == e.PropertyName) b.ReadValue();
            }
        }

        /// <summary>
        /// 原価明細情報のリセット
        /// </summary>
        private void ResetCostDetail()
        {
            Data.cost_tbl tbl = (Data.cost_tbl)cost_tblBindingSource.Current;

            // 工種DataGridViewComboBoxColumnの設定
            工種DataGridViewTextBoxColumn.Items.Clear();
            // The work type and unit items are rebuilt from the master lists every time a record
            // is shown.
            工種DataGridViewTextBoxColumn.Items.AddRange(systemManage.GetWorkTypeList().ToArray());

            // 単位DataGridViewComboBoxColumnの設定
            単位DataGridViewTextBoxColumn.Items.Clear();
            単位DataGridViewTextBoxColumn.Items.AddRange(systemManage.GetUnitList().ToArray());

            // 工種/単位の追加入力を可能にする対応
            if (tbl != null && tbl.costdetail_tbl != null)
            {
                foreach (Data.costdetail_tbl detailTbl in tbl.costdetail_tbl)
                {
                    // Adds values already used in the detail lines. Without this, a combo cell
                    // holding a value missing from its items would raise a grid data error.
                    if (detailTbl.工種 != null && !工種DataGridViewTextBoxColumn.Items.Contains(detailTbl.工種))
                    {
                        工種DataGridViewTextBoxColumn.Items.Add(detailTbl.工種);
                    }
                    if (detailTbl.単位 != null && !単位DataGridViewTextBoxColumn.Items.Contains(detailTbl.単位))
                    {
                        単位DataGridViewTextBoxColumn.Items.Add(detailTbl.単位);
                    }
                }
            }

            // Mono は一覧の差し替えで位置を詰めず、短い一覧で DataGridView が範囲外になる
            costdetailtblBindingSource.Position = 0;
            // Set to null when no record is current, so the grid shows no lines.
            costdetailtblBindingSource.DataSource = tbl != null ? tbl.costdetail_tbl : null;
            costdetail_tblDataGridView.DataSource = this.costdetailtblBindingSource;
        }


        /// <summary>
        /// コンボボックスで業務を変更したら
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 業務選択ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            Data.cost_tbl tbl = (Data.cost_tbl)cost_tblBindingSource.Current;

            // モード編集の時
            if (tbl != null && IsEdit())
            {
                // Combo index 0 maps to order list item 1, so the two lists are offset by one.
                List<Base.Control.FilteredListItem> c= filteredOrderListCtl1.GetListItem();
                int selectitem = Convert.ToInt32(((ComboBox)sender).SelectedIndex) + 1;
                // Work number and branch are assigned only when they differ from the selected
                // item.
                if (!c[selectitem].Key.Equals(tbl.工番))
                {
                    tbl.工番 = c[selectitem].Key;
                }
                if (tbl.工番枝番 != Convert.ToInt32(c[selectitem].KeySub1))
                {
                    tbl.工番枝番 = Convert.ToInt32(c[selectitem].KeySub1);
                }
            }
        }

        /// <summary>
        /// 明細行削除イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            if (costdetailtblBindingSource.Current != null)
            {
                // At least one detail line must remain. Deleting the last one is refused with a
                // warning.
                if (costdetailtblBindingSource.Count > 1)
                {
                    // The line is removed through the data layer, and the tax totals are then
                    // recomputed.
                    systemManage.CostData.RemoveCostDetailTbl((Data.costdetail_tbl)costdetailtblBindingSource.Current);
                    SetTaxViewText();
                }
                else
                {
                    MessageBoxWarning("削除できません。明細行は１行以上必要です。");
                }
            }
        }

        /// <summary>
        /// 添付ファイルのバイナリデータを取得
        /// デリゲート先
        /// </summary>
        private void SetBinaryData()
        {
            Data.cost_tbl tbl = (Data.cost_tbl)cost_tblBindingSource.Current;
            if (tbl != null)
            {
                // In attach mode the file contents are stored. Otherwise no data is stored and
                // only the file name is kept.
                if (tbl.添付モードフラグ)
                {
                    tbl.添付データ = saveLoadFileCtl1.GetFileBinary(false);
                }
                else
                {
                    tbl.添付データ = null;
                }
                // With contents stored, only the bare name is kept, for example "a.pdf". Without
                // contents the full path from the control is kept.
                tbl.添付ファイル名 = tbl.添付データ != null ? saveLoadFileCtl1.GetFileNameWithoutPath() : saveLoadFileCtl1.GetFileName();
            }

        }

        /// <summary>
        /// 承認済みフラグのチェック状態が変わったら
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 承認済フラグCheckBox_CheckStateChanged(object sender, EventArgs e)
        {
            CheckBox check = (CheckBox)sender;
            // Acts only when the user ticks an enabled, auto-checking box in edit mode. Clearing
            // the box changes neither the user nor the flag.
            if (IsEdit() && check.Enabled && check.AutoCheck)
            {
                if (check.Checked)
                {
                    Data.cost_tbl tbl = (Data.cost_tbl)cost_tblBindingSource.Current;
                    if (tbl != null && !tbl.承認済フラグ)
                    {
                        // The approver becomes the logged-in user whenever the stored approver is
                        // empty or different.
                        if (tbl.承認済ユーザNo != systemManage.LoginUser.ユーザNo || tbl.承認済ユーザNo==null)
                        {
                            tbl.承認済ユーザNo = systemManage.LoginUser.ユーザNo;
                        }
                        if (!tbl.承認済フラグ)
                        {
                            tbl.承認済フラグ = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 発注済みフラグのチェック状態が変わったら
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 発注済フラグCheckBox_CheckStateChanged(object sender, EventArgs e)
        {
            CheckBox check = (CheckBox)sender;
            // Same rule as approval: ticking in edit mode records the logged-in user as the
            // ordering user and sets the flag.
            if (IsEdit() && check.Enabled && check.AutoCheck)
            {
                if (check.Checked)
                {
                    Data.cost_tbl tbl = (Data.cost_tbl)cost_tblBindingSource.Current;
                    if (tbl != null && !tbl.発注済フラグ)
                    {
                        if (tbl.発注済ユーザNo != systemManage.LoginUser.ユーザNo || tbl.発注済ユーザNo == null)
                        {
                            tbl.発注済ユーザNo = systemManage.LoginUser.ユーザNo;
                        }
                        if (!tbl.発注済フラグ)
                        {
                            tbl.発注済フラグ = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 納入済みフラグのチェック状態が変わったら
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 納入済CheckBox_CheckStateChanged(object sender, EventArgs e)
        {
            CheckBox check = (CheckBox)sender;
            // Same rule again for delivery. A false-to-true change here is what FunctionSaveImpl
            // reports after saving.
            if (IsEdit() && check.Enabled && check.AutoCheck)
            {
                if (check.Checked)
                {
                    Data.cost_tbl tbl = (Data.cost_tbl)cost_tblBindingSource.Current;
                    if (tbl != null && !tbl.納入済フラグ)
                    {
                        if (tbl.納入済ユーザNo != systemManage.LoginUser.ユーザNo || tbl.納入済ユーザNo == null)
                        {
                            tbl.納入済ユーザNo = systemManage.LoginUser.ユーザNo;
                        }
                        if (!tbl.納入済フラグ)
                        {
                            tbl.納入済フラグ = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 完了フラグが変更されたら
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 完了フラグCheckBox_CheckStateChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 原価区分を変更したときの操作。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs on every index change, including ones caused by binding, so the enabled state
            // is refreshed whenever the cost type changes.
            SetEditEnable(true, false);

        }

        /// <summary>
        /// 変更があると呼ばれる
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void comboBox2_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // SelectionChangeCommitted fires only when the user picks an item, so the warning
            // never appears while records are loading.
            if (IsEdit() && comboBox2.SelectedItem != null)
            {
                if (((LANDERA.Cms.Data.costtype_mst)comboBox2.SelectedItem).集計対象外フラグ)
                {
                    MessageBoxWarning("この原価区分は、集計対象外チェックの状態にかかわらず"+ Environment.NewLine +
                        "原価集計処理の対象外になりますので通常は選択しないで下さい。");
                    集計対象外フラグCheckBox.Enabled = false;
                }
                else
                {
                    集計対象外フラグCheckBox.Enabled = true;
                }
            }
        }

        /// <summary>
        /// 完了済みの原価を編集可能にする
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button1_Click(object sender, EventArgs e)
        {
            // Re-enables editing only for a record whose completion box is ticked.
            if (完了フラグCheckBox.Checked)
            {
                this.SetEditEnable(true, true);
            }

        }

        /// <summary>
        /// For the common tab, the detail grid becomes read-only and the navigator and header panel
        /// follow isEnable. Any other panel passed in is simply enabled or disabled.
        /// </summary>
        private void SetPanelStatus(Panel pn, bool isEnable)
        {
            if (pn.Name.Equals(tabCommon.Name))
            {
                panelCommonTab.Enabled = true;
                this.costdetail_tblDataGridView.ReadOnly = !isEnable;
                bindingNavigator9.Enabled = isEnable;
                panelCommonTab.Enabled = isEnable;
            }
            else
            {
                pn.Enabled = isEnable;
            }


        }


    }
}
