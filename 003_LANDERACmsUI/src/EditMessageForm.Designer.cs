namespace LANDERA.Cms.UI
{
    partial class EditMessageForm
    {
        /// <summary>
        /// 必要なデザイナー変数です。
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

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label 通知日時Label;
            System.Windows.Forms.Label 通知方法Label;
            System.Windows.Forms.Label 通知表題Label;
            System.Windows.Forms.Label 通知内容Label;
            System.Windows.Forms.Label 通知先Label;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.通知日時 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通知方法 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.通知表題 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.通知内容 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.message_tblBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.messagepost_tblBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.user_tblBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.通知日時DateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.通知方法ComboBox = new System.Windows.Forms.ComboBox();
            this.通知表題TextBox = new System.Windows.Forms.TextBox();
            this.通知内容TextBox = new System.Windows.Forms.TextBox();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.通知ユーザNo = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.通知先追加Button = new System.Windows.Forms.Button();
            this.通知先削除Button = new System.Windows.Forms.Button();
            通知日時Label = new System.Windows.Forms.Label();
            通知方法Label = new System.Windows.Forms.Label();
            通知表題Label = new System.Windows.Forms.Label();
            通知内容Label = new System.Windows.Forms.Label();
            通知先Label = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.splitBody)).BeginInit();
            this.splitBody.Panel1.SuspendLayout();
            this.splitBody.Panel2.SuspendLayout();
            this.splitBody.SuspendLayout();
            this.panelBodyBottom.SuspendLayout();
            this.panelBodyTop.SuspendLayout();
            this.panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.message_tblBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.messagepost_tblBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.user_tblBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitBody
            // 
            this.splitBody.FixedPanel = System.Windows.Forms.FixedPanel.None;
            this.splitBody.IsSplitterFixed = false;
            // 
            // splitBody.Panel2
            // 
            this.splitBody.Panel2.Controls.Add(this.panel1);
            this.splitBody.Size = new System.Drawing.Size(819, 686);
            this.splitBody.SplitterDistance = 300;
            // 
            // panelEdit
            // 
            this.panelEdit.Size = new System.Drawing.Size(613, 31);
            // 
            // panelBodyBottom
            // 
            this.panelBodyBottom.Location = new System.Drawing.Point(0, 267);
            this.panelBodyBottom.Size = new System.Drawing.Size(817, 31);
            // 
            // panelBodyTop
            // 
            this.panelBodyTop.Controls.Add(this.dataGridView1);
            this.panelBodyTop.Size = new System.Drawing.Size(817, 267);
            // 
            // filteredOrderListCtl1
            // 
            this.filteredOrderListCtl1.Size = new System.Drawing.Size(415, 32);
            // 
            // panelHeader
            // 
            this.panelHeader.Enabled = false;
            this.panelHeader.Size = new System.Drawing.Size(767, 32);
            this.panelHeader.Visible = false;
            // 
            // searchDataGridViewCtl1
            // 
            this.searchDataGridViewCtl1.Size = new System.Drawing.Size(523, 31);
            // 
            // functionCtl1
            // 
            this.functionCtl1.Size = new System.Drawing.Size(815, 46);
            // 
            // 通知日時Label
            // 
            通知日時Label.BackColor = System.Drawing.Color.LightSteelBlue;
            通知日時Label.Location = new System.Drawing.Point(4, 8);
            通知日時Label.Name = "通知日時Label";
            通知日時Label.Size = new System.Drawing.Size(100, 23);
            通知日時Label.Text = "通知日時";
            通知日時Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 通知方法Label
            // 
            通知方法Label.BackColor = System.Drawing.Color.LightSteelBlue;
            通知方法Label.Location = new System.Drawing.Point(330, 8);
            通知方法Label.Name = "通知方法Label";
            通知方法Label.Size = new System.Drawing.Size(100, 23);
            通知方法Label.Text = "通知方法";
            通知方法Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 通知表題Label
            // 
            通知表題Label.BackColor = System.Drawing.Color.LightSteelBlue;
            通知表題Label.Location = new System.Drawing.Point(4, 38);
            通知表題Label.Name = "通知表題Label";
            通知表題Label.Size = new System.Drawing.Size(100, 23);
            通知表題Label.Text = "通知表題";
            通知表題Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 通知内容Label
            // 
            通知内容Label.BackColor = System.Drawing.Color.LightSteelBlue;
            通知内容Label.Location = new System.Drawing.Point(4, 68);
            通知内容Label.Name = "通知内容Label";
            通知内容Label.Size = new System.Drawing.Size(100, 23);
            通知内容Label.Text = "通知内容";
            通知内容Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 通知先Label
            // 
            通知先Label.BackColor = System.Drawing.Color.LightSteelBlue;
            通知先Label.Location = new System.Drawing.Point(4, 198);
            通知先Label.Name = "通知先Label";
            通知先Label.Size = new System.Drawing.Size(100, 23);
            通知先Label.Text = "通知先";
            通知先Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.通知日時,
            this.通知方法,
            this.通知表題,
            this.通知内容});
            this.dataGridView1.DataSource = this.message_tblBindingSource;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(0, 0);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 21;
            this.dataGridView1.Size = new System.Drawing.Size(817, 267);
            this.dataGridView1.TabIndex = 0;
            // 
            // 通知日時
            // 
            this.通知日時.DataPropertyName = "通知日時";
            dataGridViewCellStyle1.Format = "yyyy/MM/dd HH:mm";
            this.通知日時.DefaultCellStyle = dataGridViewCellStyle1;
            this.通知日時.HeaderText = "通知日時";
            this.通知日時.Name = "通知日時";
            this.通知日時.ReadOnly = true;
            // 
            // 通知方法
            // 
            this.通知方法.DataPropertyName = "通知方法";
            this.通知方法.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.通知方法.HeaderText = "通知方法";
            this.通知方法.Name = "通知方法";
            this.通知方法.ReadOnly = true;
            // 
            // 通知表題
            // 
            this.通知表題.DataPropertyName = "通知表題";
            this.通知表題.HeaderText = "通知表題";
            this.通知表題.Name = "通知表題";
            this.通知表題.ReadOnly = true;
            // 
            // 通知内容
            // 
            this.通知内容.DataPropertyName = "通知内容";
            this.通知内容.HeaderText = "通知内容";
            this.通知内容.Name = "通知内容";
            this.通知内容.ReadOnly = true;
            // 
            // message_tblBindingSource
            // 
            this.message_tblBindingSource.DataSource = typeof(LANDERA.Cms.Data.message_tbl);
            this.message_tblBindingSource.CurrentChanged += new System.EventHandler(this.message_tblBindingSource_CurrentChanged);
            this.message_tblBindingSource.PositionChanged += new System.EventHandler(this.message_tblBindingSource_CurrentChanged);
            // 
            // messagepost_tblBindingSource
            // 
            this.messagepost_tblBindingSource.DataSource = typeof(LANDERA.Cms.Data.messagepost_tbl);
            // 
            // user_tblBindingSource
            // 
            this.user_tblBindingSource.DataSource = typeof(LANDERA.Cms.Data.user_tbl);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(通知日時Label);
            this.panel1.Controls.Add(this.通知日時DateTimePicker);
            this.panel1.Controls.Add(通知方法Label);
            this.panel1.Controls.Add(this.通知方法ComboBox);
            this.panel1.Controls.Add(通知表題Label);
            this.panel1.Controls.Add(this.通知表題TextBox);
            this.panel1.Controls.Add(通知内容Label);
            this.panel1.Controls.Add(this.通知内容TextBox);
            this.panel1.Controls.Add(通知先Label);
            this.panel1.Controls.Add(this.dataGridView2);
            this.panel1.Controls.Add(this.通知先追加Button);
            this.panel1.Controls.Add(this.通知先削除Button);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(817, 380);
            this.panel1.TabIndex = 0;
            // 
            // 通知日時DateTimePicker
            // 
            this.通知日時DateTimePicker.CustomFormat = "yyyy/MM/dd HH:mm";
            this.通知日時DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.message_tblBindingSource, "通知日時", true));
            this.通知日時DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.通知日時DateTimePicker.Location = new System.Drawing.Point(110, 8);
            this.通知日時DateTimePicker.Name = "通知日時DateTimePicker";
            this.通知日時DateTimePicker.Size = new System.Drawing.Size(200, 22);
            this.通知日時DateTimePicker.TabIndex = 0;
            // 
            // 通知方法ComboBox
            // 
            this.通知方法ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.message_tblBindingSource, "通知方法", true));
            this.通知方法ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.通知方法ComboBox.Location = new System.Drawing.Point(436, 8);
            this.通知方法ComboBox.Name = "通知方法ComboBox";
            this.通知方法ComboBox.Size = new System.Drawing.Size(250, 23);
            this.通知方法ComboBox.TabIndex = 1;
            // 
            // 通知表題TextBox
            // 
            this.通知表題TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.message_tblBindingSource, "通知表題", true));
            this.通知表題TextBox.Location = new System.Drawing.Point(110, 38);
            this.通知表題TextBox.Name = "通知表題TextBox";
            this.通知表題TextBox.Size = new System.Drawing.Size(576, 22);
            this.通知表題TextBox.TabIndex = 2;
            // 
            // 通知内容TextBox
            // 
            this.通知内容TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.message_tblBindingSource, "通知内容", true));
            this.通知内容TextBox.Location = new System.Drawing.Point(110, 68);
            this.通知内容TextBox.Multiline = true;
            this.通知内容TextBox.Name = "通知内容TextBox";
            this.通知内容TextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.通知内容TextBox.Size = new System.Drawing.Size(576, 120);
            this.通知内容TextBox.TabIndex = 3;
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.AutoGenerateColumns = false;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.通知ユーザNo});
            this.dataGridView2.DataSource = this.messagepost_tblBindingSource;
            this.dataGridView2.Location = new System.Drawing.Point(110, 198);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.RowTemplate.Height = 21;
            this.dataGridView2.Size = new System.Drawing.Size(300, 150);
            this.dataGridView2.TabIndex = 4;
            // 
            // 通知ユーザNo
            // 
            this.通知ユーザNo.DataPropertyName = "通知ユーザNo";
            this.通知ユーザNo.DataSource = this.user_tblBindingSource;
            this.通知ユーザNo.DisplayMember = "氏名";
            this.通知ユーザNo.HeaderText = "通知先";
            this.通知ユーザNo.Name = "通知ユーザNo";
            this.通知ユーザNo.ValueMember = "ユーザNo";
            this.通知ユーザNo.Width = 240;
            // 
            // 通知先追加Button
            // 
            this.通知先追加Button.Location = new System.Drawing.Point(420, 198);
            this.通知先追加Button.Name = "通知先追加Button";
            this.通知先追加Button.Size = new System.Drawing.Size(95, 30);
            this.通知先追加Button.TabIndex = 5;
            this.通知先追加Button.Text = "通知先追加";
            this.通知先追加Button.UseVisualStyleBackColor = true;
            this.通知先追加Button.Click += new System.EventHandler(this.通知先追加Button_Click);
            // 
            // 通知先削除Button
            // 
            this.通知先削除Button.Location = new System.Drawing.Point(420, 234);
            this.通知先削除Button.Name = "通知先削除Button";
            this.通知先削除Button.Size = new System.Drawing.Size(95, 30);
            this.通知先削除Button.TabIndex = 6;
            this.通知先削除Button.Text = "通知先削除";
            this.通知先削除Button.UseVisualStyleBackColor = true;
            this.通知先削除Button.Click += new System.EventHandler(this.通知先削除Button_Click);
            // 
            // EditMessageForm
            // 
            this.ClientSize = new System.Drawing.Size(819, 758);
            this.Name = "EditMessageForm";
            this.Text = "メッセージ登録";
            this.Load += new System.EventHandler(this.EditMessageForm_Load);
            this.splitBody.Panel1.ResumeLayout(false);
            this.splitBody.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitBody)).EndInit();
            this.splitBody.ResumeLayout(false);
            this.panelBodyBottom.ResumeLayout(false);
            this.panelBodyBottom.PerformLayout();
            this.panelBodyTop.ResumeLayout(false);
            this.panelHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.message_tblBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.messagepost_tblBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.user_tblBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通知日時;
        private System.Windows.Forms.DataGridViewComboBoxColumn 通知方法;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通知表題;
        private System.Windows.Forms.DataGridViewTextBoxColumn 通知内容;
        private System.Windows.Forms.BindingSource message_tblBindingSource;
        private System.Windows.Forms.BindingSource messagepost_tblBindingSource;
        private System.Windows.Forms.BindingSource user_tblBindingSource;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.DateTimePicker 通知日時DateTimePicker;
        private System.Windows.Forms.ComboBox 通知方法ComboBox;
        private System.Windows.Forms.TextBox 通知表題TextBox;
        private System.Windows.Forms.TextBox 通知内容TextBox;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.DataGridViewComboBoxColumn 通知ユーザNo;
        private System.Windows.Forms.Button 通知先追加Button;
        private System.Windows.Forms.Button 通知先削除Button;
    }
}
