namespace LANDERA.Base.Forms
{
    partial class EditDataForm
    {
        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.panelFunction = new System.Windows.Forms.Panel();
            this.functionCtl1 = new LANDERA.Base.Control.FunctionCtl();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.panelFunction.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFunction
            // 
            this.panelFunction.Controls.Add(this.functionCtl1);
            this.panelFunction.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelFunction.Location = new System.Drawing.Point(0, 150);
            this.panelFunction.Name = "panelFunction";
            this.panelFunction.Padding = new System.Windows.Forms.Padding(2);
            this.panelFunction.Size = new System.Drawing.Size(333, 50);
            this.panelFunction.TabIndex = 0;
            // 
            // functionCtl1
            // 
            this.functionCtl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.functionCtl1.Location = new System.Drawing.Point(2, 2);
            this.functionCtl1.Name = "functionCtl1";
            this.functionCtl1.Size = new System.Drawing.Size(329, 46);
            this.functionCtl1.TabIndex = 0;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 200);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(333, 22);
            this.statusStrip1.TabIndex = 1;
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(318, 17);
            this.toolStripStatusLabel1.Spring = true;
            this.toolStripStatusLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // EditDataForm
            // 
            this.ClientSize = new System.Drawing.Size(333, 222);
            this.Controls.Add(this.panelFunction);
            this.Controls.Add(this.statusStrip1);
            this.KeyPreview = true;
            this.Name = "EditDataForm";
            this.Text = "EditDataForm";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.EditTableDataForm_KeyDown);
            this.panelFunction.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panelFunction;
        protected LANDERA.Base.Control.FunctionCtl functionCtl1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
    }
}
