namespace LANDERA.Cms.UI
{
    partial class ReportSettingForm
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
            this.状態Label = new System.Windows.Forms.Label();
            this.開始Button = new System.Windows.Forms.Button();
            this.停止Button = new System.Windows.Forms.Button();
            this.再開Button = new System.Windows.Forms.Button();
            this.終了Button = new System.Windows.Forms.Button();
            this.即時実行Button = new System.Windows.Forms.Button();
            this.閉じるButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // 状態Label
            // 
            this.状態Label.Location = new System.Drawing.Point(20, 20);
            this.状態Label.Name = "状態Label";
            this.状態Label.Size = new System.Drawing.Size(297, 23);
            this.状態Label.TabIndex = 0;
            // 
            // 開始Button
            // 
            this.開始Button.Location = new System.Drawing.Point(20, 60);
            this.開始Button.Name = "開始Button";
            this.開始Button.Size = new System.Drawing.Size(95, 30);
            this.開始Button.TabIndex = 1;
            this.開始Button.Text = "開始";
            this.開始Button.UseVisualStyleBackColor = true;
            this.開始Button.Click += new System.EventHandler(this.開始Button_Click);
            // 
            // 停止Button
            // 
            this.停止Button.Location = new System.Drawing.Point(121, 60);
            this.停止Button.Name = "停止Button";
            this.停止Button.Size = new System.Drawing.Size(95, 30);
            this.停止Button.TabIndex = 2;
            this.停止Button.Text = "停止";
            this.停止Button.UseVisualStyleBackColor = true;
            this.停止Button.Click += new System.EventHandler(this.停止Button_Click);
            // 
            // 再開Button
            // 
            this.再開Button.Location = new System.Drawing.Point(222, 60);
            this.再開Button.Name = "再開Button";
            this.再開Button.Size = new System.Drawing.Size(95, 30);
            this.再開Button.TabIndex = 3;
            this.再開Button.Text = "再開";
            this.再開Button.UseVisualStyleBackColor = true;
            this.再開Button.Click += new System.EventHandler(this.再開Button_Click);
            // 
            // 終了Button
            // 
            this.終了Button.Location = new System.Drawing.Point(20, 100);
            this.終了Button.Name = "終了Button";
            this.終了Button.Size = new System.Drawing.Size(95, 30);
            this.終了Button.TabIndex = 4;
            this.終了Button.Text = "終了";
            this.終了Button.UseVisualStyleBackColor = true;
            this.終了Button.Click += new System.EventHandler(this.終了Button_Click);
            // 
            // 即時実行Button
            // 
            this.即時実行Button.Location = new System.Drawing.Point(121, 100);
            this.即時実行Button.Name = "即時実行Button";
            this.即時実行Button.Size = new System.Drawing.Size(95, 30);
            this.即時実行Button.TabIndex = 5;
            this.即時実行Button.Text = "即時実行";
            this.即時実行Button.UseVisualStyleBackColor = true;
            this.即時実行Button.Click += new System.EventHandler(this.即時実行Button_Click);
            // 
            // 閉じるButton
            // 
            this.閉じるButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.閉じるButton.Location = new System.Drawing.Point(222, 100);
            this.閉じるButton.Name = "閉じるButton";
            this.閉じるButton.Size = new System.Drawing.Size(95, 30);
            this.閉じるButton.TabIndex = 6;
            this.閉じるButton.Text = "閉じる";
            this.閉じるButton.UseVisualStyleBackColor = true;
            // 
            // ReportSettingForm
            // 
            this.CancelButton = this.閉じるButton;
            this.ClientSize = new System.Drawing.Size(338, 154);
            this.Controls.Add(this.閉じるButton);
            this.Controls.Add(this.即時実行Button);
            this.Controls.Add(this.終了Button);
            this.Controls.Add(this.再開Button);
            this.Controls.Add(this.停止Button);
            this.Controls.Add(this.開始Button);
            this.Controls.Add(this.状態Label);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "ReportSettingForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "通知設定";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label 状態Label;
        private System.Windows.Forms.Button 開始Button;
        private System.Windows.Forms.Button 停止Button;
        private System.Windows.Forms.Button 再開Button;
        private System.Windows.Forms.Button 終了Button;
        private System.Windows.Forms.Button 即時実行Button;
        private System.Windows.Forms.Button 閉じるButton;
    }
}
