namespace LANDERA.Cms.UI {
    partial class AutoPullDataGridView {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.costclassmstBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.costclass2mstBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.workclasstblBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.purchasemstBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.autopulltblBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.自動引落NoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.引落年月日DataGridViewTextBoxColumn = new LANDERA.Base.Control.DataGridViewCalendarColumn();
            this.工番DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.工番枝番 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.工種コードDataGridViewComboBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.原価科目DataGridViewComboBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.原価分類DataGridViewComboBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.購入先NoDataGridViewComboBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.引落内容DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.金額税込DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.消費税DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.costclassmstBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.costclass2mstBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workclasstblBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchasemstBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.autopulltblBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToOrderColumns = true;
            this.dataGridView1.AllowUserToResizeColumns = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.自動引落NoDataGridViewTextBoxColumn,
            this.引落年月日DataGridViewTextBoxColumn,
            this.工番DataGridViewTextBoxColumn,
            this.工番枝番,
            this.工種コードDataGridViewComboBoxColumn,
            this.原価科目DataGridViewComboBoxColumn,
            this.原価分類DataGridViewComboBoxColumn,
            this.購入先NoDataGridViewComboBoxColumn,
            this.引落内容DataGridViewTextBoxColumn,
            this.金額税込DataGridViewTextBoxColumn,
            this.消費税DataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.autopulltblBindingSource;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 21;
            this.dataGridView1.Size = new System.Drawing.Size(542, 238);
            this.dataGridView1.TabIndex = 0;
            // 
            // costclassmstBindingSource
            // 
            this.costclassmstBindingSource.DataSource = typeof(LANDERA.Cms.Data.costclass_mst);
            // 
            // costclass2mstBindingSource
            // 
            this.costclass2mstBindingSource.DataSource = typeof(LANDERA.Cms.Data.costclass_mst);
            // 
            // workclasstblBindingSource
            // 
            this.workclasstblBindingSource.DataSource = typeof(LANDERA.Cms.Data.workclass_tbl);
            // 
            // purchasemstBindingSource
            // 
            this.purchasemstBindingSource.DataSource = typeof(LANDERA.Cms.Data.purchase_mst);
            // 
            // autopulltblBindingSource
            // 
            this.autopulltblBindingSource.DataSource = typeof(LANDERA.Cms.Data.autopull_tbl);
            // 
            // 自動引落NoDataGridViewTextBoxColumn
            // 
            this.自動引落NoDataGridViewTextBoxColumn.DataPropertyName = "自動引落No";
            this.自動引落NoDataGridViewTextBoxColumn.HeaderText = "自動引落No";
            this.自動引落NoDataGridViewTextBoxColumn.Name = "自動引落NoDataGridViewTextBoxColumn";
            this.自動引落NoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 引落年月日DataGridViewTextBoxColumn
            // 
            this.引落年月日DataGridViewTextBoxColumn.CustomFormat = null;
            this.引落年月日DataGridViewTextBoxColumn.DataPropertyName = "引落年月日";
            dataGridViewCellStyle1.Format = "yyyy/MM/dd";
            dataGridViewCellStyle1.NullValue = "(未入力)";
            this.引落年月日DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle1;
            this.引落年月日DataGridViewTextBoxColumn.HeaderText = "引落年月日";
            this.引落年月日DataGridViewTextBoxColumn.Name = "引落年月日DataGridViewTextBoxColumn";
            this.引落年月日DataGridViewTextBoxColumn.ReadOnly = true;
            this.引落年月日DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.引落年月日DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // 工番DataGridViewTextBoxColumn
            // 
            this.工番DataGridViewTextBoxColumn.DataPropertyName = "工番";
            this.工番DataGridViewTextBoxColumn.HeaderText = "工番";
            this.工番DataGridViewTextBoxColumn.Name = "工番DataGridViewTextBoxColumn";
            this.工番DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 工番枝番
            // 
            this.工番枝番.DataPropertyName = "工番枝番";
            this.工番枝番.HeaderText = "工番枝番";
            this.工番枝番.Name = "工番枝番";
            this.工番枝番.ReadOnly = true;
            // 
            // 工種コードDataGridViewComboBoxColumn
            // 
            this.工種コードDataGridViewComboBoxColumn.DataPropertyName = "工種コード";
            this.工種コードDataGridViewComboBoxColumn.DataSource = this.workclasstblBindingSource;
            this.工種コードDataGridViewComboBoxColumn.DisplayMember = "工種内容";
            this.工種コードDataGridViewComboBoxColumn.HeaderText = "工種";
            this.工種コードDataGridViewComboBoxColumn.Name = "工種コードDataGridViewComboBoxColumn";
            this.工種コードDataGridViewComboBoxColumn.ReadOnly = true;
            this.工種コードDataGridViewComboBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.工種コードDataGridViewComboBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.工種コードDataGridViewComboBoxColumn.ValueMember = "工種コード";
            // 
            // 原価科目DataGridViewComboBoxColumn
            // 
            this.原価科目DataGridViewComboBoxColumn.DataPropertyName = "原価科目分類No";
            this.原価科目DataGridViewComboBoxColumn.DataSource = this.costclassmstBindingSource;
            this.原価科目DataGridViewComboBoxColumn.DisplayMember = "原価名称";
            this.原価科目DataGridViewComboBoxColumn.HeaderText = "原価科目";
            this.原価科目DataGridViewComboBoxColumn.Name = "原価科目DataGridViewComboBoxColumn";
            this.原価科目DataGridViewComboBoxColumn.ReadOnly = true;
            this.原価科目DataGridViewComboBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.原価科目DataGridViewComboBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.原価科目DataGridViewComboBoxColumn.ValueMember = "原価科目分類No";
            // 
            // 原価分類DataGridViewComboBoxColumn
            // 
            this.原価分類DataGridViewComboBoxColumn.DataPropertyName = "原価科目分類No";
            this.原価分類DataGridViewComboBoxColumn.DataSource = this.costclass2mstBindingSource;
            this.原価分類DataGridViewComboBoxColumn.DisplayMember = "原価分類名称";
            this.原価分類DataGridViewComboBoxColumn.HeaderText = "原価分類";
            this.原価分類DataGridViewComboBoxColumn.Name = "原価分類DataGridViewComboBoxColumn";
            this.原価分類DataGridViewComboBoxColumn.ReadOnly = true;
            this.原価分類DataGridViewComboBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.原価分類DataGridViewComboBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.原価分類DataGridViewComboBoxColumn.ValueMember = "原価科目分類No";
            // 
            // 購入先NoDataGridViewComboBoxColumn
            // 
            this.購入先NoDataGridViewComboBoxColumn.DataPropertyName = "購入先No";
            this.購入先NoDataGridViewComboBoxColumn.DataSource = this.purchasemstBindingSource;
            this.購入先NoDataGridViewComboBoxColumn.DisplayMember = "購入先名称";
            this.購入先NoDataGridViewComboBoxColumn.HeaderText = "購入先";
            this.購入先NoDataGridViewComboBoxColumn.Name = "購入先NoDataGridViewComboBoxColumn";
            this.購入先NoDataGridViewComboBoxColumn.ReadOnly = true;
            this.購入先NoDataGridViewComboBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.購入先NoDataGridViewComboBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.購入先NoDataGridViewComboBoxColumn.ValueMember = "購入先No";
            // 
            // 引落内容DataGridViewTextBoxColumn
            // 
            this.引落内容DataGridViewTextBoxColumn.DataPropertyName = "引落内容";
            this.引落内容DataGridViewTextBoxColumn.HeaderText = "引落内容";
            this.引落内容DataGridViewTextBoxColumn.Name = "引落内容DataGridViewTextBoxColumn";
            this.引落内容DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 金額税込DataGridViewTextBoxColumn
            // 
            this.金額税込DataGridViewTextBoxColumn.DataPropertyName = "金額税込";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "C0";
            dataGridViewCellStyle2.NullValue = null;
            this.金額税込DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.金額税込DataGridViewTextBoxColumn.HeaderText = "金額（税込）";
            this.金額税込DataGridViewTextBoxColumn.Name = "金額税込DataGridViewTextBoxColumn";
            this.金額税込DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 消費税DataGridViewTextBoxColumn
            // 
            this.消費税DataGridViewTextBoxColumn.DataPropertyName = "消費税";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "C0";
            dataGridViewCellStyle3.NullValue = null;
            this.消費税DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.消費税DataGridViewTextBoxColumn.HeaderText = "消費税";
            this.消費税DataGridViewTextBoxColumn.Name = "消費税DataGridViewTextBoxColumn";
            this.消費税DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // AutoPullDataGridView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dataGridView1);
            this.Name = "AutoPullDataGridView";
            this.Size = new System.Drawing.Size(542, 238);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.costclassmstBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.costclass2mstBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workclasstblBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchasemstBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.autopulltblBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.BindingSource costclassmstBindingSource;
        private System.Windows.Forms.BindingSource costclass2mstBindingSource;
        private System.Windows.Forms.BindingSource workclasstblBindingSource;
        private System.Windows.Forms.BindingSource purchasemstBindingSource;
        private System.Windows.Forms.BindingSource autopulltblBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn 自動引落NoDataGridViewTextBoxColumn;
        private LANDERA.Base.Control.DataGridViewCalendarColumn 引落年月日DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 工番DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 工番枝番;
        private System.Windows.Forms.DataGridViewComboBoxColumn 工種コードDataGridViewComboBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn 原価科目DataGridViewComboBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn 原価分類DataGridViewComboBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn 購入先NoDataGridViewComboBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 引落内容DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 金額税込DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 消費税DataGridViewTextBoxColumn;
    }
}
