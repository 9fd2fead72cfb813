namespace LANDERA.Cms.UI
{
    partial class MasterCostClassForm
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.costclassmstBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.原価科目分類No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.原価No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.販管費No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.原価名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.原価分類コード = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.原価分類名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.原価分類コメント = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.並び順DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.splitBody)).BeginInit();
            this.splitBody.Panel1.SuspendLayout();
            this.splitBody.SuspendLayout();
            this.panelBodyBottom.SuspendLayout();
            this.panelBodyTop.SuspendLayout();
            this.panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.costclassmstBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // splitBody
            // 
            this.splitBody.Size = new System.Drawing.Size(644, 330);
            this.splitBody.SplitterDistance = 324;
            // 
            // panelEdit
            // 
            this.panelEdit.Size = new System.Drawing.Size(438, 31);
            // 
            // panelBodyBottom
            // 
            this.panelBodyBottom.Location = new System.Drawing.Point(0, 291);
            this.panelBodyBottom.Size = new System.Drawing.Size(642, 31);
            // 
            // panelBodyTop
            // 
            this.panelBodyTop.Controls.Add(this.dataGridView1);
            this.panelBodyTop.Size = new System.Drawing.Size(642, 291);
            // 
            // searchDataGridViewCtl1
            // 
            this.searchDataGridViewCtl1.Size = new System.Drawing.Size(348, 31);
            // 
            // functionCtl1
            // 
            this.functionCtl1.Size = new System.Drawing.Size(640, 46);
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
            this.原価科目分類No,
            this.原価No,
            this.販管費No,
            this.原価名称,
            this.原価分類コード,
            this.原価分類名称DataGridViewTextBoxColumn,
            this.原価分類コメント,
            this.並び順DataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.costclassmstBindingSource;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 21;
            this.dataGridView1.Size = new System.Drawing.Size(642, 291);
            this.dataGridView1.TabIndex = 0;
            // 
            // costclassmstBindingSource
            // 
            this.costclassmstBindingSource.DataSource = typeof(LANDERA.Cms.Data.costclass_mst);
            // 
            // 原価科目分類No
            // 
            this.原価科目分類No.DataPropertyName = "原価科目分類No";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Format = "#0";
            this.原価科目分類No.DefaultCellStyle = dataGridViewCellStyle1;
            this.原価科目分類No.HeaderText = "原価科目分類No";
            this.原価科目分類No.Name = "原価科目分類No";
            this.原価科目分類No.Width = 116;
            // 
            // 原価No
            // 
            this.原価No.DataPropertyName = "原価No";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "#0";
            this.原価No.DefaultCellStyle = dataGridViewCellStyle2;
            this.原価No.HeaderText = "原価No";
            this.原価No.Name = "原価No";
            this.原価No.Width = 68;
            // 
            // 販管費No
            // 
            this.販管費No.DataPropertyName = "販管費No";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "#0";
            this.販管費No.DefaultCellStyle = dataGridViewCellStyle3;
            this.販管費No.HeaderText = "販管費No";
            this.販管費No.Name = "販管費No";
            this.販管費No.Width = 80;
            // 
            // 原価名称
            // 
            this.原価名称.DataPropertyName = "原価名称";
            this.原価名称.HeaderText = "原価名称";
            this.原価名称.Name = "原価名称";
            this.原価名称.Width = 78;
            // 
            // 原価分類コード
            // 
            this.原価分類コード.DataPropertyName = "原価分類コード";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "#0";
            this.原価分類コード.DefaultCellStyle = dataGridViewCellStyle4;
            this.原価分類コード.HeaderText = "原価分類コード";
            this.原価分類コード.Name = "原価分類コード";
            this.原価分類コード.Width = 105;
            // 
            // 原価分類名称DataGridViewTextBoxColumn
            // 
            this.原価分類名称DataGridViewTextBoxColumn.DataPropertyName = "原価分類名称";
            this.原価分類名称DataGridViewTextBoxColumn.HeaderText = "原価分類名称";
            this.原価分類名称DataGridViewTextBoxColumn.Name = "原価分類名称DataGridViewTextBoxColumn";
            this.原価分類名称DataGridViewTextBoxColumn.Width = 102;
            // 
            // 原価分類コメント
            // 
            this.原価分類コメント.DataPropertyName = "原価分類コメント";
            this.原価分類コメント.HeaderText = "原価分類コメント";
            this.原価分類コメント.Name = "原価分類コメント";
            this.原価分類コメント.Width = 111;
            // 
            // 並び順DataGridViewTextBoxColumn
            // 
            this.並び順DataGridViewTextBoxColumn.DataPropertyName = "並び順";
            dataGridViewCellStyle5.Format = "N0";
            dataGridViewCellStyle5.NullValue = null;
            this.並び順DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.並び順DataGridViewTextBoxColumn.HeaderText = "並び順";
            this.並び順DataGridViewTextBoxColumn.Name = "並び順DataGridViewTextBoxColumn";
            this.並び順DataGridViewTextBoxColumn.Width = 64;
            // 
            // MasterCostClassForm
            // 
            this.ClientSize = new System.Drawing.Size(644, 402);
            this.Name = "MasterCostClassForm";
            this.Text = "原価分類マスタ編集";
            this.Load += new System.EventHandler(this.MasterCostClassForm_Load);
            this.splitBody.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitBody)).EndInit();
            this.splitBody.ResumeLayout(false);
            this.panelBodyBottom.ResumeLayout(false);
            this.panelBodyBottom.PerformLayout();
            this.panelBodyTop.ResumeLayout(false);
            this.panelHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.costclassmstBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.BindingSource costclassmstBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn 原価科目分類No;
        private System.Windows.Forms.DataGridViewTextBoxColumn 原価No;
        private System.Windows.Forms.DataGridViewTextBoxColumn 販管費No;
        private System.Windows.Forms.DataGridViewTextBoxColumn 原価名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 原価分類コード;
        private System.Windows.Forms.DataGridViewTextBoxColumn 原価分類名称DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 原価分類コメント;
        private System.Windows.Forms.DataGridViewTextBoxColumn 並び順DataGridViewTextBoxColumn;

    }
}
