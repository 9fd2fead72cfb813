namespace LANDERA.Cms.UI
{
    partial class MasterSmallSumForm
    {
        /// <summary>
        /// 必要なデザイナ変数です。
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

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label label1;
            System.Windows.Forms.Label label2;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.入金年月日DataGridViewTextBoxColumn = new LANDERA.Base.Control.DataGridViewCalendarColumn();
            this.入金額DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.内容DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.ユーザNoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.usertblBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.smallsumintblBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.group_tblBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.所属表示名ComboBox = new System.Windows.Forms.ComboBox();
            this.現金残高TextBox1 = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.button1 = new System.Windows.Forms.Button();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.splitBody)).BeginInit();
            this.splitBody.Panel1.SuspendLayout();
            this.splitBody.SuspendLayout();
            this.panelBodyBottom.SuspendLayout();
            this.panelBodyTop.SuspendLayout();
            this.panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usertblBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.smallsumintblBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.group_tblBindingSource)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitBody
            // 
            // 
            // splitBody.Panel1
            // 
            this.splitBody.Panel1.Controls.Add(this.panel1);
            this.splitBody.Panel2Collapsed = true;
            this.splitBody.Size = new System.Drawing.Size(834, 425);
            // 
            // panelEdit
            // 
            this.panelEdit.Size = new System.Drawing.Size(628, 31);
            // 
            // panelBodyBottom
            // 
            this.panelBodyBottom.Location = new System.Drawing.Point(0, 392);
            this.panelBodyBottom.Size = new System.Drawing.Size(832, 31);
            // 
            // panelBodyTop
            // 
            this.panelBodyTop.AutoScroll = true;
            this.panelBodyTop.Controls.Add(this.dataGridView1);
            this.panelBodyTop.Location = new System.Drawing.Point(0, 35);
            this.panelBodyTop.Size = new System.Drawing.Size(832, 357);
            // 
            // searchDataGridViewCtl1
            // 
            this.searchDataGridViewCtl1.Size = new System.Drawing.Size(538, 31);
            // 
            // functionCtl1
            // 
            this.functionCtl1.Size = new System.Drawing.Size(830, 46);
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.PaleGoldenrod;
            label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label1.Location = new System.Drawing.Point(11, 6);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(121, 23);
            label1.TabIndex = 134;
            label1.Text = "管理部署";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            label2.BackColor = System.Drawing.Color.PaleGoldenrod;
            label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label2.Location = new System.Drawing.Point(406, 6);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(121, 23);
            label2.TabIndex = 135;
            label2.Text = "現金残高";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.入金年月日DataGridViewTextBoxColumn,
            this.入金額DataGridViewTextBoxColumn,
            this.内容DataGridViewTextBoxColumn,
            this.ユーザNoDataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.smallsumintblBindingSource;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 21;
            this.dataGridView1.Size = new System.Drawing.Size(832, 357);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dataGridView1_CellValidating);
            this.dataGridView1.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dataGridView1_EditingControlShowing);
            // 
            // 入金年月日DataGridViewTextBoxColumn
            // 
            this.入金年月日DataGridViewTextBoxColumn.CustomFormat = null;
            this.入金年月日DataGridViewTextBoxColumn.DataPropertyName = "入金年月日";
            dataGridViewCellStyle1.Format = "yyyy/MM/dd (ddd)";
            this.入金年月日DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle1;
            this.入金年月日DataGridViewTextBoxColumn.HeaderText = "入金年月日";
            this.入金年月日DataGridViewTextBoxColumn.MinimumWidth = 120;
            this.入金年月日DataGridViewTextBoxColumn.Name = "入金年月日DataGridViewTextBoxColumn";
            this.入金年月日DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.入金年月日DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.入金年月日DataGridViewTextBoxColumn.Width = 120;
            // 
            // 入金額DataGridViewTextBoxColumn
            // 
            this.入金額DataGridViewTextBoxColumn.DataPropertyName = "入金額";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "C0";
            dataGridViewCellStyle2.NullValue = null;
            this.入金額DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.入金額DataGridViewTextBoxColumn.HeaderText = "入金額";
            this.入金額DataGridViewTextBoxColumn.MinimumWidth = 120;
            this.入金額DataGridViewTextBoxColumn.Name = "入金額DataGridViewTextBoxColumn";
            this.入金額DataGridViewTextBoxColumn.Width = 120;
            // 
            // 内容DataGridViewTextBoxColumn
            // 
            this.内容DataGridViewTextBoxColumn.DataPropertyName = "内容";
            this.内容DataGridViewTextBoxColumn.HeaderText = "入金内容";
            this.内容DataGridViewTextBoxColumn.MinimumWidth = 120;
            this.内容DataGridViewTextBoxColumn.Name = "内容DataGridViewTextBoxColumn";
            this.内容DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.内容DataGridViewTextBoxColumn.Sorted = true;
            this.内容DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.内容DataGridViewTextBoxColumn.Width = 120;
            // 
            // ユーザNoDataGridViewTextBoxColumn
            // 
            this.ユーザNoDataGridViewTextBoxColumn.DataPropertyName = "ユーザNo";
            this.ユーザNoDataGridViewTextBoxColumn.DataSource = this.usertblBindingSource;
            this.ユーザNoDataGridViewTextBoxColumn.DisplayMember = "氏名";
            this.ユーザNoDataGridViewTextBoxColumn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ユーザNoDataGridViewTextBoxColumn.HeaderText = "入金者氏名";
            this.ユーザNoDataGridViewTextBoxColumn.MinimumWidth = 120;
            this.ユーザNoDataGridViewTextBoxColumn.Name = "ユーザNoDataGridViewTextBoxColumn";
            this.ユーザNoDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ユーザNoDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.ユーザNoDataGridViewTextBoxColumn.ValueMember = "ユーザNo";
            this.ユーザNoDataGridViewTextBoxColumn.Width = 120;
            // 
            // usertblBindingSource
            // 
            this.usertblBindingSource.DataSource = typeof(LANDERA.Cms.Data.user_tbl);
            // 
            // smallsumintblBindingSource
            // 
            this.smallsumintblBindingSource.DataSource = typeof(LANDERA.Cms.Data.smallsum_in_tbl);
            // 
            // group_tblBindingSource
            // 
            this.group_tblBindingSource.DataSource = typeof(LANDERA.Cms.Data.group_tbl);
            // 
            // 所属表示名ComboBox
            // 
            this.所属表示名ComboBox.DataSource = this.group_tblBindingSource;
            this.所属表示名ComboBox.DisplayMember = "所属表示名";
            this.所属表示名ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.所属表示名ComboBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.所属表示名ComboBox.FormattingEnabled = true;
            this.所属表示名ComboBox.Location = new System.Drawing.Point(138, 6);
            this.所属表示名ComboBox.Name = "所属表示名ComboBox";
            this.所属表示名ComboBox.Size = new System.Drawing.Size(251, 23);
            this.所属表示名ComboBox.TabIndex = 2;
            this.所属表示名ComboBox.ValueMember = "所属No";
            this.所属表示名ComboBox.SelectionChangeCommitted += new System.EventHandler(this.所属表示名ComboBox_SelectionChangeCommitted);
            // 
            // 現金残高TextBox1
            // 
            this.現金残高TextBox1.BackColor = System.Drawing.Color.White;
            this.現金残高TextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.現金残高TextBox1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.現金残高TextBox1.Location = new System.Drawing.Point(533, 6);
            this.現金残高TextBox1.Name = "現金残高TextBox1";
            this.現金残高TextBox1.ReadOnly = true;
            this.現金残高TextBox1.Size = new System.Drawing.Size(164, 22);
            this.現金残高TextBox1.TabIndex = 9;
            this.現金残高TextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(label2);
            this.panel1.Controls.Add(label1);
            this.panel1.Controls.Add(this.現金残高TextBox1);
            this.panel1.Controls.Add(this.所属表示名ComboBox);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(832, 35);
            this.panel1.TabIndex = 10;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.LightSteelBlue;
            this.button1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button1.Location = new System.Drawing.Point(703, 5);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(91, 24);
            this.button1.TabIndex = 139;
            this.button1.Text = "金種チェック";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // MasterSmallSumForm
            // 
            this.ClientSize = new System.Drawing.Size(834, 497);
            this.Name = "MasterSmallSumForm";
            this.Text = "小口現金入金登録";
            this.Load += new System.EventHandler(this.MasterSmallSumForm_Load);
            this.splitBody.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitBody)).EndInit();
            this.splitBody.ResumeLayout(false);
            this.panelBodyBottom.ResumeLayout(false);
            this.panelBodyBottom.PerformLayout();
            this.panelBodyTop.ResumeLayout(false);
            this.panelHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.usertblBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.smallsumintblBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.group_tblBindingSource)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ComboBox 所属表示名ComboBox;
        private System.Windows.Forms.BindingSource group_tblBindingSource;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.BindingSource smallsumintblBindingSource;
        private System.Windows.Forms.TextBox 現金残高TextBox1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.BindingSource usertblBindingSource;
        private System.Windows.Forms.Button button1;
        private LANDERA.Base.Control.DataGridViewCalendarColumn 入金年月日DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 入金額DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn 内容DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn ユーザNoDataGridViewTextBoxColumn;
    }
}
