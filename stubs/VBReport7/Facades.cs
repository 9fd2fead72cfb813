// VB-Report 7 の XlsReport の窓口クラス (Report / Page / Cell / PDFOption) の代替。
// Cell は XlsReport.Cell(...) / Pos(...) が XlsCore で選んだセル範囲に働く。
namespace JalvoRia.VBReport7.Xls
{
  public class Report
  {
    private readonly XlsReport owner;
    public Report(XlsReport owner) { this.owner = owner; }
    public void Start() { owner.ReportStart(""); }
    public void File() { owner.ReportFile(); }
    public void End() { owner.ReportEnd(); }
  }

  public class Page
  {
    private readonly XlsReport owner;
    public Page(XlsReport owner) { this.owner = owner; Attr = new PageAttr(owner); }
    public PageAttr Attr { get; }
    public void Start(string sheetName, string pageInfo) { owner.PageStart(sheetName, pageInfo); }
    public void End() { owner.PageEnd(); }
  }

  public class PageAttr
  {
    private readonly XlsReport owner;
    internal PageAttr(XlsReport owner) { this.owner = owner; }
    /// <summary>用紙の水平方向の中央に印刷するか</summary>
    public PageCenter Center { set { owner.XlsCore.SetCenter(value == PageCenter.xlCenter); } }
  }

  public class Cell
  {
    private readonly XlsReport owner;
    public Cell(XlsReport owner) { this.owner = owner; Attr = new CellAttr(owner); }
    public CellAttr Attr { get; }
    /// <summary>文字列・数値・日付を書く。null / "" は空欄</summary>
    public object Value { set { owner.XlsCore.SetValue(value); owner.SetError(owner.XlsCore.ErrorNo); } }
    /// <summary>計算式を書く (先頭の "=" は有っても無くてもよい)。value は使わない</summary>
    public void Func(string formula, object value) { owner.XlsCore.SetFormula(formula); owner.SetError(owner.XlsCore.ErrorNo); }
    /// <summary>セルの行の上で改ページする</summary>
    public bool Break { set { owner.XlsCore.Break = value; } }
  }

  public class CellAttr
  {
    private readonly XlsReport owner;
    internal CellAttr(XlsReport owner) { this.owner = owner; }
    public string Format { set { owner.XlsCore.SetFormat(value); } }
    public bool MergeCells { set { owner.XlsCore.SetMerge(value); } }
    public xlColor FontColor { set { owner.XlsCore.SetFontColor(value); } }
    public void LineTop(BorderStyle style, xlColor color) { owner.XlsCore.SetLine(true, color); }
    public void LineBottom(BorderStyle style, xlColor color) { owner.XlsCore.SetLine(false, color); }
  }

  /// <summary>PDF 出力の設定 (PDF 出力はしない)</summary>
  public class PDFOption
  {
    public PDFOption(XlsReport owner) { }
  }
}
