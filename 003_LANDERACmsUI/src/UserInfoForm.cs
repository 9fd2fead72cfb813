/*
 * Edits the user list: a read-only grid shows the users, and a detail panel bound to the same
 * binding source edits the current row. The constructor sets up the grid, the lookup lists for the
 * affiliation and user-attribute choices, and the input tooltips. The Load handler registers a
 * factory for new rows and then loads the list through ReadAllList. Before a save, the base form
 * calls FunctionSaveCheckImpl, which validates only rows being created and returns the collected
 * messages.
 */
namespace LANDERA.Cms.UI {
    using LANDERA.Base.Forms;
    using LANDERA.Cms.UI.BaseForm;
    using LANDERA.Cms.Control;
    using LANDERA.Cms.Data;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class UserInfoForm : EditCostMasterDataForm {
        /// <summary>
        /// An empty typed list is bound first, so the grid and data panel are set up before the
        /// real list arrives in ReadAllList.
        /// </summary>
        public UserInfoForm(SystemManage aSys = null) : base(aSys) {
            this.InitializeComponent();
            this.user_tblBindingSource.DataSource = new List<user_tbl>();
            this.SetDataGridView(this.dataGridView1, this.user_tblBindingSource, false);
            base.SetDataPanel(this.splitBody.Panel2);
            this.group_tblBindingSource.DataSource = base.systemManage.CostData.GetGroupList(false, false, false);
            // Clearing DataSource before changing ValueMember and DisplayMember keeps the members
            // from being resolved against an earlier list; the grid column below uses the same
            // order.
            this.ユーザ属性ComboBox.DataSource = null;
            this.ユーザ属性ComboBox.ValueMember = "ItemKey";
            this.ユーザ属性ComboBox.DisplayMember = "ItemValue";
            this.ユーザ属性ComboBox.DataSource = SystemManage.LIMIT_UPOSITION_CODE_LIST;
            this.ユーザ属性DataGridViewComboBoxColumn.DataSource = null;
            this.ユーザ属性DataGridViewComboBoxColumn.ValueMember = "ItemKey";
            this.ユーザ属性DataGridViewComboBoxColumn.DisplayMember = "ItemValue";
            this.ユーザ属性DataGridViewComboBoxColumn.DataSource = SystemManage.LIMIT_UPOSITION_CODE_LIST;
            base.SetToolTipMessage(this.ユーザNoTextBox, "ユーザNoは新規作成の保存処理時に自動採番します。");
            base.SetToolTipMessage(this.ユーザIDTextBox, "半角文字（英数記号）で入力して下さい。");
            base.SetToolTipMessage(this.パスワードTextBox, "半角文字（英数記号）で入力して下さい。");
            base.SetToolTipMessage(this.メールアドレスTextBox, "半角文字（英数記号）で入力して下さい。");
            base.SetToolTipMessage(this.使用ホスト名TextBox, "半角文字（英数記号）で入力して下さい。複数の場合は半角カンマで区切って下さい。");
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only rows that are Detached while the form is in new-entry mode are checked, so edits to
        /// existing rows pass here. flag is shared across rows, so once one row fails, the result
        /// stays false for the rest of the loop.
        /// </summary>
        protected override bool FunctionSaveCheckImpl(out string message) {
            bool flag = true;
            message = "";
            for (int i = 0; i < this.user_tblBindingSource.Count; i++) {
                user_tbl row = (user_tbl) this.user_tblBindingSource[i];
                if ((base.EditMode == EditDataForm.EDIT_MODE.EDIT_NEW) && (row.EntityState == EntityState.Detached)) {
                    // A null or whitespace-only ID counts as missing, and only a non-blank ID goes
                    // on to the IsAbc123 check, so a blank ID yields one message, not two.
                    if ((row.ユーザID == null) || ((row.ユーザID != null) && row.ユーザID.Trim().Equals(""))) {
                        message = message + "【ユーザID】" + Environment.NewLine;
                        flag = false;
                    } else if (!LANDERA.Base.CheckStr.IsAbc123(row.ユーザID)) {
                        message = message + "【ユーザIDは半角英数字】" + Environment.NewLine;
                        flag = false;
                    }
                    if ((row.パスワード == null) || ((row.パスワード != null) && row.パスワード.Trim().Equals(""))) {
                        message = message + "【パスワード】" + Environment.NewLine;
                        flag = false;
                    } else if (!LANDERA.Base.CheckStr.IsAbc123(row.パスワード)) {
                        message = message + "【パスワードは半角英数字】" + Environment.NewLine;
                        flag = false;
                    }
                    if ((row.氏名 == null) || ((row.氏名 != null) && row.氏名.Trim().Equals(""))) {
                        message = message + "【氏名】" + Environment.NewLine;
                        flag = false;
                    }
                    // An 所属No of 0 is taken to mean that no affiliation was chosen.
                    if (row.所属No == 0L) {
                        message = message + "【所属】" + Environment.NewLine;
                        flag = false;
                    }
                    // A null or blank address is accepted; only non-blank text is checked with
                    // IsMailAddr.
                    if (row.メールアドレス != null) {
                        if ((row.メールアドレス != null) && (!row.メールアドレス.Trim().Equals("") && !LANDERA.Base.CheckStr.IsMailAddr(row.メールアドレス))) {
                            message = message + "【メールアドレスは半角英数字記号】" + Environment.NewLine;
                            flag = false;
                        }
                    }
                    // The heading goes in front of the collected item lines. For example, a row
                    // with a blank ID and name gives the heading, then 【ユーザID】, then 【氏名】.
                    if (!flag) {
                        message = "以下の項目は必ず入力して下さい" + Environment.NewLine + message;
                    }
                }
            }
            return flag;
        }

        /// <summary>
        /// The grid cannot add or delete rows and all of its columns are read-only, so entry goes
        /// through the detail panel. The affiliation combo box binds SelectedValue to 所属No, while
        /// its Text binding never writes back.
        /// </summary>
        private void InitializeComponent() {
            this.components = new Container();
            Label label5 = new Label();
            Label label6 = new Label();
            Label label8 = new Label();
            Label label10 = new Label();
            Label label11 = new Label();
            Label label13 = new Label();
            Label label14 = new Label();
            Label label15 = new Label();
            Label label16 = new Label();
            Label label17 = new Label();
            Label label18 = new Label();
            Label label20 = new Label();
            DataGridViewCellStyle style6 = new DataGridViewCellStyle();
            DataGridViewCellStyle style7 = new DataGridViewCellStyle();
            DataGridViewCellStyle style8 = new DataGridViewCellStyle();
            DataGridViewCellStyle style4 = new DataGridViewCellStyle();
            this.並び順TextBox = new TextBox();
            this.user_tblBindingSource = new BindingSource(this.components);
            this.ユーザIDTextBox = new TextBox();
            this.使用ホスト名TextBox = new TextBox();
            this.有効期間終了日DateTimePicker = new DateTimePicker();
            this.有効期間開始日DateTimePicker = new DateTimePicker();
            this.氏名TextBox = new TextBox();
            this.panel2 = new Panel();
            this.メールアドレスTextBox = new TextBox();
            this.ユーザ属性ComboBox = new ComboBox();
            this.所属表示名ComboBox = new ComboBox();
            this.group_tblBindingSource = new BindingSource(this.components);
            this.パスワードTextBox = new TextBox();
            this.ユーザコードTextBox = new TextBox();
            this.ユーザNoTextBox = new TextBox();
            this.dataGridView1 = new DataGridView();
            this.ユーザNo = new DataGridViewTextBoxColumn();
            this.ユーザIDDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.パスワードDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.ユーザコード = new DataGridViewTextBoxColumn();
            this.氏名DataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.所属NoDataGridViewTextBoxColumn = new DataGridViewComboBoxColumn();
            this.ユーザ属性DataGridViewComboBoxColumn = new DataGridViewComboBoxColumn();
            this.メールアドレス = new DataGridViewTextBoxColumn();
            this.使用ホスト名DataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.有効期間開始日DataGridViewTextBoxColumn = new LANDERA.Base.Control.DataGridViewCalendarColumn();
            this.有効期間終了日DataGridViewTextBoxColumn = new LANDERA.Base.Control.DataGridViewCalendarColumn();
            this.並び順DataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            ((ISupportInitialize) this.splitBody).BeginInit();
            this.splitBody.Panel1.SuspendLayout();
            this.splitBody.Panel2.SuspendLayout();
            this.splitBody.SuspendLayout();
            this.panelBodyBottom.SuspendLayout();
            this.panelBodyTop.SuspendLayout();
            this.panelHeader.SuspendLayout();
            ((ISupportInitialize) this.user_tblBindingSource).BeginInit();
            this.panel2.SuspendLayout();
            ((ISupportInitialize) this.group_tblBindingSource).BeginInit();
            ((ISupportInitialize) this.dataGridView1).BeginInit();
            base.SuspendLayout();
            this.splitBody.FixedPanel = FixedPanel.None;
            this.splitBody.IsSplitterFixed = false;
            this.splitBody.Panel2.Controls.Add(this.panel2);
            this.splitBody.Size = new System.Drawing.Size(0x333, 0x242);
            this.splitBody.SplitterDistance = 0x105;
            this.panelEdit.Size = new System.Drawing.Size(0x265, 0x1f);
            this.panelBodyBottom.Location = new System.Drawing.Point(0, 0xe4);
            this.panelBodyBottom.Size = new System.Drawing.Size(0x331, 0x1f);
            this.panelBodyTop.Controls.Add(this.dataGridView1);
            this.panelBodyTop.Size = new System.Drawing.Size(0x331, 0xe4);
            this.filteredOrderListCtl1.Size = new System.Drawing.Size(0x19f, 0x20);
            this.panelHeader.Enabled = false;
            this.panelHeader.Size = new System.Drawing.Size(0x2ff, 0x20);
            this.panelHeader.Visible = false;
            this.searchDataGridViewCtl1.Size = new System.Drawing.Size(0x20b, 0x1f);
            this.functionCtl1.Size = new System.Drawing.Size(0x32f, 0x2e);
            label5.BackColor = Color.LightSteelBlue;
            label5.Font = new System.Drawing.Font("MS UI Gothic", 11.25f, FontStyle.Underline, GraphicsUnit.Point, 0x80);
            label5.Location = new System.Drawing.Point(3, 0x24);
            label5.Name = "ユーザIDLabel";
            label5.Size = new System.Drawing.Size(0x7c, 0x17);
            label5.TabIndex = 1;
            label5.Text = "ユーザID";
            label5.TextAlign = ContentAlignment.MiddleRight;
            label6.BackColor = Color.LightSteelBlue;
            label6.Font = new System.Drawing.Font("MS UI Gothic", 11.25f, FontStyle.Underline, GraphicsUnit.Point, 0x80);
            label6.Location = new System.Drawing.Point(3, 0xe9);
            label6.Name = "並び順Label";
            label6.Size = new System.Drawing.Size(0x7c, 0x17);
            label6.TabIndex = 8;
            label6.Text = "並び順";
            label6.TextAlign = ContentAlignment.MiddleRight;
            label8.AutoSize = true;
            label8.Font = new System.Drawing.Font("MS UI Gothic", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            label8.Location = new System.Drawing.Point(300, 0xd1);
            label8.Name = "有効期間終了日Label";
            label8.Size = new System.Drawing.Size(0x16, 15);
            label8.TabIndex = 12;
            label8.Text = "～";
            label10.BackColor = Color.LightSteelBlue;
            label10.Font = new System.Drawing.Font("MS UI Gothic", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            label10.Location = new System.Drawing.Point(3, 0xb1);
            label10.Name = "使用ホスト名Label";
            label10.Size = new System.Drawing.Size(0x7c, 0x17);
            label10.TabIndex = 2;
            label10.Text = "使用ホスト名";
            label10.TextAlign = ContentAlignment.MiddleRight;
            label11.BackColor = Color.LightSteelBlue;
            label11.Font = new System.Drawing.Font("MS UI Gothic", 11.25f, FontStyle.Underline, GraphicsUnit.Point, 0x80);
            label11.Location = new System.Drawing.Point(3, 0x79);
            label11.Name = "所属NoLabel";
            label11.Size = new System.Drawing.Size(0x7c, 0x17);
            label11.TabIndex = 6;
            label11.Text = "所属";
            label11.TextAlign = ContentAlignment.MiddleRight;
            label13.BackColor = Color.LightSteelBlue;
            label13.Font = new System.Drawing.Font("MS UI Gothic", 11.25f, FontStyle.Underline, GraphicsUnit.Point, 0x80);
            label13.Location = new System.Drawing.Point(3, 0x5d);
            label13.Name = "氏名Label";
            label13.Size = new System.Drawing.Size(0x7c, 0x17);
            label13.TabIndex = 4;
            label13.Text = "氏名";
            label13.TextAlign = ContentAlignment.MiddleRight;
            label14.BackColor = Color.LightSteelBlue;
            label14.Font = new System.Drawing.Font("MS UI Gothic", 11.25f, FontStyle.Underline, GraphicsUnit.Point, 0x80);
            label14.Location = new System.Drawing.Point(3, 0xcd);
            label14.Name = "有効期間開始日Label";
            label14.Size = new System.Drawing.Size(0x7c, 0x17);
            label14.TabIndex = 10;
            label14.Text = "有効期間";
            label14.TextAlign = ContentAlignment.MiddleRight;
            label15.BackColor = Color.LightSteelBlue;
            label15.Font = new System.Drawing.Font("MS UI Gothic", 11.25f, FontStyle.Underline, GraphicsUnit.Point, 0x80);
            label15.Location = new System.Drawing.Point(3, 7);
            label15.Name = "ユーザNoLabel";
            label15.Size = new System.Drawing.Size(0x7c, 0x17);
            label15.TabIndex = 14;
            label15.Text = "ユーザNo";
            label15.TextAlign = ContentAlignment.MiddleRight;
            label16.BackColor = Color.LightSteelBlue;
            label16.Font = new System.Drawing.Font("MS UI Gothic", 11.25f, FontStyle.Underline, GraphicsUnit.Point, 0x80);
            label16.Location = new System.Drawing.Point(3, 0x41);
            label16.Name = "ユーザコードLabel";
            label16.Size = new System.Drawing.Size(0x7c, 0x17);
            label16.TabIndex = 0x10;
            label16.Text = "ユーザコード";
            label16.TextAlign = ContentAlignment.MiddleRight;
            label17.BackColor = Color.LightSteelBlue;
            label17.Font = new System.Drawing.Font("MS UI Gothic", 11.25f, FontStyle.Underline, GraphicsUnit.Point, 0x80);
            label17.Location = new System.Drawing.Point(0x178, 0x24);
            label17.Name = "パスワードLabel";
            label17.Size = new System.Drawing.Size(110, 0x17);
            label17.TabIndex = 0x12;
            label17.Text = "パスワード";
            label17.TextAlign = ContentAlignment.MiddleRight;
            label18.BackColor = Color.LightSteelBlue;
            label18.Font = new System.Drawing.Font("MS UI Gothic", 11.25f, FontStyle.Underline, GraphicsUnit.Point, 0x80);
            label18.Location = new System.Drawing.Point(0x178, 0x5c);
            label18.Name = "label1";
            label18.Size = new System.Drawing.Size(110, 0x17);
            label18.TabIndex = 0x15;
            label18.Text = "ユーザ属性";
            label18.TextAlign = ContentAlignment.MiddleRight;
            label20.BackColor = Color.LightSteelBlue;
            label20.Font = new System.Drawing.Font("MS UI Gothic", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            label20.Location = new System.Drawing.Point(3, 0x95);
            label20.Name = "label2";
            label20.Size = new System.Drawing.Size(0x7c, 0x17);
            label20.TabIndex = 0x16;
            label20.Text = "メールアドレス";
            label20.TextAlign = ContentAlignment.MiddleRight;
            this.並び順TextBox.DataBindings.Add(new Binding(BINDING_TEXT, this.user_tblBindingSource, "並び順", true, DataSourceUpdateMode.OnValidation, null, "N0"));
            this.並び順TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.並び順TextBox.Location = new System.Drawing.Point(0x85, 0xe9);
            this.並び順TextBox.Name = "並び順TextBox";
            this.並び順TextBox.Size = new System.Drawing.Size(80, 0x16);
            this.並び順TextBox.TabIndex = 11;
            this.並び順TextBox.TextAlign = HorizontalAlignment.Right;
            this.user_tblBindingSource.DataSource = typeof(user_tbl);
            this.ユーザIDTextBox.DataBindings.Add(new Binding(BINDING_TEXT, this.user_tblBindingSource, "ユーザID", true));
            this.ユーザIDTextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.ユーザIDTextBox.Location = new System.Drawing.Point(0x85, 0x24);
            this.ユーザIDTextBox.Name = "ユーザIDTextBox";
            this.ユーザIDTextBox.Size = new System.Drawing.Size(0xc2, 0x16);
            this.ユーザIDTextBox.TabIndex = 1;
            this.使用ホスト名TextBox.DataBindings.Add(new Binding(BINDING_TEXT, this.user_tblBindingSource, "使用ホスト名", true));
            this.使用ホスト名TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.使用ホスト名TextBox.Location = new System.Drawing.Point(0x85, 0xb1);
            this.使用ホスト名TextBox.Name = "使用ホスト名TextBox";
            this.使用ホスト名TextBox.Size = new System.Drawing.Size(0x225, 0x16);
            this.使用ホスト名TextBox.TabIndex = 8;
            this.有効期間終了日DateTimePicker.DataBindings.Add(new Binding("Value", this.user_tblBindingSource, "有効期間終了日", true));
            this.有効期間終了日DateTimePicker.Font = new System.Drawing.Font("MS UI Gothic", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.有効期間終了日DateTimePicker.Location = new System.Drawing.Point(0x147, 0xcd);
            this.有効期間終了日DateTimePicker.Name = "有効期間終了日DateTimePicker";
            this.有効期間終了日DateTimePicker.Size = new System.Drawing.Size(0x9f, 0x16);
            this.有効期間終了日DateTimePicker.TabIndex = 10;
            this.有効期間開始日DateTimePicker.DataBindings.Add(new Binding("Value", this.user_tblBindingSource, "有効期間開始日", true));
            this.有効期間開始日DateTimePicker.Font = new System.Drawing.Font("MS UI Gothic", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.有効期間開始日DateTimePicker.Location = new System.Drawing.Point(0x85, 0xcd);
            this.有効期間開始日DateTimePicker.Name = "有効期間開始日DateTimePicker";
            this.有効期間開始日DateTimePicker.Size = new System.Drawing.Size(0x9f, 0x16);
            this.有効期間開始日DateTimePicker.TabIndex = 9;
            this.氏名TextBox.DataBindings.Add(new Binding(BINDING_TEXT, this.user_tblBindingSource, "氏名", true));
            this.氏名TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.氏名TextBox.Location = new System.Drawing.Point(0x85, 0x5d);
            this.氏名TextBox.Name = "氏名TextBox";
            this.氏名TextBox.Size = new System.Drawing.Size(0xc2, 0x16);
            this.氏名TextBox.TabIndex = 4;
            this.panel2.Anchor = AnchorStyles.Top;
            this.panel2.Controls.Add(this.メールアドレスTextBox);
            this.panel2.Controls.Add(label20);
            this.panel2.Controls.Add(this.ユーザ属性ComboBox);
            this.panel2.Controls.Add(label18);
            this.panel2.Controls.Add(this.所属表示名ComboBox);
            this.panel2.Controls.Add(label17);
            this.panel2.Controls.Add(this.パスワードTextBox);
            this.panel2.Controls.Add(label16);
            this.panel2.Controls.Add(this.ユーザコードTextBox);
            this.panel2.Controls.Add(label15);
            this.panel2.Controls.Add(this.ユーザNoTextBox);
            this.panel2.Controls.Add(label5);
            this.panel2.Controls.Add(this.並び順TextBox);
            this.panel2.Controls.Add(label6);
            this.panel2.Controls.Add(label8);
            this.panel2.Controls.Add(this.ユーザIDTextBox);
            this.panel2.Controls.Add(this.使用ホスト名TextBox);
            this.panel2.Controls.Add(label10);
            this.panel2.Controls.Add(label11);
            this.panel2.Controls.Add(this.有効期間終了日DateTimePicker);
            this.panel2.Controls.Add(label13);
            this.panel2.Controls.Add(this.有効期間開始日DateTimePicker);
            this.panel2.Controls.Add(label14);
            this.panel2.Controls.Add(this.氏名TextBox);
            this.panel2.Location = new System.Drawing.Point(0x3b, 15);
            this.panel2.MinimumSize = new System.Drawing.Size(0x232, 0xb1);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(0x2be, 0x117);
            this.panel2.TabIndex = 15;
            this.メールアドレスTextBox.DataBindings.Add(new Binding(BINDING_TEXT, this.user_tblBindingSource, "メールアドレス", true));
            this.メールアドレスTextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.メールアドレスTextBox.Location = new System.Drawing.Point(0x85, 150);
            this.メールアドレスTextBox.Name = "メールアドレスTextBox";
            this.メールアドレスTextBox.Size = new System.Drawing.Size(0x225, 0x16);
            this.メールアドレスTextBox.TabIndex = 7;
            this.ユーザ属性ComboBox.DataBindings.Add(new Binding("SelectedValue", this.user_tblBindingSource, "ユーザ属性", true));
            this.ユーザ属性ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ユーザ属性ComboBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.ユーザ属性ComboBox.FormattingEnabled = true;
            this.ユーザ属性ComboBox.Location = new System.Drawing.Point(0x1ec, 0x5c);
            this.ユーザ属性ComboBox.Name = "ユーザ属性ComboBox";
            this.ユーザ属性ComboBox.Size = new System.Drawing.Size(190, 0x17);
            this.ユーザ属性ComboBox.TabIndex = 5;
            this.所属表示名ComboBox.DataBindings.Add(new Binding(BINDING_TEXT, this.group_tblBindingSource, "所属表示名", true, DataSourceUpdateMode.Never));
            this.所属表示名ComboBox.DataBindings.Add(new Binding("SelectedValue", this.user_tblBindingSource, "所属No", true));
            this.所属表示名ComboBox.DataSource = this.group_tblBindingSource;
            this.所属表示名ComboBox.DisplayMember = "所属表示名";
            this.所属表示名ComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.所属表示名ComboBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.所属表示名ComboBox.FormattingEnabled = true;
            this.所属表示名ComboBox.Location = new System.Drawing.Point(0x85, 0x79);
            this.所属表示名ComboBox.Name = "所属表示名ComboBox";
            this.所属表示名ComboBox.Size = new System.Drawing.Size(0x161, 0x17);
            this.所属表示名ComboBox.TabIndex = 6;
            this.所属表示名ComboBox.ValueMember = "所属No";
            this.group_tblBindingSource.DataSource = typeof(group_tbl);
            this.パスワードTextBox.DataBindings.Add(new Binding(BINDING_TEXT, this.user_tblBindingSource, "パスワード", true));
            this.パスワードTextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.パスワードTextBox.Location = new System.Drawing.Point(0x1ec, 0x24);
            this.パスワードTextBox.Name = "パスワードTextBox";
            this.パスワードTextBox.Size = new System.Drawing.Size(190, 0x16);
            this.パスワードTextBox.TabIndex = 2;
            this.パスワードTextBox.UseSystemPasswordChar = true;
            this.ユーザコードTextBox.DataBindings.Add(new Binding(BINDING_TEXT, this.user_tblBindingSource, "ユーザコード", true, DataSourceUpdateMode.OnValidation, null, "N0"));
            this.ユーザコードTextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.ユーザコードTextBox.Location = new System.Drawing.Point(0x85, 0x41);
            this.ユーザコードTextBox.Name = "ユーザコードTextBox";
            this.ユーザコードTextBox.Size = new System.Drawing.Size(0xc2, 0x16);
            this.ユーザコードTextBox.TabIndex = 3;
            this.ユーザNoTextBox.BackColor = Color.White;
            this.ユーザNoTextBox.BorderStyle = BorderStyle.FixedSingle;
            this.ユーザNoTextBox.DataBindings.Add(new Binding(BINDING_TEXT, this.user_tblBindingSource, "ユーザNo", true, DataSourceUpdateMode.OnValidation, null, "N0"));
            this.ユーザNoTextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0x80);
            this.ユーザNoTextBox.Location = new System.Drawing.Point(0x85, 7);
            this.ユーザNoTextBox.Name = "ユーザNoTextBox";
            this.ユーザNoTextBox.ReadOnly = true;
            this.ユーザNoTextBox.Size = new System.Drawing.Size(0xc2, 0x16);
            this.ユーザNoTextBox.TabIndex = 0;
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToOrderColumns = true;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dataGridView1.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] { this.ユーザNo, this.ユーザIDDataGridViewTextBoxColumn, this.パスワードDataGridViewTextBoxColumn, this.ユーザコード, this.氏名DataGridViewTextBoxColumn, this.所属NoDataGridViewTextBoxColumn, this.ユーザ属性DataGridViewComboBoxColumn, this.メールアドレス, this.使用ホスト名DataGridViewTextBoxColumn, this.有効期間開始日DataGridViewTextBoxColumn, this.有効期間終了日DataGridViewTextBoxColumn, this.並び順DataGridViewTextBoxColumn });
            this.dataGridView1.DataSource = this.user_tblBindingSource;
            this.dataGridView1.Dock = DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 0x15;
            this.dataGridView1.Size = new System.Drawing.Size(0x331, 0xe4);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.CellFormatting += new DataGridViewCellFormattingEventHandler(this.dataGridView1_CellFormatting);
            this.ユーザNo.DataPropertyName = "ユーザNo";
            style6.NullValue = null;
            this.ユーザNo.DefaultCellStyle = style6;
            this.ユーザNo.HeaderText = "ユーザNo";
            this.ユーザNo.Name = "ユーザNo";
            this.ユーザNo.ReadOnly = true;
            this.ユーザNo.Width = 0x4a;
            this.ユーザIDDataGridViewTextBoxColumn.DataPropertyName = "ユーザID";
            this.ユーザIDDataGridViewTextBoxColumn.HeaderText = "ユーザID";
            this.ユーザIDDataGridViewTextBoxColumn.Name = "ユーザIDDataGridViewTextBoxColumn";
            this.ユーザIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.ユーザIDDataGridViewTextBoxColumn.Width = 0x47;
            this.パスワードDataGridViewTextBoxColumn.DataPropertyName = "パスワード";
            this.パスワードDataGridViewTextBoxColumn.HeaderText = "パスワード";
            this.パスワードDataGridViewTextBoxColumn.Name = "パスワードDataGridViewTextBoxColumn";
            this.パスワードDataGridViewTextBoxColumn.ReadOnly = true;
            this.パスワードDataGridViewTextBoxColumn.Width = 0x4d;
            this.ユーザコード.DataPropertyName = "ユーザコード";
            style7.NullValue = null;
            this.ユーザコード.DefaultCellStyle = style7;
            this.ユーザコード.HeaderText = "ユーザコード";
            this.ユーザコード.Name = "ユーザコード";
            this.ユーザコード.ReadOnly = true;
            this.ユーザコード.Width = 0x57;
            this.氏名DataGridViewTextBoxColumn.DataPropertyName = "氏名";
            this.氏名DataGridViewTextBoxColumn.HeaderText = "氏名";
            this.氏名DataGridViewTextBoxColumn.Name = "氏名DataGridViewTextBoxColumn";
            this.氏名DataGridViewTextBoxColumn.ReadOnly = true;
            this.氏名DataGridViewTextBoxColumn.Width = 0x36;
            this.所属NoDataGridViewTextBoxColumn.DataPropertyName = "所属No";
            this.所属NoDataGridViewTextBoxColumn.DataSource = this.group_tblBindingSource;
            this.所属NoDataGridViewTextBoxColumn.DisplayMember = "所属表示名";
            this.所属NoDataGridViewTextBoxColumn.FlatStyle = FlatStyle.Flat;
            this.所属NoDataGridViewTextBoxColumn.HeaderText = "所属";
            this.所属NoDataGridViewTextBoxColumn.Name = "所属NoDataGridViewTextBoxColumn";
            this.所属NoDataGridViewTextBoxColumn.ReadOnly = true;
            this.所属NoDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            this.所属NoDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            this.所属NoDataGridViewTextBoxColumn.ValueMember = "所属No";
            this.所属NoDataGridViewTextBoxColumn.Width = 0x36;
            this.ユーザ属性DataGridViewComboBoxColumn.DataPropertyName = "ユーザ属性";
            this.ユーザ属性DataGridViewComboBoxColumn.HeaderText = "ユーザ属性";
            this.ユーザ属性DataGridViewComboBoxColumn.Name = "ユーザ属性DataGridViewComboBoxColumn";
            this.ユーザ属性DataGridViewComboBoxColumn.ReadOnly = true;
            this.ユーザ属性DataGridViewComboBoxColumn.Width = 0x41;
            this.メールアドレス.DataPropertyName = "メールアドレス";
            this.メールアドレス.HeaderText = "メールアドレス";
            this.メールアドレス.Name = "メールアドレス";
            this.メールアドレス.ReadOnly = true;
            this.メールアドレス.Width = 0x5e;
            this.使用ホスト名DataGridViewTextBoxColumn.DataPropertyName = "使用ホスト名";
            this.使用ホスト名DataGridViewTextBoxColumn.HeaderText = "使用ホスト名";
            this.使用ホスト名DataGridViewTextBoxColumn.Name = "使用ホスト名DataGridViewTextBoxColumn";
            this.使用ホスト名DataGridViewTextBoxColumn.ReadOnly = true;
            this.使用ホスト名DataGridViewTextBoxColumn.Width = 0x5d;
            this.有効期間開始日DataGridViewTextBoxColumn.CustomFormat = null;
            this.有効期間開始日DataGridViewTextBoxColumn.DataPropertyName = "有効期間開始日";
            style8.Format = "yyyy/MM/dd";
            this.有効期間開始日DataGridViewTextBoxColumn.DefaultCellStyle = style8;
            this.有効期間開始日DataGridViewTextBoxColumn.HeaderText = "有効期間開始日";
            this.有効期間開始日DataGridViewTextBoxColumn.Name = "有効期間開始日DataGridViewTextBoxColumn";
            this.有効期間開始日DataGridViewTextBoxColumn.ReadOnly = true;
            this.有効期間開始日DataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            this.有効期間開始日DataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            this.有効期間開始日DataGridViewTextBoxColumn.Width = 0x72;
            this.有効期間終了日DataGridViewTextBoxColumn.CustomFormat = null;
            this.有効期間終了日DataGridViewTextBoxColumn.DataPropertyName = "有効期間終了日";
            style4.Format = "yyyy/MM/dd";
            this.有効期間終了日DataGridViewTextBoxColumn.DefaultCellStyle = style4;
            this.有効期間終了日DataGridViewTextBoxColumn.HeaderText = "有効期間終了日";
            this.有効期間終了日DataGridViewTextBoxColumn.Name = "有効期間終了日DataGridViewTextBoxColumn";
            this.有効期間終了日DataGridViewTextBoxColumn.ReadOnly = true;
            this.有効期間終了日DataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            this.有効期間終了日DataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            this.有効期間終了日DataGridViewTextBoxColumn.Width = 0x72;
            this.並び順DataGridViewTextBoxColumn.DataPropertyName = "並び順";
            this.並び順DataGridViewTextBoxColumn.HeaderText = "並び順";
            this.並び順DataGridViewTextBoxColumn.Name = "並び順DataGridViewTextBoxColumn";
            this.並び順DataGridViewTextBoxColumn.ReadOnly = true;
            this.並び順DataGridViewTextBoxColumn.Width = 0x40;
            base.ClientSize = new System.Drawing.Size(0x333, 650);
            base.Name = "UserInfoForm";
            this.Text = "ユーザ情報登録";
            base.Load += new EventHandler(this.UserInfoForm_Load);
            this.splitBody.Panel1.ResumeLayout(false);
            this.splitBody.Panel2.ResumeLayout(false);
            ((ISupportInitialize) this.splitBody).EndInit();
            this.splitBody.ResumeLayout(false);
            this.panelBodyBottom.ResumeLayout(false);
            this.panelBodyBottom.PerformLayout();
            this.panelBodyTop.ResumeLayout(false);
            this.panelHeader.ResumeLayout(false);
            ((ISupportInitialize) this.user_tblBindingSource).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((ISupportInitialize) this.group_tblBindingSource).EndInit();
            ((ISupportInitialize) this.dataGridView1).EndInit();
            base.ResumeLayout(false);
        }

        private void UserInfoForm_Load(object sender, EventArgs e) {
            this.Cursor = Cursors.WaitCursor;
            // Registering the AddingNew handler before the load means rows added through the
            // binding source get their default validity dates from BindingSource_AddingNew.
            base.SetBindingSource(typeof(user_tbl).Name, this.user_tblBindingSource, new AddingNewEventHandler(this.BindingSource_AddingNew));
            this.ReadAllList();
            this.Cursor = Cursors.Default;
        }

        private void dataGridView1_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e) {
            // Any non-null password is shown as eight asterisks, so "abc" and a long password look
            // the same and the length stays hidden; a null password stays blank.
            if ((e.ColumnIndex >= 0) && (this.dataGridView1.Columns[e.ColumnIndex] == this.パスワードDataGridViewTextBoxColumn) && (e.Value != null)) {
                e.Value = new string('*', 8);
                e.FormattingApplied = true;
            }
        }

        /// <summary>
        /// New rows start with a fixed validity start and end date, so both DateTimePickers have a
        /// value to bind.
        /// </summary>
        private void BindingSource_AddingNew(object sender, AddingNewEventArgs e) {
            user_tbl item = new user_tbl {
                有効期間開始日 = new DateTime(0x7d0, 4, 1),
                有効期間終了日 = new DateTime(0x833, 3, 0x1f)
            };
            e.NewObject = item;
        }

        protected override void ReadAllList() {
            // Mono は一覧の差し替えで位置を詰めず、短い一覧で DataGridView が範囲外になる
            this.user_tblBindingSource.Position = 0;
            // The list is fetched fresh on each call and replaces what the binding source held;
            // SetEditCheckStart runs only after the swap, so it works on the loaded rows.
            this.user_tblBindingSource.DataSource = base.systemManage.CostData.GetUserList(false);
            base.SetEditCheckStart(this.user_tblBindingSource);
        }

        private const string TOOLTIP_TEXTBOX_ASCII_TXT = "半角文字（英数記号）で入力して下さい。";
        private IContainer components;
        private Panel panel2;
        private TextBox 並び順TextBox;
        /// <summary>
        /// Shared by the grid and every detail control, so moving the grid's current row changes
        /// what the panel shows and edits.
        /// </summary>
        private BindingSource user_tblBindingSource;
        private TextBox ユーザIDTextBox;
        private TextBox 使用ホスト名TextBox;
        private DateTimePicker 有効期間終了日DateTimePicker;
        private DateTimePicker 有効期間開始日DateTimePicker;
        private TextBox 氏名TextBox;
        private DataGridView dataGridView1;
        private TextBox パスワードTextBox;
        private TextBox ユーザコードTextBox;
        private TextBox ユーザNoTextBox;
        /// <summary>
        /// Feeds both the affiliation combo box and the grid's affiliation column, which show 所属表示名
        /// for each stored 所属No.
        /// </summary>
        private BindingSource group_tblBindingSource;
        private ComboBox 所属表示名ComboBox;
        private ComboBox ユーザ属性ComboBox;
        private TextBox メールアドレスTextBox;
        private DataGridViewTextBoxColumn ユーザNo;
        private DataGridViewTextBoxColumn ユーザIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn パスワードDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ユーザコード;
        private DataGridViewTextBoxColumn 氏名DataGridViewTextBoxColumn;
        private DataGridViewComboBoxColumn 所属NoDataGridViewTextBoxColumn;
        private DataGridViewComboBoxColumn ユーザ属性DataGridViewComboBoxColumn;
        private DataGridViewTextBoxColumn メールアドレス;
        private DataGridViewTextBoxColumn 使用ホスト名DataGridViewTextBoxColumn;
        private LANDERA.Base.Control.DataGridViewCalendarColumn 有効期間開始日DataGridViewTextBoxColumn;
        private LANDERA.Base.Control.DataGridViewCalendarColumn 有効期間終了日DataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 並び順DataGridViewTextBoxColumn;
    }
}
