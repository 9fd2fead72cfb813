namespace LANDERA.Cms.UI
{
    partial class GroupInfoForm
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label 有効期間終了日Label;
            System.Windows.Forms.Label 有効期間開始日Label;
            System.Windows.Forms.Label 所属名Label;
            System.Windows.Forms.Label 所属表示名Label;
            System.Windows.Forms.Label 所属NoLabel;
            System.Windows.Forms.Label 並び順Label;
            System.Windows.Forms.Label 所属表示名Label1;
            System.Windows.Forms.Label label1;
            System.Windows.Forms.Label label2;
            System.Windows.Forms.Label label3;
            System.Windows.Forms.Label label4;
            System.Windows.Forms.Label label5;
            System.Windows.Forms.Label label6;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.group_tblBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.usertblBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.group_tblBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.送信先ComboBox = new System.Windows.Forms.ComboBox();
            this.作業部署フラグCheckBox = new System.Windows.Forms.CheckBox();
            this.担当部署フラグCheckBox = new System.Windows.Forms.CheckBox();
            this.小口管理ComboBox = new System.Windows.Forms.ComboBox();
            this.住所TextBox = new System.Windows.Forms.TextBox();
            this.識別キーTextBox = new System.Windows.Forms.TextBox();
            this.所属表示名ComboBox = new System.Windows.Forms.ComboBox();
            this.並び順TextBox = new System.Windows.Forms.TextBox();
            this.有効期間終了日DateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.有効期間開始日DateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.所属名TextBox = new System.Windows.Forms.TextBox();
            this.所属表示名TextBox = new System.Windows.Forms.TextBox();
            this.所属NoTextBox = new System.Windows.Forms.TextBox();
            this.所属NoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.所属名DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.所属表示名DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.親所属NoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.住所 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.識別キー = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.小口管理コード = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.担当部署フラグ = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.作業部署フラグ = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.通知ユーザNo = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.有効期間開始日DataGridViewTextBoxColumn = new LANDERA.Base.Control.DataGridViewCalendarColumn();
            this.有効期間終了日DataGridViewTextBoxColumn = new LANDERA.Base.Control.DataGridViewCalendarColumn();
            this.並び順DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            有効期間終了日Label = new System.Windows.Forms.Label();
            有効期間開始日Label = new System.Windows.Forms.Label();
            所属名Label = new System.Windows.Forms.Label();
            所属表示名Label = new System.Windows.Forms.Label();
            所属NoLabel = new System.Windows.Forms.Label();
            並び順Label = new System.Windows.Forms.Label();
            所属表示名Label1 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.splitBody)).BeginInit();
            this.splitBody.Panel1.SuspendLayout();
            this.splitBody.Panel2.SuspendLayout();
            this.splitBody.SuspendLayout();
            this.panelBodyBottom.SuspendLayout();
            this.panelBodyTop.SuspendLayout();
            this.panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.group_tblBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usertblBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.group_tblBindingSource)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitBody
            // 
            this.splitBody.FixedPanel = System.Windows.Forms.FixedPanel.None;
            this.splitBody.IsSplitterFixed = false;
            // 
            // splitBody.Panel2
            // 
            this.splitBody.Panel2.Controls.Add(this.panel1);
            this.splitBody.Size = new System.Drawing.Size(819, 686);
            this.splitBody.SplitterDistance = 420;
            // 
            // panelEdit
            // 
            this.panelEdit.Size = new System.Drawing.Size(613, 31);
            // 
            // panelBodyBottom
            // 
            this.panelBodyBottom.Location = new System.Drawing.Point(0, 387);
            this.panelBodyBottom.Size = new System.Drawing.Size(817, 31);
            // 
            // panelBodyTop
            // 
            this.panelBodyTop.Controls.Add(this.dataGridView1);
            this.panelBodyTop.Size = new System.Drawing.Size(817, 387);
            // 
            // filteredOrderListCtl1
            // 
            this.filteredOrderListCtl1.Size = new System.Drawing.Size(415, 32);
            // 
            // panelHeader
            // 
            this.panelHeader.Enabled = false;
            this.panelHeader.Size = new System.Drawing.Size(767, 32);
            this.panelHeader.Visible = false;
            // 
            // searchDataGridViewCtl1
            // 
            this.searchDataGridViewCtl1.Size = new System.Drawing.Size(523, 31);
            // 
            // functionCtl1
            // 
            this.functionCtl1.Size = new System.Drawing.Size(815, 46);
            // 
            // 有効期間終了日Label
            // 
            有効期間終了日Label.AutoSize = true;
            有効期間終了日Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            有効期間終了日Label.Location = new System.Drawing.Point(305, 184);
            有効期間終了日Label.Name = "有効期間終了日Label";
            有効期間終了日Label.Size = new System.Drawing.Size(22, 15);
            有効期間終了日Label.TabIndex = 14;
            有効期間終了日Label.Text = "～";
            // 
            // 有効期間開始日Label
            // 
            有効期間開始日Label.BackColor = System.Drawing.Color.LightSteelBlue;
            有効期間開始日Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            有効期間開始日Label.Location = new System.Drawing.Point(4, 178);
            有効期間開始日Label.Name = "有効期間開始日Label";
            有効期間開始日Label.Size = new System.Drawing.Size(133, 23);
            有効期間開始日Label.TabIndex = 13;
            有効期間開始日Label.Text = "有効期間";
            有効期間開始日Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 所属名Label
            // 
            所属名Label.BackColor = System.Drawing.Color.LightSteelBlue;
            所属名Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            所属名Label.Location = new System.Drawing.Point(4, 38);
            所属名Label.Name = "所属名Label";
            所属名Label.Size = new System.Drawing.Size(133, 23);
            所属名Label.TabIndex = 6;
            所属名Label.Text = "所属名";
            所属名Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 所属表示名Label
            // 
            所属表示名Label.BackColor = System.Drawing.Color.LightSteelBlue;
            所属表示名Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            所属表示名Label.Location = new System.Drawing.Point(4, 66);
            所属表示名Label.Name = "所属表示名Label";
            所属表示名Label.Size = new System.Drawing.Size(133, 23);
            所属表示名Label.TabIndex = 4;
            所属表示名Label.Text = "所属表示名";
            所属表示名Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 所属NoLabel
            // 
            所属NoLabel.BackColor = System.Drawing.Color.LightSteelBlue;
            所属NoLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            所属NoLabel.Location = new System.Drawing.Point(4, 9);
            所属NoLabel.Name = "所属NoLabel";
            所属NoLabel.Size = new System.Drawing.Size(133, 23);
            所属NoLabel.TabIndex = 0;
            所属NoLabel.Text = "所属No";
            所属NoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 並び順Label
            // 
            並び順Label.BackColor = System.Drawing.Color.LightSteelBlue;
            並び順Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            並び順Label.Location = new System.Drawing.Point(4, 207);
            並び順Label.Name = "並び順Label";
            並び順Label.Size = new System.Drawing.Size(133, 23);
            並び順Label.TabIndex = 15;
            並び順Label.Text = "並び順";
            並び順Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 所属表示名Label1
            // 
            所属表示名Label1.BackColor = System.Drawing.Color.LightSteelBlue;
            所属表示名Label1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            所属表示名Label1.Location = new System.Drawing.Point(4, 94);
            所属表示名Label1.Name = "所属表示名Label1";
            所属表示名Label1.Size = new System.Drawing.Size(133, 23);
            所属表示名Label1.TabIndex = 16;
            所属表示名Label1.Text = "親所属";
            所属表示名Label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.LightSteelBlue;
            label1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label1.Location = new System.Drawing.Point(416, 66);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(132, 23);
            label1.TabIndex = 18;
            label1.Text = "識別キー";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            label2.BackColor = System.Drawing.Color.LightSteelBlue;
            label2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label2.Location = new System.Drawing.Point(416, 94);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(132, 23);
            label2.TabIndex = 19;
            label2.Text = "小口管理コード";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            label3.BackColor = System.Drawing.Color.LightSteelBlue;
            label3.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label3.Location = new System.Drawing.Point(4, 150);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(133, 23);
            label3.TabIndex = 23;
            label3.Text = "住所";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            label4.BackColor = System.Drawing.Color.LightSteelBlue;
            label4.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label4.Location = new System.Drawing.Point(4, 122);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(133, 23);
            label4.TabIndex = 25;
            label4.Text = "担当部署選択可";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            label5.BackColor = System.Drawing.Color.LightSteelBlue;
            label5.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label5.Location = new System.Drawing.Point(181, 122);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(133, 23);
            label5.TabIndex = 26;
            label5.Text = "作業部署選択可";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            label6.BackColor = System.Drawing.Color.LightSteelBlue;
            label6.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label6.Location = new System.Drawing.Point(415, 122);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(133, 23);
            label6.TabIndex = 28;
            label6.Text = "通知メール送信先";
            label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToOrderColumns = true;
            this.dataGridView1.AllowUserToResizeColumns = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dataGridView1.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.所属NoDataGridViewTextBoxColumn,
            this.所属名DataGridViewTextBoxColumn,
            this.所属表示名DataGridViewTextBoxColumn,
            this.親所属NoDataGridViewTextBoxColumn,
            this.住所,
            this.識別キー,
            this.小口管理コード,
            this.担当部署フラグ,
            this.作業部署フラグ,
            this.通知ユーザNo,
            this.有効期間開始日DataGridViewTextBoxColumn,
            this.有効期間終了日DataGridViewTextBoxColumn,
            this.並び順DataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.group_tblBindingSource;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 21;
            this.dataGridView1.Size = new System.Drawing.Size(817, 387);
            this.dataGridView1.TabIndex = 0;
            // 
            // group_tblBindingSource1
            // 
            this.group_tblBindingSource1.DataSource = typeof(LANDERA.Cms.Data.group_tbl);
            // 
            // usertblBindingSource
            // 
            this.usertblBindingSource.DataSource = typeof(LANDERA.Cms.Data.user_tbl);
            // 
            // group_tblBindingSource
            // 
            this.group_tblBindingSource.DataSource = typeof(LANDERA.Cms.Data.group_tbl);
            // 
            // panel1
            // 
            this.panel1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel1.Controls.Add(label6);
            this.panel1.Controls.Add(this.送信先ComboBox);
            this.panel1.Controls.Add(this.作業部署フラグCheckBox);
            this.panel1.Controls.Add(label5);
            this.panel1.Controls.Add(label4);
            this.panel1.Controls.Add(this.担当部署フラグCheckBox);
            this.panel1.Controls.Add(this.小口管理ComboBox);
            this.panel1.Controls.Add(label3);
            this.panel1.Controls.Add(this.住所TextBox);
            this.panel1.Controls.Add(this.識別キーTextBox);
            this.panel1.Controls.Add(label2);
            this.panel1.Controls.Add(label1);
            this.panel1.Controls.Add(所属表示名Label1);
            this.panel1.Controls.Add(this.所属表示名ComboBox);
            this.panel1.Controls.Add(並び順Label);
            this.panel1.Controls.Add(this.並び順TextBox);
            this.panel1.Controls.Add(有効期間終了日Label);
            this.panel1.Controls.Add(this.有効期間終了日DateTimePicker);
            this.panel1.Controls.Add(有効期間開始日Label);
            this.panel1.Controls.Add(this.有効期間開始日DateTimePicker);
            this.panel1.Controls.Add(所属名Label);
            this.panel1.Controls.Add(this.所属名TextBox);
            this.panel1.Controls.Add(所属表示名Label);
            this.panel1.Controls.Add(this.所属表示名TextBox);
            this.panel1.Controls.Add(所属NoLabel);
            this.panel1.Controls.Add(this.所属NoTextBox);
            this.panel1.Location = new System.Drawing.Point(45, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(726, 245);
            this.panel1.TabIndex = 5;
            // 
            // 送信先ComboBox
            // 
            this.送信先ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.group_tblBindingSource, "通知ユーザNo", true));
            this.送信先ComboBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.usertblBindingSource, "氏名", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.送信先ComboBox.DataSource = this.usertblBindingSource;
            this.送信先ComboBox.DisplayMember = "氏名";
            this.送信先ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.送信先ComboBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.送信先ComboBox.FormattingEnabled = true;
            this.送信先ComboBox.Location = new System.Drawing.Point(554, 121);
            this.送信先ComboBox.Name = "送信先ComboBox";
            this.送信先ComboBox.Size = new System.Drawing.Size(161, 23);
            this.送信先ComboBox.TabIndex = 8;
            this.送信先ComboBox.ValueMember = "ユーザNo";
            // 
            // 作業部署フラグCheckBox
            // 
            this.作業部署フラグCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.作業部署フラグCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.group_tblBindingSource, "作業部署フラグ", true));
            this.作業部署フラグCheckBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.作業部署フラグCheckBox.Location = new System.Drawing.Point(320, 122);
            this.作業部署フラグCheckBox.Name = "作業部署フラグCheckBox";
            this.作業部署フラグCheckBox.Size = new System.Drawing.Size(22, 24);
            this.作業部署フラグCheckBox.TabIndex = 5;
            this.作業部署フラグCheckBox.UseVisualStyleBackColor = true;
            // 
            // 担当部署フラグCheckBox
            // 
            this.担当部署フラグCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.担当部署フラグCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.group_tblBindingSource, "担当部署フラグ", true));
            this.担当部署フラグCheckBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.担当部署フラグCheckBox.Location = new System.Drawing.Point(143, 121);
            this.担当部署フラグCheckBox.Name = "担当部署フラグCheckBox";
            this.担当部署フラグCheckBox.Size = new System.Drawing.Size(22, 24);
            this.担当部署フラグCheckBox.TabIndex = 4;
            this.担当部署フラグCheckBox.UseVisualStyleBackColor = true;
            // 
            // 小口管理ComboBox
            // 
            this.小口管理ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.group_tblBindingSource, "小口管理コード", true));
            this.小口管理ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.小口管理ComboBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.小口管理ComboBox.FormattingEnabled = true;
            this.小口管理ComboBox.Location = new System.Drawing.Point(554, 94);
            this.小口管理ComboBox.Name = "小口管理ComboBox";
            this.小口管理ComboBox.Size = new System.Drawing.Size(161, 23);
            this.小口管理ComboBox.TabIndex = 7;
            // 
            // 住所TextBox
            // 
            this.住所TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.group_tblBindingSource, "住所", true));
            this.住所TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.住所TextBox.Location = new System.Drawing.Point(143, 151);
            this.住所TextBox.Name = "住所TextBox";
            this.住所TextBox.Size = new System.Drawing.Size(572, 22);
            this.住所TextBox.TabIndex = 9;
            // 
            // 識別キーTextBox
            // 
            this.識別キーTextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.group_tblBindingSource, "識別キー", true));
            this.識別キーTextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.識別キーTextBox.Location = new System.Drawing.Point(554, 66);
            this.識別キーTextBox.Name = "識別キーTextBox";
            this.識別キーTextBox.Size = new System.Drawing.Size(100, 22);
            this.識別キーTextBox.TabIndex = 6;
            // 
            // 所属表示名ComboBox
            // 
            this.所属表示名ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.group_tblBindingSource, "親所属No", true));
            this.所属表示名ComboBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.group_tblBindingSource1, "所属表示名", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.所属表示名ComboBox.DataSource = this.group_tblBindingSource1;
            this.所属表示名ComboBox.DisplayMember = "所属表示名";
            this.所属表示名ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.所属表示名ComboBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.所属表示名ComboBox.FormattingEnabled = true;
            this.所属表示名ComboBox.Location = new System.Drawing.Point(143, 93);
            this.所属表示名ComboBox.Name = "所属表示名ComboBox";
            this.所属表示名ComboBox.Size = new System.Drawing.Size(250, 23);
            this.所属表示名ComboBox.TabIndex = 3;
            this.所属表示名ComboBox.ValueMember = "所属No";
            // 
            // 並び順TextBox
            // 
            this.並び順TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.group_tblBindingSource, "並び順", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N0"));
            this.並び順TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.並び順TextBox.Location = new System.Drawing.Point(143, 207);
            this.並び順TextBox.Name = "並び順TextBox";
            this.並び順TextBox.Size = new System.Drawing.Size(77, 22);
            this.並び順TextBox.TabIndex = 12;
            this.並び順TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 有効期間終了日DateTimePicker
            // 
            this.有効期間終了日DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.group_tblBindingSource, "有効期間終了日", true));
            this.有効期間終了日DateTimePicker.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.有効期間終了日DateTimePicker.Location = new System.Drawing.Point(333, 179);
            this.有効期間終了日DateTimePicker.Name = "有効期間終了日DateTimePicker";
            this.有効期間終了日DateTimePicker.Size = new System.Drawing.Size(156, 22);
            this.有効期間終了日DateTimePicker.TabIndex = 11;
            // 
            // 有効期間開始日DateTimePicker
            // 
            this.有効期間開始日DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.group_tblBindingSource, "有効期間開始日", true));
            this.有効期間開始日DateTimePicker.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.有効期間開始日DateTimePicker.Location = new System.Drawing.Point(143, 179);
            this.有効期間開始日DateTimePicker.Name = "有効期間開始日DateTimePicker";
            this.有効期間開始日DateTimePicker.Size = new System.Drawing.Size(156, 22);
            this.有効期間開始日DateTimePicker.TabIndex = 10;
            // 
            // 所属名TextBox
            // 
            this.所属名TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.group_tblBindingSource, "所属名", true));
            this.所属名TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.所属名TextBox.Location = new System.Drawing.Point(143, 38);
            this.所属名TextBox.Name = "所属名TextBox";
            this.所属名TextBox.Size = new System.Drawing.Size(250, 22);
            this.所属名TextBox.TabIndex = 1;
            // 
            // 所属表示名TextBox
            // 
            this.所属表示名TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.group_tblBindingSource, "所属表示名", true));
            this.所属表示名TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.所属表示名TextBox.Location = new System.Drawing.Point(143, 66);
            this.所属表示名TextBox.Name = "所属表示名TextBox";
            this.所属表示名TextBox.Size = new System.Drawing.Size(250, 22);
            this.所属表示名TextBox.TabIndex = 2;
            // 
            // 所属NoTextBox
            // 
            this.所属NoTextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.group_tblBindingSource, "所属No", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N0"));
            this.所属NoTextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.所属NoTextBox.Location = new System.Drawing.Point(143, 10);
            this.所属NoTextBox.Name = "所属NoTextBox";
            this.所属NoTextBox.Size = new System.Drawing.Size(156, 22);
            this.所属NoTextBox.TabIndex = 0;
            // 
            // 所属NoDataGridViewTextBoxColumn
            // 
            this.所属NoDataGridViewTextBoxColumn.DataPropertyName = "所属No";
            dataGridViewCellStyle1.Format = "N0";
            this.所属NoDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle1;
            this.所属NoDataGridViewTextBoxColumn.Frozen = true;
            this.所属NoDataGridViewTextBoxColumn.HeaderText = "所属No";
            this.所属NoDataGridViewTextBoxColumn.Name = "所属NoDataGridViewTextBoxColumn";
            this.所属NoDataGridViewTextBoxColumn.Width = 68;
            // 
            // 所属名DataGridViewTextBoxColumn
            // 
            this.所属名DataGridViewTextBoxColumn.DataPropertyName = "所属名";
            this.所属名DataGridViewTextBoxColumn.Frozen = true;
            this.所属名DataGridViewTextBoxColumn.HeaderText = "所属名";
            this.所属名DataGridViewTextBoxColumn.Name = "所属名DataGridViewTextBoxColumn";
            this.所属名DataGridViewTextBoxColumn.Width = 66;
            // 
            // 所属表示名DataGridViewTextBoxColumn
            // 
            this.所属表示名DataGridViewTextBoxColumn.DataPropertyName = "所属表示名";
            this.所属表示名DataGridViewTextBoxColumn.Frozen = true;
            this.所属表示名DataGridViewTextBoxColumn.HeaderText = "所属表示名";
            this.所属表示名DataGridViewTextBoxColumn.Name = "所属表示名DataGridViewTextBoxColumn";
            this.所属表示名DataGridViewTextBoxColumn.Width = 90;
            // 
            // 親所属NoDataGridViewTextBoxColumn
            // 
            this.親所属NoDataGridViewTextBoxColumn.DataPropertyName = "親所属No";
            this.親所属NoDataGridViewTextBoxColumn.DataSource = this.group_tblBindingSource1;
            this.親所属NoDataGridViewTextBoxColumn.DisplayMember = "所属表示名";
            this.親所属NoDataGridViewTextBoxColumn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.親所属NoDataGridViewTextBoxColumn.Frozen = true;
            this.親所属NoDataGridViewTextBoxColumn.HeaderText = "親所属";
            this.親所属NoDataGridViewTextBoxColumn.Name = "親所属NoDataGridViewTextBoxColumn";
            this.親所属NoDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.親所属NoDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.親所属NoDataGridViewTextBoxColumn.ValueMember = "所属No";
            this.親所属NoDataGridViewTextBoxColumn.Width = 66;
            // 
            // 住所
            // 
            this.住所.DataPropertyName = "住所";
            this.住所.HeaderText = "住所";
            this.住所.Name = "住所";
            this.住所.ReadOnly = true;
            this.住所.Width = 54;
            // 
            // 識別キー
            // 
            this.識別キー.DataPropertyName = "識別キー";
            this.識別キー.HeaderText = "識別キー";
            this.識別キー.Name = "識別キー";
            this.識別キー.ReadOnly = true;
            this.識別キー.Width = 74;
            // 
            // 小口管理コード
            // 
            this.小口管理コード.DataPropertyName = "小口管理コード";
            this.小口管理コード.HeaderText = "小口管理コード";
            this.小口管理コード.Name = "小口管理コード";
            this.小口管理コード.ReadOnly = true;
            this.小口管理コード.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.小口管理コード.Width = 86;
            // 
            // 担当部署フラグ
            // 
            this.担当部署フラグ.DataPropertyName = "担当部署フラグ";
            this.担当部署フラグ.HeaderText = "担当部署フラグ";
            this.担当部署フラグ.Name = "担当部署フラグ";
            this.担当部署フラグ.ReadOnly = true;
            this.担当部署フラグ.Width = 84;
            // 
            // 作業部署フラグ
            // 
            this.作業部署フラグ.DataPropertyName = "作業部署フラグ";
            this.作業部署フラグ.HeaderText = "作業部署フラグ";
            this.作業部署フラグ.Name = "作業部署フラグ";
            this.作業部署フラグ.ReadOnly = true;
            this.作業部署フラグ.Width = 84;
            // 
            // 通知ユーザNo
            // 
            this.通知ユーザNo.DataPropertyName = "通知ユーザNo";
            this.通知ユーザNo.DataSource = this.usertblBindingSource;
            this.通知ユーザNo.DisplayMember = "氏名";
            this.通知ユーザNo.HeaderText = "通知先";
            this.通知ユーザNo.Name = "通知ユーザNo";
            this.通知ユーザNo.ReadOnly = true;
            this.通知ユーザNo.ValueMember = "ユーザNo";
            this.通知ユーザNo.Width = 47;
            // 
            // 有効期間開始日DataGridViewTextBoxColumn
            // 
            this.有効期間開始日DataGridViewTextBoxColumn.CustomFormat = null;
            this.有効期間開始日DataGridViewTextBoxColumn.DataPropertyName = "有効期間開始日";
            dataGridViewCellStyle2.Format = "yyyy/MM/dd";
            this.有効期間開始日DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.有効期間開始日DataGridViewTextBoxColumn.HeaderText = "有効期間開始日";
            this.有効期間開始日DataGridViewTextBoxColumn.Name = "有効期間開始日DataGridViewTextBoxColumn";
            this.有効期間開始日DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.有効期間開始日DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.有効期間開始日DataGridViewTextBoxColumn.Width = 114;
            // 
            // 有効期間終了日DataGridViewTextBoxColumn
            // 
            this.有効期間終了日DataGridViewTextBoxColumn.CustomFormat = null;
            this.有効期間終了日DataGridViewTextBoxColumn.DataPropertyName = "有効期間終了日";
            dataGridViewCellStyle3.Format = "yyyy/MM/dd";
            this.有効期間終了日DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.有効期間終了日DataGridViewTextBoxColumn.HeaderText = "有効期間終了日";
            this.有効期間終了日DataGridViewTextBoxColumn.Name = "有効期間終了日DataGridViewTextBoxColumn";
            this.有効期間終了日DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.有効期間終了日DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.有効期間終了日DataGridViewTextBoxColumn.Width = 114;
            // 
            // 並び順DataGridViewTextBoxColumn
            // 
            this.並び順DataGridViewTextBoxColumn.DataPropertyName = "並び順";
            dataGridViewCellStyle4.Format = "N0";
            this.並び順DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.並び順DataGridViewTextBoxColumn.HeaderText = "並び順";
            this.並び順DataGridViewTextBoxColumn.Name = "並び順DataGridViewTextBoxColumn";
            this.並び順DataGridViewTextBoxColumn.Width = 64;
            // 
            // GroupInfoForm
            // 
            this.ClientSize = new System.Drawing.Size(819, 758);
            this.Name = "GroupInfoForm";
            this.Text = "所属情報";
            this.Load += new System.EventHandler(this.GroupInfoForm_Load);
            this.splitBody.Panel1.ResumeLayout(false);
            this.splitBody.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitBody)).EndInit();
            this.splitBody.ResumeLayout(false);
            this.panelBodyBottom.ResumeLayout(false);
            this.panelBodyBottom.PerformLayout();
            this.panelBodyTop.ResumeLayout(false);
            this.panelHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.group_tblBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.usertblBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.group_tblBindingSource)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.DateTimePicker 有効期間終了日DateTimePicker;
        private System.Windows.Forms.DateTimePicker 有効期間開始日DateTimePicker;
        private System.Windows.Forms.TextBox 所属名TextBox;
        private System.Windows.Forms.TextBox 所属表示名TextBox;
        private System.Windows.Forms.TextBox 所属NoTextBox;
        private System.Windows.Forms.BindingSource group_tblBindingSource;
        private System.Windows.Forms.ComboBox 所属表示名ComboBox;
        private System.Windows.Forms.TextBox 並び順TextBox;
        private System.Windows.Forms.BindingSource group_tblBindingSource1;
        private System.Windows.Forms.TextBox 住所TextBox;
        private System.Windows.Forms.TextBox 識別キーTextBox;
        private System.Windows.Forms.ComboBox 小口管理ComboBox;
        private System.Windows.Forms.CheckBox 担当部署フラグCheckBox;
        private System.Windows.Forms.CheckBox 作業部署フラグCheckBox;
        private System.Windows.Forms.ComboBox 送信先ComboBox;
        private System.Windows.Forms.BindingSource usertblBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn 所属NoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 所属名DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 所属表示名DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn 親所属NoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 住所;
        private System.Windows.Forms.DataGridViewTextBoxColumn 識別キー;
        private System.Windows.Forms.DataGridViewComboBoxColumn 小口管理コード;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 担当部署フラグ;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 作業部署フラグ;
        private System.Windows.Forms.DataGridViewComboBoxColumn 通知ユーザNo;
        private LANDERA.Base.Control.DataGridViewCalendarColumn 有効期間開始日DataGridViewTextBoxColumn;
        private LANDERA.Base.Control.DataGridViewCalendarColumn 有効期間終了日DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 並び順DataGridViewTextBoxColumn;
    }
}
