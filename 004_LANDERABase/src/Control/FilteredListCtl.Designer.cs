namespace LANDERA.Base.Control
{
  partial class FilteredListCtl
  {
    #region コンポーネント デザイナで生成されたコード

    private void InitializeComponent()
    {
      this.comboBox1 = new System.Windows.Forms.ComboBox();
      this.button1 = new System.Windows.Forms.Button();
      this.SuspendLayout();
      // 
      // comboBox1
      // 
      this.comboBox1.DisplayMember = "Item";
      this.comboBox1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.comboBox1.FormattingEnabled = true;
      this.comboBox1.Location = new System.Drawing.Point(0, 0);
      this.comboBox1.Name = "comboBox1";
      this.comboBox1.Size = new System.Drawing.Size(380, 20);
      this.comboBox1.TabIndex = 0;
      this.comboBox1.SelectionChangeCommitted += new System.EventHandler(this.comboBox1_SelectionChangeCommitted);
      // 
      // button1
      // 
      this.button1.Dock = System.Windows.Forms.DockStyle.Right;
      this.button1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.button1.Location = new System.Drawing.Point(380, 0);
      this.button1.Name = "button1";
      this.button1.Size = new System.Drawing.Size(60, 32);
      this.button1.TabIndex = 1;
      this.button1.TabStop = false;
      this.button1.Text = "絞込";
      this.button1.UseVisualStyleBackColor = true;
      this.button1.Click += new System.EventHandler(this.button1_Click);
      // 
      // FilteredListCtl
      // 
      this.Controls.Add(this.comboBox1);
      this.Controls.Add(this.button1);
      this.Name = "FilteredListCtl";
      this.Size = new System.Drawing.Size(440, 32);
      this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.ComboBox comboBox1;
    private System.Windows.Forms.Button button1;
  }
}
