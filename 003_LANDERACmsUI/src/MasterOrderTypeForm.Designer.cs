namespace LANDERA.Cms.UI {
    partial class MasterOrderTypeForm {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.BindingSource ordertypemstBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn 業務種別NoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 種別名称DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 並び順DataGridViewTextBoxColumn;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.ordertypemstBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.業務種別NoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.種別名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.並び順DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.splitBody)).BeginInit();
            this.splitBody.Panel1.SuspendLayout();
            this.splitBody.SuspendLayout();
            this.panelBodyBottom.SuspendLayout();
            this.panelBodyTop.SuspendLayout();
            this.panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ordertypemstBindingSource)).BeginInit();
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
            this.業務種別NoDataGridViewTextBoxColumn,
            this.種別名称DataGridViewTextBoxColumn,
            this.並び順DataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.ordertypemstBindingSource;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 24;
            this.dataGridView1.Size = new System.Drawing.Size(617, 285);
            this.dataGridView1.TabIndex = 0;
            // 
            // ordertypemstBindingSource
            // 
            this.ordertypemstBindingSource.DataSource = typeof(LANDERA.Cms.Data.ordertype_mst);
            // 
            // 業務種別NoDataGridViewTextBoxColumn
            // 
            this.業務種別NoDataGridViewTextBoxColumn.DataPropertyName = "業務種別No";
            dataGridViewCellStyle1.Format = "N0";
            this.業務種別NoDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle1;
            this.業務種別NoDataGridViewTextBoxColumn.HeaderText = "業務種別No";
            this.業務種別NoDataGridViewTextBoxColumn.Name = "業務種別NoDataGridViewTextBoxColumn";
            this.業務種別NoDataGridViewTextBoxColumn.Width = 92;
            // 
            // 種別名称DataGridViewTextBoxColumn
            // 
            this.種別名称DataGridViewTextBoxColumn.DataPropertyName = "種別名称";
            this.種別名称DataGridViewTextBoxColumn.HeaderText = "種別名称";
            this.種別名称DataGridViewTextBoxColumn.Name = "種別名称DataGridViewTextBoxColumn";
            this.種別名称DataGridViewTextBoxColumn.Width = 78;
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
            // MasterOrderTypeForm
            // 
            this.ClientSize = new System.Drawing.Size(619, 397);
            this.Name = "MasterOrderTypeForm";
            this.Text = "業務種別マスタ編集";
            this.Load += new System.EventHandler(this.MasterOrderTypeForm_Load);
            this.splitBody.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitBody)).EndInit();
            this.splitBody.ResumeLayout(false);
            this.panelBodyBottom.ResumeLayout(false);
            this.panelBodyBottom.PerformLayout();
            this.panelBodyTop.ResumeLayout(false);
            this.panelHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ordertypemstBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        

        #endregion
    }
}
