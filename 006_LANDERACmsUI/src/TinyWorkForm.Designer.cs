namespace LANDERA.Cms.UI
{
    partial class TinyWorkForm
    {
        /// <summary> Designer variable used to keep track of non-visual components. </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> Required method for Designer support - do not modify the contents of this method with the code editor. </summary>
        private void InitializeComponent()
        {
            this.workDataControl1 = new LANDERA.Cms.UI.TinyWorkDataControl();
            this.workDataGridView1 = new LANDERA.Cms.UI.WorkDataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.splitBody)).BeginInit();
            this.splitBody.Panel1.SuspendLayout();
            this.splitBody.Panel2.SuspendLayout();
            this.splitBody.SuspendLayout();
            this.panelBodyBottom.SuspendLayout();
            this.panelBodyTop.SuspendLayout();
            this.panelHeader.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitBody
            // 
            // 
            // splitBody.Panel2
            // 
            this.splitBody.Panel2.AutoScrollMargin = new System.Drawing.Size(10, 10);
            this.splitBody.Panel2.Controls.Add(this.workDataControl1);
            this.splitBody.Size = new System.Drawing.Size(916, 851);
            this.splitBody.SplitterDistance = 228;
            // 
            // panelEdit
            // 
            this.panelEdit.Size = new System.Drawing.Size(710, 31);
            // 
            // panelBodyBottom
            // 
            this.panelBodyBottom.Location = new System.Drawing.Point(0, 195);
            this.panelBodyBottom.Size = new System.Drawing.Size(914, 31);
            // 
            // panelBodyTop
            // 
            this.panelBodyTop.Controls.Add(this.workDataGridView1);
            this.panelBodyTop.Size = new System.Drawing.Size(914, 195);
            // 
            // filteredOrderListCtl1
            // 
            this.filteredOrderListCtl1.Enabled = false;
            this.filteredOrderListCtl1.Size = new System.Drawing.Size(564, 32);
            this.filteredOrderListCtl1.Visible = false;
            // 
            // panelHeader
            // 
            this.panelHeader.Size = new System.Drawing.Size(916, 32);
            // 
            // searchDataGridViewCtl1
            // 
            this.searchDataGridViewCtl1.Size = new System.Drawing.Size(620, 31);
            // 
            // functionCtl1
            // 
            this.functionCtl1.Size = new System.Drawing.Size(912, 46);
            // 
            // workDataControl1
            // 
            this.workDataControl1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.workDataControl1.Location = new System.Drawing.Point(50, 18);
            this.workDataControl1.MinimumSize = new System.Drawing.Size(724, 406);
            this.workDataControl1.Name = "workDataControl1";
            this.workDataControl1.Size = new System.Drawing.Size(812, 581);
            this.workDataControl1.TabIndex = 50;
            // 
            // workDataGridView1
            // 
            this.workDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.workDataGridView1.Location = new System.Drawing.Point(0, 0);
            this.workDataGridView1.Name = "workDataGridView1";
            this.workDataGridView1.Size = new System.Drawing.Size(914, 195);
            this.workDataGridView1.TabIndex = 0;
            // 
            // TinyWorkForm
            // 
            this.ClientSize = new System.Drawing.Size(916, 955);
            this.Name = "WorkForm";
            this.Text = "業務";
            this.Load += new System.EventHandler(this.OrderForm_Load);
            this.splitBody.Panel1.ResumeLayout(false);
            this.splitBody.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitBody)).EndInit();
            this.splitBody.ResumeLayout(false);
            this.panelBodyBottom.ResumeLayout(false);
            this.panelBodyBottom.PerformLayout();
            this.panelBodyTop.ResumeLayout(false);
            this.panelHeader.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private LANDERA.Cms.UI.TinyWorkDataControl workDataControl1;
        private LANDERA.Cms.UI.WorkDataGridView workDataGridView1;
    }
}
