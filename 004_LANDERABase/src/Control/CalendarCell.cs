/*
 * Provides a DataGridView text cell whose editor is a date picker, with DBNull standing for no
 * date. The grid creates a CalendarEditingControl from EditType, and InitializeEditingControl
 * loads it with the cell's value and the column's custom format. The editor hands its value back
 * as sortable text or the column's NullMessage, which ParseFormattedValue turns back into a date
 * or null.
 */
using System;
using System.Windows.Forms;

namespace LANDERA.Base.Control
{
  /// <summary>
  /// DataGridViewCalendarColumnのセル。編集中はNullableDateTimePickerで日時を選ぶ。
  /// </summary>
  public class CalendarCell : DataGridViewTextBoxCell
  {
    public override Type EditType { get { return typeof(CalendarEditingControl); } }

    /// <summary>
    /// When no type has been set, the cell is typed as DateTime.
    /// </summary>
    public override Type ValueType { get { return base.ValueType ?? typeof(DateTime); } }

    /// <summary>
    /// New rows start with no date rather than a default date.
    /// </summary>
    public override object DefaultNewRowValue { get { return DBNull.Value; } }

    public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
    {
      // Mono の DataGridViewTextBoxCell はここで編集コントロールを自分のテキストボックスに替えて前のものを破棄するので、Mono では呼ばない
      if (Type.GetType("Mono.Runtime") == null) base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
      // Casting is sound because EditType makes the grid create a CalendarEditingControl.
      CalendarEditingControl ctl = (CalendarEditingControl)DataGridView.EditingControl;
      DataGridViewCalendarColumn col = OwningColumn as DataGridViewCalendarColumn;
      // Without a custom format on the column, the picker keeps its own format.
      if (col != null && col.CustomFormat != null)
      {
        ctl.Format = DateTimePickerFormat.Custom;
        ctl.CustomFormat = col.CustomFormat;
      }
      // Uses the raw cell value rather than initialFormattedValue, so a DBNull cell reaches the
      // picker as DBNull.
      ctl.Value = GetValue(rowIndex);
    }

    public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, System.ComponentModel.TypeConverter formattedValueTypeConverter, System.ComponentModel.TypeConverter valueTypeConverter)
    {
      // 未入力の表示文字列は Mono では日付に読めず DBNull も日付の項目に入らないので、ここで null に戻す
      if (DataGridViewCalendarColumn.NullMessage.Equals(formattedValue)) return null;
      return base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
    }
  }

  /// <summary>
  /// CalendarCellの編集コントロール。未入力(DBNull)はセルのnull表示文字列で返す。
  /// </summary>
  public class CalendarEditingControl : NullableDateTimePicker, IDataGridViewEditingControl
  {
    public CalendarEditingControl() : base(false) { }

    public DataGridView EditingControlDataGridView { get; set; }
    public int EditingControlRowIndex { get; set; }
    public bool EditingControlValueChanged { get; set; }
    public Cursor EditingPanelCursor { get { return base.Cursor; } }
    public bool RepositionEditingControlOnValueChange { get { return false; } }

    public object EditingControlFormattedValue
    {
      // Example: a value of some day at 14:30 formats through the s pattern as that date followed
      // by T14:30:00, which TryParse in the setter reads back; any value that is not a DateTime
      // gives NullMessage.
      get { return Value is DateTime ? ((DateTime)Value).ToString("s") : DataGridViewCalendarColumn.NullMessage; }
      set
      {
        DateTime d;
        // Anything that is not a parsable string becomes DBNull, meaning no date.
        Value = value is string && DateTime.TryParse((string)value, out d) ? (object)d : DBNull.Value;
      }
    }

    public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context) { return EditingControlFormattedValue; }

    public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
    {
      Font = dataGridViewCellStyle.Font;
      CalendarForeColor = dataGridViewCellStyle.ForeColor;
      CalendarMonthBackground = dataGridViewCellStyle.BackColor;
    }

    public bool EditingControlWantsInputKey(Keys key, bool dataGridViewWantsInputKey)
    {
      // Navigation keys stay in the picker, so they move between and change its date parts instead
      // of moving to another cell; other keys go to the picker only when the grid does not claim
      // them.
      switch (key & Keys.KeyCode)
      {
        case Keys.Left: case Keys.Up: case Keys.Down: case Keys.Right:
        case Keys.Home: case Keys.End: case Keys.PageDown: case Keys.PageUp:
          return true;
        default:
          return !dataGridViewWantsInputKey;
      }
    }

    public void PrepareEditingControlForEdit(bool selectAll) { }

    protected override void OnValueChanged(EventArgs eventargs)
    {
      base.OnValueChanged(eventargs);
      EditingControlValueChanged = true;
      // Marking the cell dirty makes the grid commit the picked value when editing ends.
      if (EditingControlDataGridView != null) EditingControlDataGridView.NotifyCurrentCellDirty(true);
    }
  }
}
