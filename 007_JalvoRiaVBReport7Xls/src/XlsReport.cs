/*
 * Builds spreadsheet reports by driving an XlsCore engine and recording each result in a named
 * Document held by the documents collection. A report run must follow a fixed order. ReportStart
 * creates or replaces the named document and resets counters. ReportFile, ReportCreate or
 * ReportEmbed then open a source workbook into a temporary file through CreateReport. Each
 * PageStart loads a source sheet and appends a ReportInfo, optional PageRepeat and PageNext pairs
 * stack row blocks onto a print sheet, PageEnd saves the sheet and builds view data, and ReportEnd
 * hands the PDF and mode settings to the document and closes it. The row, column and name methods
 * forward to the core and pass its error code to SetError, which raises Error for anything but
 * NoError.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using JalvoRia.VBReport7.Xls.IO;

namespace JalvoRia.VBReport7.Xls
{
  [System.Drawing.ToolboxBitmap(typeof(XlsReport), "Xls.Report.bmp")]
  public class XlsReport : System.ComponentModel.Component
  {
    /// <summary>
    /// Designer container created by InitializeComponent; Dispose releases it only when disposing
    /// is true.
    /// </summary>
    private System.ComponentModel.IContainer components;

    /// <summary>
    /// Clears every document first, then releases the core. The core is disposed only outside
    /// design mode, matching the guard under which Initialize creates it.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      // documents is created only by Initialize, so it can still be null here.
      if (documents != null)
      {
        documents.AllClear();
      } // if文終了
      if (!DesignMode)
      {
        xlsCore.Dispose();
      }
      if(disposing && components != null)
      {
        components.Dispose();
      } // if文終了
      base.Dispose( disposing );
    } // Disposeメソッド終了
    #region ユーザー作成のメソッド部分 (非表示)
    /// <summary>
    /// デザイナ サポートに必要なメソッドです。
    /// このメソッドの内容をコード エディタで変更しないでください。
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
    }
    #endregion
    /// <summary>
    /// エラー発生時に発生します。
    /// </summary>
    public event ReportErrorEventHandler Error;

    /// <summary>
    /// エラー発生時に発生します。
    /// </summary>
    /// <param name="e">発生したイベントの<see cref="ReportErrorEventArgs"/></param>	
    protected virtual void OnError(ReportErrorEventArgs e)
    {
      // Error is null when no handler is attached; the check avoids a NullReferenceException.
      if (Error != null)
      {
        Error(this, e);
      }
    } // Errorメソッド終了

    #region private変数定義
    private string componentName = "";
    private string fileName = "";
    private string codeDesignerFileName = "";
    private string sheetName = "";
    private string pageInfo = "";
    private JalvoRia.VBReport7.Design.CodeDesigner codeDesigner;
    /// <summary>
    /// Variable-name prefix; CreateReport hands it to the core as KeyWord before a book is opened.
    /// </summary>
    private string keyword = "**";
    private System.Data.DataSet dataSet;
    private bool doubleMode = false;
    private bool excelMode = false;
    private ScaleMode scaleMode = ScaleMode.cmch;
    /// <summary>
    /// Documents keyed by name; the empty name is the default document returned by the Document
    /// property.
    /// </summary>
    Documents documents;
    private ViewData viewData;
    private JalvoRia.VBReport7.Xls.IO.XlsCore xlsCore;
    private Report report;
    private Page page;
    private Cell cell;
    private PDFOption pdfOption;
    /// <summary>
    /// Last error recorded by SetError and exposed through ErrorNo and ErrorMessage; PageEnd resets
    /// it to NoError.
    /// </summary>
    private ErrorNo errorNo = ErrorNo.NoError;
    private VarInsertMode varInsertMode = VarInsertMode.MultiRecord;
    private string pdfTitle = "VB-Report 7.0 for .NET";
    private string pdfAuthor = "Example Vendor";
    private string pdfSubject = "";
    private string pdfApplication = "VB-Report 7.0 for .NET";
    private string pdfProducer = "VB-Report 7.0 for .NET";
    private ImageType pdfImageType = ImageType.Raw;
    private string[] pdfEmbedFonts = null;
    private int pdfQuality = 0;
    private bool isReplaceYenSign = true;
    /// <summary>
    /// Passed to each new Document created by ReportStart.
    /// </summary>
    private StreamMode streamMode;
    /// <summary>
    /// Set from the caller by ReportCreate, or replaced in CreateReport by the version read from
    /// the opened book.
    /// </summary>
    private xlsVersion version = xlsVersion.Excel2003;
    /// <summary>
    /// Private copy of the bytes given to ReportEmbed; InitReport sets it back to null.
    /// </summary>
    private byte[] embedBytes = null;
    /// <summary>
    /// True between PageRepeat and PageNext; each of those methods ignores the call when the flag
    /// is in the wrong state.
    /// </summary>
    private bool inRepeatNext = false;
    /// <summary>
    /// Set by ReportStart; cleared by the FileName setter and ReportEnd. ReportFile and PageStart
    /// refuse to run while it is false.
    /// </summary>
    private bool startReport = false;
    /// <summary>
    /// Number of ReportInfo entries added by PageStart since ReportStart, so the entry for the
    /// current page is at index reportCount - 1.
    /// </summary>
    private int reportCount = 0;
    /// <summary>
    /// Index of the current source sheet. While repeating, sheetNo + 1 is the paste sheet and
    /// sheetNo + 2 is the print sheet.
    /// </summary>
    private int sheetNo = 0;
    private int pageCount = 0;
    /// <summary>
    /// Next free row on the print sheet. It stays 0 until the first PageNext, so a nonzero value
    /// means repeat blocks were written for this page.
    /// </summary>
    private int rowIndex = 0;
    /// <summary>
    /// Zero-based first row of the block that PageNext copies.
    /// </summary>
    private int startRow = 0;
    /// <summary>
    /// Height of the repeated block; -1 makes PageNext measure it from the paste sheet.
    /// </summary>
    private int rowCount = -1;
    /// <summary>
    /// Number of PageRepeat calls in the current page; PageEnd uses it to rebuild the page range
    /// text.
    /// </summary>
    private int repeatPage = 0;
    /// <summary>
    /// Page breaks written by PageNext in the current page; zero means the next break is the first.
    /// </summary>
    private int rnPage = 0;
    /// <summary>
    /// Running page total across all pages of the report; PageStart adds each page's count and
    /// PageNext adds more for later breaks.
    /// </summary>
    private int maxPage = 0;
    /// <summary>
    /// GetTotalPage returns this instead of maxPage once it is nonzero; InitReport resets it to 0.
    /// </summary>
    private int totalPage = 0;
    /// <summary>
    /// True between PageStart and PageEnd; blocks a nested PageStart and a repeated PageEnd.
    /// </summary>
    private bool pageStart = false;
    private Document document;
    #endregion

    #region コンストラクタ
    /// <summary>
    /// XlsReportクラスの新しいインスタンスを初期化します。
    /// </summary>
    public XlsReport()
    {
      // InitializeComponent runs before Initialize so the components container exists before any
      // report objects are built.
      InitializeComponent();
      if (!DesignMode)
      {
        Initialize();
      }
    } // コンストラクタ終了

    /// <summary>
    /// XlsReportクラスの新しいインスタンスを初期化します。
    /// </summary>
    /// <param name="container">XlsReportを含むIContainerは、<see cref="IContainer"/>を表します。 </param>
    public XlsReport(System.ComponentModel.IContainer container)
    {
      // Adding to the container first gives the component a site, so the DesignMode check below
      // reads the container's design state.
      container.Add(this);
      InitializeComponent();
      if (!DesignMode)
      {
        Initialize();
      }
    } // コンストラクタ終了
    #endregion

    #region プロパティ
    /// <summary>
    /// コードデザイナを起動します。
    /// </summary>
    [Editor(typeof(CodeDesignEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [Browsable(true)]
    [Description("コードデザイナを起動します。")]
    [Category("デザイン")]
    public JalvoRia.VBReport7.Design.CodeDesigner CodeDesigner
    {
      get
      {
        // When the code designer reports a change, its file name is copied back and the flag is
        // cleared, so CodeDesignerFileName shows the file chosen in the designer.
        if (codeDesigner.Modify)
        {
          codeDesignerFileName = codeDesigner.FileName;
          codeDesigner.Modify = false;
        }
        return codeDesigner;
      } // get文終了
    } // プロパティ終了

    internal JalvoRia.VBReport7.Xls.IO.XlsCore XlsCore
    {
      get
      {
        return xlsCore;
      } // get文終了
    }


    /// <summary>
    /// コードデザイナに渡す自身のコンポーネント名を設定します。
    /// </summary>
    [Category("デザイン")]
    [Description("コードデザイナに渡す自身のコンポーネント名を設定します。")]
    [Browsable(true)]
    [DefaultValue("")]
    public string ComponentName
    {
      get
      {
        return componentName;
      } // get文終了

      set
      {
        componentName = value;
        // The value is mirrored to the code designer so both keep the same component name.
        codeDesigner.ComponentName = value;
      } // set文終了
    } // プロパティ終了

    /// <summary>
    /// デザインファイル名を設定します。通常は絶対パスで設定します。絶対パスの場合はデザインは参照するだけで変更はありません。
    /// </summary>
    [Description("デザインファイル名を設定します。")]
    [Category("レポート")]
    [DefaultValue("")]
    [Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public string FileName
    {
      get
      {
        return fileName;
      } // get文終了

      set
      {
        // A null value is stored as an empty string. Clearing startReport forces a new ReportStart
        // before ReportFile or PageStart can use the new file.
        fileName = value == null ? "" : value;
        codeDesigner.ExcelFileName = fileName;
        startReport = false;
      } // set文終了
    } // プロパティ終了

    /// <summary>
    /// コードデザイナファイル名を設定します。
    /// </summary>
    [Category("レポート")]
    [Description("コードデザイナファイル名を設定します。")]
    [DefaultValue("")]
    [Editor(typeof(System.Windows.Forms.Design.FileNameEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public string CodeDesignerFileName
    {
      get
      {
        return codeDesignerFileName;
      } // get文終了

      set
      {
        codeDesignerFileName = value == null ? "" : value;
        codeDesigner.FileName = codeDesignerFileName;
      } // set文終了
    } // プロパティ終了

    /// <summary>
    /// 使用するシート名を設定します。
    /// </summary>
    [Category("レポート")]
    [Description("使用するシート名を設定します。")]
    [DefaultValue("")]
    public string SheetName
    {
      get
      {
        return sheetName;
      } // get文終了

      set
      {
        sheetName = value == null ? "" : value;
        codeDesigner.SheetName = sheetName;
      } // set文終了
    } // プロパティ終了

    /// <summary>
    /// 使用するページ情報を設定します。
    /// </summary>
    [Category("レポート")]
    [Description("使用するページ情報を設定します。")]
    [DefaultValue("")]
    public string PageInfo
    {
      get
      {
        return pageInfo;
      } // get文終了

      set
      {
        pageInfo = value == null ? "" : value;
        codeDesigner.PageInfo = pageInfo;
      } // set文終了
    } // プロパティ終了

    /// <summary>
    /// データセットを設定、取得します。
    /// </summary>
    [AttributeProvider(typeof(IListSource))]
    [Description("データセットを設定、取得します。")]
    [Category("データ")]
    [DefaultValue("")]
    public object DataSource
    {
      get
      {
        return dataSet;
      } // get文終了

      set
      {
        // Any non-null value that is not a DataSet makes this cast throw InvalidCastException.
        dataSet = (System.Data.DataSet)value;
        codeDesigner.DataSource = (System.Data.DataSet)value;
        if (value != null)
        {
          // The designer's data-set name is the text before the first '[' with spaces trimmed; for
          // example "Orders [x]" becomes "Orders". Text without '[' is only trimmed.
          string dataSetName = codeDesigner.DataSource.ToString();
          int index = dataSetName.IndexOf("[");
          if (index >= 0)
          {
            dataSetName = dataSetName.Substring(0, index);
          } // if文終了
          codeDesigner.DataSetName = dataSetName.Trim();
        } // if文終了
      } // set文終了
    } // プロパティ終了

    /// <summary>
    /// 変数名の先頭キーワード文字列を設定します。
    /// </summary>
    [Category("オプション")]
    [DefaultValue("**")]
    [Description("変数名の先頭キーワード文字列を設定します。")]
    public string Keyword
    {
      get
      {
        return keyword;
      } // get文終了

      set
      {
        keyword = value;
        codeDesigner.Keyword = value;
      } // set文終了
    } // プロパティ終了
    [Browsable(false)]
    [DefaultValue(false)]
    public bool DoubleMode
    {
      get { return doubleMode; }
      set { doubleMode = value; }
    }

    [Browsable(false)]
    [DefaultValue(false)]
    public bool ExcelMode
    {
      get { return excelMode; }
      set { excelMode = value; }
    }
    [Browsable(false)]
    public VarInsertMode VarInsertMode { set { varInsertMode = value; } }
    [Browsable(false)]
    [DefaultValue(ScaleMode.cmch)]
    public ScaleMode ScaleMode
    {
      get
      {
        return scaleMode;
      } // get文終了

      set
      {
        scaleMode = value;
      } // set文終了
    } // プロパティ終了

    [Browsable(false)]
    public Document Document
    {
      get
      {
        string name = "";
        // Looks up the default document under the empty name, the same lookup GetDocument does for
        // a null or empty name.
        return documents[name];
      }
    }

    /// <summary>
    /// タイムアウト時間を設定します。
    /// </summary>
    [Browsable(false)]
    public uint WaitTimeout
    {
      set { xlsCore.WaitTimeout = value; }
    }

    [Browsable(false)]
    public Report Report
    {
      get { return report; }
    }

    [Browsable(false)]
    public Page Page
    {
      get { return page; }
    }

    #endregion

    /// <summary>
    /// 名前付きのドキュメント クラスを取得します。未作成の場合はnullが返却されます。
    /// </summary>
    /// <param name="name">ドキュメントの名前</param>
    /// <returns>取得したドキュメント</returns>
    public Document GetDocument(string name)
    {
      // A null name is treated as the empty name, so it finds the default document.
      string docName = name == null ? "" : name;
      return documents[docName];
    }

    /// <summary>
    /// 名前付きのドキュメント クラスをクリアします。
    /// </summary>
    /// <param name="name">ドキュメントの名前</param>
    /// <returns>達成したかどうか</returns>
    public bool ClearDocument(string name)
    {
      // Returns false without raising Error when the document is missing, being written or being
      // viewed; only an idle document is cleared and removed.
      if (name == null) { name = ""; }
      Document doc = documents[name];
      if (doc == null) { return false; }
      if (doc.IsOpen || doc.IsViewing) { return false; } // 出力中あるいは表示中なら
      doc.Clear();
      documents.Remove(doc);
      return true;
    }

    /// <summary>
    /// セルの位置（列）を指定して、行を削除します。
    /// </summary>
    /// <param name="sy">行を示す位置を指定します。</param>
    public void RowDelete(int sy)
    {
      // The single-row form passes a count of 1. SetError runs after every core call, so Error
      // fires on failure and a success resets errorNo to NoError.
      xlsCore.RowDelete(sy, 1);
      SetError(xlsCore.ErrorNo);
    }

    /// <summary>
    /// セルの位置（列）を指定して、行を削除します。
    /// </summary>
    /// <param name="sy">行を示す位置を指定します。</param>
    /// <param name="count">削除する行数を指定します。</param>
    public void RowDelete(int sy, int count)
    {
      xlsCore.RowDelete(sy, count);
      SetError(xlsCore.ErrorNo);
    }

    /// <summary>
    /// セルの位置（列）を指定して、行をクリアします。
    /// </summary>
    /// <param name="sy">行を示す位置を指定します。</param>
    public void RowClear(int sy)
    {
      xlsCore.RowClear(sy, 1);
      SetError(xlsCore.ErrorNo);
    }

    /// <summary>
    /// セルの位置（列）を指定して、行をクリアします。
    /// </summary>
    /// <param name="sy">行を示す位置を指定します。</param>
    /// <param name="count">クリアする行数を指定します。</param>
    public void RowClear(int sy, int count)
    {
      xlsCore.RowClear(sy, count);
      SetError(xlsCore.ErrorNo);
    }

    /// <summary>
    /// セルの位置（列）を指定して、行を挿入します。
    /// 書式はコピーされません。
    /// </summary>
    /// <param name="sy">行を示す位置を指定します。</param>
    public void RowInsert(int sy)
    {
      xlsCore.RowInsert(sy, 1);
      SetError(xlsCore.ErrorNo);
    }

    /// <summary>
    /// セルの位置（列）を指定して、行を挿入します。
    /// 書式はコピーされません。
    /// </summary>
    /// <param name="sy">行を示す位置を指定します。</param>
    /// <param name="count">挿入する行数を指定します。</param>
    public void RowInsert(int sy, int count)
    {
      xlsCore.RowInsert(sy, count);
      SetError(xlsCore.ErrorNo);
    }

    /// <summary>
    /// セルの位置（列）を指定して、行を挿入します。
    /// 書式はコピーされます。
    /// </summary>
    /// <param name="sy">行を示す位置を指定します。</param>
    public void RowInsertCopied(int sy)
    {
      // Inserts one blank row at sy, then pastes what the core holds from a previous RowCopy into
      // it, so the new row takes that row's format.
      xlsCore.RowInsert(sy, 1);
      xlsCore.RowPaste(sy);
      SetError(xlsCore.ErrorNo);
    }

    /// <summary>
    /// セルの位置（列）を指定して、行を挿入します。
    /// 書式はコピーされます。
    /// </summary>
    /// <param name="sy">行を示す位置を指定します。</param>
    /// <param name="count">挿入する行数を指定します。</param>
    public void RowInsertCopied(int sy, int count)
    {
      xlsCore.RowInsert(sy, count);
      // Pastes into each inserted row in turn: sy, sy + 1 and so on up to sy + count - 1. The loop
      // does not run when count is zero or negative.
      for (int i = 0; i < count; i++)
        xlsCore.RowPaste(sy + i);
      SetError(xlsCore.ErrorNo);
    }

    /// <summary>
    /// セルの位置（列）を指定して、行をコピーします。
    /// </summary>
    /// <param name="sy">コピーする行を指定します。</param>
    public void RowCopy(int sy)
    {
      // The single-argument form passes -1 in place of a destination row.
      xlsCore.RowCopy(sy, -1);
      SetError(xlsCore.ErrorNo);
    }

    /// <summary>
    /// セルの位置（列）を指定して、行をコピーします。
    /// </summary>
    /// <param name="sy">コピーする行を指定します。</param>
    /// <param name="dy">コピー先の行を指定します。</param>
    public void RowCopy(int sy, int dy)
    {
      xlsCore.RowCopy(sy, dy);
      SetError(xlsCore.ErrorNo);
    }

    /// <summary>
    /// セルの位置（列）を指定して、貼付けます。
    /// </summary>
    /// <param name="dy">貼付ける行を指定します。</param>
    public void RowPaste(int dy)
    {
      xlsCore.RowPaste(dy);
      SetError(xlsCore.ErrorNo);
    }

    /// <summary>
    /// セルの位置（列）を指定して、行（列）を削除します。
    /// </summary>
    /// <param name="sx">列を指定します。</param>
    public void ColumnDelete(int sx)
    {
      xlsCore.ColumnDelete(sx, 1);
      SetError(xlsCore.ErrorNo);
    }

    /// <summary>
    /// セルの位置（列）を指定して、行（列）を削除します。
    /// </summary>
    /// <param name="sx">列を指定します。</param>
    /// <param name="count">削除フィールド数を指定します。</param>
    public void ColumnDelete(int sx, int count)
    {
      xlsCore.ColumnDelete(sx, count);
      SetError(xlsCore.ErrorNo);
    }

    /// <summary>
    /// セルの位置（列）を指定して、入力された行（列）をクリアします。
    /// </summary>
    /// <param name="sx">列を指定します。</param>
    public void ColumnClear(int sx)
    {
      xlsCore.ColumnClear(sx, 1);
      SetError(xlsCore.ErrorNo);
    }

    /// <summary>
    /// セルの位置（列）を指定して、入力された行（列）をクリアします。
    /// </summary>
    /// <param name="sx">列を指定します。</param>
    /// <param name="count">クリアする列の数を指定します。</param>
    public void ColumnClear(int sx, int count)
    {
      xlsCore.ColumnClear(sx, count);
      SetError(xlsCore.ErrorNo);
    }

    /// <summary>
    /// セルの位置（列）を指定して、行（列）を挿入します。
    /// 書式はコピーされません。
    /// このメソッドは必ず、フィールド範囲を含め帳票テンプレートが作られている場合に使用してください。
    /// </summary>
    /// <param name="sx">列を指定します。</param>
    public void ColumnInsert(int sx)
    {
      xlsCore.ColumnInsert(sx, 1);
      SetError(xlsCore.ErrorNo);
    }

    /// <summary>
    /// セルの位置（列）を指定して、行（列）を挿入します。
    /// 書式はコピーされません。
    /// このメソッドは必ず、フィールド範囲を含め帳票テンプレートが作られている場合に使用してください。
    /// </summary>
    /// <param name="sx">列を指定します。</param>
    /// <param name="count">挿入する列数を指定します。</param>
    public void ColumnInsert(int sx, int count)
    {
      xlsCore.ColumnInsert(sx, count);
      SetError(xlsCore.ErrorNo);
    }

    /// <summary>
    /// セルの位置（列）を指定して、行（列）を挿入します。
    /// 書式はコピーされます。
    /// このメソッドは必ず、フィールド範囲を含め帳票テンプレートが作られている場合に使用してください。
    /// </summary>
    /// <param name="sx">列を指定します。</param>
    public void ColumnInsertCopied(int sx)
    {
      // Inserts one blank column at sx, then pastes the column held from a previous ColumnCopy
      // into it.
      xlsCore.ColumnInsert(sx, 1);
      xlsCore.ColumnPaste(sx);
      SetError(xlsCore.ErrorNo);
    }

    /// <summary>
    /// セルの位置（列）を指定して、行（列）を挿入します。
    /// 書式はコピーされます。
    /// このメソッドは必ず、フィールド範囲を含め帳票テンプレートが作られている場合に使用してください。
    /// </summary>
    /// <param name="sx">列を指定します。</param>
    /// <param name="count">挿入する列数を指定します。</param>
    public void ColumnInsertCopied(int sx, int count)
    {
      xlsCore.ColumnInsert(sx, count);
      // Pastes into each inserted column from sx to sx + count - 1; no paste runs when count is
      // below 1.
      for (int i = 0; i < count; i++)
        xlsCore.ColumnPaste(sx + i);
      SetError(xlsCore.ErrorNo);
    }

    /// <summary>
    /// セルの位置（列）を指定して、行（列）をコピーします。
    /// </summary>
    /// <param name="sx">コピーする列を指定します。</param>
    public void ColumnCopy(int sx)
    {
      xlsCore.ColumnCopy(sx, -1);
      SetError(xlsCore.ErrorNo);
    }

    /// <summary>
    /// セルの位置（列）を指定して、行（列）をコピーします。
    /// このメソッドは必ず、フィールド範囲を含め帳票テンプレートが作られている場合に使用してください。
    /// </summary>
    /// <param name="sx">コピーする列を指定します。</param>
    /// <param name="dx">コピー先の列を指定します。</param>
    public void ColumnCopy(int sx, int dx)
    {
      xlsCore.ColumnCopy(sx, dx);
      SetError(xlsCore.ErrorNo);
    }

    /// <summary>
    /// セルの位置（列）を指定して、行（列）を貼付けます。
    /// このメソッドは必ず、フィールド範囲を含め帳票テンプレートが作られている場合に使用してください。
    /// </summary>
    /// <param name="dx">貼付ける列を指定します。</param>
    public void ColumnPaste(int dx)
    {
      xlsCore.ColumnPaste(dx);
      SetError(xlsCore.ErrorNo);
    }

    /// <summary>
    /// データが入力されている最大のセル位置を取得します。
    /// </summary>
    /// <returns>最大のセル位置</returns>
    public System.Drawing.Point GetMaxData()
    {
      // The parameterless form asks the core for the Data end point; the overload passes the
      // caller's choice.
      System.Drawing.Point point = xlsCore.MaxData(xlMaxEndPoint.Data);
      SetError(xlsCore.ErrorNo);
      return point;
    }

    /// <summary>
    /// データが入力されている最大のセル位置を取得します。
    /// </summary>
    /// <param name="point">最大位置の求め方</param>
    /// <returns>最大のセル位置</returns>
    public System.Drawing.Point GetMaxData(MaxEndPoint point)
    {
      System.Drawing.Point maxPoint = xlsCore.MaxData(point);
      SetError(xlsCore.ErrorNo);
      return maxPoint;
    }

    /// <summary>
    /// 使用されている最大のセル位置を取得します。
    /// </summary>
    /// <returns>最大のセル位置</returns>
    public System.Drawing.Point GetMaxArea()
    {
      System.Drawing.Point point = xlsCore.MaxArea(xlMaxEndPoint.Work);
      SetError(xlsCore.ErrorNo);
      return point;
    }

    /// <summary>
    /// 使用されている最大のセル位置を取得します。
    /// </summary>
    /// <param name="point">最大位置の求め方</param>
    /// <returns>最大のセル位置</returns>
    public System.Drawing.Point GetMaxArea(MaxEndPoint point)
    {
      System.Drawing.Point maxPoint = xlsCore.MaxArea(point);
      SetError(xlsCore.ErrorNo);
      return maxPoint;
    }

    /// <summary>
    /// 指定した変数名が存在するかどうかを調べます。
    /// </summary>
    /// <param name="varName">変数名</param>
    /// <returns>存在するかどうか</returns>
    public bool VarCheck(string varName)
    {
      // Does not call SetError, so errorNo keeps whatever the previous call left.
      return xlsCore.VarCheck(varName);
    }

    /// <summary>
    /// 指定した変数名の位置を取得します。
    /// </summary>
    /// <param name="varName">変数名</param>
    /// <param name="index">重複する変数名の場合の順番</param>
    /// <returns>変数名の位置</returns>
    public System.Drawing.Point GetVarNamePos(string varName, int index)
    {
      System.Drawing.Point point = xlsCore.VarNamePos(varName, index);
      SetError(xlsCore.ErrorNo);
      return point;
    }

    /// <summary>
    /// 指定した名前の範囲を取得します。
    /// 見つからない場合は(0,0)が取られます。
    /// </summary>
    /// <param name="cellName">名前</param>
    /// <returns>名前の範囲</returns>
    /// <remarks>
    ///Excel のスクリーンの挿入/名前定義で定義されている個所を指定すると、Cellの座標が返却されます。
    /// </remarks>
    public System.Drawing.Point GetNamePos(string cellName)
    {
      System.Drawing.Point point = xlsCore.NamePos(cellName);
      SetError(xlsCore.ErrorNo);
      return point;
    }

    /// <summary>
    /// 指定した名前の範囲を取得します。
    /// 見つからない場合はnullが返却されます。
    /// </summary>
    /// <param name="name">名前</param>
    /// <returns>名前の範囲</returns>
    /// <remarks>
    ///Excel のスクリーンの挿入/名前定義で定義されている個所を指定すると、Cellの座標が返却されます。
    /// </remarks>
    public CellPositionCollection GetRangeAddress(string name)
    {
      // The core returns one rectangle per area, or null when the name is not found. In each
      // rectangle, Width and Height hold the end column and end row, not sizes.
      Array rect = xlsCore.NameRangePos(name);
      CellPositionCollection area;
      if (rect != null)
      {
        area = new CellPositionCollection(name);
        foreach (Rectangle r in rect)
        {
          // Reverses the normalization used by ModifyRange. An end column of 255 marks whole rows,
          // so start and end columns become -1; an end row of -1 marks whole columns, so the start
          // row becomes -1. For example, (0,4,255,6) becomes (-1,4,-1,6), and (2,0,2,-1) becomes
          // (2,-1,2,-1).
          CellPosition cellPosition = new CellPosition((r.Width == 255 ? -1 : r.X), (r.Height == -1 && r.Width != -1 ? -1 : r.Y), (r.Width == 255 ? -1 : r.Width), r.Height);
          area.Add(cellPosition);
        }
      }
      else
      {
        area = null;
      }
      SetError(xlsCore.ErrorNo);
      return area;
    }

    /// <summary>
    /// アプリケーションに登録した名前の範囲を変更します。
    /// 元の範囲の右下または、下に指定したサイズが挿入されます。
    /// 行（列）全体を選択した場合は、マイナスの値が設定された場合、指定したサイズが削除されます。
    /// </summary>
    /// <param name="name">名前</param>
    /// <param name="cellPosition">変更前の名前の範囲</param>
    /// <param name="modifyX">横方向の変更サイズ</param>
    /// <param name="modifyY">縦方向の変更サイズ</param>
    public void ModifyRange(string name, CellPosition cellPosition, int modifyX, int modifyY)
    {
      // Both rectangles hold start X, start Y, end X and end Y in X, Y, Width and Height. A
      // missing position, an empty address or any exception while reading it is reported as
      // TooBigArea.
      Rectangle oldRange, newRange;
      try
      {
        if (cellPosition != null && cellPosition.CellAddress != "")
        {
          int sX = cellPosition.StartX;
          int sY = cellPosition.StartY;
          int eX = cellPosition.EndX;
          int eY = cellPosition.EndY;
          //- 行（列）の指定がある場合
          if (cellPosition.StartY == -1 && cellPosition.EndY == -1)
          {
            sY = 0;
            eY = -1;
          }
          else if (cellPosition.StartX == -1 && cellPosition.EndX == -1)
          {
            sX = 0;
            eX = 255;
          }
          oldRange = new Rectangle(sX, sY, eX, eY);
          // Only the end corner moves. For cells (1,2)-(3,5) with modifyY = 2, the new end row is
          // 7.
          newRange = new Rectangle(oldRange.X, oldRange.Y, oldRange.Width + modifyX, oldRange.Height + modifyY);
        }
        else
        {
          SetError(ErrorNo.TooBigArea);
          return;
        }
      }
      catch
      {
        SetError(ErrorNo.TooBigArea);
        return;
      }
      // If the moved end passes the start, the range is deleted instead. For example, (1,2)-(3,5)
      // with modifyY = -4 gives an end row of 1, below the start row of 2. An end row of -1 still
      // counts as valid, since it marks whole columns.
      if (newRange.X <= newRange.Width && (newRange.Y <= newRange.Height || newRange.Height == -1))
      {
        xlsCore.ModifyRange(name, oldRange, newRange);
      }
      else
      {
        xlsCore.DeleteRange(name, oldRange);
      }
      SetError(xlsCore.ErrorNo);
    }

    /// <summary>
    /// アプリケーションに範囲を追加します。
    /// </summary>
    /// <param name="name">名前</param>
    /// <param name="cellPosition">追加する範囲</param>
    public void AppendRange(string name, CellPosition cellPosition)
    {
      // Builds the rectangle with the same whole-row and whole-column normalization as ModifyRange
      // and reports the same failures as TooBigArea.
      Rectangle range;
      try
      {
        if (cellPosition != null && cellPosition.CellAddress != "")
        {
          int sX = cellPosition.StartX;
          int sY = cellPosition.StartY;
          int eX = cellPosition.EndX;
          int eY = cellPosition.EndY;
          //- 行（列）の指定がある場合
          if (cellPosition.StartY == -1 && cellPosition.EndY == -1)
          {
            sY = 0;
            eY = -1;
          }
          else if (cellPosition.StartX == -1 && cellPosition.EndX == -1)
          {
            sX = 0;
            eX = 255;
          }
          range = new Rectangle(sX, sY, eX, eY);
        }
        else
        {
          SetError(ErrorNo.TooBigArea);
          return;
        }
      }
      catch
      {
        SetError(ErrorNo.TooBigArea);
        return;
      }
      xlsCore.AppendRange(name, range);
      SetError(xlsCore.ErrorNo);
    }

    /// <summary>
    /// アプリケーションに範囲を削除します。
    /// </summary>
    /// <param name="name">名前</param>
    /// <param name="cellPosition">削除する範囲</param>
    public void DeleteRange(string name, CellPosition cellPosition)
    {
      // Uses the same normalization and failure handling as AppendRange before asking the core to
      // delete the range.
      Rectangle range;
      try
      {
        if (cellPosition != null && cellPosition.CellAddress != "")
        {
          int sX = cellPosition.StartX;
          int sY = cellPosition.StartY;
          int eX = cellPosition.EndX;
          int eY = cellPosition.EndY;
          //- 行（列）の指定がある場合
          if (cellPosition.StartY == -1 && cellPosition.EndY == -1)
          {
            sY = 0;
            eY = -1;
          }
          else if (cellPosition.StartX == -1 && cellPosition.EndX == -1)
          {
            sX = 0;
            eX = 255;
          }
          range = new Rectangle(sX, sY, eX, eY);
        }
        else
        {
          SetError(ErrorNo.TooBigArea);
          return;
        }
      }
      catch
      {
        SetError(ErrorNo.TooBigArea);
        return;
      }
      xlsCore.DeleteRange(name, range);
      SetError(xlsCore.ErrorNo);
    }

    /// <summary>
    /// アプリケーションに登録した名前を削除します。
    /// </summary>
    /// <param name="name">名前の指定</param>
    public void DeleteName(string name)
    {
      //- 重複する場合は最後
      xlsCore.DeleteName(name, -2);
      SetError(xlsCore.ErrorNo);
    }

    /// <summary>
    /// アプリケーションに登録した名前を削除します。
    /// </summary>
    /// <param name="name">名前の指定</param>
    /// <param name="index">重複する名前の場合の順番(0...n)の指定</param>
    public void DeleteName(string name, int index)
    {
      xlsCore.DeleteName(name, index);
      SetError(xlsCore.ErrorNo);
    }

    #region PDFオプション設定
    internal string PDFTitle { set { pdfTitle = value; } }
    internal string PDFAuthor { set { pdfAuthor = value; } }
    internal string PDFSubject { set { pdfSubject = value; } }
    internal string PDFApplication { set { pdfApplication = value; } }
    internal string PDFProducer { set { pdfProducer = value; } }
    internal ImageType PDFImageType { set { pdfImageType = value; } }
    /// <summary>
    /// A null value is ignored and keeps the previous list; otherwise the array is copied, so later
    /// changes to the caller's array do not reach the report.
    /// </summary>
    internal string[] PDFEmbedFonts { set { if (value != null) { pdfEmbedFonts = new string[value.Length]; value.CopyTo(pdfEmbedFonts, 0); } } }
    internal int PDFQuality { set { pdfQuality = value; } }
    internal bool PDFIsReplaceYenSign { set { isReplaceYenSign = value; } }
    #endregion

    /// <summary>
    /// 指定位置へのデータ流し込み中を知ることが出来るプロパティです。
    /// </summary>
    internal bool InRepeatNext { get { return inRepeatNext; } }
    #region その他の属性 
    internal int SheetNo { get { return sheetNo; } }
    /// <summary>
    /// Rows written below the block start; for example, rowIndex 10 with startRow 3 gives 7.
    /// </summary>
    internal int RowOffset { get { return rowIndex - startRow; } }
    #endregion

    /// <summary>
    /// Counters are reset first. If the named document is being written or viewed, the method
    /// returns and leaves that document and startReport as they were. Otherwise any existing
    /// document is cleared and replaced by a new one.
    /// </summary>
    internal void ReportStart(string name)
    {
      InitReport();
      document = documents[name];
      if (document != null)
      {
        if (document.IsOpen || document.IsViewing) { return; } //出力中あるいは表示中なら何もしない。
      }
      if (document != null)
      {
        document.Clear();
        documents.Remove(document);
      }
      document = new Document(name, streamMode);
      document.ExcelFileType = ExcelFileType.None;
      documents.Add(document);
      startReport = true;
      return;
    }

    internal void ReportFile()
    {
      // ReportFile needs an active ReportStart; ReportCreate and ReportEmbed check only that a
      // document exists.
      if (startReport == false)
      {
        SetError(ErrorNo.CanNotUseMethod);
        return;
      }
      if (document == null)
      {
        SetError(ErrorNo.NotOpenReport);
        return;
      }
      document.ReportType = ReportType.File;
      CreateReport();
    }

    internal void ReportCreate(xlsVersion ver)
    {
      if (document == null)
      {
        SetError(ErrorNo.NotOpenReport);
        return;
      }
      // The caller's version is used by CreateBook when the new book is made.
      version = ver;
      document.ReportType = ReportType.Create;
      CreateReport();
    }

    internal void ReportEmbed(byte[] bytes)
    {
      if (document == null)
      {
        SetError(ErrorNo.NotOpenReport);
        return;
      }
      if (bytes == null)
      {
        SetError(ErrorNo.TypeMismatch);
        return;
      }
      // The bytes are copied so the caller may reuse the buffer; CreateReport reads embedBytes
      // when it opens the book.
      embedBytes = new byte[bytes.Length];
      bytes.CopyTo(embedBytes, 0);
      document.ReportType = ReportType.Embed;
      CreateReport();
    }

    internal void PageStart()
    {
      // Uses the SheetName and PageInfo properties as the sheet and page range.
      PageStart(this.sheetName, this.pageInfo);
    }

    internal void PageStart(string sname, string pi)
    {
      // Each check sets an error and returns before any state changes. An empty sheet name or page
      // info, a page already started, no ReportStart or no document all stop the call here.
      if (sname == null || sname.Length == 0) { SetError(ErrorNo.WrongSyntax); return; }
      if (pi == null || pi.Length == 0) { SetError(ErrorNo.WrongSyntax); return; }
      if (pageStart) { SetError(ErrorNo.Other); return; } // PageStart中には何もしない。
      if (!startReport) { SetError(ErrorNo.CanNotUseMethod); return; }
      if (document == null) { SetError(ErrorNo.NotOpenReport); return; }
      // A negative offset means the source report could not be loaded; the offset is kept in the
      // ReportInfo entry.
      int offset = (int)xlsCore.LoadSourceReport();
      if (offset < 0) { SetError(ErrorNo.NotOpenReport); return; }
      // Per-page counters start again, but maxPage keeps accumulating across pages of the same
      // report.
      rowIndex = startRow = repeatPage = 0;
      rowCount = -1;
      sheetNo = 0;
      rnPage = 0;
      pageCount = 0;
      ReportInfo info = new ReportInfo();
      info.fileName = "";
      info.sheetName = sname;
      info.pageInfo = pi;
      // The page count parsed from the page info is added to the running total and stored with
      // this page's entry.
      FromTo fromTo = new FromTo(pi);
      pageCount = fromTo.Total;
      maxPage += pageCount;
      info.pageCount = pageCount;
      info.offset = offset;
      document.ReportInfo.Add(info);
      // File and embedded books look the sheet up by name. A created book instead has its current
      // sheet renamed to the requested name.
      if (document.ReportType != ReportType.Create)
      {
        sheetNo = xlsCore.SheetNo2(info.sheetName);
        // reportCount has not been incremented yet, so it is the index of the entry just added,
        // which is removed again.
        if (sheetNo < 0) { SetError(ErrorNo.UndefinedSheet); document.ReportInfo.RemoveAt(reportCount); return; }
        xlsCore.SheetNo = sheetNo;
      }
      else
      {
        xlsCore.SheetName = info.sheetName;
      }
      // Incrementing only after the entry is in place keeps reportCount - 1 pointing at it.
      reportCount++;
      // Fresh view data for this page; CreateViewData fills it in during PageEnd.
      viewData = new ViewData();
      viewData.sheetName = info.sheetName;
      pageStart = true;
    }

    internal void PageRepeat(int rowNo, int count)
    {
      // A second PageRepeat before PageNext is ignored.
      if (inRepeatNext) { return; }
      // Converts the one-based row to zero-based and clamps at 0; rowNo 5 gives 4, and rowNo 0
      // gives 0.
      startRow = rowNo - 1 < 0 ? 0 : rowNo - 1;
      rowCount = count;
      // After the first block, the old paste sheet is deleted and a fresh copy of the source is
      // inserted at sheetNo + 1, so every block starts from the template. The print sheet stays at
      // sheetNo + 2.
      if (rowIndex != 0) { xlsCore.DelSheet(sheetNo + 1, 1); }
      xlsCore.CopySheet(sheetNo, sheetNo + 1, ""); // 貼り付け用の空シート
      if (rowIndex == 0) { xlsCore.CopySheet(sheetNo, sheetNo + 2, ""); }  // 印刷用の空シート
      // Cell writes made before PageNext go to the paste sheet.
      xlsCore.SheetNo = sheetNo + 1;
      repeatPage++;
      inRepeatNext = true;
    }

    internal void PageNext(bool pageBreak)
    {
      if (!inRepeatNext) { return; }
      // True when no page break has yet been written for this page.
      bool isFirst = (rnPage == 0 ? true : false);
      xlsCore.SheetNo = sheetNo + 1;
      // The block height is the count given to PageRepeat. When that count was -1, the block runs
      // from `startRow` down to the last used row of the paste sheet, so a max Y of 9 with a start
      // row of 0 gives a block of 10 rows.
      int miny = rowCount;
      if (miny == -1)
      {
        Point maxPt = xlsCore.MaxArea(xlMaxEndPoint.Work);
        miny = maxPt.Y = maxPt.Y + 1 - startRow;
      }
      // Copies miny rows starting at startRow into the print sheet at sheetNo + 2, placing them at
      // rowIndex.
      xlsCore.RowCopyEx(sheetNo + 2, startRow, rowIndex, miny);
      // On failure, the error is reported as TooBigArea and inRepeatNext stays true. Later
      // PageRepeat calls are then ignored until a PageNext succeeds.
      if (xlsCore.ErrorNo != xlErrorNo.NoError) 
      { 
        SetError(ErrorNo.TooBigArea); 
        return; 
      }
      // The next block lands directly below this one.
      rowIndex += miny;
      if (pageBreak)
      {
        xlsCore.SheetNo = sheetNo + 2;
        // The break is set in column 0 at the first row after the block just copied.
        xlsCore.Pos(0, rowIndex).Break = true;
        // The pages up to the first page break were already counted by PageStart. Each later page
        // break adds one more `pageCount` to the running total that GetTotalPage returns.
        if (!isFirst) { maxPage += pageCount; }
        // rnPage counts the breaks written for this page and becomes the page count stored in the
        // page's entry, which is read, updated and stored back at the same index.
        rnPage++;
        int index = reportCount - 1;
        ReportInfo info = document.ReportInfo[index];
        info.pageCount = rnPage;
        document.ReportInfo[index] = info;
      }
      // Leaves the core on the print sheet, so later cell writes go there.
      xlsCore.SheetNo = sheetNo + 2;
      inRepeatNext = false;
    }

    internal void PageEnd()
    {
      // Does nothing before any PageStart in this report.
      if (reportCount == 0) { return; }
      if (!pageStart) { SetError(ErrorNo.Other); return; } // pageEndの重複
      // A block still pending after PageRepeat is flushed with a page break.
      if (inRepeatNext) { PageNext(true); }
      int index = reportCount - 1;
      ReportInfo info = document.ReportInfo[index];
      // When repeat blocks were written, the source sheet and the paste sheet (two sheets from
      // sheetNo) are deleted. The print sheet then moves down to sheetNo and is given the page's
      // sheet name.
      if (rowIndex != 0)
      {
        xlsCore.SheetNo = sheetNo;
        xlsCore.DelSheet(sheetNo, 2);
        xlsCore.SheetName = info.sheetName;
        int m1 = 0, m2 = 0;
        xlsCore.GetBreakCnt(ref m1, ref m2);
        // With one repeat and no breaks, the page info becomes "1". Otherwise the repeat count is
        // multiplied by m1 + 1; for example, 2 repeats with m1 = 3 give 8 and the text "1-8".
        if (repeatPage == 1 && m1 == 0) { info.pageInfo = string.Format("{0:#}", repeatPage); }
        else { repeatPage *= m1 + 1; info.pageInfo = string.Format("1-{0:#}", repeatPage); }
      }
      pageStart = false;
      // View data is read from the core after saving and before ReleaseReport, so this order must
      // be kept.
      info.size = (int)xlsCore.SaveReport();
      CreateViewData(info);
      xlsCore.ReleaseReport();
      document.ReportInfo[index] = info;
      System.Threading.Thread.Sleep(1);
      // Clears any error left by earlier calls without raising Error.
      errorNo = ErrorNo.NoError;
    }

    internal void ReportEnd()
    {
      // A page still open is ended first so its sheet is saved.
      if (pageStart)
      {
        PageEnd();
        pageStart = false;
      }
      // All options are copied to the document before Close, so changes made after ReportEnd do
      // not affect this document.
      document.ExcelMode = excelMode;
      document.DoubleMode = doubleMode;
      document.PDFAuthor = pdfAuthor;
      document.PDFApplication = pdfApplication;
      document.PDFEmbedFonts = pdfEmbedFonts;
      document.PDFImageType = pdfImageType;
      document.PDFProducer = pdfProducer;
      document.PDFQuality = pdfQuality;
      document.PDFSubject = pdfSubject;
      document.PDFTitle = pdfTitle;
      document.PDFIsReplaceYenSign = isReplaceYenSign;
      document.Close();
      // After this, ReportFile and PageStart need a new ReportStart.
      startReport = false;
      xlsCore.CloseDocument();
    }

    internal int GetTotalPage()
    {
      // A zero totalPage means no override is set, so the running total is returned.
      if (totalPage == 0) { return maxPage; }
      else { return totalPage; }
    }

    internal void SetPageName(string pageName)
    {
      const string EDGE_NG_CHARS = "'\u2019";
      const string NG_CHARS = "\\/:[]?*￥／：［］？＊";
      // Sheet names must be 1 to 31 characters long, must not start or end with an apostrophe or
      // right single quote, and must not contain any listed character, half-width or full-width.
      // For example, "Sales/2" fails. A null name throws on Length.
      if (pageName.Length == 0 || pageName.Length >= 32) { SetError(ErrorNo.WrongSyntax); return; }
      if (EDGE_NG_CHARS.IndexOf(pageName[0]) >= 0 || EDGE_NG_CHARS.IndexOf(pageName[pageName.Length-1]) >= 0) { SetError(ErrorNo.WrongSyntax); return; }
      foreach (char c in pageName)
      {
        if (NG_CHARS.IndexOf(c) >= 0) { SetError(ErrorNo.WrongSyntax); return; }
      }
      // A name already used by a sheet in the book is rejected.
      if (xlsCore.SheetNo2(pageName) >= 0) { SetError(ErrorNo.WrongSyntax); return; }
      // A valid name is ignored when no page has started, since there is no entry to rename.
      if (reportCount <= 0) { return; }
      int index = reportCount - 1;
      ReportInfo info = document.ReportInfo[index];
      info.sheetName = pageName;
      document.ReportInfo[index] = info;
      xlsCore.SheetName = pageName;
      return;
    }

    internal void SetError(ErrorNo _errorNo)
    {
      // errorNo is always overwritten, so a NoError call also clears an earlier error. Only other
      // values raise Error.
      errorNo = _errorNo;
      if (errorNo != ErrorNo.NoError)
      {
        ReportErrorEventArgs obj = new ReportErrorEventArgs(errorNo);
        OnError(obj);
      }
    }

    private void Initialize()
    {
      if (!DesignMode)
      {
        // The report, page, cell and PDF option objects are built with this instance. The same
        // Cell object is returned by every Cell and Pos call.
        documents = new Documents();
        xlsCore = new JalvoRia.VBReport7.Xls.IO.XlsCore(800912677, typeof(XlsReport));
        report = new Report(this);
        page = new Page(this);
        cell = new Cell(this);
        pdfOption = new PDFOption(this);
      }
      codeDesigner = new JalvoRia.VBReport7.Design.CodeDesigner();
    }

    private void InitReport()
    {
      // Only report-wide values are reset here; PageStart resets the per-page row and sheet
      // counters.
      reportCount = 0;
      embedBytes = null;
      maxPage = 0;
      totalPage = 0;
      errorNo = ErrorNo.NoError;
    }

    private string CreateTemporaryFileName()
    {
      // Without a configured path, GetTempFileName creates an empty file in the system temp
      // folder. Otherwise a random name is joined to the configured folder with a backslash and no
      // file is created.
      if (string.IsNullOrEmpty(Document.TemporaryPath))
      {
        return System.IO.Path.GetTempFileName();
      }
      return Document.TemporaryPath + "\\" + System.IO.Path.GetRandomFileName();
    }

    /// <summary>
    /// Prepares a temporary work copy of the source book, records the source sheets, then opens a
    /// second temporary file as the output document that PageStart and PageEnd write into.
    /// </summary>
    private void CreateReport()
    {
      string workFile = CreateTemporaryFileName();
      if (!string.IsNullOrEmpty(Document.TemporaryPath))
      {
        xlsCore.TemporaryPath = Document.TemporaryPath;
      }
      xlsCore.KeyWord = keyword;
      xlsCore.VarInsertMode = varInsertMode;
      if (document.ReportType == ReportType.Create)
      {
        document.FileName = workFile;
        document.DeleteFileName = workFile;
        xlsCore.CreateBook(workFile, 1, version);
        if (xlsCore.ErrorNo != xlErrorNo.NoError)
        {
          // xlErrorNo.Other maps to ErrorNo.Other; any other code is cast by number, so both enums
          // must keep matching values.
          SetError(xlsCore.ErrorNo == xlErrorNo.Other ? ErrorNo.Other : (ErrorNo)xlsCore.ErrorNo);
          return;
        }
      }
      else
      {
        if (document.ReportType == ReportType.File)
        {
          // For file reports, FileName keeps the user's file while DeleteFileName names the
          // temporary work copy opened from it.
          document.FileName = fileName;
          document.DeleteFileName = workFile;
          xlsCore.OpenBook(workFile, fileName);
        }
        else
        {
          document.FileName = workFile;
          document.DeleteFileName = workFile;
          xlsCore.OpenBookEmbed(workFile, embedBytes);
        }
        if (xlsCore.ErrorNo != xlErrorNo.NoError)
        {
          SetError(xlsCore.ErrorNo == xlErrorNo.Other ? ErrorNo.Other : (ErrorNo)xlsCore.ErrorNo);
          return;
        }
        int bookVersion = 0;
        xlsCore.GetVersion(ref bookVersion);
        // A version of 0 means the book format was not recognized; the book is closed with false,
        // and the method returns before any output document is opened.
        if (bookVersion == 0)
        {
          SetError(ErrorNo.UnknownFileVersion);
          xlsCore.CloseBook(false);
          return;
        }
        version = (xlsVersion)bookVersion;
      }
      // The source sheets are recorded, and the book is closed with true before the output
      // document is opened.
      xlsCore.SetSourceReport();
      xlsCore.CloseBook(true);
      document.ReportDocumentName = CreateTemporaryFileName();
      xlsCore.OpenDocument(document.ReportDocumentName);
    }

    private void CreateViewData(ReportInfo reportInfo)
    {
      // viewData is null when no PageStart has created it.
      if (viewData == null) { return; }
      viewData.sheetName = reportInfo.sheetName;
      viewData.area = reportInfo.pageInfo;
      document.XlsReadItem(xlsCore, viewData);
      document.ViewData.Add(viewData);
    }

    [Browsable(false)]
    public string ErrorMessage
    {
      get
      {
        // Returns the message for the last recorded errorNo.
        return Document.GetErrorMessage(errorNo);
      }
    }
    /// <summary>
    /// 一時ファイルの保存先を設定、取得します。
    /// </summary>
    [Browsable(false)]
    public string TemporaryPath
    {
      get { return Document.TemporaryPath; }
      set { Document.TemporaryPath = value; }
    }
    [Browsable(false)]
    public StreamMode StreamMode
    {
      set { streamMode = value; }
    }
    #region それ以外
    /// <summary>指定したセルへ移することが出来ます。</summary>
    /// <returns>Cellオブジェクト</returns>
    /// <param name="_cell">操作を行うセルのA1形式の位置を示す文字列</param>
    [Browsable(false)]
    public Cell Cell(string _cell)
    {
      // Moves the core to the A1-style address and returns the shared Cell object, so calls can be
      // chained on the selected cell.
      xlsCore.Cell(_cell);
      return cell;
    }

    /// <summary>指定したセルへ移することが出来ます。</summary>
    /// <param name="_cell">操作を行うセルのA1形式の位置を示す文字列</param>
    /// <param name="cx">横に結合するセルの数を示す数値</param>
    /// <param name="cy">縦に結合するセルの数を示す数値</param>
    /// <returns>Cellオブジェクト</returns>
    [Browsable(false)]
    public Cell Cell(string _cell, int cx, int cy)
    {
      // Same as the single-address form, also passing the horizontal and vertical cell counts cx
      // and cy to the core.
      xlsCore.Cell(_cell, cx, cy);
      return cell;
    } // メソッドの終了

    /// <summary>セルの設定を行います。（セル設定サブルーチン）</summary>
    /// <returns>Cellオブジェクト</returns>
    [Browsable(false)]
    public Cell Pos(int sx, int sy)
    {
      // Positions the core by numeric column and row and returns the same shared Cell object.
      xlsCore.Pos(sx, sy);
      return cell;
    } // メソッドの終了

    /// <summary>セルの設定を行います。（セル設定サブルーチン）</summary>
    /// <returns>Cellオブジェクト</returns>
    [Browsable(false)]
    public Cell Pos(int sx, int sy, int ex, int ey)
    {
      // Selects the area from (sx, sy) to (ex, ey) in the core and returns the same shared Cell
      // object.
      xlsCore.Pos(sx, sy, ex, ey);
      return cell;
    } // メソッドの終了

    [Browsable(false)]
    public PDFOption PDF
    {
      get
      {
        // Returns the PDFOption instance created once in Initialize.
        return pdfOption;
      }
    }

    /// <summary>
    /// 戻り値でエラー番号を返します。  
    /// </summary>
    [Browsable(false)]
    public ErrorNo ErrorNo
    {
      get { return errorNo; }
    }

    #endregion

  }
}
