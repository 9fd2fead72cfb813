namespace LANDERA.Cms.UI
{
    partial class EditLinkForm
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
            System.Windows.Forms.Label label1;
            System.Windows.Forms.Label label2;
            this.入札DataGridView = new System.Windows.Forms.DataGridView();
            this.見積DataGridView = new System.Windows.Forms.DataGridView();
            this.入札No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.入札No枝番 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.業務件名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.入札工番 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.入札工番枝番 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.見積No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.見積No枝番 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.見積名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.見積工番 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.見積工番枝番 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.保存Button = new System.Windows.Forms.Button();
            this.閉じるButton = new System.Windows.Forms.Button();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.入札DataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.見積DataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(12, 12);
            label1.Name = "label1";
            label1.Text = "入札";
            // 
            // 入札DataGridView
            // 
            this.入札DataGridView.AllowUserToAddRows = false;
            this.入札DataGridView.AllowUserToDeleteRows = false;
            this.入札DataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.入札DataGridView.AutoGenerateColumns = false;
            this.入札DataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.入札DataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.入札No,
            this.入札No枝番,
            this.業務件名,
            this.入札工番,
            this.入札工番枝番});
            this.入札DataGridView.Location = new System.Drawing.Point(12, 32);
            this.入札DataGridView.Name = "入札DataGridView";
            this.入札DataGridView.RowTemplate.Height = 21;
            this.入札DataGridView.Size = new System.Drawing.Size(760, 230);
            this.入札DataGridView.TabIndex = 0;
            // 
            // 入札No
            // 
            this.入札No.DataPropertyName = "入札No";
            this.入札No.HeaderText = "入札No";
            this.入札No.Name = "入札No";
            this.入札No.ReadOnly = true;
            // 
            // 入札No枝番
            // 
            this.入札No枝番.DataPropertyName = "入札No枝番";
            this.入札No枝番.HeaderText = "入札No枝番";
            this.入札No枝番.Name = "入札No枝番";
            this.入札No枝番.ReadOnly = true;
            // 
            // 業務件名
            // 
            this.業務件名.DataPropertyName = "業務件名";
            this.業務件名.HeaderText = "業務件名";
            this.業務件名.Name = "業務件名";
            this.業務件名.ReadOnly = true;
            // 
            // 入札工番
            // 
            this.入札工番.DataPropertyName = "工番";
            this.入札工番.HeaderText = "工番";
            this.入札工番.Name = "入札工番";
            // 
            // 入札工番枝番
            // 
            this.入札工番枝番.DataPropertyName = "工番枝番";
            this.入札工番枝番.HeaderText = "工番枝番";
            this.入札工番枝番.Name = "入札工番枝番";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(12, 272);
            label2.Name = "label2";
            label2.Text = "見積";
            // 
            // 見積DataGridView
            // 
            this.見積DataGridView.AllowUserToAddRows = false;
            this.見積DataGridView.AllowUserToDeleteRows = false;
            this.見積DataGridView.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.見積DataGridView.AutoGenerateColumns = false;
            this.見積DataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.見積DataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.見積No,
            this.見積No枝番,
            this.見積名称,
            this.見積工番,
            this.見積工番枝番});
            this.見積DataGridView.Location = new System.Drawing.Point(12, 292);
            this.見積DataGridView.Name = "見積DataGridView";
            this.見積DataGridView.RowTemplate.Height = 21;
            this.見積DataGridView.Size = new System.Drawing.Size(760, 230);
            this.見積DataGridView.TabIndex = 1;
            // 
            // 見積No
            // 
            this.見積No.DataPropertyName = "見積No";
            this.見積No.HeaderText = "見積No";
            this.見積No.Name = "見積No";
            this.見積No.ReadOnly = true;
            // 
            // 見積No枝番
            // 
            this.見積No枝番.DataPropertyName = "見積No枝番";
            this.見積No枝番.HeaderText = "見積No枝番";
            this.見積No枝番.Name = "見積No枝番";
            this.見積No枝番.ReadOnly = true;
            // 
            // 見積名称
            // 
            this.見積名称.DataPropertyName = "見積名称";
            this.見積名称.HeaderText = "見積名称";
            this.見積名称.Name = "見積名称";
            this.見積名称.ReadOnly = true;
            // 
            // 見積工番
            // 
            this.見積工番.DataPropertyName = "工番";
            this.見積工番.HeaderText = "工番";
            this.見積工番.Name = "見積工番";
            // 
            // 見積工番枝番
            // 
            this.見積工番枝番.DataPropertyName = "工番枝番";
            this.見積工番枝番.HeaderText = "工番枝番";
            this.見積工番枝番.Name = "見積工番枝番";
            // 
            // 保存Button
            // 
            this.保存Button.Location = new System.Drawing.Point(576, 532);
            this.保存Button.Name = "保存Button";
            this.保存Button.Size = new System.Drawing.Size(95, 30);
            this.保存Button.TabIndex = 2;
            this.保存Button.Text = "保存";
            this.保存Button.UseVisualStyleBackColor = true;
            this.保存Button.Click += new System.EventHandler(this.保存Button_Click);
            // 
            // 閉じるButton
            // 
            this.閉じるButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.閉じるButton.Location = new System.Drawing.Point(677, 532);
            this.閉じるButton.Name = "閉じるButton";
            this.閉じるButton.Size = new System.Drawing.Size(95, 30);
            this.閉じるButton.TabIndex = 3;
            this.閉じるButton.Text = "閉じる";
            this.閉じるButton.UseVisualStyleBackColor = true;
            // 
            // EditLinkForm
            // 
            this.CancelButton = this.閉じるButton;
            this.ClientSize = new System.Drawing.Size(784, 574);
            this.Controls.Add(this.閉じるButton);
            this.Controls.Add(this.保存Button);
            this.Controls.Add(this.見積DataGridView);
            this.Controls.Add(label2);
            this.Controls.Add(this.入札DataGridView);
            this.Controls.Add(label1);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "EditLinkForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "関連付け";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.EditLinkForm_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.入札DataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.見積DataGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView 入札DataGridView;
        private System.Windows.Forms.DataGridView 見積DataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn 入札No;
        private System.Windows.Forms.DataGridViewTextBoxColumn 入札No枝番;
        private System.Windows.Forms.DataGridViewTextBoxColumn 業務件名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 入札工番;
        private System.Windows.Forms.DataGridViewTextBoxColumn 入札工番枝番;
        private System.Windows.Forms.DataGridViewTextBoxColumn 見積No;
        private System.Windows.Forms.DataGridViewTextBoxColumn 見積No枝番;
        private System.Windows.Forms.DataGridViewTextBoxColumn 見積名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 見積工番;
        private System.Windows.Forms.DataGridViewTextBoxColumn 見積工番枝番;
        private System.Windows.Forms.Button 保存Button;
        private System.Windows.Forms.Button 閉じるButton;
    }
}
