namespace LANDERA.Cms.UI {
    partial class CostExForm {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing) {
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
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label 不適合発生内容Label;
            System.Windows.Forms.Label 備考Label;
            System.Windows.Forms.Label 原価NoLabel;
            System.Windows.Forms.Label 購入先NoLabel;
            System.Windows.Forms.Label 原価区分NoLabel;
            System.Windows.Forms.Label 金額Label;
            System.Windows.Forms.Label 納入年月日Label;
            System.Windows.Forms.Label 納入予定年月日Label;
            System.Windows.Forms.Label 品名Label;
            System.Windows.Forms.Label 予定金額Label;
            System.Windows.Forms.Label 消費税率Label;
            System.Windows.Forms.Label 消費税設定Label;
            System.Windows.Forms.Label 支払方法Label;
            System.Windows.Forms.Label 支払期日Label;
            System.Windows.Forms.Label label4;
            System.Windows.Forms.Label 更新日Label;
            System.Windows.Forms.Label 登録日Label;
            System.Windows.Forms.Label 登録ユーザNoLabel;
            System.Windows.Forms.Label 更新ユーザNoLabel;
            System.Windows.Forms.Label 担当者査定金額Label;
            System.Windows.Forms.Label 総務部査定金額Label;
            System.Windows.Forms.Label 価格ネゴ済Label;
            System.Windows.Forms.Label label1;
            System.Windows.Forms.Label 完了フラグLabel;
            System.Windows.Forms.Label 取消理由Label;
            System.Windows.Forms.Label label2;
            System.Windows.Forms.Label label3;
            System.Windows.Forms.Label label43;
            System.Windows.Forms.Label label13;
            System.Windows.Forms.Label label23;
            System.Windows.Forms.Label label18;
            System.Windows.Forms.Label 発行日Label;
            System.Windows.Forms.Label label20;
            System.Windows.Forms.Label label27;
            System.Windows.Forms.Label label30;
            System.Windows.Forms.Label label29;
            System.Windows.Forms.Label label31;
            System.Windows.Forms.Label label28;
            System.Windows.Forms.Label 伝票NoLabel;
            System.Windows.Forms.Label 担当者名Label;
            System.Windows.Forms.Label 連絡先Label;
            System.Windows.Forms.Label label16;
            System.Windows.Forms.Label label17;
            System.Windows.Forms.Label 場所label;
            System.Windows.Forms.Label label10;
            System.Windows.Forms.Label label11;
            System.Windows.Forms.Label 返却年月日Label;
            System.Windows.Forms.Label 故障発生日Label;
            System.Windows.Forms.Label 機種Label;
            System.Windows.Forms.Label 希望納期Label;
            System.Windows.Forms.Label 依頼者Label;
            System.Windows.Forms.Label 稼働開始日Label;
            System.Windows.Forms.Label label32;
            System.Windows.Forms.Label label15;
            System.Windows.Forms.Label label22;
            System.Windows.Forms.Label label19;
            System.Windows.Forms.Label label14;
            System.Windows.Forms.Label label24;
            System.Windows.Forms.Label label25;
            System.Windows.Forms.Label label33;
            System.Windows.Forms.Label label34;
            System.Windows.Forms.Label label39;
            System.Windows.Forms.Label label26;
            System.Windows.Forms.Label label42;
            System.Windows.Forms.Label label44;
            System.Windows.Forms.Label label45;
            System.Windows.Forms.Label label46;
            System.Windows.Forms.Label label54;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CostExForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            this.不適合発生内容TextBox = new System.Windows.Forms.TextBox();
            this.cost_tblBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.備考TextBox = new System.Windows.Forms.TextBox();
            this.原価NoTextBox = new System.Windows.Forms.TextBox();
            this.取消理由TextBox = new System.Windows.Forms.TextBox();
            this.取消フラグCheckBox = new System.Windows.Forms.CheckBox();
            this.完了フラグCheckBox = new System.Windows.Forms.CheckBox();
            this.支払期日DateTimePicker = new LANDERA.Base.Control.NullableDateTimePicker();
            this.消費税設定ComboBox = new System.Windows.Forms.ComboBox();
            this.taxTypeItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.消費税率TextBox = new System.Windows.Forms.TextBox();
            this.予定金額TextBox = new System.Windows.Forms.TextBox();
            this.品目TextBox = new System.Windows.Forms.TextBox();
            this.納入予定年月日DateTimePicker = new LANDERA.Base.Control.NullableDateTimePicker();
            this.納入年月日NullableDateTimePicker = new LANDERA.Base.Control.NullableDateTimePicker();
            this.金額TextBox = new System.Windows.Forms.TextBox();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.costtypemstBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.購入先ComboBox = new LANDERA.Base.Control.FilteredComboBox();
            this.purchasemstBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.価格ネゴ済CheckBox = new System.Windows.Forms.CheckBox();
            this.総務部査定金額TextBox = new System.Windows.Forms.TextBox();
            this.担当者査定金額TextBox = new System.Windows.Forms.TextBox();
            this.saveLoadFileCtl1 = new LANDERA.Base.Control.SaveLoadFileCtl();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.costDataGridView1 = new LANDERA.Cms.UI.CostDataGridView();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabCommon = new System.Windows.Forms.TabPage();
            this.panelCommonTab = new System.Windows.Forms.Panel();
            this.panelEditPurchase = new System.Windows.Forms.Panel();
            this.btnEditPurchase = new System.Windows.Forms.Button();
            this.nullableDateTimePicker7 = new LANDERA.Base.Control.NullableDateTimePicker();
            this.消費税TextBox = new System.Windows.Forms.TextBox();
            this.税込みTextBox = new System.Windows.Forms.TextBox();
            this.予定税込TextBox = new System.Windows.Forms.TextBox();
            this.予定消費税TextBox = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.納入場所ComboBox = new System.Windows.Forms.ComboBox();
            this.nullableDateTimePicker3 = new LANDERA.Base.Control.NullableDateTimePicker();
            this.nullableDateTimePicker2 = new LANDERA.Base.Control.NullableDateTimePicker();
            this.購入年月DateTimePicker = new LANDERA.Base.Control.NullableDateTimePicker();
            this.担当者名TextBox = new System.Windows.Forms.TextBox();
            this.連絡先TextBox = new System.Windows.Forms.TextBox();
            this.costdetail_tblDataGridView = new System.Windows.Forms.DataGridView();
            this.costdetailtblBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bindingNavigator9 = new System.Windows.Forms.BindingNavigator(this.components);
            this.bindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.bindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.bindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.bindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.bindingNavigatorOther2Item = new System.Windows.Forms.ToolStripButton();
            this.tabRepair = new System.Windows.Forms.TabPage();
            this.設置場所ComboBox = new System.Windows.Forms.ComboBox();
            this.nullableDateTimePicker5 = new LANDERA.Base.Control.NullableDateTimePicker();
            this.稼働開始日DateTimePicker = new LANDERA.Base.Control.NullableDateTimePicker();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.希望納期DateTimePicker = new LANDERA.Base.Control.NullableDateTimePicker();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.依頼者TextBox = new System.Windows.Forms.TextBox();
            this.nullableDateTimePicker1 = new LANDERA.Base.Control.NullableDateTimePicker();
            this.返却年月日DateTimePicker = new LANDERA.Base.Control.NullableDateTimePicker();
            this.機種TextBox = new System.Windows.Forms.TextBox();
            this.tabOrder = new System.Windows.Forms.TabPage();
            this.nullableDateTimePicker9 = new LANDERA.Base.Control.NullableDateTimePicker();
            this.nullableDateTimePicker6 = new LANDERA.Base.Control.NullableDateTimePicker();
            this.nullableDateTimePicker8 = new LANDERA.Base.Control.NullableDateTimePicker();
            this.注文番号取得Button = new System.Windows.Forms.Button();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.種類ComboBox = new System.Windows.Forms.ComboBox();
            this.支払条件ComboBox = new System.Windows.Forms.ComboBox();
            this.支払方法comboBox = new System.Windows.Forms.ComboBox();
            this.定型文記入Button = new System.Windows.Forms.Button();
            this.注文条項TextBox = new System.Windows.Forms.TextBox();
            this.発行日DateTimePicker = new LANDERA.Base.Control.NullableDateTimePicker();
            this.伝票NoTextBox = new System.Windows.Forms.TextBox();
            this.tabStatus = new System.Windows.Forms.TabPage();
            this.panelApply = new System.Windows.Forms.Panel();
            this.申請ユーザNoComboBox = new LANDERA.Base.Control.FilteredComboBox();
            this.usertblBindingSource5 = new System.Windows.Forms.BindingSource(this.components);
            this.label21 = new System.Windows.Forms.Label();
            this.申請日DateTimePicker = new LANDERA.Base.Control.NullableDateTimePicker();
            this.panelApprove = new System.Windows.Forms.Panel();
            this.承認済フラグCheckBox = new System.Windows.Forms.CheckBox();
            this.承認年月日NullableDateTimePicker = new LANDERA.Base.Control.NullableDateTimePicker();
            this.label12 = new System.Windows.Forms.Label();
            this.承認ユーザComboBox = new LANDERA.Base.Control.FilteredComboBox();
            this.usertblBindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.panelDelivery = new System.Windows.Forms.Panel();
            this.納入ユーザComboBox = new LANDERA.Base.Control.FilteredComboBox();
            this.usertblBindingSource4 = new System.Windows.Forms.BindingSource(this.components);
            this.nullableDateTimePicker4 = new LANDERA.Base.Control.NullableDateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.納入済CheckBox = new System.Windows.Forms.CheckBox();
            this.panelOrder = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.発注ユーザComboBox = new LANDERA.Base.Control.FilteredComboBox();
            this.usertblBindingSource3 = new System.Windows.Forms.BindingSource(this.components);
            this.発注済フラグCheckBox = new System.Windows.Forms.CheckBox();
            this.発注年月日NullableDateTimePicker = new LANDERA.Base.Control.NullableDateTimePicker();
            this.panelComplete = new System.Windows.Forms.Panel();
            this.支払年月日NullableDateTimePicker = new LANDERA.Base.Control.NullableDateTimePicker();
            this.btnReEdit = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.tabAssess = new System.Windows.Forms.TabPage();
            this.添付ファイル保存CheckBox = new System.Windows.Forms.CheckBox();
            this.button4 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.単価表絞り込みTextBox = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.単価表担当粗利率TextBox = new System.Windows.Forms.TextBox();
            this.単価表総務粗利率TextBox = new System.Windows.Forms.TextBox();
            this.税抜単価TextBox = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.単価表担当粗利TextBox = new System.Windows.Forms.TextBox();
            this.単価合計TextBox = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.単価個数NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label49 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.単価表総務粗利TextBox = new System.Windows.Forms.TextBox();
            this.単価年度NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.単価表DataGridView = new System.Windows.Forms.DataGridView();
            this.工種コードDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.名称DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.規格DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.単位DataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.単価税込DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unitpricetblBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label47 = new System.Windows.Forms.Label();
            this.工種コードTextBox = new System.Windows.Forms.TextBox();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.taxTypeItemBindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.taxTypeItemBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.workclasstblBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.更新日DateTimePicker = new LANDERA.Base.Control.NullableDateTimePicker();
            this.登録日DateTimePicker = new LANDERA.Base.Control.NullableDateTimePicker();
            this.登録ユーザNoComboBox = new System.Windows.Forms.ComboBox();
            this.usertblBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.更新ユーザNoComboBox = new System.Windows.Forms.ComboBox();
            this.usertblBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.purchasemstBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.panelCommon = new System.Windows.Forms.Panel();
            this.集計対象外フラグCheckBox = new System.Windows.Forms.CheckBox();
            this.業務選択ComboBox = new LANDERA.Base.Control.FilteredComboBox();
            this.costclass_mstBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.costclass2_mstBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.工種DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.品名DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.型式 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.メーカ名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.単位DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.数量DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.単価DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.金額DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.明細消費税設定DataGridViewComboBox = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.原価チェック = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.原価科目分類DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.予定数量DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.予定単価DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.予定金額DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.シリアルNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.備考DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            不適合発生内容Label = new System.Windows.Forms.Label();
            備考Label = new System.Windows.Forms.Label();
            原価NoLabel = new System.Windows.Forms.Label();
            購入先NoLabel = new System.Windows.Forms.Label();
            原価区分NoLabel = new System.Windows.Forms.Label();
            金額Label = new System.Windows.Forms.Label();
            納入年月日Label = new System.Windows.Forms.Label();
            納入予定年月日Label = new System.Windows.Forms.Label();
            品名Label = new System.Windows.Forms.Label();
            予定金額Label = new System.Windows.Forms.Label();
            消費税率Label = new System.Windows.Forms.Label();
            消費税設定Label = new System.Windows.Forms.Label();
            支払方法Label = new System.Windows.Forms.Label();
            支払期日Label = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            更新日Label = new System.Windows.Forms.Label();
            登録日Label = new System.Windows.Forms.Label();
            登録ユーザNoLabel = new System.Windows.Forms.Label();
            更新ユーザNoLabel = new System.Windows.Forms.Label();
            担当者査定金額Label = new System.Windows.Forms.Label();
            総務部査定金額Label = new System.Windows.Forms.Label();
            価格ネゴ済Label = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            完了フラグLabel = new System.Windows.Forms.Label();
            取消理由Label = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label43 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            label23 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            発行日Label = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            label27 = new System.Windows.Forms.Label();
            label30 = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            label31 = new System.Windows.Forms.Label();
            label28 = new System.Windows.Forms.Label();
            伝票NoLabel = new System.Windows.Forms.Label();
            担当者名Label = new System.Windows.Forms.Label();
            連絡先Label = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            場所label = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            返却年月日Label = new System.Windows.Forms.Label();
            故障発生日Label = new System.Windows.Forms.Label();
            機種Label = new System.Windows.Forms.Label();
            希望納期Label = new System.Windows.Forms.Label();
            依頼者Label = new System.Windows.Forms.Label();
            稼働開始日Label = new System.Windows.Forms.Label();
            label32 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            label22 = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            label24 = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            label33 = new System.Windows.Forms.Label();
            label34 = new System.Windows.Forms.Label();
            label39 = new System.Windows.Forms.Label();
            label26 = new System.Windows.Forms.Label();
            label42 = new System.Windows.Forms.Label();
            label44 = new System.Windows.Forms.Label();
            label45 = new System.Windows.Forms.Label();
            label46 = new System.Windows.Forms.Label();
            label54 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.splitBody)).BeginInit();
            this.splitBody.Panel1.SuspendLayout();
            this.splitBody.Panel2.SuspendLayout();
            this.splitBody.SuspendLayout();
            this.panelBodyBottom.SuspendLayout();
            this.panelBodyTop.SuspendLayout();
            this.panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cost_tblBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.costtypemstBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchasemstBindingSource)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabCommon.SuspendLayout();
            this.panelCommonTab.SuspendLayout();
            this.panelEditPurchase.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.costdetail_tblDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.costdetailtblBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator9)).BeginInit();
            this.bindingNavigator9.SuspendLayout();
            this.tabRepair.SuspendLayout();
            this.tabOrder.SuspendLayout();
            this.tabStatus.SuspendLayout();
            this.panelApply.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.usertblBindingSource5)).BeginInit();
            this.panelApprove.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.usertblBindingSource2)).BeginInit();
            this.panelDelivery.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.usertblBindingSource4)).BeginInit();
            this.panelOrder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.usertblBindingSource3)).BeginInit();
            this.panelComplete.SuspendLayout();
            this.tabAssess.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.単価個数NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.単価年度NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.単価表DataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitpricetblBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeItemBindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeItemBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workclasstblBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usertblBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usertblBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchasemstBindingSource1)).BeginInit();
            this.panelCommon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.costclass_mstBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.costclass2_mstBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // splitBody
            // 
            this.splitBody.Panel2.AutoScrollMargin = new System.Drawing.Size(10, 10);
            this.splitBody.Panel2.Controls.Add(this.panelCommon);
            this.splitBody.Panel2.Controls.Add(更新ユーザNoLabel);
            this.splitBody.Panel2.Controls.Add(this.tabControl1);
            this.splitBody.Panel2.Controls.Add(this.登録日DateTimePicker);
            this.splitBody.Panel2.Controls.Add(this.更新日DateTimePicker);
            this.splitBody.Panel2.Controls.Add(this.更新ユーザNoComboBox);
            this.splitBody.Panel2.Controls.Add(更新日Label);
            this.splitBody.Panel2.Controls.Add(this.登録ユーザNoComboBox);
            this.splitBody.Panel2.Controls.Add(登録日Label);
            this.splitBody.Panel2.Controls.Add(登録ユーザNoLabel);
            this.splitBody.Size = new System.Drawing.Size(1089, 876);
            this.splitBody.SplitterDistance = 262;
            this.splitBody.TabIndex = 0;
            // 
            // panelEdit
            // 
            this.panelEdit.Size = new System.Drawing.Size(883, 31);
            // 
            // panelBodyBottom
            // 
            this.panelBodyBottom.Location = new System.Drawing.Point(0, 229);
            this.panelBodyBottom.Size = new System.Drawing.Size(1087, 31);
            // 
            // panelBodyTop
            // 
            this.panelBodyTop.Controls.Add(this.costDataGridView1);
            this.panelBodyTop.Size = new System.Drawing.Size(1087, 229);
            // 
            // filteredOrderListCtl1
            // 
            this.filteredOrderListCtl1.Size = new System.Drawing.Size(737, 32);
            // 
            // panelHeader
            // 
            this.panelHeader.Size = new System.Drawing.Size(1089, 32);
            // 
            // searchDataGridViewCtl1
            // 
            this.searchDataGridViewCtl1.Size = new System.Drawing.Size(793, 31);
            // 
            // functionCtl1
            // 
            this.functionCtl1.Size = new System.Drawing.Size(1085, 46);
            // 
            // 不適合発生内容Label
            // 
            不適合発生内容Label.BackColor = System.Drawing.Color.LightSteelBlue;
            不適合発生内容Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            不適合発生内容Label.Location = new System.Drawing.Point(67, 60);
            不適合発生内容Label.Name = "不適合発生内容Label";
            不適合発生内容Label.Size = new System.Drawing.Size(120, 23);
            不適合発生内容Label.TabIndex = 23;
            不適合発生内容Label.Text = "不適合理由";
            不適合発生内容Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 備考Label
            // 
            備考Label.BackColor = System.Drawing.Color.LightSteelBlue;
            備考Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            備考Label.Location = new System.Drawing.Point(67, 88);
            備考Label.Name = "備考Label";
            備考Label.Size = new System.Drawing.Size(120, 23);
            備考Label.TabIndex = 20;
            備考Label.Text = "備考";
            備考Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 原価NoLabel
            // 
            原価NoLabel.BackColor = System.Drawing.Color.LightSteelBlue;
            原価NoLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            原価NoLabel.Location = new System.Drawing.Point(640, 31);
            原価NoLabel.Name = "原価NoLabel";
            原価NoLabel.Size = new System.Drawing.Size(120, 23);
            原価NoLabel.TabIndex = 1;
            原価NoLabel.Text = "原価No";
            原価NoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 購入先NoLabel
            // 
            購入先NoLabel.BackColor = System.Drawing.Color.LightSteelBlue;
            購入先NoLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            購入先NoLabel.Location = new System.Drawing.Point(2, 2);
            購入先NoLabel.Name = "購入先NoLabel";
            購入先NoLabel.Size = new System.Drawing.Size(128, 23);
            購入先NoLabel.TabIndex = 4;
            購入先NoLabel.Text = "依頼/購入先";
            購入先NoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 原価区分NoLabel
            // 
            原価区分NoLabel.BackColor = System.Drawing.Color.LightSteelBlue;
            原価区分NoLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            原価区分NoLabel.Location = new System.Drawing.Point(4, 31);
            原価区分NoLabel.Name = "原価区分NoLabel";
            原価区分NoLabel.Size = new System.Drawing.Size(120, 23);
            原価区分NoLabel.TabIndex = 2;
            原価区分NoLabel.Text = "原価区分";
            原価区分NoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 金額Label
            // 
            金額Label.BackColor = System.Drawing.Color.LightSteelBlue;
            金額Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            金額Label.Location = new System.Drawing.Point(157, 145);
            金額Label.Name = "金額Label";
            金額Label.Size = new System.Drawing.Size(165, 23);
            金額Label.TabIndex = 24;
            金額Label.Text = "金額 税抜(込/税)";
            金額Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 納入年月日Label
            // 
            納入年月日Label.BackColor = System.Drawing.Color.LightSteelBlue;
            納入年月日Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            納入年月日Label.Location = new System.Drawing.Point(530, 5);
            納入年月日Label.Name = "納入年月日Label";
            納入年月日Label.Size = new System.Drawing.Size(146, 23);
            納入年月日Label.TabIndex = 31;
            納入年月日Label.Text = "納入年月日";
            納入年月日Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 納入予定年月日Label
            // 
            納入予定年月日Label.BackColor = System.Drawing.Color.LightSteelBlue;
            納入予定年月日Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            納入予定年月日Label.Location = new System.Drawing.Point(530, 32);
            納入予定年月日Label.Name = "納入予定年月日Label";
            納入予定年月日Label.Size = new System.Drawing.Size(146, 23);
            納入予定年月日Label.TabIndex = 32;
            納入予定年月日Label.Text = "納入予定年月日";
            納入予定年月日Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 品名Label
            // 
            品名Label.BackColor = System.Drawing.Color.LightSteelBlue;
            品名Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            品名Label.Location = new System.Drawing.Point(4, 59);
            品名Label.Name = "品名Label";
            品名Label.Size = new System.Drawing.Size(120, 23);
            品名Label.TabIndex = 34;
            品名Label.Text = "工事内容/品名";
            品名Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 予定金額Label
            // 
            予定金額Label.BackColor = System.Drawing.Color.LightSteelBlue;
            予定金額Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            予定金額Label.Location = new System.Drawing.Point(157, 116);
            予定金額Label.Name = "予定金額Label";
            予定金額Label.Size = new System.Drawing.Size(165, 23);
            予定金額Label.TabIndex = 36;
            予定金額Label.Text = "予定金額 税抜(込/税)";
            予定金額Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 消費税率Label
            // 
            消費税率Label.BackColor = System.Drawing.Color.LightSteelBlue;
            消費税率Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            消費税率Label.Location = new System.Drawing.Point(678, 146);
            消費税率Label.Name = "消費税率Label";
            消費税率Label.Size = new System.Drawing.Size(99, 23);
            消費税率Label.TabIndex = 39;
            消費税率Label.Text = "消費税率(%)";
            消費税率Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 消費税設定Label
            // 
            消費税設定Label.BackColor = System.Drawing.Color.LightSteelBlue;
            消費税設定Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            消費税設定Label.Location = new System.Drawing.Point(678, 117);
            消費税設定Label.Name = "消費税設定Label";
            消費税設定Label.Size = new System.Drawing.Size(99, 23);
            消費税設定Label.TabIndex = 40;
            消費税設定Label.Text = "消費税設定";
            消費税設定Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 支払方法Label
            // 
            支払方法Label.BackColor = System.Drawing.Color.LightSteelBlue;
            支払方法Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            支払方法Label.Location = new System.Drawing.Point(414, 156);
            支払方法Label.Name = "支払方法Label";
            支払方法Label.Size = new System.Drawing.Size(120, 23);
            支払方法Label.TabIndex = 59;
            支払方法Label.Text = "支払方法";
            支払方法Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 支払期日Label
            // 
            支払期日Label.BackColor = System.Drawing.Color.LightSteelBlue;
            支払期日Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            支払期日Label.Location = new System.Drawing.Point(414, 100);
            支払期日Label.Name = "支払期日Label";
            支払期日Label.Size = new System.Drawing.Size(120, 23);
            支払期日Label.TabIndex = 60;
            支払期日Label.Text = "支払期日";
            支払期日Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            label4.BackColor = System.Drawing.Color.LightSteelBlue;
            label4.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label4.Location = new System.Drawing.Point(167, 39);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(120, 23);
            label4.TabIndex = 4;
            label4.Text = "添付ファイル";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 更新日Label
            // 
            更新日Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            更新日Label.AutoSize = true;
            更新日Label.Location = new System.Drawing.Point(277, 566);
            更新日Label.Name = "更新日Label";
            更新日Label.Size = new System.Drawing.Size(53, 12);
            更新日Label.TabIndex = 26;
            更新日Label.Text = "更新日時";
            // 
            // 登録日Label
            // 
            登録日Label.Anchor = System.Windows.Forms.AnchorStyles.Top;
            登録日Label.AutoSize = true;
            登録日Label.Location = new System.Drawing.Point(277, 543);
            登録日Label.Name = "登録日Label";
            登録日Label.Size = new System.Drawing.Size(53, 12);
            登録日Label.TabIndex = 28;
            登録日Label.Text = "登録日時";
            // 
            // 登録ユーザNoLabel
            // 
            登録ユーザNoLabel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            登録ユーザNoLabel.AutoSize = true;
            登録ユーザNoLabel.Location = new System.Drawing.Point(84, 543);
            登録ユーザNoLabel.Name = "登録ユーザNoLabel";
            登録ユーザNoLabel.Size = new System.Drawing.Size(59, 12);
            登録ユーザNoLabel.TabIndex = 29;
            登録ユーザNoLabel.Text = "登録ユーザ";
            // 
            // 更新ユーザNoLabel
            // 
            更新ユーザNoLabel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            更新ユーザNoLabel.AutoSize = true;
            更新ユーザNoLabel.Location = new System.Drawing.Point(83, 566);
            更新ユーザNoLabel.Name = "更新ユーザNoLabel";
            更新ユーザNoLabel.Size = new System.Drawing.Size(59, 12);
            更新ユーザNoLabel.TabIndex = 30;
            更新ユーザNoLabel.Text = "更新ユーザ";
            // 
            // 担当者査定金額Label
            // 
            担当者査定金額Label.BackColor = System.Drawing.Color.LightSteelBlue;
            担当者査定金額Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            担当者査定金額Label.Location = new System.Drawing.Point(248, 5);
            担当者査定金額Label.Name = "担当者査定金額Label";
            担当者査定金額Label.Size = new System.Drawing.Size(120, 23);
            担当者査定金額Label.TabIndex = 5;
            担当者査定金額Label.Text = "担当者査定金額";
            担当者査定金額Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 総務部査定金額Label
            // 
            総務部査定金額Label.BackColor = System.Drawing.Color.LightSteelBlue;
            総務部査定金額Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            総務部査定金額Label.Location = new System.Drawing.Point(248, 33);
            総務部査定金額Label.Name = "総務部査定金額Label";
            総務部査定金額Label.Size = new System.Drawing.Size(120, 23);
            総務部査定金額Label.TabIndex = 54;
            総務部査定金額Label.Text = "総務部査定金額";
            総務部査定金額Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 価格ネゴ済Label
            // 
            価格ネゴ済Label.BackColor = System.Drawing.Color.LightSteelBlue;
            価格ネゴ済Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            価格ネゴ済Label.Location = new System.Drawing.Point(495, 6);
            価格ネゴ済Label.Name = "価格ネゴ済Label";
            価格ネゴ済Label.Size = new System.Drawing.Size(83, 23);
            価格ネゴ済Label.TabIndex = 6;
            価格ネゴ済Label.Text = "価格ネゴ済";
            価格ネゴ済Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.LightSteelBlue;
            label1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label1.Location = new System.Drawing.Point(521, 91);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(93, 23);
            label1.TabIndex = 10;
            label1.Text = "工種コード";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 完了フラグLabel
            // 
            完了フラグLabel.BackColor = System.Drawing.Color.LightSteelBlue;
            完了フラグLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            完了フラグLabel.Location = new System.Drawing.Point(67, 7);
            完了フラグLabel.Name = "完了フラグLabel";
            完了フラグLabel.Size = new System.Drawing.Size(120, 23);
            完了フラグLabel.TabIndex = 60;
            完了フラグLabel.Text = "支払完了チェック";
            完了フラグLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 取消理由Label
            // 
            取消理由Label.BackColor = System.Drawing.Color.LightSteelBlue;
            取消理由Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            取消理由Label.Location = new System.Drawing.Point(67, 60);
            取消理由Label.Name = "取消理由Label";
            取消理由Label.Size = new System.Drawing.Size(120, 22);
            取消理由Label.TabIndex = 62;
            取消理由Label.Text = "取消理由";
            取消理由Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            label2.BackColor = System.Drawing.Color.LightSteelBlue;
            label2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label2.Location = new System.Drawing.Point(530, 4);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(146, 22);
            label2.TabIndex = 68;
            label2.Text = "発注年月日";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            label3.BackColor = System.Drawing.Color.LightSteelBlue;
            label3.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label3.Location = new System.Drawing.Point(67, 4);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(120, 23);
            label3.TabIndex = 70;
            label3.Text = "発注済チェック";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label43
            // 
            label43.BackColor = System.Drawing.Color.LightSteelBlue;
            label43.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label43.Location = new System.Drawing.Point(67, 4);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(120, 24);
            label43.TabIndex = 72;
            label43.Text = "納入済チェック";
            label43.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label13
            // 
            label13.BackColor = System.Drawing.Color.LightSteelBlue;
            label13.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label13.Location = new System.Drawing.Point(67, 7);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(120, 22);
            label13.TabIndex = 72;
            label13.Text = "承認済チェック";
            label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label23
            // 
            label23.BackColor = System.Drawing.Color.LightSteelBlue;
            label23.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label23.Location = new System.Drawing.Point(530, 7);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(146, 23);
            label23.TabIndex = 80;
            label23.Text = "承認年月日";
            label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label18
            // 
            label18.BackColor = System.Drawing.Color.LightSteelBlue;
            label18.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label18.Location = new System.Drawing.Point(5, 201);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(120, 23);
            label18.TabIndex = 60;
            label18.Text = "注文条項";
            label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 発行日Label
            // 
            発行日Label.BackColor = System.Drawing.Color.LightSteelBlue;
            発行日Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            発行日Label.Location = new System.Drawing.Point(414, 5);
            発行日Label.Name = "発行日Label";
            発行日Label.Size = new System.Drawing.Size(120, 23);
            発行日Label.TabIndex = 79;
            発行日Label.Text = "発行日";
            発行日Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label20
            // 
            label20.BackColor = System.Drawing.Color.LightSteelBlue;
            label20.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label20.Location = new System.Drawing.Point(414, 128);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(120, 23);
            label20.TabIndex = 80;
            label20.Text = "支払条件";
            label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label27
            // 
            label27.BackColor = System.Drawing.Color.LightSteelBlue;
            label27.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label27.Location = new System.Drawing.Point(592, 59);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(126, 23);
            label27.TabIndex = 66;
            label27.Text = "納入/購入年月";
            label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label30
            // 
            label30.BackColor = System.Drawing.Color.LightSteelBlue;
            label30.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label30.Location = new System.Drawing.Point(4, 3);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(120, 23);
            label30.TabIndex = 70;
            label30.Text = "工番/業務名";
            label30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label29
            // 
            label29.BackColor = System.Drawing.Color.LightSteelBlue;
            label29.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label29.Location = new System.Drawing.Point(530, 33);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(146, 23);
            label29.TabIndex = 80;
            label29.Text = "請求書受領年月日";
            label29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label31
            // 
            label31.BackColor = System.Drawing.Color.LightSteelBlue;
            label31.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label31.Location = new System.Drawing.Point(414, 33);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(120, 23);
            label31.TabIndex = 84;
            label31.Text = "種類";
            label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label28
            // 
            label28.BackColor = System.Drawing.Color.LightSteelBlue;
            label28.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label28.Location = new System.Drawing.Point(2, 86);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(128, 23);
            label28.TabIndex = 79;
            label28.Text = "工事/納入場所";
            label28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 伝票NoLabel
            // 
            伝票NoLabel.BackColor = System.Drawing.Color.LightSteelBlue;
            伝票NoLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            伝票NoLabel.Location = new System.Drawing.Point(5, 5);
            伝票NoLabel.Name = "伝票NoLabel";
            伝票NoLabel.Size = new System.Drawing.Size(120, 23);
            伝票NoLabel.TabIndex = 30;
            伝票NoLabel.Text = "注文番号";
            伝票NoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 担当者名Label
            // 
            担当者名Label.BackColor = System.Drawing.Color.LightSteelBlue;
            担当者名Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            担当者名Label.Location = new System.Drawing.Point(2, 30);
            担当者名Label.Name = "担当者名Label";
            担当者名Label.Size = new System.Drawing.Size(128, 23);
            担当者名Label.TabIndex = 19;
            担当者名Label.Text = "依頼/購入先氏名";
            担当者名Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 連絡先Label
            // 
            連絡先Label.BackColor = System.Drawing.Color.LightSteelBlue;
            連絡先Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            連絡先Label.Location = new System.Drawing.Point(365, 30);
            連絡先Label.Name = "連絡先Label";
            連絡先Label.Size = new System.Drawing.Size(127, 23);
            連絡先Label.TabIndex = 21;
            連絡先Label.Text = "依頼/購入連絡先";
            連絡先Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label16
            // 
            label16.BackColor = System.Drawing.Color.LightSteelBlue;
            label16.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label16.Location = new System.Drawing.Point(2, 58);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(128, 23);
            label16.TabIndex = 56;
            label16.Text = "業務期間";
            label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label17
            // 
            label17.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label17.Location = new System.Drawing.Point(327, 59);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(26, 23);
            label17.TabIndex = 58;
            label17.Text = "～";
            label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 場所label
            // 
            場所label.BackColor = System.Drawing.Color.LightSteelBlue;
            場所label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            場所label.Location = new System.Drawing.Point(5, 61);
            場所label.Name = "場所label";
            場所label.Size = new System.Drawing.Size(120, 23);
            場所label.TabIndex = 77;
            場所label.Text = "設置場所";
            場所label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            label10.BackColor = System.Drawing.Color.LightSteelBlue;
            label10.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label10.Location = new System.Drawing.Point(5, 33);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(120, 23);
            label10.TabIndex = 74;
            label10.Text = "依頼型式";
            label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            label11.BackColor = System.Drawing.Color.LightSteelBlue;
            label11.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label11.Location = new System.Drawing.Point(510, 117);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(120, 23);
            label11.TabIndex = 75;
            label11.Text = "シリアルNo";
            label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 返却年月日Label
            // 
            返却年月日Label.BackColor = System.Drawing.Color.LightSteelBlue;
            返却年月日Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            返却年月日Label.Location = new System.Drawing.Point(5, 145);
            返却年月日Label.Name = "返却年月日Label";
            返却年月日Label.Size = new System.Drawing.Size(120, 23);
            返却年月日Label.TabIndex = 70;
            返却年月日Label.Text = "返却年月日";
            返却年月日Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 故障発生日Label
            // 
            故障発生日Label.BackColor = System.Drawing.Color.LightSteelBlue;
            故障発生日Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            故障発生日Label.Location = new System.Drawing.Point(5, 89);
            故障発生日Label.Name = "故障発生日Label";
            故障発生日Label.Size = new System.Drawing.Size(120, 23);
            故障発生日Label.TabIndex = 62;
            故障発生日Label.Text = "故障発生日";
            故障発生日Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 機種Label
            // 
            機種Label.BackColor = System.Drawing.Color.LightSteelBlue;
            機種Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            機種Label.Location = new System.Drawing.Point(510, 33);
            機種Label.Name = "機種Label";
            機種Label.Size = new System.Drawing.Size(120, 23);
            機種Label.TabIndex = 54;
            機種Label.Text = "機種";
            機種Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 希望納期Label
            // 
            希望納期Label.BackColor = System.Drawing.Color.LightSteelBlue;
            希望納期Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            希望納期Label.Location = new System.Drawing.Point(510, 145);
            希望納期Label.Name = "希望納期Label";
            希望納期Label.Size = new System.Drawing.Size(120, 23);
            希望納期Label.TabIndex = 52;
            希望納期Label.Text = "希望納期";
            希望納期Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 依頼者Label
            // 
            依頼者Label.BackColor = System.Drawing.Color.LightSteelBlue;
            依頼者Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            依頼者Label.Location = new System.Drawing.Point(5, 117);
            依頼者Label.Name = "依頼者Label";
            依頼者Label.Size = new System.Drawing.Size(120, 23);
            依頼者Label.TabIndex = 48;
            依頼者Label.Text = "依頼者";
            依頼者Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 稼働開始日Label
            // 
            稼働開始日Label.BackColor = System.Drawing.Color.LightSteelBlue;
            稼働開始日Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            稼働開始日Label.Location = new System.Drawing.Point(510, 89);
            稼働開始日Label.Name = "稼働開始日Label";
            稼働開始日Label.Size = new System.Drawing.Size(120, 23);
            稼働開始日Label.TabIndex = 50;
            稼働開始日Label.Text = "稼働開始日";
            稼働開始日Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label32
            // 
            label32.BackColor = System.Drawing.Color.LightSteelBlue;
            label32.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label32.Location = new System.Drawing.Point(221, 7);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(120, 23);
            label32.TabIndex = 60;
            label32.Text = "申請ユーザ";
            label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label15
            // 
            label15.BackColor = System.Drawing.Color.LightSteelBlue;
            label15.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label15.Location = new System.Drawing.Point(530, 7);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(146, 23);
            label15.TabIndex = 82;
            label15.Text = "申請年月日";
            label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label22
            // 
            label22.BackColor = System.Drawing.Color.LightSteelBlue;
            label22.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label22.Location = new System.Drawing.Point(221, 7);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(120, 23);
            label22.TabIndex = 81;
            label22.Text = "承認ユーザ";
            label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label19
            // 
            label19.BackColor = System.Drawing.Color.LightSteelBlue;
            label19.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label19.Location = new System.Drawing.Point(221, 4);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(120, 23);
            label19.TabIndex = 82;
            label19.Text = "発注ユーザ";
            label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label14
            // 
            label14.BackColor = System.Drawing.Color.LightSteelBlue;
            label14.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label14.Location = new System.Drawing.Point(221, 4);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(120, 23);
            label14.TabIndex = 83;
            label14.Text = "納入ユーザ";
            label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label24
            // 
            label24.BackColor = System.Drawing.Color.LightSteelBlue;
            label24.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label24.Location = new System.Drawing.Point(2, 145);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(143, 24);
            label24.TabIndex = 83;
            label24.Text = "工事内容/品名 明細";
            label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            label25.BackColor = System.Drawing.Color.LightSteelBlue;
            label25.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label25.Location = new System.Drawing.Point(5, 5);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(120, 23);
            label25.TabIndex = 81;
            label25.Text = "発行日";
            label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label33
            // 
            label33.BackColor = System.Drawing.Color.LightSteelBlue;
            label33.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label33.Location = new System.Drawing.Point(5, 158);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(120, 23);
            label33.TabIndex = 86;
            label33.Text = "請求書番号";
            label33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label34
            // 
            label34.BackColor = System.Drawing.Color.LightSteelBlue;
            label34.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label34.Location = new System.Drawing.Point(530, 7);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(146, 23);
            label34.TabIndex = 80;
            label34.Text = "支払年月日";
            label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label39
            // 
            label39.BackColor = System.Drawing.Color.LightSteelBlue;
            label39.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label39.Location = new System.Drawing.Point(592, 87);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(126, 23);
            label39.TabIndex = 89;
            label39.Text = "納入予定年月日";
            label39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label26
            // 
            label26.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label26.Location = new System.Drawing.Point(323, 72);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(26, 23);
            label26.TabIndex = 91;
            label26.Text = "～";
            label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label42
            // 
            label42.BackColor = System.Drawing.Color.LightSteelBlue;
            label42.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label42.Location = new System.Drawing.Point(5, 72);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(120, 23);
            label42.TabIndex = 90;
            label42.Text = "業務期間";
            label42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label44
            // 
            label44.BackColor = System.Drawing.Color.LightSteelBlue;
            label44.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label44.Location = new System.Drawing.Point(5, 101);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(120, 23);
            label44.TabIndex = 93;
            label44.Text = "納入予定年月日";
            label44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label45
            // 
            label45.BackColor = System.Drawing.Color.LightSteelBlue;
            label45.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label45.Location = new System.Drawing.Point(4, 5);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(120, 23);
            label45.TabIndex = 0;
            label45.Text = "評価ポイント";
            label45.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label46
            // 
            label46.BackColor = System.Drawing.Color.LightSteelBlue;
            label46.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label46.Location = new System.Drawing.Point(371, 31);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(128, 23);
            label46.TabIndex = 71;
            label46.Text = "集計対象外";
            label46.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label54
            // 
            label54.BackColor = System.Drawing.Color.LightSteelBlue;
            label54.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label54.Location = new System.Drawing.Point(4, 39);
            label54.Name = "label54";
            label54.Size = new System.Drawing.Size(120, 23);
            label54.TabIndex = 2;
            label54.Text = "添付ファイル保存";
            label54.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 不適合発生内容TextBox
            // 
            this.不適合発生内容TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.cost_tblBindingSource, "不適合発生内容", true));
            this.不適合発生内容TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.不適合発生内容TextBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.不適合発生内容TextBox.Location = new System.Drawing.Point(194, 60);
            this.不適合発生内容TextBox.Name = "不適合発生内容TextBox";
            this.不適合発生内容TextBox.Size = new System.Drawing.Size(655, 22);
            this.不適合発生内容TextBox.TabIndex = 4;
            // 
            // cost_tblBindingSource
            // 
            this.cost_tblBindingSource.DataSource = typeof(LANDERA.Cms.Data.cost_tbl);
            this.cost_tblBindingSource.AddingNew += new System.ComponentModel.AddingNewEventHandler(this.cost_tblBindingSource_AddingNew);
            this.cost_tblBindingSource.CurrentChanged += new System.EventHandler(this.cost_tblBindingSource_CurrentChanged);
            // 
            // 備考TextBox
            // 
            this.備考TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.cost_tblBindingSource, "備考", true));
            this.備考TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.備考TextBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.備考TextBox.Location = new System.Drawing.Point(193, 88);
            this.備考TextBox.Name = "備考TextBox";
            this.備考TextBox.Size = new System.Drawing.Size(655, 22);
            this.備考TextBox.TabIndex = 6;
            // 
            // 原価NoTextBox
            // 
            this.原価NoTextBox.BackColor = System.Drawing.Color.White;
            this.原価NoTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.原価NoTextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.cost_tblBindingSource, "原価No", true));
            this.原価NoTextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.原価NoTextBox.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.原価NoTextBox.Location = new System.Drawing.Point(766, 31);
            this.原価NoTextBox.Name = "原価NoTextBox";
            this.原価NoTextBox.ReadOnly = true;
            this.原価NoTextBox.Size = new System.Drawing.Size(143, 22);
            this.原価NoTextBox.TabIndex = 3;
            this.原価NoTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 取消理由TextBox
            // 
            this.取消理由TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.cost_tblBindingSource, "取消理由", true));
            this.取消理由TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.取消理由TextBox.Location = new System.Drawing.Point(221, 60);
            this.取消理由TextBox.Name = "取消理由TextBox";
            this.取消理由TextBox.Size = new System.Drawing.Size(627, 22);
            this.取消理由TextBox.TabIndex = 5;
            // 
            // 取消フラグCheckBox
            // 
            this.取消フラグCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.取消フラグCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.cost_tblBindingSource, "取消フラグ", true));
            this.取消フラグCheckBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.取消フラグCheckBox.Location = new System.Drawing.Point(193, 60);
            this.取消フラグCheckBox.Name = "取消フラグCheckBox";
            this.取消フラグCheckBox.Size = new System.Drawing.Size(23, 24);
            this.取消フラグCheckBox.TabIndex = 4;
            this.取消フラグCheckBox.UseVisualStyleBackColor = true;
            // 
            // 完了フラグCheckBox
            // 
            this.完了フラグCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.完了フラグCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.cost_tblBindingSource, "完了フラグ", true));
            this.完了フラグCheckBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.完了フラグCheckBox.Location = new System.Drawing.Point(193, 6);
            this.完了フラグCheckBox.Name = "完了フラグCheckBox";
            this.完了フラグCheckBox.Size = new System.Drawing.Size(23, 24);
            this.完了フラグCheckBox.TabIndex = 0;
            this.完了フラグCheckBox.UseVisualStyleBackColor = true;
            this.完了フラグCheckBox.CheckStateChanged += new System.EventHandler(this.完了フラグCheckBox_CheckStateChanged);
            // 
            // 支払期日DateTimePicker
            // 
            this.支払期日DateTimePicker.CustomFormat = "yyyy/MM/dd (ddd)";
            this.支払期日DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.cost_tblBindingSource, "支払期日", true));
            this.支払期日DateTimePicker.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.支払期日DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.支払期日DateTimePicker.Location = new System.Drawing.Point(540, 100);
            this.支払期日DateTimePicker.Name = "支払期日DateTimePicker";
            this.支払期日DateTimePicker.ShowCheckBox = true;
            this.支払期日DateTimePicker.Size = new System.Drawing.Size(185, 22);
            this.支払期日DateTimePicker.TabIndex = 7;
            this.支払期日DateTimePicker.Value = new System.DateTime(2011, 5, 9, 13, 7, 39, 868);
            // 
            // 消費税設定ComboBox
            // 
            this.消費税設定ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.cost_tblBindingSource, "消費税設定", true));
            this.消費税設定ComboBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.cost_tblBindingSource, "消費税設定", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.消費税設定ComboBox.DataSource = this.taxTypeItemBindingSource;
            this.消費税設定ComboBox.DisplayMember = "Title";
            this.消費税設定ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.消費税設定ComboBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.消費税設定ComboBox.FormattingEnabled = true;
            this.消費税設定ComboBox.Location = new System.Drawing.Point(783, 117);
            this.消費税設定ComboBox.Name = "消費税設定ComboBox";
            this.消費税設定ComboBox.Size = new System.Drawing.Size(119, 23);
            this.消費税設定ComboBox.TabIndex = 11;
            this.消費税設定ComboBox.ValueMember = "Key";
            this.消費税設定ComboBox.SelectedIndexChanged += new System.EventHandler(this.消費税設定ComboBox_SelectedIndexChanged);
            // 
            // taxTypeItemBindingSource
            // 
            this.taxTypeItemBindingSource.DataSource = typeof(LANDERA.Cms.Data.TaxTypeItem);
            // 
            // 消費税率TextBox
            // 
            this.消費税率TextBox.BackColor = System.Drawing.Color.White;
            this.消費税率TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.消費税率TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.cost_tblBindingSource, "消費税率", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N0"));
            this.消費税率TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.消費税率TextBox.Location = new System.Drawing.Point(783, 145);
            this.消費税率TextBox.Name = "消費税率TextBox";
            this.消費税率TextBox.ReadOnly = true;
            this.消費税率TextBox.Size = new System.Drawing.Size(119, 22);
            this.消費税率TextBox.TabIndex = 15;
            this.消費税率TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 予定金額TextBox
            // 
            this.予定金額TextBox.BackColor = System.Drawing.Color.White;
            this.予定金額TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.予定金額TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.予定金額TextBox.Location = new System.Drawing.Point(328, 117);
            this.予定金額TextBox.Name = "予定金額TextBox";
            this.予定金額TextBox.ReadOnly = true;
            this.予定金額TextBox.Size = new System.Drawing.Size(104, 22);
            this.予定金額TextBox.TabIndex = 8;
            this.予定金額TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 品目TextBox
            // 
            this.品目TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.cost_tblBindingSource, "品名", true));
            this.品目TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.品目TextBox.Location = new System.Drawing.Point(130, 59);
            this.品目TextBox.Name = "品目TextBox";
            this.品目TextBox.Size = new System.Drawing.Size(604, 22);
            this.品目TextBox.TabIndex = 4;
            // 
            // 納入予定年月日DateTimePicker
            // 
            this.納入予定年月日DateTimePicker.CustomFormat = "yyyy/MM/dd (ddd)";
            this.納入予定年月日DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.cost_tblBindingSource, "納入予定年月日", true));
            this.納入予定年月日DateTimePicker.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.納入予定年月日DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.納入予定年月日DateTimePicker.Location = new System.Drawing.Point(682, 32);
            this.納入予定年月日DateTimePicker.Name = "納入予定年月日DateTimePicker";
            this.納入予定年月日DateTimePicker.ShowCheckBox = true;
            this.納入予定年月日DateTimePicker.Size = new System.Drawing.Size(166, 22);
            this.納入予定年月日DateTimePicker.TabIndex = 3;
            this.納入予定年月日DateTimePicker.Value = new System.DateTime(2011, 5, 9, 13, 7, 39, 886);
            // 
            // 納入年月日NullableDateTimePicker
            // 
            this.納入年月日NullableDateTimePicker.CustomFormat = "yyyy/MM/dd (ddd)";
            this.納入年月日NullableDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.cost_tblBindingSource, "納入年月日", true));
            this.納入年月日NullableDateTimePicker.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.納入年月日NullableDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.納入年月日NullableDateTimePicker.Location = new System.Drawing.Point(682, 5);
            this.納入年月日NullableDateTimePicker.Name = "納入年月日NullableDateTimePicker";
            this.納入年月日NullableDateTimePicker.ShowCheckBox = true;
            this.納入年月日NullableDateTimePicker.Size = new System.Drawing.Size(166, 22);
            this.納入年月日NullableDateTimePicker.TabIndex = 2;
            this.納入年月日NullableDateTimePicker.Value = new System.DateTime(2011, 5, 9, 13, 7, 39, 889);
            // 
            // 金額TextBox
            // 
            this.金額TextBox.BackColor = System.Drawing.Color.White;
            this.金額TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.金額TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.金額TextBox.Location = new System.Drawing.Point(328, 145);
            this.金額TextBox.Name = "金額TextBox";
            this.金額TextBox.ReadOnly = true;
            this.金額TextBox.Size = new System.Drawing.Size(104, 22);
            this.金額TextBox.TabIndex = 12;
            this.金額TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // comboBox2
            // 
            this.comboBox2.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.cost_tblBindingSource, "原価区分No", true));
            this.comboBox2.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.costtypemstBindingSource, "原価区分名称", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.comboBox2.DataSource = this.costtypemstBindingSource;
            this.comboBox2.DisplayMember = "原価区分名称";
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new System.Drawing.Point(130, 31);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(190, 23);
            this.comboBox2.TabIndex = 1;
            this.comboBox2.ValueMember = "原価区分No";
            this.comboBox2.SelectedIndexChanged += new System.EventHandler(this.comboBox2_SelectedIndexChanged);
            this.comboBox2.SelectionChangeCommitted += new System.EventHandler(this.comboBox2_SelectionChangeCommitted);
            // 
            // costtypemstBindingSource
            // 
            this.costtypemstBindingSource.DataSource = typeof(LANDERA.Cms.Data.costtype_mst);
            // 
            // 購入先ComboBox
            // 
            this.購入先ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.cost_tblBindingSource, "購入先No", true));
            this.購入先ComboBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.purchasemstBindingSource, "購入先名称", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.購入先ComboBox.DataSource = this.purchasemstBindingSource;
            this.購入先ComboBox.DisplayMember = "購入先名称";
            this.購入先ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.購入先ComboBox.Enabled = false;
            this.購入先ComboBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.購入先ComboBox.FormattingEnabled = true;
            this.購入先ComboBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.購入先ComboBox.Location = new System.Drawing.Point(136, 2);
            this.購入先ComboBox.Name = "購入先ComboBox";
            this.購入先ComboBox.Size = new System.Drawing.Size(604, 23);
            this.購入先ComboBox.TabIndex = 0;
            this.購入先ComboBox.ValueMember = "購入先No";
            // 
            // purchasemstBindingSource
            // 
            this.purchasemstBindingSource.DataSource = typeof(LANDERA.Cms.Data.purchase_mst);
            // 
            // 価格ネゴ済CheckBox
            // 
            this.価格ネゴ済CheckBox.BackColor = System.Drawing.SystemColors.Control;
            this.価格ネゴ済CheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.価格ネゴ済CheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.cost_tblBindingSource, "価格ネゴ済", true));
            this.価格ネゴ済CheckBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.価格ネゴ済CheckBox.Location = new System.Drawing.Point(580, 6);
            this.価格ネゴ済CheckBox.Name = "価格ネゴ済CheckBox";
            this.価格ネゴ済CheckBox.Size = new System.Drawing.Size(27, 24);
            this.価格ネゴ済CheckBox.TabIndex = 9;
            this.価格ネゴ済CheckBox.UseVisualStyleBackColor = false;
            // 
            // 総務部査定金額TextBox
            // 
            this.総務部査定金額TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.cost_tblBindingSource, "総務部査定金額", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "C0"));
            this.総務部査定金額TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.総務部査定金額TextBox.Location = new System.Drawing.Point(374, 33);
            this.総務部査定金額TextBox.Name = "総務部査定金額TextBox";
            this.総務部査定金額TextBox.Size = new System.Drawing.Size(104, 22);
            this.総務部査定金額TextBox.TabIndex = 5;
            // 
            // 担当者査定金額TextBox
            // 
            this.担当者査定金額TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.cost_tblBindingSource, "担当者査定金額", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "C0"));
            this.担当者査定金額TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.担当者査定金額TextBox.Location = new System.Drawing.Point(374, 6);
            this.担当者査定金額TextBox.Name = "担当者査定金額TextBox";
            this.担当者査定金額TextBox.Size = new System.Drawing.Size(104, 22);
            this.担当者査定金額TextBox.TabIndex = 4;
            // 
            // saveLoadFileCtl1
            // 
            this.saveLoadFileCtl1.DefaultExt = null;
            this.saveLoadFileCtl1.ExecMode = LANDERA.Base.Control.SaveLoadFileCtl.EXEC_MODE.LOAD;
            this.saveLoadFileCtl1.Filter = null;
            this.saveLoadFileCtl1.Location = new System.Drawing.Point(293, 35);
            this.saveLoadFileCtl1.Name = "saveLoadFileCtl1";
            this.saveLoadFileCtl1.Size = new System.Drawing.Size(607, 33);
            this.saveLoadFileCtl1.TabIndex = 2;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.checkBox1.Location = new System.Drawing.Point(318, 67);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBox1.Size = new System.Drawing.Size(116, 19);
            this.checkBox1.TabIndex = 34;
            this.checkBox1.Text = "注文書発行要";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // costDataGridView1
            // 
            this.costDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.costDataGridView1.Location = new System.Drawing.Point(0, 0);
            this.costDataGridView1.Name = "costDataGridView1";
            this.costDataGridView1.Size = new System.Drawing.Size(1087, 229);
            this.costDataGridView1.TabIndex = 0;
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.tabControl1.Controls.Add(this.tabCommon);
            this.tabControl1.Controls.Add(this.tabRepair);
            this.tabControl1.Controls.Add(this.tabOrder);
            this.tabControl1.Controls.Add(this.tabStatus);
            this.tabControl1.Controls.Add(this.tabAssess);
            this.tabControl1.Location = new System.Drawing.Point(70, 106);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(916, 427);
            this.tabControl1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabControl1.TabIndex = 0;
            // 
            // tabCommon
            // 
            this.tabCommon.BackColor = System.Drawing.SystemColors.Control;
            this.tabCommon.Controls.Add(this.panelCommonTab);
            this.tabCommon.Controls.Add(this.costdetail_tblDataGridView);
            this.tabCommon.Controls.Add(this.bindingNavigator9);
            this.tabCommon.Location = new System.Drawing.Point(4, 22);
            this.tabCommon.Name = "tabCommon";
            this.tabCommon.Padding = new System.Windows.Forms.Padding(3);
            this.tabCommon.Size = new System.Drawing.Size(908, 401);
            this.tabCommon.TabIndex = 9;
            this.tabCommon.Text = "部材物品/外注";
            // 
            // panelCommonTab
            // 
            this.panelCommonTab.Controls.Add(this.panelEditPurchase);
            this.panelCommonTab.Controls.Add(this.nullableDateTimePicker7);
            this.panelCommonTab.Controls.Add(label39);
            this.panelCommonTab.Controls.Add(this.消費税TextBox);
            this.panelCommonTab.Controls.Add(this.税込みTextBox);
            this.panelCommonTab.Controls.Add(this.予定税込TextBox);
            this.panelCommonTab.Controls.Add(this.予定消費税TextBox);
            this.panelCommonTab.Controls.Add(this.label40);
            this.panelCommonTab.Controls.Add(this.label41);
            this.panelCommonTab.Controls.Add(this.label38);
            this.panelCommonTab.Controls.Add(this.label37);
            this.panelCommonTab.Controls.Add(this.label36);
            this.panelCommonTab.Controls.Add(this.label35);
            this.panelCommonTab.Controls.Add(label24);
            this.panelCommonTab.Controls.Add(this.納入場所ComboBox);
            this.panelCommonTab.Controls.Add(this.nullableDateTimePicker3);
            this.panelCommonTab.Controls.Add(消費税率Label);
            this.panelCommonTab.Controls.Add(label17);
            this.panelCommonTab.Controls.Add(this.消費税率TextBox);
            this.panelCommonTab.Controls.Add(購入先NoLabel);
            this.panelCommonTab.Controls.Add(this.nullableDateTimePicker2);
            this.panelCommonTab.Controls.Add(this.消費税設定ComboBox);
            this.panelCommonTab.Controls.Add(this.購入先ComboBox);
            this.panelCommonTab.Controls.Add(消費税設定Label);
            this.panelCommonTab.Controls.Add(this.購入年月DateTimePicker);
            this.panelCommonTab.Controls.Add(金額Label);
            this.panelCommonTab.Controls.Add(this.金額TextBox);
            this.panelCommonTab.Controls.Add(label28);
            this.panelCommonTab.Controls.Add(label27);
            this.panelCommonTab.Controls.Add(label16);
            this.panelCommonTab.Controls.Add(this.担当者名TextBox);
            this.panelCommonTab.Controls.Add(this.連絡先TextBox);
            this.panelCommonTab.Controls.Add(this.予定金額TextBox);
            this.panelCommonTab.Controls.Add(予定金額Label);
            this.panelCommonTab.Controls.Add(連絡先Label);
            this.panelCommonTab.Controls.Add(担当者名Label);
            this.panelCommonTab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCommonTab.Location = new System.Drawing.Point(3, 3);
            this.panelCommonTab.Name = "panelCommonTab";
            this.panelCommonTab.Size = new System.Drawing.Size(902, 176);
            this.panelCommonTab.TabIndex = 67;
            // 
            // panelEditPurchase
            // 
            this.panelEditPurchase.Controls.Add(this.btnEditPurchase);
            this.panelEditPurchase.Location = new System.Drawing.Point(743, 0);
            this.panelEditPurchase.Name = "panelEditPurchase";
            this.panelEditPurchase.Size = new System.Drawing.Size(59, 34);
            this.panelEditPurchase.TabIndex = 93;
            // 
            // btnEditPurchase
            // 
            this.btnEditPurchase.BackColor = System.Drawing.Color.LightSteelBlue;
            this.btnEditPurchase.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnEditPurchase.Location = new System.Drawing.Point(3, 1);
            this.btnEditPurchase.Name = "btnEditPurchase";
            this.btnEditPurchase.Size = new System.Drawing.Size(51, 25);
            this.btnEditPurchase.TabIndex = 92;
            this.btnEditPurchase.Text = "編集";
            this.btnEditPurchase.UseVisualStyleBackColor = false;
            this.btnEditPurchase.Click += new System.EventHandler(this.button1_Click_2);
            // 
            // nullableDateTimePicker7
            // 
            this.nullableDateTimePicker7.CustomFormat = "yyyy/MM/dd (ddd)";
            this.nullableDateTimePicker7.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.cost_tblBindingSource, "納入予定年月日", true));
            this.nullableDateTimePicker7.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nullableDateTimePicker7.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.nullableDateTimePicker7.Location = new System.Drawing.Point(724, 87);
            this.nullableDateTimePicker7.Name = "nullableDateTimePicker7";
            this.nullableDateTimePicker7.ShowCheckBox = true;
            this.nullableDateTimePicker7.Size = new System.Drawing.Size(177, 22);
            this.nullableDateTimePicker7.TabIndex = 7;
            this.nullableDateTimePicker7.Value = new System.DateTime(2011, 5, 9, 13, 7, 39, 886);
            // 
            // 消費税TextBox
            // 
            this.消費税TextBox.BackColor = System.Drawing.Color.White;
            this.消費税TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.消費税TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.消費税TextBox.Location = new System.Drawing.Point(560, 145);
            this.消費税TextBox.Name = "消費税TextBox";
            this.消費税TextBox.ReadOnly = true;
            this.消費税TextBox.Size = new System.Drawing.Size(104, 22);
            this.消費税TextBox.TabIndex = 14;
            this.消費税TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 税込みTextBox
            // 
            this.税込みTextBox.BackColor = System.Drawing.Color.White;
            this.税込みTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.税込みTextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.税込みTextBox.Location = new System.Drawing.Point(445, 145);
            this.税込みTextBox.Name = "税込みTextBox";
            this.税込みTextBox.ReadOnly = true;
            this.税込みTextBox.Size = new System.Drawing.Size(104, 22);
            this.税込みTextBox.TabIndex = 13;
            this.税込みTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 予定税込TextBox
            // 
            this.予定税込TextBox.BackColor = System.Drawing.Color.White;
            this.予定税込TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.予定税込TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.予定税込TextBox.Location = new System.Drawing.Point(445, 117);
            this.予定税込TextBox.Name = "予定税込TextBox";
            this.予定税込TextBox.ReadOnly = true;
            this.予定税込TextBox.Size = new System.Drawing.Size(104, 22);
            this.予定税込TextBox.TabIndex = 9;
            this.予定税込TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 予定消費税TextBox
            // 
            this.予定消費税TextBox.BackColor = System.Drawing.Color.White;
            this.予定消費税TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.予定消費税TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.予定消費税TextBox.Location = new System.Drawing.Point(560, 117);
            this.予定消費税TextBox.Name = "予定消費税TextBox";
            this.予定消費税TextBox.ReadOnly = true;
            this.予定消費税TextBox.Size = new System.Drawing.Size(104, 22);
            this.予定消費税TextBox.TabIndex = 10;
            this.予定消費税TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label40.Location = new System.Drawing.Point(548, 150);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(14, 13);
            this.label40.TabIndex = 16;
            this.label40.Text = "/";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label41.Location = new System.Drawing.Point(548, 122);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(14, 13);
            this.label41.TabIndex = 10;
            this.label41.Text = "/";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label38.Location = new System.Drawing.Point(665, 149);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(12, 15);
            this.label38.TabIndex = 91;
            this.label38.Text = ")";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label37.Location = new System.Drawing.Point(665, 121);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(12, 15);
            this.label37.TabIndex = 90;
            this.label37.Text = ")";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label36.Location = new System.Drawing.Point(434, 149);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(11, 13);
            this.label36.TabIndex = 89;
            this.label36.Text = "(";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label35.Location = new System.Drawing.Point(434, 121);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(11, 13);
            this.label35.TabIndex = 88;
            this.label35.Text = "(";
            // 
            // 納入場所ComboBox
            // 
            this.納入場所ComboBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.cost_tblBindingSource, "場所", true));
            this.納入場所ComboBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.納入場所ComboBox.Location = new System.Drawing.Point(136, 85);
            this.納入場所ComboBox.Name = "納入場所ComboBox";
            this.納入場所ComboBox.Size = new System.Drawing.Size(405, 23);
            this.納入場所ComboBox.TabIndex = 6;
            // 
            // nullableDateTimePicker3
            // 
            this.nullableDateTimePicker3.CustomFormat = "yyyy/MM/dd (ddd)";
            this.nullableDateTimePicker3.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.cost_tblBindingSource, "業務期間終了日", true));
            this.nullableDateTimePicker3.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nullableDateTimePicker3.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.nullableDateTimePicker3.Location = new System.Drawing.Point(364, 59);
            this.nullableDateTimePicker3.Name = "nullableDateTimePicker3";
            this.nullableDateTimePicker3.ShowCheckBox = true;
            this.nullableDateTimePicker3.Size = new System.Drawing.Size(177, 22);
            this.nullableDateTimePicker3.TabIndex = 4;
            this.nullableDateTimePicker3.Value = new System.DateTime(2011, 5, 9, 13, 7, 39, 974);
            // 
            // nullableDateTimePicker2
            // 
            this.nullableDateTimePicker2.CustomFormat = "yyyy/MM/dd (ddd)";
            this.nullableDateTimePicker2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.cost_tblBindingSource, "業務期間開始日", true));
            this.nullableDateTimePicker2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nullableDateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.nullableDateTimePicker2.Location = new System.Drawing.Point(137, 58);
            this.nullableDateTimePicker2.Name = "nullableDateTimePicker2";
            this.nullableDateTimePicker2.ShowCheckBox = true;
            this.nullableDateTimePicker2.Size = new System.Drawing.Size(177, 22);
            this.nullableDateTimePicker2.TabIndex = 3;
            this.nullableDateTimePicker2.Value = new System.DateTime(2011, 5, 9, 13, 7, 39, 976);
            // 
            // 購入年月DateTimePicker
            // 
            this.購入年月DateTimePicker.CustomFormat = "yyyy/MM";
            this.購入年月DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.cost_tblBindingSource, "購入年月", true));
            this.購入年月DateTimePicker.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.購入年月DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.購入年月DateTimePicker.Location = new System.Drawing.Point(724, 59);
            this.購入年月DateTimePicker.Name = "購入年月DateTimePicker";
            this.購入年月DateTimePicker.ShowCheckBox = true;
            this.購入年月DateTimePicker.Size = new System.Drawing.Size(177, 22);
            this.購入年月DateTimePicker.TabIndex = 5;
            this.購入年月DateTimePicker.Value = new System.DateTime(2011, 5, 9, 13, 7, 39, 979);
            // 
            // 担当者名TextBox
            // 
            this.担当者名TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.cost_tblBindingSource, "担当者名", true));
            this.担当者名TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.担当者名TextBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.担当者名TextBox.Location = new System.Drawing.Point(136, 30);
            this.担当者名TextBox.Name = "担当者名TextBox";
            this.担当者名TextBox.Size = new System.Drawing.Size(217, 22);
            this.担当者名TextBox.TabIndex = 1;
            // 
            // 連絡先TextBox
            // 
            this.連絡先TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.cost_tblBindingSource, "連絡先", true));
            this.連絡先TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.連絡先TextBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.連絡先TextBox.Location = new System.Drawing.Point(498, 30);
            this.連絡先TextBox.Name = "連絡先TextBox";
            this.連絡先TextBox.Size = new System.Drawing.Size(210, 22);
            this.連絡先TextBox.TabIndex = 2;
            // 
            // costdetail_tblDataGridView
            // 
            this.costdetail_tblDataGridView.AllowUserToAddRows = false;
            this.costdetail_tblDataGridView.AllowUserToDeleteRows = false;
            this.costdetail_tblDataGridView.AllowUserToOrderColumns = true;
            this.costdetail_tblDataGridView.AutoGenerateColumns = false;
            this.costdetail_tblDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.costdetail_tblDataGridView.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.costdetail_tblDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.costdetail_tblDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.工種DataGridViewTextBoxColumn,
            this.品名DataGridViewTextBoxColumn,
            this.型式,
            this.メーカ名,
            this.単位DataGridViewTextBoxColumn,
            this.数量DataGridViewTextBoxColumn,
            this.単価DataGridViewTextBoxColumn,
            this.金額DataGridViewTextBoxColumn,
            this.明細消費税設定DataGridViewComboBox,
            this.原価チェック,
            this.原価科目分類DataGridViewTextBoxColumn,
            this.予定数量DataGridViewTextBoxColumn,
            this.予定単価DataGridViewTextBoxColumn,
            this.予定金額DataGridViewTextBoxColumn,
            this.シリアルNo,
            this.備考DataGridViewTextBoxColumn});
            this.costdetail_tblDataGridView.DataSource = this.costdetailtblBindingSource;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.costdetail_tblDataGridView.DefaultCellStyle = dataGridViewCellStyle1;
            this.costdetail_tblDataGridView.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.costdetail_tblDataGridView.Location = new System.Drawing.Point(3, 179);
            this.costdetail_tblDataGridView.MinimumSize = new System.Drawing.Size(505, 0);
            this.costdetail_tblDataGridView.Name = "costdetail_tblDataGridView";
            this.costdetail_tblDataGridView.RowHeadersVisible = false;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.costdetail_tblDataGridView.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.costdetail_tblDataGridView.RowTemplate.Height = 21;
            this.costdetail_tblDataGridView.Size = new System.Drawing.Size(902, 189);
            this.costdetail_tblDataGridView.TabIndex = 0;
            // Mono は CellValidated を値の確定前に出すので、確定後の CellEndEdit で金額を計算する
            this.costdetail_tblDataGridView.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.costdetail_tblDataGridView_CellValidated);
            this.costdetail_tblDataGridView.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.costdetail_tblDataGridView_CellValidating);
            this.costdetail_tblDataGridView.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.costdetail_tblDataGridView_EditingControlShowing);
            // 
            // costdetailtblBindingSource
            // 
            this.costdetailtblBindingSource.AllowNew = true;
            this.costdetailtblBindingSource.DataSource = typeof(LANDERA.Cms.Data.costdetail_tbl);
            this.costdetailtblBindingSource.AddingNew += new System.ComponentModel.AddingNewEventHandler(this.costdetailtblBindingSource_AddingNew);
            // 
            // bindingNavigator9
            // 
            this.bindingNavigator9.AddNewItem = this.bindingNavigatorAddNewItem;
            this.bindingNavigator9.BindingSource = this.costdetailtblBindingSource;
            this.bindingNavigator9.CountItem = this.bindingNavigatorCountItem;
            this.bindingNavigator9.DeleteItem = null;
            this.bindingNavigator9.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.bindingNavigator9.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNavigator9.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2,
            this.bindingNavigatorAddNewItem,
            this.bindingNavigatorDeleteItem,
            this.toolStripSeparator1,
            this.bindingNavigatorOther2Item});
            this.bindingNavigator9.Location = new System.Drawing.Point(3, 368);
            this.bindingNavigator9.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bindingNavigator9.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bindingNavigator9.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bindingNavigator9.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bindingNavigator9.Name = "bindingNavigator9";
            this.bindingNavigator9.PositionItem = this.bindingNavigatorPositionItem;
            this.bindingNavigator9.Size = new System.Drawing.Size(902, 30);
            this.bindingNavigator9.TabIndex = 1;
            this.bindingNavigator9.Text = "bindingNavigator9";
            // 
            // bindingNavigatorAddNewItem
            // 
            this.bindingNavigatorAddNewItem.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.bindingNavigatorAddNewItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorAddNewItem.Image")));
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            this.bindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorAddNewItem.Size = new System.Drawing.Size(90, 27);
            this.bindingNavigatorAddNewItem.Text = "新規追加";
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(38, 27);
            this.bindingNavigatorCountItem.Text = "/ {0}";
            this.bindingNavigatorCountItem.ToolTipText = "項目の総数";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 27);
            this.bindingNavigatorMoveFirstItem.Text = "最初に移動";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 27);
            this.bindingNavigatorMovePreviousItem.Text = "前に戻る";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 30);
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
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 30);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 27);
            this.bindingNavigatorMoveNextItem.Text = "次に移動";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 27);
            this.bindingNavigatorMoveLastItem.Text = "最後に移動";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 30);
            // 
            // bindingNavigatorDeleteItem
            // 
            this.bindingNavigatorDeleteItem.Font = new System.Drawing.Font("メイリオ", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.bindingNavigatorDeleteItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorDeleteItem.Image")));
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorDeleteItem.Size = new System.Drawing.Size(60, 27);
            this.bindingNavigatorDeleteItem.Text = "削除";
            this.bindingNavigatorDeleteItem.Click += new System.EventHandler(this.bindingNavigatorDeleteItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 30);
            // 
            // bindingNavigatorOther2Item
            // 
            this.bindingNavigatorOther2Item.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.bindingNavigatorOther2Item.BackColor = System.Drawing.SystemColors.Control;
            this.bindingNavigatorOther2Item.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.bindingNavigatorOther2Item.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorOther2Item.Image")));
            this.bindingNavigatorOther2Item.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.bindingNavigatorOther2Item.Name = "bindingNavigatorOther2Item";
            this.bindingNavigatorOther2Item.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorOther2Item.Size = new System.Drawing.Size(236, 27);
            this.bindingNavigatorOther2Item.Text = "品名/型式/メーカ名を一覧から選択";
            this.bindingNavigatorOther2Item.ToolTipText = "選択中のレコードに購入対象選択結果を挿入します";
            this.bindingNavigatorOther2Item.Click += new System.EventHandler(this.bindingNavigatorOther2Item_Click);
            // 
            // tabRepair
            // 
            this.tabRepair.BackColor = System.Drawing.SystemColors.Control;
            this.tabRepair.Controls.Add(this.設置場所ComboBox);
            this.tabRepair.Controls.Add(label25);
            this.tabRepair.Controls.Add(this.nullableDateTimePicker5);
            this.tabRepair.Controls.Add(場所label);
            this.tabRepair.Controls.Add(this.稼働開始日DateTimePicker);
            this.tabRepair.Controls.Add(label10);
            this.tabRepair.Controls.Add(稼働開始日Label);
            this.tabRepair.Controls.Add(this.textBox3);
            this.tabRepair.Controls.Add(依頼者Label);
            this.tabRepair.Controls.Add(label11);
            this.tabRepair.Controls.Add(this.希望納期DateTimePicker);
            this.tabRepair.Controls.Add(this.textBox4);
            this.tabRepair.Controls.Add(this.依頼者TextBox);
            this.tabRepair.Controls.Add(this.nullableDateTimePicker1);
            this.tabRepair.Controls.Add(希望納期Label);
            this.tabRepair.Controls.Add(返却年月日Label);
            this.tabRepair.Controls.Add(機種Label);
            this.tabRepair.Controls.Add(this.返却年月日DateTimePicker);
            this.tabRepair.Controls.Add(this.機種TextBox);
            this.tabRepair.Controls.Add(故障発生日Label);
            this.tabRepair.Location = new System.Drawing.Point(4, 22);
            this.tabRepair.Name = "tabRepair";
            this.tabRepair.Padding = new System.Windows.Forms.Padding(3);
            this.tabRepair.Size = new System.Drawing.Size(908, 401);
            this.tabRepair.TabIndex = 10;
            this.tabRepair.Text = "修理校正依頼";
            // 
            // 設置場所ComboBox
            // 
            this.設置場所ComboBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.cost_tblBindingSource, "場所", true));
            this.設置場所ComboBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.設置場所ComboBox.Location = new System.Drawing.Point(131, 60);
            this.設置場所ComboBox.Name = "設置場所ComboBox";
            this.設置場所ComboBox.Size = new System.Drawing.Size(499, 23);
            this.設置場所ComboBox.TabIndex = 3;
            // 
            // nullableDateTimePicker5
            // 
            this.nullableDateTimePicker5.CustomFormat = "yyyy/MM/dd (ddd)";
            this.nullableDateTimePicker5.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.cost_tblBindingSource, "発行日", true));
            this.nullableDateTimePicker5.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nullableDateTimePicker5.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.nullableDateTimePicker5.Location = new System.Drawing.Point(131, 6);
            this.nullableDateTimePicker5.Name = "nullableDateTimePicker5";
            this.nullableDateTimePicker5.ShowCheckBox = true;
            this.nullableDateTimePicker5.Size = new System.Drawing.Size(166, 22);
            this.nullableDateTimePicker5.TabIndex = 0;
            this.nullableDateTimePicker5.Value = new System.DateTime(2011, 5, 9, 13, 7, 40, 115);
            // 
            // 稼働開始日DateTimePicker
            // 
            this.稼働開始日DateTimePicker.CustomFormat = "yyyy/MM/dd (ddd)";
            this.稼働開始日DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.cost_tblBindingSource, "稼働開始日", true));
            this.稼働開始日DateTimePicker.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.稼働開始日DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.稼働開始日DateTimePicker.Location = new System.Drawing.Point(636, 90);
            this.稼働開始日DateTimePicker.Name = "稼働開始日DateTimePicker";
            this.稼働開始日DateTimePicker.ShowCheckBox = true;
            this.稼働開始日DateTimePicker.Size = new System.Drawing.Size(166, 22);
            this.稼働開始日DateTimePicker.TabIndex = 5;
            this.稼働開始日DateTimePicker.Value = new System.DateTime(2011, 5, 9, 13, 7, 40, 118);
            // 
            // textBox3
            // 
            this.textBox3.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.cost_tblBindingSource, "型式", true));
            this.textBox3.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox3.Location = new System.Drawing.Point(131, 33);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(263, 22);
            this.textBox3.TabIndex = 1;
            // 
            // 希望納期DateTimePicker
            // 
            this.希望納期DateTimePicker.CustomFormat = "yyyy/MM/dd (ddd)";
            this.希望納期DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.cost_tblBindingSource, "希望納期", true));
            this.希望納期DateTimePicker.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.希望納期DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.希望納期DateTimePicker.Location = new System.Drawing.Point(636, 145);
            this.希望納期DateTimePicker.Name = "希望納期DateTimePicker";
            this.希望納期DateTimePicker.ShowCheckBox = true;
            this.希望納期DateTimePicker.Size = new System.Drawing.Size(166, 22);
            this.希望納期DateTimePicker.TabIndex = 9;
            this.希望納期DateTimePicker.Value = new System.DateTime(2011, 5, 9, 13, 7, 40, 124);
            // 
            // textBox4
            // 
            this.textBox4.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.cost_tblBindingSource, "シリアルNo", true));
            this.textBox4.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox4.Location = new System.Drawing.Point(636, 118);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(263, 22);
            this.textBox4.TabIndex = 7;
            // 
            // 依頼者TextBox
            // 
            this.依頼者TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.cost_tblBindingSource, "依頼者", true));
            this.依頼者TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.依頼者TextBox.Location = new System.Drawing.Point(131, 118);
            this.依頼者TextBox.Name = "依頼者TextBox";
            this.依頼者TextBox.Size = new System.Drawing.Size(290, 22);
            this.依頼者TextBox.TabIndex = 6;
            // 
            // nullableDateTimePicker1
            // 
            this.nullableDateTimePicker1.CustomFormat = "yyyy/MM/dd (ddd)";
            this.nullableDateTimePicker1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.cost_tblBindingSource, "故障発生日", true));
            this.nullableDateTimePicker1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nullableDateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.nullableDateTimePicker1.Location = new System.Drawing.Point(131, 90);
            this.nullableDateTimePicker1.Name = "nullableDateTimePicker1";
            this.nullableDateTimePicker1.ShowCheckBox = true;
            this.nullableDateTimePicker1.Size = new System.Drawing.Size(166, 22);
            this.nullableDateTimePicker1.TabIndex = 4;
            this.nullableDateTimePicker1.Value = new System.DateTime(2011, 5, 9, 13, 7, 40, 130);
            // 
            // 返却年月日DateTimePicker
            // 
            this.返却年月日DateTimePicker.CustomFormat = "yyyy/MM/dd (ddd)";
            this.返却年月日DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.cost_tblBindingSource, "返却年月日", true));
            this.返却年月日DateTimePicker.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.返却年月日DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.返却年月日DateTimePicker.Location = new System.Drawing.Point(131, 145);
            this.返却年月日DateTimePicker.Name = "返却年月日DateTimePicker";
            this.返却年月日DateTimePicker.ShowCheckBox = true;
            this.返却年月日DateTimePicker.Size = new System.Drawing.Size(166, 22);
            this.返却年月日DateTimePicker.TabIndex = 8;
            this.返却年月日DateTimePicker.Value = new System.DateTime(2011, 5, 9, 13, 7, 40, 134);
            // 
            // 機種TextBox
            // 
            this.機種TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.cost_tblBindingSource, "機種", true));
            this.機種TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.機種TextBox.Location = new System.Drawing.Point(636, 33);
            this.機種TextBox.Name = "機種TextBox";
            this.機種TextBox.Size = new System.Drawing.Size(263, 22);
            this.機種TextBox.TabIndex = 2;
            // 
            // tabOrder
            // 
            this.tabOrder.BackColor = System.Drawing.SystemColors.Control;
            this.tabOrder.Controls.Add(this.nullableDateTimePicker9);
            this.tabOrder.Controls.Add(label44);
            this.tabOrder.Controls.Add(this.nullableDateTimePicker6);
            this.tabOrder.Controls.Add(label26);
            this.tabOrder.Controls.Add(this.nullableDateTimePicker8);
            this.tabOrder.Controls.Add(label42);
            this.tabOrder.Controls.Add(this.注文番号取得Button);
            this.tabOrder.Controls.Add(label33);
            this.tabOrder.Controls.Add(this.textBox5);
            this.tabOrder.Controls.Add(this.種類ComboBox);
            this.tabOrder.Controls.Add(label31);
            this.tabOrder.Controls.Add(this.支払条件ComboBox);
            this.tabOrder.Controls.Add(this.支払方法comboBox);
            this.tabOrder.Controls.Add(label20);
            this.tabOrder.Controls.Add(発行日Label);
            this.tabOrder.Controls.Add(伝票NoLabel);
            this.tabOrder.Controls.Add(this.定型文記入Button);
            this.tabOrder.Controls.Add(this.注文条項TextBox);
            this.tabOrder.Controls.Add(this.発行日DateTimePicker);
            this.tabOrder.Controls.Add(this.伝票NoTextBox);
            this.tabOrder.Controls.Add(label18);
            this.tabOrder.Controls.Add(this.支払期日DateTimePicker);
            this.tabOrder.Controls.Add(支払方法Label);
            this.tabOrder.Controls.Add(支払期日Label);
            this.tabOrder.Location = new System.Drawing.Point(4, 22);
            this.tabOrder.Name = "tabOrder";
            this.tabOrder.Padding = new System.Windows.Forms.Padding(3);
            this.tabOrder.Size = new System.Drawing.Size(908, 401);
            this.tabOrder.TabIndex = 7;
            this.tabOrder.Text = "注文書作成";
            // 
            // nullableDateTimePicker9
            // 
            this.nullableDateTimePicker9.CustomFormat = "yyyy/MM/dd (ddd)";
            this.nullableDateTimePicker9.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.cost_tblBindingSource, "納入予定年月日", true));
            this.nullableDateTimePicker9.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nullableDateTimePicker9.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.nullableDateTimePicker9.Location = new System.Drawing.Point(131, 101);
            this.nullableDateTimePicker9.Name = "nullableDateTimePicker9";
            this.nullableDateTimePicker9.ShowCheckBox = true;
            this.nullableDateTimePicker9.Size = new System.Drawing.Size(185, 22);
            this.nullableDateTimePicker9.TabIndex = 6;
            this.nullableDateTimePicker9.Value = new System.DateTime(2011, 5, 9, 13, 7, 39, 886);
            // 
            // nullableDateTimePicker6
            // 
            this.nullableDateTimePicker6.CustomFormat = "yyyy/MM/dd (ddd)";
            this.nullableDateTimePicker6.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.cost_tblBindingSource, "業務期間終了日", true));
            this.nullableDateTimePicker6.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nullableDateTimePicker6.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.nullableDateTimePicker6.Location = new System.Drawing.Point(355, 73);
            this.nullableDateTimePicker6.Name = "nullableDateTimePicker6";
            this.nullableDateTimePicker6.ShowCheckBox = true;
            this.nullableDateTimePicker6.Size = new System.Drawing.Size(185, 22);
            this.nullableDateTimePicker6.TabIndex = 5;
            this.nullableDateTimePicker6.Value = new System.DateTime(2011, 5, 9, 13, 7, 39, 974);
            // 
            // nullableDateTimePicker8
            // 
            this.nullableDateTimePicker8.CustomFormat = "yyyy/MM/dd (ddd)";
            this.nullableDateTimePicker8.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.cost_tblBindingSource, "業務期間開始日", true));
            this.nullableDateTimePicker8.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nullableDateTimePicker8.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.nullableDateTimePicker8.Location = new System.Drawing.Point(131, 73);
            this.nullableDateTimePicker8.Name = "nullableDateTimePicker8";
            this.nullableDateTimePicker8.ShowCheckBox = true;
            this.nullableDateTimePicker8.Size = new System.Drawing.Size(185, 22);
            this.nullableDateTimePicker8.TabIndex = 4;
            this.nullableDateTimePicker8.Value = new System.DateTime(2011, 5, 9, 13, 7, 39, 976);
            // 
            // 注文番号取得Button
            // 
            this.注文番号取得Button.BackColor = System.Drawing.Color.LightSteelBlue;
            this.注文番号取得Button.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.注文番号取得Button.Location = new System.Drawing.Point(240, 30);
            this.注文番号取得Button.Name = "注文番号取得Button";
            this.注文番号取得Button.Size = new System.Drawing.Size(137, 27);
            this.注文番号取得Button.TabIndex = 1;
            this.注文番号取得Button.Text = "注文番号取得予約";
            this.注文番号取得Button.UseVisualStyleBackColor = false;
            this.注文番号取得Button.Click += new System.EventHandler(this.button2_Click);
            // 
            // textBox5
            // 
            this.textBox5.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.cost_tblBindingSource, "請求書No", true));
            this.textBox5.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox5.Location = new System.Drawing.Point(131, 158);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(246, 22);
            this.textBox5.TabIndex = 10;
            // 
            // 種類ComboBox
            // 
            this.種類ComboBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.cost_tblBindingSource, "注文種類", true));
            this.種類ComboBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.種類ComboBox.FormattingEnabled = true;
            this.種類ComboBox.Location = new System.Drawing.Point(540, 33);
            this.種類ComboBox.Name = "種類ComboBox";
            this.種類ComboBox.Size = new System.Drawing.Size(348, 23);
            this.種類ComboBox.Sorted = true;
            this.種類ComboBox.TabIndex = 3;
            // 
            // 支払条件ComboBox
            // 
            this.支払条件ComboBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.cost_tblBindingSource, "支払条件", true));
            this.支払条件ComboBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.支払条件ComboBox.FormattingEnabled = true;
            this.支払条件ComboBox.Location = new System.Drawing.Point(540, 128);
            this.支払条件ComboBox.Name = "支払条件ComboBox";
            this.支払条件ComboBox.Size = new System.Drawing.Size(348, 23);
            this.支払条件ComboBox.Sorted = true;
            this.支払条件ComboBox.TabIndex = 8;
            // 
            // 支払方法comboBox
            // 
            this.支払方法comboBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.cost_tblBindingSource, "支払方法", true));
            this.支払方法comboBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.支払方法comboBox.FormattingEnabled = true;
            this.支払方法comboBox.Location = new System.Drawing.Point(540, 157);
            this.支払方法comboBox.Name = "支払方法comboBox";
            this.支払方法comboBox.Size = new System.Drawing.Size(348, 23);
            this.支払方法comboBox.Sorted = true;
            this.支払方法comboBox.TabIndex = 9;
            // 
            // 定型文記入Button
            // 
            this.定型文記入Button.BackColor = System.Drawing.Color.LightSteelBlue;
            this.定型文記入Button.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.定型文記入Button.Location = new System.Drawing.Point(3, 317);
            this.定型文記入Button.Name = "定型文記入Button";
            this.定型文記入Button.Size = new System.Drawing.Size(125, 27);
            this.定型文記入Button.TabIndex = 12;
            this.定型文記入Button.Text = "定型文記入(上書)";
            this.定型文記入Button.UseVisualStyleBackColor = false;
            this.定型文記入Button.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // 注文条項TextBox
            // 
            this.注文条項TextBox.AcceptsReturn = true;
            this.注文条項TextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.cost_tblBindingSource, "注文条項", true));
            this.注文条項TextBox.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.注文条項TextBox.Location = new System.Drawing.Point(131, 201);
            this.注文条項TextBox.Multiline = true;
            this.注文条項TextBox.Name = "注文条項TextBox";
            this.注文条項TextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.注文条項TextBox.Size = new System.Drawing.Size(757, 143);
            this.注文条項TextBox.TabIndex = 11;
            // 
            // 発行日DateTimePicker
            // 
            this.発行日DateTimePicker.CustomFormat = "yyyy/MM/dd (ddd)";
            this.発行日DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.cost_tblBindingSource, "発行日", true));
            this.発行日DateTimePicker.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.発行日DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.発行日DateTimePicker.Location = new System.Drawing.Point(540, 5);
            this.発行日DateTimePicker.Name = "発行日DateTimePicker";
            this.発行日DateTimePicker.ShowCheckBox = true;
            this.発行日DateTimePicker.Size = new System.Drawing.Size(185, 22);
            this.発行日DateTimePicker.TabIndex = 2;
            this.発行日DateTimePicker.Value = new System.DateTime(2011, 5, 9, 13, 7, 40, 176);
            // 
            // 伝票NoTextBox
            // 
            this.伝票NoTextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.cost_tblBindingSource, "伝票No", true));
            this.伝票NoTextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.伝票NoTextBox.Location = new System.Drawing.Point(131, 5);
            this.伝票NoTextBox.Name = "伝票NoTextBox";
            this.伝票NoTextBox.Size = new System.Drawing.Size(246, 22);
            this.伝票NoTextBox.TabIndex = 0;
            // 
            // tabStatus
            // 
            this.tabStatus.AutoScroll = true;
            this.tabStatus.BackColor = System.Drawing.SystemColors.Control;
            this.tabStatus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabStatus.Controls.Add(this.panelApply);
            this.tabStatus.Controls.Add(this.panelApprove);
            this.tabStatus.Controls.Add(this.panelDelivery);
            this.tabStatus.Controls.Add(this.panelOrder);
            this.tabStatus.Controls.Add(this.panelComplete);
            this.tabStatus.Location = new System.Drawing.Point(4, 22);
            this.tabStatus.Name = "tabStatus";
            this.tabStatus.Padding = new System.Windows.Forms.Padding(3);
            this.tabStatus.Size = new System.Drawing.Size(908, 401);
            this.tabStatus.TabIndex = 5;
            this.tabStatus.Text = "発注進捗状況";
            // 
            // panelApply
            // 
            this.panelApply.BackColor = System.Drawing.Color.OldLace;
            this.panelApply.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelApply.Controls.Add(this.申請ユーザNoComboBox);
            this.panelApply.Controls.Add(this.label21);
            this.panelApply.Controls.Add(label15);
            this.panelApply.Controls.Add(label32);
            this.panelApply.Controls.Add(this.申請日DateTimePicker);
            this.panelApply.Location = new System.Drawing.Point(5, 6);
            this.panelApply.Name = "panelApply";
            this.panelApply.Size = new System.Drawing.Size(870, 40);
            this.panelApply.TabIndex = 82;
            // 
            // 申請ユーザNoComboBox
            // 
            this.申請ユーザNoComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.cost_tblBindingSource, "申請ユーザNo", true));
            this.申請ユーザNoComboBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.usertblBindingSource5, "氏名", true, System.Windows.Forms.DataSourceUpdateMode.Never, "(未入力)"));
            this.申請ユーザNoComboBox.DataSource = this.usertblBindingSource5;
            this.申請ユーザNoComboBox.DisplayMember = "氏名";
            this.申請ユーザNoComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.申請ユーザNoComboBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.申請ユーザNoComboBox.FormattingEnabled = true;
            this.申請ユーザNoComboBox.Location = new System.Drawing.Point(347, 7);
            this.申請ユーザNoComboBox.Name = "申請ユーザNoComboBox";
            this.申請ユーザNoComboBox.Size = new System.Drawing.Size(161, 23);
            this.申請ユーザNoComboBox.TabIndex = 0;
            this.申請ユーザNoComboBox.ValueMember = "ユーザNo";
            // 
            // usertblBindingSource5
            // 
            this.usertblBindingSource5.DataSource = typeof(LANDERA.Cms.Data.user_tbl);
            // 
            // label21
            // 
            this.label21.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label21.Location = new System.Drawing.Point(6, 4);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(55, 30);
            this.label21.TabIndex = 83;
            this.label21.Text = "申請者\r\n入力欄";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 申請日DateTimePicker
            // 
            this.申請日DateTimePicker.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.申請日DateTimePicker.CalendarFont = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.申請日DateTimePicker.CustomFormat = "yyyy/MM/dd (ddd)";
            this.申請日DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.cost_tblBindingSource, "申請年月日", true));
            this.申請日DateTimePicker.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.申請日DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.申請日DateTimePicker.Location = new System.Drawing.Point(682, 7);
            this.申請日DateTimePicker.Name = "申請日DateTimePicker";
            this.申請日DateTimePicker.ShowCheckBox = true;
            this.申請日DateTimePicker.Size = new System.Drawing.Size(166, 22);
            this.申請日DateTimePicker.TabIndex = 1;
            this.申請日DateTimePicker.Value = new System.DateTime(2011, 5, 9, 13, 7, 40, 211);
            // 
            // panelApprove
            // 
            this.panelApprove.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.panelApprove.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelApprove.Controls.Add(label22);
            this.panelApprove.Controls.Add(this.承認済フラグCheckBox);
            this.panelApprove.Controls.Add(this.承認年月日NullableDateTimePicker);
            this.panelApprove.Controls.Add(label23);
            this.panelApprove.Controls.Add(this.label12);
            this.panelApprove.Controls.Add(label13);
            this.panelApprove.Controls.Add(this.承認ユーザComboBox);
            this.panelApprove.Location = new System.Drawing.Point(5, 53);
            this.panelApprove.Name = "panelApprove";
            this.panelApprove.Size = new System.Drawing.Size(870, 40);
            this.panelApprove.TabIndex = 80;
            // 
            // 承認済フラグCheckBox
            // 
            this.承認済フラグCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.承認済フラグCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.cost_tblBindingSource, "承認済フラグ", true));
            this.承認済フラグCheckBox.Location = new System.Drawing.Point(193, 7);
            this.承認済フラグCheckBox.Name = "承認済フラグCheckBox";
            this.承認済フラグCheckBox.Size = new System.Drawing.Size(22, 24);
            this.承認済フラグCheckBox.TabIndex = 0;
            this.承認済フラグCheckBox.UseVisualStyleBackColor = true;
            this.承認済フラグCheckBox.CheckStateChanged += new System.EventHandler(this.承認済フラグCheckBox_CheckStateChanged);
            // 
            // 承認年月日NullableDateTimePicker
            // 
            this.承認年月日NullableDateTimePicker.CustomFormat = "yyyy/MM/dd (ddd)";
            this.承認年月日NullableDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.cost_tblBindingSource, "承認年月日", true));
            this.承認年月日NullableDateTimePicker.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.承認年月日NullableDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.承認年月日NullableDateTimePicker.Location = new System.Drawing.Point(682, 7);
            this.承認年月日NullableDateTimePicker.Name = "承認年月日NullableDateTimePicker";
            this.承認年月日NullableDateTimePicker.ShowCheckBox = true;
            this.承認年月日NullableDateTimePicker.Size = new System.Drawing.Size(166, 22);
            this.承認年月日NullableDateTimePicker.TabIndex = 2;
            this.承認年月日NullableDateTimePicker.Value = new System.DateTime(2011, 5, 9, 13, 7, 40, 221);
            // 
            // label12
            // 
            this.label12.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label12.Location = new System.Drawing.Point(6, 6);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(55, 25);
            this.label12.TabIndex = 78;
            this.label12.Text = "承認者\r\n入力欄";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 承認ユーザComboBox
            // 
            this.承認ユーザComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.cost_tblBindingSource, "承認済ユーザNo", true));
            this.承認ユーザComboBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.usertblBindingSource2, "氏名", true, System.Windows.Forms.DataSourceUpdateMode.Never, "(未入力)"));
            this.承認ユーザComboBox.DataSource = this.usertblBindingSource2;
            this.承認ユーザComboBox.DisplayMember = "氏名";
            this.承認ユーザComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.承認ユーザComboBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.承認ユーザComboBox.FormattingEnabled = true;
            this.承認ユーザComboBox.Location = new System.Drawing.Point(347, 7);
            this.承認ユーザComboBox.Name = "承認ユーザComboBox";
            this.承認ユーザComboBox.Size = new System.Drawing.Size(161, 23);
            this.承認ユーザComboBox.TabIndex = 1;
            this.承認ユーザComboBox.ValueMember = "ユーザNo";
            // 
            // usertblBindingSource2
            // 
            this.usertblBindingSource2.DataSource = typeof(LANDERA.Cms.Data.user_tbl);
            // 
            // panelDelivery
            // 
            this.panelDelivery.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.panelDelivery.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelDelivery.Controls.Add(this.納入ユーザComboBox);
            this.panelDelivery.Controls.Add(label14);
            this.panelDelivery.Controls.Add(this.nullableDateTimePicker4);
            this.panelDelivery.Controls.Add(label29);
            this.panelDelivery.Controls.Add(this.label5);
            this.panelDelivery.Controls.Add(label43);
            this.panelDelivery.Controls.Add(this.納入年月日NullableDateTimePicker);
            this.panelDelivery.Controls.Add(納入年月日Label);
            this.panelDelivery.Controls.Add(不適合発生内容Label);
            this.panelDelivery.Controls.Add(this.不適合発生内容TextBox);
            this.panelDelivery.Controls.Add(this.納入済CheckBox);
            this.panelDelivery.Location = new System.Drawing.Point(5, 226);
            this.panelDelivery.Name = "panelDelivery";
            this.panelDelivery.Size = new System.Drawing.Size(870, 90);
            this.panelDelivery.TabIndex = 79;
            // 
            // 納入ユーザComboBox
            // 
            this.納入ユーザComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.cost_tblBindingSource, "納入済ユーザNo", true));
            this.納入ユーザComboBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.usertblBindingSource4, "氏名", true, System.Windows.Forms.DataSourceUpdateMode.Never, "(未入力)"));
            this.納入ユーザComboBox.DataSource = this.usertblBindingSource4;
            this.納入ユーザComboBox.DisplayMember = "氏名";
            this.納入ユーザComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.納入ユーザComboBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.納入ユーザComboBox.FormattingEnabled = true;
            this.納入ユーザComboBox.Location = new System.Drawing.Point(347, 4);
            this.納入ユーザComboBox.Name = "納入ユーザComboBox";
            this.納入ユーザComboBox.Size = new System.Drawing.Size(161, 23);
            this.納入ユーザComboBox.TabIndex = 1;
            this.納入ユーザComboBox.ValueMember = "ユーザNo";
            // 
            // usertblBindingSource4
            // 
            this.usertblBindingSource4.DataSource = typeof(LANDERA.Cms.Data.user_tbl);
            // 
            // nullableDateTimePicker4
            // 
            this.nullableDateTimePicker4.CustomFormat = "yyyy/MM/dd (ddd)";
            this.nullableDateTimePicker4.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.cost_tblBindingSource, "請求書受領年月日", true));
            this.nullableDateTimePicker4.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.nullableDateTimePicker4.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.nullableDateTimePicker4.Location = new System.Drawing.Point(682, 33);
            this.nullableDateTimePicker4.Name = "nullableDateTimePicker4";
            this.nullableDateTimePicker4.ShowCheckBox = true;
            this.nullableDateTimePicker4.Size = new System.Drawing.Size(166, 22);
            this.nullableDateTimePicker4.TabIndex = 4;
            this.nullableDateTimePicker4.Value = new System.DateTime(2011, 5, 9, 13, 7, 40, 235);
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label5.Location = new System.Drawing.Point(6, 20);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(55, 50);
            this.label5.TabIndex = 78;
            this.label5.Text = "担当者\r\n入力欄";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 納入済CheckBox
            // 
            this.納入済CheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.納入済CheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.cost_tblBindingSource, "納入済フラグ", true));
            this.納入済CheckBox.Location = new System.Drawing.Point(193, 4);
            this.納入済CheckBox.Name = "納入済CheckBox";
            this.納入済CheckBox.Size = new System.Drawing.Size(22, 24);
            this.納入済CheckBox.TabIndex = 0;
            this.納入済CheckBox.UseVisualStyleBackColor = true;
            this.納入済CheckBox.CheckStateChanged += new System.EventHandler(this.納入済CheckBox_CheckStateChanged);
            // 
            // panelOrder
            // 
            this.panelOrder.BackColor = System.Drawing.Color.OldLace;
            this.panelOrder.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelOrder.Controls.Add(label19);
            this.panelOrder.Controls.Add(this.label6);
            this.panelOrder.Controls.Add(label3);
            this.panelOrder.Controls.Add(this.納入予定年月日DateTimePicker);
            this.panelOrder.Controls.Add(this.取消理由TextBox);
            this.panelOrder.Controls.Add(this.発注ユーザComboBox);
            this.panelOrder.Controls.Add(納入予定年月日Label);
            this.panelOrder.Controls.Add(取消理由Label);
            this.panelOrder.Controls.Add(this.取消フラグCheckBox);
            this.panelOrder.Controls.Add(備考Label);
            this.panelOrder.Controls.Add(this.備考TextBox);
            this.panelOrder.Controls.Add(this.発注済フラグCheckBox);
            this.panelOrder.Controls.Add(label2);
            this.panelOrder.Controls.Add(this.発注年月日NullableDateTimePicker);
            this.panelOrder.Location = new System.Drawing.Point(5, 100);
            this.panelOrder.Name = "panelOrder";
            this.panelOrder.Size = new System.Drawing.Size(870, 118);
            this.panelOrder.TabIndex = 77;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label6.Location = new System.Drawing.Point(6, 33);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(55, 50);
            this.label6.TabIndex = 77;
            this.label6.Text = "総務\r\n入力欄";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 発注ユーザComboBox
            // 
            this.発注ユーザComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.cost_tblBindingSource, "発注済ユーザNo", true));
            this.発注ユーザComboBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.usertblBindingSource3, "氏名", true, System.Windows.Forms.DataSourceUpdateMode.Never, "(未入力)"));
            this.発注ユーザComboBox.DataSource = this.usertblBindingSource3;
            this.発注ユーザComboBox.DisplayMember = "氏名";
            this.発注ユーザComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.発注ユーザComboBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.発注ユーザComboBox.FormattingEnabled = true;
            this.発注ユーザComboBox.Location = new System.Drawing.Point(347, 4);
            this.発注ユーザComboBox.Name = "発注ユーザComboBox";
            this.発注ユーザComboBox.Size = new System.Drawing.Size(161, 23);
            this.発注ユーザComboBox.TabIndex = 1;
            this.発注ユーザComboBox.ValueMember = "ユーザNo";
            // 
            // usertblBindingSource3
            // 
            this.usertblBindingSource3.DataSource = typeof(LANDERA.Cms.Data.user_tbl);
            // 
            // 発注済フラグCheckBox
            // 
            this.発注済フラグCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.発注済フラグCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.cost_tblBindingSource, "発注済フラグ", true));
            this.発注済フラグCheckBox.Location = new System.Drawing.Point(193, 4);
            this.発注済フラグCheckBox.Name = "発注済フラグCheckBox";
            this.発注済フラグCheckBox.Size = new System.Drawing.Size(22, 24);
            this.発注済フラグCheckBox.TabIndex = 0;
            this.発注済フラグCheckBox.UseVisualStyleBackColor = true;
            this.発注済フラグCheckBox.CheckStateChanged += new System.EventHandler(this.発注済フラグCheckBox_CheckStateChanged);
            // 
            // 発注年月日NullableDateTimePicker
            // 
            this.発注年月日NullableDateTimePicker.CustomFormat = "yyyy/MM/dd (ddd)";
            this.発注年月日NullableDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.cost_tblBindingSource, "発注年月日", true));
            this.発注年月日NullableDateTimePicker.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.発注年月日NullableDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.発注年月日NullableDateTimePicker.Location = new System.Drawing.Point(682, 4);
            this.発注年月日NullableDateTimePicker.Name = "発注年月日NullableDateTimePicker";
            this.発注年月日NullableDateTimePicker.ShowCheckBox = true;
            this.発注年月日NullableDateTimePicker.Size = new System.Drawing.Size(166, 22);
            this.発注年月日NullableDateTimePicker.TabIndex = 2;
            this.発注年月日NullableDateTimePicker.Value = new System.DateTime(2011, 5, 9, 13, 7, 40, 264);
            // 
            // panelComplete
            // 
            this.panelComplete.BackColor = System.Drawing.Color.OldLace;
            this.panelComplete.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelComplete.Controls.Add(this.支払年月日NullableDateTimePicker);
            this.panelComplete.Controls.Add(label34);
            this.panelComplete.Controls.Add(this.btnReEdit);
            this.panelComplete.Controls.Add(this.label7);
            this.panelComplete.Controls.Add(完了フラグLabel);
            this.panelComplete.Controls.Add(this.完了フラグCheckBox);
            this.panelComplete.Location = new System.Drawing.Point(5, 323);
            this.panelComplete.Name = "panelComplete";
            this.panelComplete.Size = new System.Drawing.Size(870, 40);
            this.panelComplete.TabIndex = 78;
            // 
            // 支払年月日NullableDateTimePicker
            // 
            this.支払年月日NullableDateTimePicker.CustomFormat = "yyyy/MM/dd (ddd)";
            this.支払年月日NullableDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.cost_tblBindingSource, "支払年月日", true));
            this.支払年月日NullableDateTimePicker.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.支払年月日NullableDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.支払年月日NullableDateTimePicker.Location = new System.Drawing.Point(682, 7);
            this.支払年月日NullableDateTimePicker.Name = "支払年月日NullableDateTimePicker";
            this.支払年月日NullableDateTimePicker.ShowCheckBox = true;
            this.支払年月日NullableDateTimePicker.Size = new System.Drawing.Size(166, 22);
            this.支払年月日NullableDateTimePicker.TabIndex = 1;
            this.支払年月日NullableDateTimePicker.Value = new System.DateTime(2011, 5, 9, 13, 7, 40, 269);
            // 
            // btnReEdit
            // 
            this.btnReEdit.BackColor = System.Drawing.Color.LightSteelBlue;
            this.btnReEdit.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnReEdit.Location = new System.Drawing.Point(274, 5);
            this.btnReEdit.Name = "btnReEdit";
            this.btnReEdit.Size = new System.Drawing.Size(234, 26);
            this.btnReEdit.TabIndex = 3;
            this.btnReEdit.Text = "支払完了済の内容を再編集する";
            this.btnReEdit.UseVisualStyleBackColor = false;
            this.btnReEdit.Click += new System.EventHandler(this.button1_Click);
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label7.Location = new System.Drawing.Point(5, 4);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(55, 30);
            this.label7.TabIndex = 78;
            this.label7.Text = "総務\r\n入力欄";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabAssess
            // 
            this.tabAssess.BackColor = System.Drawing.SystemColors.Control;
            this.tabAssess.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabAssess.Controls.Add(label54);
            this.tabAssess.Controls.Add(this.添付ファイル保存CheckBox);
            this.tabAssess.Controls.Add(this.button4);
            this.tabAssess.Controls.Add(this.button3);
            this.tabAssess.Controls.Add(this.単価表絞り込みTextBox);
            this.tabAssess.Controls.Add(this.panel1);
            this.tabAssess.Controls.Add(this.単価年度NumericUpDown);
            this.tabAssess.Controls.Add(this.単価表DataGridView);
            this.tabAssess.Controls.Add(this.label47);
            this.tabAssess.Controls.Add(this.工種コードTextBox);
            this.tabAssess.Controls.Add(this.textBox6);
            this.tabAssess.Controls.Add(label1);
            this.tabAssess.Controls.Add(label45);
            this.tabAssess.Controls.Add(label4);
            this.tabAssess.Controls.Add(this.saveLoadFileCtl1);
            this.tabAssess.Location = new System.Drawing.Point(4, 22);
            this.tabAssess.Name = "tabAssess";
            this.tabAssess.Padding = new System.Windows.Forms.Padding(3);
            this.tabAssess.Size = new System.Drawing.Size(908, 401);
            this.tabAssess.TabIndex = 3;
            this.tabAssess.Text = "査定";
            // 
            // 添付ファイル保存CheckBox
            // 
            this.添付ファイル保存CheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.添付ファイル保存CheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.cost_tblBindingSource, "添付モードフラグ", true));
            this.添付ファイル保存CheckBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.添付ファイル保存CheckBox.Location = new System.Drawing.Point(130, 39);
            this.添付ファイル保存CheckBox.Name = "添付ファイル保存CheckBox";
            this.添付ファイル保存CheckBox.Size = new System.Drawing.Size(29, 24);
            this.添付ファイル保存CheckBox.TabIndex = 1;
            this.添付ファイル保存CheckBox.UseVisualStyleBackColor = true;
            this.添付ファイル保存CheckBox.CheckStateChanged += new System.EventHandler(this.添付ファイル保存CheckBox_CheckStateChanged);
            // 
            // button4
            // 
            this.button4.BackColor = System.Drawing.Color.LightSteelBlue;
            this.button4.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button4.Location = new System.Drawing.Point(761, 90);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(139, 25);
            this.button4.TabIndex = 7;
            this.button4.Text = "工種コード確定";
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.LightSteelBlue;
            this.button3.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button3.Location = new System.Drawing.Point(366, 90);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(128, 25);
            this.button3.TabIndex = 5;
            this.button3.Text = "単価表読み込み";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // 単価表絞り込みTextBox
            // 
            this.単価表絞り込みTextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.単価表絞り込みTextBox.Location = new System.Drawing.Point(123, 92);
            this.単価表絞り込みTextBox.Name = "単価表絞り込みTextBox";
            this.単価表絞り込みTextBox.Size = new System.Drawing.Size(237, 22);
            this.単価表絞り込みTextBox.TabIndex = 4;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.単価表担当粗利率TextBox);
            this.panel1.Controls.Add(this.単価表総務粗利率TextBox);
            this.panel1.Controls.Add(this.税抜単価TextBox);
            this.panel1.Controls.Add(this.label52);
            this.panel1.Controls.Add(this.label53);
            this.panel1.Controls.Add(this.label51);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.button2);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.単価表担当粗利TextBox);
            this.panel1.Controls.Add(this.単価合計TextBox);
            this.panel1.Controls.Add(this.label50);
            this.panel1.Controls.Add(this.単価個数NumericUpDown);
            this.panel1.Controls.Add(this.label49);
            this.panel1.Controls.Add(this.label48);
            this.panel1.Controls.Add(this.単価表総務粗利TextBox);
            this.panel1.Controls.Add(価格ネゴ済Label);
            this.panel1.Controls.Add(this.総務部査定金額TextBox);
            this.panel1.Controls.Add(this.価格ネゴ済CheckBox);
            this.panel1.Controls.Add(総務部査定金額Label);
            this.panel1.Controls.Add(this.担当者査定金額TextBox);
            this.panel1.Controls.Add(担当者査定金額Label);
            this.panel1.Location = new System.Drawing.Point(6, 330);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(894, 63);
            this.panel1.TabIndex = 8;
            // 
            // 単価表担当粗利率TextBox
            // 
            this.単価表担当粗利率TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.単価表担当粗利率TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.単価表担当粗利率TextBox.Location = new System.Drawing.Point(739, 6);
            this.単価表担当粗利率TextBox.Name = "単価表担当粗利率TextBox";
            this.単価表担当粗利率TextBox.ReadOnly = true;
            this.単価表担当粗利率TextBox.Size = new System.Drawing.Size(67, 22);
            this.単価表担当粗利率TextBox.TabIndex = 9;
            this.単価表担当粗利率TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 単価表総務粗利率TextBox
            // 
            this.単価表総務粗利率TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.単価表総務粗利率TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.単価表総務粗利率TextBox.Location = new System.Drawing.Point(739, 34);
            this.単価表総務粗利率TextBox.Name = "単価表総務粗利率TextBox";
            this.単価表総務粗利率TextBox.ReadOnly = true;
            this.単価表総務粗利率TextBox.Size = new System.Drawing.Size(67, 22);
            this.単価表総務粗利率TextBox.TabIndex = 10;
            this.単価表総務粗利率TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 税抜単価TextBox
            // 
            this.税抜単価TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.税抜単価TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.税抜単価TextBox.Location = new System.Drawing.Point(4, 5);
            this.税抜単価TextBox.Name = "税抜単価TextBox";
            this.税抜単価TextBox.Size = new System.Drawing.Size(96, 22);
            this.税抜単価TextBox.TabIndex = 0;
            this.税抜単価TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label52.Location = new System.Drawing.Point(604, 10);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(15, 15);
            this.label52.TabIndex = 10;
            this.label52.Text = "）";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label53.Location = new System.Drawing.Point(480, 10);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(15, 15);
            this.label53.TabIndex = 7;
            this.label53.Text = "（";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label51.Location = new System.Drawing.Point(211, 36);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(15, 15);
            this.label51.TabIndex = 76;
            this.label51.Text = "）";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label9.Location = new System.Drawing.Point(7, 36);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(45, 15);
            this.label9.TabIndex = 75;
            this.label9.Text = "（合計";
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.Color.LightSteelBlue;
            this.button2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button2.Location = new System.Drawing.Point(812, 5);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(76, 52);
            this.button2.TabIndex = 11;
            this.button2.Text = "粗利計算(税抜)";
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.button2_Click_1);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label8.Location = new System.Drawing.Point(614, 9);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(22, 15);
            this.label8.TabIndex = 11;
            this.label8.Text = "＝";
            // 
            // 単価表担当粗利TextBox
            // 
            this.単価表担当粗利TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.単価表担当粗利TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.単価表担当粗利TextBox.Location = new System.Drawing.Point(636, 6);
            this.単価表担当粗利TextBox.Name = "単価表担当粗利TextBox";
            this.単価表担当粗利TextBox.ReadOnly = true;
            this.単価表担当粗利TextBox.Size = new System.Drawing.Size(97, 22);
            this.単価表担当粗利TextBox.TabIndex = 7;
            this.単価表担当粗利TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 単価合計TextBox
            // 
            this.単価合計TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.単価合計TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.単価合計TextBox.Location = new System.Drawing.Point(56, 32);
            this.単価合計TextBox.Name = "単価合計TextBox";
            this.単価合計TextBox.ReadOnly = true;
            this.単価合計TextBox.Size = new System.Drawing.Size(149, 22);
            this.単価合計TextBox.TabIndex = 1;
            this.単価合計TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label50.Location = new System.Drawing.Point(226, 8);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(22, 15);
            this.label50.TabIndex = 3;
            this.label50.Text = "－";
            // 
            // 単価個数NumericUpDown
            // 
            this.単価個数NumericUpDown.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.単価個数NumericUpDown.Location = new System.Drawing.Point(161, 5);
            this.単価個数NumericUpDown.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.単価個数NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.単価個数NumericUpDown.Name = "単価個数NumericUpDown";
            this.単価個数NumericUpDown.Size = new System.Drawing.Size(64, 22);
            this.単価個数NumericUpDown.TabIndex = 2;
            this.単価個数NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.単価個数NumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.単価個数NumericUpDown.ValueChanged += new System.EventHandler(this.単価個数NumericUpDown_ValueChanged);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label49.Location = new System.Drawing.Point(614, 37);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(22, 15);
            this.label49.TabIndex = 70;
            this.label49.Text = "＝";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label48.Location = new System.Drawing.Point(102, 9);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(62, 15);
            this.label48.TabIndex = 2;
            this.label48.Text = "(税抜)×";
            // 
            // 単価表総務粗利TextBox
            // 
            this.単価表総務粗利TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.単価表総務粗利TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.単価表総務粗利TextBox.Location = new System.Drawing.Point(636, 34);
            this.単価表総務粗利TextBox.Name = "単価表総務粗利TextBox";
            this.単価表総務粗利TextBox.ReadOnly = true;
            this.単価表総務粗利TextBox.Size = new System.Drawing.Size(97, 22);
            this.単価表総務粗利TextBox.TabIndex = 8;
            this.単価表総務粗利TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 単価年度NumericUpDown
            // 
            this.単価年度NumericUpDown.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.単価年度NumericUpDown.Location = new System.Drawing.Point(6, 92);
            this.単価年度NumericUpDown.Maximum = new decimal(new int[] {
            2999,
            0,
            0,
            0});
            this.単価年度NumericUpDown.Minimum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.単価年度NumericUpDown.Name = "単価年度NumericUpDown";
            this.単価年度NumericUpDown.Size = new System.Drawing.Size(71, 22);
            this.単価年度NumericUpDown.TabIndex = 3;
            this.単価年度NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.単価年度NumericUpDown.Value = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            // 
            // 単価表DataGridView
            // 
            this.単価表DataGridView.AllowUserToAddRows = false;
            this.単価表DataGridView.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.単価表DataGridView.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.単価表DataGridView.AutoGenerateColumns = false;
            this.単価表DataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.単価表DataGridView.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.単価表DataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.単価表DataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.工種コードDataGridViewTextBoxColumn,
            this.名称DataGridViewTextBoxColumn,
            this.規格DataGridViewTextBoxColumn,
            this.単位DataGridViewTextBoxColumn1,
            this.単価税込DataGridViewTextBoxColumn});
            this.単価表DataGridView.DataSource = this.unitpricetblBindingSource;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.単価表DataGridView.DefaultCellStyle = dataGridViewCellStyle5;
            this.単価表DataGridView.Location = new System.Drawing.Point(6, 120);
            this.単価表DataGridView.MultiSelect = false;
            this.単価表DataGridView.Name = "単価表DataGridView";
            this.単価表DataGridView.ReadOnly = true;
            this.単価表DataGridView.RowHeadersVisible = false;
            this.単価表DataGridView.RowTemplate.Height = 21;
            this.単価表DataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.単価表DataGridView.Size = new System.Drawing.Size(894, 210);
            this.単価表DataGridView.TabIndex = 8;
            this.単価表DataGridView.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.単価表DataGridView_RowEnter);
            // 
            // 工種コードDataGridViewTextBoxColumn
            // 
            this.工種コードDataGridViewTextBoxColumn.DataPropertyName = "工種コード";
            this.工種コードDataGridViewTextBoxColumn.Frozen = true;
            this.工種コードDataGridViewTextBoxColumn.HeaderText = "工種コード";
            this.工種コードDataGridViewTextBoxColumn.Name = "工種コードDataGridViewTextBoxColumn";
            this.工種コードDataGridViewTextBoxColumn.ReadOnly = true;
            this.工種コードDataGridViewTextBoxColumn.Width = 81;
            // 
            // 名称DataGridViewTextBoxColumn
            // 
            this.名称DataGridViewTextBoxColumn.DataPropertyName = "名称";
            this.名称DataGridViewTextBoxColumn.Frozen = true;
            this.名称DataGridViewTextBoxColumn.HeaderText = "名称";
            this.名称DataGridViewTextBoxColumn.Name = "名称DataGridViewTextBoxColumn";
            this.名称DataGridViewTextBoxColumn.ReadOnly = true;
            this.名称DataGridViewTextBoxColumn.Width = 54;
            // 
            // 規格DataGridViewTextBoxColumn
            // 
            this.規格DataGridViewTextBoxColumn.DataPropertyName = "規格";
            this.規格DataGridViewTextBoxColumn.HeaderText = "規格";
            this.規格DataGridViewTextBoxColumn.Name = "規格DataGridViewTextBoxColumn";
            this.規格DataGridViewTextBoxColumn.ReadOnly = true;
            this.規格DataGridViewTextBoxColumn.Width = 54;
            // 
            // 単位DataGridViewTextBoxColumn1
            // 
            this.単位DataGridViewTextBoxColumn1.DataPropertyName = "単位";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.単位DataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle3;
            this.単位DataGridViewTextBoxColumn1.HeaderText = "単位";
            this.単位DataGridViewTextBoxColumn1.Name = "単位DataGridViewTextBoxColumn1";
            this.単位DataGridViewTextBoxColumn1.ReadOnly = true;
            this.単位DataGridViewTextBoxColumn1.Width = 54;
            // 
            // 単価税込DataGridViewTextBoxColumn
            // 
            this.単価税込DataGridViewTextBoxColumn.DataPropertyName = "単価税込";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "C2";
            dataGridViewCellStyle7.NullValue = null;
            this.単価税込DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.単価税込DataGridViewTextBoxColumn.HeaderText = "単価税込";
            this.単価税込DataGridViewTextBoxColumn.Name = "単価税込DataGridViewTextBoxColumn";
            this.単価税込DataGridViewTextBoxColumn.ReadOnly = true;
            this.単価税込DataGridViewTextBoxColumn.Width = 78;
            // 
            // unitpricetblBindingSource
            // 
            this.unitpricetblBindingSource.DataSource = typeof(LANDERA.Cms.Data.unitprice_tbl);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label47.Location = new System.Drawing.Point(80, 95);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(37, 15);
            this.label47.TabIndex = 7;
            this.label47.Text = "年度";
            // 
            // 工種コードTextBox
            // 
            this.工種コードTextBox.BackColor = System.Drawing.Color.White;
            this.工種コードTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.工種コードTextBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.cost_tblBindingSource, "工種コード", true));
            this.工種コードTextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.工種コードTextBox.Location = new System.Drawing.Point(620, 92);
            this.工種コードTextBox.Name = "工種コードTextBox";
            this.工種コードTextBox.ReadOnly = true;
            this.工種コードTextBox.Size = new System.Drawing.Size(135, 22);
            this.工種コードTextBox.TabIndex = 6;
            // 
            // textBox6
            // 
            this.textBox6.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.cost_tblBindingSource, "評価ポイント", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N0"));
            this.textBox6.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.textBox6.Location = new System.Drawing.Point(130, 6);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(91, 22);
            this.textBox6.TabIndex = 0;
            this.textBox6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // taxTypeItemBindingSource2
            // 
            this.taxTypeItemBindingSource2.DataSource = typeof(LANDERA.Cms.Data.TaxTypeItem);
            // 
            // taxTypeItemBindingSource1
            // 
            this.taxTypeItemBindingSource1.DataSource = typeof(LANDERA.Cms.Data.TaxTypeItem);
            // 
            // workclasstblBindingSource
            // 
            this.workclasstblBindingSource.DataSource = typeof(LANDERA.Cms.Data.workclass_tbl);
            // 
            // 更新日DateTimePicker
            // 
            this.更新日DateTimePicker.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.更新日DateTimePicker.CustomFormat = "yyyy/MM/dd (ddd) HH:mm";
            this.更新日DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.cost_tblBindingSource, "更新日", true));
            this.更新日DateTimePicker.Enabled = false;
            this.更新日DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.更新日DateTimePicker.Location = new System.Drawing.Point(334, 563);
            this.更新日DateTimePicker.Name = "更新日DateTimePicker";
            this.更新日DateTimePicker.ShowCheckBox = true;
            this.更新日DateTimePicker.Size = new System.Drawing.Size(179, 19);
            this.更新日DateTimePicker.TabIndex = 27;
            this.更新日DateTimePicker.Value = new System.DateTime(2011, 5, 9, 13, 7, 40, 341);
            this.更新日DateTimePicker.Visible = false;
            // 
            // 登録日DateTimePicker
            // 
            this.登録日DateTimePicker.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.登録日DateTimePicker.CustomFormat = "yyyy/MM/dd (ddd) HH:mm";
            this.登録日DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.cost_tblBindingSource, "登録日", true));
            this.登録日DateTimePicker.Enabled = false;
            this.登録日DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.登録日DateTimePicker.Location = new System.Drawing.Point(334, 539);
            this.登録日DateTimePicker.Name = "登録日DateTimePicker";
            this.登録日DateTimePicker.ShowCheckBox = true;
            this.登録日DateTimePicker.Size = new System.Drawing.Size(179, 19);
            this.登録日DateTimePicker.TabIndex = 29;
            this.登録日DateTimePicker.Value = new System.DateTime(2011, 5, 9, 13, 7, 40, 352);
            this.登録日DateTimePicker.Visible = false;
            // 
            // 登録ユーザNoComboBox
            // 
            this.登録ユーザNoComboBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.登録ユーザNoComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.cost_tblBindingSource, "登録ユーザNo", true));
            this.登録ユーザNoComboBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.usertblBindingSource, "氏名", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.登録ユーザNoComboBox.DataSource = this.usertblBindingSource;
            this.登録ユーザNoComboBox.DisplayMember = "氏名";
            this.登録ユーザNoComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.登録ユーザNoComboBox.Enabled = false;
            this.登録ユーザNoComboBox.FormattingEnabled = true;
            this.登録ユーザNoComboBox.Location = new System.Drawing.Point(149, 540);
            this.登録ユーザNoComboBox.Name = "登録ユーザNoComboBox";
            this.登録ユーザNoComboBox.Size = new System.Drawing.Size(121, 20);
            this.登録ユーザNoComboBox.TabIndex = 30;
            this.登録ユーザNoComboBox.ValueMember = "ユーザNo";
            this.登録ユーザNoComboBox.Visible = false;
            // 
            // usertblBindingSource
            // 
            this.usertblBindingSource.DataSource = typeof(LANDERA.Cms.Data.user_tbl);
            // 
            // 更新ユーザNoComboBox
            // 
            this.更新ユーザNoComboBox.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.更新ユーザNoComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.cost_tblBindingSource, "更新ユーザNo", true));
            this.更新ユーザNoComboBox.DataBindings.Add(new System.Windows.Forms.Binding(BINDING_TEXT, this.usertblBindingSource1, "氏名", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.更新ユーザNoComboBox.DataSource = this.usertblBindingSource1;
            this.更新ユーザNoComboBox.DisplayMember = "氏名";
            this.更新ユーザNoComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.更新ユーザNoComboBox.Enabled = false;
            this.更新ユーザNoComboBox.FormattingEnabled = true;
            this.更新ユーザNoComboBox.Location = new System.Drawing.Point(149, 562);
            this.更新ユーザNoComboBox.Name = "更新ユーザNoComboBox";
            this.更新ユーザNoComboBox.Size = new System.Drawing.Size(121, 20);
            this.更新ユーザNoComboBox.TabIndex = 31;
            this.更新ユーザNoComboBox.ValueMember = "ユーザNo";
            this.更新ユーザNoComboBox.Visible = false;
            // 
            // usertblBindingSource1
            // 
            this.usertblBindingSource1.DataSource = typeof(LANDERA.Cms.Data.user_tbl);
            // 
            // purchasemstBindingSource1
            // 
            this.purchasemstBindingSource1.DataSource = typeof(LANDERA.Cms.Data.purchase_mst);
            // 
            // panelCommon
            // 
            this.panelCommon.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panelCommon.Controls.Add(this.集計対象外フラグCheckBox);
            this.panelCommon.Controls.Add(label46);
            this.panelCommon.Controls.Add(this.業務選択ComboBox);
            this.panelCommon.Controls.Add(品名Label);
            this.panelCommon.Controls.Add(label30);
            this.panelCommon.Controls.Add(原価区分NoLabel);
            this.panelCommon.Controls.Add(this.comboBox2);
            this.panelCommon.Controls.Add(this.原価NoTextBox);
            this.panelCommon.Controls.Add(原価NoLabel);
            this.panelCommon.Controls.Add(this.品目TextBox);
            this.panelCommon.Location = new System.Drawing.Point(70, 14);
            this.panelCommon.Name = "panelCommon";
            this.panelCommon.Size = new System.Drawing.Size(912, 86);
            this.panelCommon.TabIndex = 66;
            // 
            // 集計対象外フラグCheckBox
            // 
            this.集計対象外フラグCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.集計対象外フラグCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.cost_tblBindingSource, "集計対象外フラグ", true));
            this.集計対象外フラグCheckBox.Location = new System.Drawing.Point(505, 31);
            this.集計対象外フラグCheckBox.Name = "集計対象外フラグCheckBox";
            this.集計対象外フラグCheckBox.Size = new System.Drawing.Size(22, 24);
            this.集計対象外フラグCheckBox.TabIndex = 2;
            this.集計対象外フラグCheckBox.UseVisualStyleBackColor = true;
            // 
            // 業務選択ComboBox
            // 
            this.業務選択ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.業務選択ComboBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.業務選択ComboBox.Location = new System.Drawing.Point(130, 3);
            this.業務選択ComboBox.Name = "業務選択ComboBox";
            this.業務選択ComboBox.Size = new System.Drawing.Size(779, 23);
            this.業務選択ComboBox.TabIndex = 0;
            // 利用者が選んだ時だけ原価の工番を替える（一覧の作り直しで編集中の原価の工番を書き換えない）
            this.業務選択ComboBox.SelectionChangeCommitted += new System.EventHandler(this.業務選択ComboBox_SelectedIndexChanged);
            // 
            // costclass_mstBindingSource
            // 
            this.costclass_mstBindingSource.DataSource = typeof(LANDERA.Cms.Data.costclass_mst);
            // 
            // costclass2_mstBindingSource
            // 
            this.costclass2_mstBindingSource.DataSource = typeof(LANDERA.Cms.Data.costclass_mst);
            // 
            // 工種DataGridViewTextBoxColumn
            // 
            this.工種DataGridViewTextBoxColumn.DataPropertyName = "工種";
            this.工種DataGridViewTextBoxColumn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.工種DataGridViewTextBoxColumn.Frozen = true;
            this.工種DataGridViewTextBoxColumn.HeaderText = "工種";
            this.工種DataGridViewTextBoxColumn.Name = "工種DataGridViewTextBoxColumn";
            this.工種DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.工種DataGridViewTextBoxColumn.Sorted = true;
            this.工種DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.工種DataGridViewTextBoxColumn.Width = 54;
            // 
            // 品名DataGridViewTextBoxColumn
            // 
            this.品名DataGridViewTextBoxColumn.DataPropertyName = "品名";
            this.品名DataGridViewTextBoxColumn.Frozen = true;
            this.品名DataGridViewTextBoxColumn.HeaderText = "工事内容/品名";
            this.品名DataGridViewTextBoxColumn.Name = "品名DataGridViewTextBoxColumn";
            this.品名DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.品名DataGridViewTextBoxColumn.Width = 108;
            // 
            // 型式
            // 
            this.型式.DataPropertyName = "型式";
            this.型式.Frozen = true;
            this.型式.HeaderText = "型式";
            this.型式.Name = "型式";
            this.型式.Width = 54;
            // 
            // メーカ名
            // 
            this.メーカ名.DataPropertyName = "メーカ名";
            this.メーカ名.Frozen = true;
            this.メーカ名.HeaderText = "メーカ名";
            this.メーカ名.Name = "メーカ名";
            this.メーカ名.Width = 69;
            // 
            // 単位DataGridViewTextBoxColumn
            // 
            this.単位DataGridViewTextBoxColumn.DataPropertyName = "単位";
            this.単位DataGridViewTextBoxColumn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.単位DataGridViewTextBoxColumn.Frozen = true;
            this.単位DataGridViewTextBoxColumn.HeaderText = "単位";
            this.単位DataGridViewTextBoxColumn.Name = "単位DataGridViewTextBoxColumn";
            this.単位DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.単位DataGridViewTextBoxColumn.Sorted = true;
            this.単位DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.単位DataGridViewTextBoxColumn.Width = 54;
            // 
            // 数量DataGridViewTextBoxColumn
            // 
            this.数量DataGridViewTextBoxColumn.DataPropertyName = "数量";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N0";
            this.数量DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.数量DataGridViewTextBoxColumn.Frozen = true;
            this.数量DataGridViewTextBoxColumn.HeaderText = "数量";
            this.数量DataGridViewTextBoxColumn.Name = "数量DataGridViewTextBoxColumn";
            this.数量DataGridViewTextBoxColumn.Width = 54;
            // 
            // 単価DataGridViewTextBoxColumn
            // 
            this.単価DataGridViewTextBoxColumn.DataPropertyName = "単価";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "C0";
            this.単価DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.単価DataGridViewTextBoxColumn.Frozen = true;
            this.単価DataGridViewTextBoxColumn.HeaderText = "単価";
            this.単価DataGridViewTextBoxColumn.Name = "単価DataGridViewTextBoxColumn";
            this.単価DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.単価DataGridViewTextBoxColumn.Width = 54;
            // 
            // 金額DataGridViewTextBoxColumn
            // 
            this.金額DataGridViewTextBoxColumn.DataPropertyName = "金額";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "C0";
            dataGridViewCellStyle6.NullValue = null;
            this.金額DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.金額DataGridViewTextBoxColumn.Frozen = true;
            this.金額DataGridViewTextBoxColumn.HeaderText = "金額";
            this.金額DataGridViewTextBoxColumn.Name = "金額DataGridViewTextBoxColumn";
            this.金額DataGridViewTextBoxColumn.ReadOnly = true;
            this.金額DataGridViewTextBoxColumn.Width = 54;
            // 
            // 明細消費税設定DataGridViewComboBox
            // 
            this.明細消費税設定DataGridViewComboBox.DataPropertyName = "消費税設定";
            this.明細消費税設定DataGridViewComboBox.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.明細消費税設定DataGridViewComboBox.HeaderText = "消費税設定(個別)";
            this.明細消費税設定DataGridViewComboBox.Name = "明細消費税設定DataGridViewComboBox";
            this.明細消費税設定DataGridViewComboBox.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.明細消費税設定DataGridViewComboBox.Width = 122;
            // 
            // 原価チェック
            // 
            this.原価チェック.DataPropertyName = "原価チェック";
            this.原価チェック.FalseValue = "False";
            this.原価チェック.HeaderText = "原価";
            this.原価チェック.IndeterminateValue = "";
            this.原価チェック.Name = "原価チェック";
            this.原価チェック.ToolTipText = "ON:原価 OFF:販管費";
            this.原価チェック.TrueValue = "True";
            this.原価チェック.Width = 35;
            // 
            // 原価科目分類DataGridViewTextBoxColumn
            // 
            this.原価科目分類DataGridViewTextBoxColumn.DataPropertyName = "原価科目分類No";
            this.原価科目分類DataGridViewTextBoxColumn.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.原価科目分類DataGridViewTextBoxColumn.HeaderText = "原価科目-分類";
            this.原価科目分類DataGridViewTextBoxColumn.Name = "原価科目分類DataGridViewTextBoxColumn";
            this.原価科目分類DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.原価科目分類DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.原価科目分類DataGridViewTextBoxColumn.Width = 108;
            // 
            // 予定数量DataGridViewTextBoxColumn
            // 
            this.予定数量DataGridViewTextBoxColumn.DataPropertyName = "予定数量";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N0";
            this.予定数量DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle10;
            this.予定数量DataGridViewTextBoxColumn.HeaderText = "予定数量";
            this.予定数量DataGridViewTextBoxColumn.Name = "予定数量DataGridViewTextBoxColumn";
            this.予定数量DataGridViewTextBoxColumn.Width = 78;
            // 
            // 予定単価DataGridViewTextBoxColumn
            // 
            this.予定単価DataGridViewTextBoxColumn.DataPropertyName = "予定単価";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "C0";
            this.予定単価DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle11;
            this.予定単価DataGridViewTextBoxColumn.HeaderText = "予定単価";
            this.予定単価DataGridViewTextBoxColumn.Name = "予定単価DataGridViewTextBoxColumn";
            this.予定単価DataGridViewTextBoxColumn.Width = 78;
            // 
            // 予定金額DataGridViewTextBoxColumn
            // 
            this.予定金額DataGridViewTextBoxColumn.DataPropertyName = "予定金額";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "C0";
            this.予定金額DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle12;
            this.予定金額DataGridViewTextBoxColumn.HeaderText = "予定金額";
            this.予定金額DataGridViewTextBoxColumn.Name = "予定金額DataGridViewTextBoxColumn";
            this.予定金額DataGridViewTextBoxColumn.ReadOnly = true;
            this.予定金額DataGridViewTextBoxColumn.Width = 78;
            // 
            // シリアルNo
            // 
            this.シリアルNo.DataPropertyName = "シリアルNo";
            this.シリアルNo.HeaderText = "シリアルNo";
            this.シリアルNo.Name = "シリアルNo";
            this.シリアルNo.Width = 80;
            // 
            // 備考DataGridViewTextBoxColumn
            // 
            this.備考DataGridViewTextBoxColumn.DataPropertyName = "備考";
            this.備考DataGridViewTextBoxColumn.HeaderText = "備考";
            this.備考DataGridViewTextBoxColumn.Name = "備考DataGridViewTextBoxColumn";
            this.備考DataGridViewTextBoxColumn.Width = 54;
            // 
            // CostExForm
            // 
            this.ClientSize = new System.Drawing.Size(1089, 980);
            this.Name = "CostExForm";
            this.Text = "購買";
            this.Load += new System.EventHandler(this.CostForm_Load);
            this.splitBody.Panel1.ResumeLayout(false);
            this.splitBody.Panel2.ResumeLayout(false);
            this.splitBody.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitBody)).EndInit();
            this.splitBody.ResumeLayout(false);
            this.panelBodyBottom.ResumeLayout(false);
            this.panelBodyBottom.PerformLayout();
            this.panelBodyTop.ResumeLayout(false);
            this.panelHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cost_tblBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.costtypemstBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchasemstBindingSource)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabCommon.ResumeLayout(false);
            this.tabCommon.PerformLayout();
            this.panelCommonTab.ResumeLayout(false);
            this.panelCommonTab.PerformLayout();
            this.panelEditPurchase.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.costdetail_tblDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.costdetailtblBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingNavigator9)).EndInit();
            this.bindingNavigator9.ResumeLayout(false);
            this.bindingNavigator9.PerformLayout();
            this.tabRepair.ResumeLayout(false);
            this.tabRepair.PerformLayout();
            this.tabOrder.ResumeLayout(false);
            this.tabOrder.PerformLayout();
            this.tabStatus.ResumeLayout(false);
            this.panelApply.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.usertblBindingSource5)).EndInit();
            this.panelApprove.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.usertblBindingSource2)).EndInit();
            this.panelDelivery.ResumeLayout(false);
            this.panelDelivery.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.usertblBindingSource4)).EndInit();
            this.panelOrder.ResumeLayout(false);
            this.panelOrder.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.usertblBindingSource3)).EndInit();
            this.panelComplete.ResumeLayout(false);
            this.tabAssess.ResumeLayout(false);
            this.tabAssess.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.単価個数NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.単価年度NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.単価表DataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitpricetblBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeItemBindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeItemBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workclasstblBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.usertblBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.usertblBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchasemstBindingSource1)).EndInit();
            this.panelCommon.ResumeLayout(false);
            this.panelCommon.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.costclass_mstBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.costclass2_mstBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox 不適合発生内容TextBox;
        private System.Windows.Forms.BindingSource cost_tblBindingSource;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabOrder;
        private System.Windows.Forms.TextBox 備考TextBox;
        private System.Windows.Forms.TextBox 原価NoTextBox;
        private System.Windows.Forms.TextBox 取消理由TextBox;
        private System.Windows.Forms.TabPage tabStatus;
        private System.Windows.Forms.CheckBox 取消フラグCheckBox;
        private System.Windows.Forms.CheckBox 完了フラグCheckBox;
        private LANDERA.Base.Control.NullableDateTimePicker 支払期日DateTimePicker;
        private System.Windows.Forms.ComboBox 消費税設定ComboBox;
        private System.Windows.Forms.TextBox 消費税率TextBox;
        private System.Windows.Forms.TextBox 予定金額TextBox;
        private System.Windows.Forms.TextBox 品目TextBox;
        private LANDERA.Base.Control.NullableDateTimePicker 納入予定年月日DateTimePicker;
        private LANDERA.Base.Control.NullableDateTimePicker 納入年月日NullableDateTimePicker;
        private System.Windows.Forms.TextBox 金額TextBox;
        private System.Windows.Forms.ComboBox comboBox2;
        private LANDERA.Base.Control.FilteredComboBox 購入先ComboBox;
        private System.Windows.Forms.CheckBox 価格ネゴ済CheckBox;
        private System.Windows.Forms.TextBox 総務部査定金額TextBox;
        private System.Windows.Forms.TextBox 担当者査定金額TextBox;
        private System.Windows.Forms.TabPage tabAssess;
        private LANDERA.Base.Control.SaveLoadFileCtl saveLoadFileCtl1;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.BindingSource taxTypeItemBindingSource2;
        private System.Windows.Forms.BindingSource taxTypeItemBindingSource1;
        private System.Windows.Forms.Panel panelCommon;
        private CostDataGridView costDataGridView1;
        private System.Windows.Forms.BindingSource workclasstblBindingSource;
        private System.Windows.Forms.BindingSource costtypemstBindingSource;
        private System.Windows.Forms.BindingSource purchasemstBindingSource;
        private System.Windows.Forms.BindingSource taxTypeItemBindingSource;
        private System.Windows.Forms.TabPage tabRepair;
        private LANDERA.Base.Control.NullableDateTimePicker 支払年月日NullableDateTimePicker;
        private LANDERA.Base.Control.NullableDateTimePicker 承認年月日NullableDateTimePicker;
        private LANDERA.Base.Control.NullableDateTimePicker 申請日DateTimePicker;
        private LANDERA.Base.Control.NullableDateTimePicker 発注年月日NullableDateTimePicker;
        private LANDERA.Base.Control.NullableDateTimePicker nullableDateTimePicker5;
        private System.Windows.Forms.TextBox 伝票NoTextBox;
        private LANDERA.Base.Control.NullableDateTimePicker nullableDateTimePicker9;
        private LANDERA.Base.Control.NullableDateTimePicker nullableDateTimePicker6;
        private LANDERA.Base.Control.NullableDateTimePicker nullableDateTimePicker8;
        private LANDERA.Base.Control.NullableDateTimePicker nullableDateTimePicker2;
        private LANDERA.Base.Control.NullableDateTimePicker nullableDateTimePicker3;
        private LANDERA.Base.Control.NullableDateTimePicker 発行日DateTimePicker;
        private System.Windows.Forms.TextBox 注文条項TextBox;
        private LANDERA.Base.Control.NullableDateTimePicker 購入年月DateTimePicker;
        private LANDERA.Base.Control.NullableDateTimePicker 希望納期DateTimePicker;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.TextBox 依頼者TextBox;
        private LANDERA.Base.Control.NullableDateTimePicker nullableDateTimePicker1;
        private System.Windows.Forms.TextBox 機種TextBox;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Button 定型文記入Button;
        private System.Windows.Forms.Panel panelDelivery;
        private System.Windows.Forms.CheckBox 納入済CheckBox;
        private System.Windows.Forms.Panel panelOrder;
        private System.Windows.Forms.CheckBox 発注済フラグCheckBox;
        private System.Windows.Forms.Panel panelComplete;
        private System.Windows.Forms.Panel panelApply;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel panelApprove;
        private System.Windows.Forms.CheckBox 承認済フラグCheckBox;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label7;
        private LANDERA.Base.Control.FilteredComboBox 申請ユーザNoComboBox;
        private LANDERA.Base.Control.FilteredComboBox 承認ユーザComboBox;
        private LANDERA.Base.Control.FilteredComboBox 発注ユーザComboBox;
        private System.Windows.Forms.Button 注文番号取得Button;
        private LANDERA.Base.Control.NullableDateTimePicker nullableDateTimePicker4;
        private LANDERA.Base.Control.FilteredComboBox 納入ユーザComboBox;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btnReEdit;
        private System.Windows.Forms.BindingSource usertblBindingSource5;
        private System.Windows.Forms.BindingSource usertblBindingSource2;
        private System.Windows.Forms.BindingSource usertblBindingSource3;
        private System.Windows.Forms.BindingSource usertblBindingSource4;
        private System.Windows.Forms.ComboBox 支払条件ComboBox;
        private System.Windows.Forms.ComboBox 支払方法comboBox;
        private System.Windows.Forms.ComboBox 種類ComboBox;
        private System.Windows.Forms.ComboBox 更新ユーザNoComboBox;
        private System.Windows.Forms.ComboBox 登録ユーザNoComboBox;
        private LANDERA.Base.Control.NullableDateTimePicker 更新日DateTimePicker;
        private LANDERA.Base.Control.NullableDateTimePicker 登録日DateTimePicker;
        private System.Windows.Forms.ComboBox 設置場所ComboBox;
        private System.Windows.Forms.TextBox textBox5;
        private LANDERA.Base.Control.NullableDateTimePicker 返却年月日DateTimePicker;
        private LANDERA.Base.Control.NullableDateTimePicker 稼働開始日DateTimePicker;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.BindingSource usertblBindingSource;
        private System.Windows.Forms.BindingSource usertblBindingSource1;
        private System.Windows.Forms.ComboBox 納入場所ComboBox;
        private System.Windows.Forms.TabPage tabCommon;
        private System.Windows.Forms.Panel panelCommonTab;
        private System.Windows.Forms.Panel panelEditPurchase;
        private System.Windows.Forms.Button btnEditPurchase;
        private LANDERA.Base.Control.NullableDateTimePicker nullableDateTimePicker7;
        private System.Windows.Forms.TextBox 担当者名TextBox;
        private System.Windows.Forms.TextBox 連絡先TextBox;
        private System.Windows.Forms.TextBox 消費税TextBox;
        private System.Windows.Forms.TextBox 税込みTextBox;
        private System.Windows.Forms.TextBox 予定税込TextBox;
        private System.Windows.Forms.TextBox 予定消費税TextBox;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox 単価表担当粗利率TextBox;
        private System.Windows.Forms.TextBox 単価表総務粗利率TextBox;
        private System.Windows.Forms.TextBox 税抜単価TextBox;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox 単価表担当粗利TextBox;
        private System.Windows.Forms.TextBox 単価合計TextBox;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.NumericUpDown 単価個数NumericUpDown;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.TextBox 単価表総務粗利TextBox;
        private System.Windows.Forms.NumericUpDown 単価年度NumericUpDown;
        private System.Windows.Forms.DataGridView 単価表DataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn 工種コードDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 名称DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 規格DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 単位DataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 単価税込DataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource unitpricetblBindingSource;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.TextBox 工種コードTextBox;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.CheckBox 添付ファイル保存CheckBox;
        private System.Windows.Forms.TextBox 単価表絞り込みTextBox;
        private System.Windows.Forms.BindingSource purchasemstBindingSource1;
        private System.Windows.Forms.DataGridView costdetail_tblDataGridView;
        private System.Windows.Forms.BindingSource costdetailtblBindingSource;
        private System.Windows.Forms.BindingNavigator bindingNavigator9;
        private System.Windows.Forms.ToolStripButton bindingNavigatorAddNewItem;
        private System.Windows.Forms.ToolStripLabel bindingNavigatorCountItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveFirstItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMovePreviousItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator;
        private System.Windows.Forms.ToolStripTextBox bindingNavigatorPositionItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveNextItem;
        private System.Windows.Forms.ToolStripButton bindingNavigatorMoveLastItem;
        private System.Windows.Forms.ToolStripSeparator bindingNavigatorSeparator2;
        private System.Windows.Forms.ToolStripButton bindingNavigatorDeleteItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton bindingNavigatorOther2Item;
        private System.Windows.Forms.CheckBox 集計対象外フラグCheckBox;
        private LANDERA.Base.Control.FilteredComboBox 業務選択ComboBox;
        private System.Windows.Forms.BindingSource costclass_mstBindingSource;
        private System.Windows.Forms.BindingSource costclass2_mstBindingSource;
        private System.Windows.Forms.DataGridViewComboBoxColumn 工種DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 型式;
        private System.Windows.Forms.DataGridViewTextBoxColumn メーカ名;
        private System.Windows.Forms.DataGridViewComboBoxColumn 単位DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 数量DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 単価DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 金額DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn 明細消費税設定DataGridViewComboBox;
        private System.Windows.Forms.DataGridViewCheckBoxColumn 原価チェック;
        private System.Windows.Forms.DataGridViewComboBoxColumn 原価科目分類DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 予定数量DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 予定単価DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 予定金額DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn シリアルNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn 備考DataGridViewTextBoxColumn;
    }
}
