namespace LANDERA.Cms.UI
{
    partial class MasterPrintForm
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
            System.Windows.Forms.Label label3;
            this.年度NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.radioAll = new System.Windows.Forms.RadioButton();
            this.radioRecord = new System.Windows.Forms.RadioButton();
            this.プリンタTextBox = new System.Windows.Forms.TextBox();
            this.印刷Button = new System.Windows.Forms.Button();
            this.キャンセルButton = new System.Windows.Forms.Button();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.年度NumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(20, 20);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(37, 15);
            label1.TabIndex = 0;
            label1.Text = "年度";
            // 
            // 年度NumericUpDown
            // 
            this.年度NumericUpDown.Location = new System.Drawing.Point(110, 16);
            this.年度NumericUpDown.Maximum = new decimal(new int[] {
            2078,
            0,
            0,
            0});
            this.年度NumericUpDown.Minimum = new decimal(new int[] {
            1900,
            0,
            0,
            0});
            this.年度NumericUpDown.Name = "年度NumericUpDown";
            this.年度NumericUpDown.Size = new System.Drawing.Size(100, 22);
            this.年度NumericUpDown.TabIndex = 1;
            this.年度NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.年度NumericUpDown.Value = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(20, 54);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(67, 15);
            label2.TabIndex = 2;
            label2.Text = "印刷範囲";
            // 
            // radioAll
            // 
            this.radioAll.AutoSize = true;
            this.radioAll.Checked = true;
            this.radioAll.Location = new System.Drawing.Point(110, 52);
            this.radioAll.Name = "radioAll";
            this.radioAll.Size = new System.Drawing.Size(90, 19);
            this.radioAll.TabIndex = 3;
            this.radioAll.TabStop = true;
            this.radioAll.Text = "全購買先";
            this.radioAll.UseVisualStyleBackColor = true;
            // 
            // radioRecord
            // 
            this.radioRecord.AutoSize = true;
            this.radioRecord.Location = new System.Drawing.Point(110, 80);
            this.radioRecord.Name = "radioRecord";
            this.radioRecord.Size = new System.Drawing.Size(90, 19);
            this.radioRecord.TabIndex = 4;
            this.radioRecord.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(20, 118);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(52, 15);
            label3.TabIndex = 5;
            label3.Text = "プリンタ";
            // 
            // プリンタTextBox
            // 
            this.プリンタTextBox.Location = new System.Drawing.Point(110, 114);
            this.プリンタTextBox.Name = "プリンタTextBox";
            this.プリンタTextBox.ReadOnly = true;
            this.プリンタTextBox.Size = new System.Drawing.Size(300, 22);
            this.プリンタTextBox.TabIndex = 6;
            this.プリンタTextBox.TabStop = false;
            // 
            // 印刷Button
            // 
            this.印刷Button.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.印刷Button.Location = new System.Drawing.Point(214, 154);
            this.印刷Button.Name = "印刷Button";
            this.印刷Button.Size = new System.Drawing.Size(95, 30);
            this.印刷Button.TabIndex = 7;
            this.印刷Button.Text = "印刷";
            this.印刷Button.UseVisualStyleBackColor = true;
            // 
            // キャンセルButton
            // 
            this.キャンセルButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.キャンセルButton.Location = new System.Drawing.Point(315, 154);
            this.キャンセルButton.Name = "キャンセルButton";
            this.キャンセルButton.Size = new System.Drawing.Size(95, 30);
            this.キャンセルButton.TabIndex = 8;
            this.キャンセルButton.Text = "キャンセル";
            this.キャンセルButton.UseVisualStyleBackColor = true;
            // 
            // MasterPrintForm
            // 
            this.AcceptButton = this.印刷Button;
            this.CancelButton = this.キャンセルButton;
            this.ClientSize = new System.Drawing.Size(424, 196);
            this.Controls.Add(this.キャンセルButton);
            this.Controls.Add(this.印刷Button);
            this.Controls.Add(this.プリンタTextBox);
            this.Controls.Add(label3);
            this.Controls.Add(this.radioRecord);
            this.Controls.Add(this.radioAll);
            this.Controls.Add(label2);
            this.Controls.Add(this.年度NumericUpDown);
            this.Controls.Add(label1);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "MasterPrintForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "印刷条件";
            ((System.ComponentModel.ISupportInitialize)(this.年度NumericUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.NumericUpDown 年度NumericUpDown;
        private System.Windows.Forms.RadioButton radioAll;
        private System.Windows.Forms.RadioButton radioRecord;
        private System.Windows.Forms.TextBox プリンタTextBox;
        private System.Windows.Forms.Button 印刷Button;
        private System.Windows.Forms.Button キャンセルButton;
    }
}
