namespace LANDERA.Cms.UI.BaseForm {
    partial class EditCostMasterDataForm {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.BindingSource bindingSource;
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            ((System.ComponentModel.ISupportInitialize)(this.splitBody)).BeginInit();
            this.splitBody.Panel1.SuspendLayout();
            this.splitBody.SuspendLayout();
            this.panelBodyBottom.SuspendLayout();
            this.panelHeader.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitBody
            // 
            this.splitBody.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitBody.IsSplitterFixed = true;
            this.splitBody.Location = new System.Drawing.Point(0, 0);
            this.splitBody.Size = new System.Drawing.Size(739, 399);
            this.splitBody.SplitterDistance = 394;
            // 
            // panelEdit
            // 
            this.panelEdit.Size = new System.Drawing.Size(533, 31);
            // 
            // panelBodyBottom
            // 
            this.panelBodyBottom.Location = new System.Drawing.Point(0, 361);
            this.panelBodyBottom.Size = new System.Drawing.Size(737, 31);
            // 
            // panelBodyTop
            // 
            this.panelBodyTop.Size = new System.Drawing.Size(737, 361);
            // 
            // filteredOrderListCtl1
            // 
            this.filteredOrderListCtl1.Enabled = false;
            this.filteredOrderListCtl1.Size = new System.Drawing.Size(306, 39);
            // 
            // panelHeader
            // 
            this.panelHeader.Dock = System.Windows.Forms.DockStyle.None;
            this.panelHeader.Location = new System.Drawing.Point(52, 0);
            this.panelHeader.Size = new System.Drawing.Size(658, 39);
            // 
            // searchDataGridViewCtl1
            // 
            this.searchDataGridViewCtl1.Size = new System.Drawing.Size(443, 31);
            // 
            // functionCtl1
            // 
            this.functionCtl1.Size = new System.Drawing.Size(735, 46);
            // 
            // EditCostMasterDataForm
            // 
            this.ClientSize = new System.Drawing.Size(739, 471);
            this.Name = "EditCostMasterDataForm";
            this.Load += new System.EventHandler(this.EditCostMasterDataForm_Load);
            this.splitBody.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitBody)).EndInit();
            this.splitBody.ResumeLayout(false);
            this.panelBodyBottom.ResumeLayout(false);
            this.panelBodyBottom.PerformLayout();
            this.panelHeader.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
