namespace LANDERA.Cms.UI
{
    partial class ViewLogForm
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
            this.開始DateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.終了DateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.表示Button = new System.Windows.Forms.Button();
            this.listView1 = new System.Windows.Forms.ListView();
            this.日時ColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.氏名ColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.操作詳細ColumnHeader = new System.Windows.Forms.ColumnHeader();
            this.閉じるButton = new System.Windows.Forms.Button();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(12, 16);
            label1.Name = "label1";
            label1.Text = "期間";
            // 
            // 開始DateTimePicker
            // 
            this.開始DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.開始DateTimePicker.Location = new System.Drawing.Point(60, 12);
            this.開始DateTimePicker.Name = "開始DateTimePicker";
            this.開始DateTimePicker.Size = new System.Drawing.Size(160, 22);
            this.開始DateTimePicker.TabIndex = 0;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(226, 16);
            label2.Name = "label2";
            label2.Text = "～";
            // 
            // 終了DateTimePicker
            // 
            this.終了DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.終了DateTimePicker.Location = new System.Drawing.Point(254, 12);
            this.終了DateTimePicker.Name = "終了DateTimePicker";
            this.終了DateTimePicker.Size = new System.Drawing.Size(160, 22);
            this.終了DateTimePicker.TabIndex = 1;
            // 
            // 表示Button
            // 
            this.表示Button.Location = new System.Drawing.Point(430, 8);
            this.表示Button.Name = "表示Button";
            this.表示Button.Size = new System.Drawing.Size(95, 30);
            this.表示Button.TabIndex = 2;
            this.表示Button.Text = "表示";
            this.表示Button.UseVisualStyleBackColor = true;
            this.表示Button.Click += new System.EventHandler(this.表示Button_Click);
            // 
            // listView1
            // 
            this.listView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.日時ColumnHeader,
            this.氏名ColumnHeader,
            this.操作詳細ColumnHeader});
            this.listView1.FullRowSelect = true;
            this.listView1.GridLines = true;
            this.listView1.Location = new System.Drawing.Point(12, 48);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(760, 460);
            this.listView1.TabIndex = 3;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            // 
            // 日時ColumnHeader
            // 
            this.日時ColumnHeader.Text = "日時";
            this.日時ColumnHeader.Width = 160;
            // 
            // 氏名ColumnHeader
            // 
            this.氏名ColumnHeader.Text = "氏名";
            this.氏名ColumnHeader.Width = 120;
            // 
            // 操作詳細ColumnHeader
            // 
            this.操作詳細ColumnHeader.Text = "操作詳細";
            this.操作詳細ColumnHeader.Width = 460;
            // 
            // 閉じるButton
            // 
            this.閉じるButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.閉じるButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.閉じるButton.Location = new System.Drawing.Point(677, 518);
            this.閉じるButton.Name = "閉じるButton";
            this.閉じるButton.Size = new System.Drawing.Size(95, 30);
            this.閉じるButton.TabIndex = 4;
            this.閉じるButton.Text = "閉じる";
            this.閉じるButton.UseVisualStyleBackColor = true;
            // 
            // ViewLogForm
            // 
            this.CancelButton = this.閉じるButton;
            this.ClientSize = new System.Drawing.Size(784, 560);
            this.Controls.Add(this.閉じるButton);
            this.Controls.Add(this.listView1);
            this.Controls.Add(this.表示Button);
            this.Controls.Add(this.終了DateTimePicker);
            this.Controls.Add(label2);
            this.Controls.Add(this.開始DateTimePicker);
            this.Controls.Add(label1);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Name = "ViewLogForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "動作ログ";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DateTimePicker 開始DateTimePicker;
        private System.Windows.Forms.DateTimePicker 終了DateTimePicker;
        private System.Windows.Forms.Button 表示Button;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader 日時ColumnHeader;
        private System.Windows.Forms.ColumnHeader 氏名ColumnHeader;
        private System.Windows.Forms.ColumnHeader 操作詳細ColumnHeader;
        private System.Windows.Forms.Button 閉じるButton;
    }
}
