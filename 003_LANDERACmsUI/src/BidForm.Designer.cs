namespace LANDERA.Cms.UI {
    partial class BidForm {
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
            System.Windows.Forms.Label 入札NoLabel;
            System.Windows.Forms.Label 入札No枝番Label;
            System.Windows.Forms.Label 業務件名Label;
            System.Windows.Forms.Label 業務補足Label;
            System.Windows.Forms.Label 顧客NoLabel;
            System.Windows.Forms.Label 業務場所Label;
            System.Windows.Forms.Label 業務期間Label;
            System.Windows.Forms.Label 業務期間終了日Label;
            System.Windows.Forms.Label 書類区分Label;
            System.Windows.Forms.Label 契約保証金分類Label;
            System.Windows.Forms.Label 契約日Label;
            System.Windows.Forms.Label 説明会年月日Label;
            System.Windows.Forms.Label 説明会場所Label;
            System.Windows.Forms.Label 説明者Label;
            System.Windows.Forms.Label 契約担当者Label;
            System.Windows.Forms.Label 説明会当社出席者Label;
            System.Windows.Forms.Label 質問書提出期限Label;
            System.Windows.Forms.Label 質問書提出時間Label;
            System.Windows.Forms.Label 質問書提出先Label;
            System.Windows.Forms.Label 入札日時Label;
            System.Windows.Forms.Label 入札場所Label;
            System.Windows.Forms.Label 入札当社出席者Label;
            System.Windows.Forms.Label 決定金額Label;
            System.Windows.Forms.Label 落札者Label;
            System.Windows.Forms.Label 部数Label;
            System.Windows.Forms.Label 委任状部数Label;
            System.Windows.Forms.Label 入札部数Label;
            System.Windows.Forms.Label 質問書部数Label;
            System.Windows.Forms.Label 入札封筒部数Label;
            System.Windows.Forms.Label 質問封筒部数Label;
            System.Windows.Forms.Label 社内報告書部数Label;
            System.Windows.Forms.Label 提出物Label;
            System.Windows.Forms.Label 提出物その他Label;
            System.Windows.Forms.Label 取消理由Label;
            System.Windows.Forms.Label 工番Label;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.bid_tblBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.biddetail_tblBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.customermstBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bidDataGridView1 = new LANDERA.Cms.UI.BidDataGridView();
            this.入札NoTextBox = new System.Windows.Forms.TextBox();
            this.入札No枝番TextBox = new System.Windows.Forms.TextBox();
            this.業務件名TextBox = new System.Windows.Forms.TextBox();
            this.業務補足TextBox = new System.Windows.Forms.TextBox();
            this.顧客名称ComboBox = new LANDERA.Base.Control.FilteredComboBox();
            this.業務場所TextBox = new System.Windows.Forms.TextBox();
            this.業務期間開始日DateTimePicker = new LANDERA.Base.Control.NullableDateTimePicker();
            this.業務期間終了日DateTimePicker = new LANDERA.Base.Control.NullableDateTimePicker();
            this.書類区分１ComboBox = new System.Windows.Forms.ComboBox();
            this.書類区分２ComboBox = new System.Windows.Forms.ComboBox();
            this.書類区分３ComboBox = new System.Windows.Forms.ComboBox();
            this.契約保証金分類ComboBox = new System.Windows.Forms.ComboBox();
            this.契約日DateTimePicker = new LANDERA.Base.Control.NullableDateTimePicker();
            this.説明会年月日DateTimePicker = new LANDERA.Base.Control.NullableDateTimePicker();
            this.説明会場所TextBox = new System.Windows.Forms.TextBox();
            this.説明者TextBox = new System.Windows.Forms.TextBox();
            this.契約担当者TextBox = new System.Windows.Forms.TextBox();
            this.説明会当社出席者TextBox = new System.Windows.Forms.TextBox();
            this.質問書提出期限DateTimePicker = new LANDERA.Base.Control.NullableDateTimePicker();
            this.質問書提出時間DateTimePicker = new LANDERA.Base.Control.NullableDateTimePicker();
            this.質問書提出先TextBox = new System.Windows.Forms.TextBox();
            this.入札日時DateTimePicker = new LANDERA.Base.Control.NullableDateTimePicker();
            this.入札場所TextBox = new System.Windows.Forms.TextBox();
            this.入札当社出席者TextBox = new System.Windows.Forms.TextBox();
            this.決定金額TextBox = new System.Windows.Forms.TextBox();
            this.落札者TextBox = new System.Windows.Forms.TextBox();
            this.委任状部数NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.入札部数NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.質問書部数NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.入札封筒部数NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.質問封筒部数NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.社内報告書部数NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.提出物委任状CheckBox = new System.Windows.Forms.CheckBox();
            this.提出物使用印鑑届CheckBox = new System.Windows.Forms.CheckBox();
            this.提出物印鑑証明CheckBox = new System.Windows.Forms.CheckBox();
            this.提出物変更届CheckBox = new System.Windows.Forms.CheckBox();
            this.提出物その他TextBox = new System.Windows.Forms.TextBox();
            this.取消フラグCheckBox = new System.Windows.Forms.CheckBox();
            this.取消理由TextBox = new System.Windows.Forms.TextBox();
            this.工番TextBox = new System.Windows.Forms.TextBox();
            this.btnCreateWork = new System.Windows.Forms.Button();
            this.panelAutoNo = new System.Windows.Forms.Panel();
            this.lblBrnState = new System.Windows.Forms.Label();
            this.dateTimeStd = new System.Windows.Forms.DateTimePicker();
            this.lblDatetimeStd = new System.Windows.Forms.Label();
            this.groupBoxDetail = new System.Windows.Forms.GroupBox();
            this.biddetail_tblDataGridView = new System.Windows.Forms.DataGridView();
            this.bindingNavigator2 = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.参加業者DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.現説出席者名DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.入札出席者名DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.一回目入札額DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.二回目入札額DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            入札NoLabel = new System.Windows.Forms.Label();
            入札No枝番Label = new System.Windows.Forms.Label();
            業務件名Label = new System.Windows.Forms.Label();
            業務補足Label = new System.Windows.Forms.Label();
            顧客NoLabel = new System.Windows.Forms.Label();
            業務場所Label = new System.Windows.Forms.Label();
            業務期間Label = new System.Windows.Forms.Label();
            業務期間終了日Label = new System.Windows.Forms.Label();
            書類区分Label = new System.Windows.Forms.Label();
            契約保証金分類Label = new System.Windows.Forms.Label();
            契約日Label = new System.Windows.Forms.Label();
            説明会年月日Label = new System.Windows.Forms.Label();
            説明会場所Label = new System.Windows.Forms.Label();
            説明者Label = new System.Windows.Forms.Label();
            契約担当者Label = new System.Windows.Forms.Label();
            説明会当社出席者Label = new System.Windows.Forms.Label();
            質問書提出期限Label = new System.Windows.Forms.Label();
            質問書提出時間Label = new System.Windows.Forms.Label();
            質問書提出先Label = new System.Windows.Forms.Label();
            入札日時Label = new System.Windows.Forms.Label();
            入札場所Label = new System.Windows.Forms.Label();
            入札当社出席者Label = new System.Windows.Forms.Label();
            決定金額Label = new System.Windows.Forms.Label();
            落札者Label = new System.Windows.Forms.Label();
            部数Label = new System.Windows.Forms.Label();
            委任状部数Label = new System.Windows.Forms.Label();
            入札部数Label = new System.Windows.Forms.Label();
            質問書部数Label = new System.Windows.Forms.Label();
            入札封筒部数Label = new System.Windows.Forms.Label();
            質問封筒部数Label = new System.Windows.Forms.Label();
            社内報告書部数Label = new System.Windows.Forms.Label();
            提出物Label = new System.Windows.Forms.Label();
            提出物その他Label = new System.Windows.Forms.Label();
            取消理由Label = new System.Windows.Forms.Label();
            工番Label = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.splitBody)).BeginInit();
            this.splitBody.Panel1.SuspendLayout();
            this.splitBody.Panel2.SuspendLayout();
            this.splitBody.SuspendLayout();
            this.panelBodyBottom.SuspendLayout();
            this.panelBodyTop.SuspendLayout();
            this.panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bid_tblBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.biddetail_tblBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customermstBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.biddetail_tblDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.委任状部数NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.入札部数NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.質問書部数NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.入札封筒部数NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.質問封筒部数NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.社内報告書部数NumericUpDown)).BeginInit();
            this.panelAutoNo.SuspendLayout();
            this.groupBoxDetail.SuspendLayout();
            this.bindingNavigator2.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitBody
            // 
            // 
            // splitBody.Panel2
            // 
            this.splitBody.Panel2.Controls.Add(入札NoLabel);
            this.splitBody.Panel2.Controls.Add(this.入札NoTextBox);
            this.splitBody.Panel2.Controls.Add(入札No枝番Label);
            this.splitBody.Panel2.Controls.Add(this.入札No枝番TextBox);
            this.splitBody.Panel2.Controls.Add(業務件名Label);
            this.splitBody.Panel2.Controls.Add(this.業務件名TextBox);
            this.splitBody.Panel2.Controls.Add(業務補足Label);
            this.splitBody.Panel2.Controls.Add(this.業務補足TextBox);
            this.splitBody.Panel2.Controls.Add(顧客NoLabel);
            this.splitBody.Panel2.Controls.Add(this.顧客名称ComboBox);
            this.splitBody.Panel2.Controls.Add(業務場所Label);
            this.splitBody.Panel2.Controls.Add(this.業務場所TextBox);
            this.splitBody.Panel2.Controls.Add(業務期間Label);
            this.splitBody.Panel2.Controls.Add(this.業務期間開始日DateTimePicker);
            this.splitBody.Panel2.Controls.Add(業務期間終了日Label);
            this.splitBody.Panel2.Controls.Add(this.業務期間終了日DateTimePicker);
            this.splitBody.Panel2.Controls.Add(書類区分Label);
            this.splitBody.Panel2.Controls.Add(this.書類区分１ComboBox);
            this.splitBody.Panel2.Controls.Add(this.書類区分２ComboBox);
            this.splitBody.Panel2.Controls.Add(this.書類区分３ComboBox);
            this.splitBody.Panel2.Controls.Add(契約保証金分類Label);
            this.splitBody.Panel2.Controls.Add(this.契約保証金分類ComboBox);
            this.splitBody.Panel2.Controls.Add(契約日Label);
            this.splitBody.Panel2.Controls.Add(this.契約日DateTimePicker);
            this.splitBody.Panel2.Controls.Add(説明会年月日Label);
            this.splitBody.Panel2.Controls.Add(this.説明会年月日DateTimePicker);
            this.splitBody.Panel2.Controls.Add(説明会場所Label);
            this.splitBody.Panel2.Controls.Add(this.説明会場所TextBox);
            this.splitBody.Panel2.Controls.Add(説明者Label);
            this.splitBody.Panel2.Controls.Add(this.説明者TextBox);
            this.splitBody.Panel2.Controls.Add(契約担当者Label);
            this.splitBody.Panel2.Controls.Add(this.契約担当者TextBox);
            this.splitBody.Panel2.Controls.Add(説明会当社出席者Label);
            this.splitBody.Panel2.Controls.Add(this.説明会当社出席者TextBox);
            this.splitBody.Panel2.Controls.Add(質問書提出期限Label);
            this.splitBody.Panel2.Controls.Add(this.質問書提出期限DateTimePicker);
            this.splitBody.Panel2.Controls.Add(質問書提出時間Label);
            this.splitBody.Panel2.Controls.Add(this.質問書提出時間DateTimePicker);
            this.splitBody.Panel2.Controls.Add(質問書提出先Label);
            this.splitBody.Panel2.Controls.Add(this.質問書提出先TextBox);
            this.splitBody.Panel2.Controls.Add(入札日時Label);
            this.splitBody.Panel2.Controls.Add(this.入札日時DateTimePicker);
            this.splitBody.Panel2.Controls.Add(入札場所Label);
            this.splitBody.Panel2.Controls.Add(this.入札場所TextBox);
            this.splitBody.Panel2.Controls.Add(入札当社出席者Label);
            this.splitBody.Panel2.Controls.Add(this.入札当社出席者TextBox);
            this.splitBody.Panel2.Controls.Add(決定金額Label);
            this.splitBody.Panel2.Controls.Add(this.決定金額TextBox);
            this.splitBody.Panel2.Controls.Add(落札者Label);
            this.splitBody.Panel2.Controls.Add(this.落札者TextBox);
            this.splitBody.Panel2.Controls.Add(部数Label);
            this.splitBody.Panel2.Controls.Add(委任状部数Label);
            this.splitBody.Panel2.Controls.Add(this.委任状部数NumericUpDown);
            this.splitBody.Panel2.Controls.Add(入札部数Label);
            this.splitBody.Panel2.Controls.Add(this.入札部数NumericUpDown);
            this.splitBody.Panel2.Controls.Add(質問書部数Label);
            this.splitBody.Panel2.Controls.Add(this.質問書部数NumericUpDown);
            this.splitBody.Panel2.Controls.Add(入札封筒部数Label);
            this.splitBody.Panel2.Controls.Add(this.入札封筒部数NumericUpDown);
            this.splitBody.Panel2.Controls.Add(質問封筒部数Label);
            this.splitBody.Panel2.Controls.Add(this.質問封筒部数NumericUpDown);
            this.splitBody.Panel2.Controls.Add(社内報告書部数Label);
            this.splitBody.Panel2.Controls.Add(this.社内報告書部数NumericUpDown);
            this.splitBody.Panel2.Controls.Add(提出物Label);
            this.splitBody.Panel2.Controls.Add(this.提出物委任状CheckBox);
            this.splitBody.Panel2.Controls.Add(this.提出物使用印鑑届CheckBox);
            this.splitBody.Panel2.Controls.Add(this.提出物印鑑証明CheckBox);
            this.splitBody.Panel2.Controls.Add(this.提出物変更届CheckBox);
            this.splitBody.Panel2.Controls.Add(提出物その他Label);
            this.splitBody.Panel2.Controls.Add(this.提出物その他TextBox);
            this.splitBody.Panel2.Controls.Add(取消理由Label);
            this.splitBody.Panel2.Controls.Add(this.取消フラグCheckBox);
            this.splitBody.Panel2.Controls.Add(this.取消理由TextBox);
            this.splitBody.Panel2.Controls.Add(工番Label);
            this.splitBody.Panel2.Controls.Add(this.工番TextBox);
            this.splitBody.Panel2.Controls.Add(this.btnCreateWork);
            this.splitBody.Panel2.Controls.Add(this.panelAutoNo);
            this.splitBody.Panel2.Controls.Add(this.groupBoxDetail);
            this.splitBody.Panel2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.splitBody.Size = new System.Drawing.Size(877, 856);
            this.splitBody.SplitterDistance = 200;
            // 
            // panelEdit
            // 
            this.panelEdit.Size = new System.Drawing.Size(671, 31);
            // 
            // panelBodyBottom
            // 
            this.panelBodyBottom.Location = new System.Drawing.Point(0, 167);
            this.panelBodyBottom.Size = new System.Drawing.Size(875, 31);
            // 
            // panelBodyTop
            // 
            this.panelBodyTop.Controls.Add(this.bidDataGridView1);
            this.panelBodyTop.Size = new System.Drawing.Size(875, 167);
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
            // customermstBindingSource
            // 
            this.customermstBindingSource.DataSource = typeof(LANDERA.Cms.Data.customer_mst);
            // 
            // biddetail_tblBindingSource
            // 
            this.biddetail_tblBindingSource.DataSource = typeof(LANDERA.Cms.Data.biddetail_tbl);
            this.biddetail_tblBindingSource.AddingNew += new System.ComponentModel.AddingNewEventHandler(this.biddetail_tblBindingSource_AddingNew);
            // 
            // bid_tblBindingSource
            // 
            this.bid_tblBindingSource.DataSource = typeof(LANDERA.Cms.Data.bid_tbl);
            this.bid_tblBindingSource.CurrentChanged += new System.EventHandler(this.bid_tblBindingSource_CurrentChanged);
            // 
            // 入札NoLabel
            // 
            入札NoLabel.BackColor = System.Drawing.Color.LightSteelBlue;
            入札NoLabel.Location = new System.Drawing.Point(6, 6);
            入札NoLabel.Name = "入札NoLabel";
            入札NoLabel.Size = new System.Drawing.Size(138, 23);
            入札NoLabel.TabIndex = 1;
            入札NoLabel.Text = "入札No";
            入札NoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 入札NoTextBox
            // 
            this.入札NoTextBox.BackColor = System.Drawing.Color.White;
            this.入札NoTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.入札NoTextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.bid_tblBindingSource, "入札No", true));
            this.入札NoTextBox.Location = new System.Drawing.Point(150, 6);
            this.入札NoTextBox.Name = "入札NoTextBox";
            this.入札NoTextBox.ReadOnly = true;
            this.入札NoTextBox.Size = new System.Drawing.Size(180, 22);
            this.入札NoTextBox.TabIndex = 2;
            this.入札NoTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 入札No枝番Label
            // 
            入札No枝番Label.BackColor = System.Drawing.Color.LightSteelBlue;
            入札No枝番Label.Location = new System.Drawing.Point(430, 6);
            入札No枝番Label.Name = "入札No枝番Label";
            入札No枝番Label.Size = new System.Drawing.Size(138, 23);
            入札No枝番Label.TabIndex = 3;
            入札No枝番Label.Text = "入札No枝番";
            入札No枝番Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 入札No枝番TextBox
            // 
            this.入札No枝番TextBox.BackColor = System.Drawing.Color.White;
            this.入札No枝番TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.入札No枝番TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.bid_tblBindingSource, "入札No枝番", true));
            this.入札No枝番TextBox.Location = new System.Drawing.Point(574, 6);
            this.入札No枝番TextBox.Name = "入札No枝番TextBox";
            this.入札No枝番TextBox.ReadOnly = true;
            this.入札No枝番TextBox.Size = new System.Drawing.Size(100, 22);
            this.入札No枝番TextBox.TabIndex = 4;
            this.入札No枝番TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 業務件名Label
            // 
            業務件名Label.BackColor = System.Drawing.Color.LightSteelBlue;
            業務件名Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            業務件名Label.Location = new System.Drawing.Point(6, 34);
            業務件名Label.Name = "業務件名Label";
            業務件名Label.Size = new System.Drawing.Size(138, 23);
            業務件名Label.TabIndex = 5;
            業務件名Label.Text = "業務件名";
            業務件名Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 業務件名TextBox
            // 
            this.業務件名TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.bid_tblBindingSource, "業務件名", true));
            this.業務件名TextBox.Location = new System.Drawing.Point(150, 34);
            this.業務件名TextBox.Name = "業務件名TextBox";
            this.業務件名TextBox.Size = new System.Drawing.Size(690, 22);
            this.業務件名TextBox.TabIndex = 6;
            // 
            // 業務補足Label
            // 
            業務補足Label.BackColor = System.Drawing.Color.LightSteelBlue;
            業務補足Label.Location = new System.Drawing.Point(6, 62);
            業務補足Label.Name = "業務補足Label";
            業務補足Label.Size = new System.Drawing.Size(138, 23);
            業務補足Label.TabIndex = 7;
            業務補足Label.Text = "業務補足";
            業務補足Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 業務補足TextBox
            // 
            this.業務補足TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.bid_tblBindingSource, "業務補足", true));
            this.業務補足TextBox.Location = new System.Drawing.Point(150, 62);
            this.業務補足TextBox.Name = "業務補足TextBox";
            this.業務補足TextBox.Size = new System.Drawing.Size(690, 22);
            this.業務補足TextBox.TabIndex = 8;
            // 
            // 顧客NoLabel
            // 
            顧客NoLabel.BackColor = System.Drawing.Color.LightSteelBlue;
            顧客NoLabel.Location = new System.Drawing.Point(6, 90);
            顧客NoLabel.Name = "顧客NoLabel";
            顧客NoLabel.Size = new System.Drawing.Size(138, 23);
            顧客NoLabel.TabIndex = 9;
            顧客NoLabel.Text = "入札見積依頼者名";
            顧客NoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 顧客名称ComboBox
            // 
            this.顧客名称ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bid_tblBindingSource, "顧客No", true));
            this.顧客名称ComboBox.DataSource = this.customermstBindingSource;
            this.顧客名称ComboBox.DisplayMember = "顧客名称";
            this.顧客名称ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.顧客名称ComboBox.FormattingEnabled = true;
            this.顧客名称ComboBox.Location = new System.Drawing.Point(150, 90);
            this.顧客名称ComboBox.Name = "顧客名称ComboBox";
            this.顧客名称ComboBox.Size = new System.Drawing.Size(690, 23);
            this.顧客名称ComboBox.TabIndex = 10;
            this.顧客名称ComboBox.ValueMember = "顧客No";
            // 
            // 業務場所Label
            // 
            業務場所Label.BackColor = System.Drawing.Color.LightSteelBlue;
            業務場所Label.Location = new System.Drawing.Point(6, 118);
            業務場所Label.Name = "業務場所Label";
            業務場所Label.Size = new System.Drawing.Size(138, 23);
            業務場所Label.TabIndex = 11;
            業務場所Label.Text = "業務場所";
            業務場所Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 業務場所TextBox
            // 
            this.業務場所TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.bid_tblBindingSource, "業務場所", true));
            this.業務場所TextBox.Location = new System.Drawing.Point(150, 118);
            this.業務場所TextBox.Name = "業務場所TextBox";
            this.業務場所TextBox.Size = new System.Drawing.Size(690, 22);
            this.業務場所TextBox.TabIndex = 12;
            // 
            // 業務期間Label
            // 
            業務期間Label.BackColor = System.Drawing.Color.LightSteelBlue;
            業務期間Label.Location = new System.Drawing.Point(6, 146);
            業務期間Label.Name = "業務期間Label";
            業務期間Label.Size = new System.Drawing.Size(138, 23);
            業務期間Label.TabIndex = 13;
            業務期間Label.Text = "業務期間";
            業務期間Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 業務期間開始日DateTimePicker
            // 
            this.業務期間開始日DateTimePicker.CustomFormat = "yyyy/MM/dd (ddd)";
            this.業務期間開始日DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bid_tblBindingSource, "業務期間開始日", true));
            this.業務期間開始日DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.業務期間開始日DateTimePicker.Location = new System.Drawing.Point(150, 146);
            this.業務期間開始日DateTimePicker.Name = "業務期間開始日DateTimePicker";
            this.業務期間開始日DateTimePicker.ShowCheckBox = true;
            this.業務期間開始日DateTimePicker.Size = new System.Drawing.Size(181, 22);
            this.業務期間開始日DateTimePicker.TabIndex = 14;
            // 
            // 業務期間終了日Label
            // 
            業務期間終了日Label.Location = new System.Drawing.Point(335, 146);
            業務期間終了日Label.Name = "業務期間終了日Label";
            業務期間終了日Label.Size = new System.Drawing.Size(22, 23);
            業務期間終了日Label.TabIndex = 15;
            業務期間終了日Label.Text = "～";
            業務期間終了日Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 業務期間終了日DateTimePicker
            // 
            this.業務期間終了日DateTimePicker.CustomFormat = "yyyy/MM/dd (ddd)";
            this.業務期間終了日DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bid_tblBindingSource, "業務期間終了日", true));
            this.業務期間終了日DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.業務期間終了日DateTimePicker.Location = new System.Drawing.Point(361, 146);
            this.業務期間終了日DateTimePicker.Name = "業務期間終了日DateTimePicker";
            this.業務期間終了日DateTimePicker.ShowCheckBox = true;
            this.業務期間終了日DateTimePicker.Size = new System.Drawing.Size(181, 22);
            this.業務期間終了日DateTimePicker.TabIndex = 16;
            // 
            // 書類区分Label
            // 
            書類区分Label.BackColor = System.Drawing.Color.LightSteelBlue;
            書類区分Label.Location = new System.Drawing.Point(6, 174);
            書類区分Label.Name = "書類区分Label";
            書類区分Label.Size = new System.Drawing.Size(138, 23);
            書類区分Label.TabIndex = 17;
            書類区分Label.Text = "書類区分";
            書類区分Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 書類区分１ComboBox
            // 
            this.書類区分１ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bid_tblBindingSource, "書類区分１", true));
            this.書類区分１ComboBox.DisplayMember = "ItemValue";
            this.書類区分１ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.書類区分１ComboBox.FormattingEnabled = true;
            this.書類区分１ComboBox.Location = new System.Drawing.Point(150, 174);
            this.書類区分１ComboBox.Name = "書類区分１ComboBox";
            this.書類区分１ComboBox.Size = new System.Drawing.Size(120, 23);
            this.書類区分１ComboBox.TabIndex = 18;
            this.書類区分１ComboBox.ValueMember = "ItemKey";
            // 
            // 書類区分２ComboBox
            // 
            this.書類区分２ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bid_tblBindingSource, "書類区分２", true));
            this.書類区分２ComboBox.DisplayMember = "ItemValue";
            this.書類区分２ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.書類区分２ComboBox.FormattingEnabled = true;
            this.書類区分２ComboBox.Location = new System.Drawing.Point(276, 174);
            this.書類区分２ComboBox.Name = "書類区分２ComboBox";
            this.書類区分２ComboBox.Size = new System.Drawing.Size(120, 23);
            this.書類区分２ComboBox.TabIndex = 19;
            this.書類区分２ComboBox.ValueMember = "ItemKey";
            // 
            // 書類区分３ComboBox
            // 
            this.書類区分３ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bid_tblBindingSource, "書類区分３", true));
            this.書類区分３ComboBox.DisplayMember = "ItemValue";
            this.書類区分３ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.書類区分３ComboBox.FormattingEnabled = true;
            this.書類区分３ComboBox.Location = new System.Drawing.Point(402, 174);
            this.書類区分３ComboBox.Name = "書類区分３ComboBox";
            this.書類区分３ComboBox.Size = new System.Drawing.Size(150, 23);
            this.書類区分３ComboBox.TabIndex = 20;
            this.書類区分３ComboBox.ValueMember = "ItemKey";
            // 
            // 契約保証金分類Label
            // 
            契約保証金分類Label.BackColor = System.Drawing.Color.LightSteelBlue;
            契約保証金分類Label.Location = new System.Drawing.Point(6, 202);
            契約保証金分類Label.Name = "契約保証金分類Label";
            契約保証金分類Label.Size = new System.Drawing.Size(138, 23);
            契約保証金分類Label.TabIndex = 21;
            契約保証金分類Label.Text = "契約保証金";
            契約保証金分類Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 契約保証金分類ComboBox
            // 
            this.契約保証金分類ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.bid_tblBindingSource, "契約保証金分類", true));
            this.契約保証金分類ComboBox.DisplayMember = "ItemValue";
            this.契約保証金分類ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.契約保証金分類ComboBox.FormattingEnabled = true;
            this.契約保証金分類ComboBox.Location = new System.Drawing.Point(150, 202);
            this.契約保証金分類ComboBox.Name = "契約保証金分類ComboBox";
            this.契約保証金分類ComboBox.Size = new System.Drawing.Size(260, 23);
            this.契約保証金分類ComboBox.TabIndex = 22;
            this.契約保証金分類ComboBox.ValueMember = "ItemKey";
            // 
            // 契約日Label
            // 
            契約日Label.BackColor = System.Drawing.Color.LightSteelBlue;
            契約日Label.Location = new System.Drawing.Point(430, 202);
            契約日Label.Name = "契約日Label";
            契約日Label.Size = new System.Drawing.Size(138, 23);
            契約日Label.TabIndex = 23;
            契約日Label.Text = "契約日";
            契約日Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 契約日DateTimePicker
            // 
            this.契約日DateTimePicker.CustomFormat = "yyyy/MM/dd (ddd)";
            this.契約日DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bid_tblBindingSource, "契約日", true));
            this.契約日DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.契約日DateTimePicker.Location = new System.Drawing.Point(574, 202);
            this.契約日DateTimePicker.Name = "契約日DateTimePicker";
            this.契約日DateTimePicker.ShowCheckBox = true;
            this.契約日DateTimePicker.Size = new System.Drawing.Size(181, 22);
            this.契約日DateTimePicker.TabIndex = 24;
            // 
            // 説明会年月日Label
            // 
            説明会年月日Label.BackColor = System.Drawing.Color.LightSteelBlue;
            説明会年月日Label.Location = new System.Drawing.Point(6, 230);
            説明会年月日Label.Name = "説明会年月日Label";
            説明会年月日Label.Size = new System.Drawing.Size(138, 23);
            説明会年月日Label.TabIndex = 25;
            説明会年月日Label.Text = "説明会年月日";
            説明会年月日Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 説明会年月日DateTimePicker
            // 
            this.説明会年月日DateTimePicker.CustomFormat = "yyyy/MM/dd (ddd)";
            this.説明会年月日DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bid_tblBindingSource, "説明会年月日", true));
            this.説明会年月日DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.説明会年月日DateTimePicker.Location = new System.Drawing.Point(150, 230);
            this.説明会年月日DateTimePicker.Name = "説明会年月日DateTimePicker";
            this.説明会年月日DateTimePicker.ShowCheckBox = true;
            this.説明会年月日DateTimePicker.Size = new System.Drawing.Size(181, 22);
            this.説明会年月日DateTimePicker.TabIndex = 26;
            // 
            // 説明会場所Label
            // 
            説明会場所Label.BackColor = System.Drawing.Color.LightSteelBlue;
            説明会場所Label.Location = new System.Drawing.Point(430, 230);
            説明会場所Label.Name = "説明会場所Label";
            説明会場所Label.Size = new System.Drawing.Size(138, 23);
            説明会場所Label.TabIndex = 27;
            説明会場所Label.Text = "説明会場所";
            説明会場所Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 説明会場所TextBox
            // 
            this.説明会場所TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.bid_tblBindingSource, "説明会場所", true));
            this.説明会場所TextBox.Location = new System.Drawing.Point(574, 230);
            this.説明会場所TextBox.Name = "説明会場所TextBox";
            this.説明会場所TextBox.Size = new System.Drawing.Size(266, 22);
            this.説明会場所TextBox.TabIndex = 28;
            // 
            // 説明者Label
            // 
            説明者Label.BackColor = System.Drawing.Color.LightSteelBlue;
            説明者Label.Location = new System.Drawing.Point(6, 258);
            説明者Label.Name = "説明者Label";
            説明者Label.Size = new System.Drawing.Size(138, 23);
            説明者Label.TabIndex = 29;
            説明者Label.Text = "説明者";
            説明者Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 説明者TextBox
            // 
            this.説明者TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.bid_tblBindingSource, "説明者", true));
            this.説明者TextBox.Location = new System.Drawing.Point(150, 258);
            this.説明者TextBox.Name = "説明者TextBox";
            this.説明者TextBox.Size = new System.Drawing.Size(266, 22);
            this.説明者TextBox.TabIndex = 30;
            // 
            // 契約担当者Label
            // 
            契約担当者Label.BackColor = System.Drawing.Color.LightSteelBlue;
            契約担当者Label.Location = new System.Drawing.Point(430, 258);
            契約担当者Label.Name = "契約担当者Label";
            契約担当者Label.Size = new System.Drawing.Size(138, 23);
            契約担当者Label.TabIndex = 31;
            契約担当者Label.Text = "契約担当者";
            契約担当者Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 契約担当者TextBox
            // 
            this.契約担当者TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.bid_tblBindingSource, "契約担当者", true));
            this.契約担当者TextBox.Location = new System.Drawing.Point(574, 258);
            this.契約担当者TextBox.Name = "契約担当者TextBox";
            this.契約担当者TextBox.Size = new System.Drawing.Size(266, 22);
            this.契約担当者TextBox.TabIndex = 32;
            // 
            // 説明会当社出席者Label
            // 
            説明会当社出席者Label.BackColor = System.Drawing.Color.LightSteelBlue;
            説明会当社出席者Label.Location = new System.Drawing.Point(6, 286);
            説明会当社出席者Label.Name = "説明会当社出席者Label";
            説明会当社出席者Label.Size = new System.Drawing.Size(138, 23);
            説明会当社出席者Label.TabIndex = 33;
            説明会当社出席者Label.Text = "説明会当社出席者";
            説明会当社出席者Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 説明会当社出席者TextBox
            // 
            this.説明会当社出席者TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.bid_tblBindingSource, "説明会当社出席者", true));
            this.説明会当社出席者TextBox.Location = new System.Drawing.Point(150, 286);
            this.説明会当社出席者TextBox.Name = "説明会当社出席者TextBox";
            this.説明会当社出席者TextBox.Size = new System.Drawing.Size(690, 22);
            this.説明会当社出席者TextBox.TabIndex = 34;
            // 
            // 質問書提出期限Label
            // 
            質問書提出期限Label.BackColor = System.Drawing.Color.LightSteelBlue;
            質問書提出期限Label.Location = new System.Drawing.Point(6, 314);
            質問書提出期限Label.Name = "質問書提出期限Label";
            質問書提出期限Label.Size = new System.Drawing.Size(138, 23);
            質問書提出期限Label.TabIndex = 35;
            質問書提出期限Label.Text = "質問書提出期限";
            質問書提出期限Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 質問書提出期限DateTimePicker
            // 
            this.質問書提出期限DateTimePicker.CustomFormat = "yyyy/MM/dd (ddd)";
            this.質問書提出期限DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bid_tblBindingSource, "質問書提出期限", true));
            this.質問書提出期限DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.質問書提出期限DateTimePicker.Location = new System.Drawing.Point(150, 314);
            this.質問書提出期限DateTimePicker.Name = "質問書提出期限DateTimePicker";
            this.質問書提出期限DateTimePicker.ShowCheckBox = true;
            this.質問書提出期限DateTimePicker.Size = new System.Drawing.Size(181, 22);
            this.質問書提出期限DateTimePicker.TabIndex = 36;
            // 
            // 質問書提出時間Label
            // 
            質問書提出時間Label.BackColor = System.Drawing.Color.LightSteelBlue;
            質問書提出時間Label.Location = new System.Drawing.Point(430, 314);
            質問書提出時間Label.Name = "質問書提出時間Label";
            質問書提出時間Label.Size = new System.Drawing.Size(138, 23);
            質問書提出時間Label.TabIndex = 37;
            質問書提出時間Label.Text = "質問書提出時間";
            質問書提出時間Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 質問書提出時間DateTimePicker
            // 
            this.質問書提出時間DateTimePicker.CustomFormat = "HH:mm";
            this.質問書提出時間DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bid_tblBindingSource, "質問書提出時間", true));
            this.質問書提出時間DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.質問書提出時間DateTimePicker.Location = new System.Drawing.Point(574, 314);
            this.質問書提出時間DateTimePicker.Name = "質問書提出時間DateTimePicker";
            this.質問書提出時間DateTimePicker.ShowCheckBox = true;
            this.質問書提出時間DateTimePicker.Size = new System.Drawing.Size(120, 22);
            this.質問書提出時間DateTimePicker.TabIndex = 38;
            // 
            // 質問書提出先Label
            // 
            質問書提出先Label.BackColor = System.Drawing.Color.LightSteelBlue;
            質問書提出先Label.Location = new System.Drawing.Point(6, 342);
            質問書提出先Label.Name = "質問書提出先Label";
            質問書提出先Label.Size = new System.Drawing.Size(138, 23);
            質問書提出先Label.TabIndex = 39;
            質問書提出先Label.Text = "質問書提出先";
            質問書提出先Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 質問書提出先TextBox
            // 
            this.質問書提出先TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.bid_tblBindingSource, "質問書提出先", true));
            this.質問書提出先TextBox.Location = new System.Drawing.Point(150, 342);
            this.質問書提出先TextBox.Name = "質問書提出先TextBox";
            this.質問書提出先TextBox.Size = new System.Drawing.Size(690, 22);
            this.質問書提出先TextBox.TabIndex = 40;
            // 
            // 入札日時Label
            // 
            入札日時Label.BackColor = System.Drawing.Color.LightSteelBlue;
            入札日時Label.Location = new System.Drawing.Point(6, 370);
            入札日時Label.Name = "入札日時Label";
            入札日時Label.Size = new System.Drawing.Size(138, 23);
            入札日時Label.TabIndex = 41;
            入札日時Label.Text = "入札日時";
            入札日時Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 入札日時DateTimePicker
            // 
            this.入札日時DateTimePicker.CustomFormat = "yyyy/MM/dd (ddd) HH:mm";
            this.入札日時DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bid_tblBindingSource, "入札日時", true));
            this.入札日時DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.入札日時DateTimePicker.Location = new System.Drawing.Point(150, 370);
            this.入札日時DateTimePicker.Name = "入札日時DateTimePicker";
            this.入札日時DateTimePicker.ShowCheckBox = true;
            this.入札日時DateTimePicker.Size = new System.Drawing.Size(230, 22);
            this.入札日時DateTimePicker.TabIndex = 42;
            // 
            // 入札場所Label
            // 
            入札場所Label.BackColor = System.Drawing.Color.LightSteelBlue;
            入札場所Label.Location = new System.Drawing.Point(430, 370);
            入札場所Label.Name = "入札場所Label";
            入札場所Label.Size = new System.Drawing.Size(138, 23);
            入札場所Label.TabIndex = 43;
            入札場所Label.Text = "入札場所";
            入札場所Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 入札場所TextBox
            // 
            this.入札場所TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.bid_tblBindingSource, "入札場所", true));
            this.入札場所TextBox.Location = new System.Drawing.Point(574, 370);
            this.入札場所TextBox.Name = "入札場所TextBox";
            this.入札場所TextBox.Size = new System.Drawing.Size(266, 22);
            this.入札場所TextBox.TabIndex = 44;
            // 
            // 入札当社出席者Label
            // 
            入札当社出席者Label.BackColor = System.Drawing.Color.LightSteelBlue;
            入札当社出席者Label.Location = new System.Drawing.Point(6, 398);
            入札当社出席者Label.Name = "入札当社出席者Label";
            入札当社出席者Label.Size = new System.Drawing.Size(138, 23);
            入札当社出席者Label.TabIndex = 45;
            入札当社出席者Label.Text = "入札当社出席者";
            入札当社出席者Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 入札当社出席者TextBox
            // 
            this.入札当社出席者TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.bid_tblBindingSource, "入札当社出席者", true));
            this.入札当社出席者TextBox.Location = new System.Drawing.Point(150, 398);
            this.入札当社出席者TextBox.Name = "入札当社出席者TextBox";
            this.入札当社出席者TextBox.Size = new System.Drawing.Size(690, 22);
            this.入札当社出席者TextBox.TabIndex = 46;
            // 
            // 決定金額Label
            // 
            決定金額Label.BackColor = System.Drawing.Color.LightSteelBlue;
            決定金額Label.Location = new System.Drawing.Point(6, 426);
            決定金額Label.Name = "決定金額Label";
            決定金額Label.Size = new System.Drawing.Size(138, 23);
            決定金額Label.TabIndex = 47;
            決定金額Label.Text = "決定金額";
            決定金額Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 決定金額TextBox
            // 
            this.決定金額TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.bid_tblBindingSource, "決定金額", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "C0"));
            this.決定金額TextBox.Location = new System.Drawing.Point(150, 426);
            this.決定金額TextBox.Name = "決定金額TextBox";
            this.決定金額TextBox.Size = new System.Drawing.Size(181, 22);
            this.決定金額TextBox.TabIndex = 48;
            this.決定金額TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 落札者Label
            // 
            落札者Label.BackColor = System.Drawing.Color.LightSteelBlue;
            落札者Label.Location = new System.Drawing.Point(430, 426);
            落札者Label.Name = "落札者Label";
            落札者Label.Size = new System.Drawing.Size(138, 23);
            落札者Label.TabIndex = 49;
            落札者Label.Text = "落札者";
            落札者Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 落札者TextBox
            // 
            this.落札者TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.bid_tblBindingSource, "落札者", true));
            this.落札者TextBox.Location = new System.Drawing.Point(574, 426);
            this.落札者TextBox.Name = "落札者TextBox";
            this.落札者TextBox.Size = new System.Drawing.Size(266, 22);
            this.落札者TextBox.TabIndex = 50;
            // 
            // 部数Label
            // 
            部数Label.BackColor = System.Drawing.Color.LightSteelBlue;
            部数Label.Location = new System.Drawing.Point(6, 454);
            部数Label.Name = "部数Label";
            部数Label.Size = new System.Drawing.Size(138, 23);
            部数Label.TabIndex = 51;
            部数Label.Text = "作成部数";
            部数Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 委任状部数Label
            // 
            委任状部数Label.Location = new System.Drawing.Point(150, 454);
            委任状部数Label.Name = "委任状部数Label";
            委任状部数Label.Size = new System.Drawing.Size(68, 23);
            委任状部数Label.TabIndex = 52;
            委任状部数Label.Text = "委任状";
            委任状部数Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 委任状部数NumericUpDown
            // 
            this.委任状部数NumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bid_tblBindingSource, "委任状部数", true));
            this.委任状部数NumericUpDown.Location = new System.Drawing.Point(218, 454);
            this.委任状部数NumericUpDown.Name = "委任状部数NumericUpDown";
            this.委任状部数NumericUpDown.Size = new System.Drawing.Size(45, 22);
            this.委任状部数NumericUpDown.TabIndex = 53;
            this.委任状部数NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 入札部数Label
            // 
            入札部数Label.Location = new System.Drawing.Point(265, 454);
            入札部数Label.Name = "入札部数Label";
            入札部数Label.Size = new System.Drawing.Size(68, 23);
            入札部数Label.TabIndex = 54;
            入札部数Label.Text = "入札";
            入札部数Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 入札部数NumericUpDown
            // 
            this.入札部数NumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bid_tblBindingSource, "入札部数", true));
            this.入札部数NumericUpDown.Location = new System.Drawing.Point(333, 454);
            this.入札部数NumericUpDown.Name = "入札部数NumericUpDown";
            this.入札部数NumericUpDown.Size = new System.Drawing.Size(45, 22);
            this.入札部数NumericUpDown.TabIndex = 55;
            this.入札部数NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 質問書部数Label
            // 
            質問書部数Label.Location = new System.Drawing.Point(380, 454);
            質問書部数Label.Name = "質問書部数Label";
            質問書部数Label.Size = new System.Drawing.Size(68, 23);
            質問書部数Label.TabIndex = 56;
            質問書部数Label.Text = "質問書";
            質問書部数Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 質問書部数NumericUpDown
            // 
            this.質問書部数NumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bid_tblBindingSource, "質問書部数", true));
            this.質問書部数NumericUpDown.Location = new System.Drawing.Point(448, 454);
            this.質問書部数NumericUpDown.Name = "質問書部数NumericUpDown";
            this.質問書部数NumericUpDown.Size = new System.Drawing.Size(45, 22);
            this.質問書部数NumericUpDown.TabIndex = 57;
            this.質問書部数NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 入札封筒部数Label
            // 
            入札封筒部数Label.Location = new System.Drawing.Point(495, 454);
            入札封筒部数Label.Name = "入札封筒部数Label";
            入札封筒部数Label.Size = new System.Drawing.Size(68, 23);
            入札封筒部数Label.TabIndex = 58;
            入札封筒部数Label.Text = "入札封筒";
            入札封筒部数Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 入札封筒部数NumericUpDown
            // 
            this.入札封筒部数NumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bid_tblBindingSource, "入札封筒部数", true));
            this.入札封筒部数NumericUpDown.Location = new System.Drawing.Point(563, 454);
            this.入札封筒部数NumericUpDown.Name = "入札封筒部数NumericUpDown";
            this.入札封筒部数NumericUpDown.Size = new System.Drawing.Size(45, 22);
            this.入札封筒部数NumericUpDown.TabIndex = 59;
            this.入札封筒部数NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 質問封筒部数Label
            // 
            質問封筒部数Label.Location = new System.Drawing.Point(610, 454);
            質問封筒部数Label.Name = "質問封筒部数Label";
            質問封筒部数Label.Size = new System.Drawing.Size(68, 23);
            質問封筒部数Label.TabIndex = 60;
            質問封筒部数Label.Text = "質問封筒";
            質問封筒部数Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 質問封筒部数NumericUpDown
            // 
            this.質問封筒部数NumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bid_tblBindingSource, "質問封筒部数", true));
            this.質問封筒部数NumericUpDown.Location = new System.Drawing.Point(678, 454);
            this.質問封筒部数NumericUpDown.Name = "質問封筒部数NumericUpDown";
            this.質問封筒部数NumericUpDown.Size = new System.Drawing.Size(45, 22);
            this.質問封筒部数NumericUpDown.TabIndex = 61;
            this.質問封筒部数NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 社内報告書部数Label
            // 
            社内報告書部数Label.Location = new System.Drawing.Point(725, 454);
            社内報告書部数Label.Name = "社内報告書部数Label";
            社内報告書部数Label.Size = new System.Drawing.Size(68, 23);
            社内報告書部数Label.TabIndex = 62;
            社内報告書部数Label.Text = "社内報告書";
            社内報告書部数Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 社内報告書部数NumericUpDown
            // 
            this.社内報告書部数NumericUpDown.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bid_tblBindingSource, "社内報告書部数", true));
            this.社内報告書部数NumericUpDown.Location = new System.Drawing.Point(793, 454);
            this.社内報告書部数NumericUpDown.Name = "社内報告書部数NumericUpDown";
            this.社内報告書部数NumericUpDown.Size = new System.Drawing.Size(45, 22);
            this.社内報告書部数NumericUpDown.TabIndex = 63;
            this.社内報告書部数NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 提出物Label
            // 
            提出物Label.BackColor = System.Drawing.Color.LightSteelBlue;
            提出物Label.Location = new System.Drawing.Point(6, 482);
            提出物Label.Name = "提出物Label";
            提出物Label.Size = new System.Drawing.Size(138, 23);
            提出物Label.TabIndex = 64;
            提出物Label.Text = "提出物";
            提出物Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 提出物委任状CheckBox
            // 
            this.提出物委任状CheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bid_tblBindingSource, "提出物委任状", true));
            this.提出物委任状CheckBox.Location = new System.Drawing.Point(150, 482);
            this.提出物委任状CheckBox.Name = "提出物委任状CheckBox";
            this.提出物委任状CheckBox.Size = new System.Drawing.Size(110, 24);
            this.提出物委任状CheckBox.TabIndex = 65;
            this.提出物委任状CheckBox.Text = "委任状";
            this.提出物委任状CheckBox.UseVisualStyleBackColor = true;
            // 
            // 提出物使用印鑑届CheckBox
            // 
            this.提出物使用印鑑届CheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bid_tblBindingSource, "提出物使用印鑑届", true));
            this.提出物使用印鑑届CheckBox.Location = new System.Drawing.Point(250, 482);
            this.提出物使用印鑑届CheckBox.Name = "提出物使用印鑑届CheckBox";
            this.提出物使用印鑑届CheckBox.Size = new System.Drawing.Size(110, 24);
            this.提出物使用印鑑届CheckBox.TabIndex = 66;
            this.提出物使用印鑑届CheckBox.Text = "使用印鑑届";
            this.提出物使用印鑑届CheckBox.UseVisualStyleBackColor = true;
            // 
            // 提出物印鑑証明CheckBox
            // 
            this.提出物印鑑証明CheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bid_tblBindingSource, "提出物印鑑証明", true));
            this.提出物印鑑証明CheckBox.Location = new System.Drawing.Point(380, 482);
            this.提出物印鑑証明CheckBox.Name = "提出物印鑑証明CheckBox";
            this.提出物印鑑証明CheckBox.Size = new System.Drawing.Size(110, 24);
            this.提出物印鑑証明CheckBox.TabIndex = 67;
            this.提出物印鑑証明CheckBox.Text = "印鑑証明";
            this.提出物印鑑証明CheckBox.UseVisualStyleBackColor = true;
            // 
            // 提出物変更届CheckBox
            // 
            this.提出物変更届CheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bid_tblBindingSource, "提出物変更届", true));
            this.提出物変更届CheckBox.Location = new System.Drawing.Point(500, 482);
            this.提出物変更届CheckBox.Name = "提出物変更届CheckBox";
            this.提出物変更届CheckBox.Size = new System.Drawing.Size(110, 24);
            this.提出物変更届CheckBox.TabIndex = 68;
            this.提出物変更届CheckBox.Text = "変更届";
            this.提出物変更届CheckBox.UseVisualStyleBackColor = true;
            // 
            // 提出物その他Label
            // 
            提出物その他Label.BackColor = System.Drawing.Color.LightSteelBlue;
            提出物その他Label.Location = new System.Drawing.Point(6, 510);
            提出物その他Label.Name = "提出物その他Label";
            提出物その他Label.Size = new System.Drawing.Size(138, 23);
            提出物その他Label.TabIndex = 69;
            提出物その他Label.Text = "提出物その他";
            提出物その他Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 提出物その他TextBox
            // 
            this.提出物その他TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.bid_tblBindingSource, "提出物その他", true));
            this.提出物その他TextBox.Location = new System.Drawing.Point(150, 510);
            this.提出物その他TextBox.Name = "提出物その他TextBox";
            this.提出物その他TextBox.Size = new System.Drawing.Size(690, 22);
            this.提出物その他TextBox.TabIndex = 70;
            // 
            // 取消理由Label
            // 
            取消理由Label.BackColor = System.Drawing.Color.LightSteelBlue;
            取消理由Label.Location = new System.Drawing.Point(6, 538);
            取消理由Label.Name = "取消理由Label";
            取消理由Label.Size = new System.Drawing.Size(138, 23);
            取消理由Label.TabIndex = 71;
            取消理由Label.Text = "取消・取消理由";
            取消理由Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 取消フラグCheckBox
            // 
            this.取消フラグCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bid_tblBindingSource, "取消フラグ", true));
            this.取消フラグCheckBox.Location = new System.Drawing.Point(150, 538);
            this.取消フラグCheckBox.Name = "取消フラグCheckBox";
            this.取消フラグCheckBox.Size = new System.Drawing.Size(28, 24);
            this.取消フラグCheckBox.TabIndex = 72;
            this.取消フラグCheckBox.UseVisualStyleBackColor = true;
            // 
            // 取消理由TextBox
            // 
            this.取消理由TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.bid_tblBindingSource, "取消理由", true));
            this.取消理由TextBox.Location = new System.Drawing.Point(184, 538);
            this.取消理由TextBox.Name = "取消理由TextBox";
            this.取消理由TextBox.Size = new System.Drawing.Size(656, 22);
            this.取消理由TextBox.TabIndex = 73;
            // 
            // 工番Label
            // 
            工番Label.BackColor = System.Drawing.Color.LightSteelBlue;
            工番Label.Location = new System.Drawing.Point(6, 566);
            工番Label.Name = "工番Label";
            工番Label.Size = new System.Drawing.Size(138, 23);
            工番Label.TabIndex = 74;
            工番Label.Text = "工番";
            工番Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 工番TextBox
            // 
            this.工番TextBox.BackColor = System.Drawing.Color.White;
            this.工番TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.工番TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.bid_tblBindingSource, "工番", true));
            this.工番TextBox.Location = new System.Drawing.Point(150, 566);
            this.工番TextBox.Name = "工番TextBox";
            this.工番TextBox.ReadOnly = true;
            this.工番TextBox.Size = new System.Drawing.Size(180, 22);
            this.工番TextBox.TabIndex = 75;
            this.工番TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnCreateWork
            // 
            this.btnCreateWork.BackColor = System.Drawing.Color.LightSteelBlue;
            this.btnCreateWork.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCreateWork.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnCreateWork.Location = new System.Drawing.Point(340, 565);
            this.btnCreateWork.Name = "btnCreateWork";
            this.btnCreateWork.Size = new System.Drawing.Size(131, 26);
            this.btnCreateWork.TabIndex = 76;
            this.btnCreateWork.Text = "工番新規取得";
            this.btnCreateWork.UseVisualStyleBackColor = false;
            this.btnCreateWork.Click += new System.EventHandler(this.btnCreateWork_Click);
            // 
            // panelAutoNo
            // 
            this.panelAutoNo.BackColor = System.Drawing.Color.AntiqueWhite;
            this.panelAutoNo.Controls.Add(this.dateTimeStd);
            this.panelAutoNo.Controls.Add(this.lblDatetimeStd);
            this.panelAutoNo.Controls.Add(this.lblBrnState);
            this.panelAutoNo.Location = new System.Drawing.Point(6, 594);
            this.panelAutoNo.Name = "panelAutoNo";
            this.panelAutoNo.Size = new System.Drawing.Size(834, 26);
            this.panelAutoNo.TabIndex = 77;
            this.panelAutoNo.Visible = false;
            // 
            // lblBrnState
            // 
            this.lblBrnState.BackColor = System.Drawing.Color.Khaki;
            this.lblBrnState.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBrnState.Location = new System.Drawing.Point(6, 2);
            this.lblBrnState.Name = "lblBrnState";
            this.lblBrnState.Size = new System.Drawing.Size(220, 22);
            this.lblBrnState.TabIndex = 0;
            this.lblBrnState.Text = "モード";
            this.lblBrnState.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDatetimeStd
            // 
            this.lblDatetimeStd.BackColor = System.Drawing.Color.LightSteelBlue;
            this.lblDatetimeStd.Location = new System.Drawing.Point(250, 2);
            this.lblDatetimeStd.Name = "lblDatetimeStd";
            this.lblDatetimeStd.Size = new System.Drawing.Size(100, 22);
            this.lblDatetimeStd.TabIndex = 1;
            this.lblDatetimeStd.Text = "採番基準日";
            this.lblDatetimeStd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dateTimeStd
            // 
            this.dateTimeStd.CustomFormat = "yyyy/MM/dd";
            this.dateTimeStd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimeStd.Location = new System.Drawing.Point(356, 2);
            this.dateTimeStd.Name = "dateTimeStd";
            this.dateTimeStd.Size = new System.Drawing.Size(140, 22);
            this.dateTimeStd.TabIndex = 2;
            // 
            // groupBoxDetail
            // 
            this.groupBoxDetail.Controls.Add(this.biddetail_tblDataGridView);
            this.groupBoxDetail.Controls.Add(this.bindingNavigator2);
            this.groupBoxDetail.Location = new System.Drawing.Point(6, 622);
            this.groupBoxDetail.Name = "groupBoxDetail";
            this.groupBoxDetail.Size = new System.Drawing.Size(834, 220);
            this.groupBoxDetail.TabIndex = 78;
            this.groupBoxDetail.TabStop = false;
            this.groupBoxDetail.Text = "参加業者";
            // 
            // biddetail_tblDataGridView
            // 
            this.biddetail_tblDataGridView.AllowUserToAddRows = false;
            this.biddetail_tblDataGridView.AllowUserToDeleteRows = false;
            this.biddetail_tblDataGridView.AutoGenerateColumns = false;
            this.biddetail_tblDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.biddetail_tblDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.参加業者DataGridViewTextBoxColumn,
            this.現説出席者名DataGridViewTextBoxColumn,
            this.入札出席者名DataGridViewTextBoxColumn,
            this.一回目入札額DataGridViewTextBoxColumn,
            this.二回目入札額DataGridViewTextBoxColumn});
            this.biddetail_tblDataGridView.DataSource = this.biddetail_tblBindingSource;
            this.biddetail_tblDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.biddetail_tblDataGridView.Name = "biddetail_tblDataGridView";
            this.biddetail_tblDataGridView.RowHeadersVisible = false;
            this.biddetail_tblDataGridView.RowTemplate.Height = 21;
            this.biddetail_tblDataGridView.TabIndex = 0;
            // 
            // 参加業者DataGridViewTextBoxColumn
            // 
            this.参加業者DataGridViewTextBoxColumn.DataPropertyName = "参加業者";
            this.参加業者DataGridViewTextBoxColumn.HeaderText = "参加業者";
            this.参加業者DataGridViewTextBoxColumn.Name = "参加業者DataGridViewTextBoxColumn";
            this.参加業者DataGridViewTextBoxColumn.Width = 200;
            // 
            // 現説出席者名DataGridViewTextBoxColumn
            // 
            this.現説出席者名DataGridViewTextBoxColumn.DataPropertyName = "現説出席者名";
            this.現説出席者名DataGridViewTextBoxColumn.HeaderText = "現説出席者名";
            this.現説出席者名DataGridViewTextBoxColumn.Name = "現説出席者名DataGridViewTextBoxColumn";
            this.現説出席者名DataGridViewTextBoxColumn.Width = 130;
            // 
            // 入札出席者名DataGridViewTextBoxColumn
            // 
            this.入札出席者名DataGridViewTextBoxColumn.DataPropertyName = "入札出席者名";
            this.入札出席者名DataGridViewTextBoxColumn.HeaderText = "入札出席者名";
            this.入札出席者名DataGridViewTextBoxColumn.Name = "入札出席者名DataGridViewTextBoxColumn";
            this.入札出席者名DataGridViewTextBoxColumn.Width = 130;
            // 
            // 一回目入札額DataGridViewTextBoxColumn
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Format = "C0";
            dataGridViewCellStyle1.NullValue = null;
            this.一回目入札額DataGridViewTextBoxColumn.DataPropertyName = "一回目入札額";
            this.一回目入札額DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle1;
            this.一回目入札額DataGridViewTextBoxColumn.HeaderText = "一回目入札額";
            this.一回目入札額DataGridViewTextBoxColumn.Name = "一回目入札額DataGridViewTextBoxColumn";
            this.一回目入札額DataGridViewTextBoxColumn.Width = 120;
            // 
            // 二回目入札額DataGridViewTextBoxColumn
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "C0";
            dataGridViewCellStyle2.NullValue = null;
            this.二回目入札額DataGridViewTextBoxColumn.DataPropertyName = "二回目入札額";
            this.二回目入札額DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.二回目入札額DataGridViewTextBoxColumn.HeaderText = "二回目入札額";
            this.二回目入札額DataGridViewTextBoxColumn.Name = "二回目入札額DataGridViewTextBoxColumn";
            this.二回目入札額DataGridViewTextBoxColumn.Width = 120;
            // 
            // bindingNavigator2
            // 
            this.bindingNavigator2.AddNewItem = this.bindingNavigatorAddNewItem;
            this.bindingNavigator2.BindingSource = this.biddetail_tblBindingSource;
            this.bindingNavigator2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bindingNavigator2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNavigator2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorAddNewItem,
            this.bindingNavigatorDeleteItem});
            this.bindingNavigator2.Name = "bindingNavigator2";
            this.bindingNavigator2.TabIndex = 1;
            // 
            // bindingNavigatorAddNewItem
            // 
            this.bindingNavigatorAddNewItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            this.bindingNavigatorAddNewItem.Text = "新規追加";
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.Text = "削除";
            this.bindingNavigatorDeleteItem.Click += new System.EventHandler(this.bindingNavigatorDeleteItem_Click);
            // 
            // bidDataGridView1
            // 
            this.bidDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bidDataGridView1.Location = new System.Drawing.Point(0, 0);
            this.bidDataGridView1.Name = "bidDataGridView1";
            this.bidDataGridView1.Size = new System.Drawing.Size(875, 167);
            this.bidDataGridView1.TabIndex = 0;
            // 
            // BidForm
            // 
            this.ClientSize = new System.Drawing.Size(877, 960);
            this.Name = "BidForm";
            this.Text = "入札・受注";
            this.splitBody.Panel1.ResumeLayout(false);
            this.splitBody.Panel2.ResumeLayout(false);
            this.splitBody.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitBody)).EndInit();
            this.splitBody.ResumeLayout(false);
            this.panelBodyBottom.ResumeLayout(false);
            this.panelBodyBottom.PerformLayout();
            this.panelBodyTop.ResumeLayout(false);
            this.panelHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bid_tblBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.biddetail_tblBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customermstBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.biddetail_tblDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.委任状部数NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.入札部数NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.質問書部数NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.入札封筒部数NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.質問封筒部数NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.社内報告書部数NumericUpDown)).EndInit();
            this.panelAutoNo.ResumeLayout(false);
            this.panelAutoNo.PerformLayout();
            this.groupBoxDetail.ResumeLayout(false);
            this.groupBoxDetail.PerformLayout();
            this.bindingNavigator2.ResumeLayout(false);
            this.bindingNavigator2.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.BindingSource bid_tblBindingSource;
        private System.Windows.Forms.BindingSource biddetail_tblBindingSource;
        private System.Windows.Forms.BindingSource customermstBindingSource;
        private LANDERA.Cms.UI.BidDataGridView bidDataGridView1;
        private System.Windows.Forms.TextBox 入札NoTextBox;
        private System.Windows.Forms.TextBox 入札No枝番TextBox;
        private System.Windows.Forms.TextBox 業務件名TextBox;
        private System.Windows.Forms.TextBox 業務補足TextBox;
        private LANDERA.Base.Control.FilteredComboBox 顧客名称ComboBox;
        private System.Windows.Forms.TextBox 業務場所TextBox;
        private LANDERA.Base.Control.NullableDateTimePicker 業務期間開始日DateTimePicker;
        private LANDERA.Base.Control.NullableDateTimePicker 業務期間終了日DateTimePicker;
        private System.Windows.Forms.ComboBox 書類区分１ComboBox;
        private System.Windows.Forms.ComboBox 書類区分２ComboBox;
        private System.Windows.Forms.ComboBox 書類区分３ComboBox;
        private System.Windows.Forms.ComboBox 契約保証金分類ComboBox;
        private LANDERA.Base.Control.NullableDateTimePicker 契約日DateTimePicker;
        private LANDERA.Base.Control.NullableDateTimePicker 説明会年月日DateTimePicker;
        private System.Windows.Forms.TextBox 説明会場所TextBox;
        private System.Windows.Forms.TextBox 説明者TextBox;
        private System.Windows.Forms.TextBox 契約担当者TextBox;
        private System.Windows.Forms.TextBox 説明会当社出席者TextBox;
        private LANDERA.Base.Control.NullableDateTimePicker 質問書提出期限DateTimePicker;
        private LANDERA.Base.Control.NullableDateTimePicker 質問書提出時間DateTimePicker;
        private System.Windows.Forms.TextBox 質問書提出先TextBox;
        private LANDERA.Base.Control.NullableDateTimePicker 入札日時DateTimePicker;
        private System.Windows.Forms.TextBox 入札場所TextBox;
        private System.Windows.Forms.TextBox 入札当社出席者TextBox;
        private System.Windows.Forms.TextBox 決定金額TextBox;
        private System.Windows.Forms.TextBox 落札者TextBox;
        private System.Windows.Forms.NumericUpDown 委任状部数NumericUpDown;
        private System.Windows.Forms.NumericUpDown 入札部数NumericUpDown;
        private System.Windows.Forms.NumericUpDown 質問書部数NumericUpDown;
        private System.Windows.Forms.NumericUpDown 入札封筒部数NumericUpDown;
        private System.Windows.Forms.NumericUpDown 質問封筒部数NumericUpDown;
        private System.Windows.Forms.NumericUpDown 社内報告書部数NumericUpDown;
        private System.Windows.Forms.CheckBox 提出物委任状CheckBox;
        private System.Windows.Forms.CheckBox 提出物使用印鑑届CheckBox;
        private System.Windows.Forms.CheckBox 提出物印鑑証明CheckBox;
        private System.Windows.Forms.CheckBox 提出物変更届CheckBox;
        private System.Windows.Forms.TextBox 提出物その他TextBox;
        private System.Windows.Forms.CheckBox 取消フラグCheckBox;
        private System.Windows.Forms.TextBox 取消理由TextBox;
        private System.Windows.Forms.TextBox 工番TextBox;
        private System.Windows.Forms.Button btnCreateWork;
        private System.Windows.Forms.Panel panelAutoNo;
        private System.Windows.Forms.Label lblBrnState;
        public System.Windows.Forms.DateTimePicker dateTimeStd;
        private System.Windows.Forms.Label lblDatetimeStd;
        private System.Windows.Forms.GroupBox groupBoxDetail;
        private System.Windows.Forms.DataGridView biddetail_tblDataGridView;
        private System.Windows.Forms.BindingNavigator bindingNavigator2;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAddNewItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn 参加業者DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 現説出席者名DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 入札出席者名DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 一回目入札額DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 二回目入札額DataGridViewTextBoxColumn;
    }
}
