/*
 * Declares the controls, binding sources, grid columns and navigator items that the cost editing
 * form works with, and disposes the component container when the form is disposed. Almost every
 * field control reads and writes the current cost_tbl through cost_tblBindingSource. Separate
 * user, cost type, purchase, tax and cost class sources feed the lookup lists of the combo boxes
 * and grid columns. The detail grid, its binding source and bindingNavigator9 work as one unit for
 * editing the lines of whichever cost record is current. The unit price grid, the quantity and
 * year spinners and the read-only profit boxes make up the assessment calculator.
 */
namespace LANDERA.Cms.UI
{
    partial class CostExForm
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
            // The container exists only after InitializeComponent has run, and the binding sources
            // created with it are registered there. When disposing is false, which happens on
            // finalization, the managed components are left alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs in every case, even when components is null, so the base form still disposes
            // its own child controls.
            base.Dispose(disposing);
        }

        private System.Windows.Forms.TextBox 不適合発生内容TextBox;
        /// <summary>
        /// This is the central source, typed to cost_tbl. Text boxes, check boxes, date pickers and
        /// the SelectedValue of the combo boxes all bind to its current item. Its AddingNew event
        /// builds new records and its CurrentChanged event refreshes everything that binding alone
        /// does not show.
        /// </summary>
        private System.Windows.Forms.BindingSource cost_tblBindingSource;
        private System.Windows.Forms.TextBox 備考TextBox;
        private System.Windows.Forms.TextBox 原価NoTextBox;
        /// <summary>
        /// Holds the cost type list shown by comboBox2. The combo's SelectedValue writes 原価区分No
        /// into the current cost record.
        /// </summary>
        private System.Windows.Forms.BindingSource costtypemstBindingSource;
        private System.Windows.Forms.ComboBox comboBox2;
        /// <summary>
        /// Starts disabled and takes its items from purchasemstBindingSource, which is refilled
        /// from a filtered copy of the purchase list. Its SelectedValue maps to 購入先No.
        /// </summary>
        private LANDERA.Base.Control.FilteredComboBox 購入先ComboBox;
        private System.Windows.Forms.BindingSource purchasemstBindingSource;
        /// <summary>
        /// Not data-bound and read-only, so it shows a value only when code writes one. The same
        /// holds for 金額TextBox and the tax total boxes next to them.
        /// </summary>
        private System.Windows.Forms.TextBox 予定金額TextBox;
        private System.Windows.Forms.TextBox 品目TextBox;
        private LANDERA.Base.Control.NullableDateTimePicker 納入予定年月日DateTimePicker;
        private LANDERA.Base.Control.NullableDateTimePicker 納入年月日NullableDateTimePicker;
        private System.Windows.Forms.TextBox 金額TextBox;
        private System.Windows.Forms.CheckBox checkBox1;
        /// <summary>
        /// Read-only and bound with the N0 format, so the rate shows as a whole number.
        /// </summary>
        private System.Windows.Forms.TextBox 消費税率TextBox;
        /// <summary>
        /// Binds SelectedValue with write-back and Text with DataSourceUpdateMode.Never to the same
        /// 消費税設定 column. Its items are TaxTypeItem objects, with Key as the value and Title as the
        /// display text.
        /// </summary>
        private System.Windows.Forms.ComboBox 消費税設定ComboBox;
        private System.Windows.Forms.BindingSource taxTypeItemBindingSource;
        /// <summary>
        /// Upper list of cost records. It shares cost_tblBindingSource, so choosing a row there
        /// moves the current record that every bound field below displays.
        /// </summary>
        private CostDataGridView costDataGridView1;
        private System.Windows.Forms.TabControl tabControl1;
        private LANDERA.Base.Control.NullableDateTimePicker 支払期日DateTimePicker;
        private LANDERA.Base.Control.SaveLoadFileCtl saveLoadFileCtl1;
        /// <summary>
        /// This combo and the three fields that follow it are hidden and disabled. They only mirror
        /// the registration and update columns of the current record.
        /// </summary>
        private System.Windows.Forms.ComboBox 更新ユーザNoComboBox;
        private System.Windows.Forms.BindingSource usertblBindingSource1;
        private System.Windows.Forms.ComboBox 登録ユーザNoComboBox;
        private System.Windows.Forms.BindingSource usertblBindingSource;
        private LANDERA.Base.Control.NullableDateTimePicker 登録日DateTimePicker;
        private LANDERA.Base.Control.NullableDateTimePicker 更新日DateTimePicker;
        private System.Windows.Forms.CheckBox 価格ネゴ済CheckBox;
        private System.Windows.Forms.TextBox 総務部査定金額TextBox;
        private System.Windows.Forms.TextBox 担当者査定金額TextBox;
        private System.Windows.Forms.TabPage tabAssess;
        private System.Windows.Forms.BindingSource workclasstblBindingSource;
        private System.Windows.Forms.TextBox 取消理由TextBox;
        private System.Windows.Forms.CheckBox 取消フラグCheckBox;
        /// <summary>
        /// Bound to 完了フラグ. While it is set and panelComplete is disabled, IsValidEdit refuses to
        /// start editing.
        /// </summary>
        private System.Windows.Forms.CheckBox 完了フラグCheckBox;
        private LANDERA.Base.Control.NullableDateTimePicker 発注年月日NullableDateTimePicker;
        private System.Windows.Forms.CheckBox 発注済フラグCheckBox;
        private System.Windows.Forms.CheckBox 納入済CheckBox;
        /// <summary>
        /// Unlike purchasemstBindingSource, it holds the unfiltered purchase list, and that list is
        /// handed to the upper cost grid for showing names.
        /// </summary>
        private System.Windows.Forms.BindingSource purchasemstBindingSource1;
        private System.Windows.Forms.Panel panelDelivery;
        private System.Windows.Forms.Panel panelComplete;
        private System.Windows.Forms.Panel panelOrder;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TabPage tabStatus;
        private System.Windows.Forms.Panel panelCommon;
        private System.Windows.Forms.Panel panelApprove;
        private System.Windows.Forms.Label label12;
        /// <summary>
        /// Each user combo has its own user_tbl binding source over the same list, so choosing in
        /// one combo does not move the others. When no user matches, the combo shows (未入力).
        /// </summary>
        private LANDERA.Base.Control.FilteredComboBox 承認ユーザComboBox;
        private LANDERA.Base.Control.FilteredComboBox 発注ユーザComboBox;
        private LANDERA.Base.Control.FilteredComboBox 納入ユーザComboBox;
        private LANDERA.Base.Control.NullableDateTimePicker 承認年月日NullableDateTimePicker;
        private System.Windows.Forms.BindingSource usertblBindingSource4;
        private System.Windows.Forms.BindingSource usertblBindingSource3;
        private System.Windows.Forms.BindingSource usertblBindingSource2;
        private System.Windows.Forms.Button btnReEdit;
        private System.Windows.Forms.CheckBox 承認済フラグCheckBox;
        private LANDERA.Base.Control.NullableDateTimePicker 発行日DateTimePicker;
        private System.Windows.Forms.TabPage tabOrder;
        private System.Windows.Forms.Button 定型文記入Button;
        private System.Windows.Forms.TextBox 注文条項TextBox;
        /// <summary>
        /// Users cannot add or delete rows in the grid itself. Rows come from the navigator's add
        /// button and from the delete handler, and amounts are recalculated on CellEndEdit.
        /// </summary>
        private System.Windows.Forms.DataGridView costdetail_tblDataGridView;
        private System.Windows.Forms.BindingSource costdetailtblBindingSource;
        /// <summary>
        /// DeleteItem is set to null, so the navigator's built-in delete is not used. The delete
        /// button instead runs a handler that keeps at least one detail line.
        /// </summary>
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
        private System.Windows.Forms.ComboBox 支払条件ComboBox;
        private System.Windows.Forms.ComboBox 支払方法comboBox;
        private LANDERA.Base.Control.NullableDateTimePicker 申請日DateTimePicker;
        private LANDERA.Base.Control.FilteredComboBox 申請ユーザNoComboBox;
        private System.Windows.Forms.BindingSource usertblBindingSource5;
        private LANDERA.Base.Control.NullableDateTimePicker 購入年月DateTimePicker;
        private LANDERA.Base.Control.NullableDateTimePicker nullableDateTimePicker4;
        private System.Windows.Forms.ComboBox 種類ComboBox;
        private System.Windows.Forms.TabPage tabCommon;
        private System.Windows.Forms.TextBox 伝票NoTextBox;
        private System.Windows.Forms.TextBox 担当者名TextBox;
        private System.Windows.Forms.TextBox 連絡先TextBox;
        private LANDERA.Base.Control.NullableDateTimePicker nullableDateTimePicker2;
        private LANDERA.Base.Control.NullableDateTimePicker nullableDateTimePicker3;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.TextBox textBox4;
        private LANDERA.Base.Control.NullableDateTimePicker nullableDateTimePicker1;
        private LANDERA.Base.Control.NullableDateTimePicker 返却年月日DateTimePicker;
        private System.Windows.Forms.TextBox 機種TextBox;
        private System.Windows.Forms.TextBox 依頼者TextBox;
        private LANDERA.Base.Control.NullableDateTimePicker 希望納期DateTimePicker;
        private LANDERA.Base.Control.NullableDateTimePicker 稼働開始日DateTimePicker;
        private System.Windows.Forms.TabPage tabRepair;
        private System.Windows.Forms.Panel panelApply;
        private System.Windows.Forms.Label label21;
        private LANDERA.Base.Control.NullableDateTimePicker nullableDateTimePicker5;
        private System.Windows.Forms.ComboBox 納入場所ComboBox;
        /// <summary>
        /// Right-aligned button that fills the selected detail line with a name, model and maker
        /// picked from a list.
        /// </summary>
        private System.Windows.Forms.ToolStripButton bindingNavigatorOther2Item;
        private System.Windows.Forms.BindingSource costclass_mstBindingSource;
        private System.Windows.Forms.BindingSource costclass2_mstBindingSource;
        private System.Windows.Forms.TextBox textBox5;
        private LANDERA.Base.Control.NullableDateTimePicker 支払年月日NullableDateTimePicker;
        private System.Windows.Forms.ComboBox 設置場所ComboBox;
        private System.Windows.Forms.Panel panelCommonTab;
        /// <summary>
        /// Toggles the reservation of an order number that is assigned when the record is saved.
        /// </summary>
        private System.Windows.Forms.Button 注文番号取得Button;
        private LANDERA.Base.Control.FilteredComboBox 業務選択ComboBox;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox 税込みTextBox;
        private System.Windows.Forms.TextBox 予定税込TextBox;
        private LANDERA.Base.Control.NullableDateTimePicker nullableDateTimePicker7;
        private System.Windows.Forms.TextBox 消費税TextBox;
        private System.Windows.Forms.TextBox 予定消費税TextBox;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private LANDERA.Base.Control.NullableDateTimePicker nullableDateTimePicker9;
        private LANDERA.Base.Control.NullableDateTimePicker nullableDateTimePicker6;
        private LANDERA.Base.Control.NullableDateTimePicker nullableDateTimePicker8;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.CheckBox 集計対象外フラグCheckBox;
        private System.Windows.Forms.TextBox 工種コードTextBox;
        /// <summary>
        /// Limited to 1 through 9999 and starts at 1. It is the quantity used in the profit
        /// calculator.
        /// </summary>
        private System.Windows.Forms.NumericUpDown 単価個数NumericUpDown;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.TextBox 単価表絞り込みTextBox;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.TextBox 単価表総務粗利TextBox;
        /// <summary>
        /// Limited to 2000 through 2999. The constructor sets it to the current year, and
        /// CurrentChanged sets it to the year of the record.
        /// </summary>
        private System.Windows.Forms.NumericUpDown 単価年度NumericUpDown;
        /// <summary>
        /// Read-only and allows only a single full-row selection. Its RowEnter handler reacts when
        /// the chosen unit price row changes.
        /// </summary>
        private System.Windows.Forms.DataGridView 単価表DataGridView;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.BindingSource unitpricetblBindingSource;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox 単価表担当粗利TextBox;
        private System.Windows.Forms.TextBox 単価合計TextBox;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.TextBox 税抜単価TextBox;
        private System.Windows.Forms.TextBox 単価表担当粗利率TextBox;
        private System.Windows.Forms.TextBox 単価表総務粗利率TextBox;
        private System.Windows.Forms.DataGridViewTextBoxColumn 工種コードDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 名称DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 規格DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 単位DataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 単価税込DataGridViewTextBoxColumn;
        private System.Windows.Forms.BindingSource taxTypeItemBindingSource1;
        private System.Windows.Forms.Button btnEditPurchase;
        private System.Windows.Forms.Panel panelEditPurchase;
        private System.Windows.Forms.CheckBox 添付ファイル保存CheckBox;
        private System.Windows.Forms.BindingSource taxTypeItemBindingSource2;
        private System.Windows.Forms.DataGridViewComboBoxColumn 工種DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 品名DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 型式;
        private System.Windows.Forms.DataGridViewTextBoxColumn メーカ名;
        private System.Windows.Forms.DataGridViewComboBoxColumn 単位DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 数量DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 単価DataGridViewTextBoxColumn;
        /// <summary>
        /// Read-only and shown in C0 currency format, because the amount is calculated rather than
        /// typed.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn 金額DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn 明細消費税設定DataGridViewComboBox;
        /// <summary>
        /// A check box column whose true and false values are the strings "True" and "False". Its
        /// tooltip says ON means cost and OFF means selling and administrative expense.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn 原価チェック;
        /// <summary>
        /// Combo column bound to 原価科目分類No. It shows the cost account category of each detail line.
        /// </summary>
        private System.Windows.Forms.DataGridViewComboBoxColumn 原価科目分類DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 予定数量DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn 予定単価DataGridViewTextBoxColumn;
        /// <summary>
        /// Read-only planned amount in C0 format, derived from the planned quantity and planned
        /// unit price columns.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn 予定金額DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn シリアルNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn 備考DataGridViewTextBoxColumn;
    }
}
