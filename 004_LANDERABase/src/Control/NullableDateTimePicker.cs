/*
 * Wraps DateTimePicker so its Value is an object: the date while the checkbox is ticked, DBNull
 * otherwise. The Value setter and the ValueChanged handler share _checkValueChanged to ignore the
 * events their own changes raise. _oldCheckStatus is the last recorded check state; the handler
 * uses it to fill in the current time on a first tick. The mouse and key overrides compare against
 * it to raise ValueChanged themselves. The Delete key unticks the box, which clears the value.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace LANDERA.Base.Control
{
  /// <summary>
  /// DBNullを指定可能な日時選択ボックス
  /// </summary>
  public class NullableDateTimePicker : DateTimePicker
  {
    /// <summary>
    /// null時の表示文字列。
    /// </summary>
    public const string NullMessage = "(未入力)";

    //アプリで設定されたフォーマットを保存する変数
    private string defaultFormat;
    //値ﾁｪﾝｼﾞイベントの最終状態
    private bool _oldCheckStatus;
    private Object _oldValue;
    /// <summary>
    /// While true, ValueChanged is ignored by the handler.
    /// </summary>
    private bool _checkValueChanged = false;

    /// <summary>
    /// NullableDateTimePickerクラスのインスタンスを初期化する
    /// </summary>
    public NullableDateTimePicker() : base()
    {
      // The checkbox is what represents null, so it is always shown.
      this.ShowCheckBox = true;
      this.ValueChanged += new EventHandler(this.NullableDateTimePicker_ValueChanged);
      this.KeyUp += new KeyEventHandler(this.NullableDateTimePicker_KeyUp);
    }

    /// <summary>
    /// NullableDateTimePickerクラスのインスタンスを初期化する
    /// </summary>
    public NullableDateTimePicker(bool addDeleteEvent = true) : base()
    {
      this.ShowCheckBox = true;
      this.ValueChanged += new EventHandler(this.NullableDateTimePicker_ValueChanged);
      // With false, Delete does not clear the value.
      if (addDeleteEvent)
      {
        this.KeyUp += new KeyEventHandler(this.NullableDateTimePicker_KeyUp);
      }
    }

    /// <summary>
    /// 日時を取得、設定します
    /// </summary>
    /// <returns>選択された日付と時刻を示す、Object 型のインスタンス</returns>
    [Browsable(false)]
    [Bindable(true)]
    public Object Value
    {
      get
      {
        // Unticked returns DBNull even though base.Value still holds a date.
        if (this.Checked)
          return base.Value;
        else
          return DBNull.Value;
      }
      set
      {
        // Changes to Checked, CustomFormat and base.Value below raise ValueChanged, and this flag
        // makes the handler skip them.
        this._checkValueChanged = true;
        try
        {
          // The first set stores the application's format so it can be restored after NullMessage
          // replaced it.
          if (this.defaultFormat == null)
          {
            this.defaultFormat = this.CustomFormat;
          }
          //(DBNull)
          if (value == null || Convert.IsDBNull(value))
          {
            // Only custom formats can show the null text; other formats show null only through the
            // unticked box.
            if (this.Format == DateTimePickerFormat.Custom)
            {
              this.CustomFormat = NullMessage;
            }
            this.Checked = false;
          }
          else
          {
            if (this.Format == DateTimePickerFormat.Custom)
              this.CustomFormat = this.defaultFormat;
            this.Checked = true;
            // A non-date such as "abc" makes Convert.ToDateTime throw, and the catch then stores
            // null.
            base.Value = Convert.ToDateTime(value);
          }
        }
        catch
        {
          if (this.Format == DateTimePickerFormat.Custom)
          {
            this.CustomFormat = NullMessage;
          }
          this.Checked = false;
        }

        // This becomes the baseline that OnMouseDown and OnKeyUp compare against.
        this._oldCheckStatus = this.Checked;
        this._oldValue = base.Value;
        this._checkValueChanged = false;
      }
    }

    /// <summary>
    /// ValueChanged イベントを処理します
    /// </summary>
    private void NullableDateTimePicker_ValueChanged(object sender, System.EventArgs e)
    {
      //二度目以降は処理しない
      if (this._checkValueChanged == false)
      {
        this._checkValueChanged = true;

        // Going from unticked to ticked sets DateTime.Now. An already ticked box re-assigns its
        // own value, which restores the stored format.
        if (((NullableDateTimePicker)sender).Checked)
        {
          //初めてﾁｪｯｸをつけたときはNowをセットする
          if (this._oldCheckStatus == false)
          {
            ((NullableDateTimePicker)sender).Value = DateTime.Now;
          }
          else
          {
            ((NullableDateTimePicker)sender).Value = ((NullableDateTimePicker)sender).Value;
          }
        }
        else
        {
          ((NullableDateTimePicker)sender).Value = DBNull.Value;
        }

        this._oldCheckStatus = ((NullableDateTimePicker)sender).Checked;
        this._oldValue = ((NullableDateTimePicker)sender).Value;
        this._checkValueChanged = false;
      }
    }

    // Mono はチェックボックスの切り替えで ValueChanged を出さないので、マウス・キー操作の後に出す
    protected override void OnMouseDown(MouseEventArgs e)
    {
      base.OnMouseDown(e);
      // ValueChanged is raised only when the check state differs from the recorded one. The
      // handler then records the new state, so later clicks do not raise it again.
      if (this.Checked != this._oldCheckStatus) this.OnValueChanged(EventArgs.Empty);
    }

    protected override void OnKeyUp(KeyEventArgs e)
    {
      base.OnKeyUp(e);
      if (this.Checked != this._oldCheckStatus) this.OnValueChanged(EventArgs.Empty);
    }

    private void NullableDateTimePicker_KeyUp(object sender, KeyEventArgs e)
    {
      // base.OnKeyUp runs this handler before the override checks the state, so unticking here
      // leads straight to Value being set to DBNull.
      if (e.KeyCode == Keys.Delete)
      {
        if (((DateTimePicker)sender).Checked) ((DateTimePicker)sender).Checked = false;
      }
    }
  }
}
