// VB-Report 7 (JalvoRia.VBReport7) の列挙型・小さな型の代替。XlsReport.cs と PrintItem.cs が使う名前だけを持つ。
using System;
using System.Collections.Generic;

namespace JalvoRia.VBReport7
{
  public enum ErrorNo { NoError = 0, NOERROR = NoError, TooBigArea, CanNotUseMethod, NotOpenReport, TypeMismatch, WrongSyntax, Other, UndefinedSheet, UnknownFileVersion }
  /// <summary>XlsCore が返すエラー番号 (ErrorNo と同じ値)</summary>
  public static class xlErrorNo
  {
    public const ErrorNo NoError = ErrorNo.NoError;
    public const ErrorNo Other = ErrorNo.Other;
  }
  public enum xlsVersion { Excel2003 = 8, xlVersion97to2003 = Excel2003 }
  public enum ScaleMode { cmch, xlMillimeter }
  public enum PageCenter { xlCenter, xlLeft }
  /// <summary>値は HSSF のパレット番号</summary>
  public enum xlColor : short { xlBlack = 8, xlRed = 10 }
  public enum BorderStyle { xlContinuous }
  public enum ExcelFileType { None }
  public enum ReportType { File, Create, Embed }
  public enum StreamMode { }
  public enum VarInsertMode { MultiRecord }
  public enum ImageType { Raw }
  public enum MaxEndPoint { Data, Work }
  public enum xlMaxEndPoint { Data, Work }

  public delegate void ReportErrorEventHandler(object sender, ReportErrorEventArgs e);
  public class ReportErrorEventArgs : EventArgs
  {
    public ReportErrorEventArgs(ErrorNo errorNo) { ErrorNo = errorNo; }
    public ErrorNo ErrorNo { get; }
  }

  /// <summary>1 ページ分 (Page.Start～End) の出力情報</summary>
  public struct ReportInfo
  {
    public string fileName, sheetName, pageInfo;
    public int pageCount, offset, size;
  }

  /// <summary>表示・印刷する出力シート。index は組み立てたブックのシート番号</summary>
  public class ViewData
  {
    public string sheetName, area;
    internal int index;
  }

  /// <summary>ページ指定 "1" / "1-999" の範囲</summary>
  public class FromTo
  {
    public FromTo(string text)
    {
      string[] p = text.Split('-');
      From = int.Parse(p[0]);
      To = p.Length > 1 ? int.Parse(p[1]) : From;
    }
    public int From { get; }
    public int To { get; }
    public int Total { get { return To - From + 1; } }
  }

  /// <summary>セル範囲 (0 始まりの列・行)</summary>
  public class CellPosition
  {
    public CellPosition(int sx, int sy, int ex, int ey) { StartX = sx; StartY = sy; EndX = ex; EndY = ey; }
    public int StartX { get; }
    public int StartY { get; }
    public int EndX { get; }
    public int EndY { get; }
    public string CellAddress
    {
      get { return new NPOI.SS.Util.CellRangeAddress(Math.Max(StartY, 0), Math.Max(EndY, 0), Math.Max(StartX, 0), Math.Max(EndX, 0)).FormatAsString(); }
    }
  }

  public class CellPositionCollection : List<CellPosition>
  {
    public CellPositionCollection(string name) { Name = name; }
    public string Name { get; }
  }

  /// <summary>デザイン時にコードデザイナを開くエディタ (実行時には使われない)</summary>
  public class CodeDesignEditor : System.Drawing.Design.UITypeEditor { }
}

namespace JalvoRia.VBReport7.Design
{
  /// <summary>デザイン時のコードデザイナの設定値</summary>
  public class CodeDesigner
  {
    public bool Modify { get; set; }
    public string FileName { get; set; }
    public string ComponentName { get; set; }
    public string ExcelFileName { get; set; }
    public string SheetName { get; set; }
    public string PageInfo { get; set; }
    public string DataSetName { get; set; }
    public string Keyword { get; set; }
    public System.Data.DataSet DataSource { get; set; }
  }
}
