/*
 * Registers petty cash deposits for one group (所属) at a time. The grid is bound to
 * smallsumintblBindingSource, and choosing a group in 所属表示名ComboBox reloads the list through
 * ReadAllList. ReadAllList rebuilds the 内容 choices, computes the group's cash balance as of now
 * and rebinds the grid. Rows created through the binding source get the selected group's 所属No from
 * BindingSource_AddingNew. panel1 is disabled while new, inserted or reused rows are pending, and
 * enabled again after a successful save or a delete.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using LANDERA.Cms.Data;
using LANDERA.Cms.Control;

namespace LANDERA.Cms.UI
{
    // 機能概要：小口現金登録
    public partial class MasterSmallSumForm : BaseForm.EditCostMasterDataForm
    {
        // 現金残高
        private int totalYen;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="aSys">システムマネージャ</param>
        public MasterSmallSumForm(SystemManage aSys = null)
            : base(aSys)
        {
            // Must run first, because the following lines use the grid, the binding sources and
            // the combo it creates.
            InitializeComponent();

            SetDataGridView(dataGridView1, smallsumintblBindingSource, true);
            // The user list feeds the 入金者氏名 combo column, which shows 氏名 and stores ユーザNo. The
            // group list feeds 所属表示名ComboBox, which stores 所属No.
            usertblBindingSource.DataSource = systemManage.CostData.GetUserList(true);
            group_tblBindingSource.DataSource = systemManage.CostData.GetGroupSmallSumList();
            // Mono は BindingContext を読んだ後のパネルへ加えたコンボを一覧に繋がないので繋ぎ直す
            所属表示名ComboBox.BindingContext = BindingContext;
        }

        /// <summary>
        ///  機能概要：フォームロード
        ///  備考　　：
        /// </summary>
        private void MasterSmallSumForm_Load(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            // Hooks BindingSource_AddingNew, so that rows added through the binding source are
            // created for the selected group.
            SetBindingSource(typeof(smallsum_in_tbl).Name, smallsumintblBindingSource, BindingSource_AddingNew);

            // Loads the list for whatever group the combo shows when the form opens. If no group
            // is selected, nothing is loaded.
            ReadAllList();

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        ///  機能概要：所属変更イベント
        ///  備考　　：
        /// </summary>
        private void 所属表示名ComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // SelectionChangeCommitted is raised by user selection, not by setting the selection
            // in code, so reloading from code does not trigger this handler again.
            group_tbl group = (group_tbl)((ComboBox)sender).SelectedItem;
            if (group != null)
            {
                this.Cursor = Cursors.WaitCursor;
                ReadAllList();
                this.Cursor = Cursors.Default;
            }
        }

        /// <summary>
        ///  機能概要：リストデータ取得
        ///  備考　　：
        /// </summary>
        protected override void ReadAllList()
        {
            // With no selected group, for example when the group list is empty, the grid, the 内容
            // choices and the balance are left unchanged.
            group_tbl group = (group_tbl)所属表示名ComboBox.SelectedItem;

            if (group != null)
            {
                //小口現金入金リスト作成
                List<smallsum_in_tbl> smallsumintblList = systemManage.CostData.GetSmallSumInList(group.所属No);

                // The choices are rebuilt on each load, so entries from the previous group do not
                // linger. They are the base entries plus each distinct non-null 内容 in this group's
                // rows. For example, rows with 交通費, 交通費 and 小口入金 add only 交通費 once. Without them,
                // stored values missing from Items would fail to display in the combo column.
                内容DataGridViewTextBoxColumn.Items.Clear();
                内容DataGridViewTextBoxColumn.Items.AddRange(BASE_CONTENTS.ToArray());
                foreach (smallsum_in_tbl st in smallsumintblList)
                {
                    if ((st.内容 != null) && (!内容DataGridViewTextBoxColumn.Items.Contains(st.内容)))
                    {
                        内容DataGridViewTextBoxColumn.Items.Add(st.内容);
                    }
                }

                // The balance is computed as of the current time for the selected group. It is
                // shown with the current culture's currency format.
                totalYen = systemManage.CostData.GetSmallSumTotal(DateTime.Now, group.所属No);
                現金残高TextBox1.Text = string.Format("{0:C}", totalYen);

                // Mono は一覧の差し替えで位置を詰めず、短い一覧で DataGridView が範囲外になる
                smallsumintblBindingSource.Position = 0;
                smallsumintblBindingSource.DataSource = smallsumintblList;

                SetEditCheckStart(smallsumintblBindingSource);
            }
        }

        /// <summary>
        ///  機能概要：BindingSource_AddingNew
        ///  備考　　：
        /// </summary>
        private void BindingSource_AddingNew(object sender, AddingNewEventArgs e)
        {
            group_tbl group = (group_tbl)所属表示名ComboBox.SelectedItem;

            e.NewObject = systemManage.CreateSmallSumInTbl(group.所属No);
        }


        /// <summary>
        /// 登録
        /// </summary>
        /// <returns>true:成功,false:失敗</returns>
        public override bool FunctionF6()
        {
            bool ret = false;
            // The save happens only after the user answers Yes. On success the list is reloaded
            // from storage and panel1 is enabled again. On No or on failure the method returns
            // false and panel1 keeps its state.
            if (base.MessageBoxQuestionYesNo("編集内容を保存しますか？") == DialogResult.Yes)
            {
                ret = FunctionF6NoQuestion();
                if (ret)
                {
                    ReadAllList();
                    SetSearchStatus(true);
                }
            }
            return ret;
        }

        /// <summary>
        /// 新規作成
        /// </summary>
        /// <returns>true:成功,false:失敗</returns>
        protected override bool FunctionNewImpl()
        {
            // Switching groups would replace the list, so panel1 is disabled while a new row is
            // pending.
            SetSearchStatus(false);
            return base.FunctionNewImpl();

        }

        /// <summary>
        /// 流用処理
        /// </summary>
        /// <returns>true:成功,false:失敗</returns>
        protected override bool FunctionReuseImpl()
        {
            // Returns false when there is no current row, for example when the list is empty.
            smallsum_in_tbl smallsumintbl = (smallsum_in_tbl)smallsumintblBindingSource.Current;
            if (smallsumintbl != null)
            {
                // データコピー
                smallsum_in_tbl newSmallSumIn = systemManage.CopySmallSumInTbl(smallsumintbl);

                // グリッドに行追加
                smallsumintblBindingSource.Add(newSmallSumIn);
                // The copy was appended, so Count - 1 makes it the current row.
                smallsumintblBindingSource.Position = smallsumintblBindingSource.Count - 1;
                smallsumintbl = newSmallSumIn;

                SetSearchStatus(false);
            }
            return (smallsumintbl != null);
        }

        /// <summary>
        /// 行挿入
        /// </summary>
        /// <returns>true:成功,false:失敗</returns>
        public override bool FunctionF2()
        {
            if (base.FunctionF2())
            {
                // An inserted row blocks group switching, the same as a new row does.
                SetSearchStatus(false);
                return true;
            }
            return false;
        }

        /// <summary>
        /// 行削除
        /// </summary>
        /// <returns>true:成功,false:失敗</returns>
        public override bool FunctionF8()
        {
            if (base.FunctionF8())
            {
                // After a delete, group switching is allowed again.
                SetSearchStatus(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// 検索ボタン制御
        /// </summary>
        /// <param name="isEnable">イネーブルの設定</param>
        private void SetSearchStatus(bool isEnable)
        {
            // panel1 holds the group combo, the balance box and the 金種チェック button, so all three
            // are enabled or disabled together.
            panel1.Enabled = isEnable;
        }

        /// <summary>
        ///  機能概要：金種チェック
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            group_tbl group = (group_tbl)所属表示名ComboBox.SelectedItem;
            if (group != null)
            {
                // 金種チェック画面
                CheckSmallSumForm frm = new CheckSmallSumForm(systemManage);
                // The check dialog is modal and is set up for the selected group. Nothing opens
                // when no group is selected.
                frm.SetTotal(group);
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// EditingControlShowingイベント
        /// </summary>
        private void dataGridView1_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (e.Control is DataGridViewComboBoxEditingControl)
            {
                DataGridView dgv = (DataGridView)sender;
                // Only the 内容 column switches to DropDown, so the user can type new text there.
                // The 入金者氏名 combo stays list-only.
                if (dgv.CurrentCell.OwningColumn.Name.Equals(内容DataGridViewTextBoxColumn.Name))
                {
                    DataGridViewComboBoxEditingControl cb = (DataGridViewComboBoxEditingControl)e.Control;
                    cb.DropDownStyle = ComboBoxStyle.DropDown;
                }
            }
        }

        /// <summary>
        /// CellValidatingイベント
        /// </summary>
        private void dataGridView1_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            // Makes typed 内容 text acceptable. The text is added to the column's Items if it is new
            // and is written into the cell. For example, typing 交通費 adds it to the choices for
            // every row until the next reload.
            if (dgv.Columns[e.ColumnIndex].Name.Equals(内容DataGridViewTextBoxColumn.Name) && (dgv.Columns[e.ColumnIndex] is DataGridViewComboBoxColumn))
            {
                DataGridViewComboBoxColumn col = (DataGridViewComboBoxColumn)dgv.Columns[e.ColumnIndex];
                if (!col.Items.Contains(e.FormattedValue))
                {
                    col.Items.Add(e.FormattedValue);
                }
                dgv[e.ColumnIndex, e.RowIndex].Value = e.FormattedValue;
            }
        }

        // 内容コンボボにあらかじめ登録しておく値
        private static readonly List<string> BASE_CONTENTS = new List<string>() { "小口入金", "仮払戻し入れ" };
    }
}
