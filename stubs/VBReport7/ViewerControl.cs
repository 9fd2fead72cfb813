// VB-Report 7 の ViewerControl (帳票のプレビュー部品) の代替: 組み立てた帳票の各ページのセルを表で見せ、
// そのセルを System.Drawing.Printing でプリンタに印刷し、NPOI で .xls に保存する。
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using HorizontalAlignment = NPOI.SS.UserModel.HorizontalAlignment;

namespace JalvoRia.VBReport7
{
  public class ViewerControl : UserControl
  {
    private Document document;
    private HSSFWorkbook book;
    private readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };
    private readonly DataFormatter formatter = new DataFormatter();
    private readonly Dictionary<short, Font> fonts = new Dictionary<short, Font>();

    public ViewerControl() { Controls.Add(tabs); }

    public bool ShowProgressDialog { get; set; }

    /// <summary>表示する帳票。組み立てたブックを読み込み、ページごとのタブに表示する</summary>
    public Document Document
    {
      get { return document; }
      set
      {
        if (document != null) document.IsViewing = false;
        document = value;
        book = null;
        tabs.TabPages.Clear();
        if (document == null) return;
        using (FileStream f = File.OpenRead(document.ReportDocumentName)) book = new HSSFWorkbook(f);
        document.IsViewing = true;
        foreach (ViewData v in Views()) tabs.TabPages.Add(Grid(v));
      }
    }

    private IEnumerable<ViewData> Views() { return document.ViewData.Where(v => v.index >= 0 && v.index < book.NumberOfSheets); }

    /// <summary>表示する文字列。式は計算する (計算できなければ式のまま)</summary>
    private string CellText(ICell c)
    {
      try { return formatter.FormatCellValue(c, c.CellType == CellType.Formula ? new HSSFFormulaEvaluator(book) : null); }
      catch { return c.CellType == CellType.Formula ? "=" + c.CellFormula : c.ToString(); }
    }

    private TabPage Grid(ViewData v)
    {
      ISheet s = book.GetSheetAt(v.index);
      DataGridView g = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, RowHeadersWidth = 50 };
      int cols = Enumerable.Range(0, s.LastRowNum + 1).Select(r => s.GetRow(r)).Max(r => r == null ? 0 : (int)r.LastCellNum);
      for (int c = 0; c < cols; c++) g.Columns[g.Columns.Add("c" + c, CellReference.ConvertNumToColString(c))].Visible = !s.IsColumnHidden(c);
      for (int r = 0; r <= s.LastRowNum && cols > 0; r++)
      {
        int i = g.Rows.Add();
        g.Rows[i].HeaderCell.Value = (r + 1).ToString();
        IRow row = s.GetRow(r);
        if (row == null) continue;
        foreach (ICell c in row)
        {
          g.Rows[i].Cells[c.ColumnIndex].Value = CellText(c);
          if (book.GetFontAt(c.CellStyle.FontIndex).Color == (short)xlColor.xlRed) g.Rows[i].Cells[c.ColumnIndex].Style.ForeColor = Color.Red;
        }
      }
      TabPage page = new TabPage(s.SheetName);
      page.Controls.Add(g);
      return page;
    }

    /// <summary>帳票を .xls で保存する</summary>
    public ErrorNo SaveAs(string fileName, xlsVersion version)
    {
      if (book == null) return ErrorNo.NotOpenReport;
      try
      {
        using (FileStream f = File.Create(fileName)) book.Write(f);
        return ErrorNo.NoError;
      }
      catch { return ErrorNo.Other; }
    }

    #region 印刷
    /// <summary>印刷する 1 枚: シートの行 first～last、列 c0～c1 を scale 倍で、用紙 paper の余白の内側 bounds (ポイント) に</summary>
    private class PageArea { public ISheet s; public int first, last, c0, c1; public float scale; public bool landscape; public RectangleF bounds; public System.Drawing.Printing.PaperSize paper; }

    /// <summary>テンプレートの用紙 (Excel の用紙番号 8 A3・9 A4・12 B4・13 B5) の大きさ (1/100 インチ)</summary>
    private static readonly Dictionary<short, Size> papers = new Dictionary<short, Size> { { 8, new Size(1169, 1654) }, { 9, new Size(827, 1169) }, { 12, new Size(1012, 1433) }, { 13, new Size(717, 1012) } };

    /// <summary>帳票をプリンタ (空ならいつものプリンタ) に印刷する</summary>
    public ErrorNo Print(string printerName)
    {
      if (book == null) return ErrorNo.NotOpenReport;
      try
      {
        using (PrintDocument pd = new PrintDocument())
        {
          if (!string.IsNullOrEmpty(printerName)) pd.PrinterSettings.PrinterName = printerName;
          pd.DocumentName = Views().Select(v => v.sheetName).FirstOrDefault() ?? "帳票";
          List<PageArea> pages = Views().SelectMany(v => Paginate(v, pd.DefaultPageSettings)).ToList();
          if (pages.Count == 0) return ErrorNo.NoError;
          int next = 0;
          // Mono はページごとの向きと用紙 (QueryPageSettings) を反映しないので、最初のページの向きと用紙を文書の既定にする
          pd.DefaultPageSettings.Landscape = pages[0].landscape;
          pd.DefaultPageSettings.PaperSize = pages[0].paper;
          pd.QueryPageSettings += (o, e) => { e.PageSettings.Landscape = pages[next].landscape; e.PageSettings.PaperSize = pages[next].paper; };
          pd.PrintPage += (o, e) =>
          {
            Draw(e.Graphics, pages[next++]);
            e.HasMorePages = next < pages.Count;
          };
          pd.Print();
        }
        return ErrorNo.NoError;
      }
      catch { return ErrorNo.Other; }
    }

    private static float Width(ISheet s, int c) { return s.IsColumnHidden(c) ? 0 : (s.GetColumnWidth(c) / 256f * 7f + 5f) * 0.75f; }
    private static float Height(ISheet s, int r)
    {
      IRow row = s.GetRow(r);
      return row == null ? s.DefaultRowHeightInPoints : row.ZeroHeight ? 0 : row.HeightInPoints;
    }

    /// <summary>印刷範囲 (無ければ使っているセル) をテンプレートの拡大縮小で (用紙の幅を超えれば幅に合わせて) 置き、改ページと用紙の高さでページに分け、ページ指定の範囲を返す</summary>
    private IEnumerable<PageArea> Paginate(ViewData v, PageSettings defaults)
    {
      ISheet s = book.GetSheetAt(v.index);
      string pa = book.GetPrintArea(v.index);
      CellRangeAddress area = pa != null ? CellRangeAddress.ValueOf(pa.Substring(pa.LastIndexOf('!') + 1).Replace("$", ""))
        : new CellRangeAddress(0, s.LastRowNum, 0, Math.Max(0, Enumerable.Range(0, s.LastRowNum + 1).Select(s.GetRow).Max(r => r == null ? 0 : r.LastCellNum - 1)));
      // 用紙 (テンプレートの用紙がいつもの用紙かプリンタにあればそれ、無ければいつもの用紙。Mono は種類を Custom にすることがあるので大きさでも探す) を
      // テンプレートの向きに置き、テンプレートの余白を除いた範囲。Mono の PageSettings.Bounds は既定の余白を除いた大きさなので用紙の大きさから出す
      Size z;
      bool known = papers.TryGetValue(s.PrintSetup.PaperSize, out z);
      System.Drawing.Printing.PaperSize paper = new[] { defaults.PaperSize }.Concat(defaults.PrinterSettings.PaperSizes.Cast<System.Drawing.Printing.PaperSize>())
        .FirstOrDefault(p => p.Kind != PaperKind.Custom && (int)p.Kind == s.PrintSetup.PaperSize || known && Math.Abs(p.Width - z.Width) <= 5 && Math.Abs(p.Height - z.Height) <= 5) ?? defaults.PaperSize;
      float left = (float)s.GetMargin(MarginType.LeftMargin) * 72, top = (float)s.GetMargin(MarginType.TopMargin) * 72;
      float w = (s.PrintSetup.Landscape ? paper.Height : paper.Width) * 0.72f - left - (float)s.GetMargin(MarginType.RightMargin) * 72;
      float h = (s.PrintSetup.Landscape ? paper.Width : paper.Height) * 0.72f - top - (float)s.GetMargin(MarginType.BottomMargin) * 72;
      RectangleF bounds = new RectangleF(left, top, w, h);
      float total = Enumerable.Range(area.FirstColumn, area.LastColumn - area.FirstColumn + 1).Sum(c => Width(s, c));
      // 「次のページ数に合わせて印刷」は 100% から、ほかはテンプレートの拡大縮小の倍率で
      float scale = Math.Min(s.FitToPage ? 1f : s.PrintSetup.Scale / 100f, w / total);
      // 「次のページ数に合わせて印刷」のシートは、縦も指定のページ数に収まるまで縮める (誤差で最後の行がはみ出さないよう僅かに小さく)
      float rows = Enumerable.Range(area.FirstRow, area.LastRow - area.FirstRow + 1).Sum(r => Height(s, r));
      if (s.FitToPage && s.PrintSetup.FitHeight > 0 && rows * scale > h * s.PrintSetup.FitHeight) scale = h * s.PrintSetup.FitHeight / rows * 0.999f;
      FromTo range = new FromTo(v.area);
      int no = 0, first = area.FirstRow;
      float used = 0;
      for (int r = area.FirstRow; r <= area.LastRow; r++)
      {
        if (r > first && used + Height(s, r) * scale > h) { if (++no >= range.From && no <= range.To) yield return Page(s, first, r - 1, area, scale, bounds, paper); first = r; used = 0; }
        used += Height(s, r) * scale;
        if (s.IsRowBroken(r) || r == area.LastRow) { if (++no >= range.From && no <= range.To) yield return Page(s, first, r, area, scale, bounds, paper); first = r + 1; used = 0; }
      }
    }

    private static PageArea Page(ISheet s, int first, int last, CellRangeAddress a, float scale, RectangleF bounds, System.Drawing.Printing.PaperSize paper)
    {
      return new PageArea { s = s, first = first, last = last, c0 = a.FirstColumn, c1 = a.LastColumn, scale = scale, landscape = s.PrintSetup.Landscape, bounds = bounds, paper = paper };
    }

    private void Draw(Graphics g, PageArea p)
    {
      ISheet s = p.s;
      g.ResetTransform();
      g.PageUnit = GraphicsUnit.Point;
      float left = p.bounds.Left;
      if (s.HorizontallyCenter)
        left += (p.bounds.Width - Enumerable.Range(p.c0, p.c1 - p.c0 + 1).Sum(c => Width(s, c)) * p.scale) / 2;
      g.TranslateTransform(left, p.bounds.Top);
      g.ScaleTransform(p.scale, p.scale);
      List<CellRangeAddress> merges = Enumerable.Range(0, s.NumMergedRegions).Select(s.GetMergedRegion).ToList();
      float y = 0;
      for (int r = p.first; r <= p.last; r++)
      {
        float x = 0;
        for (int c = p.c0; c <= p.c1; c++)
        {
          CellRangeAddress m = merges.FirstOrDefault(a => a.IsInRange(r, c));
          if (m == null || (m.FirstRow == r && m.FirstColumn == c))
          {
            float cw = m == null ? Width(s, c) : Enumerable.Range(c, m.LastColumn - c + 1).Sum(i => Width(s, i));
            float ch = m == null ? Height(s, r) : Enumerable.Range(r, m.LastRow - r + 1).Sum(i => Height(s, i));
            ICell cell = s.GetRow(r) == null ? null : s.GetRow(r).GetCell(c);
            // 結合していない文字は、右の空いたセルへはみ出して書ける
            float tw = cw;
            for (int i = c + 1; m == null && i <= p.c1 && IsEmpty(s, r, i, merges); i++) tw += Width(s, i);
            // 隠した列 (幅 0) のセルは書かない
            if (cell != null && cw > 0) DrawCell(g, cell, new RectangleF(x, y, cw, ch), tw);
          }
          x += Width(s, c);
        }
        y += Height(s, r);
      }
    }

    private bool IsEmpty(ISheet s, int r, int c, List<CellRangeAddress> merges)
    {
      ICell cell = s.GetRow(r) == null ? null : s.GetRow(r).GetCell(c);
      return (cell == null || cell.CellType == CellType.Blank) && !merges.Any(a => a.IsInRange(r, c));
    }

    private void DrawCell(Graphics g, ICell cell, RectangleF rc, float textWidth)
    {
      ICellStyle st = cell.CellStyle;
      if (st.BorderTop != NPOI.SS.UserModel.BorderStyle.None) g.DrawLine(Pens.Black, rc.Left, rc.Top, rc.Right, rc.Top);
      if (st.BorderBottom != NPOI.SS.UserModel.BorderStyle.None) g.DrawLine(Pens.Black, rc.Left, rc.Bottom, rc.Right, rc.Bottom);
      if (st.BorderLeft != NPOI.SS.UserModel.BorderStyle.None) g.DrawLine(Pens.Black, rc.Left, rc.Top, rc.Left, rc.Bottom);
      if (st.BorderRight != NPOI.SS.UserModel.BorderStyle.None) g.DrawLine(Pens.Black, rc.Right, rc.Top, rc.Right, rc.Bottom);
      string text = CellText(cell);
      if (text == "") return;
      IFont f = book.GetFontAt(st.FontIndex);
      Font font;
      if (!fonts.TryGetValue(f.Index, out font))
        // Mono の印刷では Point の字が 96/72 倍に大きくなるので、ページの単位 (ポイント) の World で作る
        fonts[f.Index] = font = new Font(f.FontName, (float)f.FontHeightInPoints, f.IsBold ? FontStyle.Bold : FontStyle.Regular, GraphicsUnit.World);
      bool number = cell.CellType == CellType.Numeric || (cell.CellType == CellType.Formula && cell.CachedFormulaResultType == CellType.Numeric);
      StringFormat sf = new StringFormat { LineAlignment = StringAlignment.Center, Trimming = StringTrimming.None };
      if (!st.WrapText) sf.FormatFlags = StringFormatFlags.NoWrap;
      sf.Alignment = st.Alignment == HorizontalAlignment.Center || st.Alignment == HorizontalAlignment.CenterSelection ? StringAlignment.Center
        : st.Alignment == HorizontalAlignment.Right || (st.Alignment == HorizontalAlignment.General && number) ? StringAlignment.Far : StringAlignment.Near;
      if (sf.Alignment == StringAlignment.Near && !st.WrapText) rc.Width = textWidth;
      g.DrawString(text, font, f.Color == (short)xlColor.xlRed ? Brushes.Red : Brushes.Black, rc, sf);
    }
    #endregion

    protected override void Dispose(bool disposing)
    {
      if (disposing && document != null) document.IsViewing = false;
      base.Dispose(disposing);
    }
  }
}
