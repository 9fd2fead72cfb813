namespace LANDERA.Cms.UI
{
    partial class SelectWorkStyleForm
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
            this.radioNewState = new System.Windows.Forms.RadioButton();
            this.radioBrnState = new System.Windows.Forms.RadioButton();
            this.基準番号Label = new System.Windows.Forms.Label();
            this.txtBaseNo = new System.Windows.Forms.TextBox();
            this.dateTimeStd = new System.Windows.Forms.DateTimePicker();
            this.checkCmnState = new System.Windows.Forms.CheckBox();
            this.OKButton = new System.Windows.Forms.Button();
            this.キャンセルButton = new System.Windows.Forms.Button();
            label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // radioNewState
            // 
            this.radioNewState.AutoSize = true;
            this.radioNewState.Checked = true;
            this.radioNewState.Location = new System.Drawing.Point(20, 16);
            this.radioNewState.Name = "radioNewState";
            this.radioNewState.Size = new System.Drawing.Size(120, 19);
            this.radioNewState.TabIndex = 0;
            this.radioNewState.TabStop = true;
            this.radioNewState.Text = "新規工番を作成";
            this.radioNewState.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(40, 46);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(82, 15);
            label1.TabIndex = 1;
            label1.Text = "採番基準日";
            // 
            // dateTimeStd
            // 
            this.dateTimeStd.Location = new System.Drawing.Point(160, 42);
            this.dateTimeStd.Name = "dateTimeStd";
            this.dateTimeStd.Size = new System.Drawing.Size(180, 22);
            this.dateTimeStd.TabIndex = 2;
            // 
            // radioBrnState
            // 
            this.radioBrnState.AutoSize = true;
            this.radioBrnState.Location = new System.Drawing.Point(20, 80);
            this.radioBrnState.Name = "radioBrnState";
            this.radioBrnState.Size = new System.Drawing.Size(200, 19);
            this.radioBrnState.TabIndex = 3;
            this.radioBrnState.Text = "選択中の工番の枝番を作成";
            this.radioBrnState.UseVisualStyleBackColor = true;
            this.radioBrnState.CheckedChanged += new System.EventHandler(this.radioBrnState_CheckedChanged);
            // 
            // 基準番号Label
            // 
            this.基準番号Label.AutoSize = true;
            this.基準番号Label.Location = new System.Drawing.Point(40, 110);
            this.基準番号Label.Name = "基準番号Label";
            this.基準番号Label.Size = new System.Drawing.Size(97, 15);
            this.基準番号Label.TabIndex = 4;
            this.基準番号Label.Text = "選択中の工番";
            // 
            // txtBaseNo
            // 
            this.txtBaseNo.Location = new System.Drawing.Point(160, 106);
            this.txtBaseNo.Name = "txtBaseNo";
            this.txtBaseNo.ReadOnly = true;
            this.txtBaseNo.Size = new System.Drawing.Size(180, 22);
            this.txtBaseNo.TabIndex = 5;
            this.txtBaseNo.TabStop = false;
            // 
            // checkCmnState
            // 
            this.checkCmnState.AutoSize = true;
            this.checkCmnState.Location = new System.Drawing.Point(20, 144);
            this.checkCmnState.Name = "checkCmnState";
            this.checkCmnState.Size = new System.Drawing.Size(120, 19);
            this.checkCmnState.TabIndex = 6;
            this.checkCmnState.Text = "共通工番にする";
            this.checkCmnState.UseVisualStyleBackColor = true;
            // 
            // OKButton
            // 
            this.OKButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OKButton.Location = new System.Drawing.Point(144, 180);
            this.OKButton.Name = "OKButton";
            this.OKButton.Size = new System.Drawing.Size(95, 30);
            this.OKButton.TabIndex = 7;
            this.OKButton.Text = "OK";
            this.OKButton.UseVisualStyleBackColor = true;
            // 
            // キャンセルButton
            // 
            this.キャンセルButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.キャンセルButton.Location = new System.Drawing.Point(245, 180);
            this.キャンセルButton.Name = "キャンセルButton";
            this.キャンセルButton.Size = new System.Drawing.Size(95, 30);
            this.キャンセルButton.TabIndex = 8;
            this.キャンセルButton.Text = "キャンセル";
            this.キャンセルButton.UseVisualStyleBackColor = true;
            // 
            // SelectWorkStyleForm
            // 
            this.AcceptButton = this.OKButton;
            this.CancelButton = this.キャンセルButton;
            this.ClientSize = new System.Drawing.Size(354, 222);
            this.Controls.Add(this.キャンセルButton);
            this.Controls.Add(this.OKButton);
            this.Controls.Add(this.checkCmnState);
            this.Controls.Add(this.txtBaseNo);
            this.Controls.Add(this.基準番号Label);
            this.Controls.Add(this.radioBrnState);
            this.Controls.Add(this.dateTimeStd);
            this.Controls.Add(label1);
            this.Controls.Add(this.radioNewState);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SelectWorkStyleForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "採番方法選択";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.RadioButton radioNewState;
        public System.Windows.Forms.RadioButton radioBrnState;
        private System.Windows.Forms.Label 基準番号Label;
        public System.Windows.Forms.TextBox txtBaseNo;
        public System.Windows.Forms.DateTimePicker dateTimeStd;
        public System.Windows.Forms.CheckBox checkCmnState;
        private System.Windows.Forms.Button OKButton;
        private System.Windows.Forms.Button キャンセルButton;
    }
}
