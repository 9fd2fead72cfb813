namespace LANDERA.Cms.UI {
    partial class BidDataGridView {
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.customermstBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bidtblBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.入札NoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.入札No枝番 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.工番 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.業務件名DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.業務補足 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顧客NoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.決定金額DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.落札者DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.業務期間開始日DataGridViewTextBoxColumn = new LANDERA.Base.Control.DataGridViewCalendarColumn();
            this.業務期間終了日DataGridViewTextBoxColumn = new LANDERA.Base.Control.DataGridViewCalendarColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customermstBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bidtblBindingSource)).BeginInit();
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
            this.入札NoDataGridViewTextBoxColumn,
            this.入札No枝番,
            this.工番,
            this.業務件名DataGridViewTextBoxColumn,
            this.業務補足,
            this.顧客NoDataGridViewTextBoxColumn,
            this.決定金額DataGridViewTextBoxColumn,
            this.落札者DataGridViewTextBoxColumn,
            this.業務期間開始日DataGridViewTextBoxColumn,
            this.業務期間終了日DataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.bidtblBindingSource;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 21;
            this.dataGridView1.Size = new System.Drawing.Size(542, 238);
            this.dataGridView1.TabIndex = 0;
            // 
            // customermstBindingSource
            // 
            this.customermstBindingSource.DataSource = typeof(LANDERA.Cms.Data.customer_mst);
            // 
            // bidtblBindingSource
            // 
            this.bidtblBindingSource.DataSource = typeof(LANDERA.Cms.Data.bid_tbl);
            // 
            // 入札NoDataGridViewTextBoxColumn
            // 
            this.入札NoDataGridViewTextBoxColumn.DataPropertyName = "入札No";
            this.入札NoDataGridViewTextBoxColumn.HeaderText = "入札No";
            this.入札NoDataGridViewTextBoxColumn.Name = "入札NoDataGridViewTextBoxColumn";
            this.入札NoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 入札No枝番
            // 
            this.入札No枝番.DataPropertyName = "入札No枝番";
            this.入札No枝番.HeaderText = "入札No枝番";
            this.入札No枝番.Name = "入札No枝番";
            this.入札No枝番.ReadOnly = true;
            // 
            // 工番
            // 
            this.工番.DataPropertyName = "工番";
            this.工番.HeaderText = "工番";
            this.工番.Name = "工番";
            this.工番.ReadOnly = true;
            // 
            // 業務件名DataGridViewTextBoxColumn
            // 
            this.業務件名DataGridViewTextBoxColumn.DataPropertyName = "業務件名";
            this.業務件名DataGridViewTextBoxColumn.HeaderText = "業務件名";
            this.業務件名DataGridViewTextBoxColumn.Name = "業務件名DataGridViewTextBoxColumn";
            this.業務件名DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 業務補足
            // 
            this.業務補足.DataPropertyName = "業務補足";
            this.業務補足.HeaderText = "業務補足";
            this.業務補足.Name = "業務補足";
            this.業務補足.ReadOnly = true;
            // 
            // 顧客NoDataGridViewTextBoxColumn
            // 
            this.顧客NoDataGridViewTextBoxColumn.DataPropertyName = "顧客No";
            this.顧客NoDataGridViewTextBoxColumn.DataSource = this.customermstBindingSource;
            this.顧客NoDataGridViewTextBoxColumn.DisplayMember = "顧客名称";
            this.顧客NoDataGridViewTextBoxColumn.HeaderText = "顧客名称";
            this.顧客NoDataGridViewTextBoxColumn.Name = "顧客NoDataGridViewTextBoxColumn";
            this.顧客NoDataGridViewTextBoxColumn.ReadOnly = true;
            this.顧客NoDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.顧客NoDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.顧客NoDataGridViewTextBoxColumn.ValueMember = "顧客No";
            // 
            // 決定金額DataGridViewTextBoxColumn
            // 
            this.決定金額DataGridViewTextBoxColumn.DataPropertyName = "決定金額";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Format = "C0";
            dataGridViewCellStyle1.NullValue = null;
            this.決定金額DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle1;
            this.決定金額DataGridViewTextBoxColumn.HeaderText = "決定金額";
            this.決定金額DataGridViewTextBoxColumn.Name = "決定金額DataGridViewTextBoxColumn";
            this.決定金額DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 落札者DataGridViewTextBoxColumn
            // 
            this.落札者DataGridViewTextBoxColumn.DataPropertyName = "落札者";
            this.落札者DataGridViewTextBoxColumn.HeaderText = "落札者";
            this.落札者DataGridViewTextBoxColumn.Name = "落札者DataGridViewTextBoxColumn";
            this.落札者DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 業務期間開始日DataGridViewTextBoxColumn
            // 
            this.業務期間開始日DataGridViewTextBoxColumn.CustomFormat = null;
            this.業務期間開始日DataGridViewTextBoxColumn.DataPropertyName = "業務期間開始日";
            dataGridViewCellStyle4.Format = "yyyy/MM/dd";
            dataGridViewCellStyle4.NullValue = "(未入力)";
            this.業務期間開始日DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.業務期間開始日DataGridViewTextBoxColumn.HeaderText = "業務期間開始日";
            this.業務期間開始日DataGridViewTextBoxColumn.Name = "業務期間開始日DataGridViewTextBoxColumn";
            this.業務期間開始日DataGridViewTextBoxColumn.ReadOnly = true;
            this.業務期間開始日DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.業務期間開始日DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // 業務期間終了日DataGridViewTextBoxColumn
            // 
            this.業務期間終了日DataGridViewTextBoxColumn.CustomFormat = null;
            this.業務期間終了日DataGridViewTextBoxColumn.DataPropertyName = "業務期間終了日";
            dataGridViewCellStyle5.Format = "yyyy/MM/dd";
            dataGridViewCellStyle5.NullValue = "(未入力)";
            this.業務期間終了日DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.業務期間終了日DataGridViewTextBoxColumn.HeaderText = "業務期間終了日";
            this.業務期間終了日DataGridViewTextBoxColumn.Name = "業務期間終了日DataGridViewTextBoxColumn";
            this.業務期間終了日DataGridViewTextBoxColumn.ReadOnly = true;
            this.業務期間終了日DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.業務期間終了日DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // BidDataGridView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dataGridView1);
            this.Name = "BidDataGridView";
            this.Size = new System.Drawing.Size(542, 238);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customermstBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bidtblBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.BindingSource customermstBindingSource;
        private System.Windows.Forms.BindingSource bidtblBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn 入札NoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 入札No枝番;
        private System.Windows.Forms.DataGridViewTextBoxColumn 工番;
        private System.Windows.Forms.DataGridViewTextBoxColumn 業務件名DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 業務補足;
        private System.Windows.Forms.DataGridViewComboBoxColumn 顧客NoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 決定金額DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 落札者DataGridViewTextBoxColumn;
        private LANDERA.Base.Control.DataGridViewCalendarColumn 業務期間開始日DataGridViewTextBoxColumn;
        private LANDERA.Base.Control.DataGridViewCalendarColumn 業務期間終了日DataGridViewTextBoxColumn;
    }
}
