/*
 * Provides a grid column whose cells are CalendarCell instances. Each read of CellTemplate applies
 * CustomFormat and the null display text to the template's style, so cells created from it pick up
 * both. The setter accepts null or a CalendarCell-compatible cell and throws InvalidCastException
 * for anything else.
 */
using System;
using System.Windows.Forms;

namespace LANDERA.Base.Control
{
  /// <summary>
  /// DataGridViewに表示する、NullableDateTimePickerカラムです。
  /// </summary>
  public class DataGridViewCalendarColumn : DataGridViewColumn
  {
    /// <summary>
    /// null時の表示文字列。
    /// </summary>
    public const string NullMessage = "(未入力)";

    /// <summary>
    /// 表示フォーマット。
    /// </summary>
    public string CustomFormat { get; set; }

    /// <summary>
    /// DataGridViewCalendarColumnクラスのインスタンスを初期化する。
    /// </summary>
    public DataGridViewCalendarColumn()
      : base(new CalendarCell())
    {
    }

    /// <summary>
    /// 取得または設定するDataGridViewCellクラス単位。
    /// 値: DataGridViewまたはDataGridViewCellBaseから派生するクラス
    /// </summary>
    public override DataGridViewCell CellTemplate
    {
      get
      {
        // A null CustomFormat leaves whatever format the template already has.
        if (this.CustomFormat != null)
          base.CellTemplate.Style.Format = this.CustomFormat;
        // This is set on every read, so empty cells always show NullMessage.
        base.CellTemplate.Style.NullValue = NullMessage;
        return base.CellTemplate;
      }
      set
      {
        if (value != null && !value.GetType().IsAssignableFrom(typeof(CalendarCell)))
        {
          throw new InvalidCastException("Must be a CalendarCell");
        }
        base.CellTemplate = value;
      }
    }
  }
}
