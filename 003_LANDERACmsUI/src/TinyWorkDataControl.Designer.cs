namespace LANDERA.Cms.UI
{
	partial class TinyWorkDataControl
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

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.lblWorkNoState = new System.Windows.Forms.Label();
			this.lblBrnState = new System.Windows.Forms.Label();
			this.lblDatetimeStd = new System.Windows.Forms.Label();
			this.所属表示名ComboBox = new System.Windows.Forms.ComboBox();
			this.work_tblBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.group_tblBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.製品種別名称ComboBox = new System.Windows.Forms.ComboBox();
			this.producttype_mstBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.ordertype_mstBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.checkedListBox1 = new System.Windows.Forms.CheckedListBox();
			this.共通工番フラグCheckBox = new System.Windows.Forms.CheckBox();
			this.業務開始日時DateTimePicker = new System.Windows.Forms.DateTimePicker();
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
			this.worktypemstBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.請求先NoComboBox = new LANDERA.Base.Control.FilteredComboBox();
			this.customermstBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.customermstBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
			this.工番枝番TextBox = new System.Windows.Forms.TextBox();
			this.業務詳細TextBox = new System.Windows.Forms.TextBox();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabCommon = new System.Windows.Forms.TabPage();
			this.panelEditCommon = new System.Windows.Forms.Panel();
			this.nullableDateTimePicker1 = new LANDERA.Base.Control.NullableDateTimePicker();
			this.担当者氏名ComboBox = new LANDERA.Base.Control.FilteredComboBox();
			this.usertblBindingSource3 = new System.Windows.Forms.BindingSource(this.components);
			this.依頼者連絡先TextBox = new System.Windows.Forms.TextBox();
			this.管理責任者氏名TextBox = new System.Windows.Forms.TextBox();
			this.nullableDateTimePicker2 = new LANDERA.Base.Control.NullableDateTimePicker();
			this.入札見積依頼者名TextBox = new System.Windows.Forms.TextBox();
			this.panelEditCustomer = new System.Windows.Forms.Panel();
			this.btnEditCustomer = new System.Windows.Forms.Button();
			this.panelAutoNo = new System.Windows.Forms.Panel();
			this.panelDatetimeStd = new System.Windows.Forms.Panel();
			this.dateTimeStd = new System.Windows.Forms.DateTimePicker();
			this.checkBrnState = new System.Windows.Forms.CheckBox();
			this.tabSales = new System.Windows.Forms.TabPage();
			this.panelComplete = new System.Windows.Forms.Panel();
			this.btnReEdit = new System.Windows.Forms.Button();
			this.完了フラグCheckBox = new System.Windows.Forms.CheckBox();
			this.完了年月日DateTimePicker = new LANDERA.Base.Control.NullableDateTimePicker();
			this.panelSales = new System.Windows.Forms.Panel();
			this.消費税無Button = new System.Windows.Forms.Button();
			this.売上予定年月DateTimePicker = new LANDERA.Base.Control.NullableDateTimePicker();
			this.連絡事項TextBox = new System.Windows.Forms.TextBox();
			this.売上金額TextBox = new System.Windows.Forms.TextBox();
			this.売上予定金額税込TextBox = new System.Windows.Forms.TextBox();
			this.売上予定金額TextBox = new System.Windows.Forms.TextBox();
			this.売上金額税込TextBox = new System.Windows.Forms.TextBox();
			this.税区分TextBox = new System.Windows.Forms.TextBox();
			this.売上年月DateTimePicker = new LANDERA.Base.Control.NullableDateTimePicker();
			this.usertblBindingSource2 = new System.Windows.Forms.BindingSource(this.components);
			this.group_tblBindingSource2 = new System.Windows.Forms.BindingSource(this.components);
			this.workclasstblBindingSource = new System.Windows.Forms.BindingSource(this.components);
			System.Windows.Forms.Label 所属表示名Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label 業務開始日時Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label 業務終了日時Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label 業務場所Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label 業務補足Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label 業務名称Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label 工番Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label 取消理由Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label2 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label 登録日時Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label 更新日時Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label 更新ユーザNoLabel1 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label 登録ユーザNoLabel1 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label 請求先NoLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label 工番枝番Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label 業務詳細Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label 税区分Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label 入札見積依頼者名Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label 売上金額Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label 売上金額税込Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label 売上年月Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label 売上予定金額Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label 売上予定金額税込Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label 売上予定年月Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label 連絡事項Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label8 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label7 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label 依頼者連絡先label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label9 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label10 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label12 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label 製品種別名称Label = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label16 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label label34 = new System.Windows.Forms.Label();
			System.Windows.Forms.Label 完了フラグLabel = new System.Windows.Forms.Label();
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
			this.panelAutoNo.SuspendLayout();
			this.panelDatetimeStd.SuspendLayout();
			this.tabSales.SuspendLayout();
			this.panelComplete.SuspendLayout();
			this.panelSales.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.usertblBindingSource2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.group_tblBindingSource2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.workclasstblBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// 所属表示名Label
			// 
			所属表示名Label.BackColor = System.Drawing.Color.LightSteelBlue;
			所属表示名Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			所属表示名Label.Location = new System.Drawing.Point(2, 255);
			所属表示名Label.Name = "所属表示名Label";
			所属表示名Label.Size = new System.Drawing.Size(146, 22);
			所属表示名Label.TabIndex = 72;
			所属表示名Label.Text = "担当部署";
			所属表示名Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// 業務開始日時Label
			// 
			業務開始日時Label.BackColor = System.Drawing.Color.LightSteelBlue;
			業務開始日時Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			業務開始日時Label.Location = new System.Drawing.Point(2, 198);
			業務開始日時Label.Name = "業務開始日時Label";
			業務開始日時Label.Size = new System.Drawing.Size(146, 22);
			業務開始日時Label.TabIndex = 51;
			業務開始日時Label.Text = "業務期間";
			業務開始日時Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// 業務終了日時Label
			// 
			業務終了日時Label.AutoSize = true;
			業務終了日時Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			業務終了日時Label.Location = new System.Drawing.Point(347, 201);
			業務終了日時Label.Name = "業務終了日時Label";
			業務終了日時Label.Size = new System.Drawing.Size(22, 15);
			業務終了日時Label.TabIndex = 55;
			業務終了日時Label.Text = "～";
			// 
			// 業務場所Label
			// 
			業務場所Label.BackColor = System.Drawing.Color.LightSteelBlue;
			業務場所Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			業務場所Label.Location = new System.Drawing.Point(2, 170);
			業務場所Label.Name = "業務場所Label";
			業務場所Label.Size = new System.Drawing.Size(146, 22);
			業務場所Label.TabIndex = 57;
			業務場所Label.Text = "業務場所";
			業務場所Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// 業務補足Label
			// 
			業務補足Label.BackColor = System.Drawing.Color.LightSteelBlue;
			業務補足Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			業務補足Label.Location = new System.Drawing.Point(2, 114);
			業務補足Label.Name = "業務補足Label";
			業務補足Label.Size = new System.Drawing.Size(146, 22);
			業務補足Label.TabIndex = 59;
			業務補足Label.Text = "業務補足";
			業務補足Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// 業務名称Label
			// 
			業務名称Label.BackColor = System.Drawing.Color.LightSteelBlue;
			業務名称Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			業務名称Label.Location = new System.Drawing.Point(2, 86);
			業務名称Label.Name = "業務名称Label";
			業務名称Label.Size = new System.Drawing.Size(146, 22);
			業務名称Label.TabIndex = 61;
			業務名称Label.Text = "業務名称";
			業務名称Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// 工番Label
			// 
			工番Label.BackColor = System.Drawing.Color.LightSteelBlue;
			工番Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			工番Label.Location = new System.Drawing.Point(2, 1);
			工番Label.Name = "工番Label";
			工番Label.Size = new System.Drawing.Size(146, 22);
			工番Label.TabIndex = 63;
			工番Label.Text = "工番";
			工番Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// 取消理由Label
			// 
			取消理由Label.BackColor = System.Drawing.Color.LightSteelBlue;
			取消理由Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			取消理由Label.Location = new System.Drawing.Point(3, 147);
			取消理由Label.Name = "取消理由Label";
			取消理由Label.Size = new System.Drawing.Size(147, 22);
			取消理由Label.TabIndex = 66;
			取消理由Label.Text = "取消理由";
			取消理由Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label2
			// 
			label2.BackColor = System.Drawing.Color.LightSteelBlue;
			label2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			label2.Location = new System.Drawing.Point(621, 1);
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
			// 請求先NoLabel
			// 
			請求先NoLabel.BackColor = System.Drawing.Color.LightSteelBlue;
			請求先NoLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			請求先NoLabel.Location = new System.Drawing.Point(2, 29);
			請求先NoLabel.Name = "請求先NoLabel";
			請求先NoLabel.Size = new System.Drawing.Size(146, 22);
			請求先NoLabel.TabIndex = 82;
			請求先NoLabel.Text = "受注先/請求先";
			請求先NoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// 工番枝番Label
			// 
			工番枝番Label.BackColor = System.Drawing.Color.LightSteelBlue;
			工番枝番Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			工番枝番Label.Location = new System.Drawing.Point(321, 1);
			工番枝番Label.Name = "工番枝番Label";
			工番枝番Label.Size = new System.Drawing.Size(127, 22);
			工番枝番Label.TabIndex = 84;
			工番枝番Label.Text = "工番枝番";
			工番枝番Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// 業務詳細Label
			// 
			業務詳細Label.BackColor = System.Drawing.Color.LightSteelBlue;
			業務詳細Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			業務詳細Label.Location = new System.Drawing.Point(2, 142);
			業務詳細Label.Name = "業務詳細Label";
			業務詳細Label.Size = new System.Drawing.Size(146, 22);
			業務詳細Label.TabIndex = 87;
			業務詳細Label.Text = "業務詳細";
			業務詳細Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// 税区分Label
			// 
			税区分Label.BackColor = System.Drawing.Color.LightSteelBlue;
			税区分Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			税区分Label.Location = new System.Drawing.Point(405, 85);
			税区分Label.Name = "税区分Label";
			税区分Label.Size = new System.Drawing.Size(147, 22);
			税区分Label.TabIndex = 89;
			税区分Label.Text = "消費税率(%)";
			税区分Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// 入札見積依頼者名Label
			// 
			入札見積依頼者名Label.BackColor = System.Drawing.Color.LightSteelBlue;
			入札見積依頼者名Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			入札見積依頼者名Label.Location = new System.Drawing.Point(2, 58);
			入札見積依頼者名Label.Name = "入札見積依頼者名Label";
			入札見積依頼者名Label.Size = new System.Drawing.Size(146, 22);
			入札見積依頼者名Label.TabIndex = 90;
			入札見積依頼者名Label.Text = "依頼者氏名";
			入札見積依頼者名Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// 売上金額Label
			// 
			売上金額Label.BackColor = System.Drawing.Color.LightSteelBlue;
			売上金額Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			売上金額Label.Location = new System.Drawing.Point(405, 29);
			売上金額Label.Name = "売上金額Label";
			売上金額Label.Size = new System.Drawing.Size(147, 22);
			売上金額Label.TabIndex = 90;
			売上金額Label.Text = "売上金額";
			売上金額Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// 売上金額税込Label
			// 
			売上金額税込Label.BackColor = System.Drawing.Color.LightSteelBlue;
			売上金額税込Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			売上金額税込Label.Location = new System.Drawing.Point(405, 57);
			売上金額税込Label.Name = "売上金額税込Label";
			売上金額税込Label.Size = new System.Drawing.Size(147, 22);
			売上金額税込Label.TabIndex = 91;
			売上金額税込Label.Text = "売上金額(税込)";
			売上金額税込Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// 売上年月Label
			// 
			売上年月Label.BackColor = System.Drawing.Color.LightSteelBlue;
			売上年月Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			売上年月Label.Location = new System.Drawing.Point(405, 1);
			売上年月Label.Name = "売上年月Label";
			売上年月Label.Size = new System.Drawing.Size(147, 22);
			売上年月Label.TabIndex = 92;
			売上年月Label.Text = "売上年月";
			売上年月Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// 売上予定金額Label
			// 
			売上予定金額Label.BackColor = System.Drawing.Color.LightSteelBlue;
			売上予定金額Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
			売上予定金額税込Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
			売上予定年月Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			売上予定年月Label.Location = new System.Drawing.Point(3, 1);
			売上予定年月Label.Name = "売上予定年月Label";
			売上予定年月Label.Size = new System.Drawing.Size(146, 22);
			売上予定年月Label.TabIndex = 95;
			売上予定年月Label.Text = "売上予定年月";
			売上予定年月Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// 連絡事項Label
			// 
			連絡事項Label.BackColor = System.Drawing.Color.LightSteelBlue;
			連絡事項Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			連絡事項Label.Location = new System.Drawing.Point(3, 201);
			連絡事項Label.Name = "連絡事項Label";
			連絡事項Label.Size = new System.Drawing.Size(147, 22);
			連絡事項Label.TabIndex = 93;
			連絡事項Label.Text = "連絡事項";
			連絡事項Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label8
			// 
			label8.BackColor = System.Drawing.Color.LightSteelBlue;
			label8.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
			label7.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			label7.Location = new System.Drawing.Point(2, 340);
			label7.Name = "label7";
			label7.Size = new System.Drawing.Size(146, 22);
			label7.TabIndex = 95;
			label7.Text = "製品管理責任者";
			label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// 依頼者連絡先label
			// 
			依頼者連絡先label.BackColor = System.Drawing.Color.LightSteelBlue;
			依頼者連絡先label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			依頼者連絡先label.Location = new System.Drawing.Point(398, 58);
			依頼者連絡先label.Name = "依頼者連絡先label";
			依頼者連絡先label.Size = new System.Drawing.Size(146, 22);
			依頼者連絡先label.TabIndex = 97;
			依頼者連絡先label.Text = "依頼者連絡先";
			依頼者連絡先label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label9
			// 
			label9.AutoSize = true;
			label9.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			label9.Location = new System.Drawing.Point(348, 230);
			label9.Name = "label9";
			label9.Size = new System.Drawing.Size(22, 15);
			label9.TabIndex = 100;
			label9.Text = "～";
			// 
			// label10
			// 
			label10.BackColor = System.Drawing.Color.LightSteelBlue;
			label10.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			label10.Location = new System.Drawing.Point(2, 226);
			label10.Name = "label10";
			label10.Size = new System.Drawing.Size(146, 22);
			label10.TabIndex = 99;
			label10.Text = "契約期間";
			label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label12
			// 
			label12.BackColor = System.Drawing.Color.LightSteelBlue;
			label12.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			label12.Location = new System.Drawing.Point(2, 283);
			label12.Name = "label12";
			label12.Size = new System.Drawing.Size(146, 22);
			label12.TabIndex = 99;
			label12.Text = "担当者氏名";
			label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// 製品種別名称Label
			// 
			製品種別名称Label.BackColor = System.Drawing.Color.LightSteelBlue;
			製品種別名称Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			製品種別名称Label.Location = new System.Drawing.Point(2, 311);
			製品種別名称Label.Name = "製品種別名称Label";
			製品種別名称Label.Size = new System.Drawing.Size(146, 22);
			製品種別名称Label.TabIndex = 70;
			製品種別名称Label.Text = "製品種別";
			製品種別名称Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label16
			// 
			label16.BackColor = System.Drawing.Color.LightSteelBlue;
			label16.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			label16.Location = new System.Drawing.Point(444, 255);
			label16.Name = "label16";
			label16.Size = new System.Drawing.Size(146, 22);
			label16.TabIndex = 102;
			label16.Text = "作業部署";
			label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label34
			// 
			label34.BackColor = System.Drawing.Color.LightSteelBlue;
			label34.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
			完了フラグLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
			this.lblWorkNoState.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
			this.lblBrnState.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
			this.lblDatetimeStd.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
			this.所属表示名ComboBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.所属表示名ComboBox.FormattingEnabled = true;
			this.所属表示名ComboBox.Location = new System.Drawing.Point(154, 254);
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
			this.製品種別名称ComboBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.製品種別名称ComboBox.FormattingEnabled = true;
			this.製品種別名称ComboBox.Location = new System.Drawing.Point(154, 312);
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
			// ordertype_mstBindingSource
			// 
			this.ordertype_mstBindingSource.DataSource = typeof(LANDERA.Cms.Data.ordertype_mst);
			// 
			// checkedListBox1
			// 
			this.checkedListBox1.CheckOnClick = true;
			this.checkedListBox1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.checkedListBox1.FormattingEnabled = true;
			this.checkedListBox1.Location = new System.Drawing.Point(447, 284);
			this.checkedListBox1.Name = "checkedListBox1";
			this.checkedListBox1.ScrollAlwaysVisible = true;
			this.checkedListBox1.Size = new System.Drawing.Size(292, 106);
			this.checkedListBox1.TabIndex = 13;
			this.checkedListBox1.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBox1_ItemCheck);
			// 
			// 共通工番フラグCheckBox
			// 
			this.共通工番フラグCheckBox.BackColor = System.Drawing.SystemColors.Control;
			this.共通工番フラグCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.共通工番フラグCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.work_tblBindingSource, "共通工番フラグ", true));
			this.共通工番フラグCheckBox.Enabled = false;
			this.共通工番フラグCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.共通工番フラグCheckBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.共通工番フラグCheckBox.Location = new System.Drawing.Point(716, 3);
			this.共通工番フラグCheckBox.Name = "共通工番フラグCheckBox";
			this.共通工番フラグCheckBox.Size = new System.Drawing.Size(26, 22);
			this.共通工番フラグCheckBox.TabIndex = 2;
			this.共通工番フラグCheckBox.UseVisualStyleBackColor = false;
			// 
			// 業務開始日時DateTimePicker
			// 
			this.業務開始日時DateTimePicker.CustomFormat = "yyyy/MM/dd (ddd)";
			this.業務開始日時DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.work_tblBindingSource, "業務開始日時", true));
			this.業務開始日時DateTimePicker.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.業務開始日時DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.業務開始日時DateTimePicker.Location = new System.Drawing.Point(154, 197);
			this.業務開始日時DateTimePicker.Name = "業務開始日時DateTimePicker";
			this.業務開始日時DateTimePicker.Size = new System.Drawing.Size(186, 22);
			this.業務開始日時DateTimePicker.TabIndex = 10;
			this.業務開始日時DateTimePicker.Value = new System.DateTime(2011, 4, 26, 15, 10, 30, 513);
			// 
			// 業務終了日時DateTimePicker
			// 
			this.業務終了日時DateTimePicker.CustomFormat = "yyyy/MM/dd (ddd)";
			this.業務終了日時DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.work_tblBindingSource, "業務終了日時", true));
			this.業務終了日時DateTimePicker.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.業務終了日時DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.業務終了日時DateTimePicker.Location = new System.Drawing.Point(375, 198);
			this.業務終了日時DateTimePicker.Name = "業務終了日時DateTimePicker";
			this.業務終了日時DateTimePicker.Size = new System.Drawing.Size(185, 22);
			this.業務終了日時DateTimePicker.TabIndex = 11;
			this.業務終了日時DateTimePicker.Value = new System.DateTime(2011, 4, 26, 15, 10, 30, 528);
			// 
			// 業務場所TextBox
			// 
			this.業務場所TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.work_tblBindingSource, "業務場所", true));
			this.業務場所TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.業務場所TextBox.Location = new System.Drawing.Point(154, 169);
			this.業務場所TextBox.Name = "業務場所TextBox";
			this.業務場所TextBox.Size = new System.Drawing.Size(581, 22);
			this.業務場所TextBox.TabIndex = 9;
			// 
			// 業務補足TextBox
			// 
			this.業務補足TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.work_tblBindingSource, "業務補足", true));
			this.業務補足TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.業務補足TextBox.Location = new System.Drawing.Point(154, 114);
			this.業務補足TextBox.Name = "業務補足TextBox";
			this.業務補足TextBox.Size = new System.Drawing.Size(581, 22);
			this.業務補足TextBox.TabIndex = 7;
			// 
			// 業務名称TextBox
			// 
			this.業務名称TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.work_tblBindingSource, "業務名称", true));
			this.業務名称TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.業務名称TextBox.Location = new System.Drawing.Point(154, 86);
			this.業務名称TextBox.Name = "業務名称TextBox";
			this.業務名称TextBox.Size = new System.Drawing.Size(581, 22);
			this.業務名称TextBox.TabIndex = 6;
			// 
			// 工番TextBox
			// 
			this.工番TextBox.BackColor = System.Drawing.Color.White;
			this.工番TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.工番TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.work_tblBindingSource, "工番", true));
			this.工番TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.工番TextBox.ForeColor = System.Drawing.Color.Black;
			this.工番TextBox.Location = new System.Drawing.Point(154, 1);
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
			this.取消フラグCheckBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.取消フラグCheckBox.Location = new System.Drawing.Point(156, 147);
			this.取消フラグCheckBox.Name = "取消フラグCheckBox";
			this.取消フラグCheckBox.Size = new System.Drawing.Size(27, 24);
			this.取消フラグCheckBox.TabIndex = 11;
			this.取消フラグCheckBox.UseVisualStyleBackColor = false;
			// 
			// 取消理由TextBox
			// 
			this.取消理由TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.work_tblBindingSource, "取消理由", true));
			this.取消理由TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.取消理由TextBox.Location = new System.Drawing.Point(189, 148);
			this.取消理由TextBox.Multiline = true;
			this.取消理由TextBox.Name = "取消理由TextBox";
			this.取消理由TextBox.Size = new System.Drawing.Size(566, 47);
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
			this.請求先NoComboBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.請求先NoComboBox.FormattingEnabled = true;
			this.請求先NoComboBox.ImeMode = System.Windows.Forms.ImeMode.On;
			this.請求先NoComboBox.Location = new System.Drawing.Point(154, 29);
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
			this.工番枝番TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.工番枝番TextBox.Location = new System.Drawing.Point(454, 1);
			this.工番枝番TextBox.Name = "工番枝番TextBox";
			this.工番枝番TextBox.ReadOnly = true;
			this.工番枝番TextBox.Size = new System.Drawing.Size(105, 22);
			this.工番枝番TextBox.TabIndex = 1;
			this.工番枝番TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// 業務詳細TextBox
			// 
			this.業務詳細TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.work_tblBindingSource, "業務詳細", true));
			this.業務詳細TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.業務詳細TextBox.Location = new System.Drawing.Point(154, 142);
			this.業務詳細TextBox.Name = "業務詳細TextBox";
			this.業務詳細TextBox.Size = new System.Drawing.Size(581, 22);
			this.業務詳細TextBox.TabIndex = 8;
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabCommon);
			this.tabControl1.Controls.Add(this.tabSales);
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
			this.tabCommon.Controls.Add(this.panelAutoNo);
			this.tabCommon.Controls.Add(this.共通工番フラグCheckBox);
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
			this.panelEditCommon.Controls.Add(this.nullableDateTimePicker1);
			this.panelEditCommon.Controls.Add(this.担当者氏名ComboBox);
			this.panelEditCommon.Controls.Add(label12);
			this.panelEditCommon.Controls.Add(label9);
			this.panelEditCommon.Controls.Add(依頼者連絡先label);
			this.panelEditCommon.Controls.Add(this.依頼者連絡先TextBox);
			this.panelEditCommon.Controls.Add(label7);
			this.panelEditCommon.Controls.Add(this.管理責任者氏名TextBox);
			this.panelEditCommon.Controls.Add(this.nullableDateTimePicker2);
			this.panelEditCommon.Controls.Add(工番Label);
			this.panelEditCommon.Controls.Add(label10);
			this.panelEditCommon.Controls.Add(this.工番TextBox);
			this.panelEditCommon.Controls.Add(this.業務名称TextBox);
			this.panelEditCommon.Controls.Add(入札見積依頼者名Label);
			this.panelEditCommon.Controls.Add(this.請求先NoComboBox);
			this.panelEditCommon.Controls.Add(this.入札見積依頼者名TextBox);
			this.panelEditCommon.Controls.Add(請求先NoLabel);
			this.panelEditCommon.Controls.Add(業務名称Label);
			this.panelEditCommon.Controls.Add(label2);
			this.panelEditCommon.Controls.Add(this.業務補足TextBox);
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
			this.panelEditCommon.Controls.Add(this.製品種別名称ComboBox);
			this.panelEditCommon.Controls.Add(this.業務詳細TextBox);
			this.panelEditCommon.Controls.Add(this.業務開始日時DateTimePicker);
			this.panelEditCommon.Controls.Add(業務詳細Label);
			this.panelEditCommon.Controls.Add(業務開始日時Label);
			this.panelEditCommon.Location = new System.Drawing.Point(3, 2);
			this.panelEditCommon.Name = "panelEditCommon";
			this.panelEditCommon.Size = new System.Drawing.Size(738, 372);
			this.panelEditCommon.TabIndex = 103;
			// 
			// nullableDateTimePicker1
			// 
			this.nullableDateTimePicker1.CustomFormat = "yyyy/MM/dd (ddd)";
			this.nullableDateTimePicker1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.work_tblBindingSource, "契約終了日時", true));
			this.nullableDateTimePicker1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.nullableDateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.nullableDateTimePicker1.Location = new System.Drawing.Point(375, 226);
			this.nullableDateTimePicker1.Name = "nullableDateTimePicker1";
			this.nullableDateTimePicker1.ShowCheckBox = true;
			this.nullableDateTimePicker1.Size = new System.Drawing.Size(185, 22);
			this.nullableDateTimePicker1.TabIndex = 4;
			this.nullableDateTimePicker1.Value = new System.DateTime(2011, 4, 26, 15, 10, 30, 716);
			// 
			// 担当者氏名ComboBox
			// 
			this.担当者氏名ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.work_tblBindingSource, "担当者ユーザNo", true));
			this.担当者氏名ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.usertblBindingSource3, "氏名", true, System.Windows.Forms.DataSourceUpdateMode.Never));
			this.担当者氏名ComboBox.DataSource = this.usertblBindingSource3;
			this.担当者氏名ComboBox.DisplayMember = "氏名";
			this.担当者氏名ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.担当者氏名ComboBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.担当者氏名ComboBox.FormattingEnabled = true;
			this.担当者氏名ComboBox.ImeMode = System.Windows.Forms.ImeMode.On;
			this.担当者氏名ComboBox.Location = new System.Drawing.Point(154, 283);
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
			this.依頼者連絡先TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.依頼者連絡先TextBox.Location = new System.Drawing.Point(550, 58);
			this.依頼者連絡先TextBox.Name = "依頼者連絡先TextBox";
			this.依頼者連絡先TextBox.Size = new System.Drawing.Size(185, 22);
			this.依頼者連絡先TextBox.TabIndex = 5;
			// 
			// 管理責任者氏名TextBox
			// 
			this.管理責任者氏名TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.work_tblBindingSource, "管理責任者氏名", true));
			this.管理責任者氏名TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.管理責任者氏名TextBox.Location = new System.Drawing.Point(154, 341);
			this.管理責任者氏名TextBox.Name = "管理責任者氏名TextBox";
			this.管理責任者氏名TextBox.Size = new System.Drawing.Size(238, 22);
			this.管理責任者氏名TextBox.TabIndex = 17;
			// 
			// nullableDateTimePicker2
			// 
			this.nullableDateTimePicker2.CustomFormat = "yyyy/MM/dd (ddd)";
			this.nullableDateTimePicker2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.work_tblBindingSource, "契約開始日時", true));
			this.nullableDateTimePicker2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.nullableDateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.nullableDateTimePicker2.Location = new System.Drawing.Point(154, 226);
			this.nullableDateTimePicker2.Name = "nullableDateTimePicker2";
			this.nullableDateTimePicker2.ShowCheckBox = true;
			this.nullableDateTimePicker2.Size = new System.Drawing.Size(186, 22);
			this.nullableDateTimePicker2.TabIndex = 3;
			this.nullableDateTimePicker2.Value = new System.DateTime(2011, 4, 26, 15, 10, 30, 716);
			// 
			// 入札見積依頼者名TextBox
			// 
			this.入札見積依頼者名TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.work_tblBindingSource, "入札見積依頼者名", true));
			this.入札見積依頼者名TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.入札見積依頼者名TextBox.Location = new System.Drawing.Point(154, 58);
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
			this.btnEditCustomer.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnEditCustomer.Location = new System.Drawing.Point(3, 1);
			this.btnEditCustomer.Name = "btnEditCustomer";
			this.btnEditCustomer.Size = new System.Drawing.Size(49, 25);
			this.btnEditCustomer.TabIndex = 92;
			this.btnEditCustomer.Text = "編集";
			this.btnEditCustomer.UseVisualStyleBackColor = false;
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
			this.dateTimeStd.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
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
			this.tabSales.Controls.Add(this.panelComplete);
			this.tabSales.Controls.Add(this.panelSales);
			this.tabSales.Location = new System.Drawing.Point(4, 22);
			this.tabSales.Name = "tabSales";
			this.tabSales.Padding = new System.Windows.Forms.Padding(3);
			this.tabSales.Size = new System.Drawing.Size(796, 494);
			this.tabSales.TabIndex = 5;
			this.tabSales.Text = "売上情報";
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
			this.panelComplete.Location = new System.Drawing.Point(1, 233);
			this.panelComplete.Name = "panelComplete";
			this.panelComplete.Size = new System.Drawing.Size(788, 68);
			this.panelComplete.TabIndex = 97;
			// 
			// btnReEdit
			// 
			this.btnReEdit.BackColor = System.Drawing.Color.LightSteelBlue;
			this.btnReEdit.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.btnReEdit.Location = new System.Drawing.Point(382, 33);
			this.btnReEdit.Name = "btnReEdit";
			this.btnReEdit.Size = new System.Drawing.Size(228, 26);
			this.btnReEdit.TabIndex = 3;
			this.btnReEdit.Text = "入金完了済の内容を再編集する";
			this.btnReEdit.UseVisualStyleBackColor = false;
			this.btnReEdit.Click += new System.EventHandler(this.btnReEdit_Click);
			// 
			// 完了フラグCheckBox
			// 
			this.完了フラグCheckBox.BackColor = System.Drawing.SystemColors.Control;
			this.完了フラグCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.完了フラグCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.work_tblBindingSource, "完了フラグ", true));
			this.完了フラグCheckBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.完了フラグCheckBox.Location = new System.Drawing.Point(154, 7);
			this.完了フラグCheckBox.Name = "完了フラグCheckBox";
			this.完了フラグCheckBox.Size = new System.Drawing.Size(27, 24);
			this.完了フラグCheckBox.TabIndex = 8;
			this.完了フラグCheckBox.UseVisualStyleBackColor = false;
			this.完了フラグCheckBox.Click += new System.EventHandler(this.完了フラグCheckBox_Click);
			// 
			// 完了年月日DateTimePicker
			// 
			this.完了年月日DateTimePicker.CustomFormat = "yyyy/MM/dd (ddd)";
			this.完了年月日DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.work_tblBindingSource, "完了年月日", true));
			this.完了年月日DateTimePicker.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.完了年月日DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.完了年月日DateTimePicker.Location = new System.Drawing.Point(154, 36);
			this.完了年月日DateTimePicker.Name = "完了年月日DateTimePicker";
			this.完了年月日DateTimePicker.ShowCheckBox = true;
			this.完了年月日DateTimePicker.Size = new System.Drawing.Size(205, 22);
			this.完了年月日DateTimePicker.TabIndex = 9;
			this.完了年月日DateTimePicker.Value = new System.DateTime(2011, 4, 26, 15, 10, 30, 513);
			// 
			// panelSales
			// 
			this.panelSales.Controls.Add(this.消費税無Button);
			this.panelSales.Controls.Add(売上予定年月Label);
			this.panelSales.Controls.Add(this.売上予定年月DateTimePicker);
			this.panelSales.Controls.Add(売上予定金額税込Label);
			this.panelSales.Controls.Add(連絡事項Label);
			this.panelSales.Controls.Add(this.取消理由TextBox);
			this.panelSales.Controls.Add(取消理由Label);
			this.panelSales.Controls.Add(this.連絡事項TextBox);
			this.panelSales.Controls.Add(this.売上金額TextBox);
			this.panelSales.Controls.Add(this.売上予定金額税込TextBox);
			this.panelSales.Controls.Add(売上金額Label);
			this.panelSales.Controls.Add(売上予定金額Label);
			this.panelSales.Controls.Add(this.取消フラグCheckBox);
			this.panelSales.Controls.Add(税区分Label);
			this.panelSales.Controls.Add(this.売上予定金額TextBox);
			this.panelSales.Controls.Add(this.売上金額税込TextBox);
			this.panelSales.Controls.Add(this.税区分TextBox);
			this.panelSales.Controls.Add(売上年月Label);
			this.panelSales.Controls.Add(売上金額税込Label);
			this.panelSales.Controls.Add(this.売上年月DateTimePicker);
			this.panelSales.Location = new System.Drawing.Point(2, 2);
			this.panelSales.Name = "panelSales";
			this.panelSales.Size = new System.Drawing.Size(765, 231);
			this.panelSales.TabIndex = 96;
			// 
			// 消費税無Button
			// 
			this.消費税無Button.BackColor = System.Drawing.Color.LightSteelBlue;
			this.消費税無Button.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.消費税無Button.Location = new System.Drawing.Point(640, 83);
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
			this.売上予定年月DateTimePicker.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.売上予定年月DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.売上予定年月DateTimePicker.Location = new System.Drawing.Point(155, 1);
			this.売上予定年月DateTimePicker.Name = "売上予定年月DateTimePicker";
			this.売上予定年月DateTimePicker.ShowCheckBox = true;
			this.売上予定年月DateTimePicker.Size = new System.Drawing.Size(143, 22);
			this.売上予定年月DateTimePicker.TabIndex = 0;
			this.売上予定年月DateTimePicker.Value = new System.DateTime(2011, 4, 26, 15, 10, 30, 684);
			// 
			// 連絡事項TextBox
			// 
			this.連絡事項TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.work_tblBindingSource, "連絡事項", true));
			this.連絡事項TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.連絡事項TextBox.Location = new System.Drawing.Point(156, 201);
			this.連絡事項TextBox.Name = "連絡事項TextBox";
			this.連絡事項TextBox.Size = new System.Drawing.Size(600, 22);
			this.連絡事項TextBox.TabIndex = 9;
			// 
			// 売上金額TextBox
			// 
			this.売上金額TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.work_tblBindingSource, "売上金額", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "C0"));
			this.売上金額TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.売上金額TextBox.Location = new System.Drawing.Point(558, 29);
			this.売上金額TextBox.Name = "売上金額TextBox";
			this.売上金額TextBox.Size = new System.Drawing.Size(196, 22);
			this.売上金額TextBox.TabIndex = 4;
			this.売上金額TextBox.Validated += new System.EventHandler(this.売上金額TextBox_Validated);
			// 
			// 売上予定金額税込TextBox
			// 
			this.売上予定金額税込TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.work_tblBindingSource, "売上予定金額税込", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "C0"));
			this.売上予定金額税込TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.売上予定金額税込TextBox.Location = new System.Drawing.Point(155, 57);
			this.売上予定金額税込TextBox.Name = "売上予定金額税込TextBox";
			this.売上予定金額税込TextBox.Size = new System.Drawing.Size(205, 22);
			this.売上予定金額税込TextBox.TabIndex = 2;
			// 
			// 売上予定金額TextBox
			// 
			this.売上予定金額TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.work_tblBindingSource, "売上予定金額", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "C0"));
			this.売上予定金額TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.売上予定金額TextBox.Location = new System.Drawing.Point(155, 29);
			this.売上予定金額TextBox.Name = "売上予定金額TextBox";
			this.売上予定金額TextBox.Size = new System.Drawing.Size(205, 22);
			this.売上予定金額TextBox.TabIndex = 1;
			this.売上予定金額TextBox.Validated += new System.EventHandler(this.売上予定金額TextBox_Validated);
			// 
			// 売上金額税込TextBox
			// 
			this.売上金額税込TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.work_tblBindingSource, "売上金額税込", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "C0"));
			this.売上金額税込TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.売上金額税込TextBox.Location = new System.Drawing.Point(558, 57);
			this.売上金額税込TextBox.Name = "売上金額税込TextBox";
			this.売上金額税込TextBox.Size = new System.Drawing.Size(196, 22);
			this.売上金額税込TextBox.TabIndex = 5;
			// 
			// 税区分TextBox
			// 
			this.税区分TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.税区分TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.work_tblBindingSource, "税区分", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "N0"));
			this.税区分TextBox.Enabled = false;
			this.税区分TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.税区分TextBox.Location = new System.Drawing.Point(559, 85);
			this.税区分TextBox.Name = "税区分TextBox";
			this.税区分TextBox.Size = new System.Drawing.Size(75, 22);
			this.税区分TextBox.TabIndex = 6;
			// 
			// 売上年月DateTimePicker
			// 
			this.売上年月DateTimePicker.CustomFormat = "yyyy/MM";
			this.売上年月DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.work_tblBindingSource, "売上年月", true));
			this.売上年月DateTimePicker.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.売上年月DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.売上年月DateTimePicker.Location = new System.Drawing.Point(558, 1);
			this.売上年月DateTimePicker.Name = "売上年月DateTimePicker";
			this.売上年月DateTimePicker.ShowCheckBox = true;
			this.売上年月DateTimePicker.Size = new System.Drawing.Size(143, 22);
			this.売上年月DateTimePicker.TabIndex = 3;
			this.売上年月DateTimePicker.Value = new System.DateTime(2011, 4, 26, 15, 10, 30, 700);
			// 
			// usertblBindingSource2
			// 
			this.usertblBindingSource2.DataSource = typeof(LANDERA.Cms.Data.user_tbl);
			// 
			// group_tblBindingSource2
			// 
			this.group_tblBindingSource2.DataSource = typeof(LANDERA.Cms.Data.group_tbl);
			// 
			// workclasstblBindingSource
			// 
			this.workclasstblBindingSource.DataSource = typeof(LANDERA.Cms.Data.workclass_tbl);
			// 
			// TinyWorkDataControl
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
			this.Name = "TinyWorkDataControl";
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
			this.panelAutoNo.ResumeLayout(false);
			this.panelAutoNo.PerformLayout();
			this.panelDatetimeStd.ResumeLayout(false);
			this.tabSales.ResumeLayout(false);
			this.panelComplete.ResumeLayout(false);
			this.panelSales.ResumeLayout(false);
			this.panelSales.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.usertblBindingSource2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.group_tblBindingSource2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.workclasstblBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.ComboBox 所属表示名ComboBox;
		private System.Windows.Forms.ComboBox 製品種別名称ComboBox;
		private System.Windows.Forms.CheckedListBox checkedListBox1;
		private System.Windows.Forms.CheckBox 共通工番フラグCheckBox;
		private System.Windows.Forms.DateTimePicker 業務開始日時DateTimePicker;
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
		private System.Windows.Forms.BindingSource worktypemstBindingSource;
		private LANDERA.Base.Control.FilteredComboBox 請求先NoComboBox;
		private System.Windows.Forms.BindingSource customermstBindingSource;
		private System.Windows.Forms.BindingSource customermstBindingSource1;
		private System.Windows.Forms.TextBox 業務詳細TextBox;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TextBox 連絡事項TextBox;
		private System.Windows.Forms.TextBox 入札見積依頼者名TextBox;
		private System.Windows.Forms.TextBox 税区分TextBox;
		private System.Windows.Forms.TextBox 売上金額TextBox;
		private System.Windows.Forms.TextBox 売上金額税込TextBox;
		private LANDERA.Base.Control.NullableDateTimePicker 売上年月DateTimePicker;
		private System.Windows.Forms.TextBox 売上予定金額TextBox;
		private System.Windows.Forms.TextBox 売上予定金額税込TextBox;
		private LANDERA.Base.Control.NullableDateTimePicker 売上予定年月DateTimePicker;
		private System.Windows.Forms.BindingSource workclasstblBindingSource;
		private System.Windows.Forms.TabPage tabCommon;
		private System.Windows.Forms.TabPage tabSales;
		private System.Windows.Forms.BindingSource usertblBindingSource2;
		private System.Windows.Forms.BindingSource group_tblBindingSource2;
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
		private System.Windows.Forms.BindingSource usertblBindingSource3;
		private LANDERA.Base.Control.FilteredComboBox 担当者氏名ComboBox;
		public System.Windows.Forms.Button 消費税無Button;
		private System.Windows.Forms.Panel panelEditCustomer;
		public System.Windows.Forms.Button btnEditCustomer;
		private System.Windows.Forms.Panel panelEditCommon;
		private System.Windows.Forms.Panel panelSales;
		private System.Windows.Forms.Panel panelComplete;
		private System.Windows.Forms.Button btnReEdit;
		private System.Windows.Forms.CheckBox 完了フラグCheckBox;
		private LANDERA.Base.Control.NullableDateTimePicker 完了年月日DateTimePicker;
	}
}
