using System;
using System.Collections.Generic;
namespace LANDERA.Cms.UI
{
    partial class TinyMainForm
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TinyMainForm));
            this.btnPurchase = new System.Windows.Forms.Button();
            this.btnSmallAmount = new System.Windows.Forms.Button();
            this.btnPullDown = new System.Windows.Forms.Button();
            this.btnWork = new System.Windows.Forms.Button();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.menuBtnEdit = new System.Windows.Forms.ToolStripDropDownButton();
            this.menuBtnEditWork = new System.Windows.Forms.ToolStripMenuItem();
            this.menuBtnEditWorkEntry = new System.Windows.Forms.ToolStripMenuItem();
            this.menuBtnEditCost = new System.Windows.Forms.ToolStripMenuItem();
            this.menuBtnEditCostEntry = new System.Windows.Forms.ToolStripMenuItem();
            this.menuBtnEditSmallSum = new System.Windows.Forms.ToolStripMenuItem();
            this.menuBtnEditSmallSumEntry = new System.Windows.Forms.ToolStripMenuItem();
            this.menuBtnEditSmallSumIn = new System.Windows.Forms.ToolStripMenuItem();
            this.menuBtnEditAutoPull = new System.Windows.Forms.ToolStripMenuItem();
            this.menuBtnEditAutoPullEntry = new System.Windows.Forms.ToolStripMenuItem();
            this.menuBtnEditWorkCount = new System.Windows.Forms.ToolStripMenuItem();
            this.menuBtnEditWorkCountEntry = new System.Windows.Forms.ToolStripMenuItem();
            this.menuBtnView = new System.Windows.Forms.ToolStripDropDownButton();
            this.menuBtnViewPL = new System.Windows.Forms.ToolStripMenuItem();
            this.原価状況ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.menuBtnViewExchange = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.menuBtnEditManage = new System.Windows.Forms.ToolStripMenuItem();
            this.menuBtnMange = new System.Windows.Forms.ToolStripDropDownButton();
            this.menuBtnMangeUser = new System.Windows.Forms.ToolStripMenuItem();
            this.menuBtnMangeUserEntry = new System.Windows.Forms.ToolStripMenuItem();
            this.menuBtnMangeUserGroup = new System.Windows.Forms.ToolStripMenuItem();
            this.menuBtnMangeMaster = new System.Windows.Forms.ToolStripMenuItem();
            this.menuBtnMangeMasterCustomer = new System.Windows.Forms.ToolStripMenuItem();
            this.menuBtnMangeMasterPurchase = new System.Windows.Forms.ToolStripMenuItem();
            this.menuBtnMangeMasterProcudttype = new System.Windows.Forms.ToolStripMenuItem();
            this.menuBtnMangeMasterCostType = new System.Windows.Forms.ToolStripMenuItem();
            this.menuBtnMangeMasterCostClass = new System.Windows.Forms.ToolStripMenuItem();
            this.menuBtnManageMessage = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.menuBtnMangeLog = new System.Windows.Forms.ToolStripMenuItem();
            this.menuBtnHelp = new System.Windows.Forms.ToolStripDropDownButton();
            this.menuBtnHelpHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.menuBtnHelpVer = new System.Windows.Forms.ToolStripMenuItem();
            this.menuBtnEnd = new System.Windows.Forms.ToolStripButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.btnWorkManage = new System.Windows.Forms.Button();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.btnWorkCount = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.購買外注ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.購買修理構成ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.小口現金ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.自動引落ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panel2 = new System.Windows.Forms.Panel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.listViewInfo = new System.Windows.Forms.ListView();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.listViewOperate = new System.Windows.Forms.ListView();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.label7 = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new System.Windows.Forms.ToolStripStatusLabel();
            this.lbl通知動作中 = new System.Windows.Forms.ToolStripStatusLabel();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnPurchase
            // 
            this.btnPurchase.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnPurchase.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnPurchase.Location = new System.Drawing.Point(26, 6);
            this.btnPurchase.Name = "btnPurchase";
            this.btnPurchase.Size = new System.Drawing.Size(128, 35);
            this.btnPurchase.TabIndex = 5;
            this.btnPurchase.Text = "購買";
            this.btnPurchase.UseVisualStyleBackColor = true;
            this.btnPurchase.Click += new System.EventHandler(this.購買購入Ex_Click);
            // 
            // btnSmallAmount
            // 
            this.btnSmallAmount.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSmallAmount.Location = new System.Drawing.Point(26, 47);
            this.btnSmallAmount.Name = "btnSmallAmount";
            this.btnSmallAmount.Size = new System.Drawing.Size(128, 35);
            this.btnSmallAmount.TabIndex = 8;
            this.btnSmallAmount.Text = "小口現金";
            this.btnSmallAmount.UseVisualStyleBackColor = true;
            this.btnSmallAmount.Click += new System.EventHandler(this.小口現金_Click);
            // 
            // btnPullDown
            // 
            this.btnPullDown.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnPullDown.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnPullDown.Location = new System.Drawing.Point(26, 88);
            this.btnPullDown.Name = "btnPullDown";
            this.btnPullDown.Size = new System.Drawing.Size(128, 35);
            this.btnPullDown.TabIndex = 9;
            this.btnPullDown.Text = "自動引落";
            this.btnPullDown.UseVisualStyleBackColor = true;
            this.btnPullDown.Click += new System.EventHandler(this.自動引落確認_Click);
            // 
            // btnWork
            // 
            this.btnWork.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnWork.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnWork.Location = new System.Drawing.Point(29, 3);
            this.btnWork.Name = "btnWork";
            this.btnWork.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnWork.Size = new System.Drawing.Size(128, 35);
            this.btnWork.TabIndex = 3;
            this.btnWork.Text = "業務";
            this.btnWork.UseVisualStyleBackColor = true;
            this.btnWork.Click += new System.EventHandler(this.業務_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.Font = new System.Drawing.Font("メイリオ", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuBtnEdit,
            this.menuBtnView,
            this.menuBtnMange,
            this.menuBtnHelp,
            this.menuBtnEnd});
            this.toolStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Size = new System.Drawing.Size(792, 26);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.TabStop = true;
            // 
            // menuBtnEdit
            // 
            this.menuBtnEdit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.menuBtnEdit.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuBtnEditWork,
            this.menuBtnEditCost,
            this.menuBtnEditSmallSum,
            this.menuBtnEditAutoPull,
            this.menuBtnEditWorkCount});
            this.menuBtnEdit.Image = ((System.Drawing.Image)(resources.GetObject("menuBtnEdit.Image")));
            this.menuBtnEdit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.menuBtnEdit.Name = "menuBtnEdit";
            this.menuBtnEdit.Size = new System.Drawing.Size(69, 23);
            this.menuBtnEdit.Text = "登録編集";
            // 
            // menuBtnEditWork
            // 
            this.menuBtnEditWork.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuBtnEditWorkEntry});
            this.menuBtnEditWork.Name = "menuBtnEditWork";
            this.menuBtnEditWork.Size = new System.Drawing.Size(124, 22);
            this.menuBtnEditWork.Text = "業務";
            // 
            // menuBtnEditWorkEntry
            // 
            this.menuBtnEditWorkEntry.Name = "menuBtnEditWorkEntry";
            this.menuBtnEditWorkEntry.Size = new System.Drawing.Size(136, 22);
            this.menuBtnEditWorkEntry.Text = "登録・編集";
            this.menuBtnEditWorkEntry.Click += new System.EventHandler(this.業務_Click);
            // 
            // menuBtnEditCost
            // 
            this.menuBtnEditCost.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuBtnEditCostEntry});
            this.menuBtnEditCost.Name = "menuBtnEditCost";
            this.menuBtnEditCost.Size = new System.Drawing.Size(124, 22);
            this.menuBtnEditCost.Text = "購買";
            // 
            // menuBtnEditCostEntry
            // 
            this.menuBtnEditCostEntry.Name = "menuBtnEditCostEntry";
            this.menuBtnEditCostEntry.Size = new System.Drawing.Size(136, 22);
            this.menuBtnEditCostEntry.Text = "登録・編集";
            this.menuBtnEditCostEntry.Click += new System.EventHandler(this.購買購入Ex_Click);
            // 
            // menuBtnEditSmallSum
            // 
            this.menuBtnEditSmallSum.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuBtnEditSmallSumEntry,
            this.menuBtnEditSmallSumIn});
            this.menuBtnEditSmallSum.Name = "menuBtnEditSmallSum";
            this.menuBtnEditSmallSum.Size = new System.Drawing.Size(124, 22);
            this.menuBtnEditSmallSum.Text = "小口現金";
            // 
            // menuBtnEditSmallSumEntry
            // 
            this.menuBtnEditSmallSumEntry.Name = "menuBtnEditSmallSumEntry";
            this.menuBtnEditSmallSumEntry.Size = new System.Drawing.Size(136, 22);
            this.menuBtnEditSmallSumEntry.Text = "登録・編集";
            this.menuBtnEditSmallSumEntry.Click += new System.EventHandler(this.小口現金_Click);
            // 
            // menuBtnEditSmallSumIn
            // 
            this.menuBtnEditSmallSumIn.Name = "menuBtnEditSmallSumIn";
            this.menuBtnEditSmallSumIn.Size = new System.Drawing.Size(136, 22);
            this.menuBtnEditSmallSumIn.Text = "残高登録";
            this.menuBtnEditSmallSumIn.Click += new System.EventHandler(this.残高登録ToolStripMenuItem_Click);
            // 
            // menuBtnEditAutoPull
            // 
            this.menuBtnEditAutoPull.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuBtnEditAutoPullEntry});
            this.menuBtnEditAutoPull.Name = "menuBtnEditAutoPull";
            this.menuBtnEditAutoPull.Size = new System.Drawing.Size(124, 22);
            this.menuBtnEditAutoPull.Text = "自動引落";
            // 
            // menuBtnEditAutoPullEntry
            // 
            this.menuBtnEditAutoPullEntry.Name = "menuBtnEditAutoPullEntry";
            this.menuBtnEditAutoPullEntry.Size = new System.Drawing.Size(136, 22);
            this.menuBtnEditAutoPullEntry.Text = "登録・編集";
            this.menuBtnEditAutoPullEntry.Click += new System.EventHandler(this.自動引落確認_Click);
            // 
            // menuBtnEditWorkCount
            // 
            this.menuBtnEditWorkCount.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuBtnEditWorkCountEntry});
            this.menuBtnEditWorkCount.Name = "menuBtnEditWorkCount";
            this.menuBtnEditWorkCount.Size = new System.Drawing.Size(124, 22);
            this.menuBtnEditWorkCount.Text = "労務費";
            // 
            // menuBtnEditWorkCountEntry
            // 
            this.menuBtnEditWorkCountEntry.Name = "menuBtnEditWorkCountEntry";
            this.menuBtnEditWorkCountEntry.Size = new System.Drawing.Size(136, 22);
            this.menuBtnEditWorkCountEntry.Text = "登録・編集";
            this.menuBtnEditWorkCountEntry.Click += new System.EventHandler(this.労務費確認_Click);
            // 
            // menuBtnView
            // 
            this.menuBtnView.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.menuBtnView.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuBtnViewPL,
            this.原価状況ToolStripMenuItem1,
            this.menuBtnViewExchange,
            this.toolStripSeparator9,
            this.menuBtnEditManage});
            this.menuBtnView.Image = ((System.Drawing.Image)(resources.GetObject("menuBtnView.Image")));
            this.menuBtnView.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.menuBtnView.Name = "menuBtnView";
            this.menuBtnView.Size = new System.Drawing.Size(69, 23);
            this.menuBtnView.Text = "集計閲覧";
            // 
            // menuBtnViewPL
            // 
            this.menuBtnViewPL.Name = "menuBtnViewPL";
            this.menuBtnViewPL.Size = new System.Drawing.Size(124, 22);
            this.menuBtnViewPL.Text = "売上状況";
            this.menuBtnViewPL.Click += new System.EventHandler(this.損益計算結果ToolStripMenuItem_Click);
            // 
            // 原価状況ToolStripMenuItem1
            // 
            this.原価状況ToolStripMenuItem1.Name = "原価状況ToolStripMenuItem1";
            this.原価状況ToolStripMenuItem1.Size = new System.Drawing.Size(124, 22);
            this.原価状況ToolStripMenuItem1.Text = "原価状況";
            this.原価状況ToolStripMenuItem1.Click += new System.EventHandler(this.原価状況ToolStripMenuItem1_Click);
            // 
            // menuBtnViewExchange
            // 
            this.menuBtnViewExchange.Name = "menuBtnViewExchange";
            this.menuBtnViewExchange.Size = new System.Drawing.Size(124, 22);
            this.menuBtnViewExchange.Text = "取引状況";
            this.menuBtnViewExchange.Click += new System.EventHandler(this.取引状況ToolStripMenuItem_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(121, 6);
            // 
            // menuBtnEditManage
            // 
            this.menuBtnEditManage.Name = "menuBtnEditManage";
            this.menuBtnEditManage.Size = new System.Drawing.Size(124, 22);
            this.menuBtnEditManage.Text = "業務管理";
            this.menuBtnEditManage.Click += new System.EventHandler(this.業務結果ToolStripMenuItem_Click);
            // 
            // menuBtnMange
            // 
            this.menuBtnMange.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.menuBtnMange.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuBtnMangeUser,
            this.menuBtnMangeMaster,
            this.menuBtnManageMessage,
            this.toolStripSeparator3,
            this.menuBtnMangeLog});
            this.menuBtnMange.Image = ((System.Drawing.Image)(resources.GetObject("menuBtnMange.Image")));
            this.menuBtnMange.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.menuBtnMange.Name = "menuBtnMange";
            this.menuBtnMange.Size = new System.Drawing.Size(81, 23);
            this.menuBtnMange.Text = "管理ツール";
            // 
            // menuBtnMangeUser
            // 
            this.menuBtnMangeUser.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuBtnMangeUserEntry,
            this.menuBtnMangeUserGroup});
            this.menuBtnMangeUser.Name = "menuBtnMangeUser";
            this.menuBtnMangeUser.Size = new System.Drawing.Size(160, 22);
            this.menuBtnMangeUser.Text = "ユーザ情報管理";
            // 
            // menuBtnMangeUserEntry
            // 
            this.menuBtnMangeUserEntry.Name = "menuBtnMangeUserEntry";
            this.menuBtnMangeUserEntry.Size = new System.Drawing.Size(136, 22);
            this.menuBtnMangeUserEntry.Text = "ユーザ登録";
            this.menuBtnMangeUserEntry.Click += new System.EventHandler(this.ユーザ登録ToolStripMenuItem_Click);
            // 
            // menuBtnMangeUserGroup
            // 
            this.menuBtnMangeUserGroup.Name = "menuBtnMangeUserGroup";
            this.menuBtnMangeUserGroup.Size = new System.Drawing.Size(136, 22);
            this.menuBtnMangeUserGroup.Text = "部署登録";
            this.menuBtnMangeUserGroup.Click += new System.EventHandler(this.部署登録ToolStripMenuItem_Click);
            // 
            // menuBtnMangeMaster
            // 
            this.menuBtnMangeMaster.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuBtnMangeMasterCustomer,
            this.menuBtnMangeMasterPurchase,
            this.menuBtnMangeMasterProcudttype,
            this.menuBtnMangeMasterCostType,
            this.menuBtnMangeMasterCostClass});
            this.menuBtnMangeMaster.Name = "menuBtnMangeMaster";
            this.menuBtnMangeMaster.Size = new System.Drawing.Size(160, 22);
            this.menuBtnMangeMaster.Text = "マスタ管理";
            // 
            // menuBtnMangeMasterCustomer
            // 
            this.menuBtnMangeMasterCustomer.Name = "menuBtnMangeMasterCustomer";
            this.menuBtnMangeMasterCustomer.Size = new System.Drawing.Size(160, 22);
            this.menuBtnMangeMasterCustomer.Text = "顧客マスタ";
            this.menuBtnMangeMasterCustomer.Click += new System.EventHandler(this.顧客マスタToolStripMenuItem_Click);
            // 
            // menuBtnMangeMasterPurchase
            // 
            this.menuBtnMangeMasterPurchase.Name = "menuBtnMangeMasterPurchase";
            this.menuBtnMangeMasterPurchase.Size = new System.Drawing.Size(160, 22);
            this.menuBtnMangeMasterPurchase.Text = "購買マスタ";
            this.menuBtnMangeMasterPurchase.Click += new System.EventHandler(this.購買マスタToolStripMenuItem_Click);
            // 
            // menuBtnMangeMasterProcudttype
            // 
            this.menuBtnMangeMasterProcudttype.Name = "menuBtnMangeMasterProcudttype";
            this.menuBtnMangeMasterProcudttype.Size = new System.Drawing.Size(160, 22);
            this.menuBtnMangeMasterProcudttype.Text = "製品種別マスタ";
            this.menuBtnMangeMasterProcudttype.Click += new System.EventHandler(this.menuBtnMangeMasterProcudttype_Click);
            // 
            // menuBtnMangeMasterCostType
            // 
            this.menuBtnMangeMasterCostType.Name = "menuBtnMangeMasterCostType";
            this.menuBtnMangeMasterCostType.Size = new System.Drawing.Size(160, 22);
            this.menuBtnMangeMasterCostType.Text = "原価区分マスタ";
            this.menuBtnMangeMasterCostType.Click += new System.EventHandler(this.原価区分マスタToolStripMenuItem_Click);
            // 
            // menuBtnMangeMasterCostClass
            // 
            this.menuBtnMangeMasterCostClass.Name = "menuBtnMangeMasterCostClass";
            this.menuBtnMangeMasterCostClass.Size = new System.Drawing.Size(160, 22);
            this.menuBtnMangeMasterCostClass.Text = "原価分類マスタ";
            this.menuBtnMangeMasterCostClass.Click += new System.EventHandler(this.原価分類マスタToolStripMenuItem_Click);
            // 
            // menuBtnManageMessage
            // 
            this.menuBtnManageMessage.Name = "menuBtnManageMessage";
            this.menuBtnManageMessage.Size = new System.Drawing.Size(160, 22);
            this.menuBtnManageMessage.Text = "メッセージ登録";
            this.menuBtnManageMessage.Click += new System.EventHandler(this.メッセージ登録ToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(157, 6);
            // 
            // menuBtnMangeLog
            // 
            this.menuBtnMangeLog.Name = "menuBtnMangeLog";
            this.menuBtnMangeLog.Size = new System.Drawing.Size(160, 22);
            this.menuBtnMangeLog.Text = "動作ログ";
            this.menuBtnMangeLog.Click += new System.EventHandler(this.動作ログToolStripMenuItem_Click);
            // 
            // menuBtnHelp
            // 
            this.menuBtnHelp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.menuBtnHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.menuBtnHelpHelp,
            this.menuBtnHelpVer});
            this.menuBtnHelp.Image = ((System.Drawing.Image)(resources.GetObject("menuBtnHelp.Image")));
            this.menuBtnHelp.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.menuBtnHelp.Name = "menuBtnHelp";
            this.menuBtnHelp.Size = new System.Drawing.Size(57, 23);
            this.menuBtnHelp.Text = "ヘルプ";
            // 
            // menuBtnHelpHelp
            // 
            this.menuBtnHelpHelp.Name = "menuBtnHelpHelp";
            this.menuBtnHelpHelp.Size = new System.Drawing.Size(160, 22);
            this.menuBtnHelpHelp.Text = "ヘルプの表示";
            this.menuBtnHelpHelp.Click += new System.EventHandler(this.ヘルプの表示ToolStripMenuItem_Click);
            // 
            // menuBtnHelpVer
            // 
            this.menuBtnHelpVer.Name = "menuBtnHelpVer";
            this.menuBtnHelpVer.Size = new System.Drawing.Size(160, 22);
            this.menuBtnHelpVer.Text = "バージョン情報";
            this.menuBtnHelpVer.Click += new System.EventHandler(this.バージョン情報ToolStripMenuItem_Click);
            // 
            // menuBtnEnd
            // 
            this.menuBtnEnd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.menuBtnEnd.Image = ((System.Drawing.Image)(resources.GetObject("menuBtnEnd.Image")));
            this.menuBtnEnd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.menuBtnEnd.Name = "menuBtnEnd";
            this.menuBtnEnd.Size = new System.Drawing.Size(36, 23);
            this.menuBtnEnd.Text = "終了";
            this.menuBtnEnd.Click += new System.EventHandler(this.終了_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(57, 15);
            this.label1.TabIndex = 24;
            this.label1.Text = "お知らせ";
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2.Location = new System.Drawing.Point(11, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(67, 15);
            this.label2.TabIndex = 26;
            this.label2.Text = "作業選択";
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.panel1.BackColor = System.Drawing.Color.Snow;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.panel7);
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Location = new System.Drawing.Point(12, 27);
            this.panel1.MinimumSize = new System.Drawing.Size(177, 326);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(177, 407);
            this.panel1.TabIndex = 28;
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.NavajoWhite;
            this.panel7.Controls.Add(this.btnWorkManage);
            this.panel7.Location = new System.Drawing.Point(3, 228);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(169, 42);
            this.panel7.TabIndex = 54;
            // 
            // btnWorkManage
            // 
            this.btnWorkManage.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnWorkManage.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnWorkManage.Location = new System.Drawing.Point(29, 3);
            this.btnWorkManage.Name = "btnWorkManage";
            this.btnWorkManage.Size = new System.Drawing.Size(128, 35);
            this.btnWorkManage.TabIndex = 10;
            this.btnWorkManage.Text = "業務管理";
            this.btnWorkManage.UseVisualStyleBackColor = true;
            this.btnWorkManage.Click += new System.EventHandler(this.業務結果ToolStripMenuItem_Click);
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.OldLace;
            this.panel4.Controls.Add(this.label4);
            this.panel4.Controls.Add(this.panel5);
            this.panel4.Controls.Add(this.btnWork);
            this.panel4.Location = new System.Drawing.Point(3, 3);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(169, 219);
            this.panel4.TabIndex = 51;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label4.Location = new System.Drawing.Point(6, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(22, 29);
            this.label4.TabIndex = 38;
            this.label4.Text = "売上";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.AntiqueWhite;
            this.panel5.Controls.Add(this.btnWorkCount);
            this.panel5.Controls.Add(this.label3);
            this.panel5.Controls.Add(this.btnPurchase);
            this.panel5.Controls.Add(this.btnPullDown);
            this.panel5.Controls.Add(this.btnSmallAmount);
            this.panel5.Location = new System.Drawing.Point(3, 44);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(163, 172);
            this.panel5.TabIndex = 53;
            // 
            // btnWorkCount
            // 
            this.btnWorkCount.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnWorkCount.Enabled = false;
            this.btnWorkCount.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnWorkCount.Location = new System.Drawing.Point(26, 129);
            this.btnWorkCount.Name = "btnWorkCount";
            this.btnWorkCount.Size = new System.Drawing.Size(128, 35);
            this.btnWorkCount.TabIndex = 38;
            this.btnWorkCount.Text = "労務費等";
            this.btnWorkCount.UseVisualStyleBackColor = true;
            this.btnWorkCount.Visible = false;
            this.btnWorkCount.Click += new System.EventHandler(this.労務費確認_Click);
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label3.Location = new System.Drawing.Point(3, 27);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(22, 120);
            this.label3.TabIndex = 37;
            this.label3.Text = "原\u3000\u3000価";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.contextMenuStrip1.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem3,
            this.toolStripMenuItem4,
            this.toolStripMenuItem5,
            this.購買外注ToolStripMenuItem,
            this.購買修理構成ToolStripMenuItem,
            this.小口現金ToolStripMenuItem1,
            this.自動引落ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(183, 172);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(182, 24);
            this.toolStripMenuItem3.Text = "編集";
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(182, 24);
            this.toolStripMenuItem4.Text = "売上登録";
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(182, 24);
            this.toolStripMenuItem5.Text = "購買（購入）";
            // 
            // 購買外注ToolStripMenuItem
            // 
            this.購買外注ToolStripMenuItem.Name = "購買外注ToolStripMenuItem";
            this.購買外注ToolStripMenuItem.Size = new System.Drawing.Size(182, 24);
            this.購買外注ToolStripMenuItem.Text = "購買（外注）";
            // 
            // 購買修理構成ToolStripMenuItem
            // 
            this.購買修理構成ToolStripMenuItem.Name = "購買修理構成ToolStripMenuItem";
            this.購買修理構成ToolStripMenuItem.Size = new System.Drawing.Size(182, 24);
            this.購買修理構成ToolStripMenuItem.Text = "購買（修理構成）";
            // 
            // 小口現金ToolStripMenuItem1
            // 
            this.小口現金ToolStripMenuItem1.Name = "小口現金ToolStripMenuItem1";
            this.小口現金ToolStripMenuItem1.Size = new System.Drawing.Size(182, 24);
            this.小口現金ToolStripMenuItem1.Text = "小口現金";
            // 
            // 自動引落ToolStripMenuItem
            // 
            this.自動引落ToolStripMenuItem.Name = "自動引落ToolStripMenuItem";
            this.自動引落ToolStripMenuItem.Size = new System.Drawing.Size(182, 24);
            this.自動引落ToolStripMenuItem.Text = "自動引落";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.splitContainer1);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.panel1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 26);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(792, 464);
            this.panel2.TabIndex = 31;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.Location = new System.Drawing.Point(195, 12);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.listViewInfo);
            this.splitContainer1.Panel1.Controls.Add(this.label1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.listViewOperate);
            this.splitContainer1.Panel2.Controls.Add(this.label7);
            this.splitContainer1.Size = new System.Drawing.Size(585, 422);
            this.splitContainer1.SplitterDistance = 210;
            this.splitContainer1.TabIndex = 32;
            // 
            // listViewInfo
            // 
            this.listViewInfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listViewInfo.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader4,
            this.columnHeader6});
            this.listViewInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewInfo.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.listViewInfo.Location = new System.Drawing.Point(0, 15);
            this.listViewInfo.MinimumSize = new System.Drawing.Size(300, 120);
            this.listViewInfo.Name = "listViewInfo";
            this.listViewInfo.Size = new System.Drawing.Size(585, 195);
            this.listViewInfo.TabIndex = 31;
            this.listViewInfo.TabStop = false;
            this.listViewInfo.UseCompatibleStateImageBehavior = false;
            this.listViewInfo.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "日時";
            this.columnHeader4.Width = 147;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "内容";
            this.columnHeader6.Width = 460;
            // 
            // listViewOperate
            // 
            this.listViewOperate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listViewOperate.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader5,
            this.columnHeader2,
            this.columnHeader3});
            this.listViewOperate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewOperate.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.listViewOperate.Location = new System.Drawing.Point(0, 15);
            this.listViewOperate.MinimumSize = new System.Drawing.Size(300, 120);
            this.listViewOperate.Name = "listViewOperate";
            this.listViewOperate.Size = new System.Drawing.Size(585, 193);
            this.listViewOperate.TabIndex = 30;
            this.listViewOperate.TabStop = false;
            this.listViewOperate.UseCompatibleStateImageBehavior = false;
            this.listViewOperate.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "日時";
            this.columnHeader5.Width = 140;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "名前";
            this.columnHeader2.Width = 140;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "状況";
            this.columnHeader3.Width = 340;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Dock = System.Windows.Forms.DockStyle.Top;
            this.label7.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label7.Location = new System.Drawing.Point(0, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(67, 15);
            this.label7.TabIndex = 29;
            this.label7.Text = "利用状況";
            this.label7.Click += new System.EventHandler(this.label7_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripStatusLabel3,
            this.lbl通知動作中});
            this.statusStrip1.Location = new System.Drawing.Point(0, 463);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(792, 27);
            this.statusStrip1.SizingGrip = false;
            this.statusStrip1.TabIndex = 33;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.AutoSize = false;
            this.toolStripStatusLabel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.toolStripStatusLabel1.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top)
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right)
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(400, 22);
            this.toolStripStatusLabel1.TextDirection = System.Windows.Forms.ToolStripTextDirection.Horizontal;
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.BackColor = System.Drawing.Color.Transparent;
            this.toolStripStatusLabel3.Enabled = false;
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new System.Drawing.Size(377, 22);
            this.toolStripStatusLabel3.Spring = true;
            // 
            // lbl通知動作中
            // 
            this.lbl通知動作中.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.lbl通知動作中.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Top)
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right)
            | System.Windows.Forms.ToolStripStatusLabelBorderSides.Bottom)));
            this.lbl通知動作中.Name = "lbl通知動作中";
            this.lbl通知動作中.Size = new System.Drawing.Size(72, 22);
            this.lbl通知動作中.Text = "通知動作中";
            this.lbl通知動作中.Visible = false;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 30000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // TinyMainForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.LightGray;
            this.ClientSize = new System.Drawing.Size(792, 490);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.toolStrip1);
            this.MaximizeBox = true;
            this.MinimizeBox = true;
            this.Name = "TinyMainForm";
            this.ShowInTaskbar = true;
            this.Text = "システムメニュー";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.Shown += new System.EventHandler(this.TinyMainForm_Shown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnPurchase;
        private System.Windows.Forms.Button btnSmallAmount;
        private System.Windows.Forms.Button btnPullDown;
        private System.Windows.Forms.Button btnWork;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripDropDownButton menuBtnEdit;
        private System.Windows.Forms.ToolStripMenuItem menuBtnEditWork;
        private System.Windows.Forms.ToolStripMenuItem menuBtnEditWorkEntry;
        private System.Windows.Forms.ToolStripMenuItem menuBtnEditCost;
        private System.Windows.Forms.ToolStripMenuItem menuBtnEditSmallSum;
        private System.Windows.Forms.ToolStripMenuItem menuBtnEditSmallSumEntry;
        private System.Windows.Forms.ToolStripMenuItem menuBtnEditAutoPull;
        private System.Windows.Forms.ToolStripMenuItem menuBtnEditAutoPullEntry;
        private System.Windows.Forms.ToolStripDropDownButton menuBtnMange;
        private System.Windows.Forms.ToolStripMenuItem menuBtnMangeMaster;
        private System.Windows.Forms.ToolStripMenuItem menuBtnMangeMasterCustomer;
        private System.Windows.Forms.ToolStripMenuItem menuBtnMangeMasterPurchase;
        private System.Windows.Forms.ToolStripMenuItem menuBtnMangeMasterCostType;
        private System.Windows.Forms.ToolStripMenuItem menuBtnMangeMasterCostClass;
        private System.Windows.Forms.ToolStripMenuItem menuBtnMangeUser;
        private System.Windows.Forms.ToolStripMenuItem menuBtnMangeUserEntry;
        private System.Windows.Forms.ToolStripMenuItem menuBtnMangeUserGroup;
        private System.Windows.Forms.ToolStripMenuItem menuBtnMangeLog;
        private System.Windows.Forms.ToolStripDropDownButton menuBtnHelp;
        private System.Windows.Forms.ToolStripMenuItem menuBtnHelpHelp;
        private System.Windows.Forms.ToolStripMenuItem menuBtnHelpVer;
        private System.Windows.Forms.ToolStripButton menuBtnEnd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ToolStripDropDownButton menuBtnView;
        private System.Windows.Forms.ToolStripMenuItem menuBtnViewPL;
        private System.Windows.Forms.ToolStripMenuItem menuBtnViewExchange;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem 購買外注ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 購買修理構成ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 小口現金ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 自動引落ToolStripMenuItem;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ToolStripMenuItem menuBtnEditCostEntry;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ListView listViewOperate;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Button btnWorkManage;
        private System.Windows.Forms.ListView listViewInfo;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ToolStripMenuItem menuBtnEditSmallSumIn;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ToolStripMenuItem menuBtnMangeMasterProcudttype;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.ToolStripMenuItem menuBtnEditManage;
        private System.Windows.Forms.ToolStripMenuItem menuBtnManageMessage;
        private System.Windows.Forms.ToolStripMenuItem menuBtnEditWorkCount;
        private System.Windows.Forms.ToolStripMenuItem menuBtnEditWorkCountEntry;
        private System.Windows.Forms.Button btnWorkCount;
        private System.Windows.Forms.ToolStripMenuItem 原価状況ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel3;
        private System.Windows.Forms.ToolStripStatusLabel lbl通知動作中;

    }
}
