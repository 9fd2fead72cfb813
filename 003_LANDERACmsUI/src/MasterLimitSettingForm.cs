/*
 * Edits limit_tbl rows in a grid, with an in-memory filter panel above it and a context menu for
 * choosing each row's 部署ユーザNo. The constructor fills three number-to-name dictionaries and the
 * combo lists. Load binds the grid and calls ReadAllList, which keeps the full list in
 * limitOrgList. ExecFilter always filters from limitOrgList, so filters never stack.
 * SetGroupUserText fills the unbound 部署ユーザNo内容 column from the dictionaries, so the dictionaries
 * must be filled before any rows are shown. Search controls are turned off during new, reuse and
 * F2 editing, and turned back on after F8 or a successful save.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using LANDERA.Cms.Control;
using LANDERA.Cms.Data;
using LANDERA.Cms.UI.BaseForm;
using LANDERA.Base.Control;


namespace LANDERA.Cms.UI
{
    public partial class MasterLimitSettingForm : EditCostMasterDataForm
    {
        /// <summary>
        /// Key of the extra first entry in each filter combo. ExecFilter reads this SelectedValue
        /// as "no constraint", so no real code may equal int.MinValue.
        /// </summary>
        private const int NOT_SELECT = int.MinValue;
        /// <summary>
        /// Shown for the unselected filter entry and used as the first item of 操作対象ComboBox.
        /// ExecFilter compares the selected text with it.
        /// </summary>
        private const String NOT_SELECT_STR = "(未選択)";

        /// <summary>
        /// Full result of the last ReadAllList. It stays the source for every filter run, whatever
        /// the grid currently shows.
        /// </summary>
        private List<limit_tbl> limitOrgList;

        /// <summary>
        /// Number-to-name lookups read by SetGroupUserText. Dictionary.Add throws on a duplicate
        /// key, so duplicate numbers from a source list make the constructor fail.
        /// </summary>
        private Dictionary<int, String> usrCheck = new Dictionary<int, string>();
        private Dictionary<int, String> grpCheck = new Dictionary<int, string>();
        private Dictionary<int, String> posCheck = new Dictionary<int, string>();

        public MasterLimitSettingForm(SystemManage aSys = null)
            : base(aSys)
        {
            this.InitializeComponent();

            this.SetDataGridView(this.dataGridView1, limittblBindingSource, true);

            //コンボボックスデータ取得・登録
            List<group_tbl> groupList = this.systemManage.CostData.GetGroupList(false, false, false);
            // Menu items use the form "No:name". 部署ユーザ選択ComboBox_SelectedIndexChanged splits at
            // ':' and converts the first part to int, so this format must stay.
            for (int i = 0; i < groupList.Count; i++ )
            {
                this.grpCheck.Add(groupList[i].所属No, groupList[i].所属表示名);
                this.部署選択ComboBox.Items.Add(groupList[i].所属No + ":" + groupList[i].所属表示名);
            }
            
            List<user_tbl> userList = this.systemManage.CostData.GetUserList(true);
            for (int i = 0; i < userList.Count; i++)
            {
                this.usrCheck.Add(userList[i].ユーザNo, userList[i].氏名);
                this.ユーザ選択ComboBox.Items.Add(userList[i].ユーザNo + ":" + userList[i].氏名);
            }

            // Position codes feed posCheck, which is used for 部署ユーザ区分 2.
            List<ComboItem> positionList = SystemManage.LIMIT_UPOSITION_CODE_LIST;
            for (int i = 0; i < positionList.Count; i++)
            {
                this.posCheck.Add(positionList[i].ItemKey, positionList[i].ItemValue);
                this.ユーザ属性選択ComboBox.Items.Add(positionList[i].ItemKey + ":" + positionList[i].ItemValue);
            }

            // DataSource is cleared first and assigned last, so ValueMember and DisplayMember are
            // set before the list is bound.
            this.操作区分DataGridViewComboColumn.DataSource = null;
            this.操作区分DataGridViewComboColumn.ValueMember = "ItemKey";
            this.操作区分DataGridViewComboColumn.DisplayMember = "ItemValue";
            this.操作区分DataGridViewComboColumn.DataSource = SystemManage.LIMIT_OPE_CODE_LIST;

            this.利用条件DataGridViewComboColumn.DataSource = null;
            this.利用条件DataGridViewComboColumn.ValueMember = "ItemKey";
            this.利用条件DataGridViewComboColumn.DisplayMember = "ItemValue";
            this.利用条件DataGridViewComboColumn.DataSource = SystemManage.LIMIT_USE_CODE_LIST;

            this.部署ユーザ区分DataGridViewComboColumn.DataSource = null;
            this.部署ユーザ区分DataGridViewComboColumn.ValueMember = "ItemKey";
            this.部署ユーザ区分DataGridViewComboColumn.DisplayMember = "ItemValue";
            this.部署ユーザ区分DataGridViewComboColumn.DataSource = SystemManage.LIMIT_GPUSER_CODE_LIST;

            this.操作区分ComboBox.DataSource = null;
            this.操作区分ComboBox.ValueMember = "ItemKey";
            this.操作区分ComboBox.DisplayMember = "ItemValue";
            // The sentinel goes first, so index 0 means "no filter". The shared code list is
            // copied with ToArray, so SystemManage.LIMIT_OPE_CODE_LIST itself is not changed.
            List<ComboItem> list = new List<ComboItem>();
            list.Add(new ComboItem(NOT_SELECT, NOT_SELECT_STR));
            list.AddRange(SystemManage.LIMIT_OPE_CODE_LIST.ToArray());
            this.操作区分ComboBox.DataSource = list;

            this.利用条件ComboBox.DataSource = null;
            this.利用条件ComboBox.ValueMember = "ItemKey";
            this.利用条件ComboBox.DisplayMember = "ItemValue";
            list = new List<ComboItem>();
            list.Add(new ComboItem(NOT_SELECT, NOT_SELECT_STR));
            list.AddRange(SystemManage.LIMIT_USE_CODE_LIST.ToArray());
            this.利用条件ComboBox.DataSource = list;

            this.部署ユーザ区分ComboBox.DataSource = null;
            this.部署ユーザ区分ComboBox.ValueMember = "ItemKey";
            this.部署ユーザ区分ComboBox.DisplayMember = "ItemValue";
            list = new List<ComboItem>();
            list.Add(new ComboItem(NOT_SELECT, NOT_SELECT_STR));
            list.AddRange(SystemManage.LIMIT_GPUSER_CODE_LIST.ToArray());
            this.部署ユーザ区分ComboBox.DataSource = list;

            this.操作対象ComboBox.Items.Clear();
        }

        /// <summary>
        /// Binding is set before ReadAllList, because ReadAllList assigns the data source and then
        /// reads grid rows.
        /// </summary>
        private void MasterCostClassForm_Load(object sender, System.EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            //バインディング
            this.SetBindingSource(typeof(limit_tbl).Name, this.limittblBindingSource, this.BindingSource_AddingNew);
            this.ReadAllList();
            this.Cursor = Cursors.Default;
        }
        /// <summary>
        /// Reloads every row, rebuilds the 操作対象/項目 filter choices and binds the unfiltered list.
        /// The filter radio buttons are left as they are.
        /// </summary>
        protected override void ReadAllList()
        {
            // 検索前データ作成
            List<limit_tbl> orgList = this.systemManage.CostData.GetLimitTblList(false);

            List<String> condList = new List<String>();
            condList.Add(NOT_SELECT_STR);
            for (int i = 0; i < orgList.Count; i++)
            {
                // For example, 操作対象 "X" and 操作項目 "Y" give "X:Y". A row with both empty or null
                // gives ":", which is skipped. Contains keeps only the first occurrence of each
                // pair.
                String tmp = string.Format("{0}:{1}", orgList[i].操作対象, orgList[i].操作項目);
                if (!tmp.Equals(":") && !condList.Contains(tmp))
                {
                    condList.Add(tmp);
                }
            }
            this.操作対象ComboBox.Items.Clear();
            this.操作対象ComboBox.Items.AddRange(condList.ToArray());
            // Index 0 is NOT_SELECT_STR.
            this.操作対象ComboBox.SelectedIndex = 0;      //未選択

            this.limitOrgList = orgList;
            // Mono は一覧の差し替えで位置を詰めず、短い一覧で DataGridView が範囲外になる
            limittblBindingSource.Position = 0;
            // The full list is bound here even if 条件指定 is checked. After a save, FunctionF6
            // reapplies the filter through SetSearchStatus(true).
            limittblBindingSource.DataSource = this.limitOrgList;

            // Row names can be resolved only now that rows exist.
            this.UpdateGruopUserText();
            this.SetEditCheckStart(limittblBindingSource);
        }

        private void BindingSource_AddingNew(object sender, AddingNewEventArgs e)
        {
            // Each added row starts as the object built by systemManage.CreateLimitTbl.
            e.NewObject = this.systemManage.CreateLimitTbl();
        }

        /// <summary>
        /// Asks before saving. On a successful save it reloads and reruns the filter. If the answer
        /// is No, it returns false and nothing is saved.
        /// </summary>
        public override bool FunctionF6()
        {
            bool bRtn = false;
            if (MessageBoxQuestionYesNo("編集内容を保存しますか？") == DialogResult.Yes)
            {
                bRtn = this.FunctionF6NoQuestion();
                if (bRtn)
                {
                    this.ReadAllList();
                    this.SetSearchStatus(true);
                }
            }
            return bRtn;
        }

        protected override bool FunctionNewImpl()
        {
            // Search is turned off before the base adds the row.
            this.SetSearchStatus(false);
            bool bRtn = base.FunctionNewImpl();
            // Mono の DataGridView は空の一覧に追加した行を選択しないので、追加した行の位置を使う
            this.SetGroupUserText(this.dataGridView1, this.limittblBindingSource.Position);
            return bRtn;
        }

        /// <summary>
        /// Copies the current row, appends the copy, moves to it and fills its name cell. It
        /// returns false, and does nothing, when there is no current row.
        /// </summary>
        protected override bool FunctionReuseImpl()
        {
            limit_tbl target = (limit_tbl)this.limittblBindingSource.Current;
            if (target != null)
            {
                limit_tbl reuseTbl = this.systemManage.CopyLimitTbl(target);
                this.limittblBindingSource.Add(reuseTbl);
                this.limittblBindingSource.Position = this.limittblBindingSource.Count - 1;
                target = reuseTbl;
                this.SetGroupUserText(this.dataGridView1, this.dataGridView1.SelectedCells[0].RowIndex);    //SelectedCells[0]がいないとエラー
                this.SetSearchStatus(false);
            }
            return target != null;
        }

        /// <summary>
        /// Search stays off while the base F2 action has succeeded.
        /// </summary>
        public override bool FunctionF2()
        {
            if (base.FunctionF2())
            {
                this.SetSearchStatus(false);
                return true;
            }
            return false;
        }

        /// <summary>
        /// After a successful base F8, search is turned back on, which also reapplies the filter.
        /// </summary>
        public override bool FunctionF8()
        {
            if (base.FunctionF8())
            {
                this.SetSearchStatus(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Turning search back on always reruns ExecFilter, so the grid matches the filter settings
        /// again.
        /// </summary>
        private void SetSearchStatus(bool isEnable)
        {
            this.SearchGroupBox.Enabled = isEnable;
            if (isEnable)
            {
                this.ExecFilter();
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.ExecFilter();
        }

        /// <summary>
        /// With 条件指定 checked, keeps the rows of limitOrgList that match every selected combo.
        /// Otherwise it binds the whole list.
        /// </summary>
        private void ExecFilter()
        {
            // Mono は一覧を短いものに差し替えても位置を詰めずに表が失敗するので、先頭に戻してから差し替える
            limittblBindingSource.Position = 0;
            if (radioButton2.Checked)
            {
                //フィルタ条件を設定
                String tg = "";
                String item = "";
                // "X:Y" gives tg "X" and item "Y". "X:" gives an empty item, so 操作項目 is not
                // constrained. ":Y" leaves 操作対象 unconstrained.
                if (!((String)this.操作対象ComboBox.SelectedItem).Equals(NOT_SELECT_STR))
                {
                    String[] cond = ((String)this.操作対象ComboBox.SelectedItem).Split(':');
                    tg = cond[0];
                    item = cond[1];
                }

                // If nothing has been loaded yet, the current data source is left unchanged.
                if (limitOrgList != null)
                {
                    // Each clause passes when its combo holds the sentinel. For example, 部署ユーザ区分 1
                    // with every other combo unselected keeps only rows whose 部署ユーザ区分 is 1.
                    var filteredTbl = from tb in limitOrgList
                                      where
                                        ((int)this.部署ユーザ区分ComboBox.SelectedValue == NOT_SELECT || (int)this.部署ユーザ区分ComboBox.SelectedValue == tb.部署ユーザ区分) &&
                                        ((int)this.操作区分ComboBox.SelectedValue == NOT_SELECT || (int)this.操作区分ComboBox.SelectedValue == tb.操作区分) &&
                                        ((int)this.利用条件ComboBox.SelectedValue == NOT_SELECT || (int)this.利用条件ComboBox.SelectedValue == tb.利用条件) &&
                                        (tg.Equals("") || tg.Equals(tb.操作対象) || (tg.Equals("") && tb.操作対象 == null)) &&
                                        (item.Equals("") || item.Equals(tb.操作項目) || (item.Equals("") && tb.操作項目 == null))
                                      select tb;
                    // ToList makes a new list but holds the same limit_tbl objects, so edits made
                    // in the filtered view change limitOrgList's rows.
                    limittblBindingSource.DataSource = filteredTbl.ToList();
                }
            }
            else
            {
                limittblBindingSource.DataSource = this.limitOrgList;
            }
            // The edit check is restarted against the newly bound list, and the name column is
            // refilled for the rows now shown.
            this.SetEditCheckStart(limittblBindingSource);
            this.UpdateGruopUserText();
        }

        /// <summary>
        /// Acts only on rows that IsEditOnDataGridViewRow accepts.
        /// </summary>
        private void dataGridView1_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (this.IsEditOnDataGridViewRow(e.RowIndex))
            {
                // Changing the category makes the old number meaningless, so it is reset to 0. The
                // name cell then shows "(未定義)" unless the new lookup has a key 0.
                if (e.ColumnIndex == this.部署ユーザ区分DataGridViewComboColumn.Index)
                {
                    // 部署名、ユーザ属性名　または　ユーザ名 表示を変更
                    if (this.limittblBindingSource.Current != null)
                    {
                        ((limit_tbl)this.limittblBindingSource.Current).部署ユーザNo = 0;
                        this.SetGroupUserText((DataGridView)sender, e.RowIndex);
                    }
                }
                else if (e.ColumnIndex == this.部署ユーザNoDataGridViewTextBoxColumn.Index)
                {
                    // 部署名、ユーザ属性名　または　ユーザ名 表示を変更
                    this.SetGroupUserText((DataGridView)sender, e.RowIndex);
                }
            }
        }

        /// <summary>
        /// Refills the name cell of every grid row, because that column has no DataPropertyName and
        /// is not bound.
        /// </summary>
        private void UpdateGruopUserText()
        {
            // 部署ユーザ区分選択チェック 
            for (int i = 0; i < this.dataGridView1.RowCount; i++)
            {
                // 部署名、ユーザ属性名　または　ユーザ名 表示を変更
                this.SetGroupUserText(this.dataGridView1, i);
            }
        }

        /// <summary>
        /// Reads the number and category from the grid cells and picks the lookup: 1 uses grpCheck,
        /// 2 uses posCheck, 3 uses usrCheck. For example, category 3 with No 15 shows usrCheck[15],
        /// or "(未定義)" if 15 is missing. Any other category shows LABEL_NOINPUT.
        /// </summary>
        private void SetGroupUserText(DataGridView dgv, int rowno)
        {
            int no = (int)dgv[this.部署ユーザNoDataGridViewTextBoxColumn.Index, rowno].Value;

            switch ((int)dgv[this.部署ユーザ区分DataGridViewComboColumn.Index, rowno].Value){
                case 1:     // 部署
                    dgv[this.部署ユーザNo内容.Index, rowno].Value = grpCheck.ContainsKey(no) ? grpCheck[no] : "(未定義)";
                    break;
                case 2:
                    dgv[this.部署ユーザNo内容.Index, rowno].Value = posCheck.ContainsKey(no) ? posCheck[no] : "(未定義)";
                    break;
                case 3:
                    dgv[this.部署ユーザNo内容.Index, rowno].Value = usrCheck.ContainsKey(no) ? usrCheck[no] : "(未定義)";
                    break;
                default:
                    dgv[this.部署ユーザNo内容.Index, rowno].Value = LABEL_NOINPUT;
                    break;
            }
        }

        /// <summary>
        /// Shared by all four filter combos. Committing a choice selects 条件指定, so the next filter
        /// run uses the conditions. The filter itself is not run here.
        /// </summary>
        private void 条件ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            this.radioButton2.Checked = true;
        }

        /// <summary>
        /// Opens the menu only when it is raised from the grid with a selected cell in the 部署ユーザNo
        /// column of an editable row. All other cases cancel it.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // 一度右クリック後の部署、ユーザ選択ではComboBoxが前回の状態から表示更新されないので、Visible状態のみで判定する
            if (((ContextMenuStrip)sender).SourceControl is DataGridView && this.dataGridView1.SelectedCells.Count > 0 && 
                this.IsEditOnDataGridViewRow(this.dataGridView1.SelectedCells[0].RowIndex) &&
                this.dataGridView1.SelectedCells[0].ColumnIndex == this.部署ユーザNoDataGridViewTextBoxColumn.Index)
            {
                e.Cancel = false;
                this.部署選択ComboBox.Visible = false;
                this.ユーザ属性選択ComboBox.Visible = false;
                this.ユーザ選択ComboBox.Visible = false;
                // With the index reset to -1, picking the same entry as last time still raises
                // SelectedIndexChanged. The handler ignores the null item this reset produces.
                this.部署選択ComboBox.SelectedIndex = -1;
                this.ユーザ属性選択ComboBox.SelectedIndex = -1;
                this.ユーザ選択ComboBox.SelectedIndex = -1;

                switch ((int)this.dataGridView1[this.部署ユーザ区分DataGridViewComboColumn.Index, this.dataGridView1.SelectedCells[0].RowIndex].Value){
                    case 1:     // 部署
                        this.toolStripTextBox1.Text = "部署を選択して下さい";
                        this.部署選択ComboBox.Visible = true;
                        break;
                    case 2:     // 役職
                        this.toolStripTextBox1.Text = "ユーザ属性を選択して下さい";
                        this.ユーザ属性選択ComboBox.Visible = true;
                        break;
                    case 3:
                        this.toolStripTextBox1.Text = "ユーザを選択して下さい";
                        this.ユーザ選択ComboBox.Visible = true;
                        break;
                    default:
                        // An unknown category has no list to choose from, so the menu stays
                        // closed.
                        e.Cancel = true;
                        break;
                }
            }
            else
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Shared by the three menu combos. It writes the numeric part of "No:name" to the current
        /// row's 部署ユーザNo, refreshes the name cell and always closes the menu.
        /// </summary>
        private void 部署ユーザ選択ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.dataGridView1.SelectedCells.Count > 0)
            {
                if(((ToolStripComboBox)sender).SelectedItem != null)
                {
                    String[] codeAndNm = ((string)((ToolStripComboBox)sender).SelectedItem).Split(':');
                    ((limit_tbl)this.limittblBindingSource.Current).部署ユーザNo = Convert.ToInt32(codeAndNm[0]);
                    this.SetGroupUserText(this.dataGridView1, this.dataGridView1.SelectedCells[0].RowIndex);
                }
            }
            this.contextMenuStrip1.Close(ToolStripDropDownCloseReason.ItemClicked);
        }
    }
}
