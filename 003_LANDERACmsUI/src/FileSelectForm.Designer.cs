namespace LANDERA.Cms.UI
{
    partial class FileSelectForm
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
            this.メッセージLabel = new System.Windows.Forms.Label();
            this.saveLoadFileCtl1 = new LANDERA.Base.Control.SaveLoadFileCtl();
            this.対象年月Label = new System.Windows.Forms.Label();
            this.対象年月DateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.実行Button = new System.Windows.Forms.Button();
            this.閉じるButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // メッセージLabel
            // 
            this.メッセージLabel.Location = new System.Drawing.Point(12, 12);
            this.メッセージLabel.Name = "メッセージLabel";
            this.メッセージLabel.Size = new System.Drawing.Size(560, 23);
            this.メッセージLabel.TabIndex = 0;
            // 
            // saveLoadFileCtl1
            // 
            this.saveLoadFileCtl1.DefaultExt = "csv";
            this.saveLoadFileCtl1.Filter = "CSV ファイル (*.csv)|*.csv|すべてのファイル (*.*)|*.*";
            this.saveLoadFileCtl1.Location = new System.Drawing.Point(12, 40);
            this.saveLoadFileCtl1.Name = "saveLoadFileCtl1";
            this.saveLoadFileCtl1.Size = new System.Drawing.Size(560, 32);
            this.saveLoadFileCtl1.TabIndex = 1;
            // 
            // 対象年月Label
            // 
            this.対象年月Label.AutoSize = true;
            this.対象年月Label.Location = new System.Drawing.Point(12, 88);
            this.対象年月Label.Name = "対象年月Label";
            this.対象年月Label.Text = "対象年月";
            // 
            // 対象年月DateTimePicker
            // 
            this.対象年月DateTimePicker.CustomFormat = "yyyy/MM";
            this.対象年月DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.対象年月DateTimePicker.Location = new System.Drawing.Point(100, 84);
            this.対象年月DateTimePicker.Name = "対象年月DateTimePicker";
            this.対象年月DateTimePicker.Size = new System.Drawing.Size(120, 22);
            this.対象年月DateTimePicker.TabIndex = 2;
            // 
            // 実行Button
            // 
            this.実行Button.Location = new System.Drawing.Point(376, 120);
            this.実行Button.Name = "実行Button";
            this.実行Button.Size = new System.Drawing.Size(95, 30);
            this.実行Button.TabIndex = 3;
            this.実行Button.Text = "実行";
            this.実行Button.UseVisualStyleBackColor = true;
            this.実行Button.Click += new System.EventHandler(this.実行Button_Click);
            // 
            // 閉じるButton
            // 
            this.閉じるButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.閉じるButton.Location = new System.Drawing.Point(477, 120);
            this.閉じるButton.Name = "閉じるButton";
            this.閉じるButton.Size = new System.Drawing.Size(95, 30);
            this.閉じるButton.TabIndex = 4;
            this.閉じるButton.Text = "閉じる";
            this.閉じるButton.UseVisualStyleBackColor = true;
            // 
            // FileSelectForm
            // 
            this.CancelButton = this.閉じるButton;
            this.ClientSize = new System.Drawing.Size(584, 162);
            this.Controls.Add(this.閉じるButton);
            this.Controls.Add(this.実行Button);
            this.Controls.Add(this.対象年月DateTimePicker);
            this.Controls.Add(this.対象年月Label);
            this.Controls.Add(this.saveLoadFileCtl1);
            this.Controls.Add(this.メッセージLabel);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FileSelectForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FileSelectForm_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label メッセージLabel;
        private LANDERA.Base.Control.SaveLoadFileCtl saveLoadFileCtl1;
        private System.Windows.Forms.Label 対象年月Label;
        private System.Windows.Forms.DateTimePicker 対象年月DateTimePicker;
        private System.Windows.Forms.Button 実行Button;
        private System.Windows.Forms.Button 閉じるButton;
    }
}
