namespace LANDERA.Cms.UI
{
    partial class CalcExchangeForm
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
            System.Windows.Forms.GroupBox groupBox1;
            this.radioCustomer = new System.Windows.Forms.RadioButton();
            this.radioPurchase = new System.Windows.Forms.RadioButton();
            this.年度NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.取引有CheckBox = new System.Windows.Forms.CheckBox();
            this.取引無CheckBox = new System.Windows.Forms.CheckBox();
            this.明細CheckBox = new System.Windows.Forms.CheckBox();
            this.金額入力済CheckBox = new System.Windows.Forms.CheckBox();
            this.品名明細CheckBox = new System.Windows.Forms.CheckBox();
            this.印刷Button = new System.Windows.Forms.Button();
            this.Excel保存Button = new System.Windows.Forms.Button();
            this.閉じるButton = new System.Windows.Forms.Button();
            label1 = new System.Windows.Forms.Label();
            groupBox1 = new System.Windows.Forms.GroupBox();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.年度NumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(20, 20);
            label1.Name = "label1";
            label1.Text = "年度";
            // 
            // 年度NumericUpDown
            // 
            this.年度NumericUpDown.Location = new System.Drawing.Point(110, 16);
            this.年度NumericUpDown.Maximum = new decimal(new int[] { 2078, 0, 0, 0 });
            this.年度NumericUpDown.Minimum = new decimal(new int[] { 1900, 0, 0, 0 });
            this.年度NumericUpDown.Name = "年度NumericUpDown";
            this.年度NumericUpDown.Size = new System.Drawing.Size(80, 22);
            this.年度NumericUpDown.TabIndex = 1;
            this.年度NumericUpDown.Value = new decimal(new int[] { 2000, 0, 0, 0 });
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(this.radioCustomer);
            groupBox1.Controls.Add(this.radioPurchase);
            groupBox1.Location = new System.Drawing.Point(20, 50);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(360, 55);
            groupBox1.TabIndex = 2;
            groupBox1.TabStop = false;
            groupBox1.Text = "集計対象";
            // 
            // radioCustomer
            // 
            this.radioCustomer.AutoSize = true;
            this.radioCustomer.Checked = true;
            this.radioCustomer.Location = new System.Drawing.Point(15, 22);
            this.radioCustomer.Name = "radioCustomer";
            this.radioCustomer.TabIndex = 0;
            this.radioCustomer.TabStop = true;
            this.radioCustomer.Text = "顧客別";
            this.radioCustomer.UseVisualStyleBackColor = true;
            // 
            // radioPurchase
            // 
            this.radioPurchase.AutoSize = true;
            this.radioPurchase.Location = new System.Drawing.Point(135, 22);
            this.radioPurchase.Name = "radioPurchase";
            this.radioPurchase.TabIndex = 1;
            this.radioPurchase.Text = "購入先別";
            this.radioPurchase.UseVisualStyleBackColor = true;
            // 
            // 取引有CheckBox
            // 
            this.取引有CheckBox.AutoSize = true;
            this.取引有CheckBox.Checked = true;
            this.取引有CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.取引有CheckBox.Location = new System.Drawing.Point(20, 120);
            this.取引有CheckBox.Name = "取引有CheckBox";
            this.取引有CheckBox.TabIndex = 3;
            this.取引有CheckBox.Text = "取引有";
            this.取引有CheckBox.UseVisualStyleBackColor = true;
            // 
            // 取引無CheckBox
            // 
            this.取引無CheckBox.AutoSize = true;
            this.取引無CheckBox.Location = new System.Drawing.Point(20, 146);
            this.取引無CheckBox.Name = "取引無CheckBox";
            this.取引無CheckBox.TabIndex = 4;
            this.取引無CheckBox.Text = "取引無";
            this.取引無CheckBox.UseVisualStyleBackColor = true;
            // 
            // 明細CheckBox
            // 
            this.明細CheckBox.AutoSize = true;
            this.明細CheckBox.Location = new System.Drawing.Point(20, 172);
            this.明細CheckBox.Name = "明細CheckBox";
            this.明細CheckBox.TabIndex = 5;
            this.明細CheckBox.Text = "明細有";
            this.明細CheckBox.UseVisualStyleBackColor = true;
            // 
            // 金額入力済CheckBox
            // 
            this.金額入力済CheckBox.AutoSize = true;
            this.金額入力済CheckBox.Location = new System.Drawing.Point(20, 198);
            this.金額入力済CheckBox.Name = "金額入力済CheckBox";
            this.金額入力済CheckBox.TabIndex = 6;
            this.金額入力済CheckBox.Text = "金額入力済のみ";
            this.金額入力済CheckBox.UseVisualStyleBackColor = true;
            // 
            // 品名明細CheckBox
            // 
            this.品名明細CheckBox.AutoSize = true;
            this.品名明細CheckBox.Location = new System.Drawing.Point(20, 224);
            this.品名明細CheckBox.Name = "品名明細CheckBox";
            this.品名明細CheckBox.TabIndex = 7;
            this.品名明細CheckBox.Text = "品名明細有（購入先別）";
            this.品名明細CheckBox.UseVisualStyleBackColor = true;
            // 
            // 印刷Button
            // 
            this.印刷Button.Location = new System.Drawing.Point(83, 262);
            this.印刷Button.Name = "印刷Button";
            this.印刷Button.Size = new System.Drawing.Size(95, 30);
            this.印刷Button.TabIndex = 8;
            this.印刷Button.Text = "印刷";
            this.印刷Button.UseVisualStyleBackColor = true;
            this.印刷Button.Click += new System.EventHandler(this.印刷Button_Click);
            // 
            // Excel保存Button
            // 
            this.Excel保存Button.Location = new System.Drawing.Point(184, 262);
            this.Excel保存Button.Name = "Excel保存Button";
            this.Excel保存Button.Size = new System.Drawing.Size(95, 30);
            this.Excel保存Button.TabIndex = 9;
            this.Excel保存Button.Text = "Excel保存";
            this.Excel保存Button.UseVisualStyleBackColor = true;
            this.Excel保存Button.Click += new System.EventHandler(this.Excel保存Button_Click);
            // 
            // 閉じるButton
            // 
            this.閉じるButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.閉じるButton.Location = new System.Drawing.Point(285, 262);
            this.閉じるButton.Name = "閉じるButton";
            this.閉じるButton.Size = new System.Drawing.Size(95, 30);
            this.閉じるButton.TabIndex = 10;
            this.閉じるButton.Text = "閉じる";
            this.閉じるButton.UseVisualStyleBackColor = true;
            // 
            // CalcExchangeForm
            // 
            this.CancelButton = this.閉じるButton;
            this.ClientSize = new System.Drawing.Size(400, 306);
            this.Controls.Add(this.閉じるButton);
            this.Controls.Add(this.Excel保存Button);
            this.Controls.Add(this.印刷Button);
            this.Controls.Add(this.品名明細CheckBox);
            this.Controls.Add(this.金額入力済CheckBox);
            this.Controls.Add(this.明細CheckBox);
            this.Controls.Add(this.取引無CheckBox);
            this.Controls.Add(this.取引有CheckBox);
            this.Controls.Add(groupBox1);
            this.Controls.Add(this.年度NumericUpDown);
            this.Controls.Add(label1);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "CalcExchangeForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "取引状況";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.CalcExchangeForm_FormClosed);
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.年度NumericUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.NumericUpDown 年度NumericUpDown;
        private System.Windows.Forms.RadioButton radioCustomer;
        private System.Windows.Forms.RadioButton radioPurchase;
        private System.Windows.Forms.CheckBox 取引有CheckBox;
        private System.Windows.Forms.CheckBox 取引無CheckBox;
        private System.Windows.Forms.CheckBox 明細CheckBox;
        private System.Windows.Forms.CheckBox 金額入力済CheckBox;
        private System.Windows.Forms.CheckBox 品名明細CheckBox;
        private System.Windows.Forms.Button 印刷Button;
        private System.Windows.Forms.Button Excel保存Button;
        private System.Windows.Forms.Button 閉じるButton;
    }
}
