namespace LANDERA.Cms.UI.BaseForm
{
    partial class EditCostTableDataForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditCostTableDataForm));
            this.panelHeader = new System.Windows.Forms.Panel();
            this.filteredOrderListCtl1 = new LANDERA.Base.Control.FilteredListCtl();
            this.filteredDateTimeCtl1 = new FilteredDateTimeCtl();
            this.splitBody = new System.Windows.Forms.SplitContainer();
            this.panelBodyTop = new System.Windows.Forms.Panel();
            this.panelBodyBottom = new System.Windows.Forms.Panel();
            this.panelEdit = new System.Windows.Forms.Panel();
            this.panelSearch = new System.Windows.Forms.Panel();
            this.searchDataGridViewCtl1 = new LANDERA.Base.Control.SearchDataGridViewCtl();
            this.btnEditStatus = new System.Windows.Forms.Button();
            this.bindingNavigator1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitBody)).BeginInit();
            this.splitBody.Panel1.SuspendLayout();
            this.splitBody.SuspendLayout();
            this.panelBodyBottom.SuspendLayout();
            this.panelEdit.SuspendLayout();
            this.panelSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).BeginInit();
            this.bindingNavigator1.SuspendLayout();
            this.SuspendLayout();
            // 
            // functionCtl1
            // 
            this.functionCtl1.Size = new System.Drawing.Size(789, 46);
            // 
            // panelHeader
            // 
            this.panelHeader.AutoScroll = true;
            this.panelHeader.Controls.Add(this.filteredOrderListCtl1);
            this.panelHeader.Controls.Add(this.filteredDateTimeCtl1);
            this.panelHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHeader.Location = new System.Drawing.Point(0, 0);
            this.panelHeader.Name = "panelHeader";
            this.panelHeader.Size = new System.Drawing.Size(793, 32);
            this.panelHeader.TabIndex = 2;
            // 
            // filteredOrderListCtl1
            // 
            this.filteredOrderListCtl1.BackColor = System.Drawing.Color.LightYellow;
            this.filteredOrderListCtl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filteredOrderListCtl1.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.filteredOrderListCtl1.Location = new System.Drawing.Point(0, 0);
            this.filteredOrderListCtl1.Name = "filteredOrderListCtl1";
            this.filteredOrderListCtl1.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.filteredOrderListCtl1.Size = new System.Drawing.Size(441, 32);
            this.filteredOrderListCtl1.TabIndex = 0;
            // 
            // filteredDateTimeCtl1
            // 
            this.filteredDateTimeCtl1.BackColor = System.Drawing.SystemColors.Control;
            this.filteredDateTimeCtl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.filteredDateTimeCtl1.Location = new System.Drawing.Point(441, 0);
            this.filteredDateTimeCtl1.Name = "filteredDateTimeCtl1";
            this.filteredDateTimeCtl1.Size = new System.Drawing.Size(352, 32);
            this.filteredDateTimeCtl1.TabIndex = 1;
            // 
            // splitBody
            // 
            this.splitBody.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitBody.Location = new System.Drawing.Point(0, 32);
            this.splitBody.Name = "splitBody";
            this.splitBody.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitBody.Panel1
            // 
            this.splitBody.Panel1.Controls.Add(this.panelBodyTop);
            this.splitBody.Panel1.Controls.Add(this.panelBodyBottom);
            this.splitBody.Panel1MinSize = 32;
            // 
            // splitBody.Panel2
            // 
            this.splitBody.Panel2.AutoScroll = true;
            this.splitBody.Panel2MinSize = 0;
            this.splitBody.Size = new System.Drawing.Size(793, 441);
            this.splitBody.SplitterDistance = 100;
            this.splitBody.TabIndex = 3;
            // 
            // panelBodyTop
            // 
            this.panelBodyTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBodyTop.Location = new System.Drawing.Point(0, 0);
            this.panelBodyTop.Name = "panelBodyTop";
            this.panelBodyTop.Size = new System.Drawing.Size(791, 67);
            this.panelBodyTop.TabIndex = 41;
            // 
            // panelBodyBottom
            // 
            this.panelBodyBottom.Controls.Add(this.panelEdit);
            this.panelBodyBottom.Controls.Add(this.bindingNavigator1);
            this.panelBodyBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBodyBottom.Location = new System.Drawing.Point(0, 67);
            this.panelBodyBottom.Name = "panelBodyBottom";
            this.panelBodyBottom.Size = new System.Drawing.Size(791, 31);
            this.panelBodyBottom.TabIndex = 40;
            // 
            // panelEdit
            // 
            this.panelEdit.Controls.Add(this.panelSearch);
            this.panelEdit.Controls.Add(this.btnEditStatus);
            this.panelEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEdit.Location = new System.Drawing.Point(204, 0);
            this.panelEdit.Name = "panelEdit";
            this.panelEdit.Size = new System.Drawing.Size(587, 31);
            this.panelEdit.TabIndex = 38;
            // 
            // panelSearch
            // 
            this.panelSearch.Controls.Add(this.searchDataGridViewCtl1);
            this.panelSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSearch.Location = new System.Drawing.Point(0, 0);
            this.panelSearch.Name = "panelSearch";
            this.panelSearch.Size = new System.Drawing.Size(497, 31);
            this.panelSearch.TabIndex = 41;
            // 
            // searchDataGridViewCtl1
            // 
            this.searchDataGridViewCtl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.searchDataGridViewCtl1.Location = new System.Drawing.Point(0, 0);
            this.searchDataGridViewCtl1.Name = "searchDataGridViewCtl1";
            this.searchDataGridViewCtl1.Padding = new System.Windows.Forms.Padding(3, 4, 3, 3);
            this.searchDataGridViewCtl1.Size = new System.Drawing.Size(497, 31);
            this.searchDataGridViewCtl1.TabIndex = 0;
            // 
            // btnEditStatus
            // 
            this.btnEditStatus.BackColor = System.Drawing.Color.LightGray;
            this.btnEditStatus.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnEditStatus.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnEditStatus.Location = new System.Drawing.Point(497, 0);
            this.btnEditStatus.MaximumSize = new System.Drawing.Size(90, 31);
            this.btnEditStatus.MinimumSize = new System.Drawing.Size(90, 31);
            this.btnEditStatus.Name = "btnEditStatus";
            this.btnEditStatus.Size = new System.Drawing.Size(90, 31);
            this.btnEditStatus.TabIndex = 40;
            this.btnEditStatus.UseVisualStyleBackColor = false;
            this.btnEditStatus.Click += new System.EventHandler(this.btnEditStatus_Click);
            // 
            // bindingNavigator1
            // 
            this.bindingNavigator1.AddNewItem = null;
            this.bindingNavigator1.CountItem = this.bindingNavigatorCountItem;
            this.bindingNavigator1.DeleteItem = null;
            this.bindingNavigator1.Dock = System.Windows.Forms.DockStyle.Left;
            this.bindingNavigator1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNavigator1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2});
            this.bindingNavigator1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.bindingNavigator1.Location = new System.Drawing.Point(0, 0);
            this.bindingNavigator1.MinimumSize = new System.Drawing.Size(204, 31);
            this.bindingNavigator1.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bindingNavigator1.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bindingNavigator1.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bindingNavigator1.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bindingNavigator1.Name = "bindingNavigator1";
            this.bindingNavigator1.PositionItem = this.bindingNavigatorPositionItem;
            this.bindingNavigator1.Size = new System.Drawing.Size(204, 31);
            this.bindingNavigator1.TabIndex = 39;
            this.bindingNavigator1.Text = "bindingNavigator1";
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(38, 28);
            this.bindingNavigatorCountItem.Text = "/ {0}";
            this.bindingNavigatorCountItem.ToolTipText = "項目の総数";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 28);
            this.bindingNavigatorMoveFirstItem.Text = "最初に移動";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 28);
            this.bindingNavigatorMovePreviousItem.Text = "前に戻る";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 31);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "位置";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 25);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "現在の場所";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 31);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 28);
            this.bindingNavigatorMoveNextItem.Text = "次に移動";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 28);
            this.bindingNavigatorMoveLastItem.Text = "最後に移動";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 31);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // EditCostTableDataForm
            // 
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnablePreventFocusChange;
            this.ClientSize = new System.Drawing.Size(793, 545);
            this.Controls.Add(this.splitBody);
            this.Controls.Add(this.panelHeader);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = true;
            this.Name = "EditCostTableDataForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EditCostTableDataForm_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.EditCostTableDataForm_FormClosed);
            this.Load += new System.EventHandler(this.EditCostTableDataForm_Load);
            this.Controls.SetChildIndex(this.panelHeader, 0);
            this.Controls.SetChildIndex(this.splitBody, 0);
            this.panelHeader.ResumeLayout(false);
            this.splitBody.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitBody)).EndInit();
            this.splitBody.ResumeLayout(false);
            this.panelBodyBottom.ResumeLayout(false);
            this.panelBodyBottom.PerformLayout();
            this.panelEdit.ResumeLayout(false);
            this.panelSearch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator1)).EndInit();
            this.bindingNavigator1.ResumeLayout(false);
            this.bindingNavigator1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        protected System.Windows.Forms.SplitContainer splitBody;
        protected System.Windows.Forms.Panel panelEdit;
        protected System.Windows.Forms.Panel panelBodyBottom;
        protected System.Windows.Forms.Panel panelBodyTop;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        protected System.Windows.Forms.BindingNavigator bindingNavigator1;
        protected LANDERA.Base.Control.FilteredListCtl filteredOrderListCtl1;
        protected internal System.Windows.Forms.Panel panelHeader;
        private System.Windows.Forms.Button btnEditStatus;
        private System.Windows.Forms.Panel panelSearch;
        protected LANDERA.Base.Control.SearchDataGridViewCtl searchDataGridViewCtl1;
        private FilteredDateTimeCtl filteredDateTimeCtl1;
        private System.Windows.Forms.Timer timer1;
    }
}
