namespace LANDERA.Cms.UI {
    partial class MasterSettingForm {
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
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.設定項目名DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.内容 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.設定値DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.初期値 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.最小値 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.最大値 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.settingtblBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.splitBody)).BeginInit();
            this.splitBody.Panel1.SuspendLayout();
            this.splitBody.SuspendLayout();
            this.panelBodyBottom.SuspendLayout();
            this.panelBodyTop.SuspendLayout();
            this.panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingtblBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // splitBody
            // 
            this.splitBody.Panel2Collapsed = true;
            this.splitBody.Size = new System.Drawing.Size(678, 322);
            // 
            // panelEdit
            // 
            this.panelEdit.Size = new System.Drawing.Size(472, 31);
            // 
            // panelBodyBottom
            // 
            this.panelBodyBottom.Location = new System.Drawing.Point(0, 289);
            this.panelBodyBottom.Size = new System.Drawing.Size(676, 31);
            // 
            // panelBodyTop
            // 
            this.panelBodyTop.Controls.Add(this.dataGridView1);
            this.panelBodyTop.Size = new System.Drawing.Size(676, 289);
            // 
            // searchDataGridViewCtl1
            // 
            this.searchDataGridViewCtl1.Size = new System.Drawing.Size(382, 31);
            // 
            // functionCtl1
            // 
            this.functionCtl1.Size = new System.Drawing.Size(674, 46);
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
            this.設定項目名DataGridViewTextBoxColumn,
            this.内容,
            this.設定値DataGridViewTextBoxColumn,
            this.初期値,
            this.最小値,
            this.最大値});
            this.dataGridView1.DataSource = this.settingtblBindingSource;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 21;
            this.dataGridView1.Size = new System.Drawing.Size(676, 289);
            this.dataGridView1.TabIndex = 0;
            // 
            // 設定項目名DataGridViewTextBoxColumn
            // 
            this.設定項目名DataGridViewTextBoxColumn.DataPropertyName = "設定項目名";
            this.設定項目名DataGridViewTextBoxColumn.HeaderText = "設定項目名";
            this.設定項目名DataGridViewTextBoxColumn.Name = "設定項目名DataGridViewTextBoxColumn";
            this.設定項目名DataGridViewTextBoxColumn.ReadOnly = true;
            this.設定項目名DataGridViewTextBoxColumn.Width = 90;
            // 
            // 内容
            // 
            this.内容.DataPropertyName = "内容";
            this.内容.HeaderText = "内容";
            this.内容.Name = "内容";
            this.内容.ReadOnly = true;
            this.内容.Width = 54;
            // 
            // 設定値DataGridViewTextBoxColumn
            // 
            this.設定値DataGridViewTextBoxColumn.DataPropertyName = "設定値";
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.LemonChiffon;
            this.設定値DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle1;
            this.設定値DataGridViewTextBoxColumn.HeaderText = "設定値";
            this.設定値DataGridViewTextBoxColumn.Name = "設定値DataGridViewTextBoxColumn";
            this.設定値DataGridViewTextBoxColumn.Width = 66;
            // 
            // 初期値
            // 
            this.初期値.DataPropertyName = "初期値";
            this.初期値.HeaderText = "初期値";
            this.初期値.Name = "初期値";
            this.初期値.ReadOnly = true;
            this.初期値.Width = 66;
            // 
            // 最小値
            // 
            this.最小値.DataPropertyName = "最小値";
            this.最小値.HeaderText = "最小値";
            this.最小値.Name = "最小値";
            this.最小値.ReadOnly = true;
            this.最小値.Width = 66;
            // 
            // 最大値
            // 
            this.最大値.DataPropertyName = "最大値";
            this.最大値.HeaderText = "最大値";
            this.最大値.Name = "最大値";
            this.最大値.ReadOnly = true;
            this.最大値.Width = 66;
            // 
            // settingtblBindingSource
            // 
            this.settingtblBindingSource.DataSource = typeof(LANDERA.Cms.Data.setting_tbl);
            // 
            // MasterSettingForm
            // 
            this.ClientSize = new System.Drawing.Size(678, 394);
            this.Name = "MasterSettingForm";
            this.Text = "動作設定";
            this.Load += new System.EventHandler(this.MasterSettingForm_Load);
            this.splitBody.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitBody)).EndInit();
            this.splitBody.ResumeLayout(false);
            this.panelBodyBottom.ResumeLayout(false);
            this.panelBodyBottom.PerformLayout();
            this.panelBodyTop.ResumeLayout(false);
            this.panelHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingtblBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.BindingSource settingtblBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn 設定項目名DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 内容;
        private System.Windows.Forms.DataGridViewTextBoxColumn 設定値DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 初期値;
        private System.Windows.Forms.DataGridViewTextBoxColumn 最小値;
        private System.Windows.Forms.DataGridViewTextBoxColumn 最大値;
    }
}
