namespace LANDERA.Cms.UI
{
    partial class WorkManageForm
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
            System.Windows.Forms.DataGridViewCellStyle numberStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.Panel panel1;
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.工番Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.業務名称Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.売上予定Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.売上Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.原価予定Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.原価Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.粗利Column = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.編集ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.購買ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.小口現金ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.自動引落ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.フィルタButton = new System.Windows.Forms.Button();
            this.閉じるButton = new System.Windows.Forms.Button();
            panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // numberStyle
            // 
            numberStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            numberStyle.Format = "N0";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.工番Column,
            this.業務名称Column,
            this.売上予定Column,
            this.売上Column,
            this.原価予定Column,
            this.原価Column,
            this.粗利Column});
            this.dataGridView1.ContextMenuStrip = this.contextMenuStrip1;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 40);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(944, 481);
            this.dataGridView1.TabIndex = 1;
            this.dataGridView1.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView1_CellMouseDown);
            // 
            // 工番Column
            // 
            this.工番Column.HeaderText = "工番";
            this.工番Column.Name = "工番Column";
            this.工番Column.ReadOnly = true;
            this.工番Column.Width = 110;
            // 
            // 業務名称Column
            // 
            this.業務名称Column.HeaderText = "業務名称";
            this.業務名称Column.Name = "業務名称Column";
            this.業務名称Column.ReadOnly = true;
            this.業務名称Column.Width = 220;
            // 
            // 売上予定Column
            // 
            this.売上予定Column.DefaultCellStyle = numberStyle;
            this.売上予定Column.HeaderText = "売上予定";
            this.売上予定Column.Name = "売上予定Column";
            this.売上予定Column.ReadOnly = true;
            this.売上予定Column.Width = 100;
            // 
            // 売上Column
            // 
            this.売上Column.DefaultCellStyle = numberStyle;
            this.売上Column.HeaderText = "売上";
            this.売上Column.Name = "売上Column";
            this.売上Column.ReadOnly = true;
            this.売上Column.Width = 100;
            // 
            // 原価予定Column
            // 
            this.原価予定Column.DefaultCellStyle = numberStyle;
            this.原価予定Column.HeaderText = "原価予定";
            this.原価予定Column.Name = "原価予定Column";
            this.原価予定Column.ReadOnly = true;
            this.原価予定Column.Width = 100;
            // 
            // 原価Column
            // 
            this.原価Column.DefaultCellStyle = numberStyle;
            this.原価Column.HeaderText = "原価";
            this.原価Column.Name = "原価Column";
            this.原価Column.ReadOnly = true;
            this.原価Column.Width = 100;
            // 
            // 粗利Column
            // 
            this.粗利Column.DefaultCellStyle = numberStyle;
            this.粗利Column.HeaderText = "粗利";
            this.粗利Column.Name = "粗利Column";
            this.粗利Column.ReadOnly = true;
            this.粗利Column.Width = 100;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.編集ToolStripMenuItem,
            this.購買ToolStripMenuItem,
            this.小口現金ToolStripMenuItem,
            this.自動引落ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            // 
            // 編集ToolStripMenuItem
            // 
            this.編集ToolStripMenuItem.Name = "編集ToolStripMenuItem";
            this.編集ToolStripMenuItem.Text = "編集";
            this.編集ToolStripMenuItem.Click += new System.EventHandler(this.編集ToolStripMenuItem_Click);
            // 
            // 購買ToolStripMenuItem
            // 
            this.購買ToolStripMenuItem.Name = "購買ToolStripMenuItem";
            this.購買ToolStripMenuItem.Text = "購買";
            this.購買ToolStripMenuItem.Click += new System.EventHandler(this.購買ToolStripMenuItem_Click);
            // 
            // 小口現金ToolStripMenuItem
            // 
            this.小口現金ToolStripMenuItem.Name = "小口現金ToolStripMenuItem";
            this.小口現金ToolStripMenuItem.Text = "小口現金";
            this.小口現金ToolStripMenuItem.Click += new System.EventHandler(this.小口現金ToolStripMenuItem_Click);
            // 
            // 自動引落ToolStripMenuItem
            // 
            this.自動引落ToolStripMenuItem.Name = "自動引落ToolStripMenuItem";
            this.自動引落ToolStripMenuItem.Text = "自動引落";
            this.自動引落ToolStripMenuItem.Click += new System.EventHandler(this.自動引落ToolStripMenuItem_Click);
            // 
            // panel1
            // 
            panel1.Controls.Add(this.閉じるButton);
            panel1.Controls.Add(this.フィルタButton);
            panel1.Dock = System.Windows.Forms.DockStyle.Top;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(944, 40);
            panel1.TabIndex = 0;
            // 
            // フィルタButton
            // 
            this.フィルタButton.Location = new System.Drawing.Point(5, 5);
            this.フィルタButton.Name = "フィルタButton";
            this.フィルタButton.Size = new System.Drawing.Size(95, 30);
            this.フィルタButton.TabIndex = 0;
            this.フィルタButton.Text = "フィルタ";
            this.フィルタButton.UseVisualStyleBackColor = true;
            this.フィルタButton.Click += new System.EventHandler(this.フィルタButton_Click);
            // 
            // 閉じるButton
            // 
            this.閉じるButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.閉じるButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.閉じるButton.Location = new System.Drawing.Point(844, 5);
            this.閉じるButton.Name = "閉じるButton";
            this.閉じるButton.Size = new System.Drawing.Size(95, 30);
            this.閉じるButton.TabIndex = 1;
            this.閉じるButton.Text = "閉じる";
            this.閉じるButton.UseVisualStyleBackColor = true;
            // 
            // WorkManageForm
            // 
            this.CancelButton = this.閉じるButton;
            this.ClientSize = new System.Drawing.Size(944, 521);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(panel1);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Name = "WorkManageForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "業務管理";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.WorkManageForm_FormClosed);
            this.Load += new System.EventHandler(this.WorkManageForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 工番Column;
        private System.Windows.Forms.DataGridViewTextBoxColumn 業務名称Column;
        private System.Windows.Forms.DataGridViewTextBoxColumn 売上予定Column;
        private System.Windows.Forms.DataGridViewTextBoxColumn 売上Column;
        private System.Windows.Forms.DataGridViewTextBoxColumn 原価予定Column;
        private System.Windows.Forms.DataGridViewTextBoxColumn 原価Column;
        private System.Windows.Forms.DataGridViewTextBoxColumn 粗利Column;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 編集ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 購買ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 小口現金ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 自動引落ToolStripMenuItem;
        private System.Windows.Forms.Button フィルタButton;
        private System.Windows.Forms.Button 閉じるButton;
    }
}
