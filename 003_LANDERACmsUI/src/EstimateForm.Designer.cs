namespace LANDERA.Cms.UI {
    partial class EstimateForm {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label 見積備考Label;
            System.Windows.Forms.Label 見積NoLabel;
            System.Windows.Forms.Label 受渡場所Label;
            System.Windows.Forms.Label 納期Label;
            System.Windows.Forms.Label 支払条件Label;
            System.Windows.Forms.Label 見積名称Label;
            System.Windows.Forms.Label 顧客NoLabel;
            System.Windows.Forms.Label 顧客担当部署Label;
            System.Windows.Forms.Label 顧客担当者Label;
            System.Windows.Forms.Label 見積採用Label;
            System.Windows.Forms.Label 提出日Label;
            System.Windows.Forms.Label 見積有効期限Label;
            System.Windows.Forms.Label 一般管理費Label;
            System.Windows.Forms.Label 消費税Label;
            System.Windows.Forms.Label 担当部署NoLabel;
            System.Windows.Forms.Label 見積金額Label;
            System.Windows.Forms.Label 見積No枝番Label;
            System.Windows.Forms.Label 取消理由Label;
            System.Windows.Forms.Label 更新ユーザNoLabel;
            System.Windows.Forms.Label 登録ユーザNoLabel;
            System.Windows.Forms.Label 登録日Label;
            System.Windows.Forms.Label 更新日Label;
            System.Windows.Forms.Label label1;
            System.Windows.Forms.Label 業務期間終了日Label;
            System.Windows.Forms.Label label4;
            System.Windows.Forms.Label label2;
            System.Windows.Forms.Label label8;
            System.Windows.Forms.Label label3;
            System.Windows.Forms.Label label5;
            System.Windows.Forms.Label label6;
            System.Windows.Forms.Label label7;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EstimateForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            this.見積採用CheckBox = new System.Windows.Forms.CheckBox();
            this.estimate_tblBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.納期DateTimePicker = new LANDERA.Base.Control.NullableDateTimePicker();
            this.見積金額TextBox = new System.Windows.Forms.TextBox();
            this.取消理由TextBox = new System.Windows.Forms.TextBox();
            this.取消フラグCheckBox = new System.Windows.Forms.CheckBox();
            this.見積No枝番TextBox = new System.Windows.Forms.TextBox();
            this.見積NoTextBox = new System.Windows.Forms.TextBox();
            this.見積備考TextBox = new System.Windows.Forms.TextBox();
            this.見積名称TextBox = new System.Windows.Forms.TextBox();
            this.受渡場所TextBox = new System.Windows.Forms.TextBox();
            this.estimatedetail_tblDataGridView = new System.Windows.Forms.DataGridView();
            this.照会番号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.単位DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.数量DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.単価DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.金額DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.備考 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.estimatedetail_tblBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.提出日DateTimePicker = new LANDERA.Base.Control.NullableDateTimePicker();
            this.一般管理費TextBox = new System.Windows.Forms.TextBox();
            this.顧客名称ComboBox = new LANDERA.Base.Control.FilteredComboBox();
            this.customermstBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.顧客担当部署TextBox = new System.Windows.Forms.TextBox();
            this.顧客担当者TextBox = new System.Windows.Forms.TextBox();
            this.bindingNavigator2 = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.grouptblBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.見積有効期限DateTimePicker = new LANDERA.Base.Control.NullableDateTimePicker();
            this.消費税TextBox = new System.Windows.Forms.TextBox();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.見積採用DataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.見積NoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.見積No枝番 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.見積名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.見積補足 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.見積金額DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.消費税DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.一般管理費DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顧客名称 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.顧客担当部署DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顧客担当者DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.担当部署名称 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.有効期間開始日 = new LANDERA.Base.Control.DataGridViewCalendarColumn();
            this.有効期間終了日 = new LANDERA.Base.Control.DataGridViewCalendarColumn();
            this.提出日DataGridViewTextBoxColumn = new LANDERA.Base.Control.DataGridViewCalendarColumn();
            this.見積有効期限DataGridViewTextBoxColumn = new LANDERA.Base.Control.DataGridViewCalendarColumn();
            this.納期DataGridViewTextBoxColumn = new LANDERA.Base.Control.DataGridViewCalendarColumn();
            this.usertblBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.usertblBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.更新ユーザNoComboBox = new System.Windows.Forms.ComboBox();
            this.登録ユーザNoComboBox = new System.Windows.Forms.ComboBox();
            this.登録日DateTimePicker = new LANDERA.Base.Control.NullableDateTimePicker();
            this.更新日DateTimePicker = new LANDERA.Base.Control.NullableDateTimePicker();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.見積補足TextBox = new System.Windows.Forms.TextBox();
            this.panelGetWorkNo = new System.Windows.Forms.Panel();
            this.button3 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.工番TextBox = new System.Windows.Forms.TextBox();
            this.panelAutoNo = new System.Windows.Forms.Panel();
            this.checkBrnState = new System.Windows.Forms.CheckBox();
            this.panelDatetimeStd = new System.Windows.Forms.Panel();
            this.dateTimeStd = new System.Windows.Forms.DateTimePicker();
            this.lblDatetimeStd = new System.Windows.Forms.Label();
            this.lblBrnState = new System.Windows.Forms.Label();
            this.lblWorkNoState = new System.Windows.Forms.Label();
            this.支払条件ComboBox = new System.Windows.Forms.ComboBox();
            this.終了日DateTimePicker = new LANDERA.Base.Control.NullableDateTimePicker();
            this.開始日DateTimePicker = new LANDERA.Base.Control.NullableDateTimePicker();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.button4 = new System.Windows.Forms.Button();
            this.見積小計TextBox = new System.Windows.Forms.TextBox();
            this.見積合計TextBox = new System.Windows.Forms.TextBox();
            this.見積書ファイル保存CheckBox = new System.Windows.Forms.CheckBox();
            this.saveLoadFileCtl1 = new LANDERA.Base.Control.SaveLoadFileCtl();
            見積備考Label = new System.Windows.Forms.Label();
            見積NoLabel = new System.Windows.Forms.Label();
            受渡場所Label = new System.Windows.Forms.Label();
            納期Label = new System.Windows.Forms.Label();
            支払条件Label = new System.Windows.Forms.Label();
            見積名称Label = new System.Windows.Forms.Label();
            顧客NoLabel = new System.Windows.Forms.Label();
            顧客担当部署Label = new System.Windows.Forms.Label();
            顧客担当者Label = new System.Windows.Forms.Label();
            見積採用Label = new System.Windows.Forms.Label();
            提出日Label = new System.Windows.Forms.Label();
            見積有効期限Label = new System.Windows.Forms.Label();
            一般管理費Label = new System.Windows.Forms.Label();
            消費税Label = new System.Windows.Forms.Label();
            担当部署NoLabel = new System.Windows.Forms.Label();
            見積金額Label = new System.Windows.Forms.Label();
            見積No枝番Label = new System.Windows.Forms.Label();
            取消理由Label = new System.Windows.Forms.Label();
            更新ユーザNoLabel = new System.Windows.Forms.Label();
            登録ユーザNoLabel = new System.Windows.Forms.Label();
            登録日Label = new System.Windows.Forms.Label();
            更新日Label = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            業務期間終了日Label = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.splitBody)).BeginInit();
            this.splitBody.Panel1.SuspendLayout();
            this.splitBody.Panel2.SuspendLayout();
            this.splitBody.SuspendLayout();
            this.panelBodyBottom.SuspendLayout();
            this.panelBodyTop.SuspendLayout();
            this.panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.estimate_tblBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.estimatedetail_tblDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.estimatedetail_tblBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customermstBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator2)).BeginInit();
            this.bindingNavigator2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grouptblBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usertblBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usertblBindingSource1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panelGetWorkNo.SuspendLayout();
            this.panelAutoNo.SuspendLayout();
            this.panelDatetimeStd.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitBody
            // 
            // 
            // splitBody.Panel2
            // 
            this.splitBody.Panel2.Controls.Add(this.tabControl1);
            this.splitBody.Panel2.Controls.Add(更新ユーザNoLabel);
            this.splitBody.Panel2.Controls.Add(this.更新ユーザNoComboBox);
            this.splitBody.Panel2.Controls.Add(登録ユーザNoLabel);
            this.splitBody.Panel2.Controls.Add(this.登録ユーザNoComboBox);
            this.splitBody.Panel2.Controls.Add(登録日Label);
            this.splitBody.Panel2.Controls.Add(this.登録日DateTimePicker);
            this.splitBody.Panel2.Controls.Add(更新日Label);
            this.splitBody.Panel2.Controls.Add(this.更新日DateTimePicker);
            this.splitBody.Size = new System.Drawing.Size(877, 856);
            this.splitBody.SplitterDistance = 255;
            // 
            // panelEdit
            // 
            this.panelEdit.Size = new System.Drawing.Size(671, 31);
            // 
            // panelBodyBottom
            // 
            this.panelBodyBottom.Location = new System.Drawing.Point(0, 222);
            this.panelBodyBottom.Size = new System.Drawing.Size(875, 31);
            // 
            // panelBodyTop
            // 
            this.panelBodyTop.Controls.Add(this.dataGridView1);
            this.panelBodyTop.Size = new System.Drawing.Size(875, 222);
            // 
            // filteredOrderListCtl1
            // 
            this.filteredOrderListCtl1.Enabled = false;
            this.filteredOrderListCtl1.Size = new System.Drawing.Size(525, 32);
            this.filteredOrderListCtl1.Visible = false;
            // 
            // panelHeader
            // 
            this.panelHeader.Size = new System.Drawing.Size(877, 32);
            // 
            // searchDataGridViewCtl1
            // 
            this.searchDataGridViewCtl1.Size = new System.Drawing.Size(581, 31);
            // 
            // functionCtl1
            // 
            this.functionCtl1.Size = new System.Drawing.Size(873, 46);
            // 
            // 納期DateTimePicker
            // 
            this.納期DateTimePicker.CustomFormat = "yyyy/MM/dd (ddd)";
            this.納期DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.estimate_tblBindingSource, "納期", true));
            this.納期DateTimePicker.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.納期DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.納期DateTimePicker.Location = new System.Drawing.Point(149, 176);
            this.納期DateTimePicker.Name = "納期DateTimePicker";
            this.納期DateTimePicker.ShowCheckBox = true;
            this.納期DateTimePicker.Size = new System.Drawing.Size(181, 22);
            this.納期DateTimePicker.TabIndex = 9;
            this.納期DateTimePicker.Value = new System.DateTime(2011, 3, 10, 16, 26, 36, 122);
            // 
            // 見積採用CheckBox
            // 
            this.見積採用CheckBox.BackColor = System.Drawing.SystemColors.Control;
            this.見積採用CheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.見積採用CheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.estimate_tblBindingSource, "見積採用", true));
            this.見積採用CheckBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.見積採用CheckBox.Location = new System.Drawing.Point(567, 204);
            this.見積採用CheckBox.Name = "見積採用CheckBox";
            this.見積採用CheckBox.Size = new System.Drawing.Size(28, 24);
            this.見積採用CheckBox.TabIndex = 12;
            this.見積採用CheckBox.UseVisualStyleBackColor = false;
            // 
            // estimate_tblBindingSource
            // 
            this.estimate_tblBindingSource.DataSource = typeof(LANDERA.Cms.Data.estimate_tbl);
            this.estimate_tblBindingSource.CurrentChanged += new System.EventHandler(this.estimate_tblBindingSource_CurrentChanged);
            // 
            // 見積金額TextBox
            // 
            this.見積金額TextBox.BackColor = System.Drawing.Color.White;
            this.見積金額TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.見積金額TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.estimate_tblBindingSource, "見積金額", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "C0"));
            this.見積金額TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.見積金額TextBox.Location = new System.Drawing.Point(150, 77);
            this.見積金額TextBox.Name = "見積金額TextBox";
            this.見積金額TextBox.ReadOnly = true;
            this.見積金額TextBox.Size = new System.Drawing.Size(171, 22);
            this.見積金額TextBox.TabIndex = 5;
            this.見積金額TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 取消理由TextBox
            // 
            this.取消理由TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.estimate_tblBindingSource, "取消理由", true));
            this.取消理由TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.取消理由TextBox.Location = new System.Drawing.Point(183, 361);
            this.取消理由TextBox.Name = "取消理由TextBox";
            this.取消理由TextBox.Size = new System.Drawing.Size(594, 22);
            this.取消理由TextBox.TabIndex = 15;
            // 
            // 取消フラグCheckBox
            // 
            this.取消フラグCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.取消フラグCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.estimate_tblBindingSource, "取消フラグ", true));
            this.取消フラグCheckBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.取消フラグCheckBox.Location = new System.Drawing.Point(149, 361);
            this.取消フラグCheckBox.Name = "取消フラグCheckBox";
            this.取消フラグCheckBox.Size = new System.Drawing.Size(28, 24);
            this.取消フラグCheckBox.TabIndex = 14;
            this.取消フラグCheckBox.UseVisualStyleBackColor = true;
            // 
            // 見積No枝番TextBox
            // 
            this.見積No枝番TextBox.BackColor = System.Drawing.Color.White;
            this.見積No枝番TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.見積No枝番TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.estimate_tblBindingSource, "見積No枝番", true));
            this.見積No枝番TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.見積No枝番TextBox.Location = new System.Drawing.Point(567, 6);
            this.見積No枝番TextBox.Name = "見積No枝番TextBox";
            this.見積No枝番TextBox.ReadOnly = true;
            this.見積No枝番TextBox.Size = new System.Drawing.Size(154, 22);
            this.見積No枝番TextBox.TabIndex = 1;
            this.見積No枝番TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 見積NoTextBox
            // 
            this.見積NoTextBox.BackColor = System.Drawing.Color.White;
            this.見積NoTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.見積NoTextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.estimate_tblBindingSource, "見積No", true));
            this.見積NoTextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.見積NoTextBox.Location = new System.Drawing.Point(150, 7);
            this.見積NoTextBox.Name = "見積NoTextBox";
            this.見積NoTextBox.ReadOnly = true;
            this.見積NoTextBox.Size = new System.Drawing.Size(180, 22);
            this.見積NoTextBox.TabIndex = 0;
            this.見積NoTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 見積備考TextBox
            // 
            this.見積備考TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.estimate_tblBindingSource, "見積備考", true));
            this.見積備考TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.見積備考TextBox.Location = new System.Drawing.Point(149, 291);
            this.見積備考TextBox.Multiline = true;
            this.見積備考TextBox.Name = "見積備考TextBox";
            this.見積備考TextBox.Size = new System.Drawing.Size(628, 64);
            this.見積備考TextBox.TabIndex = 13;
            // 
            // 見積名称TextBox
            // 
            this.見積名称TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.estimate_tblBindingSource, "見積名称", true));
            this.見積名称TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.見積名称TextBox.Location = new System.Drawing.Point(149, 92);
            this.見積名称TextBox.Name = "見積名称TextBox";
            this.見積名称TextBox.Size = new System.Drawing.Size(628, 22);
            this.見積名称TextBox.TabIndex = 5;
            // 
            // 受渡場所TextBox
            // 
            this.受渡場所TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.estimate_tblBindingSource, "受渡場所", true));
            this.受渡場所TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.受渡場所TextBox.Location = new System.Drawing.Point(567, 175);
            this.受渡場所TextBox.Name = "受渡場所TextBox";
            this.受渡場所TextBox.Size = new System.Drawing.Size(210, 22);
            this.受渡場所TextBox.TabIndex = 10;
            // 
            // estimatedetail_tblDataGridView
            // 
            this.estimatedetail_tblDataGridView.AllowUserToAddRows = false;
            this.estimatedetail_tblDataGridView.AllowUserToDeleteRows = false;
            this.estimatedetail_tblDataGridView.AllowUserToOrderColumns = true;
            this.estimatedetail_tblDataGridView.AutoGenerateColumns = false;
            this.estimatedetail_tblDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.estimatedetail_tblDataGridView.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.estimatedetail_tblDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.estimatedetail_tblDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.照会番号,
            this.dataGridViewTextBoxColumn2,
            this.単位DataGridViewTextBoxColumn,
            this.数量DataGridViewTextBoxColumn,
            this.単価DataGridViewTextBoxColumn,
            this.金額DataGridViewTextBoxColumn,
            this.備考});
            this.estimatedetail_tblDataGridView.DataSource = this.estimatedetail_tblBindingSource;
            this.estimatedetail_tblDataGridView.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.estimatedetail_tblDataGridView.Location = new System.Drawing.Point(3, 174);
            this.estimatedetail_tblDataGridView.Name = "estimatedetail_tblDataGridView";
            this.estimatedetail_tblDataGridView.RowHeadersVisible = false;
            this.estimatedetail_tblDataGridView.RowTemplate.Height = 21;
            this.estimatedetail_tblDataGridView.Size = new System.Drawing.Size(789, 275);
            this.estimatedetail_tblDataGridView.TabIndex = 11;
            this.estimatedetail_tblDataGridView.CellValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.estimatedetail_tblDataGridView_CellValidated);
            this.estimatedetail_tblDataGridView.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.estimatedetail_tblDataGridView_CellValidating);
            this.estimatedetail_tblDataGridView.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.estimatedetail_tblDataGridView_EditingControlShowing);
            // 
            // 照会番号
            // 
            this.照会番号.DataPropertyName = "照会番号";
            this.照会番号.Frozen = true;
            this.照会番号.HeaderText = "照会番号";
            this.照会番号.Name = "照会番号";
            this.照会番号.Width = 78;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "品目と仕様";
            this.dataGridViewTextBoxColumn2.Frozen = true;
            this.dataGridViewTextBoxColumn2.HeaderText = "品目と仕様";
            this.dataGridViewTextBoxColumn2.MinimumWidth = 200;
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Width = 200;
            // 
            // 単位DataGridViewTextBoxColumn
            // 
            this.単位DataGridViewTextBoxColumn.DataPropertyName = "単位";
            this.単位DataGridViewTextBoxColumn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.単位DataGridViewTextBoxColumn.HeaderText = "単位";
            this.単位DataGridViewTextBoxColumn.MinimumWidth = 60;
            this.単位DataGridViewTextBoxColumn.Name = "単位DataGridViewTextBoxColumn";
            this.単位DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.単位DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.単位DataGridViewTextBoxColumn.Width = 60;
            // 
            // 数量DataGridViewTextBoxColumn
            // 
            this.数量DataGridViewTextBoxColumn.DataPropertyName = "数量";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Format = "N0";
            dataGridViewCellStyle1.NullValue = null;
            this.数量DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle1;
            this.数量DataGridViewTextBoxColumn.HeaderText = "数量";
            this.数量DataGridViewTextBoxColumn.MinimumWidth = 60;
            this.数量DataGridViewTextBoxColumn.Name = "数量DataGridViewTextBoxColumn";
            this.数量DataGridViewTextBoxColumn.Width = 60;
            // 
            // 単価DataGridViewTextBoxColumn
            // 
            this.単価DataGridViewTextBoxColumn.DataPropertyName = "単価";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "C0";
            dataGridViewCellStyle2.NullValue = null;
            this.単価DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.単価DataGridViewTextBoxColumn.HeaderText = "単価(税抜)";
            this.単価DataGridViewTextBoxColumn.MinimumWidth = 120;
            this.単価DataGridViewTextBoxColumn.Name = "単価DataGridViewTextBoxColumn";
            this.単価DataGridViewTextBoxColumn.Width = 120;
            // 
            // 金額DataGridViewTextBoxColumn
            // 
            this.金額DataGridViewTextBoxColumn.DataPropertyName = "金額";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "C0";
            this.金額DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.金額DataGridViewTextBoxColumn.HeaderText = "金額(税抜)";
            this.金額DataGridViewTextBoxColumn.MinimumWidth = 120;
            this.金額DataGridViewTextBoxColumn.Name = "金額DataGridViewTextBoxColumn";
            this.金額DataGridViewTextBoxColumn.ReadOnly = true;
            this.金額DataGridViewTextBoxColumn.Width = 120;
            // 
            // 備考
            // 
            this.備考.DataPropertyName = "備考";
            this.備考.HeaderText = "備考";
            this.備考.MinimumWidth = 100;
            this.備考.Name = "備考";
            // 
            // estimatedetail_tblBindingSource
            // 
            this.estimatedetail_tblBindingSource.DataSource = typeof(LANDERA.Cms.Data.estimatedetail_tbl);
            this.estimatedetail_tblBindingSource.AddingNew += new System.ComponentModel.AddingNewEventHandler(this.estimatedetail_tblBindingSource_AddingNew);
            // 
            // 提出日DateTimePicker
            // 
            this.提出日DateTimePicker.CustomFormat = "yyyy/MM/dd (ddd)";
            this.提出日DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.estimate_tblBindingSource, "提出日", true));
            this.提出日DateTimePicker.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.提出日DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.提出日DateTimePicker.Location = new System.Drawing.Point(149, 262);
            this.提出日DateTimePicker.Name = "提出日DateTimePicker";
            this.提出日DateTimePicker.ShowCheckBox = true;
            this.提出日DateTimePicker.Size = new System.Drawing.Size(181, 22);
            this.提出日DateTimePicker.TabIndex = 1;
            this.提出日DateTimePicker.Value = new System.DateTime(2011, 3, 10, 16, 26, 36, 164);
            // 
            // 一般管理費TextBox
            // 
            this.一般管理費TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.estimate_tblBindingSource, "一般管理費", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "C0"));
            this.一般管理費TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.一般管理費TextBox.Location = new System.Drawing.Point(150, 105);
            this.一般管理費TextBox.Name = "一般管理費TextBox";
            this.一般管理費TextBox.Size = new System.Drawing.Size(171, 22);
            this.一般管理費TextBox.TabIndex = 6;
            this.一般管理費TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 顧客名称ComboBox
            // 
            this.顧客名称ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.estimate_tblBindingSource, "顧客No", true));
            this.顧客名称ComboBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.customermstBindingSource, "顧客名称", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.顧客名称ComboBox.DataSource = this.customermstBindingSource;
            this.顧客名称ComboBox.DisplayMember = "顧客名称";
            this.顧客名称ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.顧客名称ComboBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.顧客名称ComboBox.FormattingEnabled = true;
            this.顧客名称ComboBox.Location = new System.Drawing.Point(150, 35);
            this.顧客名称ComboBox.Name = "顧客名称ComboBox";
            this.顧客名称ComboBox.Size = new System.Drawing.Size(627, 23);
            this.顧客名称ComboBox.TabIndex = 2;
            this.顧客名称ComboBox.ValueMember = "顧客No";
            // 
            // customermstBindingSource
            // 
            this.customermstBindingSource.DataSource = typeof(LANDERA.Cms.Data.customer_mst);
            // 
            // 顧客担当部署TextBox
            // 
            this.顧客担当部署TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.estimate_tblBindingSource, "顧客担当部署", true));
            this.顧客担当部署TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.顧客担当部署TextBox.Location = new System.Drawing.Point(149, 64);
            this.顧客担当部署TextBox.Name = "顧客担当部署TextBox";
            this.顧客担当部署TextBox.Size = new System.Drawing.Size(267, 22);
            this.顧客担当部署TextBox.TabIndex = 3;
            // 
            // 顧客担当者TextBox
            // 
            this.顧客担当者TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.estimate_tblBindingSource, "顧客担当者", true));
            this.顧客担当者TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.顧客担当者TextBox.Location = new System.Drawing.Point(567, 63);
            this.顧客担当者TextBox.Name = "顧客担当者TextBox";
            this.顧客担当者TextBox.Size = new System.Drawing.Size(210, 22);
            this.顧客担当者TextBox.TabIndex = 4;
            // 
            // bindingNavigator2
            // 
            this.bindingNavigator2.AddNewItem = this.bindingNavigatorAddNewItem;
            this.bindingNavigator2.BindingSource = this.estimatedetail_tblBindingSource;
            this.bindingNavigator2.CountItem = this.bindingNavigatorCountItem;
            this.bindingNavigator2.DeleteItem = null;
            this.bindingNavigator2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bindingNavigator2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNavigator2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2,
            this.bindingNavigatorAddNewItem,
            this.bindingNavigatorDeleteItem});
            this.bindingNavigator2.Location = new System.Drawing.Point(3, 449);
            this.bindingNavigator2.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bindingNavigator2.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bindingNavigator2.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bindingNavigator2.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bindingNavigator2.Name = "bindingNavigator2";
            this.bindingNavigator2.PositionItem = this.bindingNavigatorPositionItem;
            this.bindingNavigator2.Size = new System.Drawing.Size(789, 30);
            this.bindingNavigator2.TabIndex = 10;
            this.bindingNavigator2.Text = "bindingNavigator2";
            // 
            // bindingNavigatorAddNewItem
            // 
            this.bindingNavigatorAddNewItem.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.bindingNavigatorAddNewItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorAddNewItem.Image")));
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            this.bindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorAddNewItem.Size = new System.Drawing.Size(90, 27);
            this.bindingNavigatorAddNewItem.Text = "新規追加";
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(38, 27);
            this.bindingNavigatorCountItem.Text = "/ {0}";
            this.bindingNavigatorCountItem.ToolTipText = "項目の総数";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 27);
            this.bindingNavigatorMoveFirstItem.Text = "最初に移動";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 27);
            this.bindingNavigatorMovePreviousItem.Text = "前に戻る";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 30);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "位置";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 25);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "現在の場所";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 30);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 27);
            this.bindingNavigatorMoveNextItem.Text = "次に移動";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 27);
            this.bindingNavigatorMoveLastItem.Text = "最後に移動";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 30);
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.bindingNavigatorDeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorDeleteItem.Image")));
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorDeleteItem.Size = new System.Drawing.Size(60, 27);
            this.bindingNavigatorDeleteItem.Text = "削除";
            this.bindingNavigatorDeleteItem.Click += new System.EventHandler(this.bindingNavigatorDeleteItem_Click);
            // 
            // comboBox1
            // 
            this.comboBox1.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.estimate_tblBindingSource, "担当部署No", true));
            this.comboBox1.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.grouptblBindingSource, "所属表示名", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.comboBox1.DataSource = this.grouptblBindingSource;
            this.comboBox1.DisplayMember = "所属表示名";
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(149, 204);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(267, 23);
            this.comboBox1.TabIndex = 11;
            this.comboBox1.ValueMember = "所属No";
            // 
            // grouptblBindingSource
            // 
            this.grouptblBindingSource.DataSource = typeof(LANDERA.Cms.Data.group_tbl);
            // 
            // 見積有効期限DateTimePicker
            // 
            this.見積有効期限DateTimePicker.CustomFormat = "yyyy/MM/dd (ddd)";
            this.見積有効期限DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.estimate_tblBindingSource, "見積有効期限", true));
            this.見積有効期限DateTimePicker.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.見積有効期限DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.見積有効期限DateTimePicker.Location = new System.Drawing.Point(567, 262);
            this.見積有効期限DateTimePicker.Name = "見積有効期限DateTimePicker";
            this.見積有効期限DateTimePicker.ShowCheckBox = true;
            this.見積有効期限DateTimePicker.Size = new System.Drawing.Size(178, 22);
            this.見積有効期限DateTimePicker.TabIndex = 2;
            this.見積有効期限DateTimePicker.Value = new System.DateTime(2011, 3, 10, 16, 26, 36, 205);
            // 
            // 消費税TextBox
            // 
            this.消費税TextBox.BackColor = System.Drawing.Color.White;
            this.消費税TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.消費税TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.estimate_tblBindingSource, "消費税", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "C0"));
            this.消費税TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.消費税TextBox.Location = new System.Drawing.Point(536, 105);
            this.消費税TextBox.Name = "消費税TextBox";
            this.消費税TextBox.ReadOnly = true;
            this.消費税TextBox.Size = new System.Drawing.Size(171, 22);
            this.消費税TextBox.TabIndex = 8;
            this.消費税TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToOrderColumns = true;
            this.dataGridView1.AllowUserToResizeColumns = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dataGridView1.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.見積採用DataGridViewCheckBoxColumn,
            this.見積NoDataGridViewTextBoxColumn,
            this.見積No枝番,
            this.見積名称DataGridViewTextBoxColumn,
            this.見積補足,
            this.見積金額DataGridViewTextBoxColumn,
            this.消費税DataGridViewTextBoxColumn,
            this.一般管理費DataGridViewTextBoxColumn,
            this.顧客名称,
            this.顧客担当部署DataGridViewTextBoxColumn,
            this.顧客担当者DataGridViewTextBoxColumn,
            this.担当部署名称,
            this.有効期間開始日,
            this.有効期間終了日,
            this.提出日DataGridViewTextBoxColumn,
            this.見積有効期限DataGridViewTextBoxColumn,
            this.納期DataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.estimate_tblBindingSource;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 21;
            this.dataGridView1.Size = new System.Drawing.Size(875, 222);
            this.dataGridView1.TabIndex = 0;
            // 
            // 見積採用DataGridViewCheckBoxColumn
            // 
            this.見積採用DataGridViewCheckBoxColumn.DataPropertyName = "見積採用";
            this.見積採用DataGridViewCheckBoxColumn.HeaderText = "見積採用";
            this.見積採用DataGridViewCheckBoxColumn.Name = "見積採用DataGridViewCheckBoxColumn";
            this.見積採用DataGridViewCheckBoxColumn.ReadOnly = true;
            this.見積採用DataGridViewCheckBoxColumn.Width = 59;
            // 
            // 見積NoDataGridViewTextBoxColumn
            // 
            this.見積NoDataGridViewTextBoxColumn.DataPropertyName = "見積No";
            this.見積NoDataGridViewTextBoxColumn.HeaderText = "見積No";
            this.見積NoDataGridViewTextBoxColumn.Name = "見積NoDataGridViewTextBoxColumn";
            this.見積NoDataGridViewTextBoxColumn.ReadOnly = true;
            this.見積NoDataGridViewTextBoxColumn.Width = 68;
            // 
            // 見積No枝番
            // 
            this.見積No枝番.DataPropertyName = "見積No枝番";
            this.見積No枝番.HeaderText = "見積No枝番";
            this.見積No枝番.Name = "見積No枝番";
            this.見積No枝番.ReadOnly = true;
            this.見積No枝番.Width = 92;
            // 
            // 見積名称DataGridViewTextBoxColumn
            // 
            this.見積名称DataGridViewTextBoxColumn.DataPropertyName = "見積名称";
            this.見積名称DataGridViewTextBoxColumn.HeaderText = "見積名称";
            this.見積名称DataGridViewTextBoxColumn.Name = "見積名称DataGridViewTextBoxColumn";
            this.見積名称DataGridViewTextBoxColumn.ReadOnly = true;
            this.見積名称DataGridViewTextBoxColumn.Width = 78;
            // 
            // 見積補足
            // 
            this.見積補足.DataPropertyName = "見積補足";
            this.見積補足.HeaderText = "見積補足";
            this.見積補足.Name = "見積補足";
            this.見積補足.ReadOnly = true;
            this.見積補足.Width = 78;
            // 
            // 見積金額DataGridViewTextBoxColumn
            // 
            this.見積金額DataGridViewTextBoxColumn.DataPropertyName = "見積金額";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "C0";
            dataGridViewCellStyle4.NullValue = null;
            this.見積金額DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.見積金額DataGridViewTextBoxColumn.HeaderText = "見積金額(税抜)";
            this.見積金額DataGridViewTextBoxColumn.Name = "見積金額DataGridViewTextBoxColumn";
            this.見積金額DataGridViewTextBoxColumn.ReadOnly = true;
            this.見積金額DataGridViewTextBoxColumn.Width = 110;
            // 
            // 消費税DataGridViewTextBoxColumn
            // 
            this.消費税DataGridViewTextBoxColumn.DataPropertyName = "消費税";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "C0";
            dataGridViewCellStyle5.NullValue = null;
            this.消費税DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.消費税DataGridViewTextBoxColumn.HeaderText = "消費税";
            this.消費税DataGridViewTextBoxColumn.Name = "消費税DataGridViewTextBoxColumn";
            this.消費税DataGridViewTextBoxColumn.ReadOnly = true;
            this.消費税DataGridViewTextBoxColumn.Width = 66;
            // 
            // 一般管理費DataGridViewTextBoxColumn
            // 
            this.一般管理費DataGridViewTextBoxColumn.DataPropertyName = "一般管理費";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "C0";
            this.一般管理費DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.一般管理費DataGridViewTextBoxColumn.HeaderText = "一般管理費";
            this.一般管理費DataGridViewTextBoxColumn.Name = "一般管理費DataGridViewTextBoxColumn";
            this.一般管理費DataGridViewTextBoxColumn.ReadOnly = true;
            this.一般管理費DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.一般管理費DataGridViewTextBoxColumn.Width = 90;
            // 
            // 顧客名称
            // 
            this.顧客名称.DataPropertyName = "顧客No";
            this.顧客名称.DataSource = this.customermstBindingSource;
            this.顧客名称.DisplayMember = "顧客名称";
            this.顧客名称.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.顧客名称.HeaderText = "見積依頼者名";
            this.顧客名称.Name = "顧客名称";
            this.顧客名称.ReadOnly = true;
            this.顧客名称.ValueMember = "顧客No";
            this.顧客名称.Width = 83;
            // 
            // 顧客担当部署DataGridViewTextBoxColumn
            // 
            this.顧客担当部署DataGridViewTextBoxColumn.DataPropertyName = "顧客担当部署";
            this.顧客担当部署DataGridViewTextBoxColumn.HeaderText = "依頼担当部署";
            this.顧客担当部署DataGridViewTextBoxColumn.Name = "顧客担当部署DataGridViewTextBoxColumn";
            this.顧客担当部署DataGridViewTextBoxColumn.ReadOnly = true;
            this.顧客担当部署DataGridViewTextBoxColumn.Width = 102;
            // 
            // 顧客担当者DataGridViewTextBoxColumn
            // 
            this.顧客担当者DataGridViewTextBoxColumn.DataPropertyName = "顧客担当者";
            this.顧客担当者DataGridViewTextBoxColumn.HeaderText = "依頼担当者";
            this.顧客担当者DataGridViewTextBoxColumn.Name = "顧客担当者DataGridViewTextBoxColumn";
            this.顧客担当者DataGridViewTextBoxColumn.ReadOnly = true;
            this.顧客担当者DataGridViewTextBoxColumn.Width = 90;
            // 
            // 担当部署名称
            // 
            this.担当部署名称.DataPropertyName = "担当部署No";
            this.担当部署名称.DataSource = this.grouptblBindingSource;
            this.担当部署名称.DisplayMember = "所属名";
            this.担当部署名称.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.担当部署名称.HeaderText = "担当部署";
            this.担当部署名称.Name = "担当部署名称";
            this.担当部署名称.ReadOnly = true;
            this.担当部署名称.ValueMember = "所属No";
            this.担当部署名称.Width = 59;
            // 
            // 有効期間開始日
            // 
            this.有効期間開始日.CustomFormat = null;
            this.有効期間開始日.DataPropertyName = "有効期間開始日";
            dataGridViewCellStyle7.Format = "yyyy/MM/dd";
            this.有効期間開始日.DefaultCellStyle = dataGridViewCellStyle7;
            this.有効期間開始日.HeaderText = "有効期間開始日";
            this.有効期間開始日.Name = "有効期間開始日";
            this.有効期間開始日.Width = 95;
            // 
            // 有効期間終了日
            // 
            this.有効期間終了日.CustomFormat = null;
            this.有効期間終了日.DataPropertyName = "有効期間終了日";
            dataGridViewCellStyle8.Format = "yyyy/MM/dd";
            this.有効期間終了日.DefaultCellStyle = dataGridViewCellStyle8;
            this.有効期間終了日.HeaderText = "有効期間終了日";
            this.有効期間終了日.Name = "有効期間終了日";
            this.有効期間終了日.Width = 95;
            // 
            // 提出日DataGridViewTextBoxColumn
            // 
            this.提出日DataGridViewTextBoxColumn.CustomFormat = null;
            this.提出日DataGridViewTextBoxColumn.DataPropertyName = "提出日";
            dataGridViewCellStyle9.Format = "yyyy/MM/dd";
            this.提出日DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.提出日DataGridViewTextBoxColumn.HeaderText = "提出日";
            this.提出日DataGridViewTextBoxColumn.Name = "提出日DataGridViewTextBoxColumn";
            this.提出日DataGridViewTextBoxColumn.ReadOnly = true;
            this.提出日DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.提出日DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.提出日DataGridViewTextBoxColumn.Width = 66;
            // 
            // 見積有効期限DataGridViewTextBoxColumn
            // 
            this.見積有効期限DataGridViewTextBoxColumn.CustomFormat = null;
            this.見積有効期限DataGridViewTextBoxColumn.DataPropertyName = "見積有効期限";
            dataGridViewCellStyle10.Format = "yyyy/MM/dd";
            this.見積有効期限DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle10;
            this.見積有効期限DataGridViewTextBoxColumn.HeaderText = "見積有効期限";
            this.見積有効期限DataGridViewTextBoxColumn.Name = "見積有効期限DataGridViewTextBoxColumn";
            this.見積有効期限DataGridViewTextBoxColumn.ReadOnly = true;
            this.見積有効期限DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.見積有効期限DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.見積有効期限DataGridViewTextBoxColumn.Width = 102;
            // 
            // 納期DataGridViewTextBoxColumn
            // 
            this.納期DataGridViewTextBoxColumn.CustomFormat = null;
            this.納期DataGridViewTextBoxColumn.DataPropertyName = "納期";
            dataGridViewCellStyle11.Format = "yyyy/MM/dd";
            this.納期DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle11;
            this.納期DataGridViewTextBoxColumn.HeaderText = "納期";
            this.納期DataGridViewTextBoxColumn.Name = "納期DataGridViewTextBoxColumn";
            this.納期DataGridViewTextBoxColumn.ReadOnly = true;
            this.納期DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.納期DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.納期DataGridViewTextBoxColumn.Width = 54;
            // 
            // usertblBindingSource
            // 
            this.usertblBindingSource.DataSource = typeof(LANDERA.Cms.Data.user_tbl);
            // 
            // usertblBindingSource1
            // 
            this.usertblBindingSource1.DataSource = typeof(LANDERA.Cms.Data.user_tbl);
            // 
            // 更新ユーザNoComboBox
            // 
            this.更新ユーザNoComboBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.更新ユーザNoComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.estimate_tblBindingSource, "更新ユーザNo", true));
            this.更新ユーザNoComboBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.usertblBindingSource1, "氏名", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.更新ユーザNoComboBox.DataSource = this.usertblBindingSource1;
            this.更新ユーザNoComboBox.DisplayMember = "氏名";
            this.更新ユーザNoComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.更新ユーザNoComboBox.Enabled = false;
            this.更新ユーザNoComboBox.FormattingEnabled = true;
            this.更新ユーザNoComboBox.Location = new System.Drawing.Point(103, 539);
            this.更新ユーザNoComboBox.Name = "更新ユーザNoComboBox";
            this.更新ユーザNoComboBox.Size = new System.Drawing.Size(121, 20);
            this.更新ユーザNoComboBox.TabIndex = 5;
            this.更新ユーザNoComboBox.ValueMember = "ユーザNo";
            this.更新ユーザNoComboBox.Visible = false;
            // 
            // 登録ユーザNoComboBox
            // 
            this.登録ユーザNoComboBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.登録ユーザNoComboBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.usertblBindingSource, "氏名", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.登録ユーザNoComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.estimate_tblBindingSource, "登録ユーザNo", true));
            this.登録ユーザNoComboBox.DataSource = this.usertblBindingSource;
            this.登録ユーザNoComboBox.DisplayMember = "氏名";
            this.登録ユーザNoComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.登録ユーザNoComboBox.Enabled = false;
            this.登録ユーザNoComboBox.FormattingEnabled = true;
            this.登録ユーザNoComboBox.Location = new System.Drawing.Point(103, 517);
            this.登録ユーザNoComboBox.Name = "登録ユーザNoComboBox";
            this.登録ユーザNoComboBox.Size = new System.Drawing.Size(121, 20);
            this.登録ユーザNoComboBox.TabIndex = 3;
            this.登録ユーザNoComboBox.ValueMember = "ユーザNo";
            this.登録ユーザNoComboBox.Visible = false;
            // 
            // 登録日DateTimePicker
            // 
            this.登録日DateTimePicker.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.登録日DateTimePicker.CustomFormat = "yyyy/MM/dd (ddd) HH:mm";
            this.登録日DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.estimate_tblBindingSource, "登録日時", true));
            this.登録日DateTimePicker.Enabled = false;
            this.登録日DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.登録日DateTimePicker.Location = new System.Drawing.Point(287, 518);
            this.登録日DateTimePicker.Name = "登録日DateTimePicker";
            this.登録日DateTimePicker.ShowCheckBox = true;
            this.登録日DateTimePicker.Size = new System.Drawing.Size(170, 19);
            this.登録日DateTimePicker.TabIndex = 4;
            this.登録日DateTimePicker.Value = new System.DateTime(2011, 3, 10, 16, 26, 36, 242);
            this.登録日DateTimePicker.Visible = false;
            // 
            // 更新日DateTimePicker
            // 
            this.更新日DateTimePicker.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.更新日DateTimePicker.CustomFormat = "yyyy/MM/dd (ddd) HH:mm";
            this.更新日DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.estimate_tblBindingSource, "更新日時", true));
            this.更新日DateTimePicker.Enabled = false;
            this.更新日DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.更新日DateTimePicker.Location = new System.Drawing.Point(287, 540);
            this.更新日DateTimePicker.Name = "更新日DateTimePicker";
            this.更新日DateTimePicker.ShowCheckBox = true;
            this.更新日DateTimePicker.Size = new System.Drawing.Size(170, 19);
            this.更新日DateTimePicker.TabIndex = 6;
            this.更新日DateTimePicker.Value = new System.DateTime(2011, 3, 10, 16, 26, 36, 244);
            this.更新日DateTimePicker.Visible = false;
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Location = new System.Drawing.Point(36, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(803, 508);
            this.tabControl1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabControl1.TabIndex = 84;
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage2.Controls.Add(label5);
            this.tabPage2.Controls.Add(this.見積補足TextBox);
            this.tabPage2.Controls.Add(this.panelGetWorkNo);
            this.tabPage2.Controls.Add(業務期間終了日Label);
            this.tabPage2.Controls.Add(this.panelAutoNo);
            this.tabPage2.Controls.Add(this.支払条件ComboBox);
            this.tabPage2.Controls.Add(this.comboBox1);
            this.tabPage2.Controls.Add(label1);
            this.tabPage2.Controls.Add(this.終了日DateTimePicker);
            this.tabPage2.Controls.Add(見積採用Label);
            this.tabPage2.Controls.Add(支払条件Label);
            this.tabPage2.Controls.Add(this.開始日DateTimePicker);
            this.tabPage2.Controls.Add(this.提出日DateTimePicker);
            this.tabPage2.Controls.Add(this.見積採用CheckBox);
            this.tabPage2.Controls.Add(見積有効期限Label);
            this.tabPage2.Controls.Add(this.顧客名称ComboBox);
            this.tabPage2.Controls.Add(提出日Label);
            this.tabPage2.Controls.Add(取消理由Label);
            this.tabPage2.Controls.Add(this.見積有効期限DateTimePicker);
            this.tabPage2.Controls.Add(顧客NoLabel);
            this.tabPage2.Controls.Add(担当部署NoLabel);
            this.tabPage2.Controls.Add(this.顧客担当部署TextBox);
            this.tabPage2.Controls.Add(見積NoLabel);
            this.tabPage2.Controls.Add(顧客担当部署Label);
            this.tabPage2.Controls.Add(this.取消理由TextBox);
            this.tabPage2.Controls.Add(this.顧客担当者TextBox);
            this.tabPage2.Controls.Add(顧客担当者Label);
            this.tabPage2.Controls.Add(this.取消フラグCheckBox);
            this.tabPage2.Controls.Add(見積名称Label);
            this.tabPage2.Controls.Add(見積No枝番Label);
            this.tabPage2.Controls.Add(this.見積No枝番TextBox);
            this.tabPage2.Controls.Add(納期Label);
            this.tabPage2.Controls.Add(this.納期DateTimePicker);
            this.tabPage2.Controls.Add(this.受渡場所TextBox);
            this.tabPage2.Controls.Add(this.見積NoTextBox);
            this.tabPage2.Controls.Add(this.見積名称TextBox);
            this.tabPage2.Controls.Add(this.見積備考TextBox);
            this.tabPage2.Controls.Add(受渡場所Label);
            this.tabPage2.Controls.Add(見積備考Label);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(795, 482);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "見積情報";
            // 
            // 見積補足TextBox
            // 
            this.見積補足TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.estimate_tblBindingSource, "見積補足", true));
            this.見積補足TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.見積補足TextBox.Location = new System.Drawing.Point(149, 120);
            this.見積補足TextBox.Name = "見積補足TextBox";
            this.見積補足TextBox.Size = new System.Drawing.Size(628, 22);
            this.見積補足TextBox.TabIndex = 6;
            // 
            // panelGetWorkNo
            // 
            this.panelGetWorkNo.BackColor = System.Drawing.Color.OldLace;
            this.panelGetWorkNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelGetWorkNo.Controls.Add(this.button3);
            this.panelGetWorkNo.Controls.Add(this.button2);
            this.panelGetWorkNo.Controls.Add(this.button1);
            this.panelGetWorkNo.Controls.Add(label3);
            this.panelGetWorkNo.Controls.Add(this.工番TextBox);
            this.panelGetWorkNo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelGetWorkNo.Location = new System.Drawing.Point(3, 395);
            this.panelGetWorkNo.Name = "panelGetWorkNo";
            this.panelGetWorkNo.Size = new System.Drawing.Size(789, 34);
            this.panelGetWorkNo.TabIndex = 97;
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.LightSteelBlue;
            this.button3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button3.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button3.Location = new System.Drawing.Point(606, 4);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(135, 24);
            this.button3.TabIndex = 3;
            this.button3.Text = "工番関連付け解除";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.LightSteelBlue;
            this.button2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button2.Location = new System.Drawing.Point(160, 3);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(131, 26);
            this.button2.TabIndex = 1;
            this.button2.Text = "工番新規取得";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.LightSteelBlue;
            this.button1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button1.Location = new System.Drawing.Point(23, 3);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(131, 26);
            this.button1.TabIndex = 0;
            this.button1.Text = "工番選択";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // 工番TextBox
            // 
            this.工番TextBox.BackColor = System.Drawing.Color.White;
            this.工番TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.工番TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.estimate_tblBindingSource, "工番", true));
            this.工番TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.工番TextBox.Location = new System.Drawing.Point(439, 5);
            this.工番TextBox.Name = "工番TextBox";
            this.工番TextBox.ReadOnly = true;
            this.工番TextBox.Size = new System.Drawing.Size(161, 22);
            this.工番TextBox.TabIndex = 2;
            this.工番TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panelAutoNo
            // 
            this.panelAutoNo.BackColor = System.Drawing.Color.AntiqueWhite;
            this.panelAutoNo.Controls.Add(this.checkBrnState);
            this.panelAutoNo.Controls.Add(this.panelDatetimeStd);
            this.panelAutoNo.Controls.Add(label8);
            this.panelAutoNo.Controls.Add(this.lblBrnState);
            this.panelAutoNo.Controls.Add(this.lblWorkNoState);
            this.panelAutoNo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelAutoNo.Location = new System.Drawing.Point(3, 429);
            this.panelAutoNo.Name = "panelAutoNo";
            this.panelAutoNo.Size = new System.Drawing.Size(789, 50);
            this.panelAutoNo.TabIndex = 95;
            // 
            // checkBrnState
            // 
            this.checkBrnState.AutoSize = true;
            this.checkBrnState.Enabled = false;
            this.checkBrnState.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.checkBrnState.Location = new System.Drawing.Point(545, 27);
            this.checkBrnState.Name = "checkBrnState";
            this.checkBrnState.Size = new System.Drawing.Size(13, 12);
            this.checkBrnState.TabIndex = 97;
            this.checkBrnState.UseVisualStyleBackColor = true;
            this.checkBrnState.Visible = false;
            // 
            // panelDatetimeStd
            // 
            this.panelDatetimeStd.Controls.Add(this.dateTimeStd);
            this.panelDatetimeStd.Controls.Add(this.lblDatetimeStd);
            this.panelDatetimeStd.Location = new System.Drawing.Point(306, 19);
            this.panelDatetimeStd.Name = "panelDatetimeStd";
            this.panelDatetimeStd.Size = new System.Drawing.Size(217, 26);
            this.panelDatetimeStd.TabIndex = 96;
            // 
            // dateTimeStd
            // 
            this.dateTimeStd.CustomFormat = "yyyy/MM/dd";
            this.dateTimeStd.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dateTimeStd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimeStd.Location = new System.Drawing.Point(94, 3);
            this.dateTimeStd.Name = "dateTimeStd";
            this.dateTimeStd.Size = new System.Drawing.Size(120, 20);
            this.dateTimeStd.TabIndex = 0;
            // 
            // lblDatetimeStd
            // 
            this.lblDatetimeStd.BackColor = System.Drawing.Color.LightSteelBlue;
            this.lblDatetimeStd.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblDatetimeStd.Location = new System.Drawing.Point(8, 3);
            this.lblDatetimeStd.Name = "lblDatetimeStd";
            this.lblDatetimeStd.Size = new System.Drawing.Size(80, 20);
            this.lblDatetimeStd.TabIndex = 91;
            this.lblDatetimeStd.Text = "採番基準日";
            this.lblDatetimeStd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblBrnState
            // 
            this.lblBrnState.BackColor = System.Drawing.Color.Khaki;
            this.lblBrnState.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBrnState.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblBrnState.Location = new System.Drawing.Point(102, 22);
            this.lblBrnState.Name = "lblBrnState";
            this.lblBrnState.Size = new System.Drawing.Size(164, 20);
            this.lblBrnState.TabIndex = 94;
            this.lblBrnState.Text = "モード";
            this.lblBrnState.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblWorkNoState
            // 
            this.lblWorkNoState.BackColor = System.Drawing.Color.Transparent;
            this.lblWorkNoState.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblWorkNoState.Location = new System.Drawing.Point(3, 2);
            this.lblWorkNoState.Name = "lblWorkNoState";
            this.lblWorkNoState.Size = new System.Drawing.Size(468, 20);
            this.lblWorkNoState.TabIndex = 89;
            this.lblWorkNoState.Text = "見積No自動採番条件(採番基準日の変更が可能です)";
            this.lblWorkNoState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // 支払条件ComboBox
            // 
            this.支払条件ComboBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.estimate_tblBindingSource, "支払条件", true));
            this.支払条件ComboBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.支払条件ComboBox.FormattingEnabled = true;
            this.支払条件ComboBox.Location = new System.Drawing.Point(149, 233);
            this.支払条件ComboBox.Name = "支払条件ComboBox";
            this.支払条件ComboBox.Size = new System.Drawing.Size(268, 23);
            this.支払条件ComboBox.Sorted = true;
            this.支払条件ComboBox.TabIndex = 0;
            // 
            // 終了日DateTimePicker
            // 
            this.終了日DateTimePicker.CustomFormat = "yyyy/MM/dd (ddd)";
            this.終了日DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.estimate_tblBindingSource, "有効期間終了日", true));
            this.終了日DateTimePicker.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.終了日DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.終了日DateTimePicker.Location = new System.Drawing.Point(380, 148);
            this.終了日DateTimePicker.Name = "終了日DateTimePicker";
            this.終了日DateTimePicker.ShowCheckBox = true;
            this.終了日DateTimePicker.Size = new System.Drawing.Size(181, 22);
            this.終了日DateTimePicker.TabIndex = 8;
            this.終了日DateTimePicker.Value = new System.DateTime(2011, 3, 10, 16, 26, 36, 122);
            // 
            // 開始日DateTimePicker
            // 
            this.開始日DateTimePicker.CustomFormat = "yyyy/MM/dd (ddd)";
            this.開始日DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.estimate_tblBindingSource, "有効期間開始日", true));
            this.開始日DateTimePicker.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.開始日DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.開始日DateTimePicker.Location = new System.Drawing.Point(150, 148);
            this.開始日DateTimePicker.Name = "開始日DateTimePicker";
            this.開始日DateTimePicker.ShowCheckBox = true;
            this.開始日DateTimePicker.Size = new System.Drawing.Size(181, 22);
            this.開始日DateTimePicker.TabIndex = 7;
            this.開始日DateTimePicker.Value = new System.DateTime(2011, 3, 10, 16, 26, 36, 122);
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.button4);
            this.tabPage1.Controls.Add(this.見積小計TextBox);
            this.tabPage1.Controls.Add(label7);
            this.tabPage1.Controls.Add(this.見積合計TextBox);
            this.tabPage1.Controls.Add(label6);
            this.tabPage1.Controls.Add(this.estimatedetail_tblDataGridView);
            this.tabPage1.Controls.Add(label2);
            this.tabPage1.Controls.Add(this.見積書ファイル保存CheckBox);
            this.tabPage1.Controls.Add(label4);
            this.tabPage1.Controls.Add(this.saveLoadFileCtl1);
            this.tabPage1.Controls.Add(見積金額Label);
            this.tabPage1.Controls.Add(this.消費税TextBox);
            this.tabPage1.Controls.Add(this.見積金額TextBox);
            this.tabPage1.Controls.Add(消費税Label);
            this.tabPage1.Controls.Add(this.一般管理費TextBox);
            this.tabPage1.Controls.Add(一般管理費Label);
            this.tabPage1.Controls.Add(this.bindingNavigator2);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(795, 482);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "見積金額と内訳";
            // 
            // button4
            // 
            this.button4.BackColor = System.Drawing.Color.LightSteelBlue;
            this.button4.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button4.Location = new System.Drawing.Point(713, 132);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(76, 24);
            this.button4.TabIndex = 10;
            this.button4.Text = "再計算";
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // 見積小計TextBox
            // 
            this.見積小計TextBox.BackColor = System.Drawing.Color.White;
            this.見積小計TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.見積小計TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.見積小計TextBox.Location = new System.Drawing.Point(536, 77);
            this.見積小計TextBox.Name = "見積小計TextBox";
            this.見積小計TextBox.ReadOnly = true;
            this.見積小計TextBox.Size = new System.Drawing.Size(171, 22);
            this.見積小計TextBox.TabIndex = 7;
            this.見積小計TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 見積合計TextBox
            // 
            this.見積合計TextBox.BackColor = System.Drawing.Color.White;
            this.見積合計TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.見積合計TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.見積合計TextBox.Location = new System.Drawing.Point(536, 133);
            this.見積合計TextBox.Name = "見積合計TextBox";
            this.見積合計TextBox.ReadOnly = true;
            this.見積合計TextBox.Size = new System.Drawing.Size(171, 22);
            this.見積合計TextBox.TabIndex = 9;
            this.見積合計TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 見積書ファイル保存CheckBox
            // 
            this.見積書ファイル保存CheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.見積書ファイル保存CheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.estimate_tblBindingSource, "見積書モードフラグ", true));
            this.見積書ファイル保存CheckBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.見積書ファイル保存CheckBox.Location = new System.Drawing.Point(150, 13);
            this.見積書ファイル保存CheckBox.Name = "見積書ファイル保存CheckBox";
            this.見積書ファイル保存CheckBox.Size = new System.Drawing.Size(29, 24);
            this.見積書ファイル保存CheckBox.TabIndex = 3;
            this.見積書ファイル保存CheckBox.UseVisualStyleBackColor = true;
            this.見積書ファイル保存CheckBox.CheckStateChanged += new System.EventHandler(this.checkBox1_CheckStateChanged);
            // 
            // saveLoadFileCtl1
            // 
            this.saveLoadFileCtl1.DefaultExt = null;
            this.saveLoadFileCtl1.ExecMode = LANDERA.Base.Control.SaveLoadFileCtl.EXEC_MODE.LOAD;
            this.saveLoadFileCtl1.Filter = null;
            this.saveLoadFileCtl1.Location = new System.Drawing.Point(150, 38);
            this.saveLoadFileCtl1.Name = "saveLoadFileCtl1";
            this.saveLoadFileCtl1.Size = new System.Drawing.Size(639, 33);
            this.saveLoadFileCtl1.TabIndex = 4;
            // 
            // 見積備考Label
            // 
            見積備考Label.BackColor = System.Drawing.Color.LightSteelBlue;
            見積備考Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            見積備考Label.Location = new System.Drawing.Point(5, 291);
            見積備考Label.Name = "見積備考Label";
            見積備考Label.Size = new System.Drawing.Size(138, 23);
            見積備考Label.TabIndex = 28;
            見積備考Label.Text = "見積備考";
            見積備考Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 見積NoLabel
            // 
            見積NoLabel.BackColor = System.Drawing.Color.LightSteelBlue;
            見積NoLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            見積NoLabel.Location = new System.Drawing.Point(6, 7);
            見積NoLabel.Name = "見積NoLabel";
            見積NoLabel.Size = new System.Drawing.Size(138, 23);
            見積NoLabel.TabIndex = 1;
            見積NoLabel.Text = "見積No";
            見積NoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 受渡場所Label
            // 
            受渡場所Label.BackColor = System.Drawing.Color.LightSteelBlue;
            受渡場所Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            受渡場所Label.Location = new System.Drawing.Point(438, 175);
            受渡場所Label.Name = "受渡場所Label";
            受渡場所Label.Size = new System.Drawing.Size(123, 23);
            受渡場所Label.TabIndex = 14;
            受渡場所Label.Text = "受渡場所";
            受渡場所Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 納期Label
            // 
            納期Label.BackColor = System.Drawing.Color.LightSteelBlue;
            納期Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            納期Label.Location = new System.Drawing.Point(5, 175);
            納期Label.Name = "納期Label";
            納期Label.Size = new System.Drawing.Size(138, 23);
            納期Label.TabIndex = 22;
            納期Label.Text = "納期";
            納期Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 支払条件Label
            // 
            支払条件Label.BackColor = System.Drawing.Color.LightSteelBlue;
            支払条件Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            支払条件Label.Location = new System.Drawing.Point(5, 233);
            支払条件Label.Name = "支払条件Label";
            支払条件Label.Size = new System.Drawing.Size(138, 23);
            支払条件Label.TabIndex = 12;
            支払条件Label.Text = "支払条件";
            支払条件Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 見積名称Label
            // 
            見積名称Label.BackColor = System.Drawing.Color.LightSteelBlue;
            見積名称Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            見積名称Label.Location = new System.Drawing.Point(6, 91);
            見積名称Label.Name = "見積名称Label";
            見積名称Label.Size = new System.Drawing.Size(138, 23);
            見積名称Label.TabIndex = 2;
            見積名称Label.Text = "見積名称";
            見積名称Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 顧客NoLabel
            // 
            顧客NoLabel.BackColor = System.Drawing.Color.LightSteelBlue;
            顧客NoLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            顧客NoLabel.Location = new System.Drawing.Point(6, 35);
            顧客NoLabel.Name = "顧客NoLabel";
            顧客NoLabel.Size = new System.Drawing.Size(138, 23);
            顧客NoLabel.TabIndex = 6;
            顧客NoLabel.Text = "見積依頼者名";
            顧客NoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 顧客担当部署Label
            // 
            顧客担当部署Label.BackColor = System.Drawing.Color.LightSteelBlue;
            顧客担当部署Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            顧客担当部署Label.Location = new System.Drawing.Point(6, 63);
            顧客担当部署Label.Name = "顧客担当部署Label";
            顧客担当部署Label.Size = new System.Drawing.Size(138, 23);
            顧客担当部署Label.TabIndex = 10;
            顧客担当部署Label.Text = "依頼担当部署";
            顧客担当部署Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 顧客担当者Label
            // 
            顧客担当者Label.BackColor = System.Drawing.Color.LightSteelBlue;
            顧客担当者Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            顧客担当者Label.Location = new System.Drawing.Point(439, 64);
            顧客担当者Label.Name = "顧客担当者Label";
            顧客担当者Label.Size = new System.Drawing.Size(122, 23);
            顧客担当者Label.TabIndex = 8;
            顧客担当者Label.Text = "依頼担当者";
            顧客担当者Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 見積採用Label
            // 
            見積採用Label.BackColor = System.Drawing.Color.LightSteelBlue;
            見積採用Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            見積採用Label.Location = new System.Drawing.Point(438, 204);
            見積採用Label.Name = "見積採用Label";
            見積採用Label.Size = new System.Drawing.Size(123, 23);
            見積採用Label.TabIndex = 47;
            見積採用Label.Text = "見積採用";
            見積採用Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 提出日Label
            // 
            提出日Label.BackColor = System.Drawing.Color.LightSteelBlue;
            提出日Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            提出日Label.Location = new System.Drawing.Point(5, 262);
            提出日Label.Name = "提出日Label";
            提出日Label.Size = new System.Drawing.Size(138, 23);
            提出日Label.TabIndex = 20;
            提出日Label.Text = "提出日";
            提出日Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 見積有効期限Label
            // 
            見積有効期限Label.BackColor = System.Drawing.Color.LightSteelBlue;
            見積有効期限Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            見積有効期限Label.Location = new System.Drawing.Point(439, 262);
            見積有効期限Label.Name = "見積有効期限Label";
            見積有効期限Label.Size = new System.Drawing.Size(122, 23);
            見積有効期限Label.TabIndex = 4;
            見積有効期限Label.Text = "見積有効期限";
            見積有効期限Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 一般管理費Label
            // 
            一般管理費Label.BackColor = System.Drawing.Color.LightSteelBlue;
            一般管理費Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            一般管理費Label.Location = new System.Drawing.Point(6, 105);
            一般管理費Label.Name = "一般管理費Label";
            一般管理費Label.Size = new System.Drawing.Size(138, 23);
            一般管理費Label.TabIndex = 24;
            一般管理費Label.Text = "一般管理費";
            一般管理費Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 消費税Label
            // 
            消費税Label.BackColor = System.Drawing.Color.LightSteelBlue;
            消費税Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            消費税Label.Location = new System.Drawing.Point(392, 105);
            消費税Label.Name = "消費税Label";
            消費税Label.Size = new System.Drawing.Size(138, 23);
            消費税Label.TabIndex = 16;
            消費税Label.Text = "消費税";
            消費税Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 担当部署NoLabel
            // 
            担当部署NoLabel.BackColor = System.Drawing.Color.LightSteelBlue;
            担当部署NoLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            担当部署NoLabel.Location = new System.Drawing.Point(5, 204);
            担当部署NoLabel.Name = "担当部署NoLabel";
            担当部署NoLabel.Size = new System.Drawing.Size(138, 23);
            担当部署NoLabel.TabIndex = 18;
            担当部署NoLabel.Text = "担当部署";
            担当部署NoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 見積金額Label
            // 
            見積金額Label.BackColor = System.Drawing.Color.LightSteelBlue;
            見積金額Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            見積金額Label.Location = new System.Drawing.Point(6, 77);
            見積金額Label.Name = "見積金額Label";
            見積金額Label.Size = new System.Drawing.Size(138, 23);
            見積金額Label.TabIndex = 26;
            見積金額Label.Text = "見積金額(税抜)";
            見積金額Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 見積No枝番Label
            // 
            見積No枝番Label.BackColor = System.Drawing.Color.LightSteelBlue;
            見積No枝番Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            見積No枝番Label.Location = new System.Drawing.Point(438, 6);
            見積No枝番Label.Name = "見積No枝番Label";
            見積No枝番Label.Size = new System.Drawing.Size(123, 23);
            見積No枝番Label.TabIndex = 29;
            見積No枝番Label.Text = "見積No枝番";
            見積No枝番Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 取消理由Label
            // 
            取消理由Label.BackColor = System.Drawing.Color.LightSteelBlue;
            取消理由Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            取消理由Label.Location = new System.Drawing.Point(5, 361);
            取消理由Label.Name = "取消理由Label";
            取消理由Label.Size = new System.Drawing.Size(138, 23);
            取消理由Label.TabIndex = 30;
            取消理由Label.Text = "取消理由";
            取消理由Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 更新ユーザNoLabel
            // 
            更新ユーザNoLabel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            更新ユーザNoLabel.AutoSize = true;
            更新ユーザNoLabel.Location = new System.Drawing.Point(38, 543);
            更新ユーザNoLabel.Name = "更新ユーザNoLabel";
            更新ユーザNoLabel.Size = new System.Drawing.Size(59, 12);
            更新ユーザNoLabel.TabIndex = 81;
            更新ユーザNoLabel.Text = "更新ユーザ";
            // 
            // 登録ユーザNoLabel
            // 
            登録ユーザNoLabel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            登録ユーザNoLabel.AutoSize = true;
            登録ユーザNoLabel.Location = new System.Drawing.Point(38, 520);
            登録ユーザNoLabel.Name = "登録ユーザNoLabel";
            登録ユーザNoLabel.Size = new System.Drawing.Size(59, 12);
            登録ユーザNoLabel.TabIndex = 80;
            登録ユーザNoLabel.Text = "登録ユーザ";
            // 
            // 登録日Label
            // 
            登録日Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            登録日Label.AutoSize = true;
            登録日Label.Location = new System.Drawing.Point(230, 521);
            登録日Label.Name = "登録日Label";
            登録日Label.Size = new System.Drawing.Size(53, 12);
            登録日Label.TabIndex = 78;
            登録日Label.Text = "登録日時";
            // 
            // 更新日Label
            // 
            更新日Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            更新日Label.AutoSize = true;
            更新日Label.Location = new System.Drawing.Point(230, 543);
            更新日Label.Name = "更新日Label";
            更新日Label.Size = new System.Drawing.Size(53, 12);
            更新日Label.TabIndex = 76;
            更新日Label.Text = "更新日時";
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.LightSteelBlue;
            label1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label1.Location = new System.Drawing.Point(6, 147);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(138, 23);
            label1.TabIndex = 34;
            label1.Text = "業務予定期間";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 業務期間終了日Label
            // 
            業務期間終了日Label.AutoSize = true;
            業務期間終了日Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            業務期間終了日Label.Location = new System.Drawing.Point(346, 153);
            業務期間終了日Label.Name = "業務期間終了日Label";
            業務期間終了日Label.Size = new System.Drawing.Size(22, 15);
            業務期間終了日Label.TabIndex = 96;
            業務期間終了日Label.Text = "～";
            // 
            // label4
            // 
            label4.BackColor = System.Drawing.Color.LightSteelBlue;
            label4.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label4.Location = new System.Drawing.Point(6, 42);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(138, 23);
            label4.TabIndex = 50;
            label4.Text = "見積書ファイル";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            label2.BackColor = System.Drawing.Color.LightSteelBlue;
            label2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label2.Location = new System.Drawing.Point(6, 13);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(138, 23);
            label2.TabIndex = 52;
            label2.Text = "見積書ファイル保存";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            label8.BackColor = System.Drawing.Color.LightSteelBlue;
            label8.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label8.Location = new System.Drawing.Point(21, 22);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(75, 20);
            label8.TabIndex = 95;
            label8.Text = "採番方法";
            label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            label3.BackColor = System.Drawing.Color.LightSteelBlue;
            label3.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label3.Location = new System.Drawing.Point(310, 4);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(123, 23);
            label3.TabIndex = 37;
            label3.Text = "工番";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            label5.BackColor = System.Drawing.Color.LightSteelBlue;
            label5.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label5.Location = new System.Drawing.Point(6, 119);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(138, 23);
            label5.TabIndex = 98;
            label5.Text = "見積補足";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            label6.BackColor = System.Drawing.Color.LightSteelBlue;
            label6.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label6.Location = new System.Drawing.Point(392, 132);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(138, 23);
            label6.TabIndex = 54;
            label6.Text = "見積合計(税込)";
            label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            label7.BackColor = System.Drawing.Color.LightSteelBlue;
            label7.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label7.Location = new System.Drawing.Point(392, 77);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(138, 23);
            label7.TabIndex = 56;
            label7.Text = "見積小計(税抜)";
            label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // EstimateForm
            // 
            this.ClientSize = new System.Drawing.Size(877, 960);
            this.Name = "EstimateForm";
            this.Text = "見積";
            this.Load += new System.EventHandler(this.EstimateForm_Load);
            this.splitBody.Panel1.ResumeLayout(false);
            this.splitBody.Panel2.ResumeLayout(false);
            this.splitBody.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitBody)).EndInit();
            this.splitBody.ResumeLayout(false);
            this.panelBodyBottom.ResumeLayout(false);
            this.panelBodyBottom.PerformLayout();
            this.panelBodyTop.ResumeLayout(false);
            this.panelHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.estimate_tblBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.estimatedetail_tblDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.estimatedetail_tblBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customermstBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator2)).EndInit();
            this.bindingNavigator2.ResumeLayout(false);
            this.bindingNavigator2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grouptblBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.usertblBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.usertblBindingSource1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.panelGetWorkNo.ResumeLayout(false);
            this.panelGetWorkNo.PerformLayout();
            this.panelAutoNo.ResumeLayout(false);
            this.panelAutoNo.PerformLayout();
            this.panelDatetimeStd.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.CheckBox 見積採用CheckBox;
        private System.Windows.Forms.BindingSource estimate_tblBindingSource;
        private LANDERA.Base.Control.NullableDateTimePicker 納期DateTimePicker;
        private System.Windows.Forms.TextBox 見積金額TextBox;
        private System.Windows.Forms.TextBox 取消理由TextBox;
        private System.Windows.Forms.CheckBox 取消フラグCheckBox;
        private System.Windows.Forms.TextBox 見積No枝番TextBox;
        private System.Windows.Forms.TextBox 見積NoTextBox;
        private System.Windows.Forms.TextBox 見積備考TextBox;
        private System.Windows.Forms.TextBox 見積名称TextBox;
        private System.Windows.Forms.TextBox 受渡場所TextBox;
        private System.Windows.Forms.DataGridView estimatedetail_tblDataGridView;
        private System.Windows.Forms.BindingSource estimatedetail_tblBindingSource;
        private LANDERA.Base.Control.NullableDateTimePicker 提出日DateTimePicker;
        private LANDERA.Base.Control.NullableDateTimePicker 見積有効期限DateTimePicker;
        private System.Windows.Forms.TextBox 一般管理費TextBox;
        private System.Windows.Forms.TextBox 消費税TextBox;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 見積採用DataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 見積NoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 見積No枝番;
        private System.Windows.Forms.DataGridViewTextBoxColumn 見積名称DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 見積補足;
        private System.Windows.Forms.DataGridViewTextBoxColumn 見積金額DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 消費税DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 一般管理費DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn 顧客名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顧客担当部署DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顧客担当者DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn 担当部署名称;
        private LANDERA.Base.Control.DataGridViewCalendarColumn 有効期間開始日;
        private LANDERA.Base.Control.DataGridViewCalendarColumn 有効期間終了日;
        private LANDERA.Base.Control.FilteredComboBox 顧客名称ComboBox;
        private System.Windows.Forms.BindingSource customermstBindingSource;
        private System.Windows.Forms.TextBox 顧客担当部署TextBox;
        private System.Windows.Forms.TextBox 顧客担当者TextBox;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.BindingSource grouptblBindingSource;
        private LANDERA.Base.Control.DataGridViewCalendarColumn 提出日DataGridViewTextBoxColumn;
        private LANDERA.Base.Control.DataGridViewCalendarColumn 見積有効期限DataGridViewTextBoxColumn;
        private LANDERA.Base.Control.DataGridViewCalendarColumn 納期DataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingNavigator bindingNavigator2;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAddNewItem;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.BindingSource usertblBindingSource;
        private System.Windows.Forms.BindingSource usertblBindingSource1;
        private System.Windows.Forms.ComboBox 更新ユーザNoComboBox;
        private System.Windows.Forms.ComboBox 登録ユーザNoComboBox;
        private LANDERA.Base.Control.NullableDateTimePicker 登録日DateTimePicker;
        private LANDERA.Base.Control.NullableDateTimePicker 更新日DateTimePicker;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage1;
        private LANDERA.Base.Control.NullableDateTimePicker 終了日DateTimePicker;
        private LANDERA.Base.Control.NullableDateTimePicker 開始日DateTimePicker;
        private System.Windows.Forms.Panel panelAutoNo;
        private System.Windows.Forms.Label lblDatetimeStd;
        public System.Windows.Forms.DateTimePicker dateTimeStd;
        private System.Windows.Forms.Label lblWorkNoState;
        private LANDERA.Base.Control.SaveLoadFileCtl saveLoadFileCtl1;
        private System.Windows.Forms.CheckBox 見積書ファイル保存CheckBox;
        public System.Windows.Forms.Label lblBrnState;
        private System.Windows.Forms.Panel panelDatetimeStd;
        public System.Windows.Forms.CheckBox checkBrnState;
        private System.Windows.Forms.Panel panelGetWorkNo;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox 工番TextBox;
        private System.Windows.Forms.TextBox 見積補足TextBox;
        private System.Windows.Forms.ComboBox 支払条件ComboBox;
        private System.Windows.Forms.TextBox 見積合計TextBox;
        private System.Windows.Forms.TextBox 見積小計TextBox;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.DataGridViewTextBoxColumn 照会番号;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewComboBoxColumn 単位DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 数量DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 単価DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 金額DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 備考;
        private System.Collections.Generic.List<LANDERA.Base.Control.PrintItem> printList;
    }
}
