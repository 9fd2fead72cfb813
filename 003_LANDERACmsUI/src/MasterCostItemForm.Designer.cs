namespace LANDERA.Cms.UI
{
    partial class MasterCostItemForm
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を、破棄しない場合は false を指定します。</param>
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
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.costitemmstBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.原価科目NoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.原価科目名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.並び順DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.splitBody)).BeginInit();
            this.splitBody.Panel1.SuspendLayout();
            this.splitBody.SuspendLayout();
            this.panelBodyBottom.SuspendLayout();
            this.panelBodyTop.SuspendLayout();
            this.panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.costitemmstBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // splitBody
            // 
            this.splitBody.Size = new System.Drawing.Size(619, 325);
            this.splitBody.SplitterDistance = 316;
            // 
            // panelEdit
            // 
            this.panelEdit.Size = new System.Drawing.Size(413, 31);
            // 
            // panelBodyBottom
            // 
            this.panelBodyBottom.Location = new System.Drawing.Point(0, 283);
            this.panelBodyBottom.Size = new System.Drawing.Size(617, 31);
            // 
            // panelBodyTop
            // 
            this.panelBodyTop.Controls.Add(this.dataGridView1);
            this.panelBodyTop.Size = new System.Drawing.Size(617, 283);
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
            this.原価科目NoDataGridViewTextBoxColumn,
            this.原価科目名称DataGridViewTextBoxColumn,
            this.並び順DataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.costitemmstBindingSource;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 21;
            this.dataGridView1.Size = new System.Drawing.Size(617, 283);
            this.dataGridView1.TabIndex = 0;
            // 
            // costitemmstBindingSource
            // 
            this.costitemmstBindingSource.DataSource = typeof(LANDERA.Cms.Data.costitem_mst);
            // 
            // 原価科目NoDataGridViewTextBoxColumn
            // 
            this.原価科目NoDataGridViewTextBoxColumn.DataPropertyName = "原価科目No";
            dataGridViewCellStyle1.Format = "N0";
            this.原価科目NoDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle1;
            this.原価科目NoDataGridViewTextBoxColumn.HeaderText = "原価科目No";
            this.原価科目NoDataGridViewTextBoxColumn.Name = "原価科目NoDataGridViewTextBoxColumn";
            this.原価科目NoDataGridViewTextBoxColumn.Width = 92;
            // 
            // 原価科目名称DataGridViewTextBoxColumn
            // 
            this.原価科目名称DataGridViewTextBoxColumn.DataPropertyName = "原価科目名称";
            this.原価科目名称DataGridViewTextBoxColumn.HeaderText = "原価科目名称";
            this.原価科目名称DataGridViewTextBoxColumn.Name = "原価科目名称DataGridViewTextBoxColumn";
            this.原価科目名称DataGridViewTextBoxColumn.Width = 102;
            // 
            // 並び順DataGridViewTextBoxColumn
            // 
            this.並び順DataGridViewTextBoxColumn.DataPropertyName = "並び順";
            dataGridViewCellStyle2.Format = "N0";
            this.並び順DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.並び順DataGridViewTextBoxColumn.HeaderText = "並び順";
            this.並び順DataGridViewTextBoxColumn.Name = "並び順DataGridViewTextBoxColumn";
            this.並び順DataGridViewTextBoxColumn.Width = 64;
            // 
            // MasterCostItemForm
            // 
            this.ClientSize = new System.Drawing.Size(619, 397);
            this.Name = "MasterCostItemForm";
            this.Text = "原価科目マスタ編集";
            this.Load += new System.EventHandler(this.MasterCostItemForm_Load);
            this.splitBody.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitBody)).EndInit();
            this.splitBody.ResumeLayout(false);
            this.panelBodyBottom.ResumeLayout(false);
            this.panelBodyBottom.PerformLayout();
            this.panelBodyTop.ResumeLayout(false);
            this.panelHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.costitemmstBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.BindingSource costitemmstBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn 原価科目NoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 原価科目名称DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 並び順DataGridViewTextBoxColumn;

    }
}
