namespace LANDERA.Cms.UI
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data.Objects.DataClasses;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using LANDERA.Cms.Control;
    using LANDERA.Cms.Data;

    /// <summary>
    /// 原価区分マスタ編集画面クラス
    /// </summary>
    public class MasterCostTypeForm : BaseForm.EditCostMasterDataForm
    {
        private DataGridView dataGridView1;
        private BindingSource costtypemstBindingSource;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  コンストラクタ
        /// </summary>
        public MasterCostTypeForm(SystemManage aSys = null)
            : base(aSys)
        {
            InitializeComponent();

            SetDataGridViewWithSort(CompareCosttype_mst, this.並び順DataGridViewTextBoxColumn.Index, this.dataGridView1, this.costtypemstBindingSource);

            this.購買分類DataGridViewComboBoxColumn.DataSource = null;
            this.購買分類DataGridViewComboBoxColumn.ValueMember = "ItemKey";
            this.購買分類DataGridViewComboBoxColumn.DisplayMember = "ItemValue";
            this.購買分類DataGridViewComboBoxColumn.DataSource = SystemManage.COST_CODE_LIST;
        }

        private void MasterCostTypeForm_Load(object sender, System.EventArgs e)
        {
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

            this.SetBindingSource(typeof(LANDERA.Cms.Data.costtype_mst).Name, this.costtypemstBindingSource, BindingSource_AddingNew);

            this.ReadAllList();
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }

        /// <summary>
        /// データの読み直し
        /// </summary>
        protected override void ReadAllList()
        {
            // Mono は一覧の差し替えで位置を詰めず、短い一覧で DataGridView が範囲外になる
            this.costtypemstBindingSource.Position = 0;
            this.costtypemstBindingSource.DataSource = this.systemManage.CostData.GetCostTypeList(false);
            SetEditCheckStart(this.costtypemstBindingSource);
        }

        /// <summary>
        /// BindingSourceのAddingNewイベントのハンドラ
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BindingSource_AddingNew(object sender, System.ComponentModel.AddingNewEventArgs e)
        {
            e.NewObject = new LANDERA.Cms.Data.costtype_mst() { 購買分類 = 0, 表示フラグ = true, 集計対象外フラグ = false };
        }

        public static int CompareCosttype_mst(EntityObject x, EntityObject y)
        {
            return ((LANDERA.Cms.Data.costtype_mst)x).並び順 - ((LANDERA.Cms.Data.costtype_mst)y).並び順;
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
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

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.costtypemstBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.原価区分NoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.原価区分名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.購買分類DataGridViewComboBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.並び順DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.集計対象外フラグ = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.splitBody)).BeginInit();
            this.splitBody.Panel1.SuspendLayout();
            this.splitBody.SuspendLayout();
            this.panelBodyBottom.SuspendLayout();
            this.panelBodyTop.SuspendLayout();
            this.panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.costtypemstBindingSource)).BeginInit();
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
            this.原価区分NoDataGridViewTextBoxColumn,
            this.原価区分名称DataGridViewTextBoxColumn,
            this.購買分類DataGridViewComboBoxColumn,
            this.並び順DataGridViewTextBoxColumn,
            this.集計対象外フラグ});
            this.dataGridView1.DataSource = this.costtypemstBindingSource;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 21;
            this.dataGridView1.Size = new System.Drawing.Size(617, 285);
            this.dataGridView1.TabIndex = 0;
            // 
            // costtypemstBindingSource
            // 
            this.costtypemstBindingSource.DataSource = typeof(LANDERA.Cms.Data.costtype_mst);
            // 
            // 原価区分NoDataGridViewTextBoxColumn
            // 
            this.原価区分NoDataGridViewTextBoxColumn.DataPropertyName = "原価区分No";
            dataGridViewCellStyle7.Format = "N0";
            this.原価区分NoDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.原価区分NoDataGridViewTextBoxColumn.HeaderText = "原価区分No";
            this.原価区分NoDataGridViewTextBoxColumn.Name = "原価区分NoDataGridViewTextBoxColumn";
            this.原価区分NoDataGridViewTextBoxColumn.Width = 92;
            // 
            // 原価区分名称DataGridViewTextBoxColumn
            // 
            this.原価区分名称DataGridViewTextBoxColumn.DataPropertyName = "原価区分名称";
            this.原価区分名称DataGridViewTextBoxColumn.HeaderText = "原価区分名称";
            this.原価区分名称DataGridViewTextBoxColumn.Name = "原価区分名称DataGridViewTextBoxColumn";
            this.原価区分名称DataGridViewTextBoxColumn.Width = 102;
            // 
            // 購買分類DataGridViewComboBoxColumn
            // 
            this.購買分類DataGridViewComboBoxColumn.DataPropertyName = "購買分類";
            this.購買分類DataGridViewComboBoxColumn.HeaderText = "購買分類";
            this.購買分類DataGridViewComboBoxColumn.Name = "購買分類DataGridViewComboBoxColumn";
            this.購買分類DataGridViewComboBoxColumn.Width = 59;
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
            // 集計対象外フラグ
            // 
            this.集計対象外フラグ.DataPropertyName = "集計対象外フラグ";
            this.集計対象外フラグ.HeaderText = "集計対象外フラグ";
            this.集計対象外フラグ.Name = "集計対象外フラグ";
            this.集計対象外フラグ.Width = 96;
            // 
            // MasterCostTypeForm
            // 
            this.ClientSize = new System.Drawing.Size(619, 397);
            this.Name = "MasterCostTypeForm";
            this.Text = "原価区分マスタ編集";
            this.Load += new System.EventHandler(this.MasterCostTypeForm_Load);
            this.splitBody.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitBody)).EndInit();
            this.splitBody.ResumeLayout(false);
            this.panelBodyBottom.ResumeLayout(false);
            this.panelBodyBottom.PerformLayout();
            this.panelBodyTop.ResumeLayout(false);
            this.panelHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.costtypemstBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion

        private DataGridViewTextBoxColumn 原価区分NoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn 原価区分名称DataGridViewTextBoxColumn;
        private DataGridViewComboBoxColumn 購買分類DataGridViewComboBoxColumn;
        private DataGridViewTextBoxColumn 並び順DataGridViewTextBoxColumn;
        private DataGridViewCheckBoxColumn 集計対象外フラグ;
    }
}
