/*
 * Drives the work (業務) screen on top of the shared edit form: the constructor wires
 * WorkDataControl, its grid and the print items to one binding source of work_tbl rows, and the
 * overridden Function* methods supply search, new, copy, edit, save, delete and print. Rows are
 * loaded by GetWorkData from the filter form and sorted before binding. SetSelectSameWorkNo, which
 * the control calls back, records in sameWorkComplList other work numbers that should be marked
 * complete together; FunctionSaveImpl reads that map after a successful edit save, and both a
 * successful save and a fresh search clear it. New rows get their work number only at save time,
 * from the settings stored by SetKeyCreateStatus.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Data.Objects;
using System.Data.Objects.DataClasses;

using System.Linq;

using LANDERA.Base.Forms;
using LANDERA.Base.Control;
using LANDERA.Cms.Control;
using LANDERA.Cms.Data;
using LANDERA.Cms.UI.BaseForm;
using LANDERA.Base;

namespace LANDERA.Cms.UI
{
    /// <summary>
    /// 業務情報の抽出、登録・変更・削除をする画面です。
    /// </summary>   
    public partial class WorkForm : EditCostTableDataForm
    {
        /// <summary>
        /// 印刷リスト
        /// </summary>
        private List<PrintItem> printList = new List<PrintItem>();
        /// <summary>
        /// 顧客マスタ
        /// </summary>
        private List<customer_mst> customerMst;
        /// <summary>
        /// 製品種別マスタ
        /// </summary>
        private List<producttype_mst> producttypeMst;
        /// <summary>
        /// 工番まとめのリスト
        /// </summary>
        private Dictionary<string, List<string[]>> sameWorkComplList = new Dictionary<string, List<string[]>>();
        /// <summary>
        /// 処理時間計測用
        /// </summary>
        private long stticks;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="aSys">システム管理オブジェクト</param>
        public WorkForm(SystemManage aSys = null)
            : base(aSys) {
            // Designer controls must exist before anything below touches workDataControl1 or
            // workDataGridView1.
            InitializeComponent();

            // Start of the timing window that the debug log at the end of the constructor reports,
            // and that is reset there so the Load handler measures only the time from construction
            // to load.
            stticks = DateTime.Now.Ticks;

            // 印刷リストの登録
            printList.Add(new PrintItem受注連絡報告書(aSys));
            // Registration order here is the order handed to SetPrintItem; FunctionPrintImpl tells
            // these items apart by Name and printMode, not by position.
            printList.Add(new PrintItemサービス依頼受付票(aSys));
            printList.Add(new PrintItemサービス完了報告書(aSys));
            printList.Add(new PrintItem検査完了報告書(aSys));
            printList.Add(new PrintItem請求書(aSys));
            printList.Add(new PrintItem業務集計(aSys));

            // The control needs systemManage before the delegates and binding sources below are
            // set, since those calls pass values read from it.
            workDataControl1.SetSystemManage(systemManage);

            // An empty typed list gives the binding source its element type before any search;
            // FunctionPrintImpl's LIST branch casts DataSource back to List<work_tbl>.
            workDataControl1.GetBindingSource().DataSource = new List<work_tbl>();

            SetPrintItem(printList);
            // The base form gets the grid and the control's binding source, so both views share
            // one current row and one Position.
            SetDataGridView(workDataGridView1.GetDataGridView(), workDataControl1.GetBindingSource());
            SetDataPanel(splitBody.Panel2);

            // Size limit and allowed extensions come from systemManage, so binary attachments are
            // checked against the system settings rather than fixed values here.
            workDataControl1.SetSaveLoadFileCtlViewDelegate(BinaryView, systemManage.GetBinaryDataMaxSize(), systemManage.GetBinaryValidExtList());
            // The control calls SetSelectSameWorkNo back to fill sameWorkComplList; without this
            // the completion grouping used on save is never recorded.
            workDataControl1.SetSameWorkNoSelectDelegate(SetSelectSameWorkNo);
            workDataControl1.SetIsEditCheck(IsEditOnBindingSourceCurrent);

            // Master lists are read once here; only the customer list is reloaded later, after the
            // customer dialog in btnEditCustomer_Click.
            List<user_tbl> userList = systemManage.CostData.GetUserList(true);
            List<group_tbl> userGroupList = systemManage.CostData.GetGroupList(true, true, false);
            List<group_tbl> userGroupWideList = systemManage.CostData.GetGroupList(true, false, true);
            // Each combo gets its own BindingSource even when the underlying list is shared:
            // WinForms combos bound to one BindingSource share its Position, so picking a user in
            // one field would move the others.
            BindingSource ordertypeBS = new BindingSource(systemManage.CostData.GetOrderTypeList(), "");
            producttypeMst = systemManage.CostData.GetProductTypeList();
            BindingSource producttypeBS = new BindingSource(producttypeMst, "");
            BindingSource worktypeBS = new BindingSource(systemManage.CostData.GetWorkTypeList(), "");
            customerMst = systemManage.CostData.GetCustomerList();
            BindingSource customerAllBS = new BindingSource(customerMst, "");
            // A second GetCustomerList call gives the billing-to combo its own list, separate from
            // customerMst, which btnEditCustomer_Click replaces.
            BindingSource customerSeikyusakiBS = new BindingSource(systemManage.CostData.GetCustomerList(), "");
            BindingSource userGroupBS = new BindingSource(userGroupList, "");
            BindingSource userGroupWideBS = new BindingSource(userGroupWideList, "");
            BindingSource userListKensasekininshaBS = new BindingSource(userList, "");
            BindingSource userListTantoshaBS = new BindingSource(userList, "");
            BindingSource userListUriageshaBS = new BindingSource(userList, "");
            BindingSource userListEigyotantoshaBS = new BindingSource(userList, "");

            // The control's main binding source comes first, then the lookup sources for its
            // combos in this fixed order.
            workDataControl1.SetBindingSource(workDataControl1.GetBindingSource(), new List<BindingSource> {
                userGroupBS
                , ordertypeBS
                , producttypeBS
                , userListTantoshaBS 
                , userListUriageshaBS 
                , worktypeBS
                , customerAllBS 
                , customerSeikyusakiBS
                , userGroupWideBS
                , userListKensasekininshaBS
                , userListEigyotantoshaBS
            });

            // Matches FunctionSaveImpl, which calls CreateWorkNo or CreateWorkBrnNo for new rows
            // just before SaveChanges.
            SetToolTipMessage(workDataControl1.工番TextBox, "工番は新規作成の保存処理時に自動採番します。");
            SetToolTipMessage(workDataControl1.工番枝番TextBox, "工番枝番は新規作成の保存処理時に自動採番します。");
            
            SetToolTipMessage(workDataControl1.消費税無Button, "消費税を0に設定して再計算します。" + System.Environment.NewLine +
                                                             "売上に消費税が発生しない場合に押して下さい。");
       
            // Uses aSys directly while the control above uses the base class's systemManage field.
            workDataGridView1.SetSystemManage(aSys);
            // The grid shares producttypeBS with the control, so both show product types from the
            // same producttypeMst list.
            workDataGridView1.SetBindingSource(workDataControl1.GetBindingSource(), new List<BindingSource> {
                producttypeBS
            });

            SetFilterReadStatus(true, FILTER.WORK, true);

            // Hooked here rather than in the designer because the button belongs to the user
            // control.
            this.workDataControl1.btnEditCustomer.Click += new EventHandler(this.btnEditCustomer_Click);

            // Ticks are 100-nanosecond units, so dividing by 10000 gives milliseconds; for example
            // 25,000,000 ticks logs 2500.
            Logger.WriteDebugInfo(string.Format("Workフォーム生成時間:{0}ミリ秒",
                                                     (DateTime.Now.Ticks - stticks) / 10000));
            // Restarts the clock so the Load handler logs only the time between construction and
            // load.
            stticks = DateTime.Now.Ticks;
        }

        /// <summary>
        /// ロード完了したのでカーソルをもとに戻す
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OrderForm_Load(object sender, EventArgs e)
        {
            // The wait cursor is set and cleared within the same handler, after logging the time
            // since construction.
            Cursor = System.Windows.Forms.Cursors.WaitCursor;
            Logger.WriteDebugInfo(string.Format("Workロード完了時間:{0}ミリ秒",
                                                     (DateTime.Now.Ticks - stticks) / 10000));
            // ロード完了したので操作禁止時の処理に行かないようにキャンセル操作をしておく
            Cursor = System.Windows.Forms.Cursors.Default;
        }

        #region 各種処理

        /// <summary>
        /// 保存処理
        /// </summary>
        /// <returns>True:成功、False:失敗</returns>
        protected override bool FunctionSaveImpl()
        {
            // Stays false unless a SaveChanges call succeeds; every later branch reads it to
            // decide between the success and error paths.
            bool ret = false;
            // Pushes pending control edits into the bound entities so the state checks below see
            // them.
            workDataControl1.Commit();
            // Collects only rows attached in this pass; the new-mode branch below numbers exactly
            // these.
            List<work_tbl> changeQTbl = new List<work_tbl>();
            BindingSource workBS = workDataControl1.GetBindingSource();
            List<work_tbl> allModifieds = new List<work_tbl>();

            // One pass attaches new rows and child group rows to the context and stamps update
            // user and time on anything changed.
            for (int i = 0; i < workBS.Count; i++)
            {
                work_tbl witem = (work_tbl)workBS[i];
                // In new mode only rows not yet in the context are attached, so rows loaded by an
                // earlier search are not added a second time.
                if (EditMode == EDIT_MODE.EDIT_NEW)
                {
                    // 新規登録の場合
                    if (witem.EntityState == EntityState.Detached)
                    {
                        systemManage.CostData.AddWorkTbl(witem);
                        changeQTbl.Add(witem);
                        allModifieds.Add(witem);
                    }
                }
                // 更新処理
                foreach (var wogt in witem.order_group_tbl)
                {
                    // Group rows created in the control are attached separately; in both modes a
                    // Detached child is added before saving.
                    if (wogt.EntityState == EntityState.Detached)
                    {
                        systemManage.CostData.AddOrderGroupTbl(wogt);
                    }
                }
                // Rows still Unchanged after the attach steps keep their old update user and time.
                if (witem.EntityState != EntityState.Unchanged)
                {
                    // 更新日時
                    witem.更新ユーザNo = systemManage.LoginUser.ユーザNo;
                    witem.更新日時 = DateTime.Now;
                    if (!allModifieds.Contains(witem))
                    {
                        allModifieds.Add(witem);
                    }
                }
            }

            #region 同時入金完了処理

            // 単純DB更新処理
            string message = "";
            // New rows are numbered only now, just before the save, either as a branch of an
            // existing number or as a fresh number based on the date chosen in the control.
            if (EditMode == EDIT_MODE.EDIT_NEW)
            {
                foreach (work_tbl wt in changeQTbl)
                {
                    if (workDataControl1.checkBrnState.Checked)
                    {
                        systemManage.CreateWorkBrnNo(wt, null);
                    }
                    else
                    {
                        systemManage.CreateWorkNo(workDataControl1.dateTimeStd.Value, wt, null);
                    }
                }
                // A single SaveChanges stores all new rows and their group rows; message carries
                // the error text on failure.
                ret = systemManage.CostData.SaveChanges(out message);
            }
            else if (EditMode == EDIT_MODE.EDIT)
            {
                // In edit mode the user's changes are saved first; the grouped completion below
                // runs only if this succeeds and uses a second save.
                ret = systemManage.CostData.SaveChanges(out message);
                if (ret == true)
                {
                    // sameWorkList holds rows loaded from the database to be flagged;
                    // samewWorkCheck holds "工番,枝番" keys already handled.
                    List<work_tbl> sameWorkList = new List<work_tbl>();
                    List<string> samewWorkCheck = new List<string>();
                    work_tbl sameTarget = null;
                    for(int i = 0; i < workBS.Count; i++)
                    {
                        work_tbl witem = (work_tbl)workBS[i];
                        // The key must be built exactly as SetSelectSameWorkNo built it, with
                        // ConvWorkForm, or the lookup in sameWorkComplList finds nothing.
                        string imembKey = systemManage.ConvWorkForm(witem.工番, witem.工番枝番);
                        // Only rows now marked complete pass their flag on; a grouping recorded
                        // for a row that is not complete is ignored.
                        if(witem.完了フラグ == true && sameWorkComplList.ContainsKey(imembKey))
                        {
                            List<string[]> sarr = sameWorkComplList[imembKey];
                            for(int j = 0; j < sarr.Count; j++)
                            {
                                // The check stops one target from being loaded and changed twice
                                // when it is listed under two source rows; the first source row in
                                // binding order sets its values.
                                if (!samewWorkCheck.Contains(sarr[j][0] + "," + sarr[j][1]))
                                {
                                    // Each entry is {工番, 枝番 as text}, so the branch is parsed back
                                    // to int; a target that cannot be found is skipped.
                                    sameTarget = systemManage.CostData.GetWork(sarr[j][0], Convert.ToInt32(sarr[j][1]));
                                    if(sameTarget != null)
                                    {
                                        sameTarget.完了フラグ = witem.完了フラグ;
                                        // A null completion date on the source leaves the target's
                                        // own date as it was.
                                        if (witem.完了年月日 != null)
                                        {
                                            sameTarget.完了年月日 = witem.完了年月日;
                                        }
                                        sameWorkList.Add(sameTarget);
                                        samewWorkCheck.Add(sarr[j][0] + "," + sarr[j][1]);
                                    }
                                }
                            }
                        }
                    }

                    // Nothing is locked or saved a second time when no target was found.
                    if (sameWorkList.Count > 0)
                    {
                        List<EntityKey> lockedFullEks = new List<EntityKey>();
                        for (int i = 0; i < sameWorkList.Count; i++)
                        {
                            // Targets with no entity key are neither locked nor unlocked.
                            EntityKey eKey = GetEntityKey(sameWorkList[i], false);
                            if (eKey != null)
                            {
                                int lockedProcID = 0;
                                // テーブルのロック
                                if (systemManage.LockTable(eKey, out lockedProcID))
                                {
                                    // A true result from LockTable is treated as failure here: ret
                                    // becomes false and the loop stops, so the second save is
                                    // skipped.
                                    ret = false;
                                    break;
                                }
                                else
                                {
                                    // Only keys that were locked are recorded, so the unlock loop
                                    // releases exactly those.
                                    lockedFullEks.Add(eKey);
                                }
                            }
                        }

                        if (ret)
                        {
                            // The second SaveChanges writes only the flag and date changes made to
                            // the loaded targets.
                            ret = systemManage.CostData.SaveChanges(out message);
                        }
                        if(ret == false)
                        {
                            // The failure note is added after any error text from SaveChanges, so
                            // both reach MessageBoxSaveError.
                            message = message + System.Environment.NewLine + "入金完了フラグの一括チェックに失敗しました。";
                        }

                        // テーブルロックの解除
                        for (int i = 0; i < lockedFullEks.Count; i++)
                        {
                            // Runs whether or not the second save worked, so a failed grouped save
                            // still releases its locks.
                            systemManage.UnLockTable(lockedFullEks[i], true);
                        }
                    }
                }
            }

            #endregion

            // DB更新成功時
            if (ret)
            {
                // After any successful save the full work list over the whole date range is
                // rewritten, not just the saved rows.
                List<work_tbl> writeWorkNoTbls = systemManage.CostData.GetWorkList(SystemManage.DATETIME_MIN, SystemManage.DATETIME_MAX, true, false);
                // CSVファイルへ出力
                if (systemManage.WriteWorkNoList(writeWorkNoTbls, customerMst, producttypeMst, true) == false)
                {
                    // CSVファイルへ出力のNG時
                    MessageBoxResult("保存しましたが、工番一覧の出力に失敗しました。再度、編集→保存操作を行って下さい。");
                }
                else
                {
                    // A failed list export does not undo the save; the user is told to save again
                    // so the list is written.
                    MessageBoxResult(MESSAGE_RESULT_SAVE);
                }
                // Clears the numbering settings stored by FunctionNewImpl or FunctionReuseImpl so
                // they are not reused for a later row.
                workDataControl1.ClearKeyCreateStatus();
                // 保存後に編集不可
                workDataControl1.SetEditEnable(true, false);
                // 一覧を再表示
                workDataGridView1.Refresh();
                // 保存したので工番まとめリストを削除
                sameWorkComplList.Clear();

                // 入力チェック表示の解除
                LANDERA.Base.DataGridViewUtil.SetNotInputView(this.workDataGridView1.GetDataGridView(),
                    WorkDataGridView.INPUT_CHECK_ITEMS);
            }
            else
            {
                // Both a failed first save and a failed grouped save reach this message, with the
                // collected text.
                MessageBoxSaveError(message);
            }
            return ret;
        }

        /// <summary>
        /// 削除処理
        /// </summary>
        /// <returns>True:成功、False:失敗</returns>
        protected override bool FunctionDeleteImpl()
        {
            // Defaults to failure; only the branch that removes the row sets it true.
            bool ret = false;
            // Reads the current row without a null check.
            work_tbl workt = (work_tbl)workDataControl1.GetBindingSource().Current;
            // Gets the related records that keep the row from being deleted; it is fetched before
            // the completion check although only the second branch reads it.
            List<string> infoList = systemManage.CostData.GetWorkLinkInfo(workt.工番, workt.工番枝番);

            // 入金完了チェック時
            if (workt.完了フラグ)
            {
                // A completed row is refused before the related records are looked at.
                MessageBoxWarning("このレコードは削除出来ません。" + System.Environment.NewLine +
                                  "（完了済のレコードは削除不可）");
                ret = false;
            }
            // 関連情報あり時（受注・工程・原価差異に登録あり）
            else if (infoList.Count > 0)
            {
                // The message lists at most ten related records; for example with 14 the loop
                // breaks after the tenth, because mCnt is raised before the compare.
                string message = "このレコードは削除出来ません。以下の関連情報が登録されています。";
                int mCnt = 0;
                foreach (string info in infoList)
                {
                    message = message + System.Environment.NewLine + info;
                    if (++mCnt >= 10)
                    {
                        break;
                    }
                }
                MessageBoxWarning(message);
                ret = false;
            }
            else
            {
                // The row is taken out of both the data context and the binding source so the grid
                // and the pending changes match.
                systemManage.CostData.RemoveWorkTbl(workt);
                workDataControl1.GetBindingSource().Remove(workt);
                MessageBoxResult(MESSAGE_RESULT_DELETE);

                // 新規編集の場合は編集操作をキャンセル
                if (EditMode == EDIT_MODE.EDIT_NEW)
                {
                    // A deleted unsaved new row leaves nothing to edit, so new mode is left.
                    CancelEdit();
                }
                ret = true;
            }
            return ret;
        }

        /// <summary>
        /// F2：編集 機能
        /// </summary>
        /// <returns>True:成功、False:失敗</returns>
        public override bool FunctionF2()
        {
            // Stays false if the permission check fails or the base edit start refuses.
            bool ret = false;
            // 編集可否チェック
            if (!workDataControl1.IsValidEdit())
            {
                // IsValidEdit decides both cases, so this message covers a completed row and a
                // missing edit right.
                MessageBoxWarning("入金完了チェックがONのレコードは編集出来ません。" + System.Environment.NewLine +
                    "編集権限が必要です");
                ret = false;
            }
            else
            {
                // Assigns and tests in one step: the result of the base edit start is both
                // returned and used to gate unlocking the control.
                if (ret = base.FunctionF2())
                {
                    // 編集可
                    workDataControl1.SetEditEnable(true, false);
                }
            }

            return ret;
        }

        /// <summary>
        /// 選択ボタン押下
        /// </summary>
        /// <returns></returns>
        public override bool FunctionSelectItemImpl()
        {
            // The select button runs the same search as GetWorkData.
            return (GetWorkData());
        }

        /// <summary>
        /// 業務データ抽出
        /// </summary>
        /// <returns></returns>
        public bool GetWorkData()
        {
            
            // Separate timer from stticks, restarted between the read phase and the edit-setup
            // phase so each is logged on its own.
            long workExeTicks = DateTime.Now.Ticks;
            // The filter form supplies the search condition, so results follow whatever it holds
            // at this moment.
            WorkFilterCondition wf = workFilterForm.GetCondition();
            List<work_tbl> tbls = systemManage.CostData.GetWorkList(wf);
                  
            // Sorted by work number, then sales month, then branch; LINQ to Objects puts rows with
            // a null sales month first within the same work number.
            var sortedList = from tb in tbls
                             orderby tb.工番, tb.売上年月, tb.工番枝番
                             select tb;

            // Binds a new sorted copy; tbls keeps the database order and is used below for the bid
            // and estimate checks.
            workDataControl1.SetDataSource(sortedList.ToList());

            Logger.WriteDebugInfo(string.Format("Work読み込み時間:{0}ミリ秒",
                                                     (DateTime.Now.Ticks - workExeTicks) / 10000));

            workExeTicks = DateTime.Now.Ticks;

            // Edit tracking restarts on the newly bound rows, so earlier results are not compared
            // against.
            SetEditCheckStart(workDataControl1.GetBindingSource());
            LANDERA.Base.DataGridViewUtil.SetNotInputView(this.workDataGridView1.GetDataGridView(),
                WorkDataGridView.INPUT_CHECK_ITEMS);
            // Both checks get the whole result, not only the current row; the following ViewHas
            // calls with null then refresh their display.
            workDataControl1.SetBidCheckNo(tbls);
            workDataControl1.SetEstimateCheckNo(tbls);
            workDataControl1.ViewHasBidNo(null);
            workDataControl1.ViewHasEstimateNo(null);

            // Leftover numbering settings from an unsaved new or copied row must not carry over to
            // the new result.
            workDataControl1.ClearKeyCreateStatus();
            // 工番まとめのリストの削除
            sameWorkComplList.Clear();

            Logger.WriteDebugInfo(string.Format("Work編集設定時間:{0}ミリ秒",
                                                     (DateTime.Now.Ticks - workExeTicks) / 10000));
            return true;
           
        }

        /// <summary>
        /// 選択されている（カーソルのある）に工番を取得
        /// </summary>
        /// <returns></returns>
        private string GetSelectedKey()
        {
            // Used as the default key for the new-work dialog in FunctionNewImpl, which calls the
            // control directly.
            return workDataControl1.GetSelectedKey();
        }

        /// <summary>
        /// F3：新規 機能（受注画面から呼ばれる）
        /// </summary>
        /// <returns>True:成功、False:失敗</returns>
        public override bool FunctionF3()
        {
            // Edit status changes only when a row was created; a cancelled dialog leaves the mode
            // unchanged.
            bool ret;
            // 新規登録
            if ((ret = FunctionNewImpl()) == true)
            {
                // 編集可
                SetEditStatus(EDIT_MODE.EDIT_NEW);
            }
            return ret;
        }

        /// <summary>
        /// 新規 機能
        /// </summary>
        /// <returns>True:成功、False:失敗</returns>
        protected override bool FunctionNewImpl()
        {
            // Opens with the current row's key so the dialog can base a branch number on the row
            // under the cursor.
            SelectWorkStyleForm frm = new SelectWorkStyleForm(SelectWorkStyleForm.MODE.WORK, workDataControl1.GetSelectedKey());
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // The current row is passed as the base and the branch radio decides its use; a
                // null result means no row was created.
                work_tbl witem = systemManage.CreateWorkTbl(frm.dateTimeStd.Value, (work_tbl)workDataControl1.GetBindingSource().Current, frm.radioBrnState.Checked);
                if (witem != null)
                {
                    // The new row is appended and selected, so the control shows it for input at
                    // once.
                    workDataControl1.GetBindingSource().Add(witem);
                    workDataControl1.GetBindingSource().Position = workDataControl1.GetBindingSource().Count - 1;
                    // Stores the date, common-number flag, base number and branch choice;
                    // FunctionSaveImpl numbers the row at save time, and ClearKeyCreateStatus
                    // drops these settings.
                    workDataControl1.SetKeyCreateStatus(frm.dateTimeStd.Value, frm.checkCmnState.Checked, frm.txtBaseNo.Text, frm.radioBrnState.Checked);
                }
                // With no row created, the control is not opened for editing.
                workDataControl1.SetEditEnable(witem != null, true);
                return (witem != null);
            }
            // A cancelled dialog creates nothing and returns false.
            return false;
        }

        /// <summary>
        /// 抽出項目をバインディングソースした全データの取得
        /// ※EditEndExecute後の取得方式(EndCurrentEdit）だと
        /// 　Cancel操作で元に戻らないため(SearchListクラスのDictionary)
        /// </summary>
        /// <returns></returns>
        private List<work_tbl> GetNowBindingWorkTblList()
        {
            // Reads the binding source's List by index, so the result follows the binding source's
            // current contents in their present order.
            List<work_tbl> ret = new List<work_tbl>();
            for (int i = 0; i < workDataControl1.GetBindingSource().List.Count; i++)
            {
                ret.Add((work_tbl)workDataControl1.GetBindingSource().List[i]);
            }
            return ret;
        }

        #endregion

        #region 各種チェック処理

        /// <summary>
        /// SystemManageのSource（Order,Customer)のDataSourceの更新を行う
        /// ここから呼ばれる機能は必ずSource系を表示されるコントロールを持つ
        /// (Work,Order,...)
        /// </summary>
        protected override void InitializeAllSource()
        {
            // The base form reloads the shared sources first, then the control rebinds the combos
            // that depend on them.
            base.InitializeAllSource();
            // Source再取得の影響を受けるのは工番コンボ（所属、製品種別、工番種別）、依頼先名コンボのみ
            workDataControl1.InitializeAllSource();
        }

        /// <summary>
        /// 保存前チェック
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        protected override bool FunctionSaveCheckImpl(out string message)
        {
            // Stays true unless a required field is missing; the message collects one line per
            // missing item.
            bool ret = true;
            message = "";
            // Only unsaved new rows in new mode are checked; rows being edited pass without checks
            // here.
            for (int i = 0; i < workDataControl1.GetBindingSource().Count; i++)
            {
                work_tbl witem = (work_tbl)workDataControl1.GetBindingSource()[i];
                if (EditMode == EDIT_MODE.EDIT_NEW)
                {
                    // 新規登録の場合
                    if (witem.EntityState == EntityState.Detached)
                    {
                        // 以下は必ず入力
                        if (witem.業務名称 == null || (witem.業務名称 != null && witem.業務名称.Trim().Equals("")))
                        {
                            // A name made only of spaces counts as missing.
                            message = message + "【業務名称】" + System.Environment.NewLine;
                            ret = false;
                        }
                        // Zero is used as the not-selected value for the department and type
                        // numbers checked in this loop.
                        if (witem.所属No == 0)
                        {
                            message = message + "【担当部署】" + System.Environment.NewLine;
                            ret = false;
                        }
                        // At least one work-department row must be attached for a new row to pass.
                        if (witem.order_group_tbl == null ||
                            (witem.order_group_tbl != null && witem.order_group_tbl.Count == 0))
                        {
                            message = message + "【作業部署】" + System.Environment.NewLine;
                            ret = false;
                        }
                        // The person in charge is nullable, so absence is tested with HasValue
                        // rather than zero.
                        if (!witem.担当者ユーザNo.HasValue)
                        {
                            message = message + "【担当者氏名】" + System.Environment.NewLine;
                            ret = false;
                        }
                        if (witem.工番種別No == 0)
                        {
                            message = message + "【工番種別】" + System.Environment.NewLine;
                            ret = false;
                        }
                        if (witem.製品種別No == 0)
                        {
                            message = message + "【製品種別】" + System.Environment.NewLine;
                            ret = false;
                        }
                        if (witem.管理責任者氏名 == null || (witem.管理責任者氏名 != null && witem.管理責任者氏名.Trim().Length == 0))
                        {
                            message = message + "【製品管理責任者】" + System.Environment.NewLine;
                            ret = false;
                        }
                        // A work type is satisfied either by a selected type number or by free
                        // text in 業務種別その他.
                        if (witem.業務種別No == 0)
                        {
                            if (witem.業務種別その他 == null ||
                                (witem.業務種別その他 != null && witem.業務種別その他.Trim().Equals("")))
                            {
                                message = message + "【業務種別】" + System.Environment.NewLine;
                                ret = false;
                            }
                        }
                        if (!ret)
                        {
                            // Once any item has failed, the header is put in front of the
                            // collected list.
                            message = "以下の項目は必ず入力して下さい" + System.Environment.NewLine + message;
                        }
                    }
                }
            }
            return ret;
        }

        #endregion
        /// <summary>
        /// 印刷処理
        /// </summary>
        /// <param name="pi">印刷情報</param>
        /// <returns>True:成功、False:失敗</returns>
        protected override bool FunctionPrintImpl(PrintItem pi)
        {
            // Stays false when there is no current row, so nothing is printed.
            bool ret = false;
            work_tbl witem = (work_tbl)workDataControl1.GetBindingSource().Current;
            if (witem != null)
            {
                // Chosen by the print item's Name, so the service completion report may cover
                // several grouped work numbers.
                if (pi.Name.Equals("サービス完了報告書"))
                {
                    // Offers rows with the same work number in the same sales month; the current
                    // row is added afterwards so it is always printed.
                    List<work_tbl> wtbl = SelectSameWorkNo(witem, "工番まとめ", "サービス完了としてまとめる工番を選択して下さい。");
                    wtbl.Add(witem);

                    // A count of one means no other number was picked, so the single-record
                    // overload is used; more than one goes to the list overload.
                    if (wtbl.Count == 1)
                    {
                        ret = pi.Print(this, wtbl[0], witem.GetType()) != PrintItem.RESULT.NG;
                    }
                    else if (wtbl.Count > 1)
                    {
                        ret = pi.Print(this, wtbl, witem.GetType()) != PrintItem.RESULT.NG;
                    }
                }
                else
                {
                    // 単品印刷
                    if (pi.printMode == PrintItem.PRINT_MODE.RECORD)
                    {
                        // Other record-mode items print only the current row.
                        ret = pi.Print(this, witem, witem.GetType()) != PrintItem.RESULT.NG;
                    }
                    // 一覧印刷
                    else if (pi.printMode == PrintItem.PRINT_MODE.LIST)
                    {
                        // List mode prints every bound row, taken from the binding source's
                        // DataSource.
                        ret = pi.Print(this, (List<work_tbl>)workDataControl1.GetBindingSource().DataSource, witem.GetType()) != PrintItem.RESULT.NG;
                    }
                }
            }
            return ret;
        }

        /// <summary>
        ///  複写処理
        /// </summary>
        /// <returns></returns>
        protected override bool FunctionReuseImpl()
        {
            // The copy is based on the row under the cursor.
            work_tbl witem = (work_tbl)workDataControl1.GetBindingSource().Current;
            if (witem != null)
            {
                // The copy is appended and selected, so it becomes the row shown for editing.
                work_tbl copyItem = systemManage.CopyWorkTbl(witem);
                workDataControl1.GetBindingSource().Add(copyItem);
                workDataControl1.GetBindingSource().Position = workDataControl1.GetBindingSource().Count - 1;
                // 共通工番チェックの状態を変更前のデータに引き継がせる
                witem = copyItem;
                // Numbering settings for the copy use the current time, the copied common-number
                // flag, no base number and no branch.
                workDataControl1.SetKeyCreateStatus(DateTime.Now, witem.共通工番フラグ, "", false);
            }
            // With no current row nothing is copied and the control stays locked.
            workDataControl1.SetEditEnable(witem != null, false);
            return (witem != null);
        }
        
        #region イベント
        /// <summary>
        /// 請求先登録ボタン押下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnEditCustomer_Click(object sender, EventArgs e)
        {
            // int.MinValue marks "no current row", so the restore step below is skipped when
            // nothing was selected.
            int selectedCustomer = int.MinValue;
            if (workDataControl1.GetBindingSource().Current != null)
            {
                work_tbl ctb = (work_tbl)workDataControl1.GetBindingSource().Current;
                selectedCustomer = ctb.請求先No;
            }
            // The master customer dialog may add or change customers; everything below runs only
            // when it returns OK.
            MasterCustomerForm ord = new MasterCustomerForm(systemManage);
            DialogResult dr = ord.ShowDialog();
            if (dr == DialogResult.OK)
            {
                customerMst = systemManage.CostData.GetCustomerList();
                // StoreWins overwrites the cached customer entities with database values, so edits
                // made in the dialog show up here.
                systemManage.CostData.GetCostDB().Refresh(RefreshMode.StoreWins, customerMst);
                workDataControl1.UpdateCustomer(customerMst);
                // The filter form gets its own fresh customer list, separate from customerMst.
                workFilterForm.SetCondItems(null, null, null, systemManage.CostData.GetCustomerList(), null, true);
                // Puts back the current row's billing customer, or 0 when it is no longer in the
                // list; for example a customer number missing after reload becomes 0.
                if (workDataControl1.GetBindingSource().Current != null && selectedCustomer > int.MinValue)
                {
                    int cno = 0;
                    work_tbl ctb = (work_tbl)workDataControl1.GetBindingSource().Current;
                    for (int j = 0; j < customerMst.Count; j++)
                    {
                        if (customerMst[j].顧客No == selectedCustomer)
                        {
                            cno = selectedCustomer;
                            break;
                        }
                    }
                    ctb.請求先No = cno;
                }
            }
        }

        /// <summary>
        /// データ表示後
        /// </summary>
        /// <param name="bs"></param>
        protected override void MainBindingSource_PositionChangedLast(BindingSource bs)
        {
            // Each move to another row re-applies the same edit-enable settings to the control.
            workDataControl1.SetEditEnable(true, false);
        }
       
        /// <summary>
        /// 同じ工番の選択表示
        /// </summary>
        /// <param name="witem"></param>
        /// <param name="isSameMonth">同月判定</param>
        /// <returns></returns>
        private List<work_tbl> SelectSameWorkNo(work_tbl witem, string title, string mess, bool isSameMonth=true)
        {
            // Reads rows for the current work number across the widest date range; the loop below
            // drops the current row itself.
            List<work_tbl> wtbl = systemManage.CostData.GetWorkList(DateTime.MinValue, DateTime.MaxValue,witem.工番, 0);
            List<string[]> smbrlist = new List<string[]>();
            bool isAdd = false;
            foreach (work_tbl w in wtbl)
            {
                isAdd = true;
                // The current row is matched by number and branch and never offered.
                if (w.工番.Equals(witem.工番) && w.工番枝番 == witem.工番枝番)
                {
                    // 自身だったら登録しない
                    isAdd = false;
                }
                else
                {
                    // 同月判定
                    if(isSameMonth == true)
                    {
                        // Under the same-month rule a row with no sales month on either side is
                        // left out.
                        if (w.売上年月 == null || witem.売上年月==null)
                        {
                            isAdd = false;
                        }
                        else if (((DateTime)w.売上年月).Year == witem.売上年月.Value.Year)
                        {
                            // Both year and month must match; the same month in a different year
                            // is left out by the else below.
                            if (((DateTime)w.売上年月).Month != witem.売上年月.Value.Month)
                            {
                                // 別月
                                isAdd = false;
                            }
                        }
                        else
                        {
                            isAdd = false;
                        }
                    }                  
                }
                if (isAdd)
                {
                    // Each entry is {key, label}: the key is ConvWorkForm of number and branch,
                    // the label adds the name and the supplement.
                    smbrlist.Add(new string[] {
                        systemManage.ConvWorkForm(w.工番, w.工番枝番), 
                        systemManage.ConvWorkForm(w.工番, w.工番枝番) + " " + w.業務名称+w.業務補足});
                }
            }
            List<work_tbl> slectList = new List<work_tbl>();
            // With no candidates no dialog is shown and an empty list is returned.
            if (smbrlist.Count >= 1)
            {
                SelectListForm sel = new SelectListForm(smbrlist,true,false, title, mess);
                List<string[]> selRet = null;
                if (sel.ShowDialog() == DialogResult.OK)
                {
                    // Only the key column of each selected entry is kept and matched back against
                    // the rows read above.
                    selRet = sel.GetSelectedPrintItem();
                    if (selRet.Count > 0)
                    {
                        List<string> retMember = new List<string>();
                        foreach (string[] arr in selRet)
                        {
                            retMember.Add(arr[0]);
                        }
                        foreach (work_tbl w in wtbl)
                        {
                            // Rows are matched by the same ConvWorkForm key, so the result keeps
                            // the read order, not the order of selection.
                            if (retMember.Contains(systemManage.ConvWorkForm(w.工番, w.工番枝番)))
                            {
                                slectList.Add(w);
                            }
                        }
                    }
                }
            }
            // Empty when the dialog is cancelled or nothing is selected.
            return slectList;
        }

        /// <summary>
        /// 同時入金完了対象とする工番選択
        /// </summary>
        private void SetSelectSameWorkNo()
        {
            // Without a current row nothing is recorded.
            work_tbl witem = (work_tbl)workDataControl1.GetBindingSource().Current;
            if (witem != null)
            {
                List<work_tbl> wtbl = SelectSameWorkNo(witem, "まとめて入金完了",
                    "同時に入金完了チェックをONにする工番を選択して下さい。" + System.Environment.NewLine +
                    "決定後の「保存」操作で、選択した工番の入金完了チェックがONになります。");
                // The map key is ConvWorkForm of the current row; FunctionSaveImpl looks it up in
                // the same form.
                string wkey = systemManage.ConvWorkForm(witem.工番, witem.工番枝番);
                List<string[]> samelist = new List<string[]>();
                // Any earlier choice for this row is replaced, not merged; choosing nothing stores
                // an empty list, which removes the grouping.
                if (sameWorkComplList.ContainsKey(wkey))
                {
                    sameWorkComplList.Remove(wkey);
                }
                sameWorkComplList.Add(wkey, samelist);

                for (int i = 0; i < wtbl.Count; i++)
                {
                    // Stores number and branch as text; FunctionSaveImpl reads them back with
                    // GetWork and Convert.ToInt32.
                    samelist.Add(new string[] { wtbl[i].工番, wtbl[i].工番枝番.ToString() });
                }
            }
        }

        #endregion
    }
}
