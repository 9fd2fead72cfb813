namespace LANDERA.Cms.UI
{
    partial class LoginForm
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
            this.ユーザIDTextBox = new System.Windows.Forms.TextBox();
            this.パスワードTextBox = new System.Windows.Forms.TextBox();
            this.ログインButton = new System.Windows.Forms.Button();
            this.キャンセルButton = new System.Windows.Forms.Button();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(20, 24);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(64, 15);
            label1.TabIndex = 0;
            label1.Text = "ユーザID";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(20, 60);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(68, 15);
            label2.TabIndex = 2;
            label2.Text = "パスワード";
            // 
            // ユーザIDTextBox
            // 
            this.ユーザIDTextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.ユーザIDTextBox.Location = new System.Drawing.Point(110, 20);
            this.ユーザIDTextBox.Name = "ユーザIDTextBox";
            this.ユーザIDTextBox.Size = new System.Drawing.Size(190, 22);
            this.ユーザIDTextBox.TabIndex = 1;
            // 
            // パスワードTextBox
            // 
            this.パスワードTextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.パスワードTextBox.Location = new System.Drawing.Point(110, 56);
            this.パスワードTextBox.Name = "パスワードTextBox";
            this.パスワードTextBox.PasswordChar = '*';
            this.パスワードTextBox.Size = new System.Drawing.Size(190, 22);
            this.パスワードTextBox.TabIndex = 3;
            // 
            // ログインButton
            // 
            this.ログインButton.Location = new System.Drawing.Point(110, 98);
            this.ログインButton.Name = "ログインButton";
            this.ログインButton.Size = new System.Drawing.Size(90, 30);
            this.ログインButton.TabIndex = 4;
            this.ログインButton.Text = "ログイン";
            this.ログインButton.UseVisualStyleBackColor = true;
            this.ログインButton.Click += new System.EventHandler(this.ログインButton_Click);
            // 
            // キャンセルButton
            // 
            this.キャンセルButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.キャンセルButton.Location = new System.Drawing.Point(210, 98);
            this.キャンセルButton.Name = "キャンセルButton";
            this.キャンセルButton.Size = new System.Drawing.Size(90, 30);
            this.キャンセルButton.TabIndex = 5;
            this.キャンセルButton.Text = "キャンセル";
            this.キャンセルButton.UseVisualStyleBackColor = true;
            // 
            // LoginForm
            // 
            this.AcceptButton = this.ログインButton;
            this.CancelButton = this.キャンセルButton;
            this.ClientSize = new System.Drawing.Size(324, 146);
            this.Controls.Add(this.キャンセルButton);
            this.Controls.Add(this.ログインButton);
            this.Controls.Add(this.パスワードTextBox);
            this.Controls.Add(label2);
            this.Controls.Add(this.ユーザIDTextBox);
            this.Controls.Add(label1);
            this.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "LoginForm";
            this.ShowInTaskbar = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ログイン";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.TextBox ユーザIDTextBox;
        private System.Windows.Forms.TextBox パスワードTextBox;
        private System.Windows.Forms.Button ログインButton;
        private System.Windows.Forms.Button キャンセルButton;
    }
}
