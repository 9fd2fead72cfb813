namespace LANDERA.Cms.UI
{
    partial class VersionForm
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
            this.アプリ名Label = new System.Windows.Forms.Label();
            this.バージョンLabel = new System.Windows.Forms.Label();
            this.OKButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // アプリ名Label
            // 
            this.アプリ名Label.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.アプリ名Label.Location = new System.Drawing.Point(12, 20);
            this.アプリ名Label.Name = "アプリ名Label";
            this.アプリ名Label.Size = new System.Drawing.Size(340, 28);
            this.アプリ名Label.TabIndex = 0;
            this.アプリ名Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // バージョンLabel
            // 
            this.バージョンLabel.Location = new System.Drawing.Point(12, 60);
            this.バージョンLabel.Name = "バージョンLabel";
            this.バージョンLabel.Size = new System.Drawing.Size(340, 20);
            this.バージョンLabel.TabIndex = 1;
            this.バージョンLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // OKButton
            // 
            this.OKButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OKButton.Location = new System.Drawing.Point(135, 96);
            this.OKButton.Name = "OKButton";
            this.OKButton.Size = new System.Drawing.Size(95, 30);
            this.OKButton.TabIndex = 2;
            this.OKButton.Text = "OK";
            this.OKButton.UseVisualStyleBackColor = true;
            // 
            // VersionForm
            // 
            this.AcceptButton = this.OKButton;
            this.CancelButton = this.OKButton;
            this.ClientSize = new System.Drawing.Size(364, 140);
            this.Controls.Add(this.OKButton);
            this.Controls.Add(this.バージョンLabel);
            this.Controls.Add(this.アプリ名Label);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "VersionForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "バージョン情報";
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Label アプリ名Label;
        private System.Windows.Forms.Label バージョンLabel;
        private System.Windows.Forms.Button OKButton;
    }
}
