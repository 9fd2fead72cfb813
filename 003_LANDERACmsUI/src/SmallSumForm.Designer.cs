namespace LANDERA.Cms.UI {
    partial class SmallSumForm {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.smallsum_tblBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.消費税TextBox = new System.Windows.Forms.TextBox();
            this.小口現金NoTextBox = new System.Windows.Forms.TextBox();
            this.支払年月日DateTimePicker = new LANDERA.Base.Control.NullableDateTimePicker();
            this.支払状況CheckBox = new System.Windows.Forms.CheckBox();
            this.購入内容TextBox = new System.Windows.Forms.TextBox();
            this.購入先NoTextBox = new System.Windows.Forms.TextBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.業務選択ComboBox = new LANDERA.Base.Control.FilteredComboBox();
            this.作業部署ComboBox = new LANDERA.Base.Control.FilteredComboBox();
            this.group_tbl2BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.原価分類ComboBox = new System.Windows.Forms.ComboBox();
            this.原価科目ComboBox = new System.Windows.Forms.ComboBox();
            this.原価区分CheckBox = new System.Windows.Forms.CheckBox();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.工種コードComboBox = new System.Windows.Forms.ComboBox();
            this.workclasstblBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.氏名ComboBox = new LANDERA.Base.Control.FilteredComboBox();
            this.user_tblBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.購入先名称ComboBox = new LANDERA.Base.Control.FilteredComboBox();
            this.purchase_mstBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.金額TextBox = new System.Windows.Forms.TextBox();
            this.costclass_mstBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.costitem_mstBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.button3 = new System.Windows.Forms.Button();
            this.現金残高TextBox = new System.Windows.Forms.TextBox();
            this.所属表示名ComboBox = new System.Windows.Forms.ComboBox();
            this.group_tblBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.合計金額TextBox = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.costclass2_mstBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.group_tbl3BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.表示年月限定CheckBox = new System.Windows.Forms.CheckBox();
            this.表示年NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.表示月NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.smallSumDataGridView1 = new SmallSumDataGridView();
            System.Windows.Forms.Label 金額Label = new System.Windows.Forms.Label();
            System.Windows.Forms.Label 消費税Label = new System.Windows.Forms.Label();
            System.Windows.Forms.Label 小口現金NoLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label 支払年月日Label = new System.Windows.Forms.Label();
            System.Windows.Forms.Label 購入内容Label = new System.Windows.Forms.Label();
            System.Windows.Forms.Label 購入先NoLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label 所属表示名Label = new System.Windows.Forms.Label();
            System.Windows.Forms.Label 原価科目名称Label = new System.Windows.Forms.Label();
            System.Windows.Forms.Label 原価分類名称Label = new System.Windows.Forms.Label();
            System.Windows.Forms.Label 購入先名称Label = new System.Windows.Forms.Label();
            System.Windows.Forms.Label 氏名Label = new System.Windows.Forms.Label();
            System.Windows.Forms.Label 現金残高Label1 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label5 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label3 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label1 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label2 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label4 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label9 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.splitBody)).BeginInit();
            this.splitBody.Panel1.SuspendLayout();
            this.splitBody.Panel2.SuspendLayout();
            this.splitBody.SuspendLayout();
            this.panelBodyBottom.SuspendLayout();
            this.panelBodyTop.SuspendLayout();
            this.panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.smallsum_tblBindingSource)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.group_tbl2BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workclasstblBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.user_tblBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchase_mstBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.costclass_mstBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.costitem_mstBindingSource)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.group_tblBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.costclass2_mstBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.group_tbl3BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.表示年NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.表示月NumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // splitBody
            // 
            this.splitBody.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.splitBody.Dock = System.Windows.Forms.DockStyle.None;
            this.splitBody.Location = new System.Drawing.Point(0, 101);
            // 
            // splitBody.Panel2
            // 
            this.splitBody.Panel2.AutoScrollMargin = new System.Drawing.Size(10, 10);
            this.splitBody.Panel2.Controls.Add(this.panel2);
            this.splitBody.Size = new System.Drawing.Size(889, 604);
            this.splitBody.SplitterDistance = 264;
            // 
            // panelEdit
            // 
            this.panelEdit.Size = new System.Drawing.Size(683, 31);
            // 
            // panelBodyBottom
            // 
            this.panelBodyBottom.Location = new System.Drawing.Point(0, 231);
            this.panelBodyBottom.Size = new System.Drawing.Size(887, 31);
            // 
            // panelBodyTop
            // 
            this.panelBodyTop.Controls.Add(this.smallSumDataGridView1);
            this.panelBodyTop.Size = new System.Drawing.Size(887, 231);
            // 
            // filteredOrderListCtl1
            // 
            this.filteredOrderListCtl1.Size = new System.Drawing.Size(537, 32);
            // 
            // panelHeader
            // 
            this.panelHeader.Size = new System.Drawing.Size(889, 32);
            // 
            // searchDataGridViewCtl1
            // 
            this.searchDataGridViewCtl1.Size = new System.Drawing.Size(593, 31);
            // 
            // functionCtl1
            // 
            this.functionCtl1.Size = new System.Drawing.Size(885, 46);
            // 
            // 金額Label
            // 
            金額Label.BackColor = System.Drawing.Color.LightSteelBlue;
            金額Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            金額Label.Location = new System.Drawing.Point(3, 145);
            金額Label.Name = "金額Label";
            金額Label.Size = new System.Drawing.Size(120, 23);
            金額Label.TabIndex = 0;
            金額Label.Text = "金額（税込）";
            金額Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 消費税Label
            // 
            消費税Label.BackColor = System.Drawing.Color.LightSteelBlue;
            消費税Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            消費税Label.Location = new System.Drawing.Point(3, 173);
            消費税Label.Name = "消費税Label";
            消費税Label.Size = new System.Drawing.Size(120, 23);
            消費税Label.TabIndex = 16;
            消費税Label.Text = "消費税";
            消費税Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 小口現金NoLabel
            // 
            小口現金NoLabel.BackColor = System.Drawing.Color.LightSteelBlue;
            小口現金NoLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            小口現金NoLabel.Location = new System.Drawing.Point(488, 33);
            小口現金NoLabel.Name = "小口現金NoLabel";
            小口現金NoLabel.Size = new System.Drawing.Size(120, 23);
            小口現金NoLabel.TabIndex = 14;
            小口現金NoLabel.Text = "小口現金No";
            小口現金NoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 支払年月日Label
            // 
            支払年月日Label.BackColor = System.Drawing.Color.LightSteelBlue;
            支払年月日Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            支払年月日Label.Location = new System.Drawing.Point(422, 260);
            支払年月日Label.Name = "支払年月日Label";
            支払年月日Label.Size = new System.Drawing.Size(120, 23);
            支払年月日Label.TabIndex = 12;
            支払年月日Label.Text = "支払年月日";
            支払年月日Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 購入内容Label
            // 
            購入内容Label.BackColor = System.Drawing.Color.LightSteelBlue;
            購入内容Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            購入内容Label.Location = new System.Drawing.Point(3, 62);
            購入内容Label.Name = "購入内容Label";
            購入内容Label.Size = new System.Drawing.Size(120, 23);
            購入内容Label.TabIndex = 8;
            購入内容Label.Text = "購入内容";
            購入内容Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 購入先NoLabel
            // 
            購入先NoLabel.AutoSize = true;
            購入先NoLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            購入先NoLabel.Location = new System.Drawing.Point(126, 121);
            購入先NoLabel.Name = "購入先NoLabel";
            購入先NoLabel.Size = new System.Drawing.Size(53, 15);
            購入先NoLabel.TabIndex = 6;
            購入先NoLabel.Text = "（その他";
            // 
            // 所属表示名Label
            // 
            所属表示名Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            所属表示名Label.BackColor = System.Drawing.Color.PaleGoldenrod;
            所属表示名Label.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            所属表示名Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            所属表示名Label.Location = new System.Drawing.Point(44, 5);
            所属表示名Label.Name = "所属表示名Label";
            所属表示名Label.Size = new System.Drawing.Size(112, 23);
            所属表示名Label.TabIndex = 5;
            所属表示名Label.Text = "管理部署";
            所属表示名Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 原価科目名称Label
            // 
            原価科目名称Label.BackColor = System.Drawing.Color.LightSteelBlue;
            原価科目名称Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            原価科目名称Label.Location = new System.Drawing.Point(3, 231);
            原価科目名称Label.Name = "原価科目名称Label";
            原価科目名称Label.Size = new System.Drawing.Size(120, 23);
            原価科目名称Label.TabIndex = 20;
            原価科目名称Label.Text = "原価科目";
            原価科目名称Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 原価分類名称Label
            // 
            原価分類名称Label.BackColor = System.Drawing.Color.LightSteelBlue;
            原価分類名称Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            原価分類名称Label.Location = new System.Drawing.Point(3, 260);
            原価分類名称Label.Name = "原価分類名称Label";
            原価分類名称Label.Size = new System.Drawing.Size(120, 23);
            原価分類名称Label.TabIndex = 22;
            原価分類名称Label.Text = "原価分類";
            原価分類名称Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 購入先名称Label
            // 
            購入先名称Label.BackColor = System.Drawing.Color.LightSteelBlue;
            購入先名称Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            購入先名称Label.Location = new System.Drawing.Point(3, 91);
            購入先名称Label.Name = "購入先名称Label";
            購入先名称Label.Size = new System.Drawing.Size(120, 23);
            購入先名称Label.TabIndex = 23;
            購入先名称Label.Text = "購入先";
            購入先名称Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 氏名Label
            // 
            氏名Label.BackColor = System.Drawing.Color.LightSteelBlue;
            氏名Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            氏名Label.Location = new System.Drawing.Point(422, 146);
            氏名Label.Name = "氏名Label";
            氏名Label.Size = new System.Drawing.Size(120, 23);
            氏名Label.TabIndex = 24;
            氏名Label.Text = "申請者氏名";
            氏名Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 現金残高Label1
            // 
            現金残高Label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            現金残高Label1.BackColor = System.Drawing.Color.PaleGoldenrod;
            現金残高Label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            現金残高Label1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            現金残高Label1.Location = new System.Drawing.Point(437, 5);
            現金残高Label1.Name = "現金残高Label1";
            現金残高Label1.Size = new System.Drawing.Size(116, 23);
            現金残高Label1.TabIndex = 6;
            現金残高Label1.Text = "現金残高";
            現金残高Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label5.Location = new System.Drawing.Point(722, 121);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(15, 15);
            label5.TabIndex = 26;
            label5.Text = "）";
            // 
            // label3
            // 
            label3.BackColor = System.Drawing.Color.LightSteelBlue;
            label3.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label3.Location = new System.Drawing.Point(422, 231);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(120, 23);
            label3.TabIndex = 28;
            label3.Text = "支払済";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.LightSteelBlue;
            label1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label1.Location = new System.Drawing.Point(3, 33);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(120, 23);
            label1.TabIndex = 60;
            label1.Text = "工種コード";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            label2.BackColor = System.Drawing.Color.LightSteelBlue;
            label2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label2.Location = new System.Drawing.Point(3, 203);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(120, 23);
            label2.TabIndex = 85;
            label2.Text = "費用区分";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            label4.BackColor = System.Drawing.Color.LightSteelBlue;
            label4.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label4.Location = new System.Drawing.Point(422, 175);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(120, 23);
            label4.TabIndex = 86;
            label4.Text = "作業部署";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            label9.BackColor = System.Drawing.Color.LightSteelBlue;
            label9.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label9.Location = new System.Drawing.Point(3, 5);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(120, 23);
            label9.TabIndex = 87;
            label9.Text = "工番/業務名";
            label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // smallsum_tblBindingSource
            // 
            this.smallsum_tblBindingSource.DataSource = typeof(LANDERA.Cms.Data.smallsum_tbl);
            this.smallsum_tblBindingSource.AddingNew += new System.ComponentModel.AddingNewEventHandler(this.smallsum_tblBindingSource_AddingNew);
            this.smallsum_tblBindingSource.CurrentChanged += new System.EventHandler(this.smallsum_tblBindingSource_CurrentChanged);
            // 
            // 消費税TextBox
            // 
            this.消費税TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.smallsum_tblBindingSource, "消費税", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "C0"));
            this.消費税TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.消費税TextBox.Location = new System.Drawing.Point(129, 174);
            this.消費税TextBox.Name = "消費税TextBox";
            this.消費税TextBox.Size = new System.Drawing.Size(192, 22);
            this.消費税TextBox.TabIndex = 6;
            this.消費税TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.消費税TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.消費税TextBox_Validating);
            // 
            // 小口現金NoTextBox
            // 
            this.小口現金NoTextBox.BackColor = System.Drawing.Color.White;
            this.小口現金NoTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.小口現金NoTextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.smallsum_tblBindingSource, "小口現金No", true));
            this.小口現金NoTextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.小口現金NoTextBox.Location = new System.Drawing.Point(614, 33);
            this.小口現金NoTextBox.Name = "小口現金NoTextBox";
            this.小口現金NoTextBox.ReadOnly = true;
            this.小口現金NoTextBox.Size = new System.Drawing.Size(126, 22);
            this.小口現金NoTextBox.TabIndex = 1;
            this.小口現金NoTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 支払年月日DateTimePicker
            // 
            this.支払年月日DateTimePicker.CustomFormat = "yyyy/MM/dd (ddd)";
            this.支払年月日DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.smallsum_tblBindingSource, "支払年月日", true));
            this.支払年月日DateTimePicker.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.支払年月日DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.支払年月日DateTimePicker.Location = new System.Drawing.Point(548, 260);
            this.支払年月日DateTimePicker.Name = "支払年月日DateTimePicker";
            this.支払年月日DateTimePicker.ShowCheckBox = true;
            this.支払年月日DateTimePicker.Size = new System.Drawing.Size(169, 22);
            this.支払年月日DateTimePicker.TabIndex = 15;
            this.支払年月日DateTimePicker.Value = new System.DateTime(2011, 4, 20, 10, 14, 59, 134);
            // 
            // 支払状況CheckBox
            // 
            this.支払状況CheckBox.BackColor = System.Drawing.SystemColors.Control;
            this.支払状況CheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.支払状況CheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.smallsum_tblBindingSource, "支払状況", true));
            this.支払状況CheckBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.支払状況CheckBox.Location = new System.Drawing.Point(545, 233);
            this.支払状況CheckBox.Name = "支払状況CheckBox";
            this.支払状況CheckBox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.支払状況CheckBox.Size = new System.Drawing.Size(28, 23);
            this.支払状況CheckBox.TabIndex = 14;
            this.支払状況CheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.支払状況CheckBox.UseVisualStyleBackColor = false;
            // 
            // 購入内容TextBox
            // 
            this.購入内容TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.smallsum_tblBindingSource, "購入内容", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "(未入力)"));
            this.購入内容TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.購入内容TextBox.Location = new System.Drawing.Point(129, 61);
            this.購入内容TextBox.Name = "購入内容TextBox";
            this.購入内容TextBox.Size = new System.Drawing.Size(611, 22);
            this.購入内容TextBox.TabIndex = 2;
            // 
            // 購入先NoTextBox
            // 
            this.購入先NoTextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.購入先NoTextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.HistoryList;
            this.購入先NoTextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.smallsum_tblBindingSource, "購入先", true));
            this.購入先NoTextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.購入先NoTextBox.Location = new System.Drawing.Point(181, 118);
            this.購入先NoTextBox.Name = "購入先NoTextBox";
            this.購入先NoTextBox.Size = new System.Drawing.Size(537, 22);
            this.購入先NoTextBox.TabIndex = 4;
            // 
            // panel2
            // 
            this.panel2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel2.Controls.Add(this.業務選択ComboBox);
            this.panel2.Controls.Add(label9);
            this.panel2.Controls.Add(this.作業部署ComboBox);
            this.panel2.Controls.Add(label4);
            this.panel2.Controls.Add(this.原価分類ComboBox);
            this.panel2.Controls.Add(this.原価科目ComboBox);
            this.panel2.Controls.Add(label2);
            this.panel2.Controls.Add(this.原価区分CheckBox);
            this.panel2.Controls.Add(this.button2);
            this.panel2.Controls.Add(this.button1);
            this.panel2.Controls.Add(this.工種コードComboBox);
            this.panel2.Controls.Add(label1);
            this.panel2.Controls.Add(label3);
            this.panel2.Controls.Add(label5);
            this.panel2.Controls.Add(氏名Label);
            this.panel2.Controls.Add(this.氏名ComboBox);
            this.panel2.Controls.Add(購入先名称Label);
            this.panel2.Controls.Add(this.購入先名称ComboBox);
            this.panel2.Controls.Add(原価分類名称Label);
            this.panel2.Controls.Add(原価科目名称Label);
            this.panel2.Controls.Add(消費税Label);
            this.panel2.Controls.Add(this.消費税TextBox);
            this.panel2.Controls.Add(小口現金NoLabel);
            this.panel2.Controls.Add(this.小口現金NoTextBox);
            this.panel2.Controls.Add(支払年月日Label);
            this.panel2.Controls.Add(this.支払年月日DateTimePicker);
            this.panel2.Controls.Add(this.支払状況CheckBox);
            this.panel2.Controls.Add(購入内容Label);
            this.panel2.Controls.Add(this.購入内容TextBox);
            this.panel2.Controls.Add(購入先NoLabel);
            this.panel2.Controls.Add(this.購入先NoTextBox);
            this.panel2.Controls.Add(金額Label);
            this.panel2.Controls.Add(this.金額TextBox);
            this.panel2.Location = new System.Drawing.Point(73, 14);
            this.panel2.MinimumSize = new System.Drawing.Size(664, 234);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(747, 306);
            this.panel2.TabIndex = 0;
            // 
            // 業務選択ComboBox
            // 
            this.業務選択ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.業務選択ComboBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.業務選択ComboBox.Location = new System.Drawing.Point(129, 5);
            this.業務選択ComboBox.Name = "業務選択ComboBox";
            this.業務選択ComboBox.Size = new System.Drawing.Size(611, 23);
            this.業務選択ComboBox.TabIndex = 13;
            this.業務選択ComboBox.SelectedIndexChanged += new System.EventHandler(this.業務選択ComboBox_SelectedIndexChanged);
            // 
            // 作業部署ComboBox
            // 
            this.作業部署ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.smallsum_tblBindingSource, "作業所属No", true));
            this.作業部署ComboBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.group_tbl2BindingSource, "所属表示名", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.作業部署ComboBox.DataSource = this.group_tbl2BindingSource;
            this.作業部署ComboBox.DisplayMember = "所属表示名";
            this.作業部署ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.作業部署ComboBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.作業部署ComboBox.FormattingEnabled = true;
            this.作業部署ComboBox.Location = new System.Drawing.Point(548, 175);
            this.作業部署ComboBox.Name = "作業部署ComboBox";
            this.作業部署ComboBox.Size = new System.Drawing.Size(192, 23);
            this.作業部署ComboBox.TabIndex = 13;
            this.作業部署ComboBox.ValueMember = "所属No";
            // 
            // group_tbl2BindingSource
            // 
            this.group_tbl2BindingSource.DataSource = typeof(LANDERA.Cms.Data.group_tbl);
            // 
            // 原価分類ComboBox
            // 
            this.原価分類ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.原価分類ComboBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.原価分類ComboBox.FormattingEnabled = true;
            this.原価分類ComboBox.Location = new System.Drawing.Point(130, 260);
            this.原価分類ComboBox.Name = "原価分類ComboBox";
            this.原価分類ComboBox.Size = new System.Drawing.Size(191, 23);
            this.原価分類ComboBox.TabIndex = 11;
            this.原価分類ComboBox.SelectedIndexChanged += new System.EventHandler(this.原価分類ComboBox_SelectedIndexChanged);
            // 
            // 原価科目ComboBox
            // 
            this.原価科目ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.原価科目ComboBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.原価科目ComboBox.FormattingEnabled = true;
            this.原価科目ComboBox.Location = new System.Drawing.Point(130, 231);
            this.原価科目ComboBox.Name = "原価科目ComboBox";
            this.原価科目ComboBox.Size = new System.Drawing.Size(191, 23);
            this.原価科目ComboBox.TabIndex = 10;
            this.原価科目ComboBox.SelectedIndexChanged += new System.EventHandler(this.原価科目ComboBox_SelectedIndexChanged);
            // 
            // 原価区分CheckBox
            // 
            this.原価区分CheckBox.Appearance = System.Windows.Forms.Appearance.Button;
            this.原価区分CheckBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.原価区分CheckBox.Location = new System.Drawing.Point(130, 202);
            this.原価区分CheckBox.Name = "原価区分CheckBox";
            this.原価区分CheckBox.Size = new System.Drawing.Size(191, 25);
            this.原価区分CheckBox.TabIndex = 9;
            this.原価区分CheckBox.Text = "販管費";
            this.原価区分CheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.原価区分CheckBox.UseVisualStyleBackColor = true;
            this.原価区分CheckBox.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // button2
            // 
            this.button2.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button2.Location = new System.Drawing.Point(323, 146);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(43, 50);
            this.button2.TabIndex = 7;
            this.button2.Text = "内税計算";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button1.Location = new System.Drawing.Point(367, 146);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(43, 50);
            this.button1.TabIndex = 8;
            this.button1.Text = "外税計算";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // 工種コードComboBox
            // 
            this.工種コードComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.smallsum_tblBindingSource, "工種コード", true));
            this.工種コードComboBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.workclasstblBindingSource, "工種コード", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.工種コードComboBox.DataSource = this.workclasstblBindingSource;
            this.工種コードComboBox.DisplayMember = "工種内容";
            this.工種コードComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.工種コードComboBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.工種コードComboBox.FormattingEnabled = true;
            this.工種コードComboBox.Location = new System.Drawing.Point(129, 33);
            this.工種コードComboBox.Name = "工種コードComboBox";
            this.工種コードComboBox.Size = new System.Drawing.Size(192, 23);
            this.工種コードComboBox.TabIndex = 0;
            this.工種コードComboBox.ValueMember = "工種コード";
            // 
            // workclasstblBindingSource
            // 
            this.workclasstblBindingSource.DataSource = typeof(LANDERA.Cms.Data.workclass_tbl);
            // 
            // 氏名ComboBox
            // 
            this.氏名ComboBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.user_tblBindingSource, "氏名", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.氏名ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.smallsum_tblBindingSource, "申請ユーザNo", true));
            this.氏名ComboBox.DataSource = this.user_tblBindingSource;
            this.氏名ComboBox.DisplayMember = "氏名";
            this.氏名ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.氏名ComboBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.氏名ComboBox.FormattingEnabled = true;
            this.氏名ComboBox.Location = new System.Drawing.Point(548, 146);
            this.氏名ComboBox.Name = "氏名ComboBox";
            this.氏名ComboBox.Size = new System.Drawing.Size(192, 23);
            this.氏名ComboBox.TabIndex = 12;
            this.氏名ComboBox.ValueMember = "ユーザNo";
            this.氏名ComboBox.Validated += new System.EventHandler(this.氏名ComboBox_Validated);
            // 
            // user_tblBindingSource
            // 
            this.user_tblBindingSource.DataSource = typeof(LANDERA.Cms.Data.user_tbl);
            // 
            // 購入先名称ComboBox
            // 
            this.購入先名称ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.smallsum_tblBindingSource, "購入先No", true));
            this.購入先名称ComboBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.purchase_mstBindingSource, "購入先名称", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.購入先名称ComboBox.DataSource = this.purchase_mstBindingSource;
            this.購入先名称ComboBox.DisplayMember = "購入先名称";
            this.購入先名称ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.購入先名称ComboBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.購入先名称ComboBox.FormattingEnabled = true;
            this.購入先名称ComboBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.購入先名称ComboBox.Location = new System.Drawing.Point(129, 89);
            this.購入先名称ComboBox.Name = "購入先名称ComboBox";
            this.購入先名称ComboBox.Size = new System.Drawing.Size(611, 23);
            this.購入先名称ComboBox.TabIndex = 3;
            this.購入先名称ComboBox.ValueMember = "購入先No";
            // 
            // purchase_mstBindingSource
            // 
            this.purchase_mstBindingSource.DataSource = typeof(LANDERA.Cms.Data.purchase_mst);
            // 
            // 金額TextBox
            // 
            this.金額TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.smallsum_tblBindingSource, "金額税込", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "C0"));
            this.金額TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.金額TextBox.Location = new System.Drawing.Point(129, 146);
            this.金額TextBox.Name = "金額TextBox";
            this.金額TextBox.Size = new System.Drawing.Size(192, 22);
            this.金額TextBox.TabIndex = 5;
            this.金額TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.金額TextBox.Validated += new System.EventHandler(this.金額TextBox_Validated);
            // 
            // costclass_mstBindingSource
            // 
            this.costclass_mstBindingSource.DataSource = typeof(LANDERA.Cms.Data.costclass_mst);
            // 
            // costitem_mstBindingSource
            // 
            this.costitem_mstBindingSource.DataSource = typeof(LANDERA.Cms.Data.costitem_mst);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.button3);
            this.panel1.Controls.Add(現金残高Label1);
            this.panel1.Controls.Add(this.現金残高TextBox);
            this.panel1.Controls.Add(所属表示名Label);
            this.panel1.Controls.Add(this.所属表示名ComboBox);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 32);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(889, 35);
            this.panel1.TabIndex = 5;
            // 
            // button3
            // 
            this.button3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.button3.BackColor = System.Drawing.Color.LightSteelBlue;
            this.button3.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button3.Location = new System.Drawing.Point(747, 4);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(91, 24);
            this.button3.TabIndex = 2;
            this.button3.Text = "金種チェック";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // 現金残高TextBox
            // 
            this.現金残高TextBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.現金残高TextBox.BackColor = System.Drawing.Color.White;
            this.現金残高TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.現金残高TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.現金残高TextBox.Location = new System.Drawing.Point(559, 5);
            this.現金残高TextBox.Name = "現金残高TextBox";
            this.現金残高TextBox.ReadOnly = true;
            this.現金残高TextBox.Size = new System.Drawing.Size(182, 22);
            this.現金残高TextBox.TabIndex = 1;
            this.現金残高TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 所属表示名ComboBox
            // 
            this.所属表示名ComboBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.所属表示名ComboBox.DataSource = this.group_tblBindingSource;
            this.所属表示名ComboBox.DisplayMember = "所属表示名";
            this.所属表示名ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.所属表示名ComboBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.所属表示名ComboBox.FormattingEnabled = true;
            this.所属表示名ComboBox.Location = new System.Drawing.Point(162, 5);
            this.所属表示名ComboBox.Name = "所属表示名ComboBox";
            this.所属表示名ComboBox.Size = new System.Drawing.Size(234, 23);
            this.所属表示名ComboBox.TabIndex = 0;
            this.所属表示名ComboBox.ValueMember = "所属No";
            this.所属表示名ComboBox.SelectionChangeCommitted += new System.EventHandler(this.所属表示名ComboBox_SelectionChangeCommitted);
            // 
            // group_tblBindingSource
            // 
            this.group_tblBindingSource.DataSource = typeof(LANDERA.Cms.Data.group_tbl);
            // 
            // 合計金額TextBox
            // 
            this.合計金額TextBox.BackColor = System.Drawing.Color.White;
            this.合計金額TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.合計金額TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.合計金額TextBox.Location = new System.Drawing.Point(167, 76);
            this.合計金額TextBox.Name = "合計金額TextBox";
            this.合計金額TextBox.ReadOnly = true;
            this.合計金額TextBox.Size = new System.Drawing.Size(174, 22);
            this.合計金額TextBox.TabIndex = 0;
            this.合計金額TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label6.Location = new System.Drawing.Point(2, 76);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(159, 23);
            this.label6.TabIndex = 8;
            this.label6.Text = "表内合計金額(税込)";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // costclass2_mstBindingSource
            // 
            this.costclass2_mstBindingSource.DataSource = typeof(LANDERA.Cms.Data.costclass_mst);
            // 
            // group_tbl3BindingSource
            // 
            this.group_tbl3BindingSource.DataSource = typeof(LANDERA.Cms.Data.group_tbl);
            // 
            // 表示年月限定CheckBox
            // 
            this.表示年月限定CheckBox.AutoSize = true;
            this.表示年月限定CheckBox.Checked = true;
            this.表示年月限定CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.表示年月限定CheckBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.表示年月限定CheckBox.Location = new System.Drawing.Point(384, 79);
            this.表示年月限定CheckBox.Name = "表示年月限定CheckBox";
            this.表示年月限定CheckBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.表示年月限定CheckBox.Size = new System.Drawing.Size(86, 19);
            this.表示年月限定CheckBox.TabIndex = 1;
            this.表示年月限定CheckBox.Text = "表示年月";
            this.表示年月限定CheckBox.UseVisualStyleBackColor = true;
            this.表示年月限定CheckBox.CheckedChanged += new System.EventHandler(this.表示年月限定CheckBox_CheckedChanged);
            // 
            // 表示年NumericUpDown
            // 
            this.表示年NumericUpDown.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.表示年NumericUpDown.Location = new System.Drawing.Point(479, 76);
            this.表示年NumericUpDown.Maximum = new decimal(new int[] {
            2999,
            0,
            0,
            0});
            this.表示年NumericUpDown.Minimum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.表示年NumericUpDown.Name = "表示年NumericUpDown";
            this.表示年NumericUpDown.Size = new System.Drawing.Size(78, 22);
            this.表示年NumericUpDown.TabIndex = 2;
            this.表示年NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.表示年NumericUpDown.Value = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.表示年NumericUpDown.ValueChanged += new System.EventHandler(this.表示年NumericUpDown_ValueChanged);
            // 
            // 表示月NumericUpDown
            // 
            this.表示月NumericUpDown.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.表示月NumericUpDown.Location = new System.Drawing.Point(584, 76);
            this.表示月NumericUpDown.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.表示月NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.表示月NumericUpDown.Name = "表示月NumericUpDown";
            this.表示月NumericUpDown.Size = new System.Drawing.Size(46, 22);
            this.表示月NumericUpDown.TabIndex = 3;
            this.表示月NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.表示月NumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.表示月NumericUpDown.ValueChanged += new System.EventHandler(this.表示年NumericUpDown_ValueChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label7.Location = new System.Drawing.Point(559, 81);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(22, 15);
            this.label7.TabIndex = 12;
            this.label7.Text = "年";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label8.Location = new System.Drawing.Point(632, 81);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(22, 15);
            this.label8.TabIndex = 13;
            this.label8.Text = "月";
            // 
            // smallSumDataGridView1
            // 
            this.smallSumDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.smallSumDataGridView1.Location = new System.Drawing.Point(0, 0);
            this.smallSumDataGridView1.Name = "smallSumDataGridView1";
            this.smallSumDataGridView1.Size = new System.Drawing.Size(887, 231);
            this.smallSumDataGridView1.TabIndex = 0;
            // 
            // SmallSumForm
            // 
            this.ClientSize = new System.Drawing.Size(889, 777);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.表示月NumericUpDown);
            this.Controls.Add(this.表示年NumericUpDown);
            this.Controls.Add(this.表示年月限定CheckBox);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.合計金額TextBox);
            this.Controls.Add(this.label6);
            this.Name = "SmallSumForm";
            this.Text = "小口現金";
            this.Load += new System.EventHandler(this.SmallSumForm_Load);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.合計金額TextBox, 0);
            this.Controls.SetChildIndex(this.panelHeader, 0);
            this.Controls.SetChildIndex(this.splitBody, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.表示年月限定CheckBox, 0);
            this.Controls.SetChildIndex(this.表示年NumericUpDown, 0);
            this.Controls.SetChildIndex(this.表示月NumericUpDown, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.label8, 0);
            this.splitBody.Panel1.ResumeLayout(false);
            this.splitBody.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitBody)).EndInit();
            this.splitBody.ResumeLayout(false);
            this.panelBodyBottom.ResumeLayout(false);
            this.panelBodyBottom.PerformLayout();
            this.panelBodyTop.ResumeLayout(false);
            this.panelHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.smallsum_tblBindingSource)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.group_tbl2BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workclasstblBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.user_tblBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchase_mstBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.costclass_mstBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.costitem_mstBindingSource)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.group_tblBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.costclass2_mstBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.group_tbl3BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.表示年NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.表示月NumericUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.BindingSource smallsum_tblBindingSource;
        private System.Windows.Forms.TextBox 消費税TextBox;
        private System.Windows.Forms.TextBox 小口現金NoTextBox;
        private LANDERA.Base.Control.NullableDateTimePicker 支払年月日DateTimePicker;
        private System.Windows.Forms.CheckBox 支払状況CheckBox;
        private System.Windows.Forms.TextBox 購入内容TextBox;
        private System.Windows.Forms.TextBox 購入先NoTextBox;
        private System.Windows.Forms.TextBox 金額TextBox;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ComboBox 所属表示名ComboBox;
        private System.Windows.Forms.BindingSource group_tblBindingSource;
        private LANDERA.Base.Control.FilteredComboBox 氏名ComboBox;
        private System.Windows.Forms.BindingSource user_tblBindingSource;
        private LANDERA.Base.Control.FilteredComboBox 購入先名称ComboBox;
        private System.Windows.Forms.BindingSource purchase_mstBindingSource;
        private System.Windows.Forms.BindingSource costclass_mstBindingSource;
        private System.Windows.Forms.BindingSource costitem_mstBindingSource;
        private System.Windows.Forms.TextBox 現金残高TextBox;
        private System.Windows.Forms.TextBox 合計金額TextBox;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.BindingSource workclasstblBindingSource;
        private System.Windows.Forms.ComboBox 工種コードComboBox;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.CheckBox 原価区分CheckBox;
        private System.Windows.Forms.ComboBox 原価分類ComboBox;
        private System.Windows.Forms.ComboBox 原価科目ComboBox;
        private LANDERA.Base.Control.FilteredComboBox 作業部署ComboBox;
        private System.Windows.Forms.BindingSource group_tbl2BindingSource;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.BindingSource costclass2_mstBindingSource;
        private System.Windows.Forms.BindingSource group_tbl3BindingSource;
        private System.Windows.Forms.CheckBox 表示年月限定CheckBox;
        private System.Windows.Forms.NumericUpDown 表示年NumericUpDown;
        private System.Windows.Forms.NumericUpDown 表示月NumericUpDown;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private SmallSumDataGridView smallSumDataGridView1;
        private LANDERA.Base.Control.FilteredComboBox 業務選択ComboBox;
    }
}
