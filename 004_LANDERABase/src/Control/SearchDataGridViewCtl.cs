/*
 * Finds a cell whose displayed text contains the search text and makes that cell current. Typing
 * restarts the search from the first cell. The button continues from the cell after the current
 * one, moving row by row and wrapping around so that each cell is checked once.
 */
using System;
using System.Windows.Forms;

namespace LANDERA.Base.Control
{
  /// <summary>
  /// DataGridView の文字列検索欄。打ち込むと先頭から、検索ボタンで次のセルから探して選択する
  /// </summary>
  public partial class SearchDataGridViewCtl : UserControl
  {
    private DataGridView dataGridView;

    public SearchDataGridViewCtl()
    {
      InitializeComponent();
    }

    /// <summary>
    /// 検索対象の DataGridView を設定する
    /// </summary>
    public void SetDataGridView(DataGridView dgv)
    {
      dataGridView = dgv;
    }

    /// <summary>
    /// 検索文字列を消す（一覧の読み直し時）
    /// </summary>
    public void Clear()
    {
      textBox1.Text = "";
    }

    /// <summary>
    /// 表示文字列に検索文字列を含むセルを探して現在のセルにする
    /// </summary>
    /// <param name="isNext">true なら現在のセルの次から、false なら先頭から探す</param>
    private void Search(bool isNext)
    {
      string text = textBox1.Text;
      if (dataGridView == null || text.Length == 0 || dataGridView.RowCount == 0 || dataGridView.ColumnCount == 0)
      {
        return;
      }
      int cols = dataGridView.ColumnCount;
      // Cells are numbered row by row: with 5 columns, row 2 column 3 is position 13.
      int count = dataGridView.RowCount * cols;
      DataGridViewCell cur = dataGridView.CurrentCell;
      // "Next" starts one past the current cell; from the last cell, start equals count, and the
      // modulo below wraps it to 0.
      int start = (isNext && cur != null) ? cur.RowIndex * cols + cur.ColumnIndex + 1 : 0;
      for (int i = 0; i < count; i++)
      {
        // Example: 3 rows by 4 columns gives count 12. With the current cell at position 5, start
        // is 6: i=0 checks position 6, and the current cell itself is checked last, at i=11.
        int pos = (start + i) % count;
        DataGridViewCell cell = dataGridView.Rows[pos / cols].Cells[pos % cols];
        // Cells in hidden columns are skipped. FormattedValue makes the test use the text as
        // shown, not the raw value.
        if (cell.Visible && Convert.ToString(cell.FormattedValue).IndexOf(text, StringComparison.CurrentCultureIgnoreCase) >= 0)
        {
          dataGridView.CurrentCell = cell;
          return;
        }
      }
    }

    private void textBox1_TextChanged(object sender, EventArgs e)
    {
      Search(false);
    }

    private void button1_Click(object sender, EventArgs e)
    {
      Search(true);
    }
  }
}
