namespace LANDERA.Cms.UI
{
    partial class ImportForm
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
            System.Windows.Forms.Label label1;
            this.メッセージTextBox = new System.Windows.Forms.TextBox();
            this.ファイルTextBox = new System.Windows.Forms.TextBox();
            this.参照Button = new System.Windows.Forms.Button();
            this.実行Button = new System.Windows.Forms.Button();
            this.キャンセルButton = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // メッセージTextBox
            // 
            this.メッセージTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.メッセージTextBox.Location = new System.Drawing.Point(12, 12);
            this.メッセージTextBox.Multiline = true;
            this.メッセージTextBox.Name = "メッセージTextBox";
            this.メッセージTextBox.ReadOnly = true;
            this.メッセージTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.メッセージTextBox.Size = new System.Drawing.Size(660, 260);
            this.メッセージTextBox.TabIndex = 0;
            this.メッセージTextBox.TabStop = false;
            this.メッセージTextBox.WordWrap = false;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(12, 290);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(52, 15);
            label1.TabIndex = 1;
            label1.Text = "ファイル";
            // 
            // ファイルTextBox
            // 
            this.ファイルTextBox.Location = new System.Drawing.Point(80, 286);
            this.ファイルTextBox.Name = "ファイルTextBox";
            this.ファイルTextBox.ReadOnly = true;
            this.ファイルTextBox.Size = new System.Drawing.Size(491, 22);
            this.ファイルTextBox.TabIndex = 2;
            // 
            // 参照Button
            // 
            this.参照Button.Location = new System.Drawing.Point(577, 282);
            this.参照Button.Name = "参照Button";
            this.参照Button.Size = new System.Drawing.Size(95, 30);
            this.参照Button.TabIndex = 3;
            this.参照Button.Text = "参照...";
            this.参照Button.UseVisualStyleBackColor = true;
            this.参照Button.Click += new System.EventHandler(this.参照Button_Click);
            // 
            // 実行Button
            // 
            this.実行Button.Location = new System.Drawing.Point(476, 326);
            this.実行Button.Name = "実行Button";
            this.実行Button.Size = new System.Drawing.Size(95, 30);
            this.実行Button.TabIndex = 4;
            this.実行Button.Text = "インポート";
            this.実行Button.UseVisualStyleBackColor = true;
            this.実行Button.Click += new System.EventHandler(this.実行Button_Click);
            // 
            // キャンセルButton
            // 
            this.キャンセルButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.キャンセルButton.Location = new System.Drawing.Point(577, 326);
            this.キャンセルButton.Name = "キャンセルButton";
            this.キャンセルButton.Size = new System.Drawing.Size(95, 30);
            this.キャンセルButton.TabIndex = 5;
            this.キャンセルButton.Text = "キャンセル";
            this.キャンセルButton.UseVisualStyleBackColor = true;
            // 
            // ImportForm
            // 
            this.CancelButton = this.キャンセルButton;
            this.ClientSize = new System.Drawing.Size(684, 368);
            this.Controls.Add(this.キャンセルButton);
            this.Controls.Add(this.実行Button);
            this.Controls.Add(this.参照Button);
            this.Controls.Add(this.ファイルTextBox);
            this.Controls.Add(label1);
            this.Controls.Add(this.メッセージTextBox);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "ImportForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "インポート";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.TextBox メッセージTextBox;
        private System.Windows.Forms.TextBox ファイルTextBox;
        private System.Windows.Forms.Button 参照Button;
        private System.Windows.Forms.Button 実行Button;
        private System.Windows.Forms.Button キャンセルButton;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
    }
}
