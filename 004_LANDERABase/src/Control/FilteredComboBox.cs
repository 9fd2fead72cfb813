/*
 * Narrows the combo box's choices to the items that match the typed text, and restores the full
 * list when focus leaves. SetSearchMode stores the match rule and keeps a copy of the full
 * DataSource. On each keystroke, OnTextUpdate binds a filtered array and remembers the earlier
 * selection once. OnLeave chooses the item to keep, rebinds the full source and selects that item.
 * isNarrowed links these steps, and SetSource keeps the member names across each rebind.
 */
using System;
using System.Collections;
using System.Linq;
using System.Windows.Forms;

namespace LANDERA.Base.Control
{
  /// <summary>
  /// 打ち込んだ文字で選択肢を絞り込めるコンボボックス（SetSearchMode で有効になる）
  /// </summary>
  public class FilteredComboBox : ComboBox
  {
    //絞り込み前のDataSource
    private object allSource;
    //項目が打ち込んだ文字に合うかの条件
    private Func<object, string, bool> searchCond;
    //絞り込み中なら true、その前に選ばれていた項目
    private bool isNarrowed;
    private object lastItem;

    /// <summary>
    /// 検索可能にする。DataSource を設定した後（入れ替えた後）に呼ぶこと
    /// </summary>
    /// <param name="cond">検索条件（項目, 打ち込んだ文字）。null なら表示文字列に含まれる項目</param>
    public void SetSearchMode(Func<object, string, bool> cond = null)
    {
      // The default rule is a case-insensitive substring test on the display text, so typing "ab"
      // keeps an item shown as "xABy".
      searchCond = cond ?? ((item, text) => GetItemText(item).IndexOf(text, StringComparison.CurrentCultureIgnoreCase) >= 0);
      // While narrowed, DataSource holds the filtered array, so the copy is kept rather than
      // replaced by that array.
      if (!isNarrowed)
      {
        allSource = DataSource;
      }
      DropDownStyle = ComboBoxStyle.DropDown;
    }

    /// <summary>
    /// 打ち込まれた文字を含む項目だけを選択肢にする
    /// </summary>
    protected override void OnTextUpdate(EventArgs e)
    {
      base.OnTextUpdate(e);
      IList all = allSource as IList;
      if (searchCond == null || all == null || all.Count == 0)
      {
        return;
      }
      string text = Text;
      if (!isNarrowed)
      {
        lastItem = SelectedItem;
        isNarrowed = true;
      }
      object[] hits = all.Cast<object>().Where(o => searchCond(o, text)).ToArray();
      // The element type comes from the first item so that the filtered source keeps the items'
      // runtime type. When nothing matches, an empty array is still bound.
      Array list = Array.CreateInstance(all[0].GetType(), hits.Length);
      hits.CopyTo(list, 0);
      SetSource(list);
      // Rebinding changes the selection and the text, so the selection is cleared and the typed
      // text and caret are put back.
      SelectedIndex = -1;
      Text = text;
      SelectionStart = text.Length;
      if (Focused && hits.Length > 0)
      {
        DroppedDown = true;
      }
    }

    /// <summary>
    /// 離れる時に全項目へ戻し、選んだ項目（絞り込みが1件ならそれ、無ければ元の項目）を選択する。
    /// 値のバインドはこの後の検証で書き込まれる
    /// </summary>
    protected override void OnLeave(EventArgs e)
    {
      if (isNarrowed)
      {
        // Order of choice: the item picked from the narrowed list, else the single remaining
        // match, else the item selected before narrowing began.
        object item = (SelectedIndex >= 0) ? SelectedItem : (Items.Count == 1) ? Items[0] : lastItem;
        isNarrowed = false;
        SetSource(allSource);
        SelectedItem = item;
      }
      base.OnLeave(e);
    }

    private void SetSource(object src)
    {
      string dm = DisplayMember;
      string vm = ValueMember;
      DataSource = src;
      DisplayMember = dm;
      ValueMember = vm;
    }
  }
}
