namespace LANDERA.Cms.UI
{
    partial class FilteredDateTimeCtl
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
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
            this.期間Label = new System.Windows.Forms.Label();
            this.開始DateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.区切Label = new System.Windows.Forms.Label();
            this.終了DateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.再表示Button = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // 期間Label
            // 
            this.期間Label.AutoSize = true;
            this.期間Label.Location = new System.Drawing.Point(3, 10);
            this.期間Label.Name = "期間Label";
            this.期間Label.Size = new System.Drawing.Size(29, 12);
            this.期間Label.TabIndex = 0;
            this.期間Label.Text = "期間";
            // 
            // 開始DateTimePicker
            // 
            this.開始DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.開始DateTimePicker.Location = new System.Drawing.Point(35, 6);
            this.開始DateTimePicker.Name = "開始DateTimePicker";
            this.開始DateTimePicker.Size = new System.Drawing.Size(110, 19);
            this.開始DateTimePicker.TabIndex = 1;
            // 
            // 区切Label
            // 
            this.区切Label.AutoSize = true;
            this.区切Label.Location = new System.Drawing.Point(149, 10);
            this.区切Label.Name = "区切Label";
            this.区切Label.Size = new System.Drawing.Size(17, 12);
            this.区切Label.TabIndex = 2;
            this.区切Label.Text = "～";
            // 
            // 終了DateTimePicker
            // 
            this.終了DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.終了DateTimePicker.Location = new System.Drawing.Point(169, 6);
            this.終了DateTimePicker.Name = "終了DateTimePicker";
            this.終了DateTimePicker.Size = new System.Drawing.Size(110, 19);
            this.終了DateTimePicker.TabIndex = 3;
            // 
            // 再表示Button
            // 
            this.再表示Button.Location = new System.Drawing.Point(285, 4);
            this.再表示Button.Name = "再表示Button";
            this.再表示Button.Size = new System.Drawing.Size(64, 23);
            this.再表示Button.TabIndex = 4;
            this.再表示Button.Text = "再表示";
            this.再表示Button.UseVisualStyleBackColor = true;
            this.再表示Button.Click += new System.EventHandler(this.再表示Button_Click);
            // 
            // FilteredDateTimeCtl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.再表示Button);
            this.Controls.Add(this.終了DateTimePicker);
            this.Controls.Add(this.区切Label);
            this.Controls.Add(this.開始DateTimePicker);
            this.Controls.Add(this.期間Label);
            this.Name = "FilteredDateTimeCtl";
            this.Size = new System.Drawing.Size(352, 32);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label 期間Label;
        private System.Windows.Forms.DateTimePicker 開始DateTimePicker;
        private System.Windows.Forms.Label 区切Label;
        private System.Windows.Forms.DateTimePicker 終了DateTimePicker;
        private System.Windows.Forms.Button 再表示Button;
    }
}
