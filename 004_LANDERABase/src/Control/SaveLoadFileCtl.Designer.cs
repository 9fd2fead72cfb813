namespace LANDERA.Base.Control
{
  partial class SaveLoadFileCtl
  {
    #region コンポーネント デザイナで生成されたコード

    private void InitializeComponent()
    {
      this.linkLabel1 = new System.Windows.Forms.LinkLabel();
      this.button1 = new System.Windows.Forms.Button();
      this.SuspendLayout();
      // 
      // linkLabel1
      // 
      this.linkLabel1.AutoEllipsis = true;
      this.linkLabel1.BackColor = System.Drawing.SystemColors.Window;
      this.linkLabel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.linkLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.linkLabel1.Location = new System.Drawing.Point(3, 3);
      this.linkLabel1.Name = "linkLabel1";
      this.linkLabel1.Size = new System.Drawing.Size(524, 26);
      this.linkLabel1.TabIndex = 0;
      this.linkLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
      // 
      // button1
      // 
      this.button1.Dock = System.Windows.Forms.DockStyle.Right;
      this.button1.Location = new System.Drawing.Point(527, 3);
      this.button1.Name = "button1";
      this.button1.Size = new System.Drawing.Size(75, 26);
      this.button1.TabIndex = 1;
      this.button1.Text = "参照...";
      this.button1.UseVisualStyleBackColor = true;
      this.button1.Click += new System.EventHandler(this.button1_Click);
      // 
      // SaveLoadFileCtl
      // 
      this.Controls.Add(this.linkLabel1);
      this.Controls.Add(this.button1);
      this.Name = "SaveLoadFileCtl";
      this.Padding = new System.Windows.Forms.Padding(3);
      this.Size = new System.Drawing.Size(605, 32);
      this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.LinkLabel linkLabel1;
    private System.Windows.Forms.Button button1;
  }
}
