namespace LANDERA.Cms.UI
{
    partial class WorkDataControl
    {
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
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
            System.Windows.Forms.Label 所属表示名Label;
            System.Windows.Forms.Label 製品種別名称Label;
            System.Windows.Forms.Label 種別名称Label;
            System.Windows.Forms.Label 業務開始日時Label;
            System.Windows.Forms.Label 業務種別その他Label;
            System.Windows.Forms.Label 業務終了日時Label;
            System.Windows.Forms.Label 業務場所Label;
            System.Windows.Forms.Label 業務補足Label;
            System.Windows.Forms.Label 業務名称Label;
            System.Windows.Forms.Label 工番Label;
            System.Windows.Forms.Label 取消理由Label;
            System.Windows.Forms.Label label1;
            System.Windows.Forms.Label label2;
            System.Windows.Forms.Label 登録日時Label;
            System.Windows.Forms.Label 更新日時Label;
            System.Windows.Forms.Label 更新ユーザNoLabel1;
            System.Windows.Forms.Label 登録ユーザNoLabel1;
            System.Windows.Forms.Label 工番種別NoLabel;
            System.Windows.Forms.Label 請求先NoLabel;
            System.Windows.Forms.Label 工番枝番Label;
            System.Windows.Forms.Label コリンズNoLabel;
            System.Windows.Forms.Label テクリスNoLabel;
            System.Windows.Forms.Label 業務詳細Label;
            System.Windows.Forms.Label 安全衛生推進者名Label;
            System.Windows.Forms.Label 業務責任者名Label;
            System.Windows.Forms.Label 契約日Label;
            System.Windows.Forms.Label 検査開始日時Label;
            System.Windows.Forms.Label 検査場所Label;
            System.Windows.Forms.Label 検査対象開始年月Label;
            System.Windows.Forms.Label 顧客検査員名Label;
            System.Windows.Forms.Label 顧客検査結果Label;
            System.Windows.Forms.Label 指示指摘事項Label;
            System.Windows.Forms.Label 社内検査責任者名Label;
            System.Windows.Forms.Label 主任技術者名Label;
            System.Windows.Forms.Label 成績Label;
            System.Windows.Forms.Label 税区分Label;
            System.Windows.Forms.Label 添付資料有無Label;
            System.Windows.Forms.Label 当社検査出席者名Label;
            System.Windows.Forms.Label 入札見積依頼者名Label;
            System.Windows.Forms.Label 売上金額Label;
            System.Windows.Forms.Label 売上金額税込Label;
            System.Windows.Forms.Label 売上年月Label;
            System.Windows.Forms.Label 売上予定金額Label;
            System.Windows.Forms.Label 売上予定金額税込Label;
            System.Windows.Forms.Label 売上予定年月Label;
            System.Windows.Forms.Label 落札金額税抜Label;
            System.Windows.Forms.Label 落札日時Label;
            System.Windows.Forms.Label 連絡事項Label;
            System.Windows.Forms.Label 不合格理由Label;
            System.Windows.Forms.Label label8;
            System.Windows.Forms.Label label7;
            System.Windows.Forms.Label 依頼者連絡先label;
            System.Windows.Forms.Label label9;
            System.Windows.Forms.Label label10;
            System.Windows.Forms.Label label11;
            System.Windows.Forms.Label label12;
            System.Windows.Forms.Label label13;
            System.Windows.Forms.Label label15;
            System.Windows.Forms.Label label16;
            System.Windows.Forms.Label label34;
            System.Windows.Forms.Label 完了フラグLabel;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblWorkNoState = new System.Windows.Forms.Label();
            this.lblBrnState = new System.Windows.Forms.Label();
            this.lblDatetimeStd = new System.Windows.Forms.Label();
            this.所属表示名ComboBox = new System.Windows.Forms.ComboBox();
            this.work_tblBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.group_tblBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.製品種別名称ComboBox = new System.Windows.Forms.ComboBox();
            this.producttype_mstBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.種別名称ComboBox = new System.Windows.Forms.ComboBox();
            this.ordertype_mstBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.checkedListBox1 = new System.Windows.Forms.CheckedListBox();
            this.完了フラグCheckBox = new System.Windows.Forms.CheckBox();
            this.完了年月日DateTimePicker = new LANDERA.Base.Control.NullableDateTimePicker();
            this.共通工番フラグCheckBox = new System.Windows.Forms.CheckBox();
            this.業務開始日時DateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.業務種別その他TextBox = new System.Windows.Forms.TextBox();
            this.業務終了日時DateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.業務場所TextBox = new System.Windows.Forms.TextBox();
            this.業務補足TextBox = new System.Windows.Forms.TextBox();
            this.業務名称TextBox = new System.Windows.Forms.TextBox();
            this.工番TextBox = new System.Windows.Forms.TextBox();
            this.取消フラグCheckBox = new System.Windows.Forms.CheckBox();
            this.取消理由TextBox = new System.Windows.Forms.TextBox();
            this.登録日時DateTimePicker = new LANDERA.Base.Control.NullableDateTimePicker();
            this.更新日時DateTimePicker = new LANDERA.Base.Control.NullableDateTimePicker();
            this.更新ユーザNoComboBox = new System.Windows.Forms.ComboBox();
            this.usertblBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.登録ユーザNoComboBox = new System.Windows.Forms.ComboBox();
            this.usertblBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.工番種別NoComboBox = new System.Windows.Forms.ComboBox();
            this.worktypemstBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.請求先NoComboBox = new LANDERA.Base.Control.FilteredComboBox();
            this.customermstBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.customermstBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.工番枝番TextBox = new System.Windows.Forms.TextBox();
            this.コリンズNoTextBox = new System.Windows.Forms.TextBox();
            this.テクリスNoTextBox = new System.Windows.Forms.TextBox();
            this.業務詳細TextBox = new System.Windows.Forms.TextBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabCommon = new System.Windows.Forms.TabPage();
            this.panelEditCommon = new System.Windows.Forms.Panel();
            this.担当者氏名ComboBox = new LANDERA.Base.Control.FilteredComboBox();
            this.usertblBindingSource3 = new System.Windows.Forms.BindingSource(this.components);
            this.依頼者連絡先TextBox = new System.Windows.Forms.TextBox();
            this.管理責任者氏名TextBox = new System.Windows.Forms.TextBox();
            this.入札見積依頼者名TextBox = new System.Windows.Forms.TextBox();
            this.panelEditCustomer = new System.Windows.Forms.Panel();
            this.btnEditCustomer = new System.Windows.Forms.Button();
            this.panelGetWorkNo = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.見積NoTextBox = new System.Windows.Forms.TextBox();
            this.見積書番号TextBox = new System.Windows.Forms.TextBox();
            this.入札NoTextBox = new System.Windows.Forms.TextBox();
            this.panelAutoNo = new System.Windows.Forms.Panel();
            this.panelDatetimeStd = new System.Windows.Forms.Panel();
            this.dateTimeStd = new System.Windows.Forms.DateTimePicker();
            this.checkBrnState = new System.Windows.Forms.CheckBox();
            this.tabSales = new System.Windows.Forms.TabPage();
            this.panelSales = new System.Windows.Forms.Panel();
            this.消費税無Button = new System.Windows.Forms.Button();
            this.売上予定年月DateTimePicker = new LANDERA.Base.Control.NullableDateTimePicker();
            this.売上金額TextBox = new System.Windows.Forms.TextBox();
            this.売上予定金額税込TextBox = new System.Windows.Forms.TextBox();
            this.売上予定金額TextBox = new System.Windows.Forms.TextBox();
            this.売上金額税込TextBox = new System.Windows.Forms.TextBox();
            this.税区分TextBox = new System.Windows.Forms.TextBox();
            this.売上年月DateTimePicker = new LANDERA.Base.Control.NullableDateTimePicker();
            this.panelComplete = new System.Windows.Forms.Panel();
            this.btnReEdit = new System.Windows.Forms.Button();
            this.tabDetail = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pClrButton = new System.Windows.Forms.Button();
            this.pSelButton = new System.Windows.Forms.Button();
            this.親工番TextBox = new System.Windows.Forms.TextBox();
            this.nullableDateTimePicker1 = new LANDERA.Base.Control.NullableDateTimePicker();
            this.nullableDateTimePicker2 = new LANDERA.Base.Control.NullableDateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.連絡事項TextBox = new System.Windows.Forms.TextBox();
            this.落札日時DateTimePicker = new LANDERA.Base.Control.NullableDateTimePicker();
            this.落札金額税抜TextBox = new System.Windows.Forms.TextBox();
            this.saveLoadFileCtl2 = new LANDERA.Base.Control.SaveLoadFileCtl();
            this.saveLoadFileCtl1 = new LANDERA.Base.Control.SaveLoadFileCtl();
            this.成績TextBox = new System.Windows.Forms.TextBox();
            this.tabResult = new System.Windows.Forms.TabPage();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.不合格理由TextBox = new System.Windows.Forms.TextBox();
            this.当社検査出席者名TextBox = new System.Windows.Forms.TextBox();
            this.添付資料有無CheckBox = new System.Windows.Forms.CheckBox();
            this.主任技術者名TextBox = new System.Windows.Forms.TextBox();
            this.社内検査責任者名TextBox = new System.Windows.Forms.TextBox();
            this.指示指摘事項TextBox = new System.Windows.Forms.TextBox();
            this.顧客検査結果CheckBox = new System.Windows.Forms.CheckBox();
            this.顧客検査員名TextBox = new System.Windows.Forms.TextBox();
            this.検査対象終了年月DateTimePicker = new LANDERA.Base.Control.NullableDateTimePicker();
            this.検査対象開始年月DateTimePicker = new LANDERA.Base.Control.NullableDateTimePicker();
            this.検査場所TextBox = new System.Windows.Forms.TextBox();
            this.検査終了日時DateTimePicker = new LANDERA.Base.Control.NullableDateTimePicker();
            this.検査開始日時DateTimePicker = new LANDERA.Base.Control.NullableDateTimePicker();
            this.契約日DateTimePicker = new LANDERA.Base.Control.NullableDateTimePicker();
            this.業務責任者名TextBox = new System.Windows.Forms.TextBox();
            this.安全衛生推進者名TextBox = new System.Windows.Forms.TextBox();
            this.tabWCode = new System.Windows.Forms.TabPage();
            this.wClassDataGridView = new System.Windows.Forms.DataGridView();
            this.工種コードDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.工種内容DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.売上金額 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.売上金額税込 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.担当ユーザNo = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.usertblBindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.担当所属No = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.group_tblBindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.有効期間開始日DataGridViewTextBoxColumn = new LANDERA.Base.Control.DataGridViewCalendarColumn();
            this.有効期間終了日DataGridViewTextBoxColumn = new LANDERA.Base.Control.DataGridViewCalendarColumn();
            this.workclasstblBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label17 = new System.Windows.Forms.Label();
            所属表示名Label = new System.Windows.Forms.Label();
            製品種別名称Label = new System.Windows.Forms.Label();
            種別名称Label = new System.Windows.Forms.Label();
            業務開始日時Label = new System.Windows.Forms.Label();
            業務種別その他Label = new System.Windows.Forms.Label();
            業務終了日時Label = new System.Windows.Forms.Label();
            業務場所Label = new System.Windows.Forms.Label();
            業務補足Label = new System.Windows.Forms.Label();
            業務名称Label = new System.Windows.Forms.Label();
            工番Label = new System.Windows.Forms.Label();
            取消理由Label = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            登録日時Label = new System.Windows.Forms.Label();
            更新日時Label = new System.Windows.Forms.Label();
            更新ユーザNoLabel1 = new System.Windows.Forms.Label();
            登録ユーザNoLabel1 = new System.Windows.Forms.Label();
            工番種別NoLabel = new System.Windows.Forms.Label();
            請求先NoLabel = new System.Windows.Forms.Label();
            工番枝番Label = new System.Windows.Forms.Label();
            コリンズNoLabel = new System.Windows.Forms.Label();
            テクリスNoLabel = new System.Windows.Forms.Label();
            業務詳細Label = new System.Windows.Forms.Label();
            安全衛生推進者名Label = new System.Windows.Forms.Label();
            業務責任者名Label = new System.Windows.Forms.Label();
            契約日Label = new System.Windows.Forms.Label();
            検査開始日時Label = new System.Windows.Forms.Label();
            検査場所Label = new System.Windows.Forms.Label();
            検査対象開始年月Label = new System.Windows.Forms.Label();
            顧客検査員名Label = new System.Windows.Forms.Label();
            顧客検査結果Label = new System.Windows.Forms.Label();
            指示指摘事項Label = new System.Windows.Forms.Label();
            社内検査責任者名Label = new System.Windows.Forms.Label();
            主任技術者名Label = new System.Windows.Forms.Label();
            成績Label = new System.Windows.Forms.Label();
            税区分Label = new System.Windows.Forms.Label();
            添付資料有無Label = new System.Windows.Forms.Label();
            当社検査出席者名Label = new System.Windows.Forms.Label();
            入札見積依頼者名Label = new System.Windows.Forms.Label();
            売上金額Label = new System.Windows.Forms.Label();
            売上金額税込Label = new System.Windows.Forms.Label();
            売上年月Label = new System.Windows.Forms.Label();
            売上予定金額Label = new System.Windows.Forms.Label();
            売上予定金額税込Label = new System.Windows.Forms.Label();
            売上予定年月Label = new System.Windows.Forms.Label();
            落札金額税抜Label = new System.Windows.Forms.Label();
            落札日時Label = new System.Windows.Forms.Label();
            連絡事項Label = new System.Windows.Forms.Label();
            不合格理由Label = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            依頼者連絡先label = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            label34 = new System.Windows.Forms.Label();
            完了フラグLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.work_tblBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.group_tblBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.producttype_mstBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ordertype_mstBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usertblBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usertblBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worktypemstBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customermstBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customermstBindingSource1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabCommon.SuspendLayout();
            this.panelEditCommon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.usertblBindingSource3)).BeginInit();
            this.panelEditCustomer.SuspendLayout();
            this.panelGetWorkNo.SuspendLayout();
            this.panelAutoNo.SuspendLayout();
            this.panelDatetimeStd.SuspendLayout();
            this.tabSales.SuspendLayout();
            this.panelSales.SuspendLayout();
            this.panelComplete.SuspendLayout();
            this.tabDetail.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabResult.SuspendLayout();
            this.tabWCode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.wClassDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.usertblBindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.group_tblBindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workclasstblBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // 所属表示名Label
            // 
            所属表示名Label.BackColor = System.Drawing.Color.LightSteelBlue;
            所属表示名Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 128);
            所属表示名Label.Location = new System.Drawing.Point(4, 226);
            所属表示名Label.Name = "所属表示名Label";
            所属表示名Label.Size = new System.Drawing.Size(146, 22);
            所属表示名Label.TabIndex = 72;
            所属表示名Label.Text = "担当部署";
            所属表示名Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 製品種別名称Label
            // 
            製品種別名称Label.BackColor = System.Drawing.Color.LightSteelBlue;
            製品種別名称Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 128);
            製品種別名称Label.Location = new System.Drawing.Point(4, 311);
            製品種別名称Label.Name = "製品種別名称Label";
            製品種別名称Label.Size = new System.Drawing.Size(146, 22);
            製品種別名称Label.TabIndex = 70;
            製品種別名称Label.Text = "製品種別";
            製品種別名称Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 種別名称Label
            // 
            種別名称Label.BackColor = System.Drawing.Color.LightSteelBlue;
            種別名称Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 128);
            種別名称Label.Location = new System.Drawing.Point(4, 369);
            種別名称Label.Name = "種別名称Label";
            種別名称Label.Size = new System.Drawing.Size(146, 22);
            種別名称Label.TabIndex = 68;
            種別名称Label.Text = "業務種別";
            種別名称Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 業務開始日時Label
            // 
            業務開始日時Label.BackColor = System.Drawing.Color.LightSteelBlue;
            業務開始日時Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 128);
            業務開始日時Label.Location = new System.Drawing.Point(4, 198);
            業務開始日時Label.Name = "業務開始日時Label";
            業務開始日時Label.Size = new System.Drawing.Size(146, 22);
            業務開始日時Label.TabIndex = 51;
            業務開始日時Label.Text = "業務期間";
            業務開始日時Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 業務種別その他Label
            // 
            業務種別その他Label.AutoSize = true;
            業務種別その他Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            業務種別その他Label.Location = new System.Drawing.Point(399, 373);
            業務種別その他Label.Name = "業務種別その他Label";
            業務種別その他Label.Size = new System.Drawing.Size(53, 15);
            業務種別その他Label.TabIndex = 53;
            業務種別その他Label.Text = "（その他";
            // 
            // 業務終了日時Label
            // 
            業務終了日時Label.AutoSize = true;
            業務終了日時Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            業務終了日時Label.Location = new System.Drawing.Point(349, 201);
            業務終了日時Label.Name = "業務終了日時Label";
            業務終了日時Label.Size = new System.Drawing.Size(22, 15);
            業務終了日時Label.TabIndex = 55;
            業務終了日時Label.Text = "～";
            // 
            // 業務場所Label
            // 
            業務場所Label.BackColor = System.Drawing.Color.LightSteelBlue;
            業務場所Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            業務場所Label.Location = new System.Drawing.Point(4, 170);
            業務場所Label.Name = "業務場所Label";
            業務場所Label.Size = new System.Drawing.Size(146, 22);
            業務場所Label.TabIndex = 57;
            業務場所Label.Text = "業務場所";
            業務場所Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 業務補足Label
            // 
            業務補足Label.BackColor = System.Drawing.Color.LightSteelBlue;
            業務補足Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            業務補足Label.Location = new System.Drawing.Point(4, 114);
            業務補足Label.Name = "業務補足Label";
            業務補足Label.Size = new System.Drawing.Size(146, 22);
            業務補足Label.TabIndex = 59;
            業務補足Label.Text = "業務補足";
            業務補足Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 業務名称Label
            // 
            業務名称Label.BackColor = System.Drawing.Color.LightSteelBlue;
            業務名称Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 128);
            業務名称Label.Location = new System.Drawing.Point(4, 86);
            業務名称Label.Name = "業務名称Label";
            業務名称Label.Size = new System.Drawing.Size(146, 22);
            業務名称Label.TabIndex = 61;
            業務名称Label.Text = "業務名称";
            業務名称Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 工番Label
            // 
            工番Label.BackColor = System.Drawing.Color.LightSteelBlue;
            工番Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 128);
            工番Label.Location = new System.Drawing.Point(4, 1);
            工番Label.Name = "工番Label";
            工番Label.Size = new System.Drawing.Size(146, 22);
            工番Label.TabIndex = 63;
            工番Label.Text = "工番";
            工番Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 取消理由Label
            // 
            取消理由Label.BackColor = System.Drawing.Color.LightSteelBlue;
            取消理由Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            取消理由Label.Location = new System.Drawing.Point(6, 258);
            取消理由Label.Name = "取消理由Label";
            取消理由Label.Size = new System.Drawing.Size(146, 22);
            取消理由Label.TabIndex = 66;
            取消理由Label.Text = "取消理由";
            取消理由Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            label1.Location = new System.Drawing.Point(726, 372);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(15, 15);
            label1.TabIndex = 75;
            label1.Text = "）";
            // 
            // label2
            // 
            label2.BackColor = System.Drawing.Color.LightSteelBlue;
            label2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            label2.Location = new System.Drawing.Point(623, 1);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(86, 22);
            label2.TabIndex = 76;
            label2.Text = "共通工番";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 登録日時Label
            // 
            登録日時Label.AutoSize = true;
            登録日時Label.Location = new System.Drawing.Point(198, 554);
            登録日時Label.Name = "登録日時Label";
            登録日時Label.Size = new System.Drawing.Size(53, 12);
            登録日時Label.TabIndex = 76;
            登録日時Label.Text = "登録日時";
            // 
            // 更新日時Label
            // 
            更新日時Label.AutoSize = true;
            更新日時Label.Location = new System.Drawing.Point(198, 532);
            更新日時Label.Name = "更新日時Label";
            更新日時Label.Size = new System.Drawing.Size(53, 12);
            更新日時Label.TabIndex = 77;
            更新日時Label.Text = "更新日時";
            // 
            // 更新ユーザNoLabel1
            // 
            更新ユーザNoLabel1.AutoSize = true;
            更新ユーザNoLabel1.Location = new System.Drawing.Point(6, 532);
            更新ユーザNoLabel1.Name = "更新ユーザNoLabel1";
            更新ユーザNoLabel1.Size = new System.Drawing.Size(59, 12);
            更新ユーザNoLabel1.TabIndex = 79;
            更新ユーザNoLabel1.Text = "更新ユーザ";
            // 
            // 登録ユーザNoLabel1
            // 
            登録ユーザNoLabel1.AutoSize = true;
            登録ユーザNoLabel1.Location = new System.Drawing.Point(6, 554);
            登録ユーザNoLabel1.Name = "登録ユーザNoLabel1";
            登録ユーザNoLabel1.Size = new System.Drawing.Size(59, 12);
            登録ユーザNoLabel1.TabIndex = 80;
            登録ユーザNoLabel1.Text = "登録ユーザ";
            // 
            // 工番種別NoLabel
            // 
            工番種別NoLabel.BackColor = System.Drawing.Color.LightSteelBlue;
            工番種別NoLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 128);
            工番種別NoLabel.Location = new System.Drawing.Point(4, 283);
            工番種別NoLabel.Name = "工番種別NoLabel";
            工番種別NoLabel.Size = new System.Drawing.Size(146, 22);
            工番種別NoLabel.TabIndex = 81;
            工番種別NoLabel.Text = "工番種別";
            工番種別NoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 請求先NoLabel
            // 
            請求先NoLabel.BackColor = System.Drawing.Color.LightSteelBlue;
            請求先NoLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 128);
            請求先NoLabel.Location = new System.Drawing.Point(4, 29);
            請求先NoLabel.Name = "請求先NoLabel";
            請求先NoLabel.Size = new System.Drawing.Size(146, 22);
            請求先NoLabel.TabIndex = 82;
            請求先NoLabel.Text = "受注先/請求先";
            請求先NoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 工番枝番Label
            // 
            工番枝番Label.BackColor = System.Drawing.Color.LightSteelBlue;
            工番枝番Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 128);
            工番枝番Label.Location = new System.Drawing.Point(323, 1);
            工番枝番Label.Name = "工番枝番Label";
            工番枝番Label.Size = new System.Drawing.Size(127, 22);
            工番枝番Label.TabIndex = 84;
            工番枝番Label.Text = "工番枝番";
            工番枝番Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // コリンズNoLabel
            // 
            コリンズNoLabel.BackColor = System.Drawing.Color.LightSteelBlue;
            コリンズNoLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            コリンズNoLabel.Location = new System.Drawing.Point(6, 151);
            コリンズNoLabel.Name = "コリンズNoLabel";
            コリンズNoLabel.Size = new System.Drawing.Size(146, 22);
            コリンズNoLabel.TabIndex = 85;
            コリンズNoLabel.Text = "コリンズNo";
            コリンズNoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // テクリスNoLabel
            // 
            テクリスNoLabel.BackColor = System.Drawing.Color.LightSteelBlue;
            テクリスNoLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            テクリスNoLabel.Location = new System.Drawing.Point(385, 151);
            テクリスNoLabel.Name = "テクリスNoLabel";
            テクリスNoLabel.Size = new System.Drawing.Size(147, 22);
            テクリスNoLabel.TabIndex = 86;
            テクリスNoLabel.Text = "テクリスNo";
            テクリスNoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 業務詳細Label
            // 
            業務詳細Label.BackColor = System.Drawing.Color.LightSteelBlue;
            業務詳細Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            業務詳細Label.Location = new System.Drawing.Point(4, 142);
            業務詳細Label.Name = "業務詳細Label";
            業務詳細Label.Size = new System.Drawing.Size(146, 22);
            業務詳細Label.TabIndex = 87;
            業務詳細Label.Text = "業務詳細";
            業務詳細Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 安全衛生推進者名Label
            // 
            安全衛生推進者名Label.BackColor = System.Drawing.Color.LightSteelBlue;
            安全衛生推進者名Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            安全衛生推進者名Label.Location = new System.Drawing.Point(6, 150);
            安全衛生推進者名Label.Name = "安全衛生推進者名Label";
            安全衛生推進者名Label.Size = new System.Drawing.Size(146, 22);
            安全衛生推進者名Label.TabIndex = 0;
            安全衛生推進者名Label.Text = "安全衛生推進者名";
            安全衛生推進者名Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 業務責任者名Label
            // 
            業務責任者名Label.BackColor = System.Drawing.Color.LightSteelBlue;
            業務責任者名Label.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            業務責任者名Label.Location = new System.Drawing.Point(6, 115);
            業務責任者名Label.Name = "業務責任者名Label";
            業務責任者名Label.Size = new System.Drawing.Size(146, 28);
            業務責任者名Label.TabIndex = 2;
            業務責任者名Label.Text = "業務責任者名\r\n(管理技術者・現場代理人)";
            業務責任者名Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 契約日Label
            // 
            契約日Label.BackColor = System.Drawing.Color.LightSteelBlue;
            契約日Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            契約日Label.Location = new System.Drawing.Point(6, 31);
            契約日Label.Name = "契約日Label";
            契約日Label.Size = new System.Drawing.Size(146, 22);
            契約日Label.TabIndex = 4;
            契約日Label.Text = "契約日";
            契約日Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 検査開始日時Label
            // 
            検査開始日時Label.BackColor = System.Drawing.Color.LightSteelBlue;
            検査開始日時Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            検査開始日時Label.Location = new System.Drawing.Point(6, 59);
            検査開始日時Label.Name = "検査開始日時Label";
            検査開始日時Label.Size = new System.Drawing.Size(146, 22);
            検査開始日時Label.TabIndex = 6;
            検査開始日時Label.Text = "検査日時";
            検査開始日時Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 検査場所Label
            // 
            検査場所Label.BackColor = System.Drawing.Color.LightSteelBlue;
            検査場所Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            検査場所Label.Location = new System.Drawing.Point(6, 87);
            検査場所Label.Name = "検査場所Label";
            検査場所Label.Size = new System.Drawing.Size(146, 22);
            検査場所Label.TabIndex = 10;
            検査場所Label.Text = "検査場所";
            検査場所Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 検査対象開始年月Label
            // 
            検査対象開始年月Label.BackColor = System.Drawing.Color.LightSteelBlue;
            検査対象開始年月Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            検査対象開始年月Label.Location = new System.Drawing.Point(6, 3);
            検査対象開始年月Label.Name = "検査対象開始年月Label";
            検査対象開始年月Label.Size = new System.Drawing.Size(146, 22);
            検査対象開始年月Label.TabIndex = 12;
            検査対象開始年月Label.Text = "検査対象月（期間）";
            検査対象開始年月Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 顧客検査員名Label
            // 
            顧客検査員名Label.BackColor = System.Drawing.Color.LightSteelBlue;
            顧客検査員名Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            顧客検査員名Label.Location = new System.Drawing.Point(383, 87);
            顧客検査員名Label.Name = "顧客検査員名Label";
            顧客検査員名Label.Size = new System.Drawing.Size(146, 22);
            顧客検査員名Label.TabIndex = 16;
            顧客検査員名Label.Text = "顧客検査員名";
            顧客検査員名Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 顧客検査結果Label
            // 
            顧客検査結果Label.BackColor = System.Drawing.Color.LightSteelBlue;
            顧客検査結果Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            顧客検査結果Label.Location = new System.Drawing.Point(6, 299);
            顧客検査結果Label.Name = "顧客検査結果Label";
            顧客検査結果Label.Size = new System.Drawing.Size(146, 22);
            顧客検査結果Label.TabIndex = 18;
            顧客検査結果Label.Text = "顧客検査結果";
            顧客検査結果Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 指示指摘事項Label
            // 
            指示指摘事項Label.BackColor = System.Drawing.Color.LightSteelBlue;
            指示指摘事項Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            指示指摘事項Label.Location = new System.Drawing.Point(6, 206);
            指示指摘事項Label.Name = "指示指摘事項Label";
            指示指摘事項Label.Size = new System.Drawing.Size(146, 22);
            指示指摘事項Label.TabIndex = 20;
            指示指摘事項Label.Text = "指示指摘事項";
            指示指摘事項Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 社内検査責任者名Label
            // 
            社内検査責任者名Label.BackColor = System.Drawing.Color.LightSteelBlue;
            社内検査責任者名Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            社内検査責任者名Label.Location = new System.Drawing.Point(383, 149);
            社内検査責任者名Label.Name = "社内検査責任者名Label";
            社内検査責任者名Label.Size = new System.Drawing.Size(146, 22);
            社内検査責任者名Label.TabIndex = 22;
            社内検査責任者名Label.Text = "社内検査責任者名";
            社内検査責任者名Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 主任技術者名Label
            // 
            主任技術者名Label.BackColor = System.Drawing.Color.LightSteelBlue;
            主任技術者名Label.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            主任技術者名Label.Location = new System.Drawing.Point(383, 115);
            主任技術者名Label.Name = "主任技術者名Label";
            主任技術者名Label.Size = new System.Drawing.Size(146, 28);
            主任技術者名Label.TabIndex = 24;
            主任技術者名Label.Text = "主任技術者名\r\n(照査技術者・管理技術者)";
            主任技術者名Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 成績Label
            // 
            成績Label.BackColor = System.Drawing.Color.LightSteelBlue;
            成績Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            成績Label.Location = new System.Drawing.Point(6, 230);
            成績Label.Name = "成績Label";
            成績Label.Size = new System.Drawing.Size(146, 22);
            成績Label.TabIndex = 87;
            成績Label.Text = "成績";
            成績Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 税区分Label
            // 
            税区分Label.BackColor = System.Drawing.Color.LightSteelBlue;
            税区分Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            税区分Label.Location = new System.Drawing.Point(382, 85);
            税区分Label.Name = "税区分Label";
            税区分Label.Size = new System.Drawing.Size(147, 22);
            税区分Label.TabIndex = 89;
            税区分Label.Text = "消費税率(%)";
            税区分Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 添付資料有無Label
            // 
            添付資料有無Label.BackColor = System.Drawing.Color.LightSteelBlue;
            添付資料有無Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            添付資料有無Label.Location = new System.Drawing.Point(6, 269);
            添付資料有無Label.Name = "添付資料有無Label";
            添付資料有無Label.Size = new System.Drawing.Size(146, 22);
            添付資料有無Label.TabIndex = 26;
            添付資料有無Label.Text = "添付資料有無";
            添付資料有無Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 当社検査出席者名Label
            // 
            当社検査出席者名Label.BackColor = System.Drawing.Color.LightSteelBlue;
            当社検査出席者名Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            当社検査出席者名Label.Location = new System.Drawing.Point(6, 178);
            当社検査出席者名Label.Name = "当社検査出席者名Label";
            当社検査出席者名Label.Size = new System.Drawing.Size(146, 22);
            当社検査出席者名Label.TabIndex = 28;
            当社検査出席者名Label.Text = "当社検査出席者名";
            当社検査出席者名Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 入札見積依頼者名Label
            // 
            入札見積依頼者名Label.BackColor = System.Drawing.Color.LightSteelBlue;
            入札見積依頼者名Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            入札見積依頼者名Label.Location = new System.Drawing.Point(4, 58);
            入札見積依頼者名Label.Name = "入札見積依頼者名Label";
            入札見積依頼者名Label.Size = new System.Drawing.Size(146, 22);
            入札見積依頼者名Label.TabIndex = 90;
            入札見積依頼者名Label.Text = "依頼者氏名";
            入札見積依頼者名Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 売上金額Label
            // 
            売上金額Label.BackColor = System.Drawing.Color.LightSteelBlue;
            売上金額Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            売上金額Label.Location = new System.Drawing.Point(382, 29);
            売上金額Label.Name = "売上金額Label";
            売上金額Label.Size = new System.Drawing.Size(147, 22);
            売上金額Label.TabIndex = 90;
            売上金額Label.Text = "売上金額";
            売上金額Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 売上金額税込Label
            // 
            売上金額税込Label.BackColor = System.Drawing.Color.LightSteelBlue;
            売上金額税込Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            売上金額税込Label.Location = new System.Drawing.Point(382, 57);
            売上金額税込Label.Name = "売上金額税込Label";
            売上金額税込Label.Size = new System.Drawing.Size(147, 22);
            売上金額税込Label.TabIndex = 91;
            売上金額税込Label.Text = "売上金額(税込)";
            売上金額税込Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 売上年月Label
            // 
            売上年月Label.BackColor = System.Drawing.Color.LightSteelBlue;
            売上年月Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            売上年月Label.Location = new System.Drawing.Point(382, 1);
            売上年月Label.Name = "売上年月Label";
            売上年月Label.Size = new System.Drawing.Size(147, 22);
            売上年月Label.TabIndex = 92;
            売上年月Label.Text = "売上年月";
            売上年月Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 売上予定金額Label
            // 
            売上予定金額Label.BackColor = System.Drawing.Color.LightSteelBlue;
            売上予定金額Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            売上予定金額Label.Location = new System.Drawing.Point(3, 29);
            売上予定金額Label.Name = "売上予定金額Label";
            売上予定金額Label.Size = new System.Drawing.Size(146, 22);
            売上予定金額Label.TabIndex = 93;
            売上予定金額Label.Text = "売上予定金額";
            売上予定金額Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 売上予定金額税込Label
            // 
            売上予定金額税込Label.BackColor = System.Drawing.Color.LightSteelBlue;
            売上予定金額税込Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            売上予定金額税込Label.Location = new System.Drawing.Point(3, 57);
            売上予定金額税込Label.Name = "売上予定金額税込Label";
            売上予定金額税込Label.Size = new System.Drawing.Size(146, 22);
            売上予定金額税込Label.TabIndex = 94;
            売上予定金額税込Label.Text = "売上予定金額(税込)";
            売上予定金額税込Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 売上予定年月Label
            // 
            売上予定年月Label.BackColor = System.Drawing.Color.LightSteelBlue;
            売上予定年月Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            売上予定年月Label.Location = new System.Drawing.Point(3, 1);
            売上予定年月Label.Name = "売上予定年月Label";
            売上予定年月Label.Size = new System.Drawing.Size(146, 22);
            売上予定年月Label.TabIndex = 95;
            売上予定年月Label.Text = "売上予定年月";
            売上予定年月Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 落札金額税抜Label
            // 
            落札金額税抜Label.BackColor = System.Drawing.Color.LightSteelBlue;
            落札金額税抜Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            落札金額税抜Label.Location = new System.Drawing.Point(6, 3);
            落札金額税抜Label.Name = "落札金額税抜Label";
            落札金額税抜Label.Size = new System.Drawing.Size(146, 22);
            落札金額税抜Label.TabIndex = 91;
            落札金額税抜Label.Text = "落札金額税抜";
            落札金額税抜Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 落札日時Label
            // 
            落札日時Label.BackColor = System.Drawing.Color.LightSteelBlue;
            落札日時Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            落札日時Label.Location = new System.Drawing.Point(385, 3);
            落札日時Label.Name = "落札日時Label";
            落札日時Label.Size = new System.Drawing.Size(147, 22);
            落札日時Label.TabIndex = 92;
            落札日時Label.Text = "落札日時";
            落札日時Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 連絡事項Label
            // 
            連絡事項Label.BackColor = System.Drawing.Color.LightSteelBlue;
            連絡事項Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            連絡事項Label.Location = new System.Drawing.Point(6, 202);
            連絡事項Label.Name = "連絡事項Label";
            連絡事項Label.Size = new System.Drawing.Size(146, 22);
            連絡事項Label.TabIndex = 93;
            連絡事項Label.Text = "連絡事項";
            連絡事項Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 不合格理由Label
            // 
            不合格理由Label.BackColor = System.Drawing.Color.LightSteelBlue;
            不合格理由Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            不合格理由Label.Location = new System.Drawing.Point(6, 329);
            不合格理由Label.Name = "不合格理由Label";
            不合格理由Label.Size = new System.Drawing.Size(146, 22);
            不合格理由Label.TabIndex = 30;
            不合格理由Label.Text = "不合格理由";
            不合格理由Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            label8.BackColor = System.Drawing.Color.LightSteelBlue;
            label8.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            label8.Location = new System.Drawing.Point(16, 28);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(75, 20);
            label8.TabIndex = 93;
            label8.Text = "採番方法";
            label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            label7.BackColor = System.Drawing.Color.LightSteelBlue;
            label7.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 128);
            label7.Location = new System.Drawing.Point(4, 340);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(146, 22);
            label7.TabIndex = 95;
            label7.Text = "製品管理責任者";
            label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 依頼者連絡先label
            // 
            依頼者連絡先label.BackColor = System.Drawing.Color.LightSteelBlue;
            依頼者連絡先label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            依頼者連絡先label.Location = new System.Drawing.Point(400, 58);
            依頼者連絡先label.Name = "依頼者連絡先label";
            依頼者連絡先label.Size = new System.Drawing.Size(146, 22);
            依頼者連絡先label.TabIndex = 97;
            依頼者連絡先label.Text = "依頼者連絡先";
            依頼者連絡先label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            label9.Location = new System.Drawing.Point(354, 35);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(22, 15);
            label9.TabIndex = 100;
            label9.Text = "～";
            // 
            // label10
            // 
            label10.BackColor = System.Drawing.Color.LightSteelBlue;
            label10.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            label10.Location = new System.Drawing.Point(6, 31);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(146, 22);
            label10.TabIndex = 99;
            label10.Text = "契約期間";
            label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            label11.BackColor = System.Drawing.Color.LightSteelBlue;
            label11.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            label11.Location = new System.Drawing.Point(2, 4);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(146, 22);
            label11.TabIndex = 37;
            label11.Text = "関連入札No/見積No";
            label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            label12.BackColor = System.Drawing.Color.LightSteelBlue;
            label12.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 128);
            label12.Location = new System.Drawing.Point(4, 254);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(146, 22);
            label12.TabIndex = 99;
            label12.Text = "担当者氏名";
            label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label13
            // 
            label13.BackColor = System.Drawing.Color.LightSteelBlue;
            label13.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            label13.Location = new System.Drawing.Point(492, 4);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(125, 22);
            label13.TabIndex = 101;
            label13.Text = "関連見積書番号";
            label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label15
            // 
            label15.BackColor = System.Drawing.Color.LightSteelBlue;
            label15.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            label15.Location = new System.Drawing.Point(310, 4);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(123, 23);
            label15.TabIndex = 37;
            label15.Text = "親工番";
            label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label16
            // 
            label16.BackColor = System.Drawing.Color.LightSteelBlue;
            label16.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 128);
            label16.Location = new System.Drawing.Point(444, 224);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(146, 22);
            label16.TabIndex = 101;
            label16.Text = "作業部署";
            label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label34
            // 
            label34.BackColor = System.Drawing.Color.LightSteelBlue;
            label34.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            label34.Location = new System.Drawing.Point(3, 36);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(145, 23);
            label34.TabIndex = 80;
            label34.Text = "入金年月日";
            label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 完了フラグLabel
            // 
            完了フラグLabel.BackColor = System.Drawing.Color.LightSteelBlue;
            完了フラグLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            完了フラグLabel.Location = new System.Drawing.Point(3, 7);
            完了フラグLabel.Name = "完了フラグLabel";
            完了フラグLabel.Size = new System.Drawing.Size(145, 23);
            完了フラグLabel.TabIndex = 60;
            完了フラグLabel.Text = "入金完了チェック";
            完了フラグLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblWorkNoState
            // 
            this.lblWorkNoState.BackColor = System.Drawing.Color.Transparent;
            this.lblWorkNoState.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.lblWorkNoState.Location = new System.Drawing.Point(3, 3);
            this.lblWorkNoState.Name = "lblWorkNoState";
            this.lblWorkNoState.Size = new System.Drawing.Size(111, 20);
            this.lblWorkNoState.TabIndex = 89;
            this.lblWorkNoState.Text = "工番自動採番条件";
            this.lblWorkNoState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBrnState
            // 
            this.lblBrnState.BackColor = System.Drawing.Color.Khaki;
            this.lblBrnState.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBrnState.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.lblBrnState.Location = new System.Drawing.Point(97, 28);
            this.lblBrnState.Name = "lblBrnState";
            this.lblBrnState.Size = new System.Drawing.Size(164, 20);
            this.lblBrnState.TabIndex = 90;
            this.lblBrnState.Text = "モード";
            this.lblBrnState.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDatetimeStd
            // 
            this.lblDatetimeStd.BackColor = System.Drawing.Color.LightSteelBlue;
            this.lblDatetimeStd.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.lblDatetimeStd.Location = new System.Drawing.Point(5, 3);
            this.lblDatetimeStd.Name = "lblDatetimeStd";
            this.lblDatetimeStd.Size = new System.Drawing.Size(80, 20);
            this.lblDatetimeStd.TabIndex = 91;
            this.lblDatetimeStd.Text = "採番基準日";
            this.lblDatetimeStd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 所属表示名ComboBox
            // 
            this.所属表示名ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.work_tblBindingSource, "所属No", true));
            this.所属表示名ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.group_tblBindingSource, "所属表示名", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.所属表示名ComboBox.DataSource = this.group_tblBindingSource;
            this.所属表示名ComboBox.DisplayMember = "所属表示名";
            this.所属表示名ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.所属表示名ComboBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.所属表示名ComboBox.FormattingEnabled = true;
            this.所属表示名ComboBox.Location = new System.Drawing.Point(156, 225);
            this.所属表示名ComboBox.Name = "所属表示名ComboBox";
            this.所属表示名ComboBox.Size = new System.Drawing.Size(238, 23);
            this.所属表示名ComboBox.TabIndex = 12;
            this.所属表示名ComboBox.ValueMember = "所属No";
            this.所属表示名ComboBox.SelectedIndexChanged += new System.EventHandler(this.所属表示名ComboBox_SelectedIndexChanged);
            // 
            // work_tblBindingSource
            // 
            this.work_tblBindingSource.DataSource = typeof(LANDERA.Cms.Data.work_tbl);
            this.work_tblBindingSource.CurrentChanged += new System.EventHandler(this.work_tblBindingSource_CurrentChanged);
            this.work_tblBindingSource.CurrentItemChanged += new System.EventHandler(this.work_tblBindingSource_CurrentItemChanged);
            // 
            // group_tblBindingSource
            // 
            this.group_tblBindingSource.DataSource = typeof(LANDERA.Cms.Data.group_tbl);
            // 
            // 製品種別名称ComboBox
            // 
            this.製品種別名称ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.work_tblBindingSource, "製品種別No", true));
            this.製品種別名称ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.producttype_mstBindingSource, "製品種別名称", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.製品種別名称ComboBox.DataSource = this.producttype_mstBindingSource;
            this.製品種別名称ComboBox.DisplayMember = "製品種別名称";
            this.製品種別名称ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.製品種別名称ComboBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.製品種別名称ComboBox.FormattingEnabled = true;
            this.製品種別名称ComboBox.Location = new System.Drawing.Point(156, 312);
            this.製品種別名称ComboBox.Name = "製品種別名称ComboBox";
            this.製品種別名称ComboBox.Size = new System.Drawing.Size(238, 23);
            this.製品種別名称ComboBox.TabIndex = 16;
            this.製品種別名称ComboBox.ValueMember = "製品種別No";
            this.製品種別名称ComboBox.SelectedIndexChanged += new System.EventHandler(this.製品種別名称ComboBox_SelectedIndexChanged);
            // 
            // producttype_mstBindingSource
            // 
            this.producttype_mstBindingSource.DataSource = typeof(LANDERA.Cms.Data.producttype_mst);
            // 
            // 種別名称ComboBox
            // 
            this.種別名称ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.work_tblBindingSource, "業務種別No", true));
            this.種別名称ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.ordertype_mstBindingSource, "種別名称", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.種別名称ComboBox.DataSource = this.ordertype_mstBindingSource;
            this.種別名称ComboBox.DisplayMember = "種別名称";
            this.種別名称ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.種別名称ComboBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.種別名称ComboBox.FormattingEnabled = true;
            this.種別名称ComboBox.Location = new System.Drawing.Point(156, 369);
            this.種別名称ComboBox.Name = "種別名称ComboBox";
            this.種別名称ComboBox.Size = new System.Drawing.Size(237, 23);
            this.種別名称ComboBox.TabIndex = 18;
            this.種別名称ComboBox.ValueMember = "業務種別No";
            // 
            // ordertype_mstBindingSource
            // 
            this.ordertype_mstBindingSource.DataSource = typeof(LANDERA.Cms.Data.ordertype_mst);
            // 
            // checkedListBox1
            // 
            this.checkedListBox1.CheckOnClick = true;
            this.checkedListBox1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.checkedListBox1.FormattingEnabled = true;
            this.checkedListBox1.Location = new System.Drawing.Point(445, 251);
            this.checkedListBox1.Name = "checkedListBox1";
            this.checkedListBox1.ScrollAlwaysVisible = true;
            this.checkedListBox1.Size = new System.Drawing.Size(292, 106);
            this.checkedListBox1.TabIndex = 13;
            this.checkedListBox1.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBox1_ItemCheck);
            // 
            // 完了フラグCheckBox
            // 
            this.完了フラグCheckBox.BackColor = System.Drawing.SystemColors.Control;
            this.完了フラグCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.完了フラグCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.work_tblBindingSource, "完了フラグ", true));
            this.完了フラグCheckBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.完了フラグCheckBox.Location = new System.Drawing.Point(154, 7);
            this.完了フラグCheckBox.Name = "完了フラグCheckBox";
            this.完了フラグCheckBox.Size = new System.Drawing.Size(27, 24);
            this.完了フラグCheckBox.TabIndex = 8;
            this.完了フラグCheckBox.UseVisualStyleBackColor = false;
            this.完了フラグCheckBox.CheckedChanged += new System.EventHandler(this.完了フラグCheckBox_CheckedChanged);
            this.完了フラグCheckBox.Click += new System.EventHandler(this.完了フラグCheckBox_Click);
            // 
            // 完了年月日DateTimePicker
            // 
            this.完了年月日DateTimePicker.CustomFormat = "yyyy/MM/dd (ddd)";
            this.完了年月日DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.work_tblBindingSource, "完了年月日", true));
            this.完了年月日DateTimePicker.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.完了年月日DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.完了年月日DateTimePicker.Location = new System.Drawing.Point(154, 36);
            this.完了年月日DateTimePicker.Name = "完了年月日DateTimePicker";
            this.完了年月日DateTimePicker.ShowCheckBox = true;
            this.完了年月日DateTimePicker.Size = new System.Drawing.Size(205, 22);
            this.完了年月日DateTimePicker.TabIndex = 9;
            this.完了年月日DateTimePicker.Value = new System.DateTime(2011, 4, 26, 15, 10, 30, 513);
            // 
            // 共通工番フラグCheckBox
            // 
            this.共通工番フラグCheckBox.BackColor = System.Drawing.SystemColors.Control;
            this.共通工番フラグCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.共通工番フラグCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.work_tblBindingSource, "共通工番フラグ", true));
            this.共通工番フラグCheckBox.Enabled = false;
            this.共通工番フラグCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.共通工番フラグCheckBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.共通工番フラグCheckBox.Location = new System.Drawing.Point(715, 1);
            this.共通工番フラグCheckBox.Name = "共通工番フラグCheckBox";
            this.共通工番フラグCheckBox.Size = new System.Drawing.Size(26, 22);
            this.共通工番フラグCheckBox.TabIndex = 2;
            this.共通工番フラグCheckBox.UseVisualStyleBackColor = false;
            // 
            // 業務開始日時DateTimePicker
            // 
            this.業務開始日時DateTimePicker.CustomFormat = "yyyy/MM/dd (ddd)";
            this.業務開始日時DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.work_tblBindingSource, "業務開始日時", true));
            this.業務開始日時DateTimePicker.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.業務開始日時DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.業務開始日時DateTimePicker.Location = new System.Drawing.Point(156, 197);
            this.業務開始日時DateTimePicker.Name = "業務開始日時DateTimePicker";
            this.業務開始日時DateTimePicker.Size = new System.Drawing.Size(186, 22);
            this.業務開始日時DateTimePicker.TabIndex = 10;
            this.業務開始日時DateTimePicker.Value = new System.DateTime(2011, 4, 26, 15, 10, 30, 513);
            // 
            // 業務種別その他TextBox
            // 
            this.業務種別その他TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.work_tblBindingSource, "業務種別その他", true));
            this.業務種別その他TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.業務種別その他TextBox.Location = new System.Drawing.Point(457, 370);
            this.業務種別その他TextBox.Name = "業務種別その他TextBox";
            this.業務種別その他TextBox.Size = new System.Drawing.Size(266, 22);
            this.業務種別その他TextBox.TabIndex = 19;
            // 
            // 業務終了日時DateTimePicker
            // 
            this.業務終了日時DateTimePicker.CustomFormat = "yyyy/MM/dd (ddd)";
            this.業務終了日時DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.work_tblBindingSource, "業務終了日時", true));
            this.業務終了日時DateTimePicker.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.業務終了日時DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.業務終了日時DateTimePicker.Location = new System.Drawing.Point(377, 198);
            this.業務終了日時DateTimePicker.Name = "業務終了日時DateTimePicker";
            this.業務終了日時DateTimePicker.Size = new System.Drawing.Size(185, 22);
            this.業務終了日時DateTimePicker.TabIndex = 11;
            this.業務終了日時DateTimePicker.Value = new System.DateTime(2011, 4, 26, 15, 10, 30, 528);
            // 
            // 業務場所TextBox
            // 
            this.業務場所TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.work_tblBindingSource, "業務場所", true));
            this.業務場所TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.業務場所TextBox.Location = new System.Drawing.Point(156, 169);
            this.業務場所TextBox.Name = "業務場所TextBox";
            this.業務場所TextBox.Size = new System.Drawing.Size(581, 22);
            this.業務場所TextBox.TabIndex = 9;
            // 
            // 業務補足TextBox
            // 
            this.業務補足TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.work_tblBindingSource, "業務補足", true));
            this.業務補足TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.業務補足TextBox.Location = new System.Drawing.Point(156, 114);
            this.業務補足TextBox.Name = "業務補足TextBox";
            this.業務補足TextBox.Size = new System.Drawing.Size(581, 22);
            this.業務補足TextBox.TabIndex = 7;
            // 
            // 業務名称TextBox
            // 
            this.業務名称TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.work_tblBindingSource, "業務名称", true));
            this.業務名称TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.業務名称TextBox.Location = new System.Drawing.Point(156, 86);
            this.業務名称TextBox.Name = "業務名称TextBox";
            this.業務名称TextBox.Size = new System.Drawing.Size(581, 22);
            this.業務名称TextBox.TabIndex = 6;
            // 
            // 工番TextBox
            // 
            this.工番TextBox.BackColor = System.Drawing.Color.White;
            this.工番TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.工番TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.work_tblBindingSource, "工番", true));
            this.工番TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.工番TextBox.ForeColor = System.Drawing.Color.Black;
            this.工番TextBox.Location = new System.Drawing.Point(156, 1);
            this.工番TextBox.Name = "工番TextBox";
            this.工番TextBox.ReadOnly = true;
            this.工番TextBox.Size = new System.Drawing.Size(148, 22);
            this.工番TextBox.TabIndex = 0;
            this.工番TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 取消フラグCheckBox
            // 
            this.取消フラグCheckBox.BackColor = System.Drawing.SystemColors.Control;
            this.取消フラグCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.取消フラグCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.work_tblBindingSource, "取消フラグ", true));
            this.取消フラグCheckBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.取消フラグCheckBox.Location = new System.Drawing.Point(156, 258);
            this.取消フラグCheckBox.Name = "取消フラグCheckBox";
            this.取消フラグCheckBox.Size = new System.Drawing.Size(27, 24);
            this.取消フラグCheckBox.TabIndex = 11;
            this.取消フラグCheckBox.UseVisualStyleBackColor = false;
            // 
            // 取消理由TextBox
            // 
            this.取消理由TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.work_tblBindingSource, "取消理由", true));
            this.取消理由TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.取消理由TextBox.Location = new System.Drawing.Point(188, 259);
            this.取消理由TextBox.Multiline = true;
            this.取消理由TextBox.Name = "取消理由TextBox";
            this.取消理由TextBox.Size = new System.Drawing.Size(563, 47);
            this.取消理由TextBox.TabIndex = 12;
            // 
            // 登録日時DateTimePicker
            // 
            this.登録日時DateTimePicker.CustomFormat = "yyyy/MM/dd (ddd) HH:mm";
            this.登録日時DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.work_tblBindingSource, "登録日時", true));
            this.登録日時DateTimePicker.Enabled = false;
            this.登録日時DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.登録日時DateTimePicker.Location = new System.Drawing.Point(257, 551);
            this.登録日時DateTimePicker.Name = "登録日時DateTimePicker";
            this.登録日時DateTimePicker.ShowCheckBox = true;
            this.登録日時DateTimePicker.Size = new System.Drawing.Size(170, 19);
            this.登録日時DateTimePicker.TabIndex = 77;
            this.登録日時DateTimePicker.Value = new System.DateTime(2011, 4, 26, 15, 10, 30, 560);
            this.登録日時DateTimePicker.Visible = false;
            // 
            // 更新日時DateTimePicker
            // 
            this.更新日時DateTimePicker.CustomFormat = "yyyy/MM/dd (ddd) HH:mm";
            this.更新日時DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.work_tblBindingSource, "更新日時", true));
            this.更新日時DateTimePicker.Enabled = false;
            this.更新日時DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.更新日時DateTimePicker.Location = new System.Drawing.Point(257, 530);
            this.更新日時DateTimePicker.Name = "更新日時DateTimePicker";
            this.更新日時DateTimePicker.ShowCheckBox = true;
            this.更新日時DateTimePicker.Size = new System.Drawing.Size(170, 19);
            this.更新日時DateTimePicker.TabIndex = 78;
            this.更新日時DateTimePicker.Value = new System.DateTime(2011, 4, 26, 15, 10, 30, 560);
            this.更新日時DateTimePicker.Visible = false;
            // 
            // 更新ユーザNoComboBox
            // 
            this.更新ユーザNoComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.usertblBindingSource, "氏名", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.更新ユーザNoComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.work_tblBindingSource, "更新ユーザNo", true));
            this.更新ユーザNoComboBox.DataSource = this.usertblBindingSource;
            this.更新ユーザNoComboBox.DisplayMember = "氏名";
            this.更新ユーザNoComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.更新ユーザNoComboBox.Enabled = false;
            this.更新ユーザNoComboBox.FormattingEnabled = true;
            this.更新ユーザNoComboBox.Location = new System.Drawing.Point(69, 529);
            this.更新ユーザNoComboBox.Name = "更新ユーザNoComboBox";
            this.更新ユーザNoComboBox.Size = new System.Drawing.Size(121, 20);
            this.更新ユーザNoComboBox.TabIndex = 80;
            this.更新ユーザNoComboBox.ValueMember = "ユーザNo";
            this.更新ユーザNoComboBox.Visible = false;
            // 
            // usertblBindingSource
            // 
            this.usertblBindingSource.DataSource = typeof(LANDERA.Cms.Data.user_tbl);
            // 
            // 登録ユーザNoComboBox
            // 
            this.登録ユーザNoComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.usertblBindingSource1, "氏名", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.登録ユーザNoComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.work_tblBindingSource, "登録ユーザNo", true));
            this.登録ユーザNoComboBox.DataSource = this.usertblBindingSource1;
            this.登録ユーザNoComboBox.DisplayMember = "氏名";
            this.登録ユーザNoComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.登録ユーザNoComboBox.Enabled = false;
            this.登録ユーザNoComboBox.FormattingEnabled = true;
            this.登録ユーザNoComboBox.Location = new System.Drawing.Point(69, 551);
            this.登録ユーザNoComboBox.Name = "登録ユーザNoComboBox";
            this.登録ユーザNoComboBox.Size = new System.Drawing.Size(121, 20);
            this.登録ユーザNoComboBox.TabIndex = 81;
            this.登録ユーザNoComboBox.ValueMember = "ユーザNo";
            this.登録ユーザNoComboBox.Visible = false;
            // 
            // usertblBindingSource1
            // 
            this.usertblBindingSource1.DataSource = typeof(LANDERA.Cms.Data.user_tbl);
            // 
            // 工番種別NoComboBox
            // 
            this.工番種別NoComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.work_tblBindingSource, "工番種別No", true));
            this.工番種別NoComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.worktypemstBindingSource, "工番種別名称", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.工番種別NoComboBox.DataSource = this.worktypemstBindingSource;
            this.工番種別NoComboBox.DisplayMember = "工番種別名称";
            this.工番種別NoComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.工番種別NoComboBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.工番種別NoComboBox.FormattingEnabled = true;
            this.工番種別NoComboBox.Location = new System.Drawing.Point(156, 283);
            this.工番種別NoComboBox.Name = "工番種別NoComboBox";
            this.工番種別NoComboBox.Size = new System.Drawing.Size(238, 23);
            this.工番種別NoComboBox.TabIndex = 15;
            this.工番種別NoComboBox.ValueMember = "工番種別No";
            // 
            // worktypemstBindingSource
            // 
            this.worktypemstBindingSource.DataSource = typeof(LANDERA.Cms.Data.worktype_mst);
            // 
            // 請求先NoComboBox
            // 
            this.請求先NoComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.work_tblBindingSource, "請求先No", true));
            this.請求先NoComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.customermstBindingSource, "顧客名称", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.請求先NoComboBox.DataSource = this.customermstBindingSource;
            this.請求先NoComboBox.DisplayMember = "顧客名称";
            this.請求先NoComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.請求先NoComboBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.請求先NoComboBox.FormattingEnabled = true;
            this.請求先NoComboBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.請求先NoComboBox.Location = new System.Drawing.Point(156, 29);
            this.請求先NoComboBox.Name = "請求先NoComboBox";
            this.請求先NoComboBox.Size = new System.Drawing.Size(581, 23);
            this.請求先NoComboBox.TabIndex = 3;
            this.請求先NoComboBox.ValueMember = "顧客No";
            // 
            // customermstBindingSource
            // 
            this.customermstBindingSource.DataSource = typeof(LANDERA.Cms.Data.customer_mst);
            // 
            // customermstBindingSource1
            // 
            this.customermstBindingSource1.DataSource = typeof(LANDERA.Cms.Data.customer_mst);
            // 
            // 工番枝番TextBox
            // 
            this.工番枝番TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.工番枝番TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.work_tblBindingSource, "工番枝番", true));
            this.工番枝番TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.工番枝番TextBox.Location = new System.Drawing.Point(456, 1);
            this.工番枝番TextBox.Name = "工番枝番TextBox";
            this.工番枝番TextBox.ReadOnly = true;
            this.工番枝番TextBox.Size = new System.Drawing.Size(105, 22);
            this.工番枝番TextBox.TabIndex = 1;
            this.工番枝番TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // コリンズNoTextBox
            // 
            this.コリンズNoTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.work_tblBindingSource, "コリンズNo", true));
            this.コリンズNoTextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.コリンズNoTextBox.Location = new System.Drawing.Point(157, 152);
            this.コリンズNoTextBox.Name = "コリンズNoTextBox";
            this.コリンズNoTextBox.Size = new System.Drawing.Size(181, 22);
            this.コリンズNoTextBox.TabIndex = 7;
            this.コリンズNoTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // テクリスNoTextBox
            // 
            this.テクリスNoTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.work_tblBindingSource, "テクリスNo", true));
            this.テクリスNoTextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.テクリスNoTextBox.Location = new System.Drawing.Point(538, 151);
            this.テクリスNoTextBox.Name = "テクリスNoTextBox";
            this.テクリスNoTextBox.Size = new System.Drawing.Size(181, 22);
            this.テクリスNoTextBox.TabIndex = 8;
            this.テクリスNoTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // 業務詳細TextBox
            // 
            this.業務詳細TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.work_tblBindingSource, "業務詳細", true));
            this.業務詳細TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.業務詳細TextBox.Location = new System.Drawing.Point(156, 142);
            this.業務詳細TextBox.Name = "業務詳細TextBox";
            this.業務詳細TextBox.Size = new System.Drawing.Size(581, 22);
            this.業務詳細TextBox.TabIndex = 8;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabCommon);
            this.tabControl1.Controls.Add(this.tabSales);
            this.tabControl1.Controls.Add(this.tabDetail);
            this.tabControl1.Controls.Add(this.tabResult);
            this.tabControl1.Controls.Add(this.tabWCode);
            this.tabControl1.Location = new System.Drawing.Point(3, 3);
            this.tabControl1.MinimumSize = new System.Drawing.Size(711, 432);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(804, 520);
            this.tabControl1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabControl1.TabIndex = 30;
            // 
            // tabCommon
            // 
            this.tabCommon.AutoScroll = true;
            this.tabCommon.BackColor = System.Drawing.SystemColors.Control;
            this.tabCommon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabCommon.Controls.Add(this.checkedListBox1);
            this.tabCommon.Controls.Add(this.panelEditCommon);
            this.tabCommon.Controls.Add(this.panelEditCustomer);
            this.tabCommon.Controls.Add(this.panelGetWorkNo);
            this.tabCommon.Controls.Add(this.panelAutoNo);
            this.tabCommon.Location = new System.Drawing.Point(4, 22);
            this.tabCommon.Name = "tabCommon";
            this.tabCommon.Padding = new System.Windows.Forms.Padding(3);
            this.tabCommon.Size = new System.Drawing.Size(796, 494);
            this.tabCommon.TabIndex = 4;
            this.tabCommon.Text = "業務情報";
            // 
            // panelEditCommon
            // 
            this.panelEditCommon.Controls.Add(label16);
            this.panelEditCommon.Controls.Add(this.担当者氏名ComboBox);
            this.panelEditCommon.Controls.Add(label12);
            this.panelEditCommon.Controls.Add(依頼者連絡先label);
            this.panelEditCommon.Controls.Add(this.依頼者連絡先TextBox);
            this.panelEditCommon.Controls.Add(label7);
            this.panelEditCommon.Controls.Add(this.管理責任者氏名TextBox);
            this.panelEditCommon.Controls.Add(工番Label);
            this.panelEditCommon.Controls.Add(種別名称Label);
            this.panelEditCommon.Controls.Add(this.工番TextBox);
            this.panelEditCommon.Controls.Add(工番種別NoLabel);
            this.panelEditCommon.Controls.Add(this.業務名称TextBox);
            this.panelEditCommon.Controls.Add(this.工番種別NoComboBox);
            this.panelEditCommon.Controls.Add(入札見積依頼者名Label);
            this.panelEditCommon.Controls.Add(this.請求先NoComboBox);
            this.panelEditCommon.Controls.Add(this.入札見積依頼者名TextBox);
            this.panelEditCommon.Controls.Add(請求先NoLabel);
            this.panelEditCommon.Controls.Add(業務名称Label);
            this.panelEditCommon.Controls.Add(label2);
            this.panelEditCommon.Controls.Add(this.業務補足TextBox);
            this.panelEditCommon.Controls.Add(label1);
            this.panelEditCommon.Controls.Add(業務補足Label);
            this.panelEditCommon.Controls.Add(所属表示名Label);
            this.panelEditCommon.Controls.Add(this.業務場所TextBox);
            this.panelEditCommon.Controls.Add(this.所属表示名ComboBox);
            this.panelEditCommon.Controls.Add(業務場所Label);
            this.panelEditCommon.Controls.Add(this.工番枝番TextBox);
            this.panelEditCommon.Controls.Add(this.業務終了日時DateTimePicker);
            this.panelEditCommon.Controls.Add(製品種別名称Label);
            this.panelEditCommon.Controls.Add(業務終了日時Label);
            this.panelEditCommon.Controls.Add(工番枝番Label);
            this.panelEditCommon.Controls.Add(this.業務種別その他TextBox);
            this.panelEditCommon.Controls.Add(this.製品種別名称ComboBox);
            this.panelEditCommon.Controls.Add(業務種別その他Label);
            this.panelEditCommon.Controls.Add(this.業務詳細TextBox);
            this.panelEditCommon.Controls.Add(this.業務開始日時DateTimePicker);
            this.panelEditCommon.Controls.Add(業務詳細Label);
            this.panelEditCommon.Controls.Add(業務開始日時Label);
            this.panelEditCommon.Controls.Add(this.種別名称ComboBox);
            this.panelEditCommon.Controls.Add(this.共通工番フラグCheckBox);
            this.panelEditCommon.Location = new System.Drawing.Point(1, 2);
            this.panelEditCommon.Name = "panelEditCommon";
            this.panelEditCommon.Size = new System.Drawing.Size(738, 394);
            this.panelEditCommon.TabIndex = 102;
            // 
            // 担当者氏名ComboBox
            // 
            this.担当者氏名ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.work_tblBindingSource, "担当者ユーザNo", true));
            this.担当者氏名ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.usertblBindingSource3, "氏名", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.担当者氏名ComboBox.DataSource = this.usertblBindingSource3;
            this.担当者氏名ComboBox.DisplayMember = "氏名";
            this.担当者氏名ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.担当者氏名ComboBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.担当者氏名ComboBox.FormattingEnabled = true;
            this.担当者氏名ComboBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.担当者氏名ComboBox.Location = new System.Drawing.Point(156, 254);
            this.担当者氏名ComboBox.Name = "担当者氏名ComboBox";
            this.担当者氏名ComboBox.Size = new System.Drawing.Size(238, 23);
            this.担当者氏名ComboBox.TabIndex = 14;
            this.担当者氏名ComboBox.ValueMember = "ユーザNo";
            // 
            // usertblBindingSource3
            // 
            this.usertblBindingSource3.DataSource = typeof(LANDERA.Cms.Data.user_tbl);
            // 
            // 依頼者連絡先TextBox
            // 
            this.依頼者連絡先TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.work_tblBindingSource, "依頼者連絡先", true));
            this.依頼者連絡先TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.依頼者連絡先TextBox.Location = new System.Drawing.Point(552, 58);
            this.依頼者連絡先TextBox.Name = "依頼者連絡先TextBox";
            this.依頼者連絡先TextBox.Size = new System.Drawing.Size(185, 22);
            this.依頼者連絡先TextBox.TabIndex = 5;
            // 
            // 管理責任者氏名TextBox
            // 
            this.管理責任者氏名TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.work_tblBindingSource, "管理責任者氏名", true));
            this.管理責任者氏名TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.管理責任者氏名TextBox.Location = new System.Drawing.Point(156, 341);
            this.管理責任者氏名TextBox.Name = "管理責任者氏名TextBox";
            this.管理責任者氏名TextBox.Size = new System.Drawing.Size(238, 22);
            this.管理責任者氏名TextBox.TabIndex = 17;
            // 
            // 入札見積依頼者名TextBox
            // 
            this.入札見積依頼者名TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.work_tblBindingSource, "入札見積依頼者名", true));
            this.入札見積依頼者名TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.入札見積依頼者名TextBox.Location = new System.Drawing.Point(156, 58);
            this.入札見積依頼者名TextBox.Name = "入札見積依頼者名TextBox";
            this.入札見積依頼者名TextBox.Size = new System.Drawing.Size(237, 22);
            this.入札見積依頼者名TextBox.TabIndex = 4;
            // 
            // panelEditCustomer
            // 
            this.panelEditCustomer.Controls.Add(this.btnEditCustomer);
            this.panelEditCustomer.Location = new System.Drawing.Point(739, 29);
            this.panelEditCustomer.Name = "panelEditCustomer";
            this.panelEditCustomer.Size = new System.Drawing.Size(52, 34);
            this.panelEditCustomer.TabIndex = 100;
            // 
            // btnEditCustomer
            // 
            this.btnEditCustomer.BackColor = System.Drawing.Color.LightSteelBlue;
            this.btnEditCustomer.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.btnEditCustomer.Location = new System.Drawing.Point(3, 1);
            this.btnEditCustomer.Name = "btnEditCustomer";
            this.btnEditCustomer.Size = new System.Drawing.Size(49, 25);
            this.btnEditCustomer.TabIndex = 92;
            this.btnEditCustomer.Text = "編集";
            this.btnEditCustomer.UseVisualStyleBackColor = false;
            // 
            // panelGetWorkNo
            // 
            this.panelGetWorkNo.BackColor = System.Drawing.Color.OldLace;
            this.panelGetWorkNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelGetWorkNo.Controls.Add(this.label14);
            this.panelGetWorkNo.Controls.Add(this.見積NoTextBox);
            this.panelGetWorkNo.Controls.Add(this.見積書番号TextBox);
            this.panelGetWorkNo.Controls.Add(label11);
            this.panelGetWorkNo.Controls.Add(label13);
            this.panelGetWorkNo.Controls.Add(this.入札NoTextBox);
            this.panelGetWorkNo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelGetWorkNo.Location = new System.Drawing.Point(3, 401);
            this.panelGetWorkNo.Name = "panelGetWorkNo";
            this.panelGetWorkNo.Size = new System.Drawing.Size(788, 32);
            this.panelGetWorkNo.TabIndex = 98;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.label14.Location = new System.Drawing.Point(305, 8);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(15, 15);
            this.label14.TabIndex = 103;
            this.label14.Text = "/";
            // 
            // 見積NoTextBox
            // 
            this.見積NoTextBox.BackColor = System.Drawing.Color.White;
            this.見積NoTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.見積NoTextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.見積NoTextBox.Location = new System.Drawing.Point(323, 4);
            this.見積NoTextBox.Name = "見積NoTextBox";
            this.見積NoTextBox.ReadOnly = true;
            this.見積NoTextBox.Size = new System.Drawing.Size(147, 22);
            this.見積NoTextBox.TabIndex = 102;
            this.見積NoTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // 見積書番号TextBox
            // 
            this.見積書番号TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.work_tblBindingSource, "見積書番号", true));
            this.見積書番号TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.見積書番号TextBox.Location = new System.Drawing.Point(623, 4);
            this.見積書番号TextBox.Name = "見積書番号TextBox";
            this.見積書番号TextBox.Size = new System.Drawing.Size(160, 22);
            this.見積書番号TextBox.TabIndex = 1;
            // 
            // 入札NoTextBox
            // 
            this.入札NoTextBox.BackColor = System.Drawing.Color.White;
            this.入札NoTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.入札NoTextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.入札NoTextBox.Location = new System.Drawing.Point(154, 4);
            this.入札NoTextBox.Name = "入札NoTextBox";
            this.入札NoTextBox.ReadOnly = true;
            this.入札NoTextBox.Size = new System.Drawing.Size(147, 22);
            this.入札NoTextBox.TabIndex = 0;
            this.入札NoTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panelAutoNo
            // 
            this.panelAutoNo.BackColor = System.Drawing.Color.AntiqueWhite;
            this.panelAutoNo.Controls.Add(this.panelDatetimeStd);
            this.panelAutoNo.Controls.Add(label8);
            this.panelAutoNo.Controls.Add(this.lblWorkNoState);
            this.panelAutoNo.Controls.Add(this.checkBrnState);
            this.panelAutoNo.Controls.Add(this.lblBrnState);
            this.panelAutoNo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelAutoNo.Location = new System.Drawing.Point(3, 433);
            this.panelAutoNo.Name = "panelAutoNo";
            this.panelAutoNo.Size = new System.Drawing.Size(788, 56);
            this.panelAutoNo.TabIndex = 93;
            // 
            // panelDatetimeStd
            // 
            this.panelDatetimeStd.Controls.Add(this.lblDatetimeStd);
            this.panelDatetimeStd.Controls.Add(this.dateTimeStd);
            this.panelDatetimeStd.Location = new System.Drawing.Point(299, 24);
            this.panelDatetimeStd.Name = "panelDatetimeStd";
            this.panelDatetimeStd.Size = new System.Drawing.Size(217, 26);
            this.panelDatetimeStd.TabIndex = 94;
            // 
            // dateTimeStd
            // 
            this.dateTimeStd.CustomFormat = "yyyy/MM/dd";
            this.dateTimeStd.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.dateTimeStd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimeStd.Location = new System.Drawing.Point(91, 3);
            this.dateTimeStd.Name = "dateTimeStd";
            this.dateTimeStd.Size = new System.Drawing.Size(120, 20);
            this.dateTimeStd.TabIndex = 0;
            // 
            // checkBrnState
            // 
            this.checkBrnState.AutoSize = true;
            this.checkBrnState.Enabled = false;
            this.checkBrnState.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.checkBrnState.Location = new System.Drawing.Point(533, 32);
            this.checkBrnState.Name = "checkBrnState";
            this.checkBrnState.Size = new System.Drawing.Size(13, 12);
            this.checkBrnState.TabIndex = 0;
            this.checkBrnState.UseVisualStyleBackColor = true;
            this.checkBrnState.Visible = false;
            // 
            // tabSales
            // 
            this.tabSales.BackColor = System.Drawing.SystemColors.Control;
            this.tabSales.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabSales.Controls.Add(this.panelSales);
            this.tabSales.Controls.Add(this.panelComplete);
            this.tabSales.Location = new System.Drawing.Point(4, 22);
            this.tabSales.Name = "tabSales";
            this.tabSales.Padding = new System.Windows.Forms.Padding(3);
            this.tabSales.Size = new System.Drawing.Size(796, 494);
            this.tabSales.TabIndex = 5;
            this.tabSales.Text = "売上情報";
            // 
            // panelSales
            // 
            this.panelSales.Controls.Add(this.消費税無Button);
            this.panelSales.Controls.Add(売上予定年月Label);
            this.panelSales.Controls.Add(this.売上予定年月DateTimePicker);
            this.panelSales.Controls.Add(売上予定金額税込Label);
            this.panelSales.Controls.Add(this.売上金額TextBox);
            this.panelSales.Controls.Add(this.売上予定金額税込TextBox);
            this.panelSales.Controls.Add(売上金額Label);
            this.panelSales.Controls.Add(売上予定金額Label);
            this.panelSales.Controls.Add(税区分Label);
            this.panelSales.Controls.Add(this.売上予定金額TextBox);
            this.panelSales.Controls.Add(this.売上金額税込TextBox);
            this.panelSales.Controls.Add(this.税区分TextBox);
            this.panelSales.Controls.Add(売上年月Label);
            this.panelSales.Controls.Add(売上金額税込Label);
            this.panelSales.Controls.Add(this.売上年月DateTimePicker);
            this.panelSales.Location = new System.Drawing.Point(3, 2);
            this.panelSales.Name = "panelSales";
            this.panelSales.Size = new System.Drawing.Size(788, 115);
            this.panelSales.TabIndex = 97;
            // 
            // 消費税無Button
            // 
            this.消費税無Button.BackColor = System.Drawing.Color.LightSteelBlue;
            this.消費税無Button.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.消費税無Button.Location = new System.Drawing.Point(617, 83);
            this.消費税無Button.Name = "消費税無Button";
            this.消費税無Button.Size = new System.Drawing.Size(114, 26);
            this.消費税無Button.TabIndex = 7;
            this.消費税無Button.Text = "消費税無し設定";
            this.消費税無Button.UseVisualStyleBackColor = false;
            this.消費税無Button.Click += new System.EventHandler(this.button1_Click);
            // 
            // 売上予定年月DateTimePicker
            // 
            this.売上予定年月DateTimePicker.CustomFormat = "yyyy/MM";
            this.売上予定年月DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.work_tblBindingSource, "売上予定年月", true));
            this.売上予定年月DateTimePicker.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.売上予定年月DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.売上予定年月DateTimePicker.Location = new System.Drawing.Point(155, 1);
            this.売上予定年月DateTimePicker.Name = "売上予定年月DateTimePicker";
            this.売上予定年月DateTimePicker.ShowCheckBox = true;
            this.売上予定年月DateTimePicker.Size = new System.Drawing.Size(143, 22);
            this.売上予定年月DateTimePicker.TabIndex = 0;
            this.売上予定年月DateTimePicker.Value = new System.DateTime(2011, 4, 26, 15, 10, 30, 684);
            // 
            // 売上金額TextBox
            // 
            this.売上金額TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.work_tblBindingSource, "売上金額", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "C0"));
            this.売上金額TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.売上金額TextBox.Location = new System.Drawing.Point(535, 29);
            this.売上金額TextBox.Name = "売上金額TextBox";
            this.売上金額TextBox.Size = new System.Drawing.Size(196, 22);
            this.売上金額TextBox.TabIndex = 4;
            this.売上金額TextBox.Validated += new System.EventHandler(this.売上金額TextBox_Validated);
            // 
            // 売上予定金額税込TextBox
            // 
            this.売上予定金額税込TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.work_tblBindingSource, "売上予定金額税込", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "C0"));
            this.売上予定金額税込TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.売上予定金額税込TextBox.Location = new System.Drawing.Point(155, 57);
            this.売上予定金額税込TextBox.Name = "売上予定金額税込TextBox";
            this.売上予定金額税込TextBox.Size = new System.Drawing.Size(205, 22);
            this.売上予定金額税込TextBox.TabIndex = 2;
            // 
            // 売上予定金額TextBox
            // 
            this.売上予定金額TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.work_tblBindingSource, "売上予定金額", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "C0"));
            this.売上予定金額TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.売上予定金額TextBox.Location = new System.Drawing.Point(155, 29);
            this.売上予定金額TextBox.Name = "売上予定金額TextBox";
            this.売上予定金額TextBox.Size = new System.Drawing.Size(205, 22);
            this.売上予定金額TextBox.TabIndex = 1;
            this.売上予定金額TextBox.Validated += new System.EventHandler(this.売上予定金額TextBox_Validated);
            // 
            // 売上金額税込TextBox
            // 
            this.売上金額税込TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.work_tblBindingSource, "売上金額税込", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "C0"));
            this.売上金額税込TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.売上金額税込TextBox.Location = new System.Drawing.Point(535, 57);
            this.売上金額税込TextBox.Name = "売上金額税込TextBox";
            this.売上金額税込TextBox.Size = new System.Drawing.Size(196, 22);
            this.売上金額税込TextBox.TabIndex = 5;
            // 
            // 税区分TextBox
            // 
            this.税区分TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.税区分TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.work_tblBindingSource, "税区分", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N0"));
            this.税区分TextBox.Enabled = false;
            this.税区分TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.税区分TextBox.Location = new System.Drawing.Point(536, 85);
            this.税区分TextBox.Name = "税区分TextBox";
            this.税区分TextBox.Size = new System.Drawing.Size(75, 22);
            this.税区分TextBox.TabIndex = 6;
            // 
            // 売上年月DateTimePicker
            // 
            this.売上年月DateTimePicker.CustomFormat = "yyyy/MM";
            this.売上年月DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.work_tblBindingSource, "売上年月", true));
            this.売上年月DateTimePicker.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.売上年月DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.売上年月DateTimePicker.Location = new System.Drawing.Point(535, 1);
            this.売上年月DateTimePicker.Name = "売上年月DateTimePicker";
            this.売上年月DateTimePicker.ShowCheckBox = true;
            this.売上年月DateTimePicker.Size = new System.Drawing.Size(143, 22);
            this.売上年月DateTimePicker.TabIndex = 3;
            this.売上年月DateTimePicker.Value = new System.DateTime(2011, 4, 26, 15, 10, 30, 700);
            // 
            // panelComplete
            // 
            this.panelComplete.BackColor = System.Drawing.Color.OldLace;
            this.panelComplete.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelComplete.Controls.Add(label34);
            this.panelComplete.Controls.Add(this.btnReEdit);
            this.panelComplete.Controls.Add(this.完了フラグCheckBox);
            this.panelComplete.Controls.Add(完了フラグLabel);
            this.panelComplete.Controls.Add(this.完了年月日DateTimePicker);
            this.panelComplete.Location = new System.Drawing.Point(3, 117);
            this.panelComplete.Name = "panelComplete";
            this.panelComplete.Size = new System.Drawing.Size(788, 68);
            this.panelComplete.TabIndex = 96;
            // 
            // btnReEdit
            // 
            this.btnReEdit.BackColor = System.Drawing.Color.LightSteelBlue;
            this.btnReEdit.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.btnReEdit.Location = new System.Drawing.Point(382, 33);
            this.btnReEdit.Name = "btnReEdit";
            this.btnReEdit.Size = new System.Drawing.Size(228, 26);
            this.btnReEdit.TabIndex = 3;
            this.btnReEdit.Text = "入金完了済の内容を再編集する";
            this.btnReEdit.UseVisualStyleBackColor = false;
            this.btnReEdit.Click += new System.EventHandler(this.btnReEdit_Click);
            // 
            // tabDetail
            // 
            this.tabDetail.BackColor = System.Drawing.SystemColors.Control;
            this.tabDetail.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabDetail.Controls.Add(this.label17);
            this.tabDetail.Controls.Add(this.panel1);
            this.tabDetail.Controls.Add(this.nullableDateTimePicker1);
            this.tabDetail.Controls.Add(label9);
            this.tabDetail.Controls.Add(this.nullableDateTimePicker2);
            this.tabDetail.Controls.Add(label10);
            this.tabDetail.Controls.Add(this.label4);
            this.tabDetail.Controls.Add(this.取消理由TextBox);
            this.tabDetail.Controls.Add(this.label3);
            this.tabDetail.Controls.Add(取消理由Label);
            this.tabDetail.Controls.Add(連絡事項Label);
            this.tabDetail.Controls.Add(this.連絡事項TextBox);
            this.tabDetail.Controls.Add(落札日時Label);
            this.tabDetail.Controls.Add(this.取消フラグCheckBox);
            this.tabDetail.Controls.Add(this.落札日時DateTimePicker);
            this.tabDetail.Controls.Add(落札金額税抜Label);
            this.tabDetail.Controls.Add(this.落札金額税抜TextBox);
            this.tabDetail.Controls.Add(this.saveLoadFileCtl2);
            this.tabDetail.Controls.Add(this.saveLoadFileCtl1);
            this.tabDetail.Controls.Add(成績Label);
            this.tabDetail.Controls.Add(this.成績TextBox);
            this.tabDetail.Controls.Add(this.コリンズNoTextBox);
            this.tabDetail.Controls.Add(コリンズNoLabel);
            this.tabDetail.Controls.Add(this.テクリスNoTextBox);
            this.tabDetail.Controls.Add(テクリスNoLabel);
            this.tabDetail.Location = new System.Drawing.Point(4, 22);
            this.tabDetail.Name = "tabDetail";
            this.tabDetail.Padding = new System.Windows.Forms.Padding(3);
            this.tabDetail.Size = new System.Drawing.Size(796, 494);
            this.tabDetail.TabIndex = 0;
            this.tabDetail.Text = "業務詳細情報";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.OldLace;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.pClrButton);
            this.panel1.Controls.Add(this.pSelButton);
            this.panel1.Controls.Add(label15);
            this.panel1.Controls.Add(this.親工番TextBox);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(3, 455);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(788, 34);
            this.panel1.TabIndex = 101;
            // 
            // pClrButton
            // 
            this.pClrButton.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pClrButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pClrButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.pClrButton.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.pClrButton.Location = new System.Drawing.Point(606, 4);
            this.pClrButton.Name = "pClrButton";
            this.pClrButton.Size = new System.Drawing.Size(135, 24);
            this.pClrButton.TabIndex = 40;
            this.pClrButton.Text = "工番関連付け解除";
            this.pClrButton.UseVisualStyleBackColor = false;
            this.pClrButton.Click += new System.EventHandler(this.pClrButton_Click);
            // 
            // pSelButton
            // 
            this.pSelButton.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pSelButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pSelButton.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.pSelButton.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.pSelButton.Location = new System.Drawing.Point(23, 3);
            this.pSelButton.Name = "pSelButton";
            this.pSelButton.Size = new System.Drawing.Size(131, 26);
            this.pSelButton.TabIndex = 38;
            this.pSelButton.Text = "親工番選択";
            this.pSelButton.UseVisualStyleBackColor = false;
            this.pSelButton.Click += new System.EventHandler(this.pSelButton_Click);
            // 
            // 親工番TextBox
            // 
            this.親工番TextBox.BackColor = System.Drawing.Color.White;
            this.親工番TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.親工番TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.work_tblBindingSource, "親工番", true));
            this.親工番TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.親工番TextBox.Location = new System.Drawing.Point(439, 5);
            this.親工番TextBox.Name = "親工番TextBox";
            this.親工番TextBox.ReadOnly = true;
            this.親工番TextBox.Size = new System.Drawing.Size(161, 22);
            this.親工番TextBox.TabIndex = 1;
            this.親工番TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // nullableDateTimePicker1
            // 
            this.nullableDateTimePicker1.CustomFormat = "yyyy/MM/dd (ddd)";
            this.nullableDateTimePicker1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.work_tblBindingSource, "契約終了日時", true));
            this.nullableDateTimePicker1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.nullableDateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.nullableDateTimePicker1.Location = new System.Drawing.Point(382, 31);
            this.nullableDateTimePicker1.Name = "nullableDateTimePicker1";
            this.nullableDateTimePicker1.ShowCheckBox = true;
            this.nullableDateTimePicker1.Size = new System.Drawing.Size(185, 22);
            this.nullableDateTimePicker1.TabIndex = 4;
            this.nullableDateTimePicker1.Value = new System.DateTime(2011, 4, 26, 15, 10, 30, 716);
            // 
            // nullableDateTimePicker2
            // 
            this.nullableDateTimePicker2.CustomFormat = "yyyy/MM/dd (ddd)";
            this.nullableDateTimePicker2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.work_tblBindingSource, "契約開始日時", true));
            this.nullableDateTimePicker2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.nullableDateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.nullableDateTimePicker2.Location = new System.Drawing.Point(157, 31);
            this.nullableDateTimePicker2.Name = "nullableDateTimePicker2";
            this.nullableDateTimePicker2.ShowCheckBox = true;
            this.nullableDateTimePicker2.Size = new System.Drawing.Size(186, 22);
            this.nullableDateTimePicker2.TabIndex = 3;
            this.nullableDateTimePicker2.Value = new System.DateTime(2011, 4, 26, 15, 10, 30, 716);
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.LightSteelBlue;
            this.label4.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.label4.Location = new System.Drawing.Point(6, 117);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(146, 22);
            this.label4.TabIndex = 96;
            this.label4.Text = "請け書データ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.LightSteelBlue;
            this.label3.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.label3.Location = new System.Drawing.Point(6, 85);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(146, 22);
            this.label3.TabIndex = 95;
            this.label3.Text = "注文書データ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 連絡事項TextBox
            // 
            this.連絡事項TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.work_tblBindingSource, "連絡事項", true));
            this.連絡事項TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.連絡事項TextBox.Location = new System.Drawing.Point(157, 202);
            this.連絡事項TextBox.Name = "連絡事項TextBox";
            this.連絡事項TextBox.Size = new System.Drawing.Size(594, 22);
            this.連絡事項TextBox.TabIndex = 9;
            // 
            // 落札日時DateTimePicker
            // 
            this.落札日時DateTimePicker.CalendarFont = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.落札日時DateTimePicker.CustomFormat = "yyyy/MM/dd (ddd) HH:mm";
            this.落札日時DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.work_tblBindingSource, "落札日時", true));
            this.落札日時DateTimePicker.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.落札日時DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.落札日時DateTimePicker.Location = new System.Drawing.Point(538, 3);
            this.落札日時DateTimePicker.Name = "落札日時DateTimePicker";
            this.落札日時DateTimePicker.ShowCheckBox = true;
            this.落札日時DateTimePicker.Size = new System.Drawing.Size(208, 22);
            this.落札日時DateTimePicker.TabIndex = 2;
            this.落札日時DateTimePicker.Value = new System.DateTime(2011, 4, 26, 15, 10, 30, 731);
            // 
            // 落札金額税抜TextBox
            // 
            this.落札金額税抜TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.work_tblBindingSource, "落札金額税抜", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "C0"));
            this.落札金額税抜TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.落札金額税抜TextBox.Location = new System.Drawing.Point(157, 3);
            this.落札金額税抜TextBox.Name = "落札金額税抜TextBox";
            this.落札金額税抜TextBox.Size = new System.Drawing.Size(186, 22);
            this.落札金額税抜TextBox.TabIndex = 1;
            // 
            // saveLoadFileCtl2
            // 
            this.saveLoadFileCtl2.DefaultExt = null;
            this.saveLoadFileCtl2.ExecMode = LANDERA.Base.Control.SaveLoadFileCtl.EXEC_MODE.LOAD;
            this.saveLoadFileCtl2.Filter = null;
            this.saveLoadFileCtl2.Location = new System.Drawing.Point(157, 114);
            this.saveLoadFileCtl2.Name = "saveLoadFileCtl2";
            this.saveLoadFileCtl2.Size = new System.Drawing.Size(621, 32);
            this.saveLoadFileCtl2.TabIndex = 6;
            // 
            // saveLoadFileCtl1
            // 
            this.saveLoadFileCtl1.DefaultExt = null;
            this.saveLoadFileCtl1.ExecMode = LANDERA.Base.Control.SaveLoadFileCtl.EXEC_MODE.LOAD;
            this.saveLoadFileCtl1.Filter = null;
            this.saveLoadFileCtl1.Location = new System.Drawing.Point(157, 82);
            this.saveLoadFileCtl1.Name = "saveLoadFileCtl1";
            this.saveLoadFileCtl1.Size = new System.Drawing.Size(621, 32);
            this.saveLoadFileCtl1.TabIndex = 5;
            // 
            // 成績TextBox
            // 
            this.成績TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.work_tblBindingSource, "成績", true));
            this.成績TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.成績TextBox.Location = new System.Drawing.Point(157, 230);
            this.成績TextBox.Name = "成績TextBox";
            this.成績TextBox.Size = new System.Drawing.Size(187, 22);
            this.成績TextBox.TabIndex = 10;
            // 
            // tabResult
            // 
            this.tabResult.AutoScroll = true;
            this.tabResult.BackColor = System.Drawing.SystemColors.Control;
            this.tabResult.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabResult.Controls.Add(this.label6);
            this.tabResult.Controls.Add(this.label5);
            this.tabResult.Controls.Add(不合格理由Label);
            this.tabResult.Controls.Add(this.不合格理由TextBox);
            this.tabResult.Controls.Add(当社検査出席者名Label);
            this.tabResult.Controls.Add(this.当社検査出席者名TextBox);
            this.tabResult.Controls.Add(添付資料有無Label);
            this.tabResult.Controls.Add(this.添付資料有無CheckBox);
            this.tabResult.Controls.Add(主任技術者名Label);
            this.tabResult.Controls.Add(this.主任技術者名TextBox);
            this.tabResult.Controls.Add(社内検査責任者名Label);
            this.tabResult.Controls.Add(this.社内検査責任者名TextBox);
            this.tabResult.Controls.Add(指示指摘事項Label);
            this.tabResult.Controls.Add(this.指示指摘事項TextBox);
            this.tabResult.Controls.Add(顧客検査結果Label);
            this.tabResult.Controls.Add(this.顧客検査結果CheckBox);
            this.tabResult.Controls.Add(顧客検査員名Label);
            this.tabResult.Controls.Add(this.顧客検査員名TextBox);
            this.tabResult.Controls.Add(this.検査対象終了年月DateTimePicker);
            this.tabResult.Controls.Add(検査対象開始年月Label);
            this.tabResult.Controls.Add(this.検査対象開始年月DateTimePicker);
            this.tabResult.Controls.Add(検査場所Label);
            this.tabResult.Controls.Add(this.検査場所TextBox);
            this.tabResult.Controls.Add(this.検査終了日時DateTimePicker);
            this.tabResult.Controls.Add(検査開始日時Label);
            this.tabResult.Controls.Add(this.検査開始日時DateTimePicker);
            this.tabResult.Controls.Add(契約日Label);
            this.tabResult.Controls.Add(this.契約日DateTimePicker);
            this.tabResult.Controls.Add(業務責任者名Label);
            this.tabResult.Controls.Add(this.業務責任者名TextBox);
            this.tabResult.Controls.Add(安全衛生推進者名Label);
            this.tabResult.Controls.Add(this.安全衛生推進者名TextBox);
            this.tabResult.Location = new System.Drawing.Point(4, 22);
            this.tabResult.Name = "tabResult";
            this.tabResult.Padding = new System.Windows.Forms.Padding(3);
            this.tabResult.Size = new System.Drawing.Size(796, 494);
            this.tabResult.TabIndex = 1;
            this.tabResult.Text = "検査結果";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.label6.Location = new System.Drawing.Point(374, 63);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(22, 15);
            this.label6.TabIndex = 33;
            this.label6.Text = "～";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.label5.Location = new System.Drawing.Point(374, 7);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(22, 15);
            this.label5.TabIndex = 32;
            this.label5.Text = "～";
            // 
            // 不合格理由TextBox
            // 
            this.不合格理由TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.work_tblBindingSource, "不合格理由", true));
            this.不合格理由TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.不合格理由TextBox.Location = new System.Drawing.Point(158, 329);
            this.不合格理由TextBox.Multiline = true;
            this.不合格理由TextBox.Name = "不合格理由TextBox";
            this.不合格理由TextBox.Size = new System.Drawing.Size(570, 46);
            this.不合格理由TextBox.TabIndex = 15;
            // 
            // 当社検査出席者名TextBox
            // 
            this.当社検査出席者名TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.work_tblBindingSource, "当社検査出席者名", true));
            this.当社検査出席者名TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.当社検査出席者名TextBox.Location = new System.Drawing.Point(158, 177);
            this.当社検査出席者名TextBox.Name = "当社検査出席者名TextBox";
            this.当社検査出席者名TextBox.Size = new System.Drawing.Size(209, 22);
            this.当社検査出席者名TextBox.TabIndex = 11;
            // 
            // 添付資料有無CheckBox
            // 
            this.添付資料有無CheckBox.BackColor = System.Drawing.SystemColors.Control;
            this.添付資料有無CheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.添付資料有無CheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.work_tblBindingSource, "添付資料有無", true));
            this.添付資料有無CheckBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.添付資料有無CheckBox.Location = new System.Drawing.Point(159, 269);
            this.添付資料有無CheckBox.Name = "添付資料有無CheckBox";
            this.添付資料有無CheckBox.Size = new System.Drawing.Size(26, 24);
            this.添付資料有無CheckBox.TabIndex = 13;
            this.添付資料有無CheckBox.UseVisualStyleBackColor = false;
            // 
            // 主任技術者名TextBox
            // 
            this.主任技術者名TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.work_tblBindingSource, "主任技術者名", true));
            this.主任技術者名TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.主任技術者名TextBox.Location = new System.Drawing.Point(535, 115);
            this.主任技術者名TextBox.Name = "主任技術者名TextBox";
            this.主任技術者名TextBox.Size = new System.Drawing.Size(198, 22);
            this.主任技術者名TextBox.TabIndex = 8;
            // 
            // 社内検査責任者名TextBox
            // 
            this.社内検査責任者名TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.work_tblBindingSource, "社内検査責任者名", true));
            this.社内検査責任者名TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.社内検査責任者名TextBox.Location = new System.Drawing.Point(535, 149);
            this.社内検査責任者名TextBox.Name = "社内検査責任者名TextBox";
            this.社内検査責任者名TextBox.Size = new System.Drawing.Size(198, 22);
            this.社内検査責任者名TextBox.TabIndex = 10;
            // 
            // 指示指摘事項TextBox
            // 
            this.指示指摘事項TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.work_tblBindingSource, "指示指摘事項", true));
            this.指示指摘事項TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.指示指摘事項TextBox.Location = new System.Drawing.Point(158, 205);
            this.指示指摘事項TextBox.Multiline = true;
            this.指示指摘事項TextBox.Name = "指示指摘事項TextBox";
            this.指示指摘事項TextBox.Size = new System.Drawing.Size(570, 47);
            this.指示指摘事項TextBox.TabIndex = 12;
            // 
            // 顧客検査結果CheckBox
            // 
            this.顧客検査結果CheckBox.BackColor = System.Drawing.SystemColors.Control;
            this.顧客検査結果CheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.顧客検査結果CheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.work_tblBindingSource, "顧客検査結果", true));
            this.顧客検査結果CheckBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.顧客検査結果CheckBox.Location = new System.Drawing.Point(159, 299);
            this.顧客検査結果CheckBox.Name = "顧客検査結果CheckBox";
            this.顧客検査結果CheckBox.Size = new System.Drawing.Size(26, 24);
            this.顧客検査結果CheckBox.TabIndex = 14;
            this.顧客検査結果CheckBox.UseVisualStyleBackColor = false;
            // 
            // 顧客検査員名TextBox
            // 
            this.顧客検査員名TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.work_tblBindingSource, "顧客検査員名", true));
            this.顧客検査員名TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.顧客検査員名TextBox.Location = new System.Drawing.Point(535, 87);
            this.顧客検査員名TextBox.Name = "顧客検査員名TextBox";
            this.顧客検査員名TextBox.Size = new System.Drawing.Size(198, 22);
            this.顧客検査員名TextBox.TabIndex = 6;
            // 
            // 検査対象終了年月DateTimePicker
            // 
            this.検査対象終了年月DateTimePicker.CustomFormat = "yyyy/MM/dd (ddd)";
            this.検査対象終了年月DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.work_tblBindingSource, "検査対象終了年月", true));
            this.検査対象終了年月DateTimePicker.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.検査対象終了年月DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.検査対象終了年月DateTimePicker.Location = new System.Drawing.Point(402, 3);
            this.検査対象終了年月DateTimePicker.Name = "検査対象終了年月DateTimePicker";
            this.検査対象終了年月DateTimePicker.ShowCheckBox = true;
            this.検査対象終了年月DateTimePicker.Size = new System.Drawing.Size(210, 22);
            this.検査対象終了年月DateTimePicker.TabIndex = 1;
            this.検査対象終了年月DateTimePicker.Value = new System.DateTime(2011, 4, 26, 15, 10, 30, 809);
            // 
            // 検査対象開始年月DateTimePicker
            // 
            this.検査対象開始年月DateTimePicker.CustomFormat = "yyyy/MM/dd (ddd)";
            this.検査対象開始年月DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.work_tblBindingSource, "検査対象開始年月", true));
            this.検査対象開始年月DateTimePicker.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.検査対象開始年月DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.検査対象開始年月DateTimePicker.Location = new System.Drawing.Point(158, 3);
            this.検査対象開始年月DateTimePicker.Name = "検査対象開始年月DateTimePicker";
            this.検査対象開始年月DateTimePicker.ShowCheckBox = true;
            this.検査対象開始年月DateTimePicker.Size = new System.Drawing.Size(209, 22);
            this.検査対象開始年月DateTimePicker.TabIndex = 0;
            this.検査対象開始年月DateTimePicker.Value = new System.DateTime(2011, 4, 26, 15, 10, 30, 809);
            // 
            // 検査場所TextBox
            // 
            this.検査場所TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.work_tblBindingSource, "検査場所", true));
            this.検査場所TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.検査場所TextBox.Location = new System.Drawing.Point(158, 87);
            this.検査場所TextBox.Name = "検査場所TextBox";
            this.検査場所TextBox.Size = new System.Drawing.Size(210, 22);
            this.検査場所TextBox.TabIndex = 5;
            // 
            // 検査終了日時DateTimePicker
            // 
            this.検査終了日時DateTimePicker.CustomFormat = "yyyy/MM/dd (ddd) HH:mm";
            this.検査終了日時DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.work_tblBindingSource, "検査終了日時", true));
            this.検査終了日時DateTimePicker.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.検査終了日時DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.検査終了日時DateTimePicker.Location = new System.Drawing.Point(402, 59);
            this.検査終了日時DateTimePicker.Name = "検査終了日時DateTimePicker";
            this.検査終了日時DateTimePicker.ShowCheckBox = true;
            this.検査終了日時DateTimePicker.Size = new System.Drawing.Size(210, 22);
            this.検査終了日時DateTimePicker.TabIndex = 4;
            this.検査終了日時DateTimePicker.Value = new System.DateTime(2011, 4, 26, 15, 10, 30, 809);
            // 
            // 検査開始日時DateTimePicker
            // 
            this.検査開始日時DateTimePicker.CustomFormat = "yyyy/MM/dd (ddd) HH:mm";
            this.検査開始日時DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.work_tblBindingSource, "検査開始日時", true));
            this.検査開始日時DateTimePicker.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.検査開始日時DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.検査開始日時DateTimePicker.Location = new System.Drawing.Point(158, 59);
            this.検査開始日時DateTimePicker.Name = "検査開始日時DateTimePicker";
            this.検査開始日時DateTimePicker.ShowCheckBox = true;
            this.検査開始日時DateTimePicker.Size = new System.Drawing.Size(210, 22);
            this.検査開始日時DateTimePicker.TabIndex = 3;
            this.検査開始日時DateTimePicker.Value = new System.DateTime(2011, 4, 26, 15, 10, 30, 809);
            // 
            // 契約日DateTimePicker
            // 
            this.契約日DateTimePicker.CustomFormat = "yyyy/MM/dd (ddd)";
            this.契約日DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.work_tblBindingSource, "契約日", true));
            this.契約日DateTimePicker.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.契約日DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.契約日DateTimePicker.Location = new System.Drawing.Point(158, 31);
            this.契約日DateTimePicker.Name = "契約日DateTimePicker";
            this.契約日DateTimePicker.ShowCheckBox = true;
            this.契約日DateTimePicker.Size = new System.Drawing.Size(209, 22);
            this.契約日DateTimePicker.TabIndex = 2;
            this.契約日DateTimePicker.Value = new System.DateTime(2011, 4, 26, 15, 10, 30, 809);
            // 
            // 業務責任者名TextBox
            // 
            this.業務責任者名TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.work_tblBindingSource, "業務責任者名", true));
            this.業務責任者名TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.業務責任者名TextBox.Location = new System.Drawing.Point(158, 115);
            this.業務責任者名TextBox.Name = "業務責任者名TextBox";
            this.業務責任者名TextBox.Size = new System.Drawing.Size(210, 22);
            this.業務責任者名TextBox.TabIndex = 7;
            // 
            // 安全衛生推進者名TextBox
            // 
            this.安全衛生推進者名TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.work_tblBindingSource, "安全衛生推進者名", true));
            this.安全衛生推進者名TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.安全衛生推進者名TextBox.Location = new System.Drawing.Point(158, 149);
            this.安全衛生推進者名TextBox.Name = "安全衛生推進者名TextBox";
            this.安全衛生推進者名TextBox.Size = new System.Drawing.Size(210, 22);
            this.安全衛生推進者名TextBox.TabIndex = 9;
            // 
            // tabWCode
            // 
            this.tabWCode.BackColor = System.Drawing.SystemColors.Control;
            this.tabWCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabWCode.Controls.Add(this.wClassDataGridView);
            this.tabWCode.Cursor = System.Windows.Forms.Cursors.Default;
            this.tabWCode.Location = new System.Drawing.Point(4, 22);
            this.tabWCode.Name = "tabWCode";
            this.tabWCode.Padding = new System.Windows.Forms.Padding(3);
            this.tabWCode.Size = new System.Drawing.Size(796, 494);
            this.tabWCode.TabIndex = 2;
            this.tabWCode.Text = "工種コード情報";
            // 
            // wClassDataGridView
            // 
            this.wClassDataGridView.AllowUserToAddRows = false;
            this.wClassDataGridView.AllowUserToDeleteRows = false;
            this.wClassDataGridView.AllowUserToOrderColumns = true;
            this.wClassDataGridView.AutoGenerateColumns = false;
            this.wClassDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.wClassDataGridView.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.wClassDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.wClassDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.工種コードDataGridViewTextBoxColumn,
            this.工種内容DataGridViewTextBoxColumn,
            this.売上金額,
            this.売上金額税込,
            this.担当ユーザNo,
            this.担当所属No,
            this.有効期間開始日DataGridViewTextBoxColumn,
            this.有効期間終了日DataGridViewTextBoxColumn});
            this.wClassDataGridView.DataSource = this.workclasstblBindingSource;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.wClassDataGridView.DefaultCellStyle = dataGridViewCellStyle1;
            this.wClassDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wClassDataGridView.Location = new System.Drawing.Point(3, 3);
            this.wClassDataGridView.Name = "wClassDataGridView";
            this.wClassDataGridView.RowHeadersVisible = false;
            this.wClassDataGridView.RowTemplate.Height = 21;
            this.wClassDataGridView.Size = new System.Drawing.Size(788, 486);
            this.wClassDataGridView.TabIndex = 0;
            // 
            // 工種コードDataGridViewTextBoxColumn
            // 
            this.工種コードDataGridViewTextBoxColumn.DataPropertyName = "工種コード";
            this.工種コードDataGridViewTextBoxColumn.HeaderText = "工種コード";
            this.工種コードDataGridViewTextBoxColumn.Name = "工種コードDataGridViewTextBoxColumn";
            this.工種コードDataGridViewTextBoxColumn.ReadOnly = true;
            this.工種コードDataGridViewTextBoxColumn.Width = 81;
            // 
            // 工種内容DataGridViewTextBoxColumn
            // 
            this.工種内容DataGridViewTextBoxColumn.DataPropertyName = "工種内容";
            this.工種内容DataGridViewTextBoxColumn.HeaderText = "工種内容";
            this.工種内容DataGridViewTextBoxColumn.Name = "工種内容DataGridViewTextBoxColumn";
            this.工種内容DataGridViewTextBoxColumn.ReadOnly = true;
            this.工種内容DataGridViewTextBoxColumn.Width = 78;
            // 
            // 売上金額
            // 
            this.売上金額.DataPropertyName = "売上金額";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "C0";
            dataGridViewCellStyle2.NullValue = null;
            this.売上金額.DefaultCellStyle = dataGridViewCellStyle2;
            this.売上金額.HeaderText = "売上金額";
            this.売上金額.Name = "売上金額";
            this.売上金額.ReadOnly = true;
            this.売上金額.Width = 78;
            // 
            // 売上金額税込
            // 
            this.売上金額税込.DataPropertyName = "売上金額税込";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.Format = "C0";
            dataGridViewCellStyle3.NullValue = null;
            this.売上金額税込.DefaultCellStyle = dataGridViewCellStyle3;
            this.売上金額税込.HeaderText = "売上金額税込";
            this.売上金額税込.Name = "売上金額税込";
            this.売上金額税込.ReadOnly = true;
            this.売上金額税込.Width = 102;
            // 
            // 担当ユーザNo
            // 
            this.担当ユーザNo.DataPropertyName = "担当ユーザNo";
            this.担当ユーザNo.DataSource = this.usertblBindingSource2;
            this.担当ユーザNo.DisplayMember = "氏名";
            this.担当ユーザNo.HeaderText = "担当者";
            this.担当ユーザNo.Name = "担当ユーザNo";
            this.担当ユーザNo.ReadOnly = true;
            this.担当ユーザNo.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.担当ユーザNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.担当ユーザNo.ValueMember = "ユーザNo";
            this.担当ユーザNo.Width = 66;
            // 
            // usertblBindingSource2
            // 
            this.usertblBindingSource2.DataSource = typeof(LANDERA.Cms.Data.user_tbl);
            // 
            // 担当所属No
            // 
            this.担当所属No.DataPropertyName = "担当所属No";
            this.担当所属No.DataSource = this.group_tblBindingSource2;
            this.担当所属No.DisplayMember = "所属表示名";
            this.担当所属No.HeaderText = "担当者所属";
            this.担当所属No.Name = "担当所属No";
            this.担当所属No.ReadOnly = true;
            this.担当所属No.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.担当所属No.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.担当所属No.ValueMember = "所属No";
            this.担当所属No.Width = 90;
            // 
            // group_tblBindingSource2
            // 
            this.group_tblBindingSource2.DataSource = typeof(LANDERA.Cms.Data.group_tbl);
            // 
            // 有効期間開始日DataGridViewTextBoxColumn
            // 
            this.有効期間開始日DataGridViewTextBoxColumn.CustomFormat = null;
            this.有効期間開始日DataGridViewTextBoxColumn.DataPropertyName = "有効期間開始日";
            this.有効期間開始日DataGridViewTextBoxColumn.HeaderText = "有効期間開始日";
            this.有効期間開始日DataGridViewTextBoxColumn.Name = "有効期間開始日DataGridViewTextBoxColumn";
            this.有効期間開始日DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.有効期間開始日DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.有効期間開始日DataGridViewTextBoxColumn.Width = 114;
            // 
            // 有効期間終了日DataGridViewTextBoxColumn
            // 
            this.有効期間終了日DataGridViewTextBoxColumn.CustomFormat = null;
            this.有効期間終了日DataGridViewTextBoxColumn.DataPropertyName = "有効期間終了日";
            this.有効期間終了日DataGridViewTextBoxColumn.HeaderText = "有効期間終了日";
            this.有効期間終了日DataGridViewTextBoxColumn.Name = "有効期間終了日DataGridViewTextBoxColumn";
            this.有効期間終了日DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.有効期間終了日DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.有効期間終了日DataGridViewTextBoxColumn.Width = 114;
            // 
            // workclasstblBindingSource
            // 
            this.workclasstblBindingSource.DataSource = typeof(LANDERA.Cms.Data.workclass_tbl);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.label17.Location = new System.Drawing.Point(222, 56);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(556, 15);
            this.label17.TabIndex = 102;
            this.label17.Text = "注）落札金額税抜・落札日時・契約期間は、編集時に関連入札Noの情報で上書きされます";
            // 
            // WorkDataControl
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(登録ユーザNoLabel1);
            this.Controls.Add(this.更新日時DateTimePicker);
            this.Controls.Add(this.登録日時DateTimePicker);
            this.Controls.Add(登録日時Label);
            this.Controls.Add(this.登録ユーザNoComboBox);
            this.Controls.Add(更新日時Label);
            this.Controls.Add(this.更新ユーザNoComboBox);
            this.Controls.Add(更新ユーザNoLabel1);
            this.MinimumSize = new System.Drawing.Size(718, 488);
            this.Name = "WorkDataControl";
            this.Size = new System.Drawing.Size(810, 578);
            ((System.ComponentModel.ISupportInitialize)(this.work_tblBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.group_tblBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.producttype_mstBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ordertype_mstBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.usertblBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.usertblBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worktypemstBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customermstBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customermstBindingSource1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabCommon.ResumeLayout(false);
            this.panelEditCommon.ResumeLayout(false);
            this.panelEditCommon.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.usertblBindingSource3)).EndInit();
            this.panelEditCustomer.ResumeLayout(false);
            this.panelGetWorkNo.ResumeLayout(false);
            this.panelGetWorkNo.PerformLayout();
            this.panelAutoNo.ResumeLayout(false);
            this.panelAutoNo.PerformLayout();
            this.panelDatetimeStd.ResumeLayout(false);
            this.tabSales.ResumeLayout(false);
            this.panelSales.ResumeLayout(false);
            this.panelSales.PerformLayout();
            this.panelComplete.ResumeLayout(false);
            this.tabDetail.ResumeLayout(false);
            this.tabDetail.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabResult.ResumeLayout(false);
            this.tabResult.PerformLayout();
            this.tabWCode.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.wClassDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.usertblBindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.group_tblBindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workclasstblBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox 所属表示名ComboBox;
        private System.Windows.Forms.ComboBox 製品種別名称ComboBox;
        private System.Windows.Forms.ComboBox 種別名称ComboBox;
        private System.Windows.Forms.CheckedListBox checkedListBox1;
        private System.Windows.Forms.CheckBox 完了フラグCheckBox;
        private LANDERA.Base.Control.NullableDateTimePicker 完了年月日DateTimePicker;
        private System.Windows.Forms.CheckBox 共通工番フラグCheckBox;
        private System.Windows.Forms.DateTimePicker 業務開始日時DateTimePicker;
        private System.Windows.Forms.TextBox 業務種別その他TextBox;
        private System.Windows.Forms.DateTimePicker 業務終了日時DateTimePicker;
        private System.Windows.Forms.TextBox 業務場所TextBox;
        private System.Windows.Forms.TextBox 業務補足TextBox;
        private System.Windows.Forms.TextBox 業務名称TextBox;
        private System.Windows.Forms.CheckBox 取消フラグCheckBox;
        private System.Windows.Forms.TextBox 取消理由TextBox;
        private System.Windows.Forms.BindingSource work_tblBindingSource;
        private System.Windows.Forms.BindingSource group_tblBindingSource;
        private System.Windows.Forms.BindingSource producttype_mstBindingSource;
        private System.Windows.Forms.BindingSource ordertype_mstBindingSource;
        private LANDERA.Base.Control.NullableDateTimePicker 登録日時DateTimePicker;
        private LANDERA.Base.Control.NullableDateTimePicker 更新日時DateTimePicker;
        private System.Windows.Forms.ComboBox 更新ユーザNoComboBox;
        private System.Windows.Forms.ComboBox 登録ユーザNoComboBox;
        private System.Windows.Forms.BindingSource usertblBindingSource;
        private System.Windows.Forms.BindingSource usertblBindingSource1;
        private System.Windows.Forms.ComboBox 工番種別NoComboBox;
        private System.Windows.Forms.BindingSource worktypemstBindingSource;
        private LANDERA.Base.Control.FilteredComboBox 請求先NoComboBox;
        private System.Windows.Forms.BindingSource customermstBindingSource;
        private System.Windows.Forms.BindingSource customermstBindingSource1;
        private System.Windows.Forms.TextBox コリンズNoTextBox;
        private System.Windows.Forms.TextBox テクリスNoTextBox;
        private System.Windows.Forms.TextBox 業務詳細TextBox;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabDetail;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox 連絡事項TextBox;
        private LANDERA.Base.Control.NullableDateTimePicker 落札日時DateTimePicker;
        private System.Windows.Forms.TextBox 落札金額税抜TextBox;
        private System.Windows.Forms.TextBox 入札見積依頼者名TextBox;
        private LANDERA.Base.Control.SaveLoadFileCtl saveLoadFileCtl2;
        private LANDERA.Base.Control.SaveLoadFileCtl saveLoadFileCtl1;
        private System.Windows.Forms.TextBox 成績TextBox;
        private System.Windows.Forms.TabPage tabResult;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox 不合格理由TextBox;
        private System.Windows.Forms.TextBox 当社検査出席者名TextBox;
        private System.Windows.Forms.CheckBox 添付資料有無CheckBox;
        private System.Windows.Forms.TextBox 主任技術者名TextBox;
        private System.Windows.Forms.TextBox 社内検査責任者名TextBox;
        private System.Windows.Forms.TextBox 指示指摘事項TextBox;
        private System.Windows.Forms.CheckBox 顧客検査結果CheckBox;
        private System.Windows.Forms.TextBox 顧客検査員名TextBox;
        private LANDERA.Base.Control.NullableDateTimePicker 検査対象終了年月DateTimePicker;
        private LANDERA.Base.Control.NullableDateTimePicker 検査対象開始年月DateTimePicker;
        private System.Windows.Forms.TextBox 検査場所TextBox;
        private LANDERA.Base.Control.NullableDateTimePicker 検査終了日時DateTimePicker;
        private LANDERA.Base.Control.NullableDateTimePicker 検査開始日時DateTimePicker;
        private LANDERA.Base.Control.NullableDateTimePicker 契約日DateTimePicker;
        private System.Windows.Forms.TextBox 業務責任者名TextBox;
        private System.Windows.Forms.TextBox 安全衛生推進者名TextBox;
        private System.Windows.Forms.TextBox 税区分TextBox;
        private System.Windows.Forms.TextBox 売上金額TextBox;
        private System.Windows.Forms.TextBox 売上金額税込TextBox;
        private LANDERA.Base.Control.NullableDateTimePicker 売上年月DateTimePicker;
        private System.Windows.Forms.TextBox 売上予定金額TextBox;
        private System.Windows.Forms.TextBox 売上予定金額税込TextBox;
        private LANDERA.Base.Control.NullableDateTimePicker 売上予定年月DateTimePicker;
        private System.Windows.Forms.TabPage tabWCode;
        private System.Windows.Forms.BindingSource workclasstblBindingSource;
        private System.Windows.Forms.DataGridView wClassDataGridView;
        private System.Windows.Forms.TabPage tabCommon;
        private System.Windows.Forms.TabPage tabSales;
        private System.Windows.Forms.BindingSource usertblBindingSource2;
        private System.Windows.Forms.BindingSource group_tblBindingSource2;
        private System.Windows.Forms.DataGridViewTextBoxColumn 工種コードDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 工種内容DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 売上金額;
        private System.Windows.Forms.DataGridViewTextBoxColumn 売上金額税込;
        private System.Windows.Forms.DataGridViewComboBoxColumn 担当ユーザNo;
        private System.Windows.Forms.DataGridViewComboBoxColumn 担当所属No;
        private LANDERA.Base.Control.DataGridViewCalendarColumn 有効期間開始日DataGridViewTextBoxColumn;
        private LANDERA.Base.Control.DataGridViewCalendarColumn 有効期間終了日DataGridViewTextBoxColumn;
        private System.Windows.Forms.Panel panelAutoNo;
        public System.Windows.Forms.CheckBox checkBrnState;
        public System.Windows.Forms.DateTimePicker dateTimeStd;
        public System.Windows.Forms.Label lblBrnState;
        private System.Windows.Forms.Label lblWorkNoState;
        private System.Windows.Forms.Label lblDatetimeStd;
        private System.Windows.Forms.Panel panelDatetimeStd;
        public System.Windows.Forms.TextBox 工番TextBox;
        public System.Windows.Forms.TextBox 工番枝番TextBox;
        private System.Windows.Forms.TextBox 管理責任者氏名TextBox;
        private System.Windows.Forms.TextBox 依頼者連絡先TextBox;
        private LANDERA.Base.Control.NullableDateTimePicker nullableDateTimePicker1;
        private LANDERA.Base.Control.NullableDateTimePicker nullableDateTimePicker2;
        private System.Windows.Forms.Panel panelGetWorkNo;
        private System.Windows.Forms.TextBox 入札NoTextBox;
        private System.Windows.Forms.BindingSource usertblBindingSource3;
        private LANDERA.Base.Control.FilteredComboBox 担当者氏名ComboBox;
        private System.Windows.Forms.TextBox 見積書番号TextBox;
        public System.Windows.Forms.Button 消費税無Button;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox 見積NoTextBox;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button pClrButton;
        private System.Windows.Forms.Button pSelButton;
        private System.Windows.Forms.TextBox 親工番TextBox;
        private System.Windows.Forms.Panel panelEditCustomer;
        public System.Windows.Forms.Button btnEditCustomer;
        private System.Windows.Forms.Panel panelComplete;
        private System.Windows.Forms.Button btnReEdit;
        private System.Windows.Forms.Panel panelEditCommon;
        private System.Windows.Forms.Panel panelSales;
        private System.Windows.Forms.Label label17;
    }
}
