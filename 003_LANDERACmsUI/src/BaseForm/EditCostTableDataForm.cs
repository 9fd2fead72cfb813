/*
 * Base form for cost-table edit screens. The header holds a filtered order list and a date
 * control, and the split body has an upper area that can host a grid with a navigator and search
 * box, plus a lower detail panel. Derived forms call SetDataGridView, SetBindingSource and
 * SetFilterReadStatus before Load. Load styles the controls, hooks the binding-source events and
 * runs the shared static filter window, which fills the header list; picking an item calls
 * FunctionSelectItemImpl. F2 locks the current record through SystemManage and writes the "▲" edit
 * mark into the row header, which decides row editability. Saving, cancelling, closing or the edit
 * timer releases the lock.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Objects.DataClasses;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using LANDERA.Base;
using LANDERA.Base.Control;
using LANDERA.Base.Forms;
using LANDERA.Cms.Control;
using LANDERA.Cms.Data;
using LANDERA.Cms.UI.Properties;

namespace LANDERA.Cms.UI.BaseForm
{
    using Control = System.Windows.Forms.Control;

    public partial class EditCostTableDataForm : EditDataForm
    {
        #region 定数
        // 色
        protected static Color DGV_ROWEVEN_COLOR = Color.Snow;
        /// <summary>
        /// Even and odd row colors handed to SetDataGridViewAlternatingRowsColor in
        /// SetDataGridView; they are protected, so derived forms can reuse them for their own
        /// grids.
        /// </summary>
        protected static Color DGV_ROWODDS_COLOR = Color.Beige;
        /// <summary>
        /// SetEditStatus paints btnEditStatus with one of these four: Salmon for EDIT, Orange for
        /// EDIT_NEW, MediumAquamarine for VIEW and Gray when the binding source has no current
        /// item.
        /// </summary>
        private static Color EDITMODE_EDIT_COLOR = Color.Salmon;
        private static Color EDITMODE_EDITNEW_COLOR = Color.Orange;
        private static Color EDITMODE_READONLY_COLOR = Color.MediumAquamarine;
        private static Color EDITMODE_NONE_COLOR = Color.Gray;
        /// <summary>
        /// The mark written into row header cells and the top-left header cell.
        /// IsEditOnDataGridViewRow compares against this exact string, so the row header text is
        /// the record of which rows are under edit, and ClearEditMark removes it.
        /// </summary>
        private static String DGV_EDITMARK = "▲";
        private static Color DGV_EDITMARK_COLOR = Color.Tomato;
        /// <summary>
        /// SetViewStatus prefixes this mark to labels whose font style is exactly Underline and
        /// colors them with LABEL_REQUIRE_COLOR.
        /// </summary>
        private static String LABEL_REQUIREMARK = "*";
        private static Color LABEL_REQUIRE_COLOR = Color.Red;
        /// <summary>
        /// A label whose BackColor equals this value gets the ctl_Paint gradient painter, a smaller
        /// MSＰ明朝 font and no border in SetViewStatus.
        /// </summary>
        private static Color LABEL_BACKCHECK_COLOR = Color.LightSteelBlue;
        private static Color LABEL_BACK_COLOR = Color.LightSteelBlue;
        /// <summary>
        /// Top and bottom colors of the vertical gradient that ctl_Paint draws inside a one-pixel
        /// gray frame.
        /// </summary>
        private static Color LABEL_BACK_COLOR_TOP = Color.LightGray;
        private static Color LABEL_BACK_COLOR_BOTTOM = Color.WhiteSmoke;
        /// <summary>
        /// Applied once to read-only text boxes by SetViewStatus, together with a flat border,
        /// default cursor and no tab stop.
        /// </summary>
        private static Color TEXTBOX_READONLY_BACKCOLOR = Color.WhiteSmoke;
        private static Color TEXTBOX_READONLY_FORECOLOR = Color.Black;
        /// <summary>
        /// Focus highlight set by TextBox_Enter. TextBox_Leave restores the window color for text
        /// boxes and the control color for check boxes, which use the form's background.
        /// </summary>
        private static Color CTL_FOCUS_BACKCOLOR = Color.LightYellow;
        private static Color CTL_NOTFOCUS_BACKCOLOR = Color.FromKnownColor(KnownColor.Window);
        private static Color CHECKBOX_NOTFOCUS_BACKCOLOR = Color.FromKnownColor(KnownColor.Control);
        /// <summary>
        /// Gradient colors for owner-drawn tabs in TabCtl_DrawItem: green to white for the selected
        /// tab, gray to white for the rest.
        /// </summary>
        private static Color TAB_SELECT_TOPCOLOR = Color.LightGreen;
        private static Color TAB_SELECT_BOTTOMCOLOR = Color.White;
        private static Color TAB_NOTSELECT_TOPCOLOR = Color.Gray;
        private static Color TAB_NOTSELECT_BOTTOMCOLOR = Color.White;

        // パネル
        protected const string LABEL_NOINPUT = "---";
        /// <summary>
        /// Property name used to look up a text box's Text binding in TextBox_Validating.
        /// </summary>
        protected const string BINDING_TEXT = "Text";
        /// <summary>
        /// Tooltip texts that SetViewStatus assigns by control type; TextBox_Enter later shows the
        /// same text in the status bar through GetToolTipMessage.
        /// </summary>
        private const string TOOLTIP_TEXTBOX_NUM = "数値を半角数字で入力して下さい。";
        private const string TOOLTIP_TEXTBOX_TXT = "全角文字で入力して下さい。（カタカナも全角で入力して下さい。）";
        private const string TOOLTIP_TEXTBOX_VAL = "値を入力して下さい。（文字は全て全角、数字は半角）";
        private const string TOOLTIP_COMBOBOX_VAL = "選択肢より適切な値を選択して下さい。";
        private const string TOOLTIP_CHECKBOX_VAL = "チェックONまたOFFを選択して下さい。";
        private const string TOOLTIP_RADIOBUTTON_VAL = "チェック対象を選択して下さい。";
        private const string TOOLTIP_NULLDTP_VAL = "日付を選択して下さい。（チェックON：日付有効　OFF：日付無効）";
        private const string TOOLTIP_DTP_VAL = "日付を選択して下さい。";
        private const string TOOLTIP_CHECKEDLISTBOX_VAL = "選択肢より適切な値を選択して下さい。";
        /// <summary>
        /// Formatted with the NumericUpDown's Minimum as {0} and Maximum as {1}; a range of 0 to
        /// 100 yields "（最小：0 最大：100）" at the end of the text.
        /// </summary>
        private const string TOOLTIP_NOMERICUD_FORM = "適切な数値を選択または直接入力して下さい。（最小：{0} 最大：{1}）";

        // WNDMSG
        private const int WM_CLOSE = 0x0010;
        private const int WM_DESTROY = 2;
        #endregion

        /// <summary>
        /// Selects which list ExecFilterImpr loads into the header control: bid records, estimate
        /// records or work numbers.
        /// </summary>
        protected enum FILTER { BID, ESTIMATE, WORK }

        #region スタティック変数

        /// <summary>
        /// Both are static, so the SetFilter call of the most recently loaded instance decides what
        /// every later run of the shared filter window's callback lists.
        /// </summary>
        private static Boolean IsRootOnly = false;
        private static FILTER selectedFilter = FILTER.WORK;
        /// <summary>
        /// Per-instance root-only flag, set by SetFilterReadStatus and handed to SetFilter on Load.
        /// </summary>
        private Boolean filterIsRoot;
        /// <summary>
        /// Set by timer1_Tick just before the window is destroyed, so the code that opened the form
        /// can tell that the edit time limit ended it.
        /// </summary>
        public Boolean IsEditTimeOut = false;

        /// <summary>
        /// The parameterless constructor leaves this null; constructor, SetEditStatus and
        /// CloseManageForm check it before use.
        /// </summary>
        protected LANDERA.Cms.Control.SystemManage systemManage;
        /// <summary>
        /// Shared by every instance: InitFilter creates it once, and each later InitFilter call
        /// only changes its owner.
        /// </summary>
        protected static WorkFilterForm workFilterForm = null;
        /// <summary>
        /// The key passed to the constructor; this class only stores it for derived forms.
        /// </summary>
        protected OrderKeys initKey;

        /// <summary>
        /// Pairs of [search, replacement] applied in TextBox_Validating before width conversion.
        /// The array is created empty, so until something fills it no replacement is made.
        /// </summary>
        private static String[][] replaceStrings = new String[0][];
        /// <summary>
        /// One static delegate instance for ctl_Paint, attached to every label with the check back
        /// color.
        /// </summary>
        private static PaintEventHandler grdPaintEventHandler = new PaintEventHandler(ctl_Paint);

        /// <summary>
        /// The header list item last handed to FunctionSelectItem, readable by
        /// FunctionSelectItemImpl overrides; ExecFilterImpr sets it to null when the list control
        /// is disabled or hidden.
        /// </summary>
        protected FilteredListItem filteredOrderListItem { get; set; }

        #endregion

        /// <summary>
        /// Null when the derived form has no grid; many methods branch on it, and without a grid no
        /// row carries an edit mark.
        /// </summary>
        private DataGridView mainDataGridView;
        private BindingSource mainBindingSource;
        /// <summary>
        /// True while MainBindingSource_ListChanged and PositionChanged handlers are attached; it
        /// keeps SetEditCheckStart from attaching them twice.
        /// </summary>
        private Boolean isListChangedAdd=false;
        /// <summary>
        /// Load runs SetFilter only while this is true; SetFilterReadStatus changes it together
        /// with the filter kind.
        /// </summary>
        private Boolean isUsefilter = true;
        private FILTER filterMode = FILTER.WORK;

        /// <summary>
        /// Result texts for derived forms; the delete text tells the user that deletion is final
        /// only after saving and can be undone by cancelling the edit.
        /// </summary>
        protected readonly String MESSAGE_RESULT_SAVE = "保存しました";
        protected readonly String MESSAGE_RESULT_DELETE =
            "削除しました" + Environment.NewLine +
            Environment.NewLine +
            "・「保存」操作で削除が確定します" + Environment.NewLine +
            "・「編集中止」操作で削除をキャンセル出来ます";

        /// <summary>
        /// Builds the controls only; systemManage stays null and SetEditStatus is not called.
        /// </summary>
        public EditCostTableDataForm()
		{
			InitializeComponent();
		}

        /// <summary>
        /// SetEditStatus(VIEW) runs before any binding source is set, so Panel2 is disabled and the
        /// mode becomes NONE with "---" on the button; systemManage is still null at that point, so
        /// no limit-button call is made.
        /// </summary>
        public EditCostTableDataForm(LANDERA.Cms.Control.SystemManage aSysMng, OrderKeys key = null)
		{
			InitializeComponent();
            SetEditStatus(EDIT_MODE.VIEW);
            systemManage = aSysMng;
            initKey = key;

            if (systemManage != null)
            {
                // Registers this form with SystemManage; CloseManageForm makes the matching
                // CloseCostDataManage call when the form closes or times out.
                systemManage.OpenCostDataManage(this);
            }

		}

        // ====================================================================
        // DataGridView設定
        // ====================================================================

        protected void SetDataGridView(DataGridView dgv = null, BindingSource bs = null, Boolean swIME = false)
        {
            // The grid may be null. In that case the upper area is reduced to a fixed header strip
            // and the navigator and search box are hidden.
            mainDataGridView = dgv;   // 横軸DGVなし

            // Stored even without a grid, so detail-only forms still get current-item tracking,
            // Panel2 enabling and entity-key lookups.
            SetBindingSource(bs);

            if (dgv != null)
            {
                SetNavigatorVisible(true);

                // DGVの表示設定
                bindingNavigator1.BindingSource = bs;
                // Grid and navigator share one BindingSource, so moving in either moves the other
                // and raises the PositionChanged handler used for row editability.
                dgv.DataSource = bs;
                mainDataGridView.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
                mainDataGridView.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.None;
                mainDataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
                mainDataGridView.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.EnableResizing;
                mainDataGridView.MultiSelect = false;
                mainDataGridView.AllowUserToResizeColumns = true;
                mainDataGridView.AllowUserToResizeRows = true;
                // Users cannot add rows in the grid; new rows arrive through the BindingSource,
                // whose ItemAdded event marks them as edited.
                mainDataGridView.AllowUserToAddRows = false;

                // Fixed header width that holds the edit mark; users may still resize it because
                // of EnableResizing above.
                mainDataGridView.RowHeadersWidth = 50;
                
                SetDataGridViewAlternatingRowsColor(dgv, DGV_ROWEVEN_COLOR, DGV_ROWODDS_COLOR);

                if (swIME) SetDataGridViewAutoImeSw(dgv, true);

                SetDataGridViewDefault(dgv);

                // The search box works on this grid; ExecFilterImpr clears it each time the filter
                // runs.
                searchDataGridViewCtl1.SetDataGridView(dgv);

            }
            else
            {
                // Panel1MinSize is 32 from the designer, so the upper panel is pinned at that
                // height and, with FixedPanel set, window resizing goes to the detail panel only.
                splitBody.SplitterDistance = splitBody.Panel1MinSize;
                splitBody.IsSplitterFixed = true;
                splitBody.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
                SetNavigatorVisible(false);
            }
       }


        /// <summary>
        /// Enabled and Visible are set together so hidden navigation cannot take focus or keys.
        /// </summary>
        private void SetNavigatorVisible(Boolean valid)
        {
            bindingNavigator1.Enabled = valid;
            bindingNavigator1.Visible = valid;
            searchDataGridViewCtl1.Enabled = valid;
            searchDataGridViewCtl1.Visible = valid;
        }


        protected void SetBindingSource(BindingSource bs)
        {
            // バインド対象登録
            mainBindingSource = bs;
        }



        // ====================================================================
        // フォーム基本制御イベント
        // ====================================================================

        protected override void EditTableDataForm_KeyDown(object sender, KeyEventArgs e)
        {
            // Shift+PageUp and Shift+PageDown scroll the detail panel to its top or bottom, Ctrl+V
            // pastes into the grid, Enter moves focus forward, and any other key goes to the
            // function-key control.
            if (e.Shift && e.KeyCode == System.Windows.Forms.Keys.PageUp)
            {
                if (splitBody.Panel2.AutoScroll)
                {
                    splitBody.Panel2.Focus();
                    splitBody.Panel2.AutoScrollPosition = new Point(0, 0);
                }
            }
            else if (e.Shift && e.KeyCode == System.Windows.Forms.Keys.PageDown)
            {
                if (splitBody.Panel2.AutoScroll)
                {
                    splitBody.Panel2.Focus();
                    // The bottom offset is content height minus visible height; content 900 pixels
                    // tall in a 400-pixel panel gives a position of 500.
                    splitBody.Panel2.AutoScrollPosition = new Point(0, splitBody.Panel2.DisplayRectangle.Height - splitBody.Panel2.Height);
                }
            }
            else if (mainDataGridView != null && mainDataGridView.Focused && e.Control && e.KeyCode == Keys.V)
            {
                // 読み取り専用のセル（編集にしていない行）には貼り付けない
                if (mainDataGridView.CurrentCell != null && !mainDataGridView.CurrentCell.ReadOnly && Clipboard.ContainsText(TextDataFormat.Text))
                {
                    String newText = Clipboard.GetText(TextDataFormat.Text);
                    // The whole clipboard text goes into the single current cell's Value; tabs and
                    // line breaks are not split across cells.
                    mainDataGridView.Rows[mainDataGridView.CurrentCell.RowIndex].Cells[mainDataGridView.CurrentCell.ColumnIndex].Value = newText;
                }
            }
            else if (e.KeyCode == Keys.Return && (mainDataGridView == null || mainDataGridView != null && !mainDataGridView.Focused))
            {
                Control ctrl;
                // Only Enter pressed inside the split body moves focus; the loop follows nested
                // ActiveControl links down to the focused control itself.
                if (ActiveControl == splitBody)
                {
                    ctrl = splitBody;
                    while (ctrl is IContainerControl) ctrl = ((IContainerControl)ctrl).ActiveControl;

                    // A multiline text box keeps Enter for new lines unless Alt is held, and a
                    // grid keeps it; other controls move forward through tab-stop controls,
                    // including nested ones, wrapping at the end.
                    Boolean swCodeOut = true;
                    if (ctrl is TextBox && !e.Alt)
                    {
                        if (((TextBox)ctrl).Multiline) swCodeOut = false;
                    }
                    else if (ctrl is DataGridView)
                    {
                        swCodeOut = false;
                    }
                    if (swCodeOut)
                    {
                        SelectNextControl(ctrl, true, true, true, true);
                    }
                }
            }
            else
            {
                // Function keys and any other key go to the function-key control, which dispatches
                // to the FunctionF methods.
                functionCtl1.FunctionCtl_KeyDown(sender, e);
            }

        }





        // ====================================================================
        // 編集モード設定
        // ====================================================================


        protected override void SetEditStatus(EDIT_MODE em)
        {
            // Columns are resized first so grid width reflects the data before the mode changes
            // what is shown.
            if (mainDataGridView != null)
            {
                mainDataGridView.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
            }

            if (mainBindingSource != null)
            {
                if (mainBindingSource.Current == null)
                {
                    // The detail panel is enabled only when the binding source has a current item.
                    // An empty or missing source forces mode NONE below, whatever mode was
                    // requested.
                    splitBody.Panel2.Enabled = false;
                }
                else
                {
                    splitBody.Panel2.Enabled = true;
                }
            }
            else
            {
                splitBody.Panel2.Enabled = false;
            }

            if (splitBody.Panel2.Enabled)
            {
                // A request for NONE while an item is current leaves the mode, button and function
                // keys as they were.
                switch (em)
                {
                    case EDIT_MODE.NONE:
                        // 何もしない
                        break;
                    // EDIT_NEW and EDIT differ only in F2: both disable F3, F4 and F7, enable F5
                    // and F6, and relabel F8 with the FUNCTION_NAME entry after F8's own; VIEW
                    // reverses these and restores F8's name.
                    case EDIT_MODE.EDIT_NEW:
                        EditMode = em;
                        btnEditStatus.Text = "新規";
                        btnEditStatus.BackColor = EDITMODE_EDITNEW_COLOR;
                        functionCtl1.SetEnableFunctionNo((int)FUNCTION_NO.F2, false);
                        functionCtl1.SetEnableFunctionNo((int)FUNCTION_NO.F3, false);
                        functionCtl1.SetEnableFunctionNo((int)FUNCTION_NO.F4, false);
                        functionCtl1.SetEnableFunctionNo((int)FUNCTION_NO.F5, true);
                        functionCtl1.SetEnableFunctionNo((int)FUNCTION_NO.F6, true);
                        functionCtl1.SetEnableFunctionNo((int)FUNCTION_NO.F7, false);
                        SetFuncName(FUNCTION_NO.F8, FUNCTION_NAME[(int)FUNCTION_NO.F8 + 1]);
                        SetAllItemsEditStatus(true);
                        break;
                    case EDIT_MODE.EDIT:
                        EditMode = em;
                        btnEditStatus.Text = "編集中";
                        btnEditStatus.BackColor = EDITMODE_EDIT_COLOR;
                        functionCtl1.SetEnableFunctionNo((int)FUNCTION_NO.F2, true);
                        functionCtl1.SetEnableFunctionNo((int)FUNCTION_NO.F3, false);
                        functionCtl1.SetEnableFunctionNo((int)FUNCTION_NO.F4, false);
                        functionCtl1.SetEnableFunctionNo((int)FUNCTION_NO.F5, true);
                        functionCtl1.SetEnableFunctionNo((int)FUNCTION_NO.F6, true);
                        functionCtl1.SetEnableFunctionNo((int)FUNCTION_NO.F7, false);
                        SetFuncName(FUNCTION_NO.F8, FUNCTION_NAME[(int)FUNCTION_NO.F8 + 1]);
                        SetAllItemsEditStatus(true);
                        break;
                    // Viewing makes all detail fields read-only; PositionChanged later decides per
                    // row during editing.
                    case EDIT_MODE.VIEW:
                        EditMode = em;
                        btnEditStatus.Text = "閲覧中";
                        btnEditStatus.BackColor = EDITMODE_READONLY_COLOR;
                        functionCtl1.SetEnableFunctionNo((int)FUNCTION_NO.F2, true);
                        functionCtl1.SetEnableFunctionNo((int)FUNCTION_NO.F3, true);
                        functionCtl1.SetEnableFunctionNo((int)FUNCTION_NO.F4, true);
                        functionCtl1.SetEnableFunctionNo((int)FUNCTION_NO.F5, false);
                        functionCtl1.SetEnableFunctionNo((int)FUNCTION_NO.F6, false);
                        functionCtl1.SetEnableFunctionNo((int)FUNCTION_NO.F7, true);
                        SetFuncName(FUNCTION_NO.F8, FUNCTION_NAME[(int)FUNCTION_NO.F8]);
                        SetAllItemsEditStatus(false);
                        break;
                }
            }
            else
            {
                // With nothing current, F3 is the only function key among F2 to F7 left enabled.
                EditMode = EDIT_MODE.NONE;
                btnEditStatus.Text = LABEL_NOINPUT;
                btnEditStatus.BackColor = EDITMODE_NONE_COLOR;
                functionCtl1.SetEnableFunctionNo((int)FUNCTION_NO.F2, false);
                functionCtl1.SetEnableFunctionNo((int)FUNCTION_NO.F3, true);
                functionCtl1.SetEnableFunctionNo((int)FUNCTION_NO.F4, false);
                functionCtl1.SetEnableFunctionNo((int)FUNCTION_NO.F5, false);
                functionCtl1.SetEnableFunctionNo((int)FUNCTION_NO.F6, false);
                functionCtl1.SetEnableFunctionNo((int)FUNCTION_NO.F7, false);
                SetFuncName(FUNCTION_NO.F8, FUNCTION_NAME[(int)FUNCTION_NO.F8]);
            }

            // While editing, the header list and date control are locked so the selection cannot
            // change under unsaved work. Leaving edit clears every row's edit mark.
            if (IsEdit())
            {
                filteredOrderListCtl1.SetEnable(false);
                filteredDateTimeCtl1.SetEnable(false);
            }
            else
            {
                ClearEditMark();
                filteredOrderListCtl1.SetEnable(true);
                filteredDateTimeCtl1.SetEnable(true);
            }

            if (systemManage != null)
            {
                // Runs after the function keys are set for the new mode, so SystemManage has the
                // last word on button state.
                systemManage.SetLimitButtonStatus(this, false, false);
            }
        }

        /// <summary>
        /// Sets read-only state on the detail panel and, when a grid exists, on the upper body
        /// panel as well; isClear is forwarded to SetReadonly for the case with no current row.
        /// </summary>
        private void SetAllItemsEditStatus(Boolean isEdit, Boolean isClear = false)
        {
            if (mainDataGridView != null)
            {
                SetReadonly(panelBodyTop, isEdit, true, false, isClear);
            }
            SetReadonly(splitBody.Panel2, isEdit, true, false, isClear);
        }

        /// <summary>
        /// Resets to VIEW and attaches the two binding-source handlers once. A second call only
        /// repeats the mode reset.
        /// </summary>
        protected void SetEditCheckStart(BindingSource bs)
        {
            SetEditStatus(EDIT_MODE.VIEW);
            if (!isListChangedAdd)
            {
                bs.ListChanged += MainBindingSource_ListChanged;
                bs.PositionChanged += MainBindingSource_PositionChanged;
                isListChangedAdd = true;
            }
        }

        /// <summary>
        /// Detaches the handlers when they are attached, so SetEditCheckStart can attach them
        /// again, for example to a replaced source.
        /// </summary>
        protected void ReSetEditCheckStart(BindingSource bs)
        {
            if (isListChangedAdd)
            {
                bs.ListChanged -= MainBindingSource_ListChanged;
                bs.PositionChanged -= MainBindingSource_PositionChanged;
                isListChangedAdd = false;
            }
        }

        /// <summary>
        /// A Reset or PropertyDescriptorChanged event detaches both handlers, so edit tracking
        /// stops until SetEditCheckStart is called again. ItemAdded marks the row at the new index,
        /// which matches the grid row because both share the source.
        /// </summary>
        private void MainBindingSource_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.PropertyDescriptorChanged || e.ListChangedType == ListChangedType.Reset)
            {
                ((BindingSource)sender).ListChanged -= MainBindingSource_ListChanged;
                ((BindingSource)sender).PositionChanged -= MainBindingSource_PositionChanged;
                isListChangedAdd = false;
            }
            else if (e.ListChangedType == ListChangedType.ItemAdded)
            {
                EditOnDataGridViewRow(e.NewIndex);
            }
        }

        /// <summary>
        /// Each binding is reread, then the detail fields take the edit state of the new current
        /// row, then the derived form's hook runs.
        /// </summary>
        private void MainBindingSource_PositionChanged(object sender, EventArgs e)
        {
            // Mono は結び付けた項目より先にこのイベントを出すので、表示用ラベルを写す前に項目を読み直す
            foreach (Binding b in ((BindingSource)sender).CurrencyManager.Bindings)
            {
                b.ReadValue();
            }
            // Moving to a marked row makes the fields editable and to an unmarked one read-only,
            // even while EditMode stays EDIT; editing is granted per row.
            SetAllItemsEditStatus((BindingSource)sender);
            MainBindingSource_PositionChangedLast((BindingSource)sender);
        }

        /// <summary>
        /// Empty hook for derived forms. It runs after bindings are reread and field editability is
        /// set.
        /// </summary>
        protected virtual void MainBindingSource_PositionChangedLast(BindingSource bs)
        {
        }

        /// <summary>
        /// Position must be less than Count for the row check; with no usable current row the
        /// fields become read-only and isClear is passed as true.
        /// </summary>
        private void SetAllItemsEditStatus(BindingSource bs)
        {
            Boolean swIsEditOnCurrent = false;
            if (bs.Current != null && bs.Count > bs.Position)
            {
                swIsEditOnCurrent = IsEditOnDataGridViewRow(bs.Position);
                SetAllItemsEditStatus(swIsEditOnCurrent);
                return;
            }
            SetAllItemsEditStatus(false, true);
        }


        /// <summary>
        /// Same check as above without touching any control: true only when a current row exists
        /// and its grid row carries the edit mark.
        /// </summary>
        protected Boolean IsEditOnBindingSourceCurrent(BindingSource bs)
        {
            Boolean swIsEditOnCurrent = false;
            if (bs.Current != null && bs.Count > bs.Position)
            {
                swIsEditOnCurrent = IsEditOnDataGridViewRow(bs.Position);
            }
            return swIsEditOnCurrent;
        }




        /// <summary>
        /// Writes the mark into the row header, left aligned, and into the top-left header, right
        /// aligned. An index outside the grid or a missing grid does nothing.
        /// </summary>
        protected void EditOnDataGridViewRow(int index)
        {
            if (mainDataGridView != null
            && index < mainDataGridView.Rows.Count && index >= 0)
            {
                mainDataGridView.Rows[index].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleLeft;
                mainDataGridView.Rows[index].HeaderCell.Value = DGV_EDITMARK;

                mainDataGridView.TopLeftHeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                mainDataGridView.TopLeftHeaderCell.Value = DGV_EDITMARK;
            }
        }



        /// <summary>
        /// The header value must be a string or null for the cast. A header cleared to an empty
        /// string gives false, as does any index outside the grid.
        /// </summary>
        protected Boolean IsEditOnDataGridViewRow(int index)
        {
            Boolean swIsEditOnCurrent = false;

            if (mainDataGridView != null
            && index < mainDataGridView.Rows.Count && index >= 0)
            {
                Object val = mainDataGridView.Rows[index].HeaderCell.Value;
                if (val != null) swIsEditOnCurrent = ((String)val).Equals(DGV_EDITMARK);
            }
            return swIsEditOnCurrent;
        }

        /// <summary>
        /// Collects the indexes of marked rows; if rows 2 and 5 carry the mark, the result is [2,
        /// 5] and btnEditStatus_Click reports 2 records.
        /// </summary>
        protected List<Int32> GetEditOnDataGridViewRowNoList()
        {
            List<Int32> editNoList = new List<Int32>();

            if (mainDataGridView != null)
            {
                for (int i = 0; i < mainDataGridView.Rows.Count; i++)
                {
                    if (IsEditOnDataGridViewRow(i))
                    {
                        editNoList.Add(i);
                    }
                }
            }

            return editNoList;
        }

        /// <summary>
        /// Writes empty strings into the top-left header and every row header; SetEditStatus calls
        /// this whenever the mode is not editing.
        /// </summary>
        protected void ClearEditMark()
        {
            if (mainDataGridView != null)
            {
                mainDataGridView.TopLeftHeaderCell.Value = "";
                for (int i = 0; i < mainDataGridView.Rows.Count; i++)
                {
                    mainDataGridView.Rows[i].HeaderCell.Value = "";
                }
            }
        }

        /// <summary>
        /// Empties the bound list when a data source is set; ExecFilterImpr calls this when the
        /// header list has nothing to select. Overrides can clear further sources.
        /// </summary>
        protected virtual void InitializeAllSource()
        {
            if (mainBindingSource != null && mainBindingSource.DataSource != null)
            {
                mainBindingSource.Clear();
            }
        }

        /// <summary>
        /// Gives other code access to the shared filter window, which is null until InitFilter
        /// runs.
        /// </summary>
        public static WorkFilterForm GetWorkFilterForm()
        {
            return workFilterForm;
        }



        /// <summary>
        /// Load reads these three fields, so derived forms call this before the form loads. The
        /// defaults use the filter, list work numbers and include branches.
        /// </summary>
        protected void SetFilterReadStatus(Boolean isUse, FILTER fl = FILTER.WORK, Boolean isRoot = false)
        {
            isUsefilter = isUse;
            filterMode = fl;
            filterIsRoot = isRoot;
        }

        protected Boolean IsUseFilter()
        {
            return this.isUsefilter;
        }

        // ====================================================================
        // 検索条件の初期化
        // ====================================================================

        private void SetFilter(FILTER fil,Boolean isRootOnly)
        {
            // Requires the window InitFilter created. It stores the kind and root flag in the
            // statics, hands ExecFilterImpr to the window as its callback, links the header list
            // with FunctionSelectItem as its selection callback when enabled, runs the filter once
            // and links the date control.
            if (workFilterForm != null)
            {
                selectedFilter = fil;
                IsRootOnly = isRootOnly;
                workFilterForm.SetExecFilter(new ExecFilter(ExecFilterImpr));
                if (filteredOrderListCtl1.Enabled) filteredOrderListCtl1.SetFilterNode(workFilterForm, FunctionSelectItem);
                ExecFilterImpr(workFilterForm.GetCondition());
                filteredDateTimeCtl1.SetWorkFilterForm(workFilterForm,false);
            }
        }

        /// <summary>
        /// Linear search on the work number and branch number, with the branch compared as its
        /// decimal string: "A1" with 2 matches an item whose Key is "A1" and KeySub1 "2". The work
        /// number must not be null; no match gives "---".
        /// </summary>
        protected String GetWorkNameFromFilteredList(String wno, Int32 brn)
        {
            String rtn = LABEL_NOINPUT;
            List<FilteredListItem> lst = filteredOrderListCtl1.GetListItem();
            for (int i = 0; i < lst.Count; i++)
            {
                if (wno.Equals(lst[i].Key) && brn.ToString().Equals(lst[i].KeySub1))
                {
                    rtn = lst[i].Item;
                    break;
                }
            }
            return rtn;
        }

        /// <summary>
        /// Skips list index 0, the "all work numbers" entry SetOrderList puts first, so combo entry
        /// i-1 comes from list entry i. Clearing DataSource before setting the members makes the
        /// new list rebind; nothing is selected afterward.
        /// </summary>
        protected void SetWorkNameToComboBox(ComboBox cb)
        {
            List<ComboItem> viewData = new List<ComboItem>();
            List<FilteredListItem> lst = filteredOrderListCtl1.GetListItem();
            for (int i = 1; i < lst.Count; i++)
            {
                viewData.Add(new ComboItem(i, lst[i].Item));
            }
            cb.DataSource = null;
            cb.ValueMember = "ItemKey";
            cb.DisplayMember = "ItemValue";
            cb.DataSource = viewData;
            cb.SelectedIndex = -1;
        }

        /// <summary>
        /// Uses the same offset as SetWorkNameToComboBox: a match at list entry 3 selects combo
        /// entry 2. Without a match the first real work number is selected, not an empty choice,
        /// and an empty combo is left alone.
        /// </summary>
        protected void SetWorkNameToComboBoxIndex(ComboBox cb, String wno, Int32 brn)
        {
            if (cb.Items.Count > 0)
            {
                int nowIdx = 0;
                List<FilteredListItem> lst = filteredOrderListCtl1.GetListItem();
                for (int i = 1; i < lst.Count; i++)
                {
                    if (wno.Equals(lst[i].Key) && brn.ToString().Equals(lst[i].KeySub1))
                    {
                        nowIdx = i - 1;
                        break;
                    }
                }
                cb.SelectedIndex = nowIdx;
            }
        }

        // ====================================================================
        // フォーカス状態制御
        // ====================================================================

        private void EditCostTableDataForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            CloseManageForm();
        }

        /// <summary>
        /// Unregisters from SystemManage and hides the shared filter window without disposing it,
        /// since other instances use the same window; both FormClosed and the edit timer call this.
        /// </summary>
        private void CloseManageForm()
        {
            if (systemManage != null)
            {
                systemManage.CloseCostDataManage(this);
            }
            if (workFilterForm != null)
            {
                workFilterForm.Visible = false;
            }
        }

        /// <summary>
        /// Only the condition's start and end dates reach the bid query; the other arguments are
        /// fixed. Keys are the bid number and its branch as a string, and no "all" entry is added.
        /// </summary>
        protected void SetBidList(WorkFilterCondition wfc)
        {
            DateTime stDate = wfc.StartDate;
            DateTime edDate = wfc.EndDate;

            List<FilteredListItem> fltLst = new List<FilteredListItem>();
            List<bid_tbl> wiList = systemManage.CostData.GetBidDataList(true, stDate, edDate, 0, "", 0);
            foreach (var item in wiList)
            {
                fltLst.Add(new FilteredListItem()
                {
                    Key = item.入札No,
                    KeySub1 = Convert.ToString(item.入札No枝番),
                    Item = String.Format(" {0} : {1}", systemManage.ConvBidForm(item.入札No, item.入札No枝番), item.業務件名)
                });
            }

            filteredOrderListCtl1.SetListItem(fltLst);
        }

        /// <summary>
        /// Like SetBidList, but the condition's selected group numbers are also passed to the
        /// estimate query.
        /// </summary>
        protected void SetEstimateList(WorkFilterCondition wfc)
        {
            DateTime stDate = wfc.StartDate;
            DateTime edDate = wfc.EndDate;

            List<FilteredListItem> fltLst = new List<FilteredListItem>();
            List<estimate_tbl> esList = systemManage.CostData.GetEstimateDataList(true, stDate, edDate, wfc.GroupSelectedNoList, "", 0);
            foreach (var item in esList)
            {
                fltLst.Add(new FilteredListItem()
                {
                    Key = item.見積No,
                    KeySub1 = Convert.ToString(item.見積No枝番),
                    Item = String.Format(" {0} : {1}", systemManage.ConvEstimateForm(item.見積No, item.見積No枝番), item.見積名称)
                });
            }

            filteredOrderListCtl1.SetListItem(fltLst);
        }

        /// <summary>
        /// 入札・見積の内容で工番を新規作成する（工番は作成時に登録済みとなり、元への工番の記録は保存で確定する）
        /// </summary>
        /// <param name="tbl">入札または見積</param>
        /// <param name="workNo">設定済みの工番</param>
        /// <param name="name">入札・見積の名前</param>
        protected void CreateWorkFromObj(object tbl, string workNo, string name)
        {
            if (tbl == null)
            {
                return;
            }
            if (workNo != null && !workNo.Equals(""))
            {
                MessageBoxInformation("工番設定済みです");
                return;
            }
            if (MessageBoxQuestionYesNo(name + "の内容で工番を新規作成しますか？") == DialogResult.Yes)
            {
                work_tbl wt = systemManage.CreateWorkTblFromObj(tbl);
                if (wt != null)
                {
                    MessageBoxInformation(string.Format("工番 {0} を作成しました", systemManage.ConvWorkForm(wt.工番, wt.工番枝番)) + Environment.NewLine +
                                          "保存すると" + name + "に工番が記録されます");
                }
                else
                {
                    MessageBoxWarning("工番の作成に失敗しました");
                }
            }
        }

        /// <summary>
        /// An item with children adds only its children, each shown with branch view; a parent with
        /// three children adds three entries. A childless item adds itself, with normal view when
        /// root-only and branch view otherwise.
        /// </summary>
        protected void SetOrderList(WorkFilterCondition wfc, Boolean isRootOnly)
        {
            DateTime stDate = wfc.StartDate;
            DateTime edDate = wfc.EndDate;

            List<FilteredListItem> fltLst = new List<FilteredListItem>();

            String workDispString = systemManage.GetWorkForm();
            List<work_tbl> d;

            List<OrderItem> wiList = systemManage.CostData.GetWorkItemList(wfc, out d, isRootOnly);
            foreach (var item in wiList)
            {
                if (item.HasChild())
                {
                    foreach (var csItem in item.Child)
                    {
                        fltLst.Add(new FilteredListItem()
                        {
                            Key = csItem.Key.工番,
                            KeySub1 = Convert.ToString(csItem.Key.工番枝番),
                            Item = csItem.GetBrnView(workDispString)
                        });
                    }
                }
                else
                {
                    fltLst.Add(new FilteredListItem()
                    {
                        Key = item.Key.工番,
                        KeySub1 = Convert.ToString(item.Key.工番枝番),
                        Item = isRootOnly ? item.GetNormalView() : item.GetBrnView(workDispString)
                    });
                }
            }

            // The "all work numbers" entry goes first, with an empty key and branch "0"; the combo
            // helpers above skip this first entry.
            fltLst.Insert(0,new FilteredListItem()
            {
                Key = "",
                KeySub1 = "0",
                Item = "（全ての工番の情報を表示する）"
            });



            filteredOrderListCtl1.SetListItem(fltLst);
        }


        /// <summary>
        /// The window is created only once: it loads the saved condition and fills its master lists
        /// inside a SystemManage open/close pair on the owner. Every call reassigns the owner, so
        /// the latest caller owns it.
        /// </summary>
        public static void InitFilter(SystemManage sm, Form owner)
        {
            if (workFilterForm == null)
            {
                workFilterForm = new WorkFilterForm(sm);
                workFilterForm.SetCondition(sm.LoadFilterCondition());
                sm.OpenCostDataManage(owner);
                List<group_tbl> grpLst = sm.CostData.GetGroupList(true, true, false);
                List<producttype_mst> ptLst = sm.CostData.GetProductTypeList();
                List<purchase_mst> puLst = sm.CostData.GetPurchaseList();
                List<customer_mst> csLst = sm.CostData.GetCustomerList();
                List<costtype_mst> cstLst = sm.CostData.GetCostTypeList(true);
                workFilterForm.SetCondItems(grpLst, ptLst, puLst, csLst, cstLst, false);
                sm.CloseCostDataManage(owner);
            }
            workFilterForm.Owner = owner;
        }

        /// <summary>
        /// Forwards to SetUserItems once the shared window exists; before InitFilter it does
        /// nothing.
        /// </summary>
        public static void InitFilterUser()
        {
            if (workFilterForm != null)
            {
                workFilterForm.SetUserItems();
            }
        }

        /// <summary>
        /// Runs as the filter window's callback and once from SetFilter. The switch covers all
        /// three FILTER values, so a list is rebuilt on each run from the static selectedFilter,
        /// not from this instance's own filterMode.
        /// </summary>
        private void ExecFilterImpr(WorkFilterCondition wfc)
        {
            Boolean isSetList = false;

            // DGVクリア
            searchDataGridViewCtl1.Clear();

            switch (selectedFilter)
            {
                case FILTER.BID:
                    SetBidList(wfc);
                    isSetList = true;
                    break;
                case FILTER.ESTIMATE:
                    SetEstimateList(wfc);
                    isSetList = true;
                    break;
                case FILTER.WORK:
                    SetOrderList(wfc, IsRootOnly);
                    isSetList = true;
                    break;
            }

            if (isSetList)
            {
                if (filteredOrderListCtl1.Enabled && filteredOrderListCtl1.Visible)
                {
                    // When the list control cannot select a first entry, the bound data is cleared
                    // and SetEditStatus drops to NONE because nothing is current.
                    if (!filteredOrderListCtl1.SelectFirst())
                    {
                        InitializeAllSource();
                        SetEditStatus(EDIT_MODE.VIEW);
                    }
                }
                else
                {
                    // 特定出来ないので前回情報はクリアする
                    filteredOrderListItem = null;
                    // With the list control disabled or hidden, the derived form loads once with
                    // filteredOrderListItem null instead of waiting for a selection.
                    FunctionSelectItemImpl();
                }


                // 日付の表示と取得情報を使いまわした方が速いので、選択したら期間情報を再セットする
                filteredDateTimeCtl1.SetViewDate(workFilterForm.GetCondition().StartDate , workFilterForm.GetCondition().EndDate,false);

            }
        }




        // ====================================================================
        // 入力補助表示（マスターセットボタンがあるなしで大分類）
        // ====================================================================

        private void SetViewStatus(Control aCtls)
        {
            // Walks child controls recursively. Each call adds the "*" prefix and the event
            // handlers again, so it runs once from Load on the detail panel.
            Control aCtl = null;
            for (int i = 0; i < aCtls.Controls.Count; i++)
            {
                aCtl = aCtls.Controls[i];
                if (aCtl is Label)
                {
                    if (aCtl.Font.Style == FontStyle.Underline)
                    {
                        // Rebuilding the font with family and size only drops the underline; a
                        // label that is bold and underlined does not match Underline exactly and
                        // is left as is.
                        aCtl.Font = new Font(aCtl.Font.FontFamily, aCtl.Font.Size);
                        aCtl.Text = LABEL_REQUIREMARK + aCtl.Text;
                        aCtl.ForeColor = LABEL_REQUIRE_COLOR;

                    }
                    if (aCtl.BackColor == LABEL_BACKCHECK_COLOR)
                    {
                        aCtl.Paint += grdPaintEventHandler;
                        aCtl.Font = new Font("MSＰ明朝", aCtl.Font.Size - 1);
                        ((Label)aCtl).BorderStyle = BorderStyle.None;
                    }
                }
                else if (aCtl is TextBox)
                {
                    TextBox ctlTxt = (TextBox)aCtl;
                    if (ctlTxt.DataBindings.Count > 0)
                    {
                        // Only the first binding's format string counts. "N0" or "C" starts with N
                        // or C and marks the box numeric: right aligned with IME off. Any other
                        // format, including empty, gets IME on and the full-width tip.
                        if (ctlTxt.DataBindings[0].FormatString.IndexOf("N") == 0 ||
                            ctlTxt.DataBindings[0].FormatString.IndexOf("C") == 0)
                        {
                            ctlTxt.TextAlign = HorizontalAlignment.Right;
                            ctlTxt.ImeMode = ImeMode.Off;
                            SetToolTipMessageNotOverwrite(aCtl, TOOLTIP_TEXTBOX_NUM);
                        }
                        else
                        {
                            ctlTxt.ImeMode = ImeMode.On;
                            SetToolTipMessageNotOverwrite(aCtl, TOOLTIP_TEXTBOX_TXT);
                        }
                    }
                    else
                    {
                        SetToolTipMessageNotOverwrite(aCtl, TOOLTIP_TEXTBOX_VAL);
                    }

                    // The ReadOnly value at Load time decides: read-only boxes are styled once,
                    // writable ones get focus coloring and the width-converting Validating
                    // handler.
                    if (ctlTxt.ReadOnly)
                    {
                        ctlTxt.BackColor = TEXTBOX_READONLY_BACKCOLOR;
                        ctlTxt.ForeColor = TEXTBOX_READONLY_FORECOLOR;
                        ctlTxt.BorderStyle = BorderStyle.FixedSingle;
                        ctlTxt.Cursor = Cursors.Default;
                        ctlTxt.TabStop = false;
                    }
                    else
                    {
                        ctlTxt.Enter += TextBox_Enter;
                        ctlTxt.Leave += TextBox_Leave;
                        ctlTxt.Validating += TextBox_Validating;
                    }
                }
                else if (aCtl is ComboBox)
                {
                    ComboBox ctlCmb = (ComboBox)aCtl;
                    ctlCmb.ImeMode = ImeMode.On;
                    SetToolTipMessageNotOverwrite(aCtl, TOOLTIP_COMBOBOX_VAL);
                }
                else if (aCtl is CheckBox)
                {
                    CheckBox ctlChk = (CheckBox)aCtl;
                    // Only normal-looking check boxes get focus coloring; button-style ones keep
                    // their look.
                    if (ctlChk.Appearance == Appearance.Normal)
                    {
                        ctlChk.Enter += TextBox_Enter;
                        ctlChk.Leave += TextBox_Leave;
                    }
                    SetToolTipMessageNotOverwrite(aCtl, TOOLTIP_CHECKBOX_VAL);
                }
                else if (aCtl is RadioButton)
                {
                    SetToolTipMessageNotOverwrite(aCtl, TOOLTIP_RADIOBUTTON_VAL);
                }
                else if (aCtl is NullableDateTimePicker)
                {
                    ((NullableDateTimePicker)aCtl).ImeMode = ImeMode.Off;
                    SetToolTipMessageNotOverwrite(aCtl, TOOLTIP_NULLDTP_VAL);
                }
                else if (aCtl is System.Windows.Forms.DateTimePicker)
                {
                    ((System.Windows.Forms.DateTimePicker)aCtl).ImeMode = ImeMode.Off;
                    SetToolTipMessageNotOverwrite(aCtl, TOOLTIP_DTP_VAL);
                }
                else if (aCtl is CheckedListBox)
                {
                    // Checked list boxes use the combo box tooltip text.
                    SetToolTipMessageNotOverwrite(aCtl, TOOLTIP_COMBOBOX_VAL);
                }
                else if (aCtl is NumericUpDown)
                {
                    ((NumericUpDown)aCtl).ImeMode = ImeMode.Off;
                    ((NumericUpDown)aCtl).Leave += NumericUpDown_Leave;
                    // IME off, the clamping Leave handler and a tooltip filled with this control's
                    // own range.
                    SetToolTipMessageNotOverwrite(aCtl, String.Format(TOOLTIP_NOMERICUD_FORM, ((NumericUpDown)aCtl).Minimum, ((NumericUpDown)aCtl).Maximum));
                }
                else if (aCtl is TabControl)
                {
                    // Tabs become owner-drawn at a fixed 120 by 22 size with a 10-point font, and
                    // the walk continues into the tab pages.
                    TabControl tcl = (TabControl)aCtl;
                    tcl.ItemSize = new Size(120, 22);
                    tcl.DrawMode = TabDrawMode.OwnerDrawFixed;
                    tcl.DrawItem += new DrawItemEventHandler(TabCtl_DrawItem);
                    tcl.Font = new Font(((TabControl)aCtl).Font.FontFamily, 10);

                    if (aCtl.Controls.Count > 0)
                    {
                        SetViewStatus(aCtl);
                    }
                }
                else if (aCtl.Controls.Count > 0)
                {
                    // Any other control with children is searched; controls of other types without
                    // children are left untouched.
                    SetViewStatus(aCtl);
                }

            }

        }

        /// <summary>
        /// Draws over the whole client area: a gray fill, a gradient inset by one pixel on each
        /// side, then the text at (3, 2). A 100 by 20 label gets a 98 by 18 gradient starting at
        /// (1, 1).
        /// </summary>
        private static void ctl_Paint(object sender, PaintEventArgs e)
        {
            using (LinearGradientBrush br = new LinearGradientBrush(
                ((Control)sender).ClientRectangle,
                LABEL_BACK_COLOR_TOP,
                LABEL_BACK_COLOR_BOTTOM,
                LinearGradientMode.Vertical))
            {
                Control aCtl = (Control)sender;
                Brush FontBrush = new SolidBrush(aCtl.ForeColor);
                e.Graphics.FillRectangle(Brushes.Gray, aCtl.ClientRectangle);
                e.Graphics.FillRectangle(br, aCtl.ClientRectangle.X + 1, aCtl.ClientRectangle.Y + 1, aCtl.ClientRectangle.Width - 2, aCtl.ClientRectangle.Height - 2);
                e.Graphics.DrawString(aCtl.Text, aCtl.Font, FontBrush, 3, 2);
                FontBrush.Dispose();
            }
        }



        /// <summary>
        /// Combo columns get a flat style, and text columns whose format starts with N or C are
        /// right aligned, matching the text-box rule in SetViewStatus.
        /// </summary>
        private void SetColumnDropDownViewStatus(DataGridViewColumnCollection dgvcc)
        {
            foreach (DataGridViewColumn dgvc in dgvcc)
            {
                if (dgvc is DataGridViewComboBoxColumn)
                {
                    ((DataGridViewComboBoxColumn)dgvc).FlatStyle = FlatStyle.Flat;
                }
                else if (dgvc is DataGridViewTextBoxColumn)
                {
                    if (((DataGridViewTextBoxColumn)dgvc).DefaultCellStyle.Format.IndexOf("N") == 0 || ((DataGridViewTextBoxColumn)dgvc).DefaultCellStyle.Format.IndexOf("C") == 0)
                    {
                        ((DataGridViewTextBoxColumn)dgvc).DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    }
                }
            }
        }

        /// <summary>
        /// Text is black in either state; only the gradient colors differ between the selected tab
        /// and the others, and the text is centered in the tab bounds.
        /// </summary>
        private void TabCtl_DrawItem(object sender, DrawItemEventArgs e)
        {
            TabControl tabc = (TabControl)sender;
            String tabText = tabc.TabPages[e.Index].Text;

            Brush brushText;
            Color colTop, colBottm;

            if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
            {
                brushText = Brushes.Black;
                colTop = TAB_SELECT_TOPCOLOR;
                colBottm = TAB_SELECT_BOTTOMCOLOR;
            }
            else
            {
                brushText = Brushes.Black;
                colTop = TAB_NOTSELECT_TOPCOLOR;
                colBottm = TAB_NOTSELECT_BOTTOMCOLOR;
            }

            LinearGradientBrush br = new LinearGradientBrush(
                e.Bounds,
                colTop,
                colBottm,
                LinearGradientMode.Vertical);

            e.Graphics.FillRectangle(br, e.Bounds);

            StringFormat sf = new StringFormat();
            sf.Alignment = StringAlignment.Center;
            sf.LineAlignment = StringAlignment.Center;
            e.Graphics.DrawString(tabText, e.Font, brushText, e.Bounds, sf);
        }

        // ====================================================================
        // 基本制御
        // ====================================================================

        private void EditCostTableDataForm_Load(object sender, EventArgs e)
        {
            // Ticks are 100-nanosecond units, so dividing by 10,000 gives milliseconds: 2,500,000
            // ticks are logged as 250.
            long dbg_ticks = DateTime.Now.Ticks;

            if (mainDataGridView != null)
            {
                // Read-only state is initialized before SetViewStatus, whose styling depends on
                // each text box's ReadOnly value.
                InitReadonlyStatus(panelBodyTop, true);
            }
            InitReadonlyStatus(splitBody.Panel2, true);

            if (systemManage != null)
            {
                systemManage.SetLimitFormStatus(this);
            }

            if (mainDataGridView != null)
            {
                SetColumnDropDownViewStatus(mainDataGridView.Columns);
            }
            SetViewStatus(splitBody.Panel2);
            if (mainBindingSource != null)
            {
                // Attaching the handlers also calls SetEditStatus(VIEW), so the mode reflects
                // whether an item is already current.
                SetEditCheckStart(mainBindingSource);
            }

            // Runs the filter last, which fills the header list and may select its first item,
            // loading data through FunctionSelectItemImpl.
            if (IsUseFilter()) SetFilter(filterMode, filterIsRoot);

            Logger.WriteDebugInfo(String.Format("基本フォームロード時間:{0}ミリ秒", (DateTime.Now.Ticks - dbg_ticks) / 10000));
        }

        /// <summary>
        /// Highlights unless the sender is a read-only text box or another control that is
        /// disabled; the status bar shows the control's tooltip either way.
        /// </summary>
        private void TextBox_Enter(object sender, EventArgs e)
        {
            Boolean isExec = true;

            if (sender is TextBox)
            {
                isExec = !((TextBox)sender).ReadOnly;
            }
            else if (!((Control)sender).Enabled)
            {
                isExec = false;
            }

            if (isExec) ((Control)sender).BackColor = CTL_FOCUS_BACKCOLOR;

            SetStatusMessage(GetToolTipMessage((Control)sender));
        }

        /// <summary>
        /// Uses the same skip rule as Enter, restores the unfocused color and clears the status bar
        /// text.
        /// </summary>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            Boolean isExec = true;

            if (sender is TextBox)
            {
                isExec = !((TextBox)sender).ReadOnly;
            }
            else if (!((Control)sender).Enabled)
            {
                isExec = false;
            }

            if (isExec)
            {
                if (sender is CheckBox)
                {
                    ((Control)sender).BackColor = CHECKBOX_NOTFOCUS_BACKCOLOR;
                }
                else
                {
                    ((Control)sender).BackColor = CTL_NOTFOCUS_BACKCOLOR;
                }
            }

            SetStatusMessage("");
        }

        // Mono は値を書き直した直後の最初の入力を値に反映しないので、離れる時（保存値の読み取り前）に入力を値にする
        private static void NumericUpDown_Leave(object sender, EventArgs e)
        {
            // Out-of-range text is clamped: "150" with a range of 0 to 100 sets Value to 100. Text
            // that is not a number leaves Value unchanged.
            NumericUpDown nud = (NumericUpDown)sender;
            decimal val;
            if (decimal.TryParse(nud.Text, out val))
            {
                nud.Value = Math.Max(nud.Minimum, Math.Min(nud.Maximum, val));
            }
        }

        /// <summary>
        /// Acts only while editing and never sets Cancel, so validation does not hold focus.
        /// </summary>
        private void TextBox_Validating(object sender, CancelEventArgs e)
        {
            if (IsEdit())
            {
                if (!((TextBox)sender).Text.Trim().Equals(""))
                {
                    String replaceStr = ((TextBox)sender).Text;
                    for (int i = 0; i < replaceStrings.Length; i++)
                    {
                        // After the pair replacements, letters and digits are narrowed first and
                        // kana widened second, and the result is written back to the box.
                        replaceStr = replaceStr.Replace(replaceStrings[i][0], replaceStrings[i][1]);
                    }
                    ((TextBox)sender).Text = ConvertStr.KanaToZenkaku(ConvertStr.Abc123ToHankaku(replaceStr));
                }
                else
                {
                    // A blank box writes null straight to the bound entity property, but only when
                    // its EdmScalarProperty attribute marks it nullable. Non-nullable properties
                    // keep their value, and any exception here is swallowed.
                    try
                    {
                        if (((TextBox)sender).DataBindings[BINDING_TEXT] != null &&
                                ((TextBox)sender).DataBindings[BINDING_TEXT].DataSource != null &&
                                ((BindingSource)(((TextBox)sender).DataBindings[BINDING_TEXT]).DataSource).Current != null)
                        {
                            PropertyInfo[] prts = ((BindingSource)(((TextBox)sender).DataBindings[BINDING_TEXT]).DataSource).Current.GetType().GetProperties();
                            for (int i = 0; i < prts.Length; i++)
                            {
                                // The property is found by the binding's field name, and only the
                                // first EdmScalarProperty attribute on it is consulted.
                                if (prts[i].Name.Equals(((TextBox)sender).DataBindings[BINDING_TEXT].BindingMemberInfo.BindingField))
                                {
                                    Attribute[] attrs = Attribute.GetCustomAttributes(prts[i], typeof(EdmScalarPropertyAttribute));
                                    if (attrs != null && attrs.Length > 0 && attrs[0] is EdmScalarPropertyAttribute &&
                                        ((EdmScalarPropertyAttribute)attrs[0]).IsNullable)
                                    {
                                        prts[i].SetValue(((BindingSource)(((TextBox)sender).DataBindings[BINDING_TEXT]).DataSource).Current, null, null);
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                }
            }
        }

        // ====================================================================
        // フォーム制御
        // ====================================================================


        public Boolean FunctionSelectItem(FilteredListItem anItem)
        {

            // Any lock held while editing is released before the new item is stored. A null item
            // is stored as well, but no data is loaded and false is returned.
            Cursor = System.Windows.Forms.Cursors.WaitCursor;

            UnLockTable();

            Boolean rtn = false;

            filteredOrderListItem = anItem;

            if (anItem != null)
            {
                rtn = FunctionSelectItemImpl();
            }

            Cursor = System.Windows.Forms.Cursors.Default;
            return rtn;
        }


        /// <summary>
        /// Returns true without loading anything. Overrides load data for filteredOrderListItem,
        /// which can be null when called from ExecFilterImpr.
        /// </summary>
        public virtual Boolean FunctionSelectItemImpl()
        {
            return true;
        }

        /// <summary>
        /// Keeps only the print items SystemManage allows for this form's Name and the item's name;
        /// the filtered list replaces printItemList.
        /// </summary>
        protected override void SetPrintItem(List<PrintItem> aList)
        {
            List<PrintItem> t = new List<PrintItem>();
            foreach (var item in aList)
            {
                if (systemManage.GetLimitStatus(Name, item.Name))
                {
                    t.Add(item);
                }
            }

            printItemList = t;
        }


        /// <summary>
        /// Toggles the shared filter window. Opening first needs CheckCancelEdit, then releases the
        /// lock and cancels any edit, so filtering never runs over pending changes; the result is
        /// true in every case.
        /// </summary>
        public override Boolean FunctionF1()
        {
            if (!workFilterForm.Visible)
            {
                if (CheckCancelEdit())
                {
                    UnLockTable();
                    if (IsEdit())
                    {
                        CancelEdit();
                    }

                    workFilterForm.StartPosition = FormStartPosition.CenterScreen;
                    workFilterForm.Show();
                    workFilterForm.Visible = true;
                }
            }
            else
            {
                workFilterForm.Visible = false;
            }

            return true;
        }



        public override Boolean FunctionF2()
        {
            Boolean rtn = true;

            try
            {
                // A row that already carries the edit mark is not locked a second time. The edit
                // timer is restarted for it as for a newly locked row.
                if (!IsEditOnDataGridViewRow(mainBindingSource.Position))
                {
                    // A key comes back only for Unchanged or Modified entities, so a new, unsaved
                    // row is not locked; the row's mark is not written here, but the timer still
                    // starts.
                    EntityKey eKey = GetCurrentEntityKey(false);
                    if (eKey != null)
                    {
                        Int32 userNo;
                        // A true result is handled as the record being held by the user whose
                        // number comes back; "不明" is shown when that user cannot be found.
                        if (systemManage.LockTable(eKey, out userNo))
                        {
                            user_tbl user = systemManage.CostData.GetUser(userNo);
                            String userName = user == null ? "不明" : user.氏名;
                            MessageBoxWarning("このレコードはユーザ名 [" + userName + "] により編集中です" + Environment.NewLine +
                                                "編集が終了するまでしばらくお待ち下さい");
                            rtn = false;
                        }
                        else
                        {
                            // Reloads the current entity from the database before editing starts;
                            // false is taken to mean the record was deleted elsewhere.
                            if (systemManage.CostData.RefreshTbl(systemManage.CostData.GetCostDB(), eKey, mainBindingSource[mainBindingSource.Position]))
                            {
                                SetEditStatus(EDIT_MODE.EDIT);
                                EditOnDataGridViewRow(mainBindingSource.Position);
                            }
                            else
                            {
                                MessageBoxInformation("このレコードは他のユーザにより削除されました");
                                if (mainDataGridView != null)
                                {
                                    // With a grid, the row is removed through the grid, which is
                                    // bound to the same source, and field editability is
                                    // recomputed if any rows remain.
                                    mainDataGridView.Rows.RemoveAt(mainBindingSource.Position);
                                    if (mainBindingSource.Count > 0) SetAllItemsEditStatus(mainBindingSource);
                                }
                                else if (mainBindingSource != null)
                                {
                                    mainBindingSource.RemoveAt(mainBindingSource.Position);
                                }
                                rtn = false;
                            }
                        }

                    }
                }
                // No timer is started when the lock or refresh failed.
                if (rtn) SetEditTimer();
            }
            catch (Exception er)
            {
                MessageBoxError("編集を開始することが出来ませんでした", er.ToString());
                Logger.WriteError("編集開始エラー", er);
                rtn = false;
            }

            return rtn;
        }

        public override Boolean FunctionF5()
        {
            Boolean rtn = false;

            // Only a row carrying the edit mark can be deleted. Declining the question or an
            // unmarked row returns false; FunctionDeleteImpl does the deletion.
            if (IsEditOnBindingSourceCurrent(mainBindingSource))
            {
                if (MessageBoxQuestionYesNo("削除しますか？") == DialogResult.Yes) rtn = FunctionDeleteImpl();
            }
            else
            {
                MessageBoxInformation("このレコードは編集状態ではない為、削除することは出来ません。");
            }

            return rtn;
        }

        public override Boolean FunctionF8()
        {
            // CheckFormClosing(true) must agree first. Inside edit mode F8 cancels the edit and
            // keeps the form open; outside edit it closes with OK and sets IsForcedClose so the
            // FormClosing handler skips its own check.
            Boolean rtn = CheckFormClosing(true);

            if (rtn)
            {
                UnLockTable();

                if (IsEdit())
                {
                    CancelEdit();
                    rtn = true;
                }
                else
                {
                    DialogResult = DialogResult.OK;
                    IsForcedClose = true;
                    Close();
                }
            }

            return rtn;
        }

        public override Boolean FunctionF6()
        {
            Boolean rtn = false;
            String alertMsg;

            // A failed save check shows the returned text and still returns true; declining the
            // confirmation returns false.
            if (!FunctionSaveCheckImpl(out alertMsg))
            {
                MessageBoxWarning(alertMsg);
                rtn = true;
            }
            else
            {
                if (MessageBoxQuestionYesNo("編集内容を保存しますか？") == DialogResult.Yes)
                    rtn = FunctionF6NoQuestion();
            }

            return rtn;
        }
        protected Boolean FunctionF6NoQuestion()
        {
            Boolean rtn = false;

            try
            {
                // Exceptions from FunctionSaveImpl are shown, logged under the form's Name and
                // turned into false, so the form stays in edit mode.
                rtn = FunctionSaveImpl();
            }
            catch (Exception er)
            {
                MessageBoxSaveError(er.ToString());
                Logger.WriteErrorInfo("保存処理時例外", er.ToString(), Name);
                rtn = false;
            }

            if (rtn)
            {
                // UnLockTable only releases while IsEdit() holds, so it runs before the mode is
                // set back to VIEW.
                UnLockTable();
                SetEditStatus(EDIT_MODE.VIEW);
            }

            return rtn;
        }

        public override Boolean FunctionF7()
        {
            Boolean rtn = false;

            try
            {
                // With no printer installed a warning is shown and true is returned. A non-empty
                // print list opens the chooser and stores the chosen printer as the default; with
                // an empty or null list the form itself is printed.
                if (PrinterSettings.InstalledPrinters.Count > 0)
                {
                    if (printItemList != null && printItemList.Count > 0)
                    {
                        PrintListForm flm = new PrintListForm(printItemList, GetDefaultPrinter());
                        if (flm.ShowDialog() == DialogResult.OK)
                        {
                            Logger.WriteInfo("印刷：" + flm.GetSelectedPrintItem().Name, Logger.LOG_TYPE.INFO, Logger.LOG_ID.PRINT);

                            PrintItem pi = flm.GetSelectedPrintItem();
                            SetDefaultPrinter(pi.defaultPrinterName);
                            rtn = FunctionPrintImpl(pi);
                        }
                    }
                    else
                    {
                        // 形式が不明ならハードコピー
                        Logger.WriteInfo("印刷（ハードコピー）：" + Name, Logger.LOG_TYPE.INFO, Logger.LOG_ID.PRINT);
                        PrintItem.PrintForm(this, printPreviewDialog1);
                        rtn = true;
                    }
                }
                else
                {
                    Logger.WriteErrorInfo("プリンタ未導入", "", Name);
                    MessageBoxWarning("有効なプリンタがインストールされていません");
                    rtn = true;
                }
            }
            catch (Exception er)
            {
                // Exceptions in this method are logged under the form's Name and leave the result
                // false.
                Logger.WriteErrorInfo("印刷失敗", er.ToString(), Name);
                MessageBoxWarning("印刷に失敗しました");
            }

            return rtn;
        }

        private String GetDefaultPrinter()
        {
            // The saved user setting wins; an empty setting falls back to the printer name from
            // SystemManage.
            String printerName = Settings.Default.DefaultPrinter;
            if (printerName.Equals("")) printerName = systemManage.GetDefaultPrinterName();

            return printerName;
        }

        private void SetDefaultPrinter(String name)
        {
            // Null or empty names are ignored, so a print item without a printer name keeps the
            // saved default.
            if (name != null && !name.Equals(""))
            {
                Settings.Default.DefaultPrinter = name;
                Settings.Default.Save();
            }
        }

        private Boolean UnLockTable()
        {
            Boolean rtn = true;

            // The key is read with force set, so any entity state yields its key. The timer is
            // stopped even when not editing; an exception leaves the result false.
            try
            {
                if (IsEdit())
                {
                    EntityKey eKey = GetCurrentEntityKey(true);
                    if (eKey != null) systemManage.UnLockTable(eKey, true);
                }

                ClearEditTimer();
            }
            catch
            {
                rtn = false;
            }

            return rtn;
        }

        private EntityKey GetCurrentEntityKey(Boolean isForced)
        {
            EntityKey ret = null;
            if (mainBindingSource != null && mainBindingSource.Current != null)
            {
                // The current object must expose EntityState and EntityKey properties, which are
                // read by reflection. Without force, only Unchanged or Modified entities give a
                // key; Added or Detached ones give null.
                PropertyInfo prt = mainBindingSource.Current.GetType().GetProperty("EntityState");
                EntityState es = (EntityState)prt.GetValue(mainBindingSource.Current, null);
                if (isForced || es.HasFlag(EntityState.Unchanged) || es.HasFlag(EntityState.Modified))
                {
                    prt = mainBindingSource.Current.GetType().GetProperty("EntityKey");
                    ret = (EntityKey)prt.GetValue(mainBindingSource.Current, null);
                }
            }
            return ret;
        }

        /// <summary>
        /// Same rule as GetCurrentEntityKey, applied to any object a derived form passes in; null
        /// gives null.
        /// </summary>
        protected EntityKey GetEntityKey(Object cur, Boolean isForced)
        {
            EntityKey ret = null;
            if (cur != null)
            {
                PropertyInfo prt = cur.GetType().GetProperty("EntityState");
                EntityState es = (EntityState)prt.GetValue(cur, null);
                if (isForced || es.HasFlag(EntityState.Unchanged) || es.HasFlag(EntityState.Modified))
                {
                    prt = cur.GetType().GetProperty("EntityKey");
                    ret = (EntityKey)prt.GetValue(cur, null);
                }
            }
            return ret;
        }


        protected virtual void CancelEdit()
        {
            if (IsEdit())
            {
                // Pending entity changes are dropped, then the list is reloaded, through the list
                // control when it is usable or through the filter otherwise. The mode leaves edit
                // first, so that the reload's reset of the work combo writes nothing back.
                systemManage.CostData.CancelChanges();
                // After the reload, SetEditStatus(VIEW) recomputes the panel state from the new
                // current item and clears every edit mark.
                EditMode = EDIT_MODE.VIEW;

                if (filteredOrderListCtl1.Enabled)
                    filteredOrderListCtl1.SelectItem();
                else
                    ExecFilterImpr(workFilterForm.GetCondition());

                SetEditStatus(EDIT_MODE.VIEW);
            }
        }

        private void EditCostTableDataForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!IsForcedClose)
            {
                // Skipped when a method already forced the close. Otherwise the lock is released
                // only when closing goes ahead, and a refused CheckFormClosing cancels the close.
                Boolean isCancel = !CheckFormClosing(false);
                if (!isCancel) UnLockTable();
                DialogResult = DialogResult.OK;
                e.Cancel = isCancel;
            }
        }

        private void btnEditStatus_Click(object sender, EventArgs e)
        {
            switch (EditMode)
            {
                case EDIT_MODE.NONE:
                    MessageBoxInformation("只今情報は有りません" + Environment.NewLine +
                                            "フィルタボタンを押して表示条件を設定して下さい");
                    break;
                case EDIT_MODE.EDIT_NEW:
                    // The marked-row list is gathered here, but the new-record message does not
                    // include a count.
                    List<Int32> editNoList = GetEditOnDataGridViewRowNoList();
                    MessageBoxInformation("只今情報を新規編集中です（" + DGV_EDITMARK + "箇所）" + Environment.NewLine +
                                            "保存する場合は保存ボタンを押して下さい");
                    break;
                case EDIT_MODE.EDIT:
                    editNoList = GetEditOnDataGridViewRowNoList();
                    // In EDIT with no marked rows, the message says a deletion is waiting to be
                    // saved, since deleting can remove the marked row while the mode stays EDIT.
                    if (editNoList.Count > 0)
                    {
                        MessageBoxInformation("只今 " + editNoList.Count + "件 の情報を編集中です（" + DGV_EDITMARK + "箇所）" + Environment.NewLine +
                        "保存する場合は保存ボタンを押して下さい" + Environment.NewLine +
                        "（編集作業は編集ボタンを押してから " + systemManage.GetEditTimer() + "分以内 に終了して下さい" +  Environment.NewLine +
                        "編集開始より 約" + GetEditIntervalMinute() + "分 経過しています）");
                    }
                    else
                    {
                        MessageBoxInformation("只今 削除結果の保存待ち中です" + Environment.NewLine +
                                            "削除を確定する場合は保存ボタンを押して下さい");
                    }
                    break;
                case EDIT_MODE.VIEW:
                    MessageBoxInformation("只今情報の閲覧中です" + Environment.NewLine +
                                            "編集するレコードを選択し編集ボタンを押すと編集が可能です");
                    break;
            }
        }

        // ====================================================================
        // 編集タイマー設定
        // ====================================================================

        private void SetEditTimer()
        {
            // Each call restarts the full interval from now: an F2 on a second row resets both the
            // timeout and the elapsed time shown by btnEditStatus_Click.
            if (!timer1.Enabled)
            {
                editStartDt = DateTime.Now;
                timer1.Interval = GetEditTimerMilli();
                timer1.Enabled = true;
                timer1.Start();             //タイマ動作
            }
            else
            {
                editStartDt = DateTime.Now;
                timer1.Stop();              //タイマ停止
                timer1.Interval = GetEditTimerMilli();
                timer1.Start();             //タイマ動作
            }
        }




        /// <summary>
        /// Initialized when the form is built and reset by each SetEditTimer call;
        /// GetEditIntervalMinute measures from it.
        /// </summary>
        DateTime editStartDt = DateTime.Now;
        private Int32 GetEditIntervalMinute()
        {
            // A minute is 600,000,000 ticks and the long division truncates: 14 minutes 50
            // seconds, or 8,900,000,000 ticks, reports 14.
            return Convert.ToInt32((DateTime.Now.Ticks - editStartDt.Ticks) / 600000000);
        }


        private Int32 GetEditTimerMilli()
        {
            // Minutes from SystemManage become milliseconds for timer1: 20 minutes gives
            // 1,200,000. The product fits in an Int32 up to 35,791 minutes.
            return systemManage.GetEditTimer() * 60 * 1000;
        }

        /// <summary>
        /// Stops and disables the timer so timer1_Tick ignores any late tick.
        /// </summary>
        private void ClearEditTimer()
        {
            timer1.Stop();              //タイマ停止
            timer1.Enabled = false;
        }

        /// <summary>
        /// Win32 SendMessage import, taking message numbers such as WM_CLOSE and WM_DESTROY above.
        /// </summary>
        [DllImport("User32.dll")]
        public static extern Int32 SendMessage(IntPtr hWnd, Int32 Msg, Int32 wParam, Int32 lParam);

        /// <summary>
        /// Win32 DestroyWindow import, used by timer1_Tick to tear down this form's window on
        /// timeout.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "DestroyWindow", CharSet = CharSet.Auto)]
        internal static extern Boolean DestroyWindow(IntPtr hwnd);


        // 編集ﾀｲﾏｰのｲﾍﾞﾝﾄ
        private void timer1_Tick(object sender, EventArgs e)
        {
            // A tick after disposal or after the timer was cleared is ignored; the timer is
            // stopped first so the timeout fires only once.
            if (timer1.Enabled && !IsDisposed)
            {
                timer1.Stop();
                timer1.Enabled = false;

                // The lock is released, but pending changes are neither saved nor cancelled here.
                UnLockTable();

                // IsForcedClose makes the FormClosing handler skip its check, and IsEditTimeOut
                // lets the caller see that the time limit ended the form.
                IsForcedClose = true;
                IsEditTimeOut = true;

                CloseManageForm();
                // The dialog result ends this form's dialog where DestroyWindow does nothing, and
                // the handle destroyed is this form's own, whichever window is active.
                DialogResult = DialogResult.OK;
                DestroyWindow(Handle);
            }
        }

    }
}
