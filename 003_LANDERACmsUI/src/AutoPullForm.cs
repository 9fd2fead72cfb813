/*
 * Edits automatic debit rows (autopull_tbl) for one 工番 or for every 工番 in the filter list, using
 * the select, new, reuse, save, delete and print flow that EditCostTableDataForm drives.
 * GetAutoPullData fetches the rows, keeps only those in the display year and month when that
 * filter is on, sorts them by debit date and binds them to autopull_tblBindingSource, which feeds
 * both the grid and the detail panel. When the current row changes, its cost class number is
 * parked in 原価科目ComboBox.Tag and the cost controls are rebuilt in a chain: first the 原価/販管費
 * toggle, then the item list, then the class list. The chosen class is written back to the row.
 * Saving attaches detached rows to the data context before committing, and the total is recomputed
 * after loads and saves.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using System.Data.Objects.DataClasses;

using LANDERA.Base.Forms;
using LANDERA.Base.Control;
using LANDERA.Cms.Data;
using LANDERA.Cms.Control;
using LANDERA.Cms.UI.BaseForm;

namespace LANDERA.Cms.UI
{
    /// <summary>
    /// 自動引落の登録・編集画面
    /// </summary>
    public class AutoPullForm : EditCostTableDataForm
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TextBox 消費税TextBox;
        /// <summary>
        /// This is the single list that the grid, the detail panel bindings, the save and delete
        /// code and the total all read, so replacing its DataSource changes what every one of them
        /// sees.
        /// </summary>
        private System.Windows.Forms.BindingSource autopull_tblBindingSource;
        private System.Windows.Forms.TextBox 金額TextBox;
        private LANDERA.Base.Control.NullableDateTimePicker 引落年月日DateTimePicker;
        private System.Windows.Forms.TextBox 自動引落NoTextBox;
        private System.Windows.Forms.TextBox 引落内容TextBox;
        private System.Windows.Forms.ComboBox 原価科目ComboBox;
        private System.Windows.Forms.ComboBox 原価分類ComboBox;
        /// <summary>
        /// This source and costclass2_mstBindingSource wrap the same cost class list, and both are
        /// handed to the grid. The detail panel fills its cost combo boxes from allCostclass
        /// instead.
        /// </summary>
        private System.Windows.Forms.BindingSource costclass_mstBindingSource;
        /// <summary>
        /// The grid shares autopull_tblBindingSource with the panel, so selecting a grid row moves
        /// Current and fires autopull_tblBindingSource_CurrentChanged.
        /// </summary>
        private AutoPullDataGridView autoPullDataGridView1;
        private System.Windows.Forms.ComboBox 工種コードComboBox;
        private System.Windows.Forms.BindingSource workclasstblBindingSource;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox 合計金額TextBox;
        private System.Windows.Forms.Label label6;
        private LANDERA.Base.Control.FilteredComboBox 購入先名称ComboBox;
        private System.Windows.Forms.TextBox 購入先NoTextBox;
        private System.Windows.Forms.BindingSource purchase_mstBindingSource;
        private System.Windows.Forms.CheckBox 原価区分CheckBox;
        private System.Windows.Forms.BindingSource costclass2_mstBindingSource;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        /// <summary>
        /// The month and year spinners are both wired to 表示年NumericUpDown_ValueChanged. That
        /// handler reloads only while 表示年月限定CheckBox is checked.
        /// </summary>
        private System.Windows.Forms.NumericUpDown 表示月NumericUpDown;
        private System.Windows.Forms.NumericUpDown 表示年NumericUpDown;
        /// <summary>
        /// When checked, GetAutoPullData keeps only rows whose 引落年月日 falls in the displayed year
        /// and month. Toggling it always reloads.
        /// </summary>
        private System.Windows.Forms.CheckBox 表示年月限定CheckBox;
        private LANDERA.Base.Control.FilteredComboBox 業務選択ComboBox;

        /// <summary>印刷用データ</summary>
        private List<PrintItem> printList = new List<PrintItem>();

        /// <summary>原価・販管費データ</summary>
        private List<costclass_mst> allCostclass = new List<costclass_mst>();

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true、それ以外の場合は false です。</param>
        protected override void Dispose(Boolean disposing)
        {
            // components holds the binding sources created by the designer, so disposing it
            // releases them along with the form.
            if( disposing && (components != null) )
                components.Dispose();

            // The base class still runs its own disposal, even when components is null.
            base.Dispose( disposing );
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// 必要なメソッドです。
        ///
        /// このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel2 = new System.Windows.Forms.Panel();
            this.業務選択ComboBox = new LANDERA.Base.Control.FilteredComboBox();
            this.原価区分CheckBox = new System.Windows.Forms.CheckBox();
            this.購入先名称ComboBox = new LANDERA.Base.Control.FilteredComboBox();
            this.autopull_tblBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.purchase_mstBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.購入先NoTextBox = new System.Windows.Forms.TextBox();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.工種コードComboBox = new System.Windows.Forms.ComboBox();
            this.workclasstblBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.引落内容TextBox = new System.Windows.Forms.TextBox();
            this.原価科目ComboBox = new System.Windows.Forms.ComboBox();
            this.原価分類ComboBox = new System.Windows.Forms.ComboBox();
            this.消費税TextBox = new System.Windows.Forms.TextBox();
            this.金額TextBox = new System.Windows.Forms.TextBox();
            this.引落年月日DateTimePicker = new LANDERA.Base.Control.NullableDateTimePicker();
            this.自動引落NoTextBox = new System.Windows.Forms.TextBox();
            this.costclass_mstBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.autoPullDataGridView1 = new LANDERA.Cms.UI.AutoPullDataGridView();
            this.合計金額TextBox = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.costclass2_mstBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.表示月NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.表示年NumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.表示年月限定CheckBox = new System.Windows.Forms.CheckBox();
            System.Windows.Forms.Label 消費税Label;
            System.Windows.Forms.Label 金額Label;
            System.Windows.Forms.Label 引落年月日Label;
            System.Windows.Forms.Label 自動引落NoLabel;
            System.Windows.Forms.Label 原価分類名称Label;
            System.Windows.Forms.Label 原価科目名称Label;
            System.Windows.Forms.Label 引落内容Label;
            System.Windows.Forms.Label 工種コードLabel;
            System.Windows.Forms.Label label5;
            System.Windows.Forms.Label 購入先名称Label;
            System.Windows.Forms.Label 購入先NoLabel;
            System.Windows.Forms.Label label2;
            System.Windows.Forms.Label label9;
            ((System.ComponentModel.ISupportInitialize)(this.splitBody)).BeginInit();
            this.splitBody.Panel1.SuspendLayout();
            this.splitBody.Panel2.SuspendLayout();
            this.splitBody.SuspendLayout();
            this.panelBodyBottom.SuspendLayout();
            this.panelBodyTop.SuspendLayout();
            this.panelHeader.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.autopull_tblBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchase_mstBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workclasstblBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.costclass_mstBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.costclass2_mstBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.表示月NumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.表示年NumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // splitBody
            // 
            this.splitBody.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitBody.Dock = System.Windows.Forms.DockStyle.None;
            this.splitBody.Location = new System.Drawing.Point(0, 61);
            this.splitBody.Panel2.AutoScrollMargin = new System.Drawing.Size(10, 10);
            this.splitBody.Panel2.Controls.Add(this.panel2);
            this.splitBody.Size = new System.Drawing.Size(879, 725);
            this.splitBody.SplitterDistance = 392;
            // 
            // panelEdit
            // 
            this.panelEdit.Size = new System.Drawing.Size(673, 31);
            // 
            // panelBodyBottom
            // 
            this.panelBodyBottom.Location = new System.Drawing.Point(0, 359);
            this.panelBodyBottom.Size = new System.Drawing.Size(877, 31);
            // 
            // panelBodyTop
            // 
            this.panelBodyTop.Controls.Add(this.autoPullDataGridView1);
            this.panelBodyTop.Size = new System.Drawing.Size(877, 359);
            // 
            // filteredOrderListCtl1
            // 
            this.filteredOrderListCtl1.Size = new System.Drawing.Size(527, 32);
            // 
            // panelHeader
            // 
            this.panelHeader.Size = new System.Drawing.Size(879, 32);
            // 
            // searchDataGridViewCtl1
            // 
            this.searchDataGridViewCtl1.Size = new System.Drawing.Size(583, 31);
            // 
            // functionCtl1
            // 
            this.functionCtl1.Size = new System.Drawing.Size(875, 46);
            // 
            // 消費税Label
            // 
            消費税Label = new System.Windows.Forms.Label();
            消費税Label.BackColor = System.Drawing.Color.LightSteelBlue;
            消費税Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            消費税Label.Location = new System.Drawing.Point(3, 174);
            消費税Label.Name = "消費税Label";
            消費税Label.Size = new System.Drawing.Size(120, 23);
            消費税Label.TabIndex = 14;
            消費税Label.Text = "消費税";
            消費税Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 金額Label
            // 
            金額Label = new System.Windows.Forms.Label();
            金額Label.BackColor = System.Drawing.Color.LightSteelBlue;
            金額Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            金額Label.Location = new System.Drawing.Point(3, 146);
            金額Label.Name = "金額Label";
            金額Label.Size = new System.Drawing.Size(120, 23);
            金額Label.TabIndex = 4;
            金額Label.Text = "金額（税込）";
            金額Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 引落年月日Label
            // 
            引落年月日Label = new System.Windows.Forms.Label();
            引落年月日Label.BackColor = System.Drawing.Color.LightSteelBlue;
            引落年月日Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            引落年月日Label.Location = new System.Drawing.Point(442, 263);
            引落年月日Label.Name = "引落年月日Label";
            引落年月日Label.Size = new System.Drawing.Size(120, 23);
            引落年月日Label.TabIndex = 2;
            引落年月日Label.Text = "引落年月日";
            引落年月日Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 自動引落NoLabel
            // 
            自動引落NoLabel = new System.Windows.Forms.Label();
            自動引落NoLabel.BackColor = System.Drawing.Color.LightSteelBlue;
            自動引落NoLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            自動引落NoLabel.Location = new System.Drawing.Point(526, 31);
            自動引落NoLabel.Name = "自動引落NoLabel";
            自動引落NoLabel.Size = new System.Drawing.Size(104, 23);
            自動引落NoLabel.TabIndex = 0;
            自動引落NoLabel.Text = "自動引落No";
            自動引落NoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 原価分類名称Label
            // 
            原価分類名称Label = new System.Windows.Forms.Label();
            原価分類名称Label.BackColor = System.Drawing.Color.LightSteelBlue;
            原価分類名称Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            原価分類名称Label.Location = new System.Drawing.Point(3, 262);
            原価分類名称Label.Name = "原価分類名称Label";
            原価分類名称Label.Size = new System.Drawing.Size(121, 23);
            原価分類名称Label.TabIndex = 15;
            原価分類名称Label.Text = "原価分類";
            原価分類名称Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 原価科目名称Label
            // 
            原価科目名称Label = new System.Windows.Forms.Label();
            原価科目名称Label.BackColor = System.Drawing.Color.LightSteelBlue;
            原価科目名称Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            原価科目名称Label.Location = new System.Drawing.Point(3, 233);
            原価科目名称Label.Name = "原価科目名称Label";
            原価科目名称Label.Size = new System.Drawing.Size(121, 23);
            原価科目名称Label.TabIndex = 16;
            原価科目名称Label.Text = "原価科目";
            原価科目名称Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 引落内容Label
            // 
            引落内容Label = new System.Windows.Forms.Label();
            引落内容Label.BackColor = System.Drawing.Color.LightSteelBlue;
            引落内容Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            引落内容Label.Location = new System.Drawing.Point(3, 61);
            引落内容Label.Name = "引落内容Label";
            引落内容Label.Size = new System.Drawing.Size(120, 23);
            引落内容Label.TabIndex = 17;
            引落内容Label.Text = "引落内容";
            引落内容Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 工種コードLabel
            // 
            工種コードLabel = new System.Windows.Forms.Label();
            工種コードLabel.BackColor = System.Drawing.Color.LightSteelBlue;
            工種コードLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            工種コードLabel.Location = new System.Drawing.Point(3, 32);
            工種コードLabel.Name = "工種コードLabel";
            工種コードLabel.Size = new System.Drawing.Size(120, 23);
            工種コードLabel.TabIndex = 28;
            工種コードLabel.Text = "工種コード";
            工種コードLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            label5 = new System.Windows.Forms.Label();
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label5.Location = new System.Drawing.Point(724, 121);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(15, 15);
            label5.TabIndex = 90;
            label5.Text = "）";
            // 
            // 購入先名称Label
            // 
            購入先名称Label = new System.Windows.Forms.Label();
            購入先名称Label.BackColor = System.Drawing.Color.LightSteelBlue;
            購入先名称Label.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            購入先名称Label.Location = new System.Drawing.Point(3, 91);
            購入先名称Label.Name = "購入先名称Label";
            購入先名称Label.Size = new System.Drawing.Size(120, 23);
            購入先名称Label.TabIndex = 89;
            購入先名称Label.Text = "引落先";
            購入先名称Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // 購入先NoLabel
            // 
            購入先NoLabel = new System.Windows.Forms.Label();
            購入先NoLabel.AutoSize = true;
            購入先NoLabel.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            購入先NoLabel.Location = new System.Drawing.Point(126, 121);
            購入先NoLabel.Name = "購入先NoLabel";
            購入先NoLabel.Size = new System.Drawing.Size(53, 15);
            購入先NoLabel.TabIndex = 88;
            購入先NoLabel.Text = "（その他";
            // 
            // label2
            // 
            label2 = new System.Windows.Forms.Label();
            label2.BackColor = System.Drawing.Color.LightSteelBlue;
            label2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label2.Location = new System.Drawing.Point(3, 203);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(120, 23);
            label2.TabIndex = 92;
            label2.Text = "費用区分";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            label9 = new System.Windows.Forms.Label();
            label9.BackColor = System.Drawing.Color.LightSteelBlue;
            label9.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            label9.Location = new System.Drawing.Point(3, 4);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(120, 23);
            label9.TabIndex = 93;
            label9.Text = "工番/業務名";
            label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel2
            // 
            this.panel2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.panel2.Controls.Add(this.業務選択ComboBox);
            this.panel2.Controls.Add(label9);
            this.panel2.Controls.Add(label2);
            this.panel2.Controls.Add(this.原価区分CheckBox);
            this.panel2.Controls.Add(label5);
            this.panel2.Controls.Add(購入先名称Label);
            this.panel2.Controls.Add(this.購入先名称ComboBox);
            this.panel2.Controls.Add(購入先NoLabel);
            this.panel2.Controls.Add(this.購入先NoTextBox);
            this.panel2.Controls.Add(this.button2);
            this.panel2.Controls.Add(this.button1);
            this.panel2.Controls.Add(this.工種コードComboBox);
            this.panel2.Controls.Add(工種コードLabel);
            this.panel2.Controls.Add(引落内容Label);
            this.panel2.Controls.Add(this.引落内容TextBox);
            this.panel2.Controls.Add(原価科目名称Label);
            this.panel2.Controls.Add(this.原価科目ComboBox);
            this.panel2.Controls.Add(原価分類名称Label);
            this.panel2.Controls.Add(this.原価分類ComboBox);
            this.panel2.Controls.Add(消費税Label);
            this.panel2.Controls.Add(this.消費税TextBox);
            this.panel2.Controls.Add(金額Label);
            this.panel2.Controls.Add(this.金額TextBox);
            this.panel2.Controls.Add(引落年月日Label);
            this.panel2.Controls.Add(this.引落年月日DateTimePicker);
            this.panel2.Controls.Add(自動引落NoLabel);
            this.panel2.Controls.Add(this.自動引落NoTextBox);
            this.panel2.Location = new System.Drawing.Point(56, 13);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(764, 294);
            this.panel2.TabIndex = 1;
            // 
            // 業務選択ComboBox
            // 
            this.業務選択ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.業務選択ComboBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.業務選択ComboBox.Location = new System.Drawing.Point(129, 4);
            this.業務選択ComboBox.Name = "業務選択ComboBox";
            this.業務選択ComboBox.Size = new System.Drawing.Size(630, 23);
            this.業務選択ComboBox.TabIndex = 94;
            this.業務選択ComboBox.SelectedIndexChanged += new System.EventHandler(this.業務選択ComboBox_SelectedIndexChanged);
            // 
            // 原価区分CheckBox
            // 
            this.原価区分CheckBox.Appearance = System.Windows.Forms.Appearance.Button;
            this.原価区分CheckBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.原価区分CheckBox.Location = new System.Drawing.Point(130, 202);
            this.原価区分CheckBox.Name = "原価区分CheckBox";
            this.原価区分CheckBox.Size = new System.Drawing.Size(191, 25);
            this.原価区分CheckBox.TabIndex = 9;
            this.原価区分CheckBox.Text = "販管費";
            this.原価区分CheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.原価区分CheckBox.UseVisualStyleBackColor = true;
            this.原価区分CheckBox.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // 購入先名称ComboBox
            // 
            this.購入先名称ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.autopull_tblBindingSource, "購入先No", true));
            this.購入先名称ComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.purchase_mstBindingSource, "購入先名称", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.購入先名称ComboBox.DataSource = this.purchase_mstBindingSource;
            this.購入先名称ComboBox.DisplayMember = "購入先名称";
            this.購入先名称ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.購入先名称ComboBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.購入先名称ComboBox.FormattingEnabled = true;
            this.購入先名称ComboBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.購入先名称ComboBox.Location = new System.Drawing.Point(129, 91);
            this.購入先名称ComboBox.Name = "購入先名称ComboBox";
            this.購入先名称ComboBox.Size = new System.Drawing.Size(630, 23);
            this.購入先名称ComboBox.TabIndex = 3;
            this.購入先名称ComboBox.ValueMember = "購入先No";
            // 
            // autopull_tblBindingSource
            // 
            this.autopull_tblBindingSource.DataSource = typeof(LANDERA.Cms.Data.autopull_tbl);
            this.autopull_tblBindingSource.AddingNew += new System.ComponentModel.AddingNewEventHandler(this.autopull_tblBindingSource_AddingNew);
            this.autopull_tblBindingSource.CurrentChanged += new System.EventHandler(this.autopull_tblBindingSource_CurrentChanged);
            // 
            // purchase_mstBindingSource
            // 
            this.purchase_mstBindingSource.DataSource = typeof(LANDERA.Cms.Data.purchase_mst);
            // 
            // 購入先NoTextBox
            // 
            this.購入先NoTextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.購入先NoTextBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.HistoryList;
            this.購入先NoTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.autopull_tblBindingSource, "購入先", true));
            this.購入先NoTextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.購入先NoTextBox.Location = new System.Drawing.Point(181, 118);
            this.購入先NoTextBox.Name = "購入先NoTextBox";
            this.購入先NoTextBox.Size = new System.Drawing.Size(537, 22);
            this.購入先NoTextBox.TabIndex = 4;
            // 
            // button2
            // 
            this.button2.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button2.Location = new System.Drawing.Point(323, 146);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(43, 50);
            this.button2.TabIndex = 7;
            this.button2.Text = "内税計算";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.button1.Location = new System.Drawing.Point(367, 146);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(43, 50);
            this.button1.TabIndex = 8;
            this.button1.Text = "外税計算";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // 工種コードComboBox
            // 
            this.工種コードComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.autopull_tblBindingSource, "工種コード", true));
            this.工種コードComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.workclasstblBindingSource, "工種コード", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.工種コードComboBox.DataSource = this.workclasstblBindingSource;
            this.工種コードComboBox.DisplayMember = "工種内容";
            this.工種コードComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.工種コードComboBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.工種コードComboBox.FormattingEnabled = true;
            this.工種コードComboBox.Location = new System.Drawing.Point(129, 32);
            this.工種コードComboBox.Name = "工種コードComboBox";
            this.工種コードComboBox.Size = new System.Drawing.Size(192, 23);
            this.工種コードComboBox.TabIndex = 0;
            this.工種コードComboBox.ValueMember = "工種コード";
            // 
            // workclasstblBindingSource
            // 
            this.workclasstblBindingSource.DataSource = typeof(LANDERA.Cms.Data.workclass_tbl);
            // 
            // 引落内容TextBox
            // 
            this.引落内容TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.autopull_tblBindingSource, "引落内容", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, "(未入力)"));
            this.引落内容TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.引落内容TextBox.Location = new System.Drawing.Point(129, 61);
            this.引落内容TextBox.Name = "引落内容TextBox";
            this.引落内容TextBox.Size = new System.Drawing.Size(630, 22);
            this.引落内容TextBox.TabIndex = 2;
            // 
            // 原価科目ComboBox
            // 
            this.原価科目ComboBox.BackColor = System.Drawing.SystemColors.Window;
            this.原価科目ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.原価科目ComboBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.原価科目ComboBox.FormattingEnabled = true;
            this.原価科目ComboBox.Location = new System.Drawing.Point(130, 233);
            this.原価科目ComboBox.Name = "原価科目ComboBox";
            this.原価科目ComboBox.Size = new System.Drawing.Size(192, 23);
            this.原価科目ComboBox.TabIndex = 10;
            this.原価科目ComboBox.SelectedIndexChanged += new System.EventHandler(this.原価科目ComboBox_SelectedIndexChanged);
            // 
            // 原価分類ComboBox
            // 
            this.原価分類ComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.原価分類ComboBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.原価分類ComboBox.FormattingEnabled = true;
            this.原価分類ComboBox.Location = new System.Drawing.Point(130, 262);
            this.原価分類ComboBox.Name = "原価分類ComboBox";
            this.原価分類ComboBox.Size = new System.Drawing.Size(192, 23);
            this.原価分類ComboBox.TabIndex = 11;
            this.原価分類ComboBox.SelectedIndexChanged += new System.EventHandler(this.原価分類ComboBox_SelectedIndexChanged);
            // 
            // 消費税TextBox
            // 
            this.消費税TextBox.BackColor = System.Drawing.SystemColors.Window;
            this.消費税TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.autopull_tblBindingSource, "消費税", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "C0"));
            this.消費税TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.消費税TextBox.Location = new System.Drawing.Point(129, 174);
            this.消費税TextBox.Name = "消費税TextBox";
            this.消費税TextBox.Size = new System.Drawing.Size(192, 22);
            this.消費税TextBox.TabIndex = 6;
            this.消費税TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.消費税TextBox.Validating += new System.ComponentModel.CancelEventHandler(this.消費税TextBox_Validating);
            // 
            // 金額TextBox
            // 
            this.金額TextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.autopull_tblBindingSource, "金額税込", true, System.Windows.Forms.DataSourceUpdateMode.OnValidation, null, "C0"));
            this.金額TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.金額TextBox.Location = new System.Drawing.Point(129, 146);
            this.金額TextBox.Name = "金額TextBox";
            this.金額TextBox.Size = new System.Drawing.Size(192, 22);
            this.金額TextBox.TabIndex = 5;
            this.金額TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.金額TextBox.Validated += new System.EventHandler(this.金額TextBox_Validated);
            // 
            // 引落年月日DateTimePicker
            // 
            this.引落年月日DateTimePicker.CustomFormat = "yyyy/MM/dd (ddd)";
            this.引落年月日DateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.autopull_tblBindingSource, "引落年月日", true));
            this.引落年月日DateTimePicker.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.引落年月日DateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.引落年月日DateTimePicker.Location = new System.Drawing.Point(568, 263);
            this.引落年月日DateTimePicker.Name = "引落年月日DateTimePicker";
            this.引落年月日DateTimePicker.ShowCheckBox = true;
            this.引落年月日DateTimePicker.Size = new System.Drawing.Size(192, 22);
            this.引落年月日DateTimePicker.TabIndex = 12;
            this.引落年月日DateTimePicker.Value = new System.DateTime(2011, 4, 20, 10, 14, 58, 244);
            // 
            // 自動引落NoTextBox
            // 
            this.自動引落NoTextBox.BackColor = System.Drawing.Color.White;
            this.自動引落NoTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.自動引落NoTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.autopull_tblBindingSource, "自動引落No", true));
            this.自動引落NoTextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.自動引落NoTextBox.Location = new System.Drawing.Point(636, 32);
            this.自動引落NoTextBox.Name = "自動引落NoTextBox";
            this.自動引落NoTextBox.ReadOnly = true;
            this.自動引落NoTextBox.Size = new System.Drawing.Size(123, 22);
            this.自動引落NoTextBox.TabIndex = 1;
            this.自動引落NoTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // costclass_mstBindingSource
            // 
            this.costclass_mstBindingSource.DataSource = typeof(LANDERA.Cms.Data.costclass_mst);
            // 
            // autoPullDataGridView1
            // 
            this.autoPullDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.autoPullDataGridView1.Location = new System.Drawing.Point(0, 0);
            this.autoPullDataGridView1.Name = "autoPullDataGridView1";
            this.autoPullDataGridView1.Size = new System.Drawing.Size(877, 359);
            this.autoPullDataGridView1.TabIndex = 0;
            // 
            // 合計金額TextBox
            // 
            this.合計金額TextBox.BackColor = System.Drawing.Color.White;
            this.合計金額TextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.合計金額TextBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.合計金額TextBox.Location = new System.Drawing.Point(167, 36);
            this.合計金額TextBox.Name = "合計金額TextBox";
            this.合計金額TextBox.ReadOnly = true;
            this.合計金額TextBox.Size = new System.Drawing.Size(174, 22);
            this.合計金額TextBox.TabIndex = 0;
            this.合計金額TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label6.Location = new System.Drawing.Point(2, 36);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(159, 23);
            this.label6.TabIndex = 10;
            this.label6.Text = "表内合計金額(税込)";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // costclass2_mstBindingSource
            // 
            this.costclass2_mstBindingSource.DataSource = typeof(LANDERA.Cms.Data.costclass_mst);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label8.Location = new System.Drawing.Point(619, 41);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(22, 15);
            this.label8.TabIndex = 18;
            this.label8.Text = "月";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label7.Location = new System.Drawing.Point(546, 41);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(22, 15);
            this.label7.TabIndex = 17;
            this.label7.Text = "年";
            // 
            // 表示月NumericUpDown
            // 
            this.表示月NumericUpDown.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.表示月NumericUpDown.Location = new System.Drawing.Point(571, 36);
            this.表示月NumericUpDown.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.表示月NumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.表示月NumericUpDown.Name = "表示月NumericUpDown";
            this.表示月NumericUpDown.Size = new System.Drawing.Size(46, 22);
            this.表示月NumericUpDown.TabIndex = 3;
            this.表示月NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.表示月NumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.表示月NumericUpDown.ValueChanged += new System.EventHandler(this.表示年NumericUpDown_ValueChanged);
            // 
            // 表示年NumericUpDown
            // 
            this.表示年NumericUpDown.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.表示年NumericUpDown.Location = new System.Drawing.Point(466, 36);
            this.表示年NumericUpDown.Maximum = new decimal(new int[] {
            2999,
            0,
            0,
            0});
            this.表示年NumericUpDown.Minimum = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.表示年NumericUpDown.Name = "表示年NumericUpDown";
            this.表示年NumericUpDown.Size = new System.Drawing.Size(78, 22);
            this.表示年NumericUpDown.TabIndex = 2;
            this.表示年NumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.表示年NumericUpDown.Value = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            this.表示年NumericUpDown.ValueChanged += new System.EventHandler(this.表示年NumericUpDown_ValueChanged);
            // 
            // 表示年月限定CheckBox
            // 
            this.表示年月限定CheckBox.AutoSize = true;
            this.表示年月限定CheckBox.Checked = true;
            this.表示年月限定CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.表示年月限定CheckBox.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.表示年月限定CheckBox.Location = new System.Drawing.Point(371, 39);
            this.表示年月限定CheckBox.Name = "表示年月限定CheckBox";
            this.表示年月限定CheckBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.表示年月限定CheckBox.Size = new System.Drawing.Size(86, 19);
            this.表示年月限定CheckBox.TabIndex = 1;
            this.表示年月限定CheckBox.Text = "表示年月";
            this.表示年月限定CheckBox.UseVisualStyleBackColor = true;
            this.表示年月限定CheckBox.CheckedChanged += new System.EventHandler(this.表示年月限定CheckBox_CheckedChanged);
            // 
            // AutoPullForm
            // 
            this.ClientSize = new System.Drawing.Size(879, 858);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.表示月NumericUpDown);
            this.Controls.Add(this.表示年NumericUpDown);
            this.Controls.Add(this.表示年月限定CheckBox);
            this.Controls.Add(this.合計金額TextBox);
            this.Controls.Add(this.label6);
            this.Name = "AutoPullForm";
            this.Text = "自動引落";
            this.Load += new System.EventHandler(this.AutoPullForm_Load);
            this.Controls.SetChildIndex(this.panelHeader, 0);
            this.Controls.SetChildIndex(this.splitBody, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.合計金額TextBox, 0);
            this.Controls.SetChildIndex(this.表示年月限定CheckBox, 0);
            this.Controls.SetChildIndex(this.表示年NumericUpDown, 0);
            this.Controls.SetChildIndex(this.表示月NumericUpDown, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.label8, 0);
            this.splitBody.Panel1.ResumeLayout(false);
            this.splitBody.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitBody)).EndInit();
            this.splitBody.ResumeLayout(false);
            this.panelBodyBottom.ResumeLayout(false);
            this.panelBodyBottom.PerformLayout();
            this.panelBodyTop.ResumeLayout(false);
            this.panelHeader.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.autopull_tblBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchase_mstBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workclasstblBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.costclass_mstBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.costclass2_mstBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.表示月NumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.表示年NumericUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="aSys">システム管理</param>
        /// <param name="key">工番キー</param>
        public AutoPullForm(SystemManage aSys = null, OrderKeys key = null)
            : base(aSys, key)
        {
            // The designer controls must exist before the binding sources and the grid are
            // configured below.
            InitializeComponent();

            // This is the only print item, so FunctionPrintImpl receives it.
            printList.Add(new PrintItem自動引落集計(aSys));
            // An empty typed list stands in before any 工番 is selected, so Count is 0 and SetTotal
            // shows LABEL_NOINPUT.
            autopull_tblBindingSource.DataSource = new List<autopull_tbl>();

            SetPrintItem(printList);
            SetDataGridView(autoPullDataGridView1.GetDataGridView(), autopull_tblBindingSource, false);
            SetDataPanel(splitBody.Panel2);

            // allCostclass feeds the panel's cost combo boxes through SetViewCostClass and the two
            // SelectedIndexChanged handlers. The second fetch below feeds the grid's binding
            // sources.
            allCostclass = systemManage.CostData.GetCostClassList(true, false);
            List<costclass_mst> costClassList = systemManage.CostData.GetCostClassList(true, false);
            costclass_mstBindingSource.DataSource = new BindingSource(costClassList, "");
            costclass2_mstBindingSource.DataSource = new BindingSource(costClassList, "");
            purchase_mstBindingSource.DataSource = systemManage.CostData.GetPurchaseList();

            autoPullDataGridView1.SetSystemManage(aSys);
            // The grid receives the row source plus the four lookup sources, in this order. It
            // needs them to show names for the numbers that rows store.
            autoPullDataGridView1.SetBindingSource(autopull_tblBindingSource, new List<BindingSource>()
            {
                costclass_mstBindingSource,
                costclass2_mstBindingSource,
                workclasstblBindingSource,
                purchase_mstBindingSource
            });

            // Mono は右寄せの数をボタンの下に描くので左寄せにする
            表示年NumericUpDown.TextAlign = 表示月NumericUpDown.TextAlign = HorizontalAlignment.Left;
            // NumericUpDown rejects values outside its range, so the current year must lie between
            // the designer limits of 2000 and 2999. Setting the spinners here raises ValueChanged.
            表示年NumericUpDown.Value = DateTime.Now.Year;
            表示月NumericUpDown.Value = DateTime.Now.Month;

            購入先名称ComboBox.SetSearchMode(null);
        }

        private void AutoPullForm_Load(object sender, EventArgs e)
        {
            // The wait cursor stays on only while the initial load runs.
            this.Cursor = Cursors.WaitCursor;
            // An order key passed to the constructor preloads that 工番 and locks the order filter,
            // so the form stays on that order.
            if (initKey != null)
            {
                GetAutoPullData(initKey.工番, initKey.工番枝番);
                filteredOrderListCtl1.Enabled = false;
            }
            this.Cursor = Cursors.Default;
        }

        private void autopull_tblBindingSource_AddingNew(object sender, AddingNewEventArgs e)
        {
            // The new row is created with the 工番 and sub key currently selected in the order
            // filter. FunctionNewImpl refuses to call AddNew while no item is selected.
            e.NewObject = systemManage.CreateAutoPullTbl(filteredOrderListItem.Key, filteredOrderListItem.KeySub1);
        }

        public override bool FunctionF2()
        {
            if (base.FunctionF2())
            {
                // After the base F2 succeeds, the display year and month are locked, so the list
                // cannot be reloaded while a row is being edited.
                SetSelectItemStatus(false);
                return true;
            }
            return false;
        }

        public override bool FunctionF8()
        {
            if (base.FunctionF8())
            {
                // The year and month selectors are unlocked again when the base F8 handling
                // succeeds.
                SetSelectItemStatus(true);
                return true;
            }
            return false;
        }

        protected override bool FunctionSaveCheckImpl(out string message)
        {
            bool result = true;
            message = "";
            for (int index = 0; index < autopull_tblBindingSource.Count; index++)
            {
                autopull_tbl data = (autopull_tbl)autopull_tblBindingSource[index];
                // Only rows never attached to the context are checked, and only in new mode. Rows
                // loaded from the database pass regardless of their content.
                if (EditMode == EditDataForm.EDIT_MODE.EDIT_NEW && data.EntityState == EntityState.Detached)
                {
                    // Whitespace-only text counts as empty, as does the binding's "(未入力)" null
                    // value. That null value reaches the row as null.
                    if (data.引落内容 == null || data.引落内容.Trim().Equals(""))
                    {
                        message = message + "【引落内容】" + Environment.NewLine;
                        result = false;
                    }
                    // 0 means the class combo boxes never wrote a cost class number to the row.
                    if (data.原価科目分類No == 0)
                    {
                        message = message + "【原価科目、原価分類】" + Environment.NewLine;
                        result = false;
                    }
                }
            }
            if (!result)
            {
                // Missing fields are gathered across all new rows before the heading is prepended.
                // Two invalid rows therefore list each field name twice.
                message = "以下の項目は必ず入力して下さい" + Environment.NewLine + message;
            }
            return result;
        }

        protected override bool FunctionSaveImpl()
        {
            bool result = false;
            for (int index = 0; index < autopull_tblBindingSource.Count; index++)
            {
                autopull_tbl data = (autopull_tbl)autopull_tblBindingSource[index];
                // Detached rows are the ones added by New or Reuse. Loaded rows are already
                // tracked, so they are saved by SaveChanges without being added again.
                if (data.EntityState == EntityState.Detached)
                {
                    systemManage.CostData.AddAutoPullTbl(data);
                }
            }

            string errorMessage;
            if (systemManage.CostData.SaveChanges(out errorMessage))
            {
                // Mono の BindingSource は採番されたキーを画面に伝えないので読み直す
                foreach (Binding b in autopull_tblBindingSource.CurrencyManager.Bindings) b.ReadValue();
                // On success the selectors are unlocked and the total is refreshed from the saved
                // values. On failure the rows stay in the list for another attempt.
                MessageBoxResult(MESSAGE_RESULT_SAVE);
                SetSelectItemStatus(true);
                SetTotal();
                result = true;
            }
            else
            {
                MessageBoxSaveError(errorMessage);
            }
            return result;
        }

        protected override bool FunctionDeleteImpl()
        {
            bool result = false;
            // Current is used without a null check. The base class is expected to call this only
            // when a row is selected.
            autopull_tbl data = (autopull_tbl)autopull_tblBindingSource.Current;
            systemManage.CostData.RemoveAutoPullTbl(data);
            // The row is removed from the context first and then from the list; the deletion is
            // stored only at the next save.
            autopull_tblBindingSource.Remove(data);
            MessageBoxResult(MESSAGE_RESULT_DELETE);
            result = true;
            return result;
        }

        public override bool FunctionSelectItemImpl()
        {
            // A null sub key maps to 0; otherwise it is parsed, so "2" becomes 2. A non-numeric
            // sub key makes Convert throw.
            int brn = filteredOrderListItem.KeySub1 == null ? 0 : Convert.ToInt32(filteredOrderListItem.KeySub1);
            return GetAutoPullData(filteredOrderListItem.Key, brn);
        }

        /// <summary>
        /// 自動引落データを取得して表示する
        /// </summary>
        /// <param name="key">工番</param>
        /// <param name="brn">工番枝番</param>
        /// <returns>true/false</returns>
        public bool GetAutoPullData(string key, int brn)
        {
            // The 工番/業務名 list and the work class list are refreshed for the given key before the
            // rows themselves are loaded.
            SetWorkNameToComboBox(業務選択ComboBox);
            workclasstblBindingSource.DataSource = systemManage.CostData.GetWorkClassList(SystemManage.DATETIME_MIN, SystemManage.DATETIME_MAX, key, brn);

            WorkFilterCondition condition = workFilterForm.GetCondition();
            List<autopull_tbl> list = new List<autopull_tbl>();
            // An empty key means the filter's "all" choice. In that case each listed item's key
            // pair is collected, and the rows for all of them are fetched in one query.
            if (key.Equals(""))
            {
                List<FilteredListItem> items = filteredOrderListCtl1.GetListItem();
                List<string[]> keys = new List<string[]>();
                foreach (FilteredListItem item in items)
                {
                    keys.Add(new string[] { item.Key, item.KeySub1 });
                }
                list = systemManage.CostData.GetAutoPullDataListEx(condition, keys);
            }
            else
            {
                list = systemManage.CostData.GetAutoPullDataList(condition, key, brn);
            }

            // The year and month are read even when the filter is off. The Where below ignores
            // them in that case.
            int cyear = Convert.ToInt32(表示年NumericUpDown.Value);
            int cmonth = Convert.ToInt32(表示月NumericUpDown.Value);
            // Mono は一覧の差し替えで位置を詰めず、短い一覧で DataGridView が範囲外になる
            autopull_tblBindingSource.Position = 0;
            // With the filter on and the display at year Y and month 3, only rows dated in month 3
            // of Y are kept. With it off, all fetched rows are kept. The result is sorted by 引落年月日
            // in ascending order.
            autopull_tblBindingSource.DataSource = list
                .Where(tb => !表示年月限定CheckBox.Checked || (tb.引落年月日.Year == cyear && tb.引落年月日.Month == cmonth))
                .OrderBy(tb => tb.引落年月日)
                .ToList();
            SetTotal();
            // Change tracking is restarted against the newly bound list, so the load itself does
            // not count as an edit.
            SetEditCheckStart(autopull_tblBindingSource);
            return true;
        }

        protected override bool FunctionNewImpl()
        {
            // New rows need a 工番, because autopull_tblBindingSource_AddingNew builds them from the
            // selected item.
            if (filteredOrderListItem.IsNullItem())
            {
                MessageBoxInformation("工番を選択して下さい。");
                return false;
            }
            SetSelectItemStatus(false);
            autopull_tbl data = (autopull_tbl)autopull_tblBindingSource.AddNew();
            // Mono の AddNew は追加行へ移動せず、空の一覧への追加では CurrentChanged も出さない
            autopull_tblBindingSource.Position = autopull_tblBindingSource.IndexOf(data);
            // Count equal to 1 means the list was empty before AddNew, which is the case that gets
            // no CurrentChanged. The handler is called by hand there so the cost controls reflect
            // the new row.
            if (autopull_tblBindingSource.Count == 1) autopull_tblBindingSource_CurrentChanged(this, EventArgs.Empty);
            // A null result from AddNew reports failure to the base class.
            return data != null;
        }

        /// <summary>
        /// 消費税を計算して設定する
        /// </summary>
        /// <param name="anIn">内税の場合 true</param>
        private void SetTaxData(bool anIn)
        {
            autopull_tbl data = (autopull_tbl)autopull_tblBindingSource.Current;
            if (data != null)
            {
                // anIn is true when the entered amount already includes tax. The tax rate comes
                // from systemManage on every call.
                int tax = CalcCost.GetAmountTax(data.金額税込, systemManage.GetTaxRate(), anIn, true);
                data.消費税 = tax;
                // Inclusive mode leaves the amount as entered. Exclusive mode treats it as pre-tax
                // and adds the tax: if the call returns 100 for 1000, the field becomes 1100.
                data.金額税込 = anIn ? data.金額税込 : data.金額税込 + data.消費税;
                // Mono の BindingSource は値の変化を画面に伝えないので読み直す
                foreach (Binding b in autopull_tblBindingSource.CurrencyManager.Bindings) b.ReadValue();
            }
        }

        private void 金額TextBox_Validated(object sender, EventArgs e)
        {
            // The binding uses OnValidation, so by the time Validated fires the row already holds
            // the typed amount. Read-only or disabled fields are skipped, so leaving the field
            // while merely viewing does not recalculate tax.
            if (金額TextBox.Enabled && !金額TextBox.ReadOnly)
            {
                SetTaxData(true);
            }
        }

        protected override bool FunctionReuseImpl()
        {
            autopull_tbl data = (autopull_tbl)autopull_tblBindingSource.Current;
            if (data != null)
            {
                // The copy is appended at the end and made current. The selectors are locked as
                // for New, and the copy is saved through the detached-row path.
                autopull_tbl copy = systemManage.CopyAutoPullTbl(data);
                autopull_tblBindingSource.Add(copy);
                autopull_tblBindingSource.Position = autopull_tblBindingSource.Count - 1;
                data = copy;
                SetSelectItemStatus(false);
            }
            return data != null;
        }

        private void autopull_tblBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            autopull_tbl data = (autopull_tbl)autopull_tblBindingSource.Current;
            if (data != null)
            {
                // The Tag carries the row's cost class number into SetViewCostClass, which reads
                // it as an int to preselect the matching item and class.
                原価科目ComboBox.Tag = data.原価科目分類No;
                // If the toggle already matches the row, setting Checked would raise no
                // CheckedChanged, so the lists are rebuilt directly. Otherwise setting Checked
                // rebuilds them through checkBox1_CheckedChanged.
                if (原価区分CheckBox.Checked == data.原価チェック)
                {
                    SetViewCostClass();
                }
                else
                {
                    原価区分CheckBox.Checked = data.原価チェック;
                }
                // Runs after the cost lists are rebuilt. It may raise
                // 業務選択ComboBox_SelectedIndexChanged, which writes to the row only in edit mode.
                SetWorkNameToComboBoxIndex(業務選択ComboBox, data.工番, data.工番枝番);
            }
        }

        private void 業務選択ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            autopull_tbl data = (autopull_tbl)autopull_tblBindingSource.Current;
            // Outside edit mode, a programmatic index change from CurrentChanged must not write to
            // the row.
            if (data != null && IsEdit())
            {
                List<FilteredListItem> items = filteredOrderListCtl1.GetListItem();
                // Combo index i maps to filter list item i + 1, so the filter list is expected to
                // have one more entry than the combo box.
                int index = Convert.ToInt32(((ComboBox)sender).SelectedIndex) + 1;
                // Each key is assigned only when it differs from the row's current value.
                if (!items[index].Key.Equals(data.工番))
                {
                    data.工番 = items[index].Key;
                }
                if (data.工番枝番 != Convert.ToInt32(items[index].KeySub1))
                {
                    data.工番枝番 = Convert.ToInt32(items[index].KeySub1);
                }
            }
        }

        /// <summary>
        /// 表内の合計金額を表示する
        /// </summary>
        private void SetTotal()
        {
            // An empty list shows LABEL_NOINPUT instead of a zero amount.
            if (autopull_tblBindingSource != null && autopull_tblBindingSource.Count != 0)
            {
                List<autopull_tbl> list = new List<autopull_tbl>();
                for (int index = 0; index < autopull_tblBindingSource.Count; index++)
                {
                    list.Add((autopull_tbl)autopull_tblBindingSource[index]);
                }
                // The rows are copied into a plain list for SumAutoData. The result is formatted
                // with the current culture's currency format.
                合計金額TextBox.Text = string.Format("{0:C}", systemManage.CostData.SumAutoData(list, true));
                return;
            }
            合計金額TextBox.Text = LABEL_NOINPUT;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Exclusive calculation: the tax is added to the entered amount.
            SetTaxData(false);
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Inclusive calculation: only the tax is set, and the amount is left unchanged.
            SetTaxData(true);
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            SetViewCostClass();
        }

        /// <summary>
        /// 原価／販管費の区分に合わせて原価科目を表示する
        /// </summary>
        private void SetViewCostClass()
        {
            // Checked selects 原価 numbering (原価No) and unchecked selects 販管費 numbering (販管費No). The
            // button caption shows the mode in use.
            原価区分CheckBox.Text = 原価区分CheckBox.Checked ? "原価" : "販管費";
            // The Tag must already hold an int, which autopull_tblBindingSource_CurrentChanged
            // stores before any call.
            int costClassNo = (int)原価科目ComboBox.Tag;
            int selectIndex = 0;
            // -1 matches no class code, so unless a matching row resets it,
            // 原価科目ComboBox_SelectedIndexChanged falls back to the first class.
            原価分類ComboBox.Tag = -1;
            List<ComboItem> items = new List<ComboItem>();
            List<int> itemKeys = new List<int>();
            ComboItem item;
            foreach (costclass_mst costclass in allCostclass)
            {
                item = null;
                if (原価区分CheckBox.Checked)
                {
                    // A 0 number means the row does not belong to this mode, so it adds no item.
                    if (costclass.原価No != 0)
                    {
                        item = new ComboItem(costclass.原価No, costclass.原価名称);
                    }
                }
                else if (costclass.販管費No != 0)
                {
                    item = new ComboItem(costclass.販管費No, costclass.原価名称);
                }

                if (item != null && !itemKeys.Contains(item.ItemKey))
                {
                    items.Add(item);
                    itemKeys.Add(item.ItemKey);
                }
                // This runs for every row, even one whose key was skipped as a duplicate, so the
                // selected index is looked up from the row's key, which points at the first row
                // with that key, or is -1 when that key is not listed in the current mode.
                if (costclass.原価科目分類No == costClassNo)
                {
                    // Example: rows A and B share 原価No 1 and row C has 原価No 2. With the stored
                    // number equal to B's, A adds key 1 at index 0, B is skipped as a duplicate
                    // but matches, and selectIndex becomes IndexOf(1), which is 0. The Tag takes
                    // B's class code, and 原価分類ComboBox then preselects B's class.
                    selectIndex = item != null ? itemKeys.IndexOf(item.ItemKey) : -1;
                    原価分類ComboBox.Tag = costclass.原価分類コード;
                }
            }
            原価科目ComboBox.DataSource = items;
            原価科目ComboBox.ValueMember = "ItemKey";
            原価科目ComboBox.DisplayMember = "ItemValue";
            // With no items, SelectedIndex is left alone, so the class list keeps its previous
            // contents.
            if (items.Count > 0)
            {
                // selectIndex is 0 when no row matched, which picks the first item. It is -1 when
                // the matched row has no key in this mode, which clears the selection.
                原価科目ComboBox.SelectedIndex = selectIndex;
            }
        }

        private void 原価科目ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A null selection, as after an empty rebuild, leaves the class list untouched.
            ComboItem costItem = (ComboItem)原価科目ComboBox.SelectedItem;
            if (costItem != null)
            {
                int selectIndex = 0;
                List<ComboItem> items = new List<ComboItem>();
                foreach (costclass_mst costclass in allCostclass)
                {
                    // The key is matched against the numbering of the current mode only.
                    if (costItem.ItemKey == (原価区分CheckBox.Checked ? costclass.原価No : costclass.販管費No))
                    {
                        items.Add(new ComboItem(costclass.原価分類コード, costclass.原価分類名称));
                        // The class whose code equals the Tag set by SetViewCostClass is
                        // preselected. Otherwise selectIndex stays 0.
                        if ((int)原価分類ComboBox.Tag == costclass.原価分類コード)
                        {
                            selectIndex = items.Count - 1;
                        }
                    }
                }
                原価分類ComboBox.DataSource = items;
                原価分類ComboBox.ValueMember = "ItemKey";
                原価分類ComboBox.DisplayMember = "ItemValue";
                if (items.Count > 0)
                {
                    原価分類ComboBox.SelectedIndex = selectIndex;
                }
            }
        }

        private void 原価分類ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboItem costItem = (ComboItem)原価科目ComboBox.SelectedItem;
            ComboItem classItem = (ComboItem)原価分類ComboBox.SelectedItem;
            // Only in edit mode is the chosen item and class pair resolved back to a row number,
            // so rebuilding the lists while browsing never changes data.
            if (IsEdit() && costItem != null && classItem != null)
            {
                autopull_tbl data = (autopull_tbl)autopull_tblBindingSource.Current;
                if (data != null)
                {
                    foreach (costclass_mst costclass in allCostclass)
                    {
                        // The first allCostclass row matching both the mode's item number and the
                        // class code supplies the number. Later matches are ignored.
                        if (costItem.ItemKey == (原価区分CheckBox.Checked ? costclass.原価No : costclass.販管費No)
                            && classItem.ItemKey == costclass.原価分類コード)
                        {
                            if (data.原価科目分類No != costclass.原価科目分類No)
                            {
                                // Fields are assigned only when they differ, so reselecting the
                                // same pair leaves the row untouched.
                                data.原価科目分類No = costclass.原価科目分類No;
                            }
                            if (data.原価チェック != 原価区分CheckBox.Checked)
                            {
                                data.原価チェック = 原価区分CheckBox.Checked;
                            }
                            break;
                        }
                    }
                }
            }
        }

        private void 消費税TextBox_Validating(object sender, CancelEventArgs e)
        {
            // Only a completely empty box is turned into 0. Whitespace or non-numeric text is left
            // for the binding to handle.
            if (消費税TextBox.Text.Equals(""))
            {
                autopull_tbl data = (autopull_tbl)autopull_tblBindingSource.Current;
                if (data != null)
                {
                    data.消費税 = 0;
                }
            }
        }

        /// <summary>
        /// 表示年月の選択可否を設定する
        /// </summary>
        /// <param name="isEnable">選択可能にする場合 true</param>
        private void SetSelectItemStatus(bool isEnable)
        {
            // false during New, Reuse and F2, and true after saving or F8. Reloading while a row
            // is unsaved would replace the list.
            表示月NumericUpDown.Enabled = isEnable;
            表示年NumericUpDown.Enabled = isEnable;
            表示年月限定CheckBox.Enabled = isEnable;
        }

        protected override bool FunctionPrintImpl(PrintItem pi)
        {
            bool result = false;
            autopull_tbl data = (autopull_tbl)autopull_tblBindingSource.Current;
            if (data != null)
            {
                // Only the current row is printed. Any result other than NG counts as success, and
                // with no current row nothing prints.
                result = pi.Print(this, data, data.GetType()) != PrintItem.RESULT.NG;
            }
            return result;
        }

        private void 表示年月限定CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            ViewSelectData();
        }

        private void 表示年NumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // When the filter is off, changing the year or month would not change the result, so
            // no reload is done.
            if (表示年月限定CheckBox.Checked)
            {
                ViewSelectData();
            }
        }

        /// <summary>
        /// 選択中の工番のデータを再表示する
        /// </summary>
        private void ViewSelectData()
        {
            // Nothing is reloaded until the order filter has an item. The reload uses that item's
            // key through FunctionSelectItemImpl.
            if (filteredOrderListItem != null)
            {
                this.Cursor = Cursors.WaitCursor;
                FunctionSelectItemImpl();
                this.Cursor = Cursors.Default;
            }
        }

        private void button3_Click(object sender, EventArgs e)
        {
            // Imported rows are assigned to the selected 工番, so the import refuses to start
            // without one.
            if (filteredOrderListItem.IsNullItem())
            {
                MessageBoxInformation("工番を選択して下さい。");
                return;
            }

            ImportForm importForm = new ImportForm(systemManage);
            importForm.SetMessage(
                "\u30001) ファイル内容" + Environment.NewLine +
                "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000勘定奉行の元帳より出力されたcsvファイル。" + Environment.NewLine +
                Environment.NewLine +
                "\u30002) レコード構造" + Environment.NewLine +
                "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000<伝票日付>,整理区分,伝票No.,<相手勘定科目コード>,相手勘定科目名," + Environment.NewLine +
                "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000相手補助科目コード,相手補助科目名,<摘要>,借方,<貸方>,残高" + Environment.NewLine +
                "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000（<>はインポートに使用するデータ）" + Environment.NewLine +
                Environment.NewLine +
                "\u3000注意1)選択している工番と「伝票日付,相手勘定科目コード,摘要,貸方」の各項目の値が、" + Environment.NewLine +
                "\u3000\u3000\u3000\u3000\u3000登録済みのレコードと全て一致する場合は、インポートされません。" + Environment.NewLine +
                "\u3000\u3000\u3000\u3000\u3000（選択している工番が異なればインポートされます。）" + Environment.NewLine +
                Environment.NewLine +
                "\u3000注意2)インポートを実行すると、保存処理も同時に行われます。");
            importForm.SetExtention(new List<string>() { ".csv" });

            if (importForm.ShowDialog() == DialogResult.OK)
            {
                string fileName = importForm.GetFileName();
                if (fileName != null)
                {
                    int year = Convert.ToInt32(表示年NumericUpDown.Value);
                    int month = Convert.ToInt32(表示月NumericUpDown.Value);
                    string resultMessage;
                    // The first day of the displayed month and the selected key pair are passed
                    // with the file. As the message above says, the import also saves.
                    if (systemManage.ImportAutoPull(fileName, new DateTime(year, month, 1), filteredOrderListItem.Key, filteredOrderListItem.KeySub1, out resultMessage))
                    {
                        // On success the list is reloaded so the imported rows appear, and then
                        // the result text is shown. On failure the same text is shown as a warning
                        // without a reload.
                        ViewSelectData();
                        MessageBoxInformation(resultMessage);
                        return;
                    }
                    MessageBoxWarning(resultMessage);
                }
            }
        }
    }
}
