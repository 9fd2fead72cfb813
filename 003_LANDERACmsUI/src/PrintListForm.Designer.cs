namespace LANDERA.Cms.UI
{
    partial class PrintListForm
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
            System.Windows.Forms.Label label2;
            this.帳票ListBox = new System.Windows.Forms.ListBox();
            this.プリンタComboBox = new System.Windows.Forms.ComboBox();
            this.印刷Button = new System.Windows.Forms.Button();
            this.キャンセルButton = new System.Windows.Forms.Button();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(12, 12);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(172, 15);
            label1.TabIndex = 0;
            label1.Text = "印刷する帳票を選択して下さい";
            // 
            // 帳票ListBox
            // 
            this.帳票ListBox.IntegralHeight = false;
            this.帳票ListBox.Location = new System.Drawing.Point(12, 34);
            this.帳票ListBox.Name = "帳票ListBox";
            this.帳票ListBox.Size = new System.Drawing.Size(400, 220);
            this.帳票ListBox.TabIndex = 1;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(12, 270);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(52, 15);
            label2.TabIndex = 2;
            label2.Text = "プリンタ";
            // 
            // プリンタComboBox
            // 
            this.プリンタComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.プリンタComboBox.Location = new System.Drawing.Point(80, 266);
            this.プリンタComboBox.Name = "プリンタComboBox";
            this.プリンタComboBox.Size = new System.Drawing.Size(332, 23);
            this.プリンタComboBox.TabIndex = 3;
            // 
            // 印刷Button
            // 
            this.印刷Button.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.印刷Button.Location = new System.Drawing.Point(216, 304);
            this.印刷Button.Name = "印刷Button";
            this.印刷Button.Size = new System.Drawing.Size(95, 30);
            this.印刷Button.TabIndex = 4;
            this.印刷Button.Text = "印刷";
            this.印刷Button.UseVisualStyleBackColor = true;
            // 
            // キャンセルButton
            // 
            this.キャンセルButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.キャンセルButton.Location = new System.Drawing.Point(317, 304);
            this.キャンセルButton.Name = "キャンセルButton";
            this.キャンセルButton.Size = new System.Drawing.Size(95, 30);
            this.キャンセルButton.TabIndex = 5;
            this.キャンセルButton.Text = "キャンセル";
            this.キャンセルButton.UseVisualStyleBackColor = true;
            // 
            // PrintListForm
            // 
            this.AcceptButton = this.印刷Button;
            this.CancelButton = this.キャンセルButton;
            this.ClientSize = new System.Drawing.Size(424, 346);
            this.Controls.Add(this.キャンセルButton);
            this.Controls.Add(this.印刷Button);
            this.Controls.Add(this.プリンタComboBox);
            this.Controls.Add(label2);
            this.Controls.Add(this.帳票ListBox);
            this.Controls.Add(label1);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PrintListForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "印刷";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.ListBox 帳票ListBox;
        private System.Windows.Forms.ComboBox プリンタComboBox;
        private System.Windows.Forms.Button 印刷Button;
        private System.Windows.Forms.Button キャンセルButton;
    }
}
