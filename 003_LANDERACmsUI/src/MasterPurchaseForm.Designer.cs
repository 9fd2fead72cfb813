namespace LANDERA.Cms.UI
{
    partial class MasterPurchaseForm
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.purchasemstBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.購入先NoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.購入先名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.購入先名称かなDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.購入先郵便番号DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.購入先住所DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.購入先電話番号DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.購入先担当者DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.区分DataGridViewComboBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.備考DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.評価情報DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.評価日DataGridViewCalendarColumn = new LANDERA.Base.Control.DataGridViewCalendarColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.purchasemstBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // splitBody
            // 
            this.splitBody.Size = new System.Drawing.Size(619, 325);
            this.splitBody.SplitterDistance = 318;
            // 
            // panelEdit
            // 
            this.panelEdit.Size = new System.Drawing.Size(413, 31);
            // 
            // panelBodyBottom
            // 
            this.panelBodyBottom.Location = new System.Drawing.Point(0, 285);
            this.panelBodyBottom.Size = new System.Drawing.Size(617, 31);
            // 
            // panelBodyTop
            // 
            this.panelBodyTop.Controls.Add(this.dataGridView1);
            this.panelBodyTop.Size = new System.Drawing.Size(617, 285);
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
            this.購入先NoDataGridViewTextBoxColumn,
            this.購入先名称DataGridViewTextBoxColumn,
            this.購入先名称かなDataGridViewTextBoxColumn,
            this.購入先郵便番号DataGridViewTextBoxColumn,
            this.購入先住所DataGridViewTextBoxColumn,
            this.購入先電話番号DataGridViewTextBoxColumn,
            this.購入先担当者DataGridViewTextBoxColumn,
            this.区分DataGridViewComboBoxColumn,
            this.備考DataGridViewTextBoxColumn,
            this.評価情報DataGridViewTextBoxColumn,
            this.評価日DataGridViewCalendarColumn,
            this.有効期間開始日DataGridViewTextBoxColumn,
            this.有効期間終了日DataGridViewTextBoxColumn,
            this.並び順DataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.purchasemstBindingSource;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 21;
            this.dataGridView1.Size = new System.Drawing.Size(617, 285);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dataGridView1_CellValidating);
            this.dataGridView1.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.dataGridView1_EditingControlShowing);
            // 
            // purchasemstBindingSource
            // 
            this.purchasemstBindingSource.DataSource = typeof(LANDERA.Cms.Data.purchase_mst);
            // 
            // 購入先NoDataGridViewTextBoxColumn
            // 
            this.購入先NoDataGridViewTextBoxColumn.DataPropertyName = "購入先No";
            dataGridViewCellStyle1.Format = "N0";
            this.購入先NoDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle1;
            this.購入先NoDataGridViewTextBoxColumn.HeaderText = "購入先No";
            this.購入先NoDataGridViewTextBoxColumn.Name = "購入先NoDataGridViewTextBoxColumn";
            this.購入先NoDataGridViewTextBoxColumn.Width = 80;
            // 
            // 購入先名称DataGridViewTextBoxColumn
            // 
            this.購入先名称DataGridViewTextBoxColumn.DataPropertyName = "購入先名称";
            this.購入先名称DataGridViewTextBoxColumn.HeaderText = "購入先名称";
            this.購入先名称DataGridViewTextBoxColumn.Name = "購入先名称DataGridViewTextBoxColumn";
            this.購入先名称DataGridViewTextBoxColumn.Width = 90;
            // 
            // 購入先名称かなDataGridViewTextBoxColumn
            // 
            this.購入先名称かなDataGridViewTextBoxColumn.DataPropertyName = "購入先名称かな";
            this.購入先名称かなDataGridViewTextBoxColumn.HeaderText = "購入先名称かな";
            this.購入先名称かなDataGridViewTextBoxColumn.Name = "購入先名称かなDataGridViewTextBoxColumn";
            this.購入先名称かなDataGridViewTextBoxColumn.Width = 110;
            // 
            // 購入先郵便番号DataGridViewTextBoxColumn
            // 
            this.購入先郵便番号DataGridViewTextBoxColumn.DataPropertyName = "購入先郵便番号";
            this.購入先郵便番号DataGridViewTextBoxColumn.HeaderText = "購入先郵便番号";
            this.購入先郵便番号DataGridViewTextBoxColumn.Name = "購入先郵便番号DataGridViewTextBoxColumn";
            this.購入先郵便番号DataGridViewTextBoxColumn.Width = 114;
            // 
            // 購入先住所DataGridViewTextBoxColumn
            // 
            this.購入先住所DataGridViewTextBoxColumn.DataPropertyName = "購入先住所";
            this.購入先住所DataGridViewTextBoxColumn.HeaderText = "購入先住所";
            this.購入先住所DataGridViewTextBoxColumn.Name = "購入先住所DataGridViewTextBoxColumn";
            this.購入先住所DataGridViewTextBoxColumn.Width = 90;
            // 
            // 購入先電話番号DataGridViewTextBoxColumn
            // 
            this.購入先電話番号DataGridViewTextBoxColumn.DataPropertyName = "購入先電話番号";
            this.購入先電話番号DataGridViewTextBoxColumn.HeaderText = "購入先電話番号";
            this.購入先電話番号DataGridViewTextBoxColumn.Name = "購入先電話番号DataGridViewTextBoxColumn";
            this.購入先電話番号DataGridViewTextBoxColumn.Width = 114;
            // 
            // 購入先担当者DataGridViewTextBoxColumn
            // 
            this.購入先担当者DataGridViewTextBoxColumn.DataPropertyName = "購入先担当者";
            this.購入先担当者DataGridViewTextBoxColumn.HeaderText = "購入先担当者";
            this.購入先担当者DataGridViewTextBoxColumn.Name = "購入先担当者DataGridViewTextBoxColumn";
            this.購入先担当者DataGridViewTextBoxColumn.Width = 102;
            // 
            // 区分DataGridViewComboBoxColumn
            // 
            this.区分DataGridViewComboBoxColumn.DataPropertyName = "区分";
            this.区分DataGridViewComboBoxColumn.HeaderText = "区分";
            this.区分DataGridViewComboBoxColumn.MinimumWidth = 70;
            this.区分DataGridViewComboBoxColumn.Name = "区分DataGridViewComboBoxColumn";
            this.区分DataGridViewComboBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.区分DataGridViewComboBoxColumn.Width = 70;
            // 
            // 備考DataGridViewTextBoxColumn
            // 
            this.備考DataGridViewTextBoxColumn.DataPropertyName = "備考";
            this.備考DataGridViewTextBoxColumn.HeaderText = "備考";
            this.備考DataGridViewTextBoxColumn.Name = "備考DataGridViewTextBoxColumn";
            this.備考DataGridViewTextBoxColumn.Width = 54;
            // 
            // 評価情報DataGridViewTextBoxColumn
            // 
            this.評価情報DataGridViewTextBoxColumn.DataPropertyName = "評価情報";
            this.評価情報DataGridViewTextBoxColumn.HeaderText = "評価情報";
            this.評価情報DataGridViewTextBoxColumn.Name = "評価情報DataGridViewTextBoxColumn";
            this.評価情報DataGridViewTextBoxColumn.Width = 78;
            // 
            // 評価日DataGridViewCalendarColumn
            // 
            this.評価日DataGridViewCalendarColumn.CustomFormat = null;
            this.評価日DataGridViewCalendarColumn.DataPropertyName = "評価日";
            dataGridViewCellStyle2.Format = "yyyy/MM/dd";
            this.評価日DataGridViewCalendarColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.評価日DataGridViewCalendarColumn.HeaderText = "評価日";
            this.評価日DataGridViewCalendarColumn.MinimumWidth = 114;
            this.評価日DataGridViewCalendarColumn.Name = "評価日DataGridViewCalendarColumn";
            this.評価日DataGridViewCalendarColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.評価日DataGridViewCalendarColumn.Width = 114;
            // 
            // 有効期間開始日DataGridViewTextBoxColumn
            // 
            this.有効期間開始日DataGridViewTextBoxColumn.CustomFormat = null;
            this.有効期間開始日DataGridViewTextBoxColumn.DataPropertyName = "有効期間開始日";
            dataGridViewCellStyle3.Format = "yyyy/MM/dd";
            this.有効期間開始日DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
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
            dataGridViewCellStyle4.Format = "yyyy/MM/dd";
            this.有効期間終了日DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.有効期間終了日DataGridViewTextBoxColumn.HeaderText = "有効期間終了日";
            this.有効期間終了日DataGridViewTextBoxColumn.Name = "有効期間終了日DataGridViewTextBoxColumn";
            this.有効期間終了日DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.有効期間終了日DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.有効期間終了日DataGridViewTextBoxColumn.Width = 114;
            // 
            // 並び順DataGridViewTextBoxColumn
            // 
            this.並び順DataGridViewTextBoxColumn.DataPropertyName = "並び順";
            dataGridViewCellStyle5.Format = "N0";
            this.並び順DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.並び順DataGridViewTextBoxColumn.HeaderText = "並び順";
            this.並び順DataGridViewTextBoxColumn.Name = "並び順DataGridViewTextBoxColumn";
            this.並び順DataGridViewTextBoxColumn.Width = 64;
            // 
            // MasterPurchaseForm
            // 
            this.ClientSize = new System.Drawing.Size(619, 397);
            this.Name = "MasterPurchaseForm";
            this.Text = "購買マスタ編集";
            this.Load += new System.EventHandler(this.MasterPurchaseForm_Load);
            this.splitBody.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitBody)).EndInit();
            this.splitBody.ResumeLayout(false);
            this.panelBodyBottom.ResumeLayout(false);
            this.panelBodyBottom.PerformLayout();
            this.panelBodyTop.ResumeLayout(false);
            this.panelHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchasemstBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.BindingSource purchasemstBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn 購入先NoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 購入先名称DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 購入先名称かなDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 購入先郵便番号DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 購入先住所DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 購入先電話番号DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 購入先担当者DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn 区分DataGridViewComboBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 備考DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 評価情報DataGridViewTextBoxColumn;
        private LANDERA.Base.Control.DataGridViewCalendarColumn 評価日DataGridViewCalendarColumn;
        private LANDERA.Base.Control.DataGridViewCalendarColumn 有効期間開始日DataGridViewTextBoxColumn;
        private LANDERA.Base.Control.DataGridViewCalendarColumn 有効期間終了日DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 並び順DataGridViewTextBoxColumn;
    }
}
