// VB-Report 7 の Document / Documents の代替: 1 回の帳票出力 (Report.Start～End) の結果。
// 組み立てたブックは ReportDocumentName の .xls ファイルにあり、ViewerControl がそれを表示・印刷・保存する。
using System.Collections.Generic;
using System.IO;
using JalvoRia.VBReport7.Xls.IO;

namespace JalvoRia.VBReport7
{
  public class Document
  {
    public Document(string name, StreamMode mode)
    {
      Name = name;
      IsOpen = true;
    }

    public static string TemporaryPath { get; set; }
    public static string GetErrorMessage(ErrorNo errorNo)
    {
      return errorNo == ErrorNo.NoError ? "" : "帳票エラー: " + errorNo;
    }

    public string Name { get; }
    public bool IsOpen { get; private set; }
    public bool IsViewing { get; internal set; }
    public ExcelFileType ExcelFileType { get; set; }
    public ReportType ReportType { get; set; }
    public List<ReportInfo> ReportInfo { get; } = new List<ReportInfo>();
    public List<ViewData> ViewData { get; } = new List<ViewData>();
    /// <summary>テンプレート (または作成した) ブック</summary>
    public string FileName { get; set; }
    /// <summary>出力後に消す作業ファイル</summary>
    public string DeleteFileName { get; set; }
    /// <summary>組み立てた帳票ブック (.xls)</summary>
    public string ReportDocumentName { get; set; }
    public bool ExcelMode { get; set; }
    public bool DoubleMode { get; set; }
    public string PDFAuthor { get; set; }
    public string PDFApplication { get; set; }
    public string[] PDFEmbedFonts { get; set; }
    public ImageType PDFImageType { get; set; }
    public string PDFProducer { get; set; }
    public int PDFQuality { get; set; }
    public string PDFSubject { get; set; }
    public string PDFTitle { get; set; }
    public bool PDFIsReplaceYenSign { get; set; }

    /// <summary>出力し終えたページを表示対象に登録する</summary>
    internal void XlsReadItem(XlsCore core, ViewData viewData)
    {
      viewData.index = core.PageCount - 1;
    }

    public void Close()
    {
      IsOpen = false;
      if (DeleteFileName != null && DeleteFileName != FileName && File.Exists(DeleteFileName)) File.Delete(DeleteFileName);
    }

    public void Clear()
    {
      if (ReportDocumentName != null && File.Exists(ReportDocumentName)) File.Delete(ReportDocumentName);
      ReportInfo.Clear();
      ViewData.Clear();
    }
  }

  public class Documents
  {
    private readonly List<Document> list = new List<Document>();

    /// <summary>名前の Document。無ければ null</summary>
    public Document this[string name]
    {
      get { return list.Find(d => d.Name == name); }
    }
    public void Add(Document document) { list.Add(document); }
    public void Remove(Document document) { list.Remove(document); }
    public void AllClear()
    {
      foreach (Document d in list) d.Clear();
      list.Clear();
    }
  }
}
