namespace LANDERA.Cms.UI
{
    partial class InputCostItemForm
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label label1;
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.種類DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.品名フリガナDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.型式DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.メーカ名DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.purchasesuitetblBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.登録Button = new System.Windows.Forms.Button();
            this.追加Button = new System.Windows.Forms.Button();
            this.決定Button = new System.Windows.Forms.Button();
            this.キャンセルButton = new System.Windows.Forms.Button();
            label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchasesuitetblBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(12, 12);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(460, 15);
            label1.TabIndex = 0;
            label1.Text = "一覧から選択し決定を押して下さい（追加した行に入力し登録）";
            // 
            // dataGridView1
            // 
            // Mono の表は新しい行（最終行）への入力で落ちるので、行は追加ボタンで加える
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.種類DataGridViewTextBoxColumn,
            this.品名DataGridViewTextBoxColumn,
            this.品名フリガナDataGridViewTextBoxColumn,
            this.型式DataGridViewTextBoxColumn,
            this.メーカ名DataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.purchasesuitetblBindingSource;
            this.dataGridView1.Location = new System.Drawing.Point(12, 34);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 21;
            this.dataGridView1.Size = new System.Drawing.Size(760, 380);
            this.dataGridView1.TabIndex = 1;
            // 
            // 種類DataGridViewTextBoxColumn
            // 
            this.種類DataGridViewTextBoxColumn.DataPropertyName = "種類";
            this.種類DataGridViewTextBoxColumn.HeaderText = "種類";
            this.種類DataGridViewTextBoxColumn.Name = "種類DataGridViewTextBoxColumn";
            this.種類DataGridViewTextBoxColumn.Width = 120;
            // 
            // 品名DataGridViewTextBoxColumn
            // 
            this.品名DataGridViewTextBoxColumn.DataPropertyName = "品名";
            this.品名DataGridViewTextBoxColumn.HeaderText = "品名";
            this.品名DataGridViewTextBoxColumn.Name = "品名DataGridViewTextBoxColumn";
            this.品名DataGridViewTextBoxColumn.Width = 180;
            // 
            // 品名フリガナDataGridViewTextBoxColumn
            // 
            this.品名フリガナDataGridViewTextBoxColumn.DataPropertyName = "品名フリガナ";
            this.品名フリガナDataGridViewTextBoxColumn.HeaderText = "品名フリガナ";
            this.品名フリガナDataGridViewTextBoxColumn.Name = "品名フリガナDataGridViewTextBoxColumn";
            this.品名フリガナDataGridViewTextBoxColumn.Width = 140;
            // 
            // 型式DataGridViewTextBoxColumn
            // 
            this.型式DataGridViewTextBoxColumn.DataPropertyName = "型式";
            this.型式DataGridViewTextBoxColumn.HeaderText = "型式";
            this.型式DataGridViewTextBoxColumn.Name = "型式DataGridViewTextBoxColumn";
            this.型式DataGridViewTextBoxColumn.Width = 140;
            // 
            // メーカ名DataGridViewTextBoxColumn
            // 
            this.メーカ名DataGridViewTextBoxColumn.DataPropertyName = "メーカ名";
            this.メーカ名DataGridViewTextBoxColumn.HeaderText = "メーカ名";
            this.メーカ名DataGridViewTextBoxColumn.Name = "メーカ名DataGridViewTextBoxColumn";
            this.メーカ名DataGridViewTextBoxColumn.Width = 130;
            // 
            // purchasesuitetblBindingSource
            // 
            // 型を決めておかないと、Mono の表は後から結んだ一覧へ入力を書き戻さない
            this.purchasesuitetblBindingSource.DataSource = typeof(LANDERA.Cms.Data.purchase_suite_tbl);
            this.purchasesuitetblBindingSource.AddingNew += new System.ComponentModel.AddingNewEventHandler(this.purchasesuitetblBindingSource_AddingNew);
            // 
            // 登録Button
            // 
            this.登録Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.登録Button.Location = new System.Drawing.Point(12, 424);
            this.登録Button.Name = "登録Button";
            this.登録Button.Size = new System.Drawing.Size(95, 30);
            this.登録Button.TabIndex = 2;
            this.登録Button.Text = "登録";
            this.登録Button.UseVisualStyleBackColor = true;
            this.登録Button.Click += new System.EventHandler(this.登録Button_Click);
            // 
            // 追加Button
            // 
            this.追加Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.追加Button.Location = new System.Drawing.Point(113, 424);
            this.追加Button.Name = "追加Button";
            this.追加Button.Size = new System.Drawing.Size(95, 30);
            this.追加Button.TabIndex = 5;
            this.追加Button.Text = "追加";
            this.追加Button.UseVisualStyleBackColor = true;
            this.追加Button.Click += new System.EventHandler(this.追加Button_Click);
            // 
            // 決定Button
            // 
            this.決定Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.決定Button.Location = new System.Drawing.Point(576, 424);
            this.決定Button.Name = "決定Button";
            this.決定Button.Size = new System.Drawing.Size(95, 30);
            this.決定Button.TabIndex = 3;
            this.決定Button.Text = "決定";
            this.決定Button.UseVisualStyleBackColor = true;
            this.決定Button.Click += new System.EventHandler(this.決定Button_Click);
            // 
            // キャンセルButton
            // 
            this.キャンセルButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.キャンセルButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.キャンセルButton.Location = new System.Drawing.Point(677, 424);
            this.キャンセルButton.Name = "キャンセルButton";
            this.キャンセルButton.Size = new System.Drawing.Size(95, 30);
            this.キャンセルButton.TabIndex = 4;
            this.キャンセルButton.Text = "キャンセル";
            this.キャンセルButton.UseVisualStyleBackColor = true;
            // 
            // InputCostItemForm
            // 
            this.CancelButton = this.キャンセルButton;
            this.ClientSize = new System.Drawing.Size(784, 466);
            this.Controls.Add(this.キャンセルButton);
            this.Controls.Add(this.決定Button);
            this.Controls.Add(this.登録Button);
            this.Controls.Add(this.追加Button);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(label1);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MinimumSize = new System.Drawing.Size(500, 300);
            this.Name = "InputCostItemForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "購入品選択";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.InputCostItemForm_FormClosed);
            this.Load += new System.EventHandler(this.InputCostItemForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchasesuitetblBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 種類DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名フリガナDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 型式DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn メーカ名DataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource purchasesuitetblBindingSource;
        private System.Windows.Forms.Button 登録Button;
        private System.Windows.Forms.Button 追加Button;
        private System.Windows.Forms.Button 決定Button;
        private System.Windows.Forms.Button キャンセルButton;
    }
}
