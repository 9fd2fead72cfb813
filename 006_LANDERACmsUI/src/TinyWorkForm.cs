/*
 * Loads work_tbl records into a detail control and a grid that share one BindingSource, and fills
 * in the base form's save, delete, edit, new, copy, print and filter hooks for them. The
 * constructor builds the print menu, the lookup BindingSources and the delegates. GetWorkData then
 * fills the shared source from the filter form's condition, and every later hook reads or changes
 * its Current record or its whole list. sameWorkComplList is state shared between
 * SetSelectSameWorkNo, which the control calls through a delegate, and FunctionSaveImpl, which
 * applies 完了フラグ to the listed records after an edit save and clears the dictionary once a save
 * succeeds. customerMst and producttypeMst are kept in fields because saving and the customer
 * button use them again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data.Objects.DataClasses;
using System.Data.Objects;

using LANDERA.Base;
using LANDERA.Base.Forms;
using LANDERA.Base.Control;
using LANDERA.Cms.Control;
using LANDERA.Cms.Data;
using LANDERA.Cms.UI.BaseForm;

namespace LANDERA.Cms.UI
{
    /// <summary>
    /// 業務フォーム
    /// </summary>
    public partial class TinyWorkForm : EditCostTableDataForm
    {
        /// <summary>印刷処理リスト </summary>
        private List<PrintItem> printList = new List<PrintItem>();
        /// <summary>顧客マスタリスト </summary>
        private  List<customer_mst> customerMst;
        /// <summary>製品種別マスタリスト </summary>
        private List<producttype_mst> producttypeMst;
        /// <summary>復旧まとめでの相関関係リスト </summary>
        private Dictionary<string, List<string[]>> sameWorkComplList = new Dictionary<string, List<string[]>>();

        /// <summary>生成時刻(ログ出力用) </summary>
        private long stticks;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="aSys"></param>
        public TinyWorkForm(SystemManage aSys = null)
            : base(aSys)
        {
            // 生成時刻を一応、測定しておく
            stticks = DateTime.Now.Ticks;

            // InitializeComponent creates workDataControl1 and workDataGridView1, and every later
            // statement in the constructor uses them, so it has to run first.
            InitializeComponent();

            // このフォームで印刷出来るメニューを準備する
            printList.Add(new PrintItem受注連絡報告書(aSys));
            // Each PrintItem gets the same SystemManage; FunctionPrintImpl later picks its
            // handling from the item's Name or printMode.
            printList.Add(new PrintItemサービス依頼受付票(aSys));
            printList.Add(new PrintItemサービス完了報告書(aSys));
            printList.Add(new PrintItem検査完了報告書(aSys));            
            printList.Add(new PrintItem請求書(aSys));
            printList.Add(new PrintItem業務集計(aSys));

            // 挙動が怪しくならないように、
            // 初期状態にあるはずのデータを一度初期化しておく
            this.workDataControl1.SetSystemManage(systemManage);
            // The shared binding source starts on an empty work_tbl list, so the grid, the input
            // check and the combo wiring below attach to a typed, empty source until GetWorkData
            // supplies records.
            this.workDataControl1.GetBindingSource().DataSource = new List<work_tbl>();

            // 印刷メニューを準備する
            this.SetPrintItem(printList);

            // 入力チェックに使うDataGridViewを教えてあげる
            base.SetDataGridView(this.workDataGridView1.GetDataGridView(), this.workDataControl1.GetBindingSource(), false);

            // 編集不可の時に選択可能にするパネルを教えてあげる
            base.SetDataPanel(this.splitBody.Panel2);


            // The delegate lets the control run SetSelectSameWorkNo, which fills sameWorkComplList
            // for FunctionSaveImpl to use. The edit check lets the control ask the base form
            // whether the current record is being edited.
            this.workDataControl1.SetSameWorkNoSelectDelegate(SetSelectSameWorkNo);
            this.workDataControl1.SetIsEditCheck(this.IsEditOnBindingSourceCurrent);
            
            #region 各コンボボックスのデータ接続

            // 担当者氏名は社外含んだ一覧
            List<user_tbl> uList = systemManage.CostData.GetUserList(true);
            // 部署情報
            List<group_tbl> gList = systemManage.CostData.GetGroupList(true,true);
            // A second group list, read with different flags, backs bsGroup2, so that combo offers
            // a different set from bsGroup.
            List<group_tbl> gList2 = systemManage.CostData.GetGroupList(true,false,true); // 受注サービス部署抽出

            // 受注種別
            BindingSource bsOrderType = new BindingSource(systemManage.CostData.GetOrderTypeList(), "");
            
            // 製品種別
            producttypeMst = systemManage.CostData.GetProductTypeList();
            // producttypeMst is kept in a field because FunctionSaveImpl passes it to
            // WriteWorkNoList. The same bsProductTypeMst instance is also handed to the grid
            // further down.
            BindingSource bsProductTypeMst = new BindingSource(this.producttypeMst, "");

            BindingSource bsWorkType = new BindingSource(systemManage.CostData.GetWorkTypeList(), "");

            // 顧客台帳
            customerMst = systemManage.CostData.GetCustomerList();
            // customerMst is kept for WriteWorkNoList and is replaced after the customer dialog.
            // bsPurchase on the next line wraps a separately read list, not customerMst.
            BindingSource bsCustomer = new BindingSource(this.customerMst, "");

            BindingSource bsPurchase = new BindingSource(systemManage.CostData.GetCustomerList(), "");

            BindingSource bsGroup = new BindingSource(gList, "");
            BindingSource bsGroup2 = new BindingSource(gList2, "");

            // The four user BindingSources wrap the same uList, each with its own currency
            // position, so choosing in one combo does not move the others. One shared
            // BindingSource would keep them all on one row.
            BindingSource bsUser = new BindingSource(uList, "");
            BindingSource bsUser1 = new BindingSource(uList, "");
            BindingSource bsUser2 = new BindingSource(uList, "");
            BindingSource bsUser3 = new BindingSource(uList, "");
            

            // 子フォームとの整合性を最後に保つ必要があるのでWorkFormだけ最後にセットする。
            this.workDataControl1.SetBindingSource(this.workDataControl1.GetBindingSource(),
                new List<BindingSource> { 
                    bsGroup, 
                    bsOrderType, 
                    bsProductTypeMst,   
                    bsUser, 
                    bsUser1, 
                    bsWorkType, 
                    bsCustomer, 
                    bsPurchase, 
                    bsGroup2,
                    bsUser2,
                    bsUser3
            });


            #endregion

            // ツールチップの設定

            base.SetToolTipMessage(this.workDataControl1.工番TextBox, "工番は新規作成の保存処理時に自動採番します。");
            base.SetToolTipMessage(this.workDataControl1.工番枝番TextBox, "工番枝番は新規作成の保存処理時に自動採番します。");
            base.SetToolTipMessage(this.workDataControl1.消費税無Button, "消費税を0に設定して再計算します。" + Environment.NewLine + "売上に消費税が発生しない場合に押して下さい。");


            // WorkDataGridViewにSystemManageをセット
            workDataGridView1.SetSystemManage(aSys);
            // The grid gets the control's main binding source, so the grid and the detail control
            // always show the same Current record.
            workDataGridView1.SetBindingSource(this.workDataControl1.GetBindingSource(),
                new List<BindingSource> { 
                    bsProductTypeMst 
                });

            //>>>顧客フィルタリングを初期フィルタ条件にセット
            base.SetFilterReadStatus(true, FILTER.WORK, true);


            //>>>顧客台帳の追加、編集動作はこのWorkDataControl固有のイベント動作に変更する。
            this.workDataControl1.btnEditCustomer.Click += btnEditCustomer_Click;

            // Ticks are 100 ns units, so dividing by 10000 gives milliseconds; for example,
            // 25,000,000 ticks logs 2500. stticks is then reset so that the Load log measures only
            // the time after the constructor.
            LANDERA.Base.Logger.WriteDebugInfo(string.Format("Workフォーム生成時間:{0}ミリ秒", (DateTime.Now.Ticks - stticks) / 10000L));
            // １画面に１時刻の変数なのでとりあえず初期化しておく
            stticks = DateTime.Now.Ticks;
        }

        #region イベント

        /// <summary>
        /// Only logs the time from the end of the constructor to Load. The wait cursor is set and
        /// restored around that single log call.
        /// </summary>
        private void OrderForm_Load(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            LANDERA.Base.Logger.WriteDebugInfo(string.Format("Workロード完了時間:{0}ミリ秒", (DateTime.Now.Ticks - stticks) / 10000L));
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// SAVEボタンを押した時の動作
        /// </summary>
        protected override bool FunctionSaveImpl()
        {
            bool retValue = false;
            // Commit runs first so that values still pending in the controls reach the entities
            // before their EntityState is checked below.
            workDataControl1.Commit();

            #region 新規工番の追加を行っておく
            List<work_tbl> saveSource = new List<work_tbl>();
            BindingSource bs = this.workDataControl1.GetBindingSource();
            // 工番、工番枝番を自動採番する場合はここで採番し、
            // 保存する
            List<work_tbl> checkwkList = new List<work_tbl>();
            // Walks every bound record. In new mode, detached records are added to the context and
            // gathered in saveSource for numbering. Detached order_group_tbl children are added in
            // any mode, since an edited record can gain new group rows.
            for (int i = 0; i < bs.Count; i++)
            {
                work_tbl wk = (work_tbl)bs[i];
                if (EditMode == EDIT_MODE.EDIT_NEW)
                {
                    if (wk.EntityState == System.Data.EntityState.Detached)
                    {
                        systemManage.CostData.AddWorkTbl(wk);
                        saveSource.Add(wk);
                        checkwkList.Add(wk);
                    }
                }
                // 担当部署も含めてEntity追加しておく
                foreach (order_group_tbl og in wk.order_group_tbl)
                {
                    if (og.EntityState == System.Data.EntityState.Detached)
                    {
                        systemManage.CostData.AddOrderGroupTbl(og);
                    }
                }

                // 更新対象なら、その日付と制御情報を更新しておく
                if (wk.EntityState != System.Data.EntityState.Unchanged)
                {
                    // Any record not in the Unchanged state gets the login user and the current
                    // time stamped on it before saving.
                    wk.更新ユーザNo = systemManage.LoginUser.ユーザNo;
                    wk.更新日時 = DateTime.Now;
                    if (!checkwkList.Contains(wk))
                    {
                        checkwkList.Add(wk);
                    }
                }
            }
            #endregion

            #region 変更点はすべて反映して、DBへ反映する。
            string message = "";
            if (EditMode == EDIT_MODE.EDIT_NEW)
            {
                // Numbers are assigned only now, just before SaveChanges. With checkBrnState
                // checked, CreateWorkBrnNo is used; otherwise CreateWorkNo takes the date from
                // dateTimeStd.
                foreach (work_tbl wk in saveSource)
                {
                    if (this.workDataControl1.checkBrnState.Checked)
                    {
                        systemManage.CreateWorkBrnNo(wk, null);
                    }
                    else
                    {
                        systemManage.CreateWorkNo(this.workDataControl1.dateTimeStd.Value, wk, null);
                    }
                }

                retValue = systemManage.CostData.SaveChanges(out message);
            }
            else if (EditMode == EDIT_MODE.EDIT)
            {
                // In edit mode the main records are saved first. Linked records are changed only
                // if that save succeeded, so a failure below leaves the main changes already
                // saved.
                retValue = systemManage.CostData.SaveChanges(out message);
                // 同時に入金完了する情報があるか
                if (retValue)
                {
                    List<work_tbl> sameWorkList = new List<work_tbl>();
                    List<string> tmpList = new List<string>();
                    work_tbl wk2 = null;
                    // For each bound record whose 完了フラグ is set and whose key is in
                    // sameWorkComplList, every listed pair is loaded with GetWork and given the
                    // same flag, plus 完了年月日 when that is not null. tmpList stores keys such as
                    // "A,2", so a pair listed under two records is fetched and changed only once.
                    for (int i = 0; i < bs.Count; i++)
                    {
                        work_tbl wk1 = (work_tbl)bs[i];
                        string wkNoEx = systemManage.ConvWorkForm(wk1.工番, wk1.工番枝番);
                        // 入金完了の場合で同時に入金完了対象情報があるか
                        if (wk1.完了フラグ &&
                            sameWorkComplList.ContainsKey(wkNoEx))
                        {
                            List<string[]> sameList = sameWorkComplList[wkNoEx];
                            for (int n = 0; n < sameList.Count; n++)
                            {
                                // データ上重複して設定されている可能性もあるので重複していない情報だけを対象とする
                                if (!tmpList.Contains(sameList[n][0] + "," + sameList[n][1]))
                                {
                                    wk2 = systemManage.CostData.GetWork(sameList[n][0], Convert.ToInt32(sameList[n][1]));
                                    if (wk2 != null)
                                    {
                                        wk2.完了フラグ = wk1.完了フラグ;
                                        if (wk1.完了年月日 != null)
                                        {
                                            wk2.完了年月日 = wk1.完了年月日.Value;
                                        }
                                        sameWorkList.Add(wk2);
                                        tmpList.Add(sameList[n][0] + "," + sameList[n][1]);
                                    }
                                }
                            }
                        }
                    }
                    // 更新対象がある場合は同時に更新対象チェックを行う
                    if (sameWorkList.Count > 0)
                    {
                        // Locks each linked record before the second save. When LockTable returns
                        // true, the loop stops and the save is failed. Keys locked so far stay in
                        // lockList and are released below in every case.
                        List<System.Data.EntityKey> lockList = new List<System.Data.EntityKey>();
                        // 他ユーザが入金完了操作を行っている可能性があるのでチェックを行う
                        for (int i = 0; i < sameWorkList.Count; i++)
                        {
                            // A record with no entity key is not locked, but it stays in the
                            // context with its changed flag and is written by the next
                            // SaveChanges.
                            System.Data.EntityKey key = base.GetEntityKey(sameWorkList[i], false);
                            if (key != null)
                            {
                                int iuser = 0;
                                if (systemManage.LockTable(key, out iuser))
                                {
                                    retValue = false;
                                    break;
                                }
                                lockList.Add(key);
                            }
                        }

                        // 更新対象情報を保存
                        // 他ユーザが入金完了操作を行った為にロック出来なかった場合は失敗しているのでその旨のメッセージを表示
                        if (retValue)
                        {
                            // The second SaveChanges writes the linked records. On failure the
                            // message is extended, while the main records from the first save stay
                            // stored.
                            retValue = systemManage.CostData.SaveChanges(out message);
                        }
                        if (retValue == false)
                        {
                            message += Environment.NewLine + "入金完了フラグの一括チェックに失敗しました。";
                        }
                        // Every key this pass locked is released, whether or not the second save
                        // succeeded.
                        for (int i = 0; i < lockList.Count; i++)
                        {
                            systemManage.UnLockTable(lockList[i],true);
                        }
                    }
                }
            }
            if (retValue)
            {
                // After a successful save, reads the work list over the full date range and writes
                // it out through WriteWorkNoList. If that fails the data stays saved and only the
                // message changes.
                List<work_tbl> wklTest = systemManage.CostData.GetWorkList(SystemManage.DATETIME_MIN,SystemManage.DATETIME_MAX
                                            ,true,false);
                bool tmpres = systemManage.WriteWorkNoList(wklTest,customerMst,producttypeMst,true);
                if (!tmpres)
                {
                    MessageBoxResult("保存しましたが、工番一覧の出力に失敗しました。再度、編集→保存操作を行って下さい。");
                }
                else
                {
                    MessageBoxResult(MESSAGE_RESULT_SAVE);
                }

                // SAVE成功したら、キーは編集不可状態にして、コントローラ下に編集モードのデータを反映しておく
                this.workDataControl1.ClearKeyCreateStatus();
                this.workDataControl1.SetEditEnable(true,false);
                workDataGridView1.Refresh();
                // 相関テーブルは特に必要ないので、保存後にクリアしておく
                sameWorkComplList.Clear();

                
                // Marks the required-input cells in the grid again, using the same item list as
                // GetWorkData.
                LANDERA.Base.DataGridViewUtil.SetNotInputView(this.workDataGridView1.GetDataGridView(), WorkDataGridView.INPUT_CHECK_ITEMS);
            }
            else
            {
                MessageBoxSaveError(message);
            }
            #endregion
            return retValue;
        }

        /// <summary>
        /// DELETEボタンを押した時の動作
        /// </summary>
        protected override bool FunctionDeleteImpl()
        {
            bool retValue = false;

            // Current is cast directly; deletion is blocked when 完了フラグ is set or when
            // GetWorkLinkInfo returns any related entries.
            work_tbl wk = (work_tbl)this.workDataControl1.GetBindingSource().Current;

            List<string> retList = systemManage.CostData.GetWorkLinkInfo(wk.工番, wk.工番枝番).ToList();

            if (wk.完了フラグ)
            {
                MessageBoxWarning("このレコードは削除出来ません。" + Environment.NewLine +
                                    "（完了済のレコードは削除不可）");
                retValue = false;
            }
            else if (retList.Count > 0)
            {
                string wrnItem = "このレコードは削除出来ません。以下の関連情報が登録されています。";
                int intCtl = 0;
                foreach (string s in retList)
                {
                    wrnItem += Environment.NewLine + s;
                    // intCtl is incremented before the compare, so the loop stops after the tenth
                    // line; with 15 related entries, the first 10 are shown.
                    if (++intCtl >= 10)
                    {
                        break;
                    }
                }
                MessageBoxWarning(wrnItem);
                retValue = false;
            }
            else
            {
                // The record is removed from the data context and from the binding source. In new
                // mode the edit is then cancelled, because the record being created is gone.
                systemManage.CostData.RemoveWorkTbl(wk);
                this.workDataControl1.GetBindingSource().Remove(wk);
                MessageBoxResult(MESSAGE_RESULT_DELETE);
                if (EditMode == EDIT_MODE.EDIT_NEW)
                {
                    this.CancelEdit();
                }
                retValue = true;
            }
            return retValue;
        }

        /// <summary>
        /// EDITボタンが押された時の動作
        /// </summary>
        /// <returns></returns>
        public override bool FunctionF2()
        {
            bool retValue = false;

            // IsValidEdit is checked before base.FunctionF2, so a refused record never enters edit
            // mode.
            if (!this.workDataControl1.IsValidEdit())
            {
                MessageBoxWarning("入金完了チェックがONのレコードは編集出来ません。" + Environment.NewLine +
                                    "編集権限が必要です");
                retValue = false;
            }
            else
            {
                retValue = base.FunctionF2();
                if (retValue)
                {
                    this.workDataControl1.SetEditEnable(true, false);
                }
            }

            return retValue;
        }

        #endregion

        /// <summary>
        /// 作業情報を読み込む
        /// </summary>
        public override bool FunctionSelectItemImpl()
        {
            return GetWorkData();
        }

/// <summary>
/// Reads the filter form's condition, loads the matching records and sorts them by 工番, then 売上年月,
/// then 工番枝番. OrderBy is stable, and a null 売上年月 sorts before every date in the nullable comparer.
/// </summary>
public bool GetWorkData()
        {
            long ticks;
            ticks = DateTime.Now.Ticks;

            // 担当部署＋年月日度の全情報取得
            WorkFilterCondition cond = workFilterForm.GetCondition();
            
            List<work_tbl> retList = systemManage.CostData.GetWorkList(cond);

            var qretList = retList.OrderBy(tb => tb.工番).ThenBy(tb=>tb.売上年月).ThenBy(tb=>tb.工番枝番);

            this.workDataControl1.SetDataSource(qretList.ToList());
            LANDERA.Base.Logger.WriteDebugInfo(string.Format("Work読み込み時間:{0}ミリ秒", (DateTime.Now.Ticks - ticks) / 10000L));
            {
                ticks = DateTime.Now.Ticks;

                // 入力チェック処理を初期化
                base.SetEditCheckStart(this.workDataControl1.GetBindingSource());
                // Input checking restarts on the newly bound source, and the required-input cells
                // are marked again.
                LANDERA.Base.DataGridViewUtil.SetNotInputView(this.workDataGridView1.GetDataGridView(), WorkDataGridView.INPUT_CHECK_ITEMS);

                // The bid and estimate checks get the unsorted retList, which holds the same
                // records as the sorted list bound above.
                workDataControl1.SetBidCheckNo(retList);
                workDataControl1.SetEstimateCheckNo(retList);

                // 絞り込み条件が嘘にならないように選択対象キー(工番など）は空にしておく
                this.workDataControl1.ClearKeyCreateStatus();

                LANDERA.Base.Logger.WriteDebugInfo(string.Format("Work編集設定時間:{0}ミリ秒",
                                                        (DateTime.Now.Ticks - ticks) / 10000L));
                // Always returns true.
                return true;
            }

        }

        /// <summary>
        /// ビューから選択されたキーを取得します
        /// </summary>
        /// <returns></returns>
        private string GetSelectedKey()
        {
            return this.workDataControl1.GetSelectedKey();
        }

        /// <summary>
        /// 業務情報の新規作成処理
        /// </summary>
        /// <returns></returns>
        public override bool FunctionF3()
        {
            // Enters EDIT_NEW only when FunctionNewImpl created a record; a cancelled dialog
            // leaves the mode unchanged.
            bool retValue = FunctionNewImpl();
            if (retValue)
            {
                SetEditStatus(EDIT_MODE.EDIT_NEW);
            } 
            return retValue;
        }

        /// <summary>
        /// 業務情報の新規作成処理
        /// </summary>
        /// <returns></returns>
        protected override bool FunctionNewImpl()
        {
            // The dialog starts from the currently selected key. On OK, CreateWorkTbl builds the
            // record from the dialog's date, the current record (null when the list is empty) and
            // the branch radio.
            SelectWorkStyleForm dlg = new SelectWorkStyleForm(
                SelectWorkStyleForm.MODE.WORK,
                this.workDataControl1.GetSelectedKey());
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                work_tbl wk = systemManage.CreateWorkTbl(
                    dlg.dateTimeStd.Value,
                            (work_tbl)this.workDataControl1.GetBindingSource().Current,
                            dlg.radioBrnState.Checked);
                if (wk != null)
                {
                    // 作成した受注情報を一覧に追加して新規モードに入る
                    this.workDataControl1.GetBindingSource().Add(wk);
                    // The new record is appended and made current; with 5 records, Add makes 6, so
                    // Position becomes 5, the last row.
                    this.workDataControl1.GetBindingSource().Position = this.workDataControl1.GetBindingSource().Count - 1;

                    // 作番入力モード、共通工番入力チェック
                    this.workDataControl1.SetKeyCreateStatus(dlg.dateTimeStd.Value, dlg.checkCmnState.Checked, dlg.txtBaseNo.Text, dlg.radioBrnState.Checked);
                }
                // Editing is enabled only when a record was created, and the same condition is
                // returned.
                this.workDataControl1.SetEditEnable(wk == null ? false : true, true);
                return wk == null ? false : true;
            }
            return false;
        }

        private List<work_tbl> GetNowBindingWorkTblList()
        {
            List<work_tbl> retList = new List<work_tbl>();

            // Casts every element of the underlying list to work_tbl; an element of any other type
            // would throw InvalidCastException.
            for (int i = 0; i < this.workDataControl1.GetBindingSource().List.Count; i++)
            {
                retList.Add((work_tbl)this.workDataControl1.GetBindingSource().List[i]);
            }

            return retList;
        }

                /// <summary>
        /// FilterForm用に初期化命令
        /// </summary>
        protected override void InitializeAllSource()
        {
            // The base sources are reset first, then the control's own sources.
            base.InitializeAllSource();

            // WorkDataControl用にも初期化
            this.workDataControl1.InitializeAllSource();

        }

        /// <summary>
        /// 入力チェック
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        protected override bool FunctionSaveCheckImpl(out string message)
        {
            // Only detached records in new mode are checked; records that already exist pass
            // through. Each missing field adds its label and a line break.
            bool retValue = true;
            message = "";

            // 作番の最小構成要件チェック
            for (int i = 0; i < this.workDataControl1.GetBindingSource().Count; i++)
            {
                work_tbl wk = (work_tbl)this.workDataControl1.GetBindingSource()[i];
                if (EditMode == EDIT_MODE.EDIT_NEW)
                {
                    if (wk.EntityState == System.Data.EntityState.Detached)
                    {
                        // A name of only spaces trims to "" and counts as missing, the same as
                        // null.
                        if (wk.業務名称 == null ||
                            (wk.業務名称 != null && wk.業務名称.Trim().Equals("")))
                        {
                            message += "【業務名称】" + Environment.NewLine;
                            retValue = false;
                        }
                        // 所属No and 製品種別No use 0 for "not chosen", while 担当者ユーザNo uses null.
                        if (wk.所属No == 0)
                        {
                            message += "【担当部署】" + Environment.NewLine;
                            retValue = false;
                        }
                        if (wk.order_group_tbl == null ||
                            (wk.order_group_tbl != null && wk.order_group_tbl.Count == 0))
                        {
                            message += "【作業部署】" + Environment.NewLine;
                            retValue = false;
                        }
                        if (wk.担当者ユーザNo == null)
                        {
                            message += "【担当者氏名】" + Environment.NewLine;
                            retValue = false;
                        }
                        if (wk.製品種別No == 0)
                        {
                            message += "【製品種別】" + Environment.NewLine;
                            retValue = false;
                        }
                        if (wk.管理責任者氏名 == null ||
                            (wk.管理責任者氏名 != null && wk.管理責任者氏名.Trim().Length == 0))
                        {
                            message += "【製品管理責任者】" + Environment.NewLine;
                            retValue = false;
                        }

                        if (!retValue)
                        {
                            message = "以下の項目は必ず入力して下さい" + Environment.NewLine + message;
                        }
                    }
                }
            }
            return retValue;
        }

        /// <summary>
        /// 印刷処理
        /// </summary>
        /// <param name="pi"></param>
        protected override bool FunctionPrintImpl(PrintItem pi)
        {
            bool rett = false;

            // With no current record nothing is printed.
            work_tbl wk = (work_tbl)this.workDataControl1.GetBindingSource().Current;

            if (wk != null)
            {
                // For this report, bound records sharing the current 工番 are offered in a
                // multi-select list. The picks are matched back through the ConvWorkForm string
                // kept in column 0.
                if (pi.Name.Equals("サービス完了報告書"))
                {
                    BindingSource bs = this.workDataControl1.GetBindingSource();
                    List<string[]> showList = new List<string[]>();
                    foreach (work_tbl wkList in bs)
                    {
                        if (wk.工番.Equals(wkList.工番))
                        {
                            showList.Add(new string[2] 
                                { systemManage.ConvWorkForm(wkList.工番,wkList.工番枝番)
                                 ,systemManage.ConvWorkForm(wkList.工番,wkList.工番枝番) + 
                                    " " + wkList.業務名称 + wkList.業務補足});
                        }
                    }

                    List<work_tbl> printWorkList = new List<work_tbl>();
                    #region サービス完了報告書の工番を複数で選択するリスト表示
                    bool isSelect = false;
                    // The list includes the current record itself, so the dialog appears only when
                    // at least one other record shares the 工番.
                    if (showList.Count > 1)
                    {
                       SelectListForm slf = new SelectListForm(
                        showList, true, true, 
                        "工番まとめ",
                        "サービス完了としてまとめる工番を選択して下さい。",false,false);
                       List<string[]> retList = null;

                       if (slf.ShowDialog() == DialogResult.OK)
                       {
                           retList = slf.GetSelectedPrintItem();
                           if (retList.Count > 0)
                           {
                               List<string> wkNo =new List<string>();
                               foreach (string[] ss in retList)
                               {
                                   wkNo.Add(ss[0]);
                               }
                               foreach (work_tbl wkList in bs)
                               {
                                   if (wkNo.Contains(systemManage.ConvWorkForm(wkList.工番,wkList.工番枝番)))
                                   {
                                       printWorkList.Add(wkList);
                                       isSelect = true;
                                   }
                               }
                           }
                       }
                    }
                    #endregion
                    // If the dialog was skipped, cancelled or left empty, only the current record
                    // is printed.
                    if (!isSelect)
                    {
                        printWorkList.Add(wk);
                    }

                    // A single record goes to the record overload of Print; more than one goes to
                    // the list overload.
                    if (printWorkList.Count == 1)
                    {
                        rett = pi.Print(this, printWorkList[0], wk.GetType()) == PrintItem.RESULT.OK ? false : true;
                    }
                    else if (printWorkList.Count >1)
                    {
                        rett = pi.Print(this, printWorkList, wk.GetType()) == PrintItem.RESULT.OK ? false : true;
                    }
                }
                else if (pi.printMode == PrintItem.PRINT_MODE.RECORD)
                {
                    rett = pi.Print(this, wk, wk.GetType()) == PrintItem.RESULT.OK ? false : true;
                }
                else if (pi.printMode == PrintItem.PRINT_MODE.LIST)
                {
                    // LIST mode prints the whole DataSource, not only the current record.
                    rett = pi.Print(this, (List<work_tbl>)this.workDataControl1.GetBindingSource().DataSource, wk.GetType()) == PrintItem.RESULT.OK ? false : true;
                }
            }
            return rett;
        }

        /// <summary>
        /// 複製ボタンが押されたとき
        /// </summary>
        /// <returns></returns>
        protected override bool FunctionReuseImpl()
        {
            // Copies the current record, appends the copy and makes it current. Key creation then
            // starts from now, with the copied 共通工番フラグ, an empty base number and no branch.
            work_tbl wk = (work_tbl)this.workDataControl1.GetBindingSource().Current;
            if (wk != null)
            {
                work_tbl wkNew = systemManage.CopyWorkTbl(wk);
                this.workDataControl1.GetBindingSource().Add(wkNew);
                this.workDataControl1.GetBindingSource().Position = this.workDataControl1.GetBindingSource().Count - 1;
                wk = wkNew;

                // 作番入力モード、共通工番入力チェック
                this.workDataControl1.SetKeyCreateStatus(DateTime.Now, wk.共通工番フラグ, "", false);
            }
            this.workDataControl1.SetEditEnable(wk == null ? false : true, false);
            return wk == null ? false : true;
        }

        #region 顧客マスタ表示
        /// <summary>
        /// 受注情報にある顧客を編集するフォームを表示して、
        /// 結果が完了だったら、リストを追加する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void btnEditCustomer_Click(object sender, EventArgs e)
        {
            // int.MinValue stands for "no current record", so the billing check after the dialog
            // is skipped in that case.
            int oldCustomer = int.MinValue;
            if (workDataControl1.GetBindingSource().Current != null)
            {
                work_tbl worktbl = (work_tbl)workDataControl1.GetBindingSource().Current;
                oldCustomer = worktbl.請求先No;
            }
            MasterCustomerForm dlg = new MasterCustomerForm(systemManage);
            DialogResult res = dlg.ShowDialog();

            if (res == DialogResult.OK)
            {
                // 必ずDBから読み込む
                customerMst = systemManage.CostData.GetCustomerList();
                // StoreWins overwrites the cached customer entities with database values, so edits
                // made in the dialog show here.
                systemManage.CostData.GetCostDB().Refresh(RefreshMode.StoreWins, customerMst);

                // 各テーブル単位に持っている顧客情報を更新する。
                workDataControl1.UpdateCustomer(customerMst);

                // フィルター情報を更新する
                workFilterForm.SetCondItems(null, null, null, systemManage.CostData.GetCustomerList(), null, true);

                // If the old 請求先No is still in the reloaded list it is kept; otherwise it becomes
                // 0. For example, old customer 12, since deleted, leaves 請求先No as 0.
                if (workDataControl1.GetBindingSource().Current != null && oldCustomer != int.MinValue)
                {
                    // 値がnullだったら追加された情報のため
                    // 追加された情報が顧客＋納品案件マスタだった場合は登録しない
                    // 追加された情報がない場合は0を登録しておく（入力必須のため）
                    int retValue = 0;
                    work_tbl wk = (work_tbl)workDataControl1.GetBindingSource().Current;
                    for (int i = 0; i < customerMst.Count; i++)
                    {
                        if (customerMst[i].顧客No == oldCustomer)
                        {
                            retValue = oldCustomer;
                            break;
                        }
                    }
                    wk.請求先No = retValue;

                }
            }
        }
        #endregion

        /// <summary>
        /// Moving to another record brings the control back to read-only, so editing is enabled
        /// again here.
        /// </summary>
        protected override void MainBindingSource_PositionChangedLast(BindingSource bs)
        {
            // ポジションを変えたら先はくリードオンリー状態に戻っている
            // ので編集可に戻しておく
            this.workDataControl1.SetEditEnable(true,false);

        }


        /// <summary>
        /// 開封サービス工程管理、復旧生産/棚卸をみて
        /// まとめて入金完了処理を行って良いか自動連絡
        /// 確認して保存する
        /// </summary>
        /// <param name="witem"></param>
        /// <param name="title"></param>
        /// <param name="mess"></param>
        /// <returns></returns>
        private List<work_tbl> SelectSameWorkNo(work_tbl witem,string title,string mess, bool isSameMonth = true)
        {
            // Loads every record with witem's 工番 over the whole date range. witem itself is
            // skipped, and with isSameMonth so are records whose 売上年月 is null or in a different
            // year or month.
            List<work_tbl> sameWorkList = systemManage.CostData.GetWorkList(DateTime.MinValue,
                                                                              DateTime.MaxValue,
                                                                            witem.工番, 0);
            List<string[]> wkName = new List<string[]>();
            bool existShow = false;
            foreach (work_tbl wk in sameWorkList)
            {
                existShow = true;
                if (wk.工番.Equals(witem.工番) && wk.工番枝番 == witem.工番枝番)
                {
                    existShow = false;
                }
                else if (isSameMonth && (wk.売上年月 == null || witem.売上年月 == null ||
                     wk.売上年月.Value.Year != witem.売上年月.Value.Year ||
                     wk.売上年月.Value.Month != witem.売上年月.Value.Month))
                 {
                     existShow = false;
                 }
                if (existShow)
                {
                    wkName.Add(new string[2]
                     { systemManage.ConvWorkForm(wk.工番,wk.工番枝番)
                         ,systemManage.ConvWorkForm(wk.工番,wk.工番枝番) + 
                            " " + wk.業務名称 + wk.業務補足});
                }
            }

            
            List<work_tbl> printWorkList = new List<work_tbl>();
            #region サービス完了報告書の工番を複数で選択するリスト表示
            // witem is already excluded, so the dialog appears when there is at least one
            // candidate. Cancel or an empty pick returns an empty list.
            if (wkName.Count >= 1)
            {
                SelectListForm slf = new SelectListForm(
                 wkName, true,false,
                 title,
                 mess,false,false);
                List<string[]> retList = null;

                if (slf.ShowDialog() == DialogResult.OK)
                {
                    retList = slf.GetSelectedPrintItem();
                    if (retList.Count > 0)
                    {
                        List<string> wkNo = new List<string>();
                        foreach (string[] ss in retList)
                        {
                            wkNo.Add(ss[0]);
                        }
                        foreach (work_tbl wkList in sameWorkList)
                        {
                            if (wkNo.Contains(systemManage.ConvWorkForm(wkList.工番, wkList.工番枝番)))
                            {
                                printWorkList.Add(wkList);
                            }
                        }
                    }
                }
            }
            #endregion
            return printWorkList;
        }

        /// <summary>
        /// 今開いている作番が選択されている作番
        /// </summary>
        private void SetSelectSameWorkNo()
        {
            // Any earlier entry for this 工番 is replaced by a fresh list, so a cancelled dialog
            // leaves an empty entry and the earlier choice is discarded.
            work_tbl witem = (work_tbl)workDataControl1.GetBindingSource().Current;
            if (witem != null)
            {

                List<work_tbl> printWorkList = SelectSameWorkNo(witem, "まとめて入金完了"
                    ,"同時に入金完了チェックをONにする工番を選択して下さい。" + Environment.NewLine +
                     "決定後の「保存」操作で、選択した工番の入金完了チェックがONになります。",true);
                string wkNo = systemManage.ConvWorkForm(witem.工番, witem.工番枝番);
                List<string[]> retList = new List<string[]>();
                if (sameWorkComplList.ContainsKey(wkNo))
                {
                    sameWorkComplList.Remove(wkNo);
                }
                sameWorkComplList.Add(wkNo, retList);
                    for (int i = 0; i < printWorkList.Count; i++)
                    {
                        // Each pair is stored as {工番, 工番枝番 as text}. FunctionSaveImpl parses the
                        // second part back with Convert.ToInt32. The list is filled after it is
                        // put in the dictionary, which works because the dictionary holds the same
                        // list object.
                        retList.Add(new string[] { printWorkList[i].工番,printWorkList[i].工番枝番.ToString() });
                    }
            }
        }
    }
}
