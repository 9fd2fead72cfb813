namespace LANDERA.Cms.UI
{
    partial class DataMaintainForm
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
            this.バックアップパスLabel = new System.Windows.Forms.Label();
            this.バックアップButton = new System.Windows.Forms.Button();
            this.閉じるButton = new System.Windows.Forms.Button();
            label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(12, 16);
            label1.Name = "label1";
            label1.Text = "バックアップパス";
            // 
            // バックアップパスLabel
            // 
            this.バックアップパスLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.バックアップパスLabel.Location = new System.Drawing.Point(130, 12);
            this.バックアップパスLabel.Name = "バックアップパスLabel";
            this.バックアップパスLabel.Size = new System.Drawing.Size(340, 23);
            this.バックアップパスLabel.TabIndex = 0;
            // 
            // バックアップButton
            // 
            this.バックアップButton.Location = new System.Drawing.Point(274, 50);
            this.バックアップButton.Name = "バックアップButton";
            this.バックアップButton.Size = new System.Drawing.Size(95, 30);
            this.バックアップButton.TabIndex = 1;
            this.バックアップButton.Text = "バックアップ";
            this.バックアップButton.UseVisualStyleBackColor = true;
            this.バックアップButton.Click += new System.EventHandler(this.バックアップButton_Click);
            // 
            // 閉じるButton
            // 
            this.閉じるButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.閉じるButton.Location = new System.Drawing.Point(375, 50);
            this.閉じるButton.Name = "閉じるButton";
            this.閉じるButton.Size = new System.Drawing.Size(95, 30);
            this.閉じるButton.TabIndex = 2;
            this.閉じるButton.Text = "閉じる";
            this.閉じるButton.UseVisualStyleBackColor = true;
            // 
            // DataMaintainForm
            // 
            this.CancelButton = this.閉じるButton;
            this.ClientSize = new System.Drawing.Size(484, 92);
            this.Controls.Add(this.閉じるButton);
            this.Controls.Add(this.バックアップButton);
            this.Controls.Add(this.バックアップパスLabel);
            this.Controls.Add(label1);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "DataMaintainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "バックアップ";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.DataMaintainForm_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label バックアップパスLabel;
        private System.Windows.Forms.Button バックアップButton;
        private System.Windows.Forms.Button 閉じるButton;
    }
}
