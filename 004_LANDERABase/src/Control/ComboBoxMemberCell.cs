/*
 * Replaces the cells of a grid's combo box columns with a cell that maps stored values to
 * displayed text, and back, by itself. SetColumns swaps in the template, and both formatting and
 * parsing go through Lookup, falling back to the base cell when Lookup finds no match.
 */
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace LANDERA.Base.Control
{
  /// <summary>
  /// ValueMember・DisplayMember で値と表示を変換するコンボボックスのセル。
  /// Mono の DataGridViewComboBoxCell はこの変換をしない（値がそのまま表示され、選んだ表示文字列を値にしようとして失敗する）ので、その代わりに使う。
  /// </summary>
  public class ComboBoxMemberCell : DataGridViewComboBoxCell
  {
    /// <summary>
    /// 表のコンボボックス列のセルをこのセルに替える（行の出来る前に呼ぶ）
    /// </summary>
    public static void SetColumns(DataGridView dgv)
    {
      foreach (DataGridViewColumn col in dgv.Columns)
      {
        // Templates already of this type are skipped, so calling this again leaves them unchanged.
        // Only the data source, the two member names, FlatStyle and DisplayStyle carry over to the
        // new template.
        if (col is DataGridViewComboBoxColumn && !(col.CellTemplate is ComboBoxMemberCell))
        {
          DataGridViewComboBoxCell org = (DataGridViewComboBoxCell)col.CellTemplate;
          col.CellTemplate = new ComboBoxMemberCell { DataSource = org.DataSource, ValueMember = org.ValueMember, DisplayMember = org.DisplayMember, FlatStyle = org.FlatStyle, DisplayStyle = org.DisplayStyle };
        }
      }
    }

    protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
    {
      // Maps a stored value to its display text, and a value missing from the list is formatted by
      // the base cell.
      return Lookup(value, true) ?? base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
    }

    /// <summary>
    /// Mono は使い回す編集用コンボボックスに前のセルの選択を残すので、このセルの表示の項目を選び直す
    /// </summary>
    public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
    {
      base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
      if (DataGridView.EditingControl is ComboBox cb)
      {
        // Text that is not found in the list leaves whatever selection the base call made.
        int ix = cb.FindStringExact(System.Convert.ToString(initialFormattedValue));
        if (ix >= 0)
        {
          cb.SelectedIndex = ix;
        }
      }
    }

    public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
    {
      // Maps display text back to the stored value, the reverse of GetFormattedValue.
      return Lookup(formattedValue, false) ?? base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
    }

    /// <summary>
    /// DataSource の項目から、値に当たる表示（toDisplay）または表示に当たる値を返す。当たらなければ null
    /// </summary>
    private object Lookup(object value, bool toDisplay)
    {
      // Without an IList data source and both member names there is nothing to map, so callers
      // fall back to the base cell.
      if (value == null || !(DataSource is IList list) || string.IsNullOrEmpty(ValueMember) || string.IsNullOrEmpty(DisplayMember))
      {
        return null;
      }
      // Items are scanned in order and the first match wins, so duplicate keys or texts resolve to
      // the earliest item. Example: a stored long 3 matches a key int 3, since both convert to the
      // text 3.
      foreach (object item in list)
      {
        PropertyDescriptorCollection pd = TypeDescriptor.GetProperties(item);
        object key = pd[ValueMember].GetValue(item);
        object disp = pd[DisplayMember].GetValue(item);
        // 値の型（int・long など）が違っても当たるよう、文字列で比べる
        if (System.Convert.ToString(toDisplay ? key : disp) == System.Convert.ToString(value))
        {
          return toDisplay ? disp : key;
        }
      }
      return null;
    }
  }
}
