namespace LANDERA.Cms.UI
{
    partial class MasterWorkCostForm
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
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.作業年月DataGridViewTextBoxColumn = new LANDERA.Base.Control.DataGridViewCalendarColumn();
            this.費用区分DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.費用内容DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.人件費合計DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.担当所属NoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.担当ユーザNoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.workcosttblBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.splitBody)).BeginInit();
            this.splitBody.Panel1.SuspendLayout();
            this.splitBody.SuspendLayout();
            this.panelBodyBottom.SuspendLayout();
            this.panelBodyTop.SuspendLayout();
            this.panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workcosttblBindingSource)).BeginInit();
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
            // filteredOrderListCtl1
            // 
            this.filteredOrderListCtl1.Size = new System.Drawing.Size(306, 39);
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
            this.作業年月DataGridViewTextBoxColumn,
            this.費用区分DataGridViewTextBoxColumn,
            this.費用内容DataGridViewTextBoxColumn,
            this.人件費合計DataGridViewTextBoxColumn,
            this.担当所属NoDataGridViewTextBoxColumn,
            this.担当ユーザNoDataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.workcosttblBindingSource;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 21;
            this.dataGridView1.Size = new System.Drawing.Size(642, 291);
            this.dataGridView1.TabIndex = 0;
            // 
            // 作業年月DataGridViewTextBoxColumn
            // 
            this.作業年月DataGridViewTextBoxColumn.CustomFormat = null;
            this.作業年月DataGridViewTextBoxColumn.DataPropertyName = "作業年月";
            dataGridViewCellStyle1.Format = "yyyy/MM";
            this.作業年月DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle1;
            this.作業年月DataGridViewTextBoxColumn.HeaderText = "費用発生年月";
            this.作業年月DataGridViewTextBoxColumn.Name = "作業年月DataGridViewTextBoxColumn";
            this.作業年月DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.作業年月DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.作業年月DataGridViewTextBoxColumn.Width = 102;
            // 
            // 費用区分DataGridViewTextBoxColumn
            // 
            this.費用区分DataGridViewTextBoxColumn.DataPropertyName = "費用区分";
            this.費用区分DataGridViewTextBoxColumn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.費用区分DataGridViewTextBoxColumn.HeaderText = "費用区分";
            this.費用区分DataGridViewTextBoxColumn.Name = "費用区分DataGridViewTextBoxColumn";
            this.費用区分DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.費用区分DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.費用区分DataGridViewTextBoxColumn.Width = 78;
            // 
            // 費用内容DataGridViewTextBoxColumn
            // 
            this.費用内容DataGridViewTextBoxColumn.DataPropertyName = "費用内容";
            this.費用内容DataGridViewTextBoxColumn.HeaderText = "費用内容";
            this.費用内容DataGridViewTextBoxColumn.Name = "費用内容DataGridViewTextBoxColumn";
            this.費用内容DataGridViewTextBoxColumn.Width = 78;
            // 
            // 人件費合計DataGridViewTextBoxColumn
            // 
            this.人件費合計DataGridViewTextBoxColumn.DataPropertyName = "人件費合計";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "C0";
            this.人件費合計DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.人件費合計DataGridViewTextBoxColumn.HeaderText = "費用（税込金額）";
            this.人件費合計DataGridViewTextBoxColumn.Name = "人件費合計DataGridViewTextBoxColumn";
            this.人件費合計DataGridViewTextBoxColumn.Width = 114;
            // 
            // 担当所属NoDataGridViewTextBoxColumn
            // 
            this.担当所属NoDataGridViewTextBoxColumn.DataPropertyName = "担当所属No";
            this.担当所属NoDataGridViewTextBoxColumn.HeaderText = "担当所属No";
            this.担当所属NoDataGridViewTextBoxColumn.Name = "担当所属NoDataGridViewTextBoxColumn";
            this.担当所属NoDataGridViewTextBoxColumn.Width = 92;
            // 
            // 担当ユーザNoDataGridViewTextBoxColumn
            // 
            this.担当ユーザNoDataGridViewTextBoxColumn.DataPropertyName = "担当ユーザNo";
            this.担当ユーザNoDataGridViewTextBoxColumn.HeaderText = "担当ユーザNo";
            this.担当ユーザNoDataGridViewTextBoxColumn.Name = "担当ユーザNoDataGridViewTextBoxColumn";
            this.担当ユーザNoDataGridViewTextBoxColumn.Width = 98;
            // 
            // workcosttblBindingSource
            // 
            this.workcosttblBindingSource.DataSource = typeof(LANDERA.Cms.Data.work_cost_tbl);
            // 
            // MasterWorkCostForm
            // 
            this.ClientSize = new System.Drawing.Size(644, 402);
            this.Name = "MasterWorkCostForm";
            this.Text = "労務費等登録";
            this.Load += new System.EventHandler(this.MasterCostClassForm_Load);
            this.splitBody.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitBody)).EndInit();
            this.splitBody.ResumeLayout(false);
            this.panelBodyBottom.ResumeLayout(false);
            this.panelBodyBottom.PerformLayout();
            this.panelBodyTop.ResumeLayout(false);
            this.panelHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workcosttblBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.BindingSource workcosttblBindingSource;
        private LANDERA.Base.Control.DataGridViewCalendarColumn 作業年月DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn 費用区分DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 費用内容DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 人件費合計DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 担当所属NoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 担当ユーザNoDataGridViewTextBoxColumn;
    }
}
