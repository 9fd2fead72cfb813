/*
 * Shows a list of items in a combo box and passes the chosen item to the callback given to
 * SetFilterNode; the button shows or hides a separate filter form. SetListItem fills the stored
 * list and the combo in the same order, so combo index 0 matches listItem[0] in SelectFirst. A
 * committed user pick and SelectItem both call the callback with the combo's current item.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace LANDERA.Base.Control
{
  /// <summary>
  /// フィルタで絞り込んだ工番等の一覧。選んだ項目を SetFilterNode で渡された処理へ知らせる
  /// </summary>
  public partial class FilteredListCtl : UserControl
  {
    private List<FilteredListItem> listItem = new List<FilteredListItem>();
    private Form filterForm;
    private Func<FilteredListItem, bool> onSelect;

    public FilteredListCtl()
    {
      InitializeComponent();
    }

    /// <summary>
    /// 一覧を絞り込むフィルタ画面（絞込ボタンで表示・非表示）と、項目を選んだ時の処理を設定する
    /// </summary>
    public void SetFilterNode(Form filterForm, Func<FilteredListItem, bool> onSelect)
    {
      this.filterForm = filterForm;
      this.onSelect = onSelect;
    }

    /// <summary>
    /// 一覧を入れ替える（選択処理は呼ばない）
    /// </summary>
    public void SetListItem(List<FilteredListItem> items)
    {
      // The reference is stored, so GetListItem returns the caller's own list object.
      listItem = items;
      comboBox1.Items.Clear();
      comboBox1.Items.AddRange(items.ToArray());
    }

    public List<FilteredListItem> GetListItem()
    {
      return listItem;
    }

    /// <summary>
    /// 先頭の項目を選ぶ。項目が無いか選択処理が失敗したら false
    /// </summary>
    public bool SelectFirst()
    {
      if (listItem.Count == 0)
      {
        return false;
      }
      comboBox1.SelectedIndex = 0;
      // With no callback the selection counts as a success; otherwise the callback's result is
      // returned.
      return (onSelect == null) || onSelect(listItem[0]);
    }

    /// <summary>
    /// 選択中の項目で選択処理をやり直す（再表示）
    /// </summary>
    public void SelectItem()
    {
      if (comboBox1.SelectedItem != null && onSelect != null)
      {
        onSelect((FilteredListItem)comboBox1.SelectedItem);
      }
    }

    /// <summary>
    /// 一覧の操作可否（編集中は不可）。Enabled はこの一覧を使うかどうかなので変えない
    /// </summary>
    public void SetEnable(bool enable)
    {
      comboBox1.Enabled = enable;
      button1.Enabled = enable;
    }

    /// <summary>
    /// SelectionChangeCommitted fires only for user picks, not for the SelectedIndex set in
    /// SelectFirst, so the callback runs once there.
    /// </summary>
    private void comboBox1_SelectionChangeCommitted(object sender, EventArgs e)
    {
      SelectItem();
    }

    private void button1_Click(object sender, EventArgs e)
    {
      if (filterForm != null)
      {
        if (filterForm.Visible)
        {
          // Hiding keeps the same form instance for the next Show.
          filterForm.Visible = false;
        }
        else
        {
          filterForm.Show();
        }
      }
    }
  }
}
