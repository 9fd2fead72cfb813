namespace LANDERA.Cms.UI {
    partial class CostDataGridView {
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
            this.purchasemstBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.costtypemstBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxTypeItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.workclasstblBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.costtblBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.原価NoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.工番DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.工番枝番 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.原価区分NoDataGridViewComboBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.購入先NoDataGridViewComboBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.品名DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.型式DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.伝票NoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.消費税設定DataGridViewComboBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.工種コードDataGridViewComboBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.金額 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.税込金額 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.予定金額 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.発注年月日DataGridViewTextBoxColumn = new LANDERA.Base.Control.DataGridViewCalendarColumn();
            this.納入年月日DataGridViewTextBoxColumn = new LANDERA.Base.Control.DataGridViewCalendarColumn();
            this.承認済フラグDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.発注済フラグDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.納入済フラグDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.完了フラグDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.取消フラグDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchasemstBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.costtypemstBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workclasstblBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.costtblBindingSource)).BeginInit();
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
            this.原価NoDataGridViewTextBoxColumn,
            this.工番DataGridViewTextBoxColumn,
            this.工番枝番,
            this.原価区分NoDataGridViewComboBoxColumn,
            this.購入先NoDataGridViewComboBoxColumn,
            this.品名DataGridViewTextBoxColumn,
            this.型式DataGridViewTextBoxColumn,
            this.伝票NoDataGridViewTextBoxColumn,
            this.消費税設定DataGridViewComboBoxColumn,
            this.工種コードDataGridViewComboBoxColumn,
            this.金額,
            this.税込金額,
            this.予定金額,
            this.発注年月日DataGridViewTextBoxColumn,
            this.納入年月日DataGridViewTextBoxColumn,
            this.承認済フラグDataGridViewCheckBoxColumn,
            this.発注済フラグDataGridViewCheckBoxColumn,
            this.納入済フラグDataGridViewCheckBoxColumn,
            this.完了フラグDataGridViewCheckBoxColumn,
            this.取消フラグDataGridViewCheckBoxColumn});
            this.dataGridView1.DataSource = this.costtblBindingSource;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 21;
            this.dataGridView1.Size = new System.Drawing.Size(542, 238);
            this.dataGridView1.TabIndex = 0;
            // 
            // purchasemstBindingSource
            // 
            this.purchasemstBindingSource.DataSource = typeof(LANDERA.Cms.Data.purchase_mst);
            // 
            // costtypemstBindingSource
            // 
            this.costtypemstBindingSource.DataSource = typeof(LANDERA.Cms.Data.costtype_mst);
            // 
            // taxTypeItemBindingSource
            // 
            this.taxTypeItemBindingSource.DataSource = typeof(LANDERA.Cms.Data.TaxTypeItem);
            // 
            // workclasstblBindingSource
            // 
            this.workclasstblBindingSource.DataSource = typeof(LANDERA.Cms.Data.workclass_tbl);
            // 
            // costtblBindingSource
            // 
            this.costtblBindingSource.DataSource = typeof(LANDERA.Cms.Data.cost_tbl);
            // 
            // 原価NoDataGridViewTextBoxColumn
            // 
            this.原価NoDataGridViewTextBoxColumn.DataPropertyName = "原価No";
            this.原価NoDataGridViewTextBoxColumn.HeaderText = "原価No";
            this.原価NoDataGridViewTextBoxColumn.Name = "原価NoDataGridViewTextBoxColumn";
            this.原価NoDataGridViewTextBoxColumn.ReadOnly = true;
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
            // 原価区分NoDataGridViewComboBoxColumn
            // 
            this.原価区分NoDataGridViewComboBoxColumn.DataPropertyName = "原価区分No";
            this.原価区分NoDataGridViewComboBoxColumn.DataSource = this.costtypemstBindingSource;
            this.原価区分NoDataGridViewComboBoxColumn.DisplayMember = "原価区分名称";
            this.原価区分NoDataGridViewComboBoxColumn.HeaderText = "原価区分";
            this.原価区分NoDataGridViewComboBoxColumn.Name = "原価区分NoDataGridViewComboBoxColumn";
            this.原価区分NoDataGridViewComboBoxColumn.ReadOnly = true;
            this.原価区分NoDataGridViewComboBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.原価区分NoDataGridViewComboBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.原価区分NoDataGridViewComboBoxColumn.ValueMember = "原価区分No";
            // 
            // 購入先NoDataGridViewComboBoxColumn
            // 
            this.購入先NoDataGridViewComboBoxColumn.DataPropertyName = "購入先No";
            this.購入先NoDataGridViewComboBoxColumn.DataSource = this.purchasemstBindingSource;
            this.購入先NoDataGridViewComboBoxColumn.DisplayMember = "購入先名称";
            this.購入先NoDataGridViewComboBoxColumn.HeaderText = "購入先";
            this.購入先NoDataGridViewComboBoxColumn.Name = "購入先NoDataGridViewComboBoxColumn";
            this.購入先NoDataGridViewComboBoxColumn.ReadOnly = true;
            this.購入先NoDataGridViewComboBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.購入先NoDataGridViewComboBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.購入先NoDataGridViewComboBoxColumn.ValueMember = "購入先No";
            // 
            // 品名DataGridViewTextBoxColumn
            // 
            this.品名DataGridViewTextBoxColumn.DataPropertyName = "品名";
            this.品名DataGridViewTextBoxColumn.HeaderText = "品名";
            this.品名DataGridViewTextBoxColumn.Name = "品名DataGridViewTextBoxColumn";
            this.品名DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 型式DataGridViewTextBoxColumn
            // 
            this.型式DataGridViewTextBoxColumn.DataPropertyName = "型式";
            this.型式DataGridViewTextBoxColumn.HeaderText = "型式";
            this.型式DataGridViewTextBoxColumn.Name = "型式DataGridViewTextBoxColumn";
            this.型式DataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 伝票NoDataGridViewTextBoxColumn
            // 
            this.伝票NoDataGridViewTextBoxColumn.DataPropertyName = "伝票No";
            this.伝票NoDataGridViewTextBoxColumn.HeaderText = "伝票No";
            this.伝票NoDataGridViewTextBoxColumn.Name = "伝票NoDataGridViewTextBoxColumn";
            this.伝票NoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // 消費税設定DataGridViewComboBoxColumn
            // 
            this.消費税設定DataGridViewComboBoxColumn.DataPropertyName = "消費税設定";
            this.消費税設定DataGridViewComboBoxColumn.DataSource = this.taxTypeItemBindingSource;
            this.消費税設定DataGridViewComboBoxColumn.DisplayMember = "Title";
            this.消費税設定DataGridViewComboBoxColumn.HeaderText = "消費税設定";
            this.消費税設定DataGridViewComboBoxColumn.Name = "消費税設定DataGridViewComboBoxColumn";
            this.消費税設定DataGridViewComboBoxColumn.ReadOnly = true;
            this.消費税設定DataGridViewComboBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.消費税設定DataGridViewComboBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.消費税設定DataGridViewComboBoxColumn.ValueMember = "Key";
            // 
            // 工種コードDataGridViewComboBoxColumn
            // 
            this.工種コードDataGridViewComboBoxColumn.DataPropertyName = "工種コード";
            this.工種コードDataGridViewComboBoxColumn.DataSource = this.workclasstblBindingSource;
            this.工種コードDataGridViewComboBoxColumn.DisplayMember = "工種内容";
            this.工種コードDataGridViewComboBoxColumn.HeaderText = "工種";
            this.工種コードDataGridViewComboBoxColumn.Name = "工種コードDataGridViewComboBoxColumn";
            this.工種コードDataGridViewComboBoxColumn.ReadOnly = true;
            this.工種コードDataGridViewComboBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.工種コードDataGridViewComboBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.工種コードDataGridViewComboBoxColumn.ValueMember = "工種コード";
            // 
            // 金額
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.Format = "C0";
            dataGridViewCellStyle1.NullValue = null;
            this.金額.DefaultCellStyle = dataGridViewCellStyle1;
            this.金額.HeaderText = "金額";
            this.金額.Name = "金額";
            this.金額.ReadOnly = true;
            // 
            // 税込金額
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "C0";
            dataGridViewCellStyle2.NullValue = null;
            this.税込金額.DefaultCellStyle = dataGridViewCellStyle2;
            this.税込金額.HeaderText = "税込金額";
            this.税込金額.Name = "税込金額";
            this.税込金額.ReadOnly = true;
            // 
            // 予定金額
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "C0";
            dataGridViewCellStyle3.NullValue = null;
            this.予定金額.DefaultCellStyle = dataGridViewCellStyle3;
            this.予定金額.HeaderText = "予定金額";
            this.予定金額.Name = "予定金額";
            this.予定金額.ReadOnly = true;
            // 
            // 発注年月日DataGridViewTextBoxColumn
            // 
            this.発注年月日DataGridViewTextBoxColumn.CustomFormat = null;
            this.発注年月日DataGridViewTextBoxColumn.DataPropertyName = "発注年月日";
            dataGridViewCellStyle4.Format = "yyyy/MM/dd";
            dataGridViewCellStyle4.NullValue = "(未入力)";
            this.発注年月日DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.発注年月日DataGridViewTextBoxColumn.HeaderText = "発注年月日";
            this.発注年月日DataGridViewTextBoxColumn.Name = "発注年月日DataGridViewTextBoxColumn";
            this.発注年月日DataGridViewTextBoxColumn.ReadOnly = true;
            this.発注年月日DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.発注年月日DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // 納入年月日DataGridViewTextBoxColumn
            // 
            this.納入年月日DataGridViewTextBoxColumn.CustomFormat = null;
            this.納入年月日DataGridViewTextBoxColumn.DataPropertyName = "納入年月日";
            dataGridViewCellStyle5.Format = "yyyy/MM/dd";
            dataGridViewCellStyle5.NullValue = "(未入力)";
            this.納入年月日DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.納入年月日DataGridViewTextBoxColumn.HeaderText = "納入年月日";
            this.納入年月日DataGridViewTextBoxColumn.Name = "納入年月日DataGridViewTextBoxColumn";
            this.納入年月日DataGridViewTextBoxColumn.ReadOnly = true;
            this.納入年月日DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.納入年月日DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // 承認済フラグDataGridViewCheckBoxColumn
            // 
            this.承認済フラグDataGridViewCheckBoxColumn.DataPropertyName = "承認済フラグ";
            this.承認済フラグDataGridViewCheckBoxColumn.HeaderText = "承認済";
            this.承認済フラグDataGridViewCheckBoxColumn.Name = "承認済フラグDataGridViewCheckBoxColumn";
            this.承認済フラグDataGridViewCheckBoxColumn.ReadOnly = true;
            // 
            // 発注済フラグDataGridViewCheckBoxColumn
            // 
            this.発注済フラグDataGridViewCheckBoxColumn.DataPropertyName = "発注済フラグ";
            this.発注済フラグDataGridViewCheckBoxColumn.HeaderText = "発注済";
            this.発注済フラグDataGridViewCheckBoxColumn.Name = "発注済フラグDataGridViewCheckBoxColumn";
            this.発注済フラグDataGridViewCheckBoxColumn.ReadOnly = true;
            // 
            // 納入済フラグDataGridViewCheckBoxColumn
            // 
            this.納入済フラグDataGridViewCheckBoxColumn.DataPropertyName = "納入済フラグ";
            this.納入済フラグDataGridViewCheckBoxColumn.HeaderText = "納入済";
            this.納入済フラグDataGridViewCheckBoxColumn.Name = "納入済フラグDataGridViewCheckBoxColumn";
            this.納入済フラグDataGridViewCheckBoxColumn.ReadOnly = true;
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
            // CostDataGridView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dataGridView1);
            this.Name = "CostDataGridView";
            this.Size = new System.Drawing.Size(542, 238);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchasemstBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.costtypemstBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workclasstblBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.costtblBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.BindingSource purchasemstBindingSource;
        private System.Windows.Forms.BindingSource costtypemstBindingSource;
        private System.Windows.Forms.BindingSource taxTypeItemBindingSource;
        private System.Windows.Forms.BindingSource workclasstblBindingSource;
        private System.Windows.Forms.BindingSource costtblBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn 原価NoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 工番DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 工番枝番;
        private System.Windows.Forms.DataGridViewComboBoxColumn 原価区分NoDataGridViewComboBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn 購入先NoDataGridViewComboBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 型式DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 伝票NoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn 消費税設定DataGridViewComboBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn 工種コードDataGridViewComboBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 金額;
        private System.Windows.Forms.DataGridViewTextBoxColumn 税込金額;
        private System.Windows.Forms.DataGridViewTextBoxColumn 予定金額;
        private LANDERA.Base.Control.DataGridViewCalendarColumn 発注年月日DataGridViewTextBoxColumn;
        private LANDERA.Base.Control.DataGridViewCalendarColumn 納入年月日DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 承認済フラグDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 発注済フラグDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 納入済フラグDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 完了フラグDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 取消フラグDataGridViewCheckBoxColumn;
    }
}
