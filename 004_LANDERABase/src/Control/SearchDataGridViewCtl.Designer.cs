namespace LANDERA.Base.Control
{
  partial class SearchDataGridViewCtl
  {
    #region コンポーネント デザイナで生成されたコード

    private void InitializeComponent()
    {
      this.label1 = new System.Windows.Forms.Label();
      this.textBox1 = new System.Windows.Forms.TextBox();
      this.button1 = new System.Windows.Forms.Button();
      this.SuspendLayout();
      // 
      // label1
      // 
      this.label1.Dock = System.Windows.Forms.DockStyle.Left;
      this.label1.Location = new System.Drawing.Point(3, 4);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(40, 24);
      this.label1.TabIndex = 0;
      this.label1.Text = "検索";
      this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // textBox1
      // 
      this.textBox1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.textBox1.ImeMode = System.Windows.Forms.ImeMode.On;
      this.textBox1.Location = new System.Drawing.Point(43, 4);
      this.textBox1.Name = "textBox1";
      this.textBox1.Size = new System.Drawing.Size(374, 19);
      this.textBox1.TabIndex = 1;
      this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
      // 
      // button1
      // 
      this.button1.Dock = System.Windows.Forms.DockStyle.Right;
      this.button1.Location = new System.Drawing.Point(417, 4);
      this.button1.Name = "button1";
      this.button1.Size = new System.Drawing.Size(77, 24);
      this.button1.TabIndex = 2;
      this.button1.Text = "次を検索";
      this.button1.UseVisualStyleBackColor = true;
      this.button1.Click += new System.EventHandler(this.button1_Click);
      // 
      // SearchDataGridViewCtl
      // 
      this.Controls.Add(this.textBox1);
      this.Controls.Add(this.button1);
      this.Controls.Add(this.label1);
      this.Name = "SearchDataGridViewCtl";
      this.Padding = new System.Windows.Forms.Padding(3, 4, 3, 3);
      this.Size = new System.Drawing.Size(497, 31);
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.TextBox textBox1;
    private System.Windows.Forms.Button button1;
  }
}
