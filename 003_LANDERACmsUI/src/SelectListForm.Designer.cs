namespace LANDERA.Cms.UI
{
    partial class SelectListForm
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
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.決定Button = new System.Windows.Forms.Button();
            this.キャンセルButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // メッセージLabel
            // 
            this.メッセージLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.メッセージLabel.Location = new System.Drawing.Point(12, 9);
            this.メッセージLabel.Name = "メッセージLabel";
            this.メッセージLabel.Size = new System.Drawing.Size(560, 20);
            this.メッセージLabel.TabIndex = 0;
            this.メッセージLabel.Text = "リストから選択し決定を押して下さい";
            // 
            // listBox1
            // 
            this.listBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listBox1.HorizontalScrollbar = true;
            this.listBox1.IntegralHeight = false;
            this.listBox1.Location = new System.Drawing.Point(12, 32);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(560, 330);
            this.listBox1.TabIndex = 1;
            this.listBox1.SelectedIndexChanged += new System.EventHandler(this.listBox1_SelectedIndexChanged);
            // 
            // 決定Button
            // 
            this.決定Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.決定Button.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.決定Button.Location = new System.Drawing.Point(376, 372);
            this.決定Button.Name = "決定Button";
            this.決定Button.Size = new System.Drawing.Size(95, 30);
            this.決定Button.TabIndex = 2;
            this.決定Button.Text = "決定";
            this.決定Button.UseVisualStyleBackColor = true;
            // 
            // キャンセルButton
            // 
            this.キャンセルButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.キャンセルButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.キャンセルButton.Location = new System.Drawing.Point(477, 372);
            this.キャンセルButton.Name = "キャンセルButton";
            this.キャンセルButton.Size = new System.Drawing.Size(95, 30);
            this.キャンセルButton.TabIndex = 3;
            this.キャンセルButton.Text = "キャンセル";
            this.キャンセルButton.UseVisualStyleBackColor = true;
            // 
            // SelectListForm
            // 
            this.AcceptButton = this.決定Button;
            this.CancelButton = this.キャンセルButton;
            this.ClientSize = new System.Drawing.Size(584, 412);
            this.Controls.Add(this.キャンセルButton);
            this.Controls.Add(this.決定Button);
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.メッセージLabel);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(400, 300);
            this.Name = "SelectListForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "選択";
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Label メッセージLabel;
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.Button 決定Button;
        private System.Windows.Forms.Button キャンセルButton;
    }
}
