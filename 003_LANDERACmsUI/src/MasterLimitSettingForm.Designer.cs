namespace LANDERA.Cms.UI
{
    partial class MasterLimitSettingForm
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label label2;
            System.Windows.Forms.Label label3;
            System.Windows.Forms.Label label4;
            System.Windows.Forms.Label label5;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripTextBox1 = new System.Windows.Forms.ToolStripTextBox();
            this.部署選択ComboBox = new System.Windows.Forms.ToolStripComboBox();
            this.ユーザ属性選択ComboBox = new System.Windows.Forms.ToolStripComboBox();
            this.ユーザ選択ComboBox = new System.Windows.Forms.ToolStripComboBox();
            this.limittblBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.SearchGroupBox = new System.Windows.Forms.GroupBox();
            this.操作対象ComboBox = new System.Windows.Forms.ComboBox();
            this.利用条件ComboBox = new System.Windows.Forms.ComboBox();
            this.操作区分ComboBox = new System.Windows.Forms.ComboBox();
            this.button1 = new System.Windows.Forms.Button();
            this.部署ユーザ区分ComboBox = new System.Windows.Forms.ComboBox();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.group_tblBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.user_tblBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.部署ユーザ区分DataGridViewComboColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.部署ユーザNoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.部署ユーザNo内容 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作区分DataGridViewComboColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.操作対象DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作項目DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.利用条件DataGridViewComboColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.条件開始日DataGridViewTextBoxColumn = new LANDERA.Base.Control.DataGridViewCalendarColumn();
            this.条件終了日DataGridViewTextBoxColumn = new LANDERA.Base.Control.DataGridViewCalendarColumn();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.splitBody)).BeginInit();
            this.splitBody.Panel1.SuspendLayout();
            this.splitBody.SuspendLayout();
            this.panelBodyBottom.SuspendLayout();
            this.panelBodyTop.SuspendLayout();
            this.panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.limittblBindingSource)).BeginInit();
            this.panel1.SuspendLayout();
            this.SearchGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.group_tblBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.user_tblBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // splitBody
            // 
            this.splitBody.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitBody.Dock = System.Windows.Forms.DockStyle.None;
            this.splitBody.Location = new System.Drawing.Point(0, 106);
            this.splitBody.Size = new System.Drawing.Size(1063, 468);
            this.splitBody.SplitterDistance = 463;
            // 
            // panelEdit
            // 
            this.panelEdit.Size = new System.Drawing.Size(857, 31);
            // 
            // panelBodyBottom
            // 
            this.panelBodyBottom.Location = new System.Drawing.Point(0, 430);
            this.panelBodyBottom.Size = new System.Drawing.Size(1061, 31);
            // 
            // panelBodyTop
            // 
            this.panelBodyTop.Controls.Add(this.dataGridView1);
            this.panelBodyTop.Size = new System.Drawing.Size(1061, 430);
            // 
            // searchDataGridViewCtl1
            // 
            this.searchDataGridViewCtl1.Size = new System.Drawing.Size(767, 31);
            // 
            // functionCtl1
            // 
            this.functionCtl1.Size = new System.Drawing.Size(1059, 46);
            // 
            // label2
            // 
            label2.BackColor = System.Drawing.Color.PaleGoldenrod;
            label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label2.Location = new System.Drawing.Point(126, 39);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(121, 23);
            label2.TabIndex = 136;
            label2.Text = "部署ユーザ区分";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            label3.BackColor = System.Drawing.Color.PaleGoldenrod;
            label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label3.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label3.Location = new System.Drawing.Point(126, 67);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(121, 23);
            label3.TabIndex = 137;
            label3.Text = "操作区分";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            label4.BackColor = System.Drawing.Color.PaleGoldenrod;
            label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label4.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label4.Location = new System.Drawing.Point(435, 68);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(121, 23);
            label4.TabIndex = 138;
            label4.Text = "利用条件";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            label5.BackColor = System.Drawing.Color.PaleGoldenrod;
            label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label5.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label5.Location = new System.Drawing.Point(435, 39);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(121, 23);
            label5.TabIndex = 142;
            label5.Text = "操作対象/項目";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.部署ユーザ区分DataGridViewComboColumn,
            this.部署ユーザNoDataGridViewTextBoxColumn,
            this.部署ユーザNo内容,
            this.操作区分DataGridViewComboColumn,
            this.操作対象DataGridViewTextBoxColumn,
            this.操作項目DataGridViewTextBoxColumn,
            this.利用条件DataGridViewComboColumn,
            this.条件開始日DataGridViewTextBoxColumn,
            this.条件終了日DataGridViewTextBoxColumn});
            this.dataGridView1.ContextMenuStrip = this.contextMenuStrip1;
            this.dataGridView1.DataSource = this.limittblBindingSource;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 21;
            this.dataGridView1.Size = new System.Drawing.Size(1061, 430);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellValueChanged);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBox1,
            this.部署選択ComboBox,
            this.ユーザ属性選択ComboBox,
            this.ユーザ選択ComboBox});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.ShowImageMargin = false;
            this.contextMenuStrip1.ShowItemToolTips = false;
            this.contextMenuStrip1.Size = new System.Drawing.Size(256, 119);
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            // 
            // toolStripTextBox1
            // 
            this.toolStripTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.toolStripTextBox1.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.toolStripTextBox1.Name = "toolStripTextBox1";
            this.toolStripTextBox1.ReadOnly = true;
            this.toolStripTextBox1.Size = new System.Drawing.Size(220, 23);
            // 
            // 部署選択ComboBox
            // 
            this.部署選択ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.部署選択ComboBox.DropDownWidth = 121;
            this.部署選択ComboBox.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.部署選択ComboBox.Name = "部署選択ComboBox";
            this.部署選択ComboBox.Size = new System.Drawing.Size(220, 26);
            this.部署選択ComboBox.SelectedIndexChanged += new System.EventHandler(this.部署ユーザ選択ComboBox_SelectedIndexChanged);
            // 
            // ユーザ属性選択ComboBox
            // 
            this.ユーザ属性選択ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ユーザ属性選択ComboBox.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.ユーザ属性選択ComboBox.Name = "ユーザ属性選択ComboBox";
            this.ユーザ属性選択ComboBox.Size = new System.Drawing.Size(220, 26);
            this.ユーザ属性選択ComboBox.SelectedIndexChanged += new System.EventHandler(this.部署ユーザ選択ComboBox_SelectedIndexChanged);
            // 
            // ユーザ選択ComboBox
            // 
            this.ユーザ選択ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ユーザ選択ComboBox.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.ユーザ選択ComboBox.Name = "ユーザ選択ComboBox";
            this.ユーザ選択ComboBox.Size = new System.Drawing.Size(220, 26);
            this.ユーザ選択ComboBox.SelectedIndexChanged += new System.EventHandler(this.部署ユーザ選択ComboBox_SelectedIndexChanged);
            // 
            // limittblBindingSource
            // 
            this.limittblBindingSource.DataSource = typeof(LANDERA.Cms.Data.limit_tbl);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.SearchGroupBox);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1063, 106);
            this.panel1.TabIndex = 1;
            // 
            // SearchGroupBox
            // 
            this.SearchGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.SearchGroupBox.Controls.Add(this.操作対象ComboBox);
            this.SearchGroupBox.Controls.Add(label5);
            this.SearchGroupBox.Controls.Add(this.利用条件ComboBox);
            this.SearchGroupBox.Controls.Add(this.操作区分ComboBox);
            this.SearchGroupBox.Controls.Add(label4);
            this.SearchGroupBox.Controls.Add(label3);
            this.SearchGroupBox.Controls.Add(this.button1);
            this.SearchGroupBox.Controls.Add(label2);
            this.SearchGroupBox.Controls.Add(this.部署ユーザ区分ComboBox);
            this.SearchGroupBox.Controls.Add(this.radioButton2);
            this.SearchGroupBox.Controls.Add(this.radioButton1);
            this.SearchGroupBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.SearchGroupBox.Location = new System.Drawing.Point(12, 0);
            this.SearchGroupBox.Name = "SearchGroupBox";
            this.SearchGroupBox.Size = new System.Drawing.Size(1041, 100);
            this.SearchGroupBox.TabIndex = 1;
            this.SearchGroupBox.TabStop = false;
            this.SearchGroupBox.Text = "フィルタ条件";
            // 
            // 操作対象ComboBox
            // 
            this.操作対象ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.操作対象ComboBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.操作対象ComboBox.FormattingEnabled = true;
            this.操作対象ComboBox.Location = new System.Drawing.Point(562, 39);
            this.操作対象ComboBox.Name = "操作対象ComboBox";
            this.操作対象ComboBox.Size = new System.Drawing.Size(327, 23);
            this.操作対象ComboBox.TabIndex = 144;
            this.操作対象ComboBox.SelectionChangeCommitted += new System.EventHandler(this.条件ComboBox_SelectionChangeCommitted);
            // 
            // 利用条件ComboBox
            // 
            this.利用条件ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.利用条件ComboBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.利用条件ComboBox.FormattingEnabled = true;
            this.利用条件ComboBox.Location = new System.Drawing.Point(562, 68);
            this.利用条件ComboBox.Name = "利用条件ComboBox";
            this.利用条件ComboBox.Size = new System.Drawing.Size(153, 23);
            this.利用条件ComboBox.TabIndex = 140;
            this.利用条件ComboBox.SelectionChangeCommitted += new System.EventHandler(this.条件ComboBox_SelectionChangeCommitted);
            // 
            // 操作区分ComboBox
            // 
            this.操作区分ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.操作区分ComboBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.操作区分ComboBox.FormattingEnabled = true;
            this.操作区分ComboBox.Location = new System.Drawing.Point(253, 67);
            this.操作区分ComboBox.Name = "操作区分ComboBox";
            this.操作区分ComboBox.Size = new System.Drawing.Size(153, 23);
            this.操作区分ComboBox.TabIndex = 139;
            this.操作区分ComboBox.SelectionChangeCommitted += new System.EventHandler(this.条件ComboBox_SelectionChangeCommitted);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.LightSteelBlue;
            this.button1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button1.Location = new System.Drawing.Point(771, 68);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(119, 27);
            this.button1.TabIndex = 0;
            this.button1.Text = "フィルタ実行";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // 部署ユーザ区分ComboBox
            // 
            this.部署ユーザ区分ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.部署ユーザ区分ComboBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.部署ユーザ区分ComboBox.FormattingEnabled = true;
            this.部署ユーザ区分ComboBox.Location = new System.Drawing.Point(253, 39);
            this.部署ユーザ区分ComboBox.Name = "部署ユーザ区分ComboBox";
            this.部署ユーザ区分ComboBox.Size = new System.Drawing.Size(153, 23);
            this.部署ユーザ区分ComboBox.TabIndex = 2;
            this.部署ユーザ区分ComboBox.SelectionChangeCommitted += new System.EventHandler(this.条件ComboBox_SelectionChangeCommitted);
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioButton2.Location = new System.Drawing.Point(15, 40);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(85, 19);
            this.radioButton2.TabIndex = 1;
            this.radioButton2.Text = "条件指定";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Checked = true;
            this.radioButton1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.radioButton1.Location = new System.Drawing.Point(15, 15);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(124, 19);
            this.radioButton1.TabIndex = 0;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "全て（条件無し）";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // group_tblBindingSource
            // 
            this.group_tblBindingSource.DataSource = typeof(LANDERA.Cms.Data.group_tbl);
            // 
            // user_tblBindingSource
            // 
            this.user_tblBindingSource.DataSource = typeof(LANDERA.Cms.Data.user_tbl);
            // 
            // 部署ユーザ区分DataGridViewComboColumn
            // 
            this.部署ユーザ区分DataGridViewComboColumn.DataPropertyName = "部署ユーザ区分";
            this.部署ユーザ区分DataGridViewComboColumn.HeaderText = "部署ユーザ区分";
            this.部署ユーザ区分DataGridViewComboColumn.Name = "部署ユーザ区分DataGridViewComboColumn";
            this.部署ユーザ区分DataGridViewComboColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.部署ユーザ区分DataGridViewComboColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.部署ユーザ区分DataGridViewComboColumn.Width = 108;
            // 
            // 部署ユーザNoDataGridViewTextBoxColumn
            // 
            this.部署ユーザNoDataGridViewTextBoxColumn.DataPropertyName = "部署ユーザNo";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "#0";
            dataGridViewCellStyle4.NullValue = null;
            this.部署ユーザNoDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.部署ユーザNoDataGridViewTextBoxColumn.HeaderText = "部署ユーザNo";
            this.部署ユーザNoDataGridViewTextBoxColumn.Name = "部署ユーザNoDataGridViewTextBoxColumn";
            this.部署ユーザNoDataGridViewTextBoxColumn.ReadOnly = true;
            this.部署ユーザNoDataGridViewTextBoxColumn.ToolTipText = "部署ユーザNoは右クリックメニューより選択して下さい";
            this.部署ユーザNoDataGridViewTextBoxColumn.Width = 98;
            // 
            // 部署ユーザNo内容
            // 
            dataGridViewCellStyle5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.部署ユーザNo内容.DefaultCellStyle = dataGridViewCellStyle5;
            this.部署ユーザNo内容.HeaderText = "部署ユーザ";
            this.部署ユーザNo内容.Name = "部署ユーザNo内容";
            this.部署ユーザNo内容.ReadOnly = true;
            this.部署ユーザNo内容.ToolTipText = "部署ユーザNoを選択して下さい";
            this.部署ユーザNo内容.Width = 84;
            // 
            // 操作区分DataGridViewComboColumn
            // 
            this.操作区分DataGridViewComboColumn.DataPropertyName = "操作区分";
            this.操作区分DataGridViewComboColumn.HeaderText = "操作区分";
            this.操作区分DataGridViewComboColumn.Name = "操作区分DataGridViewComboColumn";
            this.操作区分DataGridViewComboColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.操作区分DataGridViewComboColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.操作区分DataGridViewComboColumn.Width = 78;
            // 
            // 操作対象DataGridViewTextBoxColumn
            // 
            this.操作対象DataGridViewTextBoxColumn.DataPropertyName = "操作対象";
            dataGridViewCellStyle6.Format = " ";
            dataGridViewCellStyle6.NullValue = null;
            this.操作対象DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.操作対象DataGridViewTextBoxColumn.HeaderText = "操作対象";
            this.操作対象DataGridViewTextBoxColumn.Name = "操作対象DataGridViewTextBoxColumn";
            this.操作対象DataGridViewTextBoxColumn.Width = 78;
            // 
            // 操作項目DataGridViewTextBoxColumn
            // 
            this.操作項目DataGridViewTextBoxColumn.DataPropertyName = "操作項目";
            dataGridViewCellStyle7.Format = " ";
            this.操作項目DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.操作項目DataGridViewTextBoxColumn.HeaderText = "操作項目";
            this.操作項目DataGridViewTextBoxColumn.Name = "操作項目DataGridViewTextBoxColumn";
            this.操作項目DataGridViewTextBoxColumn.Width = 78;
            // 
            // 利用条件DataGridViewComboColumn
            // 
            this.利用条件DataGridViewComboColumn.DataPropertyName = "利用条件";
            this.利用条件DataGridViewComboColumn.HeaderText = "利用条件";
            this.利用条件DataGridViewComboColumn.Name = "利用条件DataGridViewComboColumn";
            this.利用条件DataGridViewComboColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.利用条件DataGridViewComboColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.利用条件DataGridViewComboColumn.Width = 78;
            // 
            // 条件開始日DataGridViewTextBoxColumn
            // 
            this.条件開始日DataGridViewTextBoxColumn.CustomFormat = null;
            this.条件開始日DataGridViewTextBoxColumn.DataPropertyName = "条件開始日";
            dataGridViewCellStyle8.Format = "yyyy/MM/dd HH:mm";
            this.条件開始日DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.条件開始日DataGridViewTextBoxColumn.HeaderText = "条件開始日";
            this.条件開始日DataGridViewTextBoxColumn.MinimumWidth = 120;
            this.条件開始日DataGridViewTextBoxColumn.Name = "条件開始日DataGridViewTextBoxColumn";
            this.条件開始日DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.条件開始日DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.条件開始日DataGridViewTextBoxColumn.Width = 120;
            // 
            // 条件終了日DataGridViewTextBoxColumn
            // 
            this.条件終了日DataGridViewTextBoxColumn.CustomFormat = null;
            this.条件終了日DataGridViewTextBoxColumn.DataPropertyName = "条件終了日";
            dataGridViewCellStyle9.Format = "yyyy/MM/dd HH:mm";
            this.条件終了日DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.条件終了日DataGridViewTextBoxColumn.HeaderText = "条件終了日";
            this.条件終了日DataGridViewTextBoxColumn.MinimumWidth = 120;
            this.条件終了日DataGridViewTextBoxColumn.Name = "条件終了日DataGridViewTextBoxColumn";
            this.条件終了日DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.条件終了日DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.条件終了日DataGridViewTextBoxColumn.Width = 120;
            // 
            // MasterLimitSettingForm
            // 
            this.ClientSize = new System.Drawing.Size(1063, 646);
            this.Controls.Add(this.panel1);
            this.Name = "MasterLimitSettingForm";
            this.Text = "利用権限登録";
            this.Load += new System.EventHandler(this.MasterCostClassForm_Load);
            this.Controls.SetChildIndex(this.panelHeader, 0);
            this.Controls.SetChildIndex(this.splitBody, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.splitBody.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitBody)).EndInit();
            this.splitBody.ResumeLayout(false);
            this.panelBodyBottom.ResumeLayout(false);
            this.panelBodyBottom.PerformLayout();
            this.panelBodyTop.ResumeLayout(false);
            this.panelHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.contextMenuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.limittblBindingSource)).EndInit();
            this.panel1.ResumeLayout(false);
            this.SearchGroupBox.ResumeLayout(false);
            this.SearchGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.group_tblBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.user_tblBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.BindingSource limittblBindingSource;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox SearchGroupBox;
        private System.Windows.Forms.ComboBox 部署ユーザ区分ComboBox;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ComboBox 利用条件ComboBox;
        private System.Windows.Forms.ComboBox 操作区分ComboBox;
        private System.Windows.Forms.ComboBox 操作対象ComboBox;
        private System.Windows.Forms.BindingSource group_tblBindingSource;
        private System.Windows.Forms.BindingSource user_tblBindingSource;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripComboBox 部署選択ComboBox;
        private System.Windows.Forms.ToolStripComboBox ユーザ属性選択ComboBox;
        private System.Windows.Forms.ToolStripComboBox ユーザ選択ComboBox;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox1;
        private System.Windows.Forms.DataGridViewComboBoxColumn 部署ユーザ区分DataGridViewComboColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 部署ユーザNoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 部署ユーザNo内容;
        private System.Windows.Forms.DataGridViewComboBoxColumn 操作区分DataGridViewComboColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作対象DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 操作項目DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn 利用条件DataGridViewComboColumn;
        private LANDERA.Base.Control.DataGridViewCalendarColumn 条件開始日DataGridViewTextBoxColumn;
        private LANDERA.Base.Control.DataGridViewCalendarColumn 条件終了日DataGridViewTextBoxColumn;
    }
}
