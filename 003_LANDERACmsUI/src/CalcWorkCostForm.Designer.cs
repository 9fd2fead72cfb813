namespace LANDERA.Cms.UI
{
    partial class CalcWorkCostForm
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
            System.Windows.Forms.GroupBox groupBox1;
            this.radioUpper = new System.Windows.Forms.RadioButton();
            this.radioLower = new System.Windows.Forms.RadioButton();
            this.radioAll = new System.Windows.Forms.RadioButton();
            this.年度NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.部署CheckedListBox = new System.Windows.Forms.CheckedListBox();
            this.原価区分別CheckBox = new System.Windows.Forms.CheckBox();
            this.変動費0CheckBox = new System.Windows.Forms.CheckBox();
            this.変動費明細CheckBox = new System.Windows.Forms.CheckBox();
            this.印刷Button = new System.Windows.Forms.Button();
            this.Excel保存Button = new System.Windows.Forms.Button();
            this.閉じるButton = new System.Windows.Forms.Button();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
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
            groupBox1.Controls.Add(this.radioUpper);
            groupBox1.Controls.Add(this.radioLower);
            groupBox1.Controls.Add(this.radioAll);
            groupBox1.Location = new System.Drawing.Point(20, 50);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(360, 55);
            groupBox1.TabIndex = 2;
            groupBox1.TabStop = false;
            groupBox1.Text = "集計期間";
            // 
            // radioUpper
            // 
            this.radioUpper.AutoSize = true;
            this.radioUpper.Location = new System.Drawing.Point(15, 22);
            this.radioUpper.Size = new System.Drawing.Size(60, 19);
            this.radioUpper.Name = "radioUpper";
            this.radioUpper.TabIndex = 0;
            this.radioUpper.Text = "上期";
            this.radioUpper.UseVisualStyleBackColor = true;
            // 
            // radioLower
            // 
            this.radioLower.AutoSize = true;
            this.radioLower.Location = new System.Drawing.Point(95, 22);
            this.radioLower.Size = new System.Drawing.Size(60, 19);
            this.radioLower.Name = "radioLower";
            this.radioLower.TabIndex = 1;
            this.radioLower.Text = "下期";
            this.radioLower.UseVisualStyleBackColor = true;
            // 
            // radioAll
            // 
            this.radioAll.AutoSize = true;
            this.radioAll.Checked = true;
            this.radioAll.Location = new System.Drawing.Point(175, 22);
            this.radioAll.Name = "radioAll";
            this.radioAll.TabIndex = 2;
            this.radioAll.TabStop = true;
            this.radioAll.Text = "通期";
            this.radioAll.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(20, 118);
            label2.Name = "label2";
            label2.Text = "部署（未選択は全社）";
            // 
            // 部署CheckedListBox
            // 
            this.部署CheckedListBox.CheckOnClick = true;
            this.部署CheckedListBox.Location = new System.Drawing.Point(20, 140);
            this.部署CheckedListBox.Name = "部署CheckedListBox";
            this.部署CheckedListBox.Size = new System.Drawing.Size(360, 120);
            this.部署CheckedListBox.TabIndex = 4;
            // 
            // 原価区分別CheckBox
            // 
            this.原価区分別CheckBox.AutoSize = true;
            this.原価区分別CheckBox.Location = new System.Drawing.Point(20, 272);
            this.原価区分別CheckBox.Name = "原価区分別CheckBox";
            this.原価区分別CheckBox.TabIndex = 5;
            this.原価区分別CheckBox.Text = "変動費を原価区分別に集計";
            this.原価区分別CheckBox.UseVisualStyleBackColor = true;
            // 
            // 変動費0CheckBox
            // 
            this.変動費0CheckBox.AutoSize = true;
            this.変動費0CheckBox.Checked = true;
            this.変動費0CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.変動費0CheckBox.Location = new System.Drawing.Point(20, 298);
            this.変動費0CheckBox.Name = "変動費0CheckBox";
            this.変動費0CheckBox.TabIndex = 6;
            this.変動費0CheckBox.Text = "変動費0も出力";
            this.変動費0CheckBox.UseVisualStyleBackColor = true;
            // 
            // 変動費明細CheckBox
            // 
            this.変動費明細CheckBox.AutoSize = true;
            this.変動費明細CheckBox.Location = new System.Drawing.Point(20, 324);
            this.変動費明細CheckBox.Name = "変動費明細CheckBox";
            this.変動費明細CheckBox.TabIndex = 7;
            this.変動費明細CheckBox.Text = "明細を表示";
            this.変動費明細CheckBox.UseVisualStyleBackColor = true;
            // 
            // 印刷Button
            // 
            this.印刷Button.Location = new System.Drawing.Point(83, 360);
            this.印刷Button.Name = "印刷Button";
            this.印刷Button.Size = new System.Drawing.Size(95, 30);
            this.印刷Button.TabIndex = 8;
            this.印刷Button.Text = "印刷";
            this.印刷Button.UseVisualStyleBackColor = true;
            this.印刷Button.Click += new System.EventHandler(this.印刷Button_Click);
            // 
            // Excel保存Button
            // 
            this.Excel保存Button.Location = new System.Drawing.Point(184, 360);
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
            this.閉じるButton.Location = new System.Drawing.Point(285, 360);
            this.閉じるButton.Name = "閉じるButton";
            this.閉じるButton.Size = new System.Drawing.Size(95, 30);
            this.閉じるButton.TabIndex = 10;
            this.閉じるButton.Text = "閉じる";
            this.閉じるButton.UseVisualStyleBackColor = true;
            // 
            // CalcWorkCostForm
            // 
            this.CancelButton = this.閉じるButton;
            this.ClientSize = new System.Drawing.Size(400, 404);
            this.Controls.Add(this.閉じるButton);
            this.Controls.Add(this.Excel保存Button);
            this.Controls.Add(this.印刷Button);
            this.Controls.Add(this.変動費明細CheckBox);
            this.Controls.Add(this.変動費0CheckBox);
            this.Controls.Add(this.原価区分別CheckBox);
            this.Controls.Add(this.部署CheckedListBox);
            this.Controls.Add(label2);
            this.Controls.Add(groupBox1);
            this.Controls.Add(this.年度NumericUpDown);
            this.Controls.Add(label1);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "CalcWorkCostForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "売上状況";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.CalcWorkCostForm_FormClosed);
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.年度NumericUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.NumericUpDown 年度NumericUpDown;
        private System.Windows.Forms.RadioButton radioUpper;
        private System.Windows.Forms.RadioButton radioLower;
        private System.Windows.Forms.RadioButton radioAll;
        private System.Windows.Forms.CheckedListBox 部署CheckedListBox;
        private System.Windows.Forms.CheckBox 原価区分別CheckBox;
        private System.Windows.Forms.CheckBox 変動費0CheckBox;
        private System.Windows.Forms.CheckBox 変動費明細CheckBox;
        private System.Windows.Forms.Button 印刷Button;
        private System.Windows.Forms.Button Excel保存Button;
        private System.Windows.Forms.Button 閉じるButton;
    }
}
