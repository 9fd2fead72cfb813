/*
 * A base form for maintenance and search screens that gives derived forms helpers for DataGridView
 * setup, message boxes, tool tips, a read-only mode and opening stored files in an external
 * program. The read-only mode needs a fixed order of calls. InitReadonlyStatus first scans a
 * container and records controls that are already read-only, hidden date, combo and numeric
 * controls, and read-only grid columns, and it places an overlay label over each visible date,
 * combo or numeric control. SetReadonly then switches the whole tree between editable and locked
 * using those records. On close, ContentsBaseForm_FormClosed disposes the overlay labels and
 * empties the lists, and OnFormClosed detaches owner links.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using System.IO;
using System.Diagnostics;

using System.Data;
using System.Linq;
using System.Drawing;

namespace LANDERA.Base.Forms
{
    using Control = System.Windows.Forms.Control;

    /// <summary>
    /// メンテ・検索系画面ベースフォーム
    /// </summary>
    public partial class ContentsBaseForm : Form
    {


        #region Readonly設定用の定数
        /// <summary>
        /// SetReadonlyRecursible paints text boxes, check boxes and list boxes with these colors;
        /// InitReadonlyStatus also gives the read-only pair to each overlay label it creates.
        /// </summary>
        private static Color CTL_NORMAL_BACKCOLOR = Color.White;
        private static Color CTL_NORMAL_FORECOLOR = Color.Black;
        private static Color CTL_READONLY_BACKCOLOR = Color.LavenderBlush;
        private static Color CTL_READONLY_FORECOLOR = Color.Black;
        #endregion

        #region Undo
        private const int UNDO_MAX = 30;
        /// <summary>
        /// One undo entry: either a control or a grid cell, with the text before the edit and, once
        /// set, the text after it.
        /// </summary>
        protected internal class UndoItem
        {
            public Control ctl {get;set;}

            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures", Justification = "<保留中>")]
            public DataGridViewCell dgvc { get; set; }
            public string oldText { get; set; }
            public string newText { get; set; }
            /// <summary>
            /// An entry that holds only oldText reports false; it turns true as soon as newText is
            /// given any non-null value, including "".
            /// </summary>
            public bool isRepair { get { return newText != null; } }
        }
        
        protected List<UndoItem> undoList = new List<UndoItem>();
        #endregion

        #region 編集禁止追加関連

        /// <summary>
        /// Holds text boxes that were already ReadOnly when InitReadonlyStatus ran, and date, combo
        /// and numeric controls that were hidden then. SetReadonly locks every entry on each call,
        /// even when isEnable is true.
        /// </summary>
        private List<Control> ReadOnlyStack = new List<Control>();
        /// <summary>
        /// Overlay labels created by InitReadonlyStatus. Each label's Tag holds the control it
        /// covers. This form disposes them on close.
        /// </summary>
        private List<Label> ReadOnlyLabelStack = new List<Label>();
        /// <summary>
        /// Keys have the form "gridHash:columnHash", e.g. grid hash 1234 and column hash 5678 give
        /// "1234:5678". SetReadonlyRecursible builds the same string to find columns that must stay
        /// read-only.
        /// </summary>
        private List<string> ReadOnlyDGVItemStack = new List<string>();        //ハッシュコードを:で連結したものを格納

        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ContentsBaseForm()
        {
            // Creates toolTip1 and printPreviewDialog1 and subscribes ContentsBaseForm_FormClosed
            // to FormClosed.
            InitializeComponent();
        }

        /// <summary>
        /// SetReadonlyRecursible toggles only BindingNavigator buttons with these exact names; the
        /// navigator's move and position items stay usable in read-only mode.
        /// </summary>
        private const string NAME_CHECKENABLE_ADDNEW = "bindingNavigatorAddNewItem";
        private const string NAME_CHECKENABLE_DELETE = "bindingNavigatorDeleteItem";

        private const string NAME_CHECKENABLE_OTHER1 = "bindingNavigatorOther1Item";
        private const string NAME_CHECKENABLE_OTHER2 = "bindingNavigatorOther2Item";
        private const string NAME_CHECKENABLE_OTHER3 = "bindingNavigatorOther3Item";

        /// <summary>
        /// Reached through the FormClosed event, so it runs inside base.OnFormClosed before
        /// ownership is detached. It disposes the overlay labels and clears all three tracking
        /// lists.
        /// </summary>
        private void ContentsBaseForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            foreach (Label l in ReadOnlyLabelStack)
            {
                l.Dispose();
            }
            ReadOnlyDGVItemStack.Clear();
            ReadOnlyStack.Clear();
            ReadOnlyLabelStack.Clear();
        }


        #region DataGridViewの定形処理
        /// <summary>
        /// DataGridViewの英数モード自動設定
        /// </summary>
        /// <param name="aDgv">対象となるDataGridView</param>
        /// <param name="aStatus">true　で機能追加、false で機能削除</param>
        protected void SetDataGridViewAutoImeSw(DataGridView aDgv, bool aStatus)
        {
            // A false value removes the handler, because delegates bound to the same method on the
            // same instance compare equal. Calling with true twice subscribes twice.
            if (aStatus == true)
            {
                aDgv.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_CellEnter);
            }
            else
            {
                aDgv.CellEnter -= new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_CellEnter);
            }
        }


        /// <summary>
        /// A column with an empty format string, such as a plain text column, turns the IME on. A
        /// formatted column, e.g. "N0" or a date format, turns it off for numeric or date entry.
        /// </summary>
        private void dataGridView_CellEnter(object sender, DataGridViewCellEventArgs e)
        {

            if (((DataGridView)sender).Columns[e.ColumnIndex].DefaultCellStyle.Format.Equals(""))
            {
                ((DataGridView)sender).ImeMode = ImeMode.On;
            }
            else
            {
                ((DataGridView)sender).ImeMode = ImeMode.Off;
            }
        }



        /// <summary>
        /// 閉じた時に所有の関係を外す（Mono は破棄されないまま閉じた画面のファイナライザで、所有の関係を外す時に破棄済みのフォントで配置をやり直して落ちる）
        /// </summary>
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // Runs the base first, so FormClosed subscribers still see the owner links; then each
            // owned form and this form are unlinked.
            base.OnFormClosed(e);
            foreach (Form f in OwnedForms) f.Owner = null;
            Owner = null;
        }

        /// <summary>
        /// 数値の入力欄を左寄せにする（Mono の NumericUpDown は右寄せの字を上下ボタンの下に隠す）
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // Mono.Runtime resolves only under Mono, so on the .NET Framework the designed
            // alignment is kept. It runs before base.OnLoad, so Load handlers and any later
            // InitReadonlyStatus call see the left alignment, and the NumericUpDown overlays then
            // get MiddleLeft.
            if (Type.GetType("Mono.Runtime") != null) SetNumericUpDownLeft(Controls);
            base.OnLoad(e);
        }

        /// <summary>
        /// Walks the whole control tree depth first and also descends into each NumericUpDown's own
        /// child controls.
        /// </summary>
        private static void SetNumericUpDownLeft(System.Windows.Forms.Control.ControlCollection controls)
        {
            foreach (System.Windows.Forms.Control c in controls)
            {
                if (c is NumericUpDown) ((NumericUpDown)c).TextAlign = HorizontalAlignment.Left;
                SetNumericUpDownLeft(c.Controls);
            }
        }

        /// <summary>
        /// DataGridViewのエラー処理とカラム幅自動調整処理を追加する。
        /// </summary>
        /// <param name="aDgv"></param>
        protected void SetDataGridViewDefault(DataGridView aDgv )
        {
            // The DataError handler reports formatting errors and keeps constraint errors from
            // being thrown; see dataGridView1_DataError.
            aDgv.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(dataGridView1_DataError);
            // Mono の表は確定できなかった値を編集中のまま残して離れるので、Windows と同じく離れさせない（ボタンも押されず、Esc で元に戻せる）
            aDgv.Validating += (s, e) => e.Cancel = ((DataGridView)s).IsCurrentCellInEditMode;
            // Mono のコンボボックス列は ValueMember・DisplayMember で変換しないので、変換するセルにする
            LANDERA.Base.Control.ComboBoxMemberCell.SetColumns(aDgv);

            // Clicking the top-left corner header resizes the columns; see
            // dataGridView1_CellClick.
            aDgv.CellClick += new DataGridViewCellEventHandler(this.dataGridView1_CellClick);
        }
      
        /// <summary>
        /// カラムクリックイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Both indices are -1 only for the top-left corner cell. A click on a column header
            // (row -1, column 0 or more) or on a row header does not match.
            if (e.ColumnIndex < 0 && e.RowIndex < 0)
            {
                //カラム幅自動調整
                //行数の多い場合、著しく遅いので表示セルのみ対象にする。
                ((DataGridView)sender).AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
            }
        }

        /// <summary>
        /// DataGridViewの行の背景色を偶数行・奇数行で設定する。
        /// </summary>
        /// <param name="aDgv"></param>
        protected void SetDataGridViewAlternatingRowsColor(DataGridView aDgv, Color evenColor, Color oddsColor)
        {
            // The alternating style overrides the base style on rows 1, 3, 5 and so on, so
            // evenColor shows on rows 0, 2, 4 and so on.
            aDgv.RowsDefaultCellStyle.BackColor = evenColor;
            aDgv.AlternatingRowsDefaultCellStyle.BackColor = oddsColor;
        }


        /// <summary>
        /// Both branches can run for one event. In the formatting message the indices are shown
        /// 1-based: column index 2 and row index 0 read "列No.3の1行目". A ConstraintException marks
        /// the row and the cell, stops the exception from being thrown and leaves Cancel false.
        /// </summary>
        private void dataGridView1_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (e.Context == DataGridViewDataErrorContexts.Formatting)
            {
                MessageBoxError(string.Format("この値は登録出来ません（書式が異なります） 列No.{0}の{1}行目", (e.ColumnIndex + 1), (e.RowIndex + 1)), null);
            }

            //データベース上では、一意制約になっているが、実はそうじゃない。一意になっていないレベルの場合には、上矢印キーのフォーカス移動でエラーが起こる・・・何故？
            if (e.Exception is ConstraintException)
            {
                DataGridView view = (DataGridView)sender;
                view.Rows[e.RowIndex].ErrorText = "an error";
                view.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = "an error";
                e.ThrowException = false;
                e.Cancel = false;
            }

        }


        #endregion


        #region メッセージの表示にはこれを使うこと。

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", Justification = "<保留中>")]
        protected DialogResult MessageBoxQuestionYesNo(string mes)
        {
            // Button2 is No, so pressing Enter does not confirm by accident.
            return MessageBox.Show(this, mes, "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question,MessageBoxDefaultButton.Button2);
        }

        protected DialogResult MessageBoxQuestionYesNoCancel(string mes)
        {
            // Button3 is Cancel, the default here.
            return MessageBox.Show(this, mes, "確認", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button3);
        }



        protected DialogResult MessageBoxResult(string mes)
        {
            return MessageBox.Show(this, mes, "結果", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        protected DialogResult MessageBoxInformation(string mes)
        {
            return MessageBox.Show(this, mes, "情報", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// 注意メッセージの表示
        /// </summary>
        /// <param name="mes"></param>
        /// <returns></returns>
        protected DialogResult MessageBoxWarning(string mes)
        {
            return MessageBox.Show(this, mes, "注意", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// errmes is added on a new line when it is not null; an empty errmes still adds the line
        /// break.
        /// </summary>
        protected DialogResult MessageBoxError(string mes, string errmes)
        {
            return MessageBox.Show(this, mes + ((errmes != null) ? System.Environment.NewLine + errmes : ""), "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// Always shows the same fixed text and passes no owner window, unlike the other helpers.
        /// </summary>
        protected DialogResult MessageBoxSaveError(string errmes)
        {
            return MessageBox.Show("保存に失敗しました。" + System.Environment.NewLine + "必須入力項目の入力漏れが無いか確認・訂正し再度保存して下さい。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }



        /// <summary>
        /// ツールチップメッセージの代入　上書き禁止
        /// </summary>
        /// <param name="tb"></param>
        /// <param name="mes"></param>
        public void SetToolTipMessageNotOverwrite(Control tb, String mes)
        {
            // GetToolTip returns an empty string when no tip is set, so the first message stays;
            // later calls do nothing until SetToolTipMessage replaces it.
            String tmp = toolTip1.GetToolTip(tb);
            if (tmp.Equals(""))
            {
                toolTip1.SetToolTip(tb, mes);
            }
        }
        /// <summary>
        /// ツールチップメッセージの上書き
        /// </summary>
        /// <param name="tb"></param>
        /// <param name="mes"></param>
        public void SetToolTipMessage(Control tb, String mes)
        {
            toolTip1.SetToolTip(tb, mes);
        }
        /// <summary>
        /// ツールチップメッセージの取得
        /// </summary>
        /// <param name="tb"></param>
        /// <returns></returns>
        public String GetToolTipMessage(Control tb)
        {
            return toolTip1.GetToolTip(tb);
        }

        #endregion

        #region Readonly処理
        /// <summary>
        /// 対象コンテナ内のコントロールを走査し、編集禁止状態を初期化する。
        /// 日付・コンボ・数値入力には表示用ラベルを作成する。
        /// </summary>
        /// <param name="aCtl">対象となるコンテナ</param>
        /// <param name="recursible">子コントロールも処理する場合は true</param>
        protected void InitReadonlyStatus(Control aCtl, Boolean recursible)
        {

            // Only the direct children of aCtl are checked here; container children are scanned by
            // a recursive call when recursible is true. Labels are skipped, so overlays added by
            // an earlier call are not handled again.
            Control ctl = null;

            // Overlays are collected here and added to aCtl only after the loop ends.
            List<Label> LST_labels = new List<Label>();

            for (int i = 0; i < aCtl.Controls.Count; i++)
            {
                ctl = aCtl.Controls[i];
                //ラベル
                if (ctl is Label)
                {
                    continue;
                }
                else
                    if (ctl is TextBox)
                {
                    if (((TextBox)ctl).ReadOnly == true)
                    {
                        ReadOnlyStack.Add(ctl);
                    }
                }
                else
                        if (ctl is CheckBox)
                {
                    continue;
                }
                else
                            if (ctl is Button)
                {
                    continue;
                }
                else
                                if (ctl is RadioButton)
                {
                    continue;
                }
                                else
                                    if ((ctl is DateTimePicker) || (ctl is ComboBox) || (ctl is NumericUpDown))
                {

                    // A visible control gets an overlay with its own font, anchor, location and
                    // size, and the control in Tag. A hidden control is made visible and stacked
                    // instead, so SetReadonly keeps it disabled with no overlay.
                    if (ctl.Visible == true)
                    {
                        Label lbl = new Label();
                        
                        //フォントをコピーする。
                        lbl.Font = ctl.Font;
                        lbl.Anchor = ctl.Anchor;

                        //保存する
                        lbl.Location = ctl.Location;
                        lbl.Size = ctl.Size;

                        //タグ使う？
                        lbl.Tag = ctl;

                        lbl.BackColor = CTL_READONLY_BACKCOLOR;
                        lbl.ForeColor = CTL_READONLY_FORECOLOR;

                        //NumericUpDownは数値なので、右寄せになっていないとダメ
                        if (ctl is NumericUpDown)
                        {
                            // The overlay copies the NumericUpDown's alignment: Left gives
                            // MiddleLeft, Right gives MiddleRight, and Center gives MiddleCenter.
                            if(((NumericUpDown)ctl).TextAlign == System.Windows.Forms.HorizontalAlignment.Left)
                            {
                                lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                            }
                            else
                                if(((NumericUpDown)ctl).TextAlign == System.Windows.Forms.HorizontalAlignment.Right)
                            {
                                lbl.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                            }
                            else
                            {
                                lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                            }
                        }
                        else
                        {
                            //通常は左寄せ固定
                            lbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                        }
                        
                        lbl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                        LST_labels.Add(lbl);
                    }
                    else
                    {
                        ctl.Visible = true;
                        ReadOnlyStack.Add(ctl);
                    }

                }                else
                                        if (ctl is ListBox)
                {
                    continue;
                }
                else
                                            if (ctl is DataGridView)
                {
                    DataGridViewColumn col = null;
                    DataGridView dgv = (DataGridView)ctl;

                    for (int j = 0; j < dgv.Columns.Count; j++)
                    {
                        col = dgv.Columns[j];
                        if (col.ReadOnly == true)
                        {
                            // Columns already ReadOnly now are recorded by hash key, so enabling
                            // the form later does not make them editable.
                            ReadOnlyDGVItemStack.Add(dgv.GetHashCode().ToString()+":"+col.GetHashCode().ToString());
                        }
                    }
                }
                                            else
                                                if (ctl is BindingNavigator)
                {
                    continue;
                }
                else
                {

                    // Other containers are entered only when recursible is true and they have
                    // children. The types handled above are never entered.
                    if (recursible==true )
                    {
                        if (ctl.Controls.Count != 0)
                        {
                            #region TabPage処理 -> タブコントロールのページ全追加!?

                            // Each tab page is selected before its children are scanned. After the
                            // TabControl's pages are done, its first page is selected again.
                            if (ctl is TabPage)
                            {
                                ((TabControl)((TabPage)ctl).Parent).SelectedTab = (TabPage)ctl;
                            }
                            #endregion

                            

                            InitReadonlyStatus(ctl, recursible);

                            //タブページは最初のページを選択状態にして終わる。
                            if (ctl is TabControl)
                            {
                                if (((TabControl)ctl).TabCount > 0)
                                {
                                    ((TabControl)ctl).SelectedIndex = 0;
                                }
                            }
                        }
                    }
                }

            }

            // Overlays become siblings of the controls they cover, so the copied Location uses the
            // same coordinates. Added last, they sit below those controls in z-order until
            // SetReadonly brings them to the front.
            ReadOnlyLabelStack.AddRange(LST_labels.ToList<Label>());
            aCtl.Controls.AddRange(LST_labels.ToArray<Label>());
         

        }


        /// <summary>
        /// ファイル読み込みが終わった後に明示的にコールして、
        /// ReadOnly状態にするときにコール。
        /// Reponly対象は、明示的にスタックへ追加すること。
        /// 子コントロールの有無に対応するのみ。
        /// </summary>
        /// <param name="aCtl">対象となるコンテナ</param>
        /// <param name="isEnable">読み書き可能状態</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2202:DoNotDisposeObjectsMultipleTimes")]
        protected void SetReadonly(Control aCtl, Boolean isEnable,Boolean recursible ,Boolean isForced=false,Boolean isClear=false)
        {
            // The per-type pass runs first. The stack pass after it keeps stacked controls locked
            // even when isEnable is true, and the overlay pass then shows or hides the labels.
            SetReadonlyRecursible(aCtl, isEnable,recursible);

            Control ctl = null;
            for (int i = 0; i < ReadOnlyStack.Count; i++)
            {
                ctl = ReadOnlyStack[i];
                // Text boxes are locked with ReadOnly and not Enabled = false.
                if (ctl is TextBox)
                {
                    ((TextBox)ctl).ReadOnly = true;
                }
                else
                {
                    //テキストボックスは使用不可にしてはならない。
                    ctl.Enabled = false;
                }
            }

            Control childlen = null;
            Dictionary<TabControl, TabPage> pageMemory = new Dictionary<TabControl, TabPage>();
            TabControl tctl;

            TabPage ctlPage = null;
            Label lbl = null;


            // Each overlay is shown only when locking (isEnable false) and hidden when enabling.
            for (int i = 0; i < ReadOnlyLabelStack.Count; i++)
            {
                lbl = ReadOnlyLabelStack[i];
                lbl.Visible = (isEnable==true)?false:true;
                childlen = (Control)lbl.Tag;

                if (isEnable == false)
                {

                    // Null when the covered control is not under a tab page reachable through
                    // Panel parents.
                    ctlPage = GetParentTabControl(childlen);

                    // On the first call, or when isForced is true, each TabControl is switched to
                    // the page that holds the covered control. Its original selection is stored
                    // once per TabControl and restored after the loop.
                    if ((initTabPages == false) || (isForced == true))
                    {
                        if (ctlPage != null)
                        {
                            if (ctlPage.Parent != null)
                            {
                                tctl = (TabControl)ctlPage.Parent;

                                if (!pageMemory.ContainsKey(tctl))
                                {
                                    pageMemory[tctl] = tctl.SelectedTab;
                                }

                                if (tctl.SelectedTab.Name.Equals(ctlPage.Name) == false)
                                {
                                    tctl.SelectedTab = ctlPage;
                                }
                            }
                        }
                    }

                    // The label takes a snapshot of the control's text, or "" when isClear is
                    // true. It does not follow later changes until SetReadonly runs again. TabStop
                    // is turned off so Tab skips the covered control.
                    if (childlen is DateTimePicker || childlen is ComboBox || childlen is NumericUpDown)
                    {
                        if (isClear == true)
                        {
                            lbl.Text = "";
                        }
                        else
                        {
                            lbl.Text = childlen.Text;
                        }
                        childlen.TabStop = false;
                    }
                    // BringToFront puts the label over the control; SendToBack in the enable
                    // branch puts it behind the control again.
                    lbl.BringToFront();
                }
                else
                {
                    if (childlen is DateTimePicker || childlen is ComboBox || childlen is NumericUpDown)
                    {
                        childlen.TabStop = true;
                    }
                    lbl.SendToBack();

                }
            }
            // Restores each TabControl's original page and sets initTabPages, so later calls
            // without isForced skip the page switching. This happens after the first call whatever
            // isEnable is.
            if ((initTabPages == false) || (isForced == true))
            {
                foreach (TabControl key in pageMemory.Keys)
                {
                    key.SelectedTab = pageMemory[key];
                }
                childlen = null;
                pageMemory.Clear();
                pageMemory = null;

                initTabPages = true;
            }
        }


        /// <summary>
        /// False until the first SetReadonly call finishes its tab handling.
        /// </summary>
        private bool initTabPages = false;

        /// <summary>
        /// Walks up through Panel parents until it reaches a TabPage, which is tested first because
        /// TabPage derives from Panel. A SplitterPanel or any other parent, e.g. a GroupBox, ends
        /// the walk with null.
        /// </summary>
        private TabPage GetParentTabControl(Control ctl)
        {
            if (ctl.Parent is TabPage)
            {
                return ((TabPage)ctl.Parent);
            }
            if (ctl.Parent is SplitterPanel)
            {
                return null;
            }
            else
                if (ctl.Parent is Panel)
            {
                return GetParentTabControl((Panel)ctl.Parent);
            }
            return null;
        }

        /// <summary>
        /// Readonly状態の再帰処理メソッド
        /// </summary>
        /// <param name="aCtl"></param>
        /// <param name="isEnable"></param>
        /// <param name="recursible"></param>
        protected void SetReadonlyRecursible(Control aCtl, Boolean isEnable,Boolean recursible)
        {

            // Each control type has its own rule: text boxes use ReadOnly and colors, check and
            // radio boxes use AutoCheck, list boxes use SelectionMode, and buttons, dates, combos
            // and numerics use Enabled. Other containers are entered only when recursible is true.
            Control ctl = null;

            for (int i = 0; i < aCtl.Controls.Count; i++)
            {
                ctl = aCtl.Controls[i];
                //ラベル
                if (ctl is Label)
                {
                    continue;
                }
                else
                    if (ctl is BindingNavigator)
                {
                    foreach (ToolStripItem t in ((BindingNavigator)ctl).Items)
                    {

                        if(t is ToolStripButton)                        
                        {
                            // Only the five named ToolStripButtons change; any other navigator
                            // item keeps its Enabled state.
                            if( (t.Name.Equals(NAME_CHECKENABLE_ADDNEW) == true)
                                || (t.Name.Equals(NAME_CHECKENABLE_DELETE) == true)
                                || (t.Name.Equals(NAME_CHECKENABLE_OTHER1) == true)
                                || (t.Name.Equals(NAME_CHECKENABLE_OTHER2) == true)
                                || (t.Name.Equals(NAME_CHECKENABLE_OTHER3) == true))
                                {
                                    t.Enabled = isEnable;
                                }

                        }
                    }
                }
                else

                    if (ctl is TextBox)
                {
                    ((TextBox)ctl).ReadOnly = !isEnable;

                    if (isEnable == true)
                    {
                        ctl.BackColor = CTL_NORMAL_BACKCOLOR;
                    }
                    else
                    {
                        ctl.BackColor = CTL_READONLY_BACKCOLOR;
                    }

                }
                else
                        if (ctl is CheckBox)
                {
                    ((CheckBox)ctl).AutoCheck = isEnable;

                    if (isEnable == true)
                    {
                        ctl.BackColor = CTL_NORMAL_BACKCOLOR;
                    }
                    else
                    {
                        ctl.BackColor = CTL_READONLY_BACKCOLOR;
                    }

                }
                else
                            if (ctl is Button)
                {
                    ctl.Enabled = isEnable;
                }
                else
                                if (ctl is RadioButton)
                {
                    ((RadioButton)ctl).AutoCheck = isEnable;
                }
                else
                                    if (ctl is DateTimePicker)
                {
                    ctl.Enabled = isEnable;
                }
                else
                                        if (ctl is ListBox)
                {
                    ((ListBox)ctl).SelectionMode = (isEnable == true) ? System.Windows.Forms.SelectionMode.One : System.Windows.Forms.SelectionMode.None;

                    if (isEnable == true)
                    {
                        ctl.BackColor = CTL_NORMAL_BACKCOLOR;
                    }
                    else
                    {
                        ctl.BackColor = CTL_READONLY_BACKCOLOR;
                    }
                }
                else
                                            if (ctl is ComboBox)
                {
                    ctl.Enabled = isEnable;

                    // After an editable combo is enabled again, SelectionLength 0 clears the
                    // highlighted text.
                    if ((isEnable == true) && (((ComboBox)ctl).DropDownStyle == ComboBoxStyle.DropDown))
                    {
                        ((ComboBox)ctl).SelectionLength = 0;
                    }
                }
                else
                                                if (ctl is NumericUpDown)
                {
                    ctl.Enabled = isEnable;
                }
                else
                                                    if (ctl is DataGridView)
                {

                    foreach (DataGridViewColumn col in ((DataGridView)ctl).Columns)
                    {
                        // Columns recorded by InitReadonlyStatus stay read-only; every other
                        // column follows isEnable.
                        if (ReadOnlyDGVItemStack.Contains(((DataGridView)ctl).GetHashCode().ToString() +":"+ col.GetHashCode().ToString()))
                        {
                            col.ReadOnly = true;
                        }
                        else
                        {
                            col.ReadOnly = !isEnable;
                        }
                    }
                }
                else
                {

                    if (recursible==true )
                    {
                        if (ctl.Controls.Count != 0)
                        {
                            SetReadonlyRecursible(ctl, isEnable, recursible);
                        }
                    }
                }
            }
        }

        #endregion

        #region ファイルオープン機能追加

        /// <summary>
        /// Writes the bytes to a temp file, renames it to the file name part of name in the temp
        /// folder, and opens it with the program for its type. For example, "C:\docs\a.pdf" becomes
        /// a.pdf in the temp folder. An empty name or an empty array does nothing. A null argument
        /// or any IO or start failure ends in the warning message.
        /// </summary>
        protected void BinaryView(string name , byte [] bin)
        {
            try
            {
                if ((name.Equals("")==false) && (bin.Length > 0))
                {
                    string tmpPath = Path.GetTempFileName();
                    string newPath = Path.Combine(Path.GetDirectoryName(tmpPath), Path.GetFileName(name));
                    File.WriteAllBytes(tmpPath, bin);
                    // A file left with that name from an earlier view is removed first so Move
                    // can succeed (Delete does nothing when there is none).
                    File.Delete(newPath);
                    File.Move(tmpPath, newPath);

                    //ここから
                    Process p = Process.Start(newPath);

                    // This blocks the UI thread until the viewer exits, and only then deletes the
                    // file.
                    // A viewer that is already running returns no process; the file is kept for it
                    // and removed on the next view of the same name.
                    if (p != null)
                    {
                        p.WaitForExit();
                        File.Delete(newPath);
                    }
                }
            }
            catch
            {
                MessageBoxWarning("ファイルの表示に失敗しました");
            }
        }

        /// <summary>
        /// With bytes, it delegates to BinaryView. With null bytes, name is taken as an existing
        /// path and opened directly, then waited on. In this branch the file is not deleted and any
        /// failure is ignored silently.
        /// </summary>
        protected void BinaryViewLink(string name, byte [] bin)
        {
            if (bin != null)
            {
                BinaryView(name, bin);
            }
            else
            {
                if ((name.Equals("") == false) && (File.Exists(name)))
                {
                    try
                    {
                        Process p = Process.Start(name);
                        p.WaitForExit();
                    }
                    catch
                    {
                    }
                }
            }

        }

        #endregion
    }
    

}
