namespace LANDERA.Cms.UI
{
    partial class SelectDateForm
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
            this.メッセージLabel = new System.Windows.Forms.Label();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.OKButton = new System.Windows.Forms.Button();
            this.キャンセルButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // メッセージLabel
            // 
            this.メッセージLabel.Location = new System.Drawing.Point(12, 12);
            this.メッセージLabel.Name = "メッセージLabel";
            this.メッセージLabel.Size = new System.Drawing.Size(300, 20);
            this.メッセージLabel.TabIndex = 0;
            this.メッセージLabel.Text = "年月日を選択して下さい。";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Location = new System.Drawing.Point(12, 40);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(200, 22);
            this.dateTimePicker1.TabIndex = 1;
            // 
            // OKButton
            // 
            this.OKButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OKButton.Location = new System.Drawing.Point(116, 80);
            this.OKButton.Name = "OKButton";
            this.OKButton.Size = new System.Drawing.Size(95, 30);
            this.OKButton.TabIndex = 2;
            this.OKButton.Text = "OK";
            this.OKButton.UseVisualStyleBackColor = true;
            // 
            // キャンセルButton
            // 
            this.キャンセルButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.キャンセルButton.Location = new System.Drawing.Point(217, 80);
            this.キャンセルButton.Name = "キャンセルButton";
            this.キャンセルButton.Size = new System.Drawing.Size(95, 30);
            this.キャンセルButton.TabIndex = 3;
            this.キャンセルButton.Text = "キャンセル";
            this.キャンセルButton.UseVisualStyleBackColor = true;
            // 
            // SelectDateForm
            // 
            this.AcceptButton = this.OKButton;
            this.CancelButton = this.キャンセルButton;
            this.ClientSize = new System.Drawing.Size(324, 122);
            this.Controls.Add(this.キャンセルButton);
            this.Controls.Add(this.OKButton);
            this.Controls.Add(this.dateTimePicker1);
            this.Controls.Add(this.メッセージLabel);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SelectDateForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "年月日選択";
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Label メッセージLabel;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.Button OKButton;
        private System.Windows.Forms.Button キャンセルButton;
    }
}
