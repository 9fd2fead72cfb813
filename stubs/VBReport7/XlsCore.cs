// VB-Report 7 の帳票エンジン (JalvoRia.VBReport7.Xls.IO.XlsCore) の代替。NPOI (HSSF) で .xls を組み立てる。
// テンプレートのブックを一度開き、ページごと (LoadSourceReport の後の SheetNo 指定) に名前のテンプレートシートを
// 複製して書き込み、最後 (CloseDocument) にテンプレートシートを外して出力ページだけの .xls を保存する。
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using NPOI.HSSF.Model;
using NPOI.HSSF.UserModel;
using NPOI.SS.Formula;
using NPOI.SS.Formula.PTG;
using NPOI.SS.UserModel;
using NPOI.SS.Util;

namespace JalvoRia.VBReport7.Xls.IO
{
  internal class XlsCore : IDisposable
  {
    private HSSFWorkbook book, doc;          // 開いているブック / 組み立て中の帳票
    private string bookFile, docFile;
    private byte[] source;                   // SetSourceReport で取り込んだテンプレート
    private int templates;                   // doc の先頭にあるテンプレートシートの数
    private string[] printAreas;
    private CellRangeAddress[] titleRows;
    private readonly List<string> pageNames = new List<string>();   // 出力ページのシート名
    private bool newPage;                    // LoadSourceReport の直後
    private int sheetNo = -1;
    private readonly List<CellRangeAddress> selection = new List<CellRangeAddress>();
    private int clipRow = -1, clipColumn = -1;
    private readonly Dictionary<string, ICellStyle> styles = new Dictionary<string, ICellStyle>();

    public XlsCore(int key, Type owner) { }
    public void Dispose() { book = doc = null; }

    public uint WaitTimeout { get; set; }
    public ErrorNo ErrorNo { get; private set; }
    public string TemporaryPath { get; set; }
    public string KeyWord { get; set; } = "**";
    public VarInsertMode VarInsertMode { get; set; }
    internal int PageCount { get { return pageNames.Count; } }

    private ISheet Sheet { get { return doc != null && sheetNo >= 0 && sheetNo < doc.NumberOfSheets ? doc.GetSheetAt(sheetNo) : null; } }

    /// <summary>処理を行い、例外なら ErrorNo.Other にする</summary>
    private void Do(Action action)
    {
      ErrorNo = ErrorNo.NoError;
      try { action(); }
      catch { ErrorNo = ErrorNo.Other; }
    }

    #region ブックと帳票
    public void OpenBook(string work, string template) { Do(() => { File.Copy(template, work, true); Load(work); }); }
    public void OpenBookEmbed(string work, byte[] bytes) { Do(() => { File.WriteAllBytes(work, bytes); Load(work); }); }
    public void CreateBook(string work, int sheets, xlsVersion version)
    {
      Do(() =>
      {
        book = new HSSFWorkbook();
        for (int i = 0; i < sheets; i++) book.CreateSheet("Sheet" + (i + 1));
        bookFile = work;
      });
    }
    private void Load(string file)
    {
      bookFile = file;
      using (FileStream s = File.OpenRead(file)) book = new HSSFWorkbook(s);
    }
    public void GetVersion(ref int version) { version = book != null ? (int)xlsVersion.Excel2003 : 0; }
    public void SetSourceReport() { source = Bytes(book); }
    public void CloseBook(bool save)
    {
      if (save && book != null) File.WriteAllBytes(bookFile, Bytes(book));
      book = null;
    }
    private static byte[] Bytes(HSSFWorkbook wb)
    {
      using (MemoryStream m = new MemoryStream()) { wb.Write(m); return m.ToArray(); }
    }

    /// <summary>帳票の組み立てを始める。テンプレートの印刷範囲と印刷タイトルはシートの複製に引き継がれないので控える</summary>
    public void OpenDocument(string path)
    {
      docFile = path;
      doc = new HSSFWorkbook(new MemoryStream(source));
      templates = doc.NumberOfSheets;
      printAreas = new string[templates];
      titleRows = new CellRangeAddress[templates];
      for (int i = 0; i < templates; i++) { printAreas[i] = Area(i); titleRows[i] = doc.GetSheetAt(i).RepeatingRows; }
      pageNames.Clear();
    }
    private string Area(int index)
    {
      string a = doc.GetPrintArea(index);
      return a == null ? null : a.Substring(a.LastIndexOf('!') + 1);
    }

    /// <summary>新しいページを始める。戻り値はそれまでのページ数</summary>
    public int LoadSourceReport()
    {
      if (doc == null) return -1;
      newPage = true;
      return pageNames.Count;
    }

    /// <summary>名前のシートの番号 (無ければ -1)</summary>
    public int SheetNo2(string name) { return doc == null ? -1 : doc.GetSheetIndex(name); }

    /// <summary>書き込むシート。新しいページではテンプレートシートを複製し、その複製に書き込む</summary>
    public int SheetNo
    {
      get { return sheetNo; }
      set
      {
        if (newPage && value >= 0 && value < templates)
        {
          doc.CloneSheet(value);
          sheetNo = doc.NumberOfSheets - 1;
          if (printAreas[value] != null) doc.SetPrintArea(sheetNo, printAreas[value]);
          if (titleRows[value] != null) doc.GetSheetAt(sheetNo).RepeatingRows = titleRows[value];
          pageNames.Add(doc.GetSheetName(value));
          newPage = false;
        }
        else sheetNo = value;
      }
    }

    /// <summary>書き込み中のページのシート名 (帳票を閉じるときに付ける)</summary>
    public string SheetName
    {
      set { if (sheetNo >= templates) pageNames[sheetNo - templates] = value; }
    }

    /// <summary>ページを書き終える。書かれなかった変数セル (**名前) は空欄にする</summary>
    public int SaveReport()
    {
      ISheet s = Sheet;
      if (s == null) return 0;
      foreach (ICell c in Cells(s).Where(c => c.CellType == CellType.String && c.StringCellValue.StartsWith(KeyWord)).ToList())
        c.SetCellType(CellType.Blank);
      return s.LastRowNum + 1;
    }

    public void ReleaseReport()
    {
      sheetNo = -1;
      selection.Clear();
    }

    /// <summary>テンプレートシートを外し、出力ページにシート名を付けて .xls に保存する</summary>
    public void CloseDocument()
    {
      if (doc == null) return;
      int pages = doc.NumberOfSheets - templates;
      string[] areas = new string[pages];
      CellRangeAddress[] titles = new CellRangeAddress[pages];
      for (int i = 0; i < pages; i++) { areas[i] = Area(templates + i); titles[i] = doc.GetSheetAt(templates + i).RepeatingRows; }
      // 名前を残したままシートを消すと NPOI の参照表が壊れるので、名前を消してから付け直す
      for (int i = doc.NumberOfNames - 1; i >= 0; i--) doc.RemoveName(i);
      for (int i = 0; i < templates; i++) doc.RemoveSheetAt(0);
      for (int i = 0; i < pages; i++)
      {
        string name = pageNames[i];
        for (int n = 2; doc.GetSheetIndex(name) >= 0; n++) name = pageNames[i] + " (" + n + ")";
        doc.SetSheetName(i, name);
        if (areas[i] != null) doc.SetPrintArea(i, areas[i]);
        if (titles[i] != null) doc.GetSheetAt(i).RepeatingRows = titles[i];
      }
      File.WriteAllBytes(docFile, Bytes(doc));
      doc = null;
    }

    public void CopySheet(int src, int dst, string name)
    {
      ISheet c = doc.CloneSheet(src);
      doc.SetSheetOrder(c.SheetName, dst);
      if (name != "") doc.SetSheetName(dst, name);
    }
    public void DelSheet(int index, int count) { for (int i = 0; i < count; i++) doc.RemoveSheetAt(index); }
    public void GetBreakCnt(ref int rowBreaks, ref int columnBreaks)
    {
      rowBreaks = Sheet.RowBreaks.Length;
      columnBreaks = Sheet.ColumnBreaks.Length;
    }
    #endregion

    #region セルの選択と書き込み
    /// <summary>A1 形式の位置、または変数名 (**名前: シートでその文字列を持つ全セル) を選ぶ</summary>
    public void Cell(string cell)
    {
      selection.Clear();
      if (Sheet == null) return;
      if (cell.StartsWith(KeyWord))
      {
        foreach (ICell c in Find(cell)) selection.Add(new CellRangeAddress(c.RowIndex, c.RowIndex, c.ColumnIndex, c.ColumnIndex));
      }
      else
      {
        CellReference r = new CellReference(cell);
        Pos(r.Col, r.Row);
      }
    }
    /// <summary>A1 形式の位置から cx 列・cy 行ずらしたセルを選ぶ</summary>
    public void Cell(string cell, int cx, int cy)
    {
      CellReference r = new CellReference(cell);
      Pos(r.Col + cx, r.Row + cy);
    }
    public XlsCore Pos(int sx, int sy) { return Pos(sx, sy, sx, sy); }
    public XlsCore Pos(int sx, int sy, int ex, int ey)
    {
      selection.Clear();
      selection.Add(new CellRangeAddress(sy, ey, sx, ex));
      return this;
    }

    private static IEnumerable<ICell> Cells(ISheet s)
    {
      foreach (IRow r in s) foreach (ICell c in r) yield return c;
    }
    private List<ICell> Find(string name)
    {
      if (Sheet == null) return new List<ICell>();
      return Cells(Sheet).Where(c => c.CellType == CellType.String && c.StringCellValue.Trim() == name).ToList();
    }

    private List<ICell> Selected()
    {
      List<ICell> cells = new List<ICell>();
      ISheet s = Sheet;
      if (s == null) return cells;
      foreach (CellRangeAddress a in selection)
        for (int r = a.FirstRow; r <= a.LastRow; r++)
        {
          IRow row = s.GetRow(r) ?? s.CreateRow(r);
          for (int c = a.FirstColumn; c <= a.LastColumn; c++) cells.Add(row.GetCell(c) ?? row.CreateCell(c));
        }
      return cells;
    }

    internal void SetValue(object value)
    {
      Do(() =>
      {
        foreach (ICell c in Selected())
        {
          // 値は式を置き換える (NPOI は式のセルに書いた値を式の結果にしてしまう)
          if (c.CellType == CellType.Formula) c.SetCellType(CellType.Blank);
          if (value == null || "".Equals(value)) c.SetCellType(CellType.Blank);
          else if (value is string) c.SetCellValue((string)value);
          else if (value is DateTime) c.SetCellValue((DateTime)value);
          else if (value is bool) c.SetCellValue((bool)value);
          else c.SetCellValue(Convert.ToDouble(value));
        }
      });
    }

    internal void SetFormula(string formula)
    {
      Do(() =>
      {
        string f = formula.TrimStart('=');
        foreach (ICell c in Selected())
        {
          if (f == "") c.SetCellType(CellType.Blank);
          else c.SetCellFormula(f);
        }
        Sheet.ForceFormulaRecalculation = true;
      });
    }

    /// <summary>選んだセルの行の上で改ページする</summary>
    public bool Break
    {
      set
      {
        if (Sheet == null) return;
        foreach (CellRangeAddress a in selection.Where(a => a.FirstRow > 0))
        {
          if (value) Sheet.SetRowBreak(a.FirstRow - 1);
          else Sheet.RemoveRowBreak(a.FirstRow - 1);
        }
      }
    }

    internal void SetCenter(bool center) { if (Sheet != null) Sheet.HorizontallyCenter = center; }

    /// <summary>選んだセルのスタイルを変えた複製に替える (共有スタイルは変えない。同じ変更の複製は使い回す)</summary>
    private void Restyle(string change, Action<ICellStyle> apply)
    {
      foreach (ICell c in Selected())
      {
        string key = c.CellStyle.Index + change;
        ICellStyle st;
        if (!styles.TryGetValue(key, out st))
        {
          st = doc.CreateCellStyle();
          st.CloneStyleFrom(c.CellStyle);
          apply(st);
          styles[key] = st;
        }
        c.CellStyle = st;
      }
    }

    internal void SetFormat(string format) { Restyle("f" + format, st => st.DataFormat = doc.CreateDataFormat().GetFormat(format)); }

    internal void SetFontColor(xlColor color)
    {
      Restyle("c" + color, st =>
      {
        IFont f = doc.CreateFont();
        f.CloneStyleFrom(doc.GetFontAt(st.FontIndex));
        f.Color = (short)color;
        st.SetFont(f);
      });
    }

    internal void SetLine(bool top, xlColor color)
    {
      Restyle((top ? "t" : "b") + color, st =>
      {
        if (top) { st.BorderTop = NPOI.SS.UserModel.BorderStyle.Thin; st.TopBorderColor = (short)color; }
        else { st.BorderBottom = NPOI.SS.UserModel.BorderStyle.Thin; st.BottomBorderColor = (short)color; }
      });
    }

    internal void SetMerge(bool merge)
    {
      Do(() =>
      {
        foreach (CellRangeAddress a in selection)
        {
          RemoveMerges(a.FirstRow, a.LastRow, a);
          if (merge && a.NumberOfCells > 1) Sheet.AddMergedRegion(a);
        }
      });
    }

    /// <summary>行 first～last にあり、area (null なら全列) に重なる結合を外す</summary>
    private void RemoveMerges(int first, int last, CellRangeAddress area)
    {
      ISheet s = Sheet;
      for (int i = s.NumMergedRegions - 1; i >= 0; i--)
      {
        CellRangeAddress m = s.GetMergedRegion(i);
        if (m.FirstRow >= first && m.LastRow <= last && (area == null || (area.FirstColumn <= m.LastColumn && m.FirstColumn <= area.LastColumn))) s.RemoveMergedRegion(i);
      }
    }
    #endregion

    #region 行・列の操作
    /// <summary>sy 行から count 行の空行 (書式なし) を挿入する</summary>
    public void RowInsert(int sy, int count) { Do(() => Shift(sy, count)); }

    public void RowDelete(int sy, int count)
    {
      Do(() =>
      {
        ISheet s = Sheet;
        for (int r = sy; r < sy + count; r++)
        {
          IRow row = s.GetRow(r);
          if (row != null) s.RemoveRow(row);
          s.RemoveRowBreak(r);
        }
        RemoveMerges(sy, sy + count - 1, null);
        Shift(sy + count, -count);
      });
    }

    private void Shift(int from, int count)
    {
      ISheet s = Sheet;
      int last = s.LastRowNum;
      if (from > last) return;
      s.ShiftRows(from, last, count, true, false);
      // ずらした後に元の位置に残る空の行を消す
      for (int r = count > 0 ? from : Math.Max(from, last + count + 1); r <= (count > 0 ? from + count - 1 : last); r++)
        if (s.GetRow(r) != null) s.RemoveRow(s.GetRow(r));
    }

    public void RowClear(int sy, int count)
    {
      Do(() =>
      {
        foreach (ICell c in Cells(Sheet).Where(c => c.RowIndex >= sy && c.RowIndex < sy + count).ToList()) c.SetCellType(CellType.Blank);
      });
    }

    /// <summary>sy 行を dy 行に上書きでコピーする (値・式・書式・高さ・行内の結合)。dy が -1 なら覚えるだけ</summary>
    public void RowCopy(int sy, int dy)
    {
      if (dy < 0) { clipRow = sy; ErrorNo = ErrorNo.NoError; return; }
      Do(() => CopyRow(Sheet, sy, Sheet, dy));
    }
    public void RowPaste(int dy) { Do(() => CopyRow(Sheet, clipRow, Sheet, dy)); }
    /// <summary>書き込み中のシートの srcRow から rows 行を、シート dstSheet の dstRow へコピーする</summary>
    public void RowCopyEx(int dstSheet, int srcRow, int dstRow, int rows)
    {
      Do(() => { for (int i = 0; i < rows; i++) CopyRow(Sheet, srcRow + i, doc.GetSheetAt(dstSheet), dstRow + i); });
    }

    private void CopyRow(ISheet from, int sy, ISheet to, int dy)
    {
      if (from == to && sy == dy) return;
      IRow src = from.GetRow(sy), dst = to.GetRow(dy);
      if (dst != null) to.RemoveRow(dst);
      for (int i = to.NumMergedRegions - 1; i >= 0; i--)
        if (to.GetMergedRegion(i).FirstRow == dy && to.GetMergedRegion(i).LastRow == dy) to.RemoveMergedRegion(i);
      if (src == null) return;
      dst = to.CreateRow(dy);
      dst.Height = src.Height;
      if (src.RowStyle != null) dst.RowStyle = src.RowStyle;
      foreach (ICell c in src) CopyCell(c, dst.CreateCell(c.ColumnIndex));
      foreach (CellRangeAddress m in Enumerable.Range(0, from.NumMergedRegions).Select(from.GetMergedRegion).ToList())
        if (m.FirstRow == sy && m.LastRow == sy) to.AddMergedRegion(new CellRangeAddress(dy, dy, m.FirstColumn, m.LastColumn));
    }

    /// <summary>式の相対参照の行を rows 行ずらした式 (Excel で行を写した時と同じ。列全体の参照はそのまま)</summary>
    private static string Moved(ICell c, int rows)
    {
      if (rows == 0) return c.CellFormula;
      HSSFWorkbook wb = (HSSFWorkbook)c.Sheet.Workbook;
      Ptg[] ptgs = HSSFFormulaParser.Parse(c.CellFormula, wb, FormulaType.Cell, wb.GetSheetIndex(c.Sheet));
      foreach (Ptg p in ptgs)
      {
        if (p is RefPtgBase r && r.IsRowRelative) r.Row += rows;
        else if (p is AreaPtgBase a && !(a.FirstRow == 0 && a.LastRow == 0xFFFF))
        {
          if (a.IsFirstRowRelative) a.FirstRow += rows;
          if (a.IsLastRowRelative) a.LastRow += rows;
        }
      }
      return HSSFFormulaParser.ToFormulaString(wb, ptgs);
    }

    private static void CopyCell(ICell c, ICell d)
    {
      d.CellStyle = c.CellStyle;
      switch (c.CellType)
      {
        case CellType.Numeric: d.SetCellValue(c.NumericCellValue); break;
        case CellType.String: d.SetCellValue(c.RichStringCellValue); break;
        case CellType.Formula: d.SetCellFormula(Moved(c, d.RowIndex - c.RowIndex)); break;
        case CellType.Boolean: d.SetCellValue(c.BooleanCellValue); break;
        case CellType.Error: d.SetCellErrorValue(c.ErrorCellValue); break;
      }
    }

    /// <summary>sx 列から count 列を、右 (count&gt;0) または左 (count&lt;0) へずらす</summary>
    private void ShiftColumns(int sx, int count)
    {
      foreach (IRow row in Sheet)
      {
        foreach (ICell c in row.Cells.Where(c => count < 0 && c.ColumnIndex >= sx + count && c.ColumnIndex < sx).ToList()) row.RemoveCell(c);
        foreach (ICell c in row.Cells.Where(c => c.ColumnIndex >= sx).OrderBy(c => count > 0 ? -c.ColumnIndex : c.ColumnIndex).ToList())
        {
          CopyCell(c, row.CreateCell(c.ColumnIndex + count));
          row.RemoveCell(c);
        }
      }
    }
    private void CopyColumn(int sx, int dx)
    {
      foreach (IRow row in Sheet)
      {
        ICell c = row.GetCell(sx);
        if (c != null) CopyCell(c, row.GetCell(dx) ?? row.CreateCell(dx));
      }
    }
    public void ColumnInsert(int sx, int count) { Do(() => ShiftColumns(sx, count)); }
    public void ColumnDelete(int sx, int count) { Do(() => ShiftColumns(sx + count, -count)); }
    public void ColumnClear(int sx, int count)
    {
      Do(() => { foreach (ICell c in Cells(Sheet).Where(c => c.ColumnIndex >= sx && c.ColumnIndex < sx + count).ToList()) c.SetCellType(CellType.Blank); });
    }
    public void ColumnCopy(int sx, int dx)
    {
      if (dx < 0) { clipColumn = sx; ErrorNo = ErrorNo.NoError; return; }
      Do(() => CopyColumn(sx, dx));
    }
    public void ColumnPaste(int dx) { Do(() => CopyColumn(clipColumn, dx)); }
    #endregion

    #region 範囲と名前
    public Point MaxData(xlMaxEndPoint point) { return Max(true); }
    public Point MaxData(MaxEndPoint point) { return Max(true); }
    public Point MaxArea(xlMaxEndPoint point) { return Max(false); }
    public Point MaxArea(MaxEndPoint point) { return Max(false); }
    /// <summary>値のある (dataOnly) または使われている最大の列・行</summary>
    private Point Max(bool dataOnly)
    {
      Point p = new Point(0, 0);
      ErrorNo = Sheet == null ? ErrorNo.NotOpenReport : ErrorNo.NoError;
      if (Sheet == null) return p;
      foreach (ICell c in Cells(Sheet).Where(c => !dataOnly || c.CellType != CellType.Blank))
        p = new Point(Math.Max(p.X, c.ColumnIndex), Math.Max(p.Y, c.RowIndex));
      return p;
    }

    private string Var(string name) { return name.StartsWith(KeyWord) ? name : KeyWord + name; }
    public bool VarCheck(string name) { return Find(Var(name)).Any(); }
    public Point VarNamePos(string name, int index)
    {
      ICell c = Find(Var(name)).ElementAtOrDefault(index);
      ErrorNo = c == null ? ErrorNo.WrongSyntax : ErrorNo.NoError;
      return c == null ? Point.Empty : new Point(c.ColumnIndex, c.RowIndex);
    }

    private IName Name(string name) { return doc == null ? null : doc.GetName(name); }
    /// <summary>名前の範囲。X/Y が始まり、Width/Height が終わりの列・行</summary>
    public Array NameRangePos(string name)
    {
      IName n = Name(name);
      if (n == null) return null;
      return n.RefersToFormula.Split(',').Select(f => new AreaReference(f))
        .Select(a => new Rectangle(a.FirstCell.Col, a.FirstCell.Row, a.LastCell.Col, a.LastCell.Row)).ToArray();
    }
    public Point NamePos(string name)
    {
      Array a = NameRangePos(name);
      ErrorNo = a == null ? ErrorNo.WrongSyntax : ErrorNo.NoError;
      return a == null ? Point.Empty : ((Rectangle)a.GetValue(0)).Location;
    }
    private string Ref(Rectangle r)
    {
      return "'" + Sheet.SheetName + "'!" + new CellRangeAddress(r.Y, r.Height, r.X, r.Width).FormatAsString();
    }
    public void ModifyRange(string name, Rectangle oldRange, Rectangle newRange) { Do(() => Name(name).RefersToFormula = Ref(newRange)); }
    public void DeleteRange(string name, Rectangle range) { Do(() => doc.RemoveName(name)); }
    public void AppendRange(string name, Rectangle range)
    {
      Do(() =>
      {
        IName n = Name(name);
        if (n == null) { n = doc.CreateName(); n.NameName = name; n.RefersToFormula = Ref(range); }
        else n.RefersToFormula += "," + Ref(range);
      });
    }
    public void DeleteName(string name, int index) { Do(() => doc.RemoveName(name)); }
    #endregion
  }
}
