namespace LANDERA.Cms.UI {
    partial class WorkDataGridView {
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.producttypemstBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.worktblBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.工番DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.工番枝番 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.業務名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.業務補足DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.製品種別NoDataGridViewComboBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.業務開始日時DataGridViewTextBoxColumn = new LANDERA.Base.Control.DataGridViewCalendarColumn();
            this.業務終了日時DataGridViewTextBoxColumn = new LANDERA.Base.Control.DataGridViewCalendarColumn();
            this.売上予定年月DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.売上年月DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.売上金額DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.完了フラグDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.取消フラグDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.producttypemstBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worktblBindingSource)).BeginInit();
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
            this.工番DataGridViewTextBoxColumn,
            this.工番枝番,
            this.業務名称DataGridViewTextBoxColumn,
            this.業務補足DataGridViewTextBoxColumn,
            this.製品種別NoDataGridViewComboBoxColumn,
            this.業務開始日時DataGridViewTextBoxColumn,
            this.業務終了日時DataGridViewTextBoxColumn,
            this.売上予定年月DataGridViewTextBoxColumn,
            this.売上年月DataGridViewTextBoxColumn,
            this.売上金額DataGridViewTextBoxColumn,
            this.完了フラグDataGridViewCheckBoxColumn,
            this.取消フラグDataGridViewCheckBoxColumn});
            this.dataGridView1.DataSource = this.worktblBindingSource;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 21;
            this.dataGridView1.Size = new System.Drawing.Size(542, 238);
            this.dataGridView1.TabIndex = 0;
            // 
            // producttypemstBindingSource
            // 
            this.producttypemstBindingSource.DataSource = typeof(LANDERA.Cms.Data.producttype_mst);
            // 
            // worktblBindingSource
            // 
            this.worktblBindingSource.DataSource = typeof(LANDERA.Cms.Data.work_tbl);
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
            // 業務名称DataGridViewTextBoxColumn
            // 
            this.業務名称DataGridViewTextBoxColumn.DataPropertyName = "業務名称";
            this.業務名称DataGridViewTextBoxColumn.HeaderText = "業務名称";
            this.業務名称DataGridViewTextBoxColumn.Name = "業務名称DataGridViewTextBoxColumn";
            this.業務名称DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 業務補足DataGridViewTextBoxColumn
            // 
            this.業務補足DataGridViewTextBoxColumn.DataPropertyName = "業務補足";
            this.業務補足DataGridViewTextBoxColumn.HeaderText = "業務補足";
            this.業務補足DataGridViewTextBoxColumn.Name = "業務補足DataGridViewTextBoxColumn";
            this.業務補足DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 製品種別NoDataGridViewComboBoxColumn
            // 
            this.製品種別NoDataGridViewComboBoxColumn.DataPropertyName = "製品種別No";
            this.製品種別NoDataGridViewComboBoxColumn.DataSource = this.producttypemstBindingSource;
            this.製品種別NoDataGridViewComboBoxColumn.DisplayMember = "製品種別名称";
            this.製品種別NoDataGridViewComboBoxColumn.HeaderText = "製品種別";
            this.製品種別NoDataGridViewComboBoxColumn.Name = "製品種別NoDataGridViewComboBoxColumn";
            this.製品種別NoDataGridViewComboBoxColumn.ReadOnly = true;
            this.製品種別NoDataGridViewComboBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.製品種別NoDataGridViewComboBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.製品種別NoDataGridViewComboBoxColumn.ValueMember = "製品種別No";
            // 
            // 業務開始日時DataGridViewTextBoxColumn
            // 
            this.業務開始日時DataGridViewTextBoxColumn.CustomFormat = null;
            this.業務開始日時DataGridViewTextBoxColumn.DataPropertyName = "業務開始日時";
            dataGridViewCellStyle1.Format = "yyyy/MM/dd";
            dataGridViewCellStyle1.NullValue = "(未入力)";
            this.業務開始日時DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle1;
            this.業務開始日時DataGridViewTextBoxColumn.HeaderText = "業務開始日";
            this.業務開始日時DataGridViewTextBoxColumn.Name = "業務開始日時DataGridViewTextBoxColumn";
            this.業務開始日時DataGridViewTextBoxColumn.ReadOnly = true;
            this.業務開始日時DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.業務開始日時DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // 業務終了日時DataGridViewTextBoxColumn
            // 
            this.業務終了日時DataGridViewTextBoxColumn.CustomFormat = null;
            this.業務終了日時DataGridViewTextBoxColumn.DataPropertyName = "業務終了日時";
            dataGridViewCellStyle2.Format = "yyyy/MM/dd";
            dataGridViewCellStyle2.NullValue = "(未入力)";
            this.業務終了日時DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.業務終了日時DataGridViewTextBoxColumn.HeaderText = "業務終了日";
            this.業務終了日時DataGridViewTextBoxColumn.Name = "業務終了日時DataGridViewTextBoxColumn";
            this.業務終了日時DataGridViewTextBoxColumn.ReadOnly = true;
            this.業務終了日時DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.業務終了日時DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // 売上予定年月DataGridViewTextBoxColumn
            // 
            this.売上予定年月DataGridViewTextBoxColumn.DataPropertyName = "売上予定年月";
            dataGridViewCellStyle3.Format = "yyyy/MM";
            dataGridViewCellStyle3.NullValue = "(未入力)";
            this.売上予定年月DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.売上予定年月DataGridViewTextBoxColumn.HeaderText = "売上予定年月";
            this.売上予定年月DataGridViewTextBoxColumn.Name = "売上予定年月DataGridViewTextBoxColumn";
            this.売上予定年月DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 売上年月DataGridViewTextBoxColumn
            // 
            this.売上年月DataGridViewTextBoxColumn.DataPropertyName = "売上年月";
            dataGridViewCellStyle4.Format = "yyyy/MM";
            dataGridViewCellStyle4.NullValue = "(未入力)";
            this.売上年月DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.売上年月DataGridViewTextBoxColumn.HeaderText = "売上年月";
            this.売上年月DataGridViewTextBoxColumn.Name = "売上年月DataGridViewTextBoxColumn";
            this.売上年月DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 売上金額DataGridViewTextBoxColumn
            // 
            this.売上金額DataGridViewTextBoxColumn.DataPropertyName = "売上金額";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "C0";
            dataGridViewCellStyle5.NullValue = null;
            this.売上金額DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.売上金額DataGridViewTextBoxColumn.HeaderText = "売上金額";
            this.売上金額DataGridViewTextBoxColumn.Name = "売上金額DataGridViewTextBoxColumn";
            this.売上金額DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 完了フラグDataGridViewCheckBoxColumn
            // 
            this.完了フラグDataGridViewCheckBoxColumn.DataPropertyName = "完了フラグ";
            this.完了フラグDataGridViewCheckBoxColumn.HeaderText = "完了";
            this.完了フラグDataGridViewCheckBoxColumn.Name = "完了フラグDataGridViewCheckBoxColumn";
            this.完了フラグDataGridViewCheckBoxColumn.ReadOnly = true;
            // 
            // 取消フラグDataGridViewCheckBoxColumn
            // 
            this.取消フラグDataGridViewCheckBoxColumn.DataPropertyName = "取消フラグ";
            this.取消フラグDataGridViewCheckBoxColumn.HeaderText = "取消";
            this.取消フラグDataGridViewCheckBoxColumn.Name = "取消フラグDataGridViewCheckBoxColumn";
            this.取消フラグDataGridViewCheckBoxColumn.ReadOnly = true;
            // 
            // WorkDataGridView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dataGridView1);
            this.Name = "WorkDataGridView";
            this.Size = new System.Drawing.Size(542, 238);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.producttypemstBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worktblBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.BindingSource producttypemstBindingSource;
        private System.Windows.Forms.BindingSource worktblBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn 工番DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 工番枝番;
        private System.Windows.Forms.DataGridViewTextBoxColumn 業務名称DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 業務補足DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn 製品種別NoDataGridViewComboBoxColumn;
        private LANDERA.Base.Control.DataGridViewCalendarColumn 業務開始日時DataGridViewTextBoxColumn;
        private LANDERA.Base.Control.DataGridViewCalendarColumn 業務終了日時DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 売上予定年月DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 売上年月DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 売上金額DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 完了フラグDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 取消フラグDataGridViewCheckBoxColumn;
    }
}
