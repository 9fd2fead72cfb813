namespace LANDERA.Cms.UI
{
    partial class FileOutputForm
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
            this.出力データComboBox = new System.Windows.Forms.ComboBox();
            this.ファイル名TextBox = new System.Windows.Forms.TextBox();
            this.参照Button = new System.Windows.Forms.Button();
            this.出力Button = new System.Windows.Forms.Button();
            this.閉じるButton = new System.Windows.Forms.Button();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(20, 20);
            label1.Name = "label1";
            label1.Text = "出力データ";
            // 
            // 出力データComboBox
            // 
            this.出力データComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.出力データComboBox.Location = new System.Drawing.Point(110, 16);
            this.出力データComboBox.Name = "出力データComboBox";
            this.出力データComboBox.Size = new System.Drawing.Size(250, 23);
            this.出力データComboBox.TabIndex = 1;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(20, 56);
            label2.Name = "label2";
            label2.Text = "ファイル名";
            // 
            // ファイル名TextBox
            // 
            this.ファイル名TextBox.Location = new System.Drawing.Point(110, 52);
            this.ファイル名TextBox.Name = "ファイル名TextBox";
            this.ファイル名TextBox.Size = new System.Drawing.Size(330, 22);
            this.ファイル名TextBox.TabIndex = 3;
            // 
            // 参照Button
            // 
            this.参照Button.Location = new System.Drawing.Point(446, 48);
            this.参照Button.Name = "参照Button";
            this.参照Button.Size = new System.Drawing.Size(60, 30);
            this.参照Button.TabIndex = 4;
            this.参照Button.Text = "参照";
            this.参照Button.UseVisualStyleBackColor = true;
            this.参照Button.Click += new System.EventHandler(this.参照Button_Click);
            // 
            // 出力Button
            // 
            this.出力Button.Location = new System.Drawing.Point(310, 96);
            this.出力Button.Name = "出力Button";
            this.出力Button.Size = new System.Drawing.Size(95, 30);
            this.出力Button.TabIndex = 5;
            this.出力Button.Text = "出力";
            this.出力Button.UseVisualStyleBackColor = true;
            this.出力Button.Click += new System.EventHandler(this.出力Button_Click);
            // 
            // 閉じるButton
            // 
            this.閉じるButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.閉じるButton.Location = new System.Drawing.Point(411, 96);
            this.閉じるButton.Name = "閉じるButton";
            this.閉じるButton.Size = new System.Drawing.Size(95, 30);
            this.閉じるButton.TabIndex = 6;
            this.閉じるButton.Text = "閉じる";
            this.閉じるButton.UseVisualStyleBackColor = true;
            // 
            // FileOutputForm
            // 
            this.CancelButton = this.閉じるButton;
            this.ClientSize = new System.Drawing.Size(526, 140);
            this.Controls.Add(this.閉じるButton);
            this.Controls.Add(this.出力Button);
            this.Controls.Add(this.参照Button);
            this.Controls.Add(this.ファイル名TextBox);
            this.Controls.Add(label2);
            this.Controls.Add(this.出力データComboBox);
            this.Controls.Add(label1);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FileOutputForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ファイル出力";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FileOutputForm_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.ComboBox 出力データComboBox;
        private System.Windows.Forms.TextBox ファイル名TextBox;
        private System.Windows.Forms.Button 参照Button;
        private System.Windows.Forms.Button 出力Button;
        private System.Windows.Forms.Button 閉じるButton;
    }
}
