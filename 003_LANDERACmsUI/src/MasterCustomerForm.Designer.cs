namespace LANDERA.Cms.UI
{
    partial class MasterCustomerForm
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.customermstBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.顧客NoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顧客名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顧客名称かなDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顧客郵便番号DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顧客住所DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顧客電話番号DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.顧客担当者DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.備考DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.税区分DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.有効期間開始日DataGridViewTextBoxColumn = new LANDERA.Base.Control.DataGridViewCalendarColumn();
            this.有効期間終了日DataGridViewTextBoxColumn = new LANDERA.Base.Control.DataGridViewCalendarColumn();
            this.並び順DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.splitBody)).BeginInit();
            this.splitBody.Panel1.SuspendLayout();
            this.splitBody.SuspendLayout();
            this.panelBodyBottom.SuspendLayout();
            this.panelBodyTop.SuspendLayout();
            this.panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customermstBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // splitBody
            // 
            this.splitBody.Size = new System.Drawing.Size(619, 325);
            this.splitBody.SplitterDistance = 320;
            // 
            // panelEdit
            // 
            this.panelEdit.Size = new System.Drawing.Size(413, 31);
            // 
            // panelBodyBottom
            // 
            this.panelBodyBottom.Location = new System.Drawing.Point(0, 287);
            this.panelBodyBottom.Size = new System.Drawing.Size(617, 31);
            // 
            // panelBodyTop
            // 
            this.panelBodyTop.Controls.Add(this.dataGridView1);
            this.panelBodyTop.Size = new System.Drawing.Size(617, 287);
            // 
            // searchDataGridViewCtl1
            // 
            this.searchDataGridViewCtl1.Size = new System.Drawing.Size(323, 31);
            // 
            // functionCtl1
            // 
            this.functionCtl1.Size = new System.Drawing.Size(615, 46);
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
            this.顧客NoDataGridViewTextBoxColumn,
            this.顧客名称DataGridViewTextBoxColumn,
            this.顧客名称かなDataGridViewTextBoxColumn,
            this.顧客郵便番号DataGridViewTextBoxColumn,
            this.顧客住所DataGridViewTextBoxColumn,
            this.顧客電話番号DataGridViewTextBoxColumn,
            this.顧客担当者DataGridViewTextBoxColumn,
            this.備考DataGridViewTextBoxColumn,
            this.税区分DataGridViewTextBoxColumn,
            this.有効期間開始日DataGridViewTextBoxColumn,
            this.有効期間終了日DataGridViewTextBoxColumn,
            this.並び順DataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.customermstBindingSource;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 21;
            this.dataGridView1.Size = new System.Drawing.Size(617, 287);
            this.dataGridView1.TabIndex = 0;
            // 
            // customermstBindingSource
            // 
            this.customermstBindingSource.DataSource = typeof(LANDERA.Cms.Data.customer_mst);
            // 
            // 顧客NoDataGridViewTextBoxColumn
            // 
            this.顧客NoDataGridViewTextBoxColumn.DataPropertyName = "顧客No";
            dataGridViewCellStyle2.Format = "N0";
            this.顧客NoDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.顧客NoDataGridViewTextBoxColumn.HeaderText = "顧客No";
            this.顧客NoDataGridViewTextBoxColumn.Name = "顧客NoDataGridViewTextBoxColumn";
            this.顧客NoDataGridViewTextBoxColumn.Width = 68;
            // 
            // 顧客名称DataGridViewTextBoxColumn
            // 
            this.顧客名称DataGridViewTextBoxColumn.DataPropertyName = "顧客名称";
            this.顧客名称DataGridViewTextBoxColumn.HeaderText = "顧客名称";
            this.顧客名称DataGridViewTextBoxColumn.Name = "顧客名称DataGridViewTextBoxColumn";
            this.顧客名称DataGridViewTextBoxColumn.Width = 78;
            // 
            // 顧客名称かなDataGridViewTextBoxColumn
            // 
            this.顧客名称かなDataGridViewTextBoxColumn.DataPropertyName = "顧客名称かな";
            this.顧客名称かなDataGridViewTextBoxColumn.HeaderText = "顧客名称かな";
            this.顧客名称かなDataGridViewTextBoxColumn.Name = "顧客名称かなDataGridViewTextBoxColumn";
            this.顧客名称かなDataGridViewTextBoxColumn.Width = 98;
            // 
            // 顧客郵便番号DataGridViewTextBoxColumn
            // 
            this.顧客郵便番号DataGridViewTextBoxColumn.DataPropertyName = "顧客郵便番号";
            this.顧客郵便番号DataGridViewTextBoxColumn.HeaderText = "顧客郵便番号";
            this.顧客郵便番号DataGridViewTextBoxColumn.Name = "顧客郵便番号DataGridViewTextBoxColumn";
            this.顧客郵便番号DataGridViewTextBoxColumn.Width = 102;
            // 
            // 顧客住所DataGridViewTextBoxColumn
            // 
            this.顧客住所DataGridViewTextBoxColumn.DataPropertyName = "顧客住所";
            this.顧客住所DataGridViewTextBoxColumn.HeaderText = "顧客住所";
            this.顧客住所DataGridViewTextBoxColumn.Name = "顧客住所DataGridViewTextBoxColumn";
            this.顧客住所DataGridViewTextBoxColumn.Width = 78;
            // 
            // 顧客電話番号DataGridViewTextBoxColumn
            // 
            this.顧客電話番号DataGridViewTextBoxColumn.DataPropertyName = "顧客電話番号";
            this.顧客電話番号DataGridViewTextBoxColumn.HeaderText = "顧客電話番号";
            this.顧客電話番号DataGridViewTextBoxColumn.Name = "顧客電話番号DataGridViewTextBoxColumn";
            this.顧客電話番号DataGridViewTextBoxColumn.Width = 102;
            // 
            // 顧客担当者DataGridViewTextBoxColumn
            // 
            this.顧客担当者DataGridViewTextBoxColumn.DataPropertyName = "顧客担当者";
            this.顧客担当者DataGridViewTextBoxColumn.HeaderText = "顧客担当者";
            this.顧客担当者DataGridViewTextBoxColumn.Name = "顧客担当者DataGridViewTextBoxColumn";
            this.顧客担当者DataGridViewTextBoxColumn.Width = 90;
            // 
            // 備考DataGridViewTextBoxColumn
            // 
            this.備考DataGridViewTextBoxColumn.DataPropertyName = "備考";
            this.備考DataGridViewTextBoxColumn.HeaderText = "備考";
            this.備考DataGridViewTextBoxColumn.Name = "備考DataGridViewTextBoxColumn";
            this.備考DataGridViewTextBoxColumn.Width = 54;
            // 
            // 税区分DataGridViewTextBoxColumn
            // 
            this.税区分DataGridViewTextBoxColumn.DataPropertyName = "税区分";
            this.税区分DataGridViewTextBoxColumn.HeaderText = "税区分";
            this.税区分DataGridViewTextBoxColumn.Name = "税区分DataGridViewTextBoxColumn";
            this.税区分DataGridViewTextBoxColumn.Width = 66;
            // 
            // 有効期間開始日DataGridViewTextBoxColumn
            // 
            this.有効期間開始日DataGridViewTextBoxColumn.CustomFormat = null;
            this.有効期間開始日DataGridViewTextBoxColumn.DataPropertyName = "有効期間開始日";
            dataGridViewCellStyle4.Format = "yyyy/MM/dd";
            this.有効期間開始日DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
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
            dataGridViewCellStyle6.Format = "yyyy/MM/dd";
            this.有効期間終了日DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.有効期間終了日DataGridViewTextBoxColumn.HeaderText = "有効期間終了日";
            this.有効期間終了日DataGridViewTextBoxColumn.Name = "有効期間終了日DataGridViewTextBoxColumn";
            this.有効期間終了日DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.有効期間終了日DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.有効期間終了日DataGridViewTextBoxColumn.Width = 114;
            // 
            // 並び順DataGridViewTextBoxColumn
            // 
            this.並び順DataGridViewTextBoxColumn.DataPropertyName = "並び順";
            dataGridViewCellStyle8.Format = "N0";
            this.並び順DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.並び順DataGridViewTextBoxColumn.HeaderText = "並び順";
            this.並び順DataGridViewTextBoxColumn.Name = "並び順DataGridViewTextBoxColumn";
            this.並び順DataGridViewTextBoxColumn.Width = 64;
            // 
            // MasterCustomerForm
            // 
            this.ClientSize = new System.Drawing.Size(619, 397);
            this.Name = "MasterCustomerForm";
            this.Text = "顧客マスタ編集";
            this.Load += new System.EventHandler(this.MasterCustomerForm_Load);
            this.splitBody.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitBody)).EndInit();
            this.splitBody.ResumeLayout(false);
            this.panelBodyBottom.ResumeLayout(false);
            this.panelBodyBottom.PerformLayout();
            this.panelBodyTop.ResumeLayout(false);
            this.panelHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customermstBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.BindingSource customermstBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顧客NoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顧客名称DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顧客名称かなDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顧客郵便番号DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顧客住所DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顧客電話番号DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 顧客担当者DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 備考DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 税区分DataGridViewTextBoxColumn;
        private LANDERA.Base.Control.DataGridViewCalendarColumn 有効期間開始日DataGridViewTextBoxColumn;
        private LANDERA.Base.Control.DataGridViewCalendarColumn 有効期間終了日DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 並び順DataGridViewTextBoxColumn;
    }
}
