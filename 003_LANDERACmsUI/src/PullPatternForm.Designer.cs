namespace LANDERA.Cms.UI
{
    partial class PullPatternForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label 自動引落パターンNoLabel;
            System.Windows.Forms.Label 消費税Label;
            System.Windows.Forms.Label 金額Label;
            System.Windows.Forms.Label 引落内容Label;
            System.Windows.Forms.Label 引落期間Label;
            System.Windows.Forms.Label 引落年月日Label;
            System.Windows.Forms.Label 引落パターンLabel;
            System.Windows.Forms.Label 原価科目名称Label;
            System.Windows.Forms.Label 原価分類名称Label;
            System.Windows.Forms.Label 工種コードLabel;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.引落年月日TextBox = new System.Windows.Forms.TextBox();
            this.pullpattern_tblBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.消費税TextBox = new System.Windows.Forms.TextBox();
            this.金額TextBox = new System.Windows.Forms.TextBox();
            this.引落内容TextBox = new System.Windows.Forms.TextBox();
            this.引落期間TextBox = new System.Windows.Forms.TextBox();
            this.引落パターンTextBox = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.工種コードTextBox = new System.Windows.Forms.TextBox();
            this.checkTaxInOut = new System.Windows.Forms.CheckBox();
            this.原価分類名称ComboBox = new System.Windows.Forms.ComboBox();
            this.costclass_mstBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.原価科目名称ComboBox = new System.Windows.Forms.ComboBox();
            this.costitem_mstBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.自動引落パターンNoTextBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.自動引落パターンNoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.引落内容DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.引落パターンDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.金額税込 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.消費税DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.引落年月日DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.引落期間DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.原価科目NoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.原価分類NoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            自動引落パターンNoLabel = new System.Windows.Forms.Label();
            消費税Label = new System.Windows.Forms.Label();
            金額Label = new System.Windows.Forms.Label();
            引落内容Label = new System.Windows.Forms.Label();
            引落期間Label = new System.Windows.Forms.Label();
            引落年月日Label = new System.Windows.Forms.Label();
            引落パターンLabel = new System.Windows.Forms.Label();
            原価科目名称Label = new System.Windows.Forms.Label();
            原価分類名称Label = new System.Windows.Forms.Label();
            工種コードLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.splitBody)).BeginInit();
            this.splitBody.Panel1.SuspendLayout();
            this.splitBody.Panel2.SuspendLayout();
            this.splitBody.SuspendLayout();
            this.panelBodyBottom.SuspendLayout();
            this.panelBodyTop.SuspendLayout();
            this.panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pullpattern_tblBindingSource)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.costclass_mstBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.costitem_mstBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // splitBody
            // 
            // 
            // splitBody.Panel2
            // 
            this.splitBody.Panel2.Controls.Add(this.label2);
            this.splitBody.Panel2.Controls.Add(this.panel2);
            this.splitBody.Size = new System.Drawing.Size(734, 611);
            this.splitBody.SplitterDistance = 286;
            // 
            // panelEdit
            // 
            this.panelEdit.Size = new System.Drawing.Size(528, 31);
            // 
            // panelBodyBottom
            // 
            this.panelBodyBottom.Location = new System.Drawing.Point(0, 253);
            this.panelBodyBottom.Size = new System.Drawing.Size(732, 31);
            // 
            // panelBodyTop
            // 
            this.panelBodyTop.Controls.Add(this.dataGridView1);
            this.panelBodyTop.Size = new System.Drawing.Size(732, 253);
            // 
            // filteredOrderListCtl1
            // 
            ((System.Windows.Forms.Control)(this.filteredOrderListCtl1)).Size = new System.Drawing.Size(397, 32);
            // 
            // panelHeader
            // 
            this.panelHeader.Size = new System.Drawing.Size(734, 32);
            // 
            // searchDataGridViewCtl1
            // 
            ((System.Windows.Forms.Control)(this.searchDataGridViewCtl1)).Size = new System.Drawing.Size(438, 31);
            // 
            // functionCtl1
            // 
            ((System.Windows.Forms.Control)(this.functionCtl1)).Size = new System.Drawing.Size(730, 46);
            // 
            // 自動引落パターンNoLabel
            // 
            自動引落パターンNoLabel.BackColor = System.Drawing.Color.LightSteelBlue;
            自動引落パターンNoLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            自動引落パターンNoLabel.Location = new System.Drawing.Point(3, 12);
            自動引落パターンNoLabel.Name = "自動引落パターンNoLabel";
            自動引落パターンNoLabel.Size = new System.Drawing.Size(145, 22);
            自動引落パターンNoLabel.TabIndex = 0;
            自動引落パターンNoLabel.Text = "自動引落パターンNo";
            自動引落パターンNoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 消費税Label
            // 
            消費税Label.BackColor = System.Drawing.Color.LightSteelBlue;
            消費税Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            消費税Label.Location = new System.Drawing.Point(3, 125);
            消費税Label.Name = "消費税Label";
            消費税Label.Size = new System.Drawing.Size(145, 22);
            消費税Label.TabIndex = 12;
            消費税Label.Text = "消費税";
            消費税Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 金額Label
            // 
            金額Label.BackColor = System.Drawing.Color.LightSteelBlue;
            金額Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            金額Label.Location = new System.Drawing.Point(3, 97);
            金額Label.Name = "金額Label";
            金額Label.Size = new System.Drawing.Size(145, 22);
            金額Label.TabIndex = 10;
            金額Label.Text = "金額(税込)";
            金額Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 引落内容Label
            // 
            引落内容Label.BackColor = System.Drawing.Color.LightSteelBlue;
            引落内容Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            引落内容Label.Location = new System.Drawing.Point(3, 40);
            引落内容Label.Name = "引落内容Label";
            引落内容Label.Size = new System.Drawing.Size(145, 22);
            引落内容Label.TabIndex = 6;
            引落内容Label.Text = "引落内容";
            引落内容Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 引落期間Label
            // 
            引落期間Label.BackColor = System.Drawing.Color.LightSteelBlue;
            引落期間Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            引落期間Label.Location = new System.Drawing.Point(4, 181);
            引落期間Label.Name = "引落期間Label";
            引落期間Label.Size = new System.Drawing.Size(145, 22);
            引落期間Label.TabIndex = 4;
            引落期間Label.Text = "引落期間";
            引落期間Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 引落年月日Label
            // 
            引落年月日Label.BackColor = System.Drawing.Color.LightSteelBlue;
            引落年月日Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            引落年月日Label.Location = new System.Drawing.Point(4, 153);
            引落年月日Label.Name = "引落年月日Label";
            引落年月日Label.Size = new System.Drawing.Size(145, 22);
            引落年月日Label.TabIndex = 17;
            引落年月日Label.Text = "引落年月日";
            引落年月日Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 引落パターンLabel
            // 
            引落パターンLabel.BackColor = System.Drawing.Color.LightSteelBlue;
            引落パターンLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            引落パターンLabel.Location = new System.Drawing.Point(3, 68);
            引落パターンLabel.Name = "引落パターンLabel";
            引落パターンLabel.Size = new System.Drawing.Size(145, 22);
            引落パターンLabel.TabIndex = 2;
            引落パターンLabel.Text = "引落パターン";
            引落パターンLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 原価科目名称Label
            // 
            原価科目名称Label.BackColor = System.Drawing.Color.LightSteelBlue;
            原価科目名称Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            原価科目名称Label.Location = new System.Drawing.Point(396, 124);
            原価科目名称Label.Name = "原価科目名称Label";
            原価科目名称Label.Size = new System.Drawing.Size(124, 22);
            原価科目名称Label.TabIndex = 18;
            原価科目名称Label.Text = "原価科目";
            原価科目名称Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 原価分類名称Label
            // 
            原価分類名称Label.BackColor = System.Drawing.Color.LightSteelBlue;
            原価分類名称Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            原価分類名称Label.Location = new System.Drawing.Point(396, 96);
            原価分類名称Label.Name = "原価分類名称Label";
            原価分類名称Label.Size = new System.Drawing.Size(124, 22);
            原価分類名称Label.TabIndex = 20;
            原価分類名称Label.Text = "原価分類";
            原価分類名称Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 工種コードLabel
            // 
            工種コードLabel.BackColor = System.Drawing.Color.LightSteelBlue;
            工種コードLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            工種コードLabel.Location = new System.Drawing.Point(4, 209);
            工種コードLabel.Name = "工種コードLabel";
            工種コードLabel.Size = new System.Drawing.Size(145, 22);
            工種コードLabel.TabIndex = 29;
            工種コードLabel.Text = "工種コード";
            工種コードLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 引落年月日TextBox
            // 
            this.引落年月日TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.pullpattern_tblBindingSource, "引落年月日", true));
            this.引落年月日TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.引落年月日TextBox.Location = new System.Drawing.Point(155, 153);
            this.引落年月日TextBox.Name = "引落年月日TextBox";
            this.引落年月日TextBox.Size = new System.Drawing.Size(543, 22);
            this.引落年月日TextBox.TabIndex = 18;
            // 
            // pullpattern_tblBindingSource
            // 
            this.pullpattern_tblBindingSource.DataSource = typeof(LANDERA.Cms.Data.pullpattern_tbl);
            // 
            // 消費税TextBox
            // 
            this.消費税TextBox.BackColor = System.Drawing.Color.White;
            this.消費税TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.消費税TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.pullpattern_tblBindingSource, "消費税", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "C0"));
            this.消費税TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.消費税TextBox.Location = new System.Drawing.Point(155, 125);
            this.消費税TextBox.Name = "消費税TextBox";
            this.消費税TextBox.ReadOnly = true;
            this.消費税TextBox.Size = new System.Drawing.Size(168, 22);
            this.消費税TextBox.TabIndex = 13;
            this.消費税TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 金額TextBox
            // 
            this.金額TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.pullpattern_tblBindingSource, "金額税込", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "C0"));
            this.金額TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.金額TextBox.Location = new System.Drawing.Point(154, 97);
            this.金額TextBox.Name = "金額TextBox";
            this.金額TextBox.Size = new System.Drawing.Size(169, 22);
            this.金額TextBox.TabIndex = 11;
            this.金額TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.金額TextBox.Validated += new System.EventHandler(this.金額TextBox_Validated);
            // 
            // 引落内容TextBox
            // 
            this.引落内容TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.pullpattern_tblBindingSource, "引落内容", true));
            this.引落内容TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.引落内容TextBox.Location = new System.Drawing.Point(154, 40);
            this.引落内容TextBox.Name = "引落内容TextBox";
            this.引落内容TextBox.Size = new System.Drawing.Size(544, 22);
            this.引落内容TextBox.TabIndex = 7;
            // 
            // 引落期間TextBox
            // 
            this.引落期間TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.pullpattern_tblBindingSource, "引落期間", true));
            this.引落期間TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.引落期間TextBox.Location = new System.Drawing.Point(155, 181);
            this.引落期間TextBox.Name = "引落期間TextBox";
            this.引落期間TextBox.Size = new System.Drawing.Size(542, 22);
            this.引落期間TextBox.TabIndex = 5;
            // 
            // 引落パターンTextBox
            // 
            this.引落パターンTextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.pullpattern_tblBindingSource, "引落パターン", true));
            this.引落パターンTextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.引落パターンTextBox.Location = new System.Drawing.Point(154, 68);
            this.引落パターンTextBox.Name = "引落パターンTextBox";
            this.引落パターンTextBox.Size = new System.Drawing.Size(544, 22);
            this.引落パターンTextBox.TabIndex = 3;
            // 
            // panel2
            // 
            this.panel2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(工種コードLabel);
            this.panel2.Controls.Add(this.工種コードTextBox);
            this.panel2.Controls.Add(this.checkTaxInOut);
            this.panel2.Controls.Add(原価分類名称Label);
            this.panel2.Controls.Add(this.原価分類名称ComboBox);
            this.panel2.Controls.Add(原価科目名称Label);
            this.panel2.Controls.Add(this.原価科目名称ComboBox);
            this.panel2.Controls.Add(引落年月日Label);
            this.panel2.Controls.Add(this.引落年月日TextBox);
            this.panel2.Controls.Add(消費税Label);
            this.panel2.Controls.Add(this.消費税TextBox);
            this.panel2.Controls.Add(金額Label);
            this.panel2.Controls.Add(this.金額TextBox);
            this.panel2.Controls.Add(引落内容Label);
            this.panel2.Controls.Add(this.引落内容TextBox);
            this.panel2.Controls.Add(引落期間Label);
            this.panel2.Controls.Add(this.引落期間TextBox);
            this.panel2.Controls.Add(引落パターンLabel);
            this.panel2.Controls.Add(this.引落パターンTextBox);
            this.panel2.Controls.Add(自動引落パターンNoLabel);
            this.panel2.Controls.Add(this.自動引落パターンNoTextBox);
            this.panel2.Location = new System.Drawing.Point(8, 30);
            this.panel2.MinimumSize = new System.Drawing.Size(648, 193);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(713, 245);
            this.panel2.TabIndex = 1;
            // 
            // 工種コードTextBox
            // 
            this.工種コードTextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.pullpattern_tblBindingSource, "工種コード", true));
            this.工種コードTextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.工種コードTextBox.Location = new System.Drawing.Point(155, 209);
            this.工種コードTextBox.Name = "工種コードTextBox";
            this.工種コードTextBox.Size = new System.Drawing.Size(169, 22);
            this.工種コードTextBox.TabIndex = 30;
            // 
            // checkTaxInOut
            // 
            this.checkTaxInOut.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkTaxInOut.Checked = true;
            this.checkTaxInOut.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkTaxInOut.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkTaxInOut.Location = new System.Drawing.Point(329, 96);
            this.checkTaxInOut.Name = "checkTaxInOut";
            this.checkTaxInOut.Size = new System.Drawing.Size(52, 22);
            this.checkTaxInOut.TabIndex = 29;
            this.checkTaxInOut.Text = "内税";
            this.checkTaxInOut.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkTaxInOut.UseVisualStyleBackColor = true;
            this.checkTaxInOut.CheckedChanged += new System.EventHandler(this.checkTaxInOut_CheckedChanged);
            // 
            // 原価分類名称ComboBox
            // 
            this.原価分類名称ComboBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.costclass_mstBindingSource, "原価分類名称", true));
            this.原価分類名称ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.原価分類名称ComboBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.原価分類名称ComboBox.FormattingEnabled = true;
            this.原価分類名称ComboBox.Location = new System.Drawing.Point(526, 95);
            this.原価分類名称ComboBox.Name = "原価分類名称ComboBox";
            this.原価分類名称ComboBox.Size = new System.Drawing.Size(172, 23);
            this.原価分類名称ComboBox.TabIndex = 21;
            // 
            // costclass_mstBindingSource
            // 
            this.costclass_mstBindingSource.DataSource = typeof(LANDERA.Cms.Data.costclass_mst);
            // 
            // 原価科目名称ComboBox
            // 
            this.原価科目名称ComboBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.costitem_mstBindingSource, "原価科目名称", true));
            this.原価科目名称ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.原価科目名称ComboBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.原価科目名称ComboBox.FormattingEnabled = true;
            this.原価科目名称ComboBox.Location = new System.Drawing.Point(526, 124);
            this.原価科目名称ComboBox.Name = "原価科目名称ComboBox";
            this.原価科目名称ComboBox.Size = new System.Drawing.Size(172, 23);
            this.原価科目名称ComboBox.TabIndex = 19;
            // 
            // costitem_mstBindingSource
            // 
            this.costitem_mstBindingSource.DataSource = typeof(LANDERA.Cms.Data.costitem_mst);
            // 
            // 自動引落パターンNoTextBox
            // 
            this.自動引落パターンNoTextBox.BackColor = System.Drawing.Color.White;
            this.自動引落パターンNoTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.自動引落パターンNoTextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.pullpattern_tblBindingSource, "自動引落パターンNo", true));
            this.自動引落パターンNoTextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.自動引落パターンNoTextBox.Location = new System.Drawing.Point(154, 12);
            this.自動引落パターンNoTextBox.Name = "自動引落パターンNoTextBox";
            this.自動引落パターンNoTextBox.ReadOnly = true;
            this.自動引落パターンNoTextBox.Size = new System.Drawing.Size(169, 22);
            this.自動引落パターンNoTextBox.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2.Location = new System.Drawing.Point(8, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(124, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "自動引落パターン定義";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeColumns = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dataGridView1.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.自動引落パターンNoDataGridViewTextBoxColumn,
            this.引落内容DataGridViewTextBoxColumn,
            this.引落パターンDataGridViewTextBoxColumn,
            this.金額税込,
            this.消費税DataGridViewTextBoxColumn,
            this.引落年月日DataGridViewTextBoxColumn,
            this.引落期間DataGridViewTextBoxColumn,
            this.原価科目NoDataGridViewTextBoxColumn,
            this.原価分類NoDataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.pullpattern_tblBindingSource;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 21;
            this.dataGridView1.Size = new System.Drawing.Size(732, 253);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellValidated);
            // 
            // 自動引落パターンNoDataGridViewTextBoxColumn
            // 
            this.自動引落パターンNoDataGridViewTextBoxColumn.DataPropertyName = "自動引落パターンNo";
            this.自動引落パターンNoDataGridViewTextBoxColumn.HeaderText = "自動引落パターンNo";
            this.自動引落パターンNoDataGridViewTextBoxColumn.Name = "自動引落パターンNoDataGridViewTextBoxColumn";
            this.自動引落パターンNoDataGridViewTextBoxColumn.Width = 129;
            // 
            // 引落内容DataGridViewTextBoxColumn
            // 
            this.引落内容DataGridViewTextBoxColumn.DataPropertyName = "引落内容";
            this.引落内容DataGridViewTextBoxColumn.HeaderText = "引落内容";
            this.引落内容DataGridViewTextBoxColumn.Name = "引落内容DataGridViewTextBoxColumn";
            this.引落内容DataGridViewTextBoxColumn.Width = 78;
            // 
            // 引落パターンDataGridViewTextBoxColumn
            // 
            this.引落パターンDataGridViewTextBoxColumn.DataPropertyName = "引落パターン";
            this.引落パターンDataGridViewTextBoxColumn.HeaderText = "引落パターン";
            this.引落パターンDataGridViewTextBoxColumn.Name = "引落パターンDataGridViewTextBoxColumn";
            this.引落パターンDataGridViewTextBoxColumn.Width = 91;
            // 
            // 金額税込
            // 
            this.金額税込.DataPropertyName = "金額税込";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Format = "C0";
            dataGridViewCellStyle1.NullValue = null;
            this.金額税込.DefaultCellStyle = dataGridViewCellStyle1;
            this.金額税込.HeaderText = "金額(税込)";
            this.金額税込.Name = "金額税込";
            this.金額税込.Width = 86;
            // 
            // 消費税DataGridViewTextBoxColumn
            // 
            this.消費税DataGridViewTextBoxColumn.DataPropertyName = "消費税";
            this.消費税DataGridViewTextBoxColumn.HeaderText = "消費税";
            this.消費税DataGridViewTextBoxColumn.Name = "消費税DataGridViewTextBoxColumn";
            this.消費税DataGridViewTextBoxColumn.Width = 66;
            // 
            // 引落年月日DataGridViewTextBoxColumn
            // 
            this.引落年月日DataGridViewTextBoxColumn.DataPropertyName = "引落年月日";
            this.引落年月日DataGridViewTextBoxColumn.HeaderText = "引落年月日";
            this.引落年月日DataGridViewTextBoxColumn.Name = "引落年月日DataGridViewTextBoxColumn";
            this.引落年月日DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.引落年月日DataGridViewTextBoxColumn.Width = 90;
            // 
            // 引落期間DataGridViewTextBoxColumn
            // 
            this.引落期間DataGridViewTextBoxColumn.DataPropertyName = "引落期間";
            this.引落期間DataGridViewTextBoxColumn.HeaderText = "引落期間";
            this.引落期間DataGridViewTextBoxColumn.Name = "引落期間DataGridViewTextBoxColumn";
            this.引落期間DataGridViewTextBoxColumn.Width = 78;
            // 
            // 原価科目NoDataGridViewTextBoxColumn
            // 
            this.原価科目NoDataGridViewTextBoxColumn.DataPropertyName = "原価科目No";
            this.原価科目NoDataGridViewTextBoxColumn.DataSource = this.costitem_mstBindingSource;
            this.原価科目NoDataGridViewTextBoxColumn.DisplayMember = "原価科目名称";
            this.原価科目NoDataGridViewTextBoxColumn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.原価科目NoDataGridViewTextBoxColumn.HeaderText = "原価科目";
            this.原価科目NoDataGridViewTextBoxColumn.Name = "原価科目NoDataGridViewTextBoxColumn";
            this.原価科目NoDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.原価科目NoDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.原価科目NoDataGridViewTextBoxColumn.ValueMember = "原価科目No";
            this.原価科目NoDataGridViewTextBoxColumn.Width = 78;
            // 
            // 原価分類NoDataGridViewTextBoxColumn
            // 
            this.原価分類NoDataGridViewTextBoxColumn.DataPropertyName = "原価分類No";
            this.原価分類NoDataGridViewTextBoxColumn.DataSource = this.costclass_mstBindingSource;
            this.原価分類NoDataGridViewTextBoxColumn.DisplayMember = "原価分類名称";
            this.原価分類NoDataGridViewTextBoxColumn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.原価分類NoDataGridViewTextBoxColumn.HeaderText = "原価分類No";
            this.原価分類NoDataGridViewTextBoxColumn.Name = "原価分類NoDataGridViewTextBoxColumn";
            this.原価分類NoDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.原価分類NoDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.原価分類NoDataGridViewTextBoxColumn.ValueMember = "原価分類No";
            this.原価分類NoDataGridViewTextBoxColumn.Width = 92;
            // 
            // PullPatternForm
            // 
            this.ClientSize = new System.Drawing.Size(734, 715);
            this.Name = "PullPatternForm";
            this.Text = "自動引落パターン";
            this.Load += new System.EventHandler(this.PullPatternForm_Load);
            this.splitBody.Panel1.ResumeLayout(false);
            this.splitBody.Panel2.ResumeLayout(false);
            this.splitBody.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitBody)).EndInit();
            this.splitBody.ResumeLayout(false);
            this.panelBodyBottom.ResumeLayout(false);
            this.panelBodyBottom.PerformLayout();
            this.panelBodyTop.ResumeLayout(false);
            this.panelHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pullpattern_tblBindingSource)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.costclass_mstBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.costitem_mstBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox 引落年月日TextBox;
        private System.Windows.Forms.BindingSource pullpattern_tblBindingSource;
        private System.Windows.Forms.TextBox 消費税TextBox;
        private System.Windows.Forms.TextBox 金額TextBox;
        private System.Windows.Forms.TextBox 引落内容TextBox;
        private System.Windows.Forms.TextBox 引落期間TextBox;
        private System.Windows.Forms.TextBox 引落パターンTextBox;
        private System.Windows.Forms.TextBox 自動引落パターンNoTextBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.ComboBox 原価分類名称ComboBox;
        private System.Windows.Forms.BindingSource costclass_mstBindingSource;
        private System.Windows.Forms.ComboBox 原価科目名称ComboBox;
        private System.Windows.Forms.BindingSource costitem_mstBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn 自動引落パターンNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 引落内容DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 引落パターンDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 金額税込;
        private System.Windows.Forms.DataGridViewTextBoxColumn 消費税DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 引落年月日DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 引落期間DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn 原価科目NoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn 原価分類NoDataGridViewTextBoxColumn;
        private System.Windows.Forms.CheckBox checkTaxInOut;
        private System.Windows.Forms.TextBox 工種コードTextBox;
    }
}
