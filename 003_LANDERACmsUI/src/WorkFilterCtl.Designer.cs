namespace LANDERA.Cms.UI
{
    partial class WorkFilterCtl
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
            this.期間GroupBox = new System.Windows.Forms.GroupBox();
            this.開始DateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.区切Label = new System.Windows.Forms.Label();
            this.終了DateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.今年度Button = new System.Windows.Forms.Button();
            this.前年度Button = new System.Windows.Forms.Button();
            this.業務期間CheckBox = new System.Windows.Forms.CheckBox();
            this.売上年月CheckBox = new System.Windows.Forms.CheckBox();
            this.原価日付CheckBox = new System.Windows.Forms.CheckBox();
            this.共通工番CheckBox = new System.Windows.Forms.CheckBox();
            this.部署GroupBox = new System.Windows.Forms.GroupBox();
            this.部署Label = new System.Windows.Forms.Label();
            this.製品種別Label = new System.Windows.Forms.Label();
            this.部署CheckedListBox = new System.Windows.Forms.CheckedListBox();
            this.製品種別CheckedListBox = new System.Windows.Forms.CheckedListBox();
            this.自部署Button = new System.Windows.Forms.Button();
            this.業務状況GroupBox = new System.Windows.Forms.GroupBox();
            this.業務取消CheckBox = new System.Windows.Forms.CheckBox();
            this.業務入力中CheckBox = new System.Windows.Forms.CheckBox();
            this.業務完了CheckBox = new System.Windows.Forms.CheckBox();
            this.原価状況GroupBox = new System.Windows.Forms.GroupBox();
            this.原価状況ComboBox = new System.Windows.Forms.ComboBox();
            this.原価取消CheckBox = new System.Windows.Forms.CheckBox();
            this.原価承認済CheckBox = new System.Windows.Forms.CheckBox();
            this.原価発注済CheckBox = new System.Windows.Forms.CheckBox();
            this.原価納入済CheckBox = new System.Windows.Forms.CheckBox();
            this.原価完了CheckBox = new System.Windows.Forms.CheckBox();
            this.条件GroupBox = new System.Windows.Forms.GroupBox();
            this.原価区分Label = new System.Windows.Forms.Label();
            this.原価区分ComboBox = new System.Windows.Forms.ComboBox();
            this.購入先Label = new System.Windows.Forms.Label();
            this.購入先ComboBox = new System.Windows.Forms.ComboBox();
            this.顧客Label = new System.Windows.Forms.Label();
            this.顧客ComboBox = new System.Windows.Forms.ComboBox();
            this.検索Label = new System.Windows.Forms.Label();
            this.検索TextBox = new System.Windows.Forms.TextBox();
            this.実行Button = new System.Windows.Forms.Button();
            this.期間GroupBox.SuspendLayout();
            this.部署GroupBox.SuspendLayout();
            this.業務状況GroupBox.SuspendLayout();
            this.原価状況GroupBox.SuspendLayout();
            this.条件GroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // 期間GroupBox
            // 
            this.期間GroupBox.Controls.Add(this.共通工番CheckBox);
            this.期間GroupBox.Controls.Add(this.原価日付CheckBox);
            this.期間GroupBox.Controls.Add(this.売上年月CheckBox);
            this.期間GroupBox.Controls.Add(this.業務期間CheckBox);
            this.期間GroupBox.Controls.Add(this.前年度Button);
            this.期間GroupBox.Controls.Add(this.今年度Button);
            this.期間GroupBox.Controls.Add(this.終了DateTimePicker);
            this.期間GroupBox.Controls.Add(this.区切Label);
            this.期間GroupBox.Controls.Add(this.開始DateTimePicker);
            this.期間GroupBox.Location = new System.Drawing.Point(3, 3);
            this.期間GroupBox.Name = "期間GroupBox";
            this.期間GroupBox.Size = new System.Drawing.Size(385, 100);
            this.期間GroupBox.TabIndex = 0;
            this.期間GroupBox.Text = "期間";
            // 
            // 開始DateTimePicker
            // 
            this.開始DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.開始DateTimePicker.Location = new System.Drawing.Point(10, 18);
            this.開始DateTimePicker.Name = "開始DateTimePicker";
            this.開始DateTimePicker.Size = new System.Drawing.Size(110, 19);
            this.開始DateTimePicker.TabIndex = 0;
            // 
            // 区切Label
            // 
            this.区切Label.AutoSize = true;
            this.区切Label.Location = new System.Drawing.Point(125, 22);
            this.区切Label.Name = "区切Label";
            this.区切Label.Size = new System.Drawing.Size(17, 12);
            this.区切Label.TabIndex = 1;
            this.区切Label.Text = "～";
            // 
            // 終了DateTimePicker
            // 
            this.終了DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.終了DateTimePicker.Location = new System.Drawing.Point(147, 18);
            this.終了DateTimePicker.Name = "終了DateTimePicker";
            this.終了DateTimePicker.Size = new System.Drawing.Size(110, 19);
            this.終了DateTimePicker.TabIndex = 2;
            // 
            // 今年度Button
            // 
            this.今年度Button.Location = new System.Drawing.Point(263, 16);
            this.今年度Button.Name = "今年度Button";
            this.今年度Button.Size = new System.Drawing.Size(56, 23);
            this.今年度Button.TabIndex = 3;
            this.今年度Button.Text = "今年度";
            this.今年度Button.UseVisualStyleBackColor = true;
            this.今年度Button.Click += new System.EventHandler(this.今年度Button_Click);
            // 
            // 前年度Button
            // 
            this.前年度Button.Location = new System.Drawing.Point(322, 16);
            this.前年度Button.Name = "前年度Button";
            this.前年度Button.Size = new System.Drawing.Size(56, 23);
            this.前年度Button.TabIndex = 4;
            this.前年度Button.Text = "前年度";
            this.前年度Button.UseVisualStyleBackColor = true;
            this.前年度Button.Click += new System.EventHandler(this.前年度Button_Click);
            // 
            // 業務期間CheckBox
            // 
            this.業務期間CheckBox.AutoSize = true;
            this.業務期間CheckBox.Location = new System.Drawing.Point(10, 46);
            this.業務期間CheckBox.Name = "業務期間CheckBox";
            this.業務期間CheckBox.Size = new System.Drawing.Size(72, 16);
            this.業務期間CheckBox.TabIndex = 5;
            this.業務期間CheckBox.Text = "業務期間";
            this.業務期間CheckBox.UseVisualStyleBackColor = true;
            // 
            // 売上年月CheckBox
            // 
            this.売上年月CheckBox.AutoSize = true;
            this.売上年月CheckBox.Location = new System.Drawing.Point(100, 46);
            this.売上年月CheckBox.Name = "売上年月CheckBox";
            this.売上年月CheckBox.Size = new System.Drawing.Size(72, 16);
            this.売上年月CheckBox.TabIndex = 6;
            this.売上年月CheckBox.Text = "売上年月";
            this.売上年月CheckBox.UseVisualStyleBackColor = true;
            // 
            // 原価日付CheckBox
            // 
            this.原価日付CheckBox.AutoSize = true;
            this.原価日付CheckBox.Location = new System.Drawing.Point(190, 46);
            this.原価日付CheckBox.Name = "原価日付CheckBox";
            this.原価日付CheckBox.Size = new System.Drawing.Size(156, 16);
            this.原価日付CheckBox.TabIndex = 7;
            this.原価日付CheckBox.Text = "原価（購入年月・支払日）";
            this.原価日付CheckBox.UseVisualStyleBackColor = true;
            // 
            // 共通工番CheckBox
            // 
            this.共通工番CheckBox.AutoSize = true;
            this.共通工番CheckBox.Location = new System.Drawing.Point(10, 72);
            this.共通工番CheckBox.Name = "共通工番CheckBox";
            this.共通工番CheckBox.Size = new System.Drawing.Size(102, 16);
            this.共通工番CheckBox.TabIndex = 8;
            this.共通工番CheckBox.Text = "共通工番を含む";
            this.共通工番CheckBox.UseVisualStyleBackColor = true;
            // 
            // 部署GroupBox
            // 
            this.部署GroupBox.Controls.Add(this.自部署Button);
            this.部署GroupBox.Controls.Add(this.製品種別CheckedListBox);
            this.部署GroupBox.Controls.Add(this.部署CheckedListBox);
            this.部署GroupBox.Controls.Add(this.製品種別Label);
            this.部署GroupBox.Controls.Add(this.部署Label);
            this.部署GroupBox.Location = new System.Drawing.Point(3, 106);
            this.部署GroupBox.Name = "部署GroupBox";
            this.部署GroupBox.Size = new System.Drawing.Size(385, 180);
            this.部署GroupBox.TabIndex = 1;
            this.部署GroupBox.Text = "部署・製品種別（選択なしは全て）";
            // 
            // 部署Label
            // 
            this.部署Label.AutoSize = true;
            this.部署Label.Location = new System.Drawing.Point(10, 18);
            this.部署Label.Name = "部署Label";
            this.部署Label.Size = new System.Drawing.Size(29, 12);
            this.部署Label.TabIndex = 0;
            this.部署Label.Text = "部署";
            // 
            // 製品種別Label
            // 
            this.製品種別Label.AutoSize = true;
            this.製品種別Label.Location = new System.Drawing.Point(196, 18);
            this.製品種別Label.Name = "製品種別Label";
            this.製品種別Label.Size = new System.Drawing.Size(53, 12);
            this.製品種別Label.TabIndex = 1;
            this.製品種別Label.Text = "製品種別";
            // 
            // 部署CheckedListBox
            // 
            this.部署CheckedListBox.CheckOnClick = true;
            this.部署CheckedListBox.DisplayMember = "ItemValue";
            this.部署CheckedListBox.FormattingEnabled = true;
            this.部署CheckedListBox.Location = new System.Drawing.Point(10, 33);
            this.部署CheckedListBox.Name = "部署CheckedListBox";
            this.部署CheckedListBox.Size = new System.Drawing.Size(180, 112);
            this.部署CheckedListBox.TabIndex = 2;
            // 
            // 製品種別CheckedListBox
            // 
            this.製品種別CheckedListBox.CheckOnClick = true;
            this.製品種別CheckedListBox.DisplayMember = "ItemValue";
            this.製品種別CheckedListBox.FormattingEnabled = true;
            this.製品種別CheckedListBox.Location = new System.Drawing.Point(196, 33);
            this.製品種別CheckedListBox.Name = "製品種別CheckedListBox";
            this.製品種別CheckedListBox.Size = new System.Drawing.Size(180, 112);
            this.製品種別CheckedListBox.TabIndex = 3;
            // 
            // 自部署Button
            // 
            this.自部署Button.Location = new System.Drawing.Point(10, 150);
            this.自部署Button.Name = "自部署Button";
            this.自部署Button.Size = new System.Drawing.Size(80, 23);
            this.自部署Button.TabIndex = 4;
            this.自部署Button.Text = "自部署のみ";
            this.自部署Button.UseVisualStyleBackColor = true;
            this.自部署Button.Click += new System.EventHandler(this.自部署Button_Click);
            // 
            // 業務状況GroupBox
            // 
            this.業務状況GroupBox.Controls.Add(this.業務完了CheckBox);
            this.業務状況GroupBox.Controls.Add(this.業務入力中CheckBox);
            this.業務状況GroupBox.Controls.Add(this.業務取消CheckBox);
            this.業務状況GroupBox.Location = new System.Drawing.Point(3, 289);
            this.業務状況GroupBox.Name = "業務状況GroupBox";
            this.業務状況GroupBox.Size = new System.Drawing.Size(385, 45);
            this.業務状況GroupBox.TabIndex = 2;
            this.業務状況GroupBox.Text = "業務状況（選択なしは全て）";
            // 
            // 業務取消CheckBox
            // 
            this.業務取消CheckBox.AutoSize = true;
            this.業務取消CheckBox.Location = new System.Drawing.Point(10, 18);
            this.業務取消CheckBox.Name = "業務取消CheckBox";
            this.業務取消CheckBox.Size = new System.Drawing.Size(48, 16);
            this.業務取消CheckBox.TabIndex = 0;
            this.業務取消CheckBox.Text = "取消";
            this.業務取消CheckBox.UseVisualStyleBackColor = true;
            // 
            // 業務入力中CheckBox
            // 
            this.業務入力中CheckBox.AutoSize = true;
            this.業務入力中CheckBox.Location = new System.Drawing.Point(80, 18);
            this.業務入力中CheckBox.Name = "業務入力中CheckBox";
            this.業務入力中CheckBox.Size = new System.Drawing.Size(60, 16);
            this.業務入力中CheckBox.TabIndex = 1;
            this.業務入力中CheckBox.Text = "入力中";
            this.業務入力中CheckBox.UseVisualStyleBackColor = true;
            // 
            // 業務完了CheckBox
            // 
            this.業務完了CheckBox.AutoSize = true;
            this.業務完了CheckBox.Location = new System.Drawing.Point(160, 18);
            this.業務完了CheckBox.Name = "業務完了CheckBox";
            this.業務完了CheckBox.Size = new System.Drawing.Size(48, 16);
            this.業務完了CheckBox.TabIndex = 2;
            this.業務完了CheckBox.Text = "完了";
            this.業務完了CheckBox.UseVisualStyleBackColor = true;
            // 
            // 原価状況GroupBox
            // 
            this.原価状況GroupBox.Controls.Add(this.原価完了CheckBox);
            this.原価状況GroupBox.Controls.Add(this.原価納入済CheckBox);
            this.原価状況GroupBox.Controls.Add(this.原価発注済CheckBox);
            this.原価状況GroupBox.Controls.Add(this.原価承認済CheckBox);
            this.原価状況GroupBox.Controls.Add(this.原価取消CheckBox);
            this.原価状況GroupBox.Controls.Add(this.原価状況ComboBox);
            this.原価状況GroupBox.Location = new System.Drawing.Point(3, 337);
            this.原価状況GroupBox.Name = "原価状況GroupBox";
            this.原価状況GroupBox.Size = new System.Drawing.Size(385, 75);
            this.原価状況GroupBox.TabIndex = 3;
            this.原価状況GroupBox.Text = "原価状況（選択なしは全て）";
            // 
            // 原価状況ComboBox
            // 
            this.原価状況ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.原価状況ComboBox.FormattingEnabled = true;
            this.原価状況ComboBox.Items.AddRange(new object[] {
            "全て",
            "その他（材料仕入）",
            "その他以外（材料仕入以外）",
            "入力状況と同じ"});
            this.原価状況ComboBox.Location = new System.Drawing.Point(10, 18);
            this.原価状況ComboBox.Name = "原価状況ComboBox";
            this.原価状況ComboBox.Size = new System.Drawing.Size(240, 20);
            this.原価状況ComboBox.TabIndex = 0;
            // 
            // 原価取消CheckBox
            // 
            this.原価取消CheckBox.AutoSize = true;
            this.原価取消CheckBox.Location = new System.Drawing.Point(10, 48);
            this.原価取消CheckBox.Name = "原価取消CheckBox";
            this.原価取消CheckBox.Size = new System.Drawing.Size(48, 16);
            this.原価取消CheckBox.TabIndex = 1;
            this.原価取消CheckBox.Text = "取消";
            this.原価取消CheckBox.UseVisualStyleBackColor = true;
            // 
            // 原価承認済CheckBox
            // 
            this.原価承認済CheckBox.AutoSize = true;
            this.原価承認済CheckBox.Location = new System.Drawing.Point(70, 48);
            this.原価承認済CheckBox.Name = "原価承認済CheckBox";
            this.原価承認済CheckBox.Size = new System.Drawing.Size(60, 16);
            this.原価承認済CheckBox.TabIndex = 2;
            this.原価承認済CheckBox.Text = "承認済";
            this.原価承認済CheckBox.UseVisualStyleBackColor = true;
            // 
            // 原価発注済CheckBox
            // 
            this.原価発注済CheckBox.AutoSize = true;
            this.原価発注済CheckBox.Location = new System.Drawing.Point(140, 48);
            this.原価発注済CheckBox.Name = "原価発注済CheckBox";
            this.原価発注済CheckBox.Size = new System.Drawing.Size(60, 16);
            this.原価発注済CheckBox.TabIndex = 3;
            this.原価発注済CheckBox.Text = "発注済";
            this.原価発注済CheckBox.UseVisualStyleBackColor = true;
            // 
            // 原価納入済CheckBox
            // 
            this.原価納入済CheckBox.AutoSize = true;
            this.原価納入済CheckBox.Location = new System.Drawing.Point(210, 48);
            this.原価納入済CheckBox.Name = "原価納入済CheckBox";
            this.原価納入済CheckBox.Size = new System.Drawing.Size(60, 16);
            this.原価納入済CheckBox.TabIndex = 4;
            this.原価納入済CheckBox.Text = "納入済";
            this.原価納入済CheckBox.UseVisualStyleBackColor = true;
            // 
            // 原価完了CheckBox
            // 
            this.原価完了CheckBox.AutoSize = true;
            this.原価完了CheckBox.Location = new System.Drawing.Point(280, 48);
            this.原価完了CheckBox.Name = "原価完了CheckBox";
            this.原価完了CheckBox.Size = new System.Drawing.Size(48, 16);
            this.原価完了CheckBox.TabIndex = 5;
            this.原価完了CheckBox.Text = "完了";
            this.原価完了CheckBox.UseVisualStyleBackColor = true;
            // 
            // 条件GroupBox
            // 
            this.条件GroupBox.Controls.Add(this.検索TextBox);
            this.条件GroupBox.Controls.Add(this.検索Label);
            this.条件GroupBox.Controls.Add(this.顧客ComboBox);
            this.条件GroupBox.Controls.Add(this.顧客Label);
            this.条件GroupBox.Controls.Add(this.購入先ComboBox);
            this.条件GroupBox.Controls.Add(this.購入先Label);
            this.条件GroupBox.Controls.Add(this.原価区分ComboBox);
            this.条件GroupBox.Controls.Add(this.原価区分Label);
            this.条件GroupBox.Location = new System.Drawing.Point(3, 415);
            this.条件GroupBox.Name = "条件GroupBox";
            this.条件GroupBox.Size = new System.Drawing.Size(385, 125);
            this.条件GroupBox.TabIndex = 4;
            this.条件GroupBox.Text = "その他の条件";
            // 
            // 原価区分Label
            // 
            this.原価区分Label.AutoSize = true;
            this.原価区分Label.Location = new System.Drawing.Point(10, 21);
            this.原価区分Label.Name = "原価区分Label";
            this.原価区分Label.Size = new System.Drawing.Size(53, 12);
            this.原価区分Label.TabIndex = 0;
            this.原価区分Label.Text = "原価区分";
            // 
            // 原価区分ComboBox
            // 
            this.原価区分ComboBox.DisplayMember = "ItemValue";
            this.原価区分ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.原価区分ComboBox.FormattingEnabled = true;
            this.原価区分ComboBox.Location = new System.Drawing.Point(80, 18);
            this.原価区分ComboBox.Name = "原価区分ComboBox";
            this.原価区分ComboBox.Size = new System.Drawing.Size(295, 20);
            this.原価区分ComboBox.TabIndex = 1;
            this.原価区分ComboBox.ValueMember = "ItemKey";
            // 
            // 購入先Label
            // 
            this.購入先Label.AutoSize = true;
            this.購入先Label.Location = new System.Drawing.Point(10, 47);
            this.購入先Label.Name = "購入先Label";
            this.購入先Label.Size = new System.Drawing.Size(41, 12);
            this.購入先Label.TabIndex = 2;
            this.購入先Label.Text = "購入先";
            // 
            // 購入先ComboBox
            // 
            this.購入先ComboBox.DisplayMember = "ItemValue";
            this.購入先ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.購入先ComboBox.FormattingEnabled = true;
            this.購入先ComboBox.Location = new System.Drawing.Point(80, 44);
            this.購入先ComboBox.Name = "購入先ComboBox";
            this.購入先ComboBox.Size = new System.Drawing.Size(295, 20);
            this.購入先ComboBox.TabIndex = 3;
            this.購入先ComboBox.ValueMember = "ItemKey";
            // 
            // 顧客Label
            // 
            this.顧客Label.AutoSize = true;
            this.顧客Label.Location = new System.Drawing.Point(10, 73);
            this.顧客Label.Name = "顧客Label";
            this.顧客Label.Size = new System.Drawing.Size(41, 12);
            this.顧客Label.TabIndex = 4;
            this.顧客Label.Text = "請求先";
            // 
            // 顧客ComboBox
            // 
            this.顧客ComboBox.DisplayMember = "ItemValue";
            this.顧客ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.顧客ComboBox.FormattingEnabled = true;
            this.顧客ComboBox.Location = new System.Drawing.Point(80, 70);
            this.顧客ComboBox.Name = "顧客ComboBox";
            this.顧客ComboBox.Size = new System.Drawing.Size(295, 20);
            this.顧客ComboBox.TabIndex = 5;
            this.顧客ComboBox.ValueMember = "ItemKey";
            // 
            // 検索Label
            // 
            this.検索Label.AutoSize = true;
            this.検索Label.Location = new System.Drawing.Point(10, 99);
            this.検索Label.Name = "検索Label";
            this.検索Label.Size = new System.Drawing.Size(65, 12);
            this.検索Label.TabIndex = 6;
            this.検索Label.Text = "件名・品名";
            // 
            // 検索TextBox
            // 
            this.検索TextBox.Location = new System.Drawing.Point(80, 96);
            this.検索TextBox.Name = "検索TextBox";
            this.検索TextBox.Size = new System.Drawing.Size(295, 19);
            this.検索TextBox.TabIndex = 7;
            // 
            // 実行Button
            // 
            this.実行Button.Location = new System.Drawing.Point(268, 546);
            this.実行Button.Name = "実行Button";
            this.実行Button.Size = new System.Drawing.Size(120, 30);
            this.実行Button.TabIndex = 5;
            this.実行Button.Text = "フィルタ実行";
            this.実行Button.UseVisualStyleBackColor = true;
            this.実行Button.Click += new System.EventHandler(this.実行Button_Click);
            // 
            // WorkFilterCtl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.実行Button);
            this.Controls.Add(this.条件GroupBox);
            this.Controls.Add(this.原価状況GroupBox);
            this.Controls.Add(this.業務状況GroupBox);
            this.Controls.Add(this.部署GroupBox);
            this.Controls.Add(this.期間GroupBox);
            this.Name = "WorkFilterCtl";
            this.Size = new System.Drawing.Size(494, 684);
            this.期間GroupBox.ResumeLayout(false);
            this.期間GroupBox.PerformLayout();
            this.部署GroupBox.ResumeLayout(false);
            this.部署GroupBox.PerformLayout();
            this.業務状況GroupBox.ResumeLayout(false);
            this.業務状況GroupBox.PerformLayout();
            this.原価状況GroupBox.ResumeLayout(false);
            this.原価状況GroupBox.PerformLayout();
            this.条件GroupBox.ResumeLayout(false);
            this.条件GroupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox 期間GroupBox;
        private System.Windows.Forms.DateTimePicker 開始DateTimePicker;
        private System.Windows.Forms.Label 区切Label;
        private System.Windows.Forms.DateTimePicker 終了DateTimePicker;
        private System.Windows.Forms.Button 今年度Button;
        private System.Windows.Forms.Button 前年度Button;
        private System.Windows.Forms.CheckBox 業務期間CheckBox;
        private System.Windows.Forms.CheckBox 売上年月CheckBox;
        private System.Windows.Forms.CheckBox 原価日付CheckBox;
        private System.Windows.Forms.CheckBox 共通工番CheckBox;
        private System.Windows.Forms.GroupBox 部署GroupBox;
        private System.Windows.Forms.Label 部署Label;
        private System.Windows.Forms.Label 製品種別Label;
        private System.Windows.Forms.CheckedListBox 部署CheckedListBox;
        private System.Windows.Forms.CheckedListBox 製品種別CheckedListBox;
        private System.Windows.Forms.Button 自部署Button;
        private System.Windows.Forms.GroupBox 業務状況GroupBox;
        private System.Windows.Forms.CheckBox 業務取消CheckBox;
        private System.Windows.Forms.CheckBox 業務入力中CheckBox;
        private System.Windows.Forms.CheckBox 業務完了CheckBox;
        private System.Windows.Forms.GroupBox 原価状況GroupBox;
        private System.Windows.Forms.ComboBox 原価状況ComboBox;
        private System.Windows.Forms.CheckBox 原価取消CheckBox;
        private System.Windows.Forms.CheckBox 原価承認済CheckBox;
        private System.Windows.Forms.CheckBox 原価発注済CheckBox;
        private System.Windows.Forms.CheckBox 原価納入済CheckBox;
        private System.Windows.Forms.CheckBox 原価完了CheckBox;
        private System.Windows.Forms.GroupBox 条件GroupBox;
        private System.Windows.Forms.Label 原価区分Label;
        private System.Windows.Forms.ComboBox 原価区分ComboBox;
        private System.Windows.Forms.Label 購入先Label;
        private System.Windows.Forms.ComboBox 購入先ComboBox;
        private System.Windows.Forms.Label 顧客Label;
        private System.Windows.Forms.ComboBox 顧客ComboBox;
        private System.Windows.Forms.Label 検索Label;
        private System.Windows.Forms.TextBox 検索TextBox;
        private System.Windows.Forms.Button 実行Button;
    }
}
