/*
 * Describes one print sheet: the mode, sheet name, cell positions, title rows to repeat, rows per
 * page and the string rows to print. Everything except IsMinusRed is fixed by the constructor. The
 * short constructor passes zero for the title row, title count and page row count, so both
 * hasTitleRow and forExcel return false.
 */
using System.Collections.Generic;
using PRINT_MODE = LANDERA.Base.Control.PrintItem.PRINT_MODE;

namespace LANDERA.Base.Control
{
  /// <summary>
  /// 帳票の1ページ分の印刷内容と、一覧印刷の行位置・改ページの指定
  /// </summary>
  public class PrintItemStyle
  {
    /// <summary>RECORD: 項目名と値の組 / LIST, LIST_EXPRESSION: 明細行と「**」項目</summary>
    public PRINT_MODE PrintMode { get; private set; }
    /// <summary>一覧印刷のシート名</summary>
    public string Name { get; private set; }
    public int CellX { get; private set; }
    /// <summary>明細のひな形行 (0始まり)</summary>
    public int CellY { get; private set; }
    /// <summary>改ページ後に写すタイトル行の先頭 (0始まり) と行数</summary>
    public int TitleRow { get; private set; }
    public int TitleRowCount { get; private set; }
    /// <summary>1ページの明細行数。65535以上はExcel出力用 (改ページ・セル結合なし)</summary>
    public int PageRowCount { get; private set; }
    /// <summary>印刷内容 (List&lt;string[]&gt;)</summary>
    public object PrintItem { get; private set; }
    /// <summary>マイナスの数値を赤字にする</summary>
    public bool IsMinusRed { get; set; }

    /// <summary>
    /// With the zeros, TitleRowCount 0 makes hasTitleRow false and PageRowCount 0 keeps forExcel
    /// false.
    /// </summary>
    public PrintItemStyle(PRINT_MODE mode, string name, int x, int y, List<string[]> items)
      : this(mode, name, x, y, 0, 0, 0, items)
    {
    }

    public PrintItemStyle(PRINT_MODE mode, string name, int x, int y, int titleRow, int titleRowCount, int pageRowCount, List<string[]> items)
    {
      PrintMode = mode;
      Name = name;
      CellX = x;
      CellY = y;
      TitleRow = titleRow;
      TitleRowCount = titleRowCount;
      PageRowCount = pageRowCount;
      // Stored as object, although both constructors accept only a List<string[]>.
      PrintItem = items;
    }

    public bool hasTitleRow()
    {
      return TitleRowCount > 0;
    }

    public bool forExcel()
    {
      return PageRowCount >= 65535;
    }
  }
}
