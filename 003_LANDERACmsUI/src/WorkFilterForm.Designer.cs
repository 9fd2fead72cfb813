namespace LANDERA.Cms.UI
{
    partial class WorkFilterForm
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
            this.workFilterCtl1 = new LANDERA.Cms.UI.WorkFilterCtl();
            this.SuspendLayout();
            // 
            // workFilterCtl1
            // 
            this.workFilterCtl1.baseDateTime = new System.DateTime(((long)(0)));
            this.workFilterCtl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.workFilterCtl1.Location = new System.Drawing.Point(0, 0);
            this.workFilterCtl1.MinimumSize = new System.Drawing.Size(397, 351);
            this.workFilterCtl1.Name = "workFilterCtl1";
            this.workFilterCtl1.Size = new System.Drawing.Size(494, 684);
            this.workFilterCtl1.TabIndex = 0;
            this.workFilterCtl1.userGroupNo = 0;
            // 
            // WorkFilterForm
            // 
            this.ClientSize = new System.Drawing.Size(494, 684);
            this.ControlBox = false;
            this.Controls.Add(this.workFilterCtl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.Name = "WorkFilterForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "フィルタ";
            this.TopMost = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form_KeyDown);
            this.ResumeLayout(false);

        }

        #endregion

        private WorkFilterCtl workFilterCtl1;
    }
}
