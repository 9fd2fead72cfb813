namespace LANDERA.Cms.UI
{
    partial class MasterProductTypeForm
    {
        /// <summary>
        /// 必要なデザイナー変数です。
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

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.製品種別NoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.製品種別名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.並び順DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.producttypemstBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.splitBody)).BeginInit();
            this.splitBody.Panel1.SuspendLayout();
            this.splitBody.SuspendLayout();
            this.panelBodyBottom.SuspendLayout();
            this.panelBodyTop.SuspendLayout();
            this.panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.producttypemstBindingSource)).BeginInit();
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
            this.製品種別NoDataGridViewTextBoxColumn,
            this.製品種別名称DataGridViewTextBoxColumn,
            this.並び順DataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.producttypemstBindingSource;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 24;
            this.dataGridView1.Size = new System.Drawing.Size(617, 285);
            this.dataGridView1.TabIndex = 0;
            // 
            // 製品種別NoDataGridViewTextBoxColumn
            // 
            this.製品種別NoDataGridViewTextBoxColumn.DataPropertyName = "製品種別No";
            this.製品種別NoDataGridViewTextBoxColumn.HeaderText = "製品種別No";
            this.製品種別NoDataGridViewTextBoxColumn.Name = "製品種別NoDataGridViewTextBoxColumn";
            this.製品種別NoDataGridViewTextBoxColumn.Width = 92;
            // 
            // 製品種別名称DataGridViewTextBoxColumn
            // 
            this.製品種別名称DataGridViewTextBoxColumn.DataPropertyName = "製品種別名称";
            this.製品種別名称DataGridViewTextBoxColumn.HeaderText = "製品種別名称";
            this.製品種別名称DataGridViewTextBoxColumn.Name = "製品種別名称DataGridViewTextBoxColumn";
            this.製品種別名称DataGridViewTextBoxColumn.Width = 102;
            // 
            // 並び順DataGridViewTextBoxColumn
            // 
            this.並び順DataGridViewTextBoxColumn.DataPropertyName = "並び順";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Format = "N0";
            dataGridViewCellStyle1.NullValue = null;
            this.並び順DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle1;
            this.並び順DataGridViewTextBoxColumn.HeaderText = "並び順";
            this.並び順DataGridViewTextBoxColumn.Name = "並び順DataGridViewTextBoxColumn";
            this.並び順DataGridViewTextBoxColumn.Width = 64;
            // 
            // producttypemstBindingSource
            // 
            this.producttypemstBindingSource.DataSource = typeof(LANDERA.Cms.Data.producttype_mst);
            this.producttypemstBindingSource.Sort = "";
            this.producttypemstBindingSource.AddingNew += new System.ComponentModel.AddingNewEventHandler(this.BindingSource_AddingNew);
            // 
            // MasterProductTypeForm
            // 
            this.ClientSize = new System.Drawing.Size(619, 397);
            this.Name = "MasterProductTypeForm";
            this.Text = "製品種別マスタ編集";
            this.Load += new System.EventHandler(this.MasterOrderTypeForm_Load);
            this.splitBody.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitBody)).EndInit();
            this.splitBody.ResumeLayout(false);
            this.panelBodyBottom.ResumeLayout(false);
            this.panelBodyBottom.PerformLayout();
            this.panelBodyTop.ResumeLayout(false);
            this.panelHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.producttypemstBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.BindingSource producttypemstBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn 製品種別NoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 製品種別名称DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 並び順DataGridViewTextBoxColumn;
    }
}
