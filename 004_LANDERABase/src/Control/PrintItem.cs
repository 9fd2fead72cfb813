/*
 * Fills .xls report templates through VBReport7 and shows them in a print dialog, and separately
 * prints a snapshot of a form. Each public PrintExcelFile overload sets a wait cursor, has a
 * CreateXlsReport variant open the template at FilePath and fill one page per entry, then passes
 * the report to ShowDialogXlsReport, and any exception becomes a false result. Record data goes
 * into template cells named "**" plus the item name. List data in a PrintItemStyle is expanded row
 * by row from a template row, with optional merges, borders, red negatives, page breaks with
 * repeated title rows, and SUMIF or running-total formulas. PrintForm and its page handler share
 * the static memoryImage bitmap, which exists only while PrintForm runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Globalization;
using System.Drawing;
using JalvoRia.VBReport7;
using JalvoRia.VBReport7.Xls;
using System.Reflection;
using System.Runtime.InteropServices;
using System.IO;
using System.Text.RegularExpressions;
using LANDERA.Base.Forms;

namespace LANDERA.Base.Control
{
    public class PrintItem
    {
        protected const string NULL_ITEM = "－－－";
        /// <summary>
        /// Prefix of template cell names that receive record values; a list row whose first element
        /// contains it is written straight to that named cell instead of adding a row.
        /// </summary>
        protected const string CELL_REP_MARK = "**";
        /// <summary>
        /// A list cell holding this mark followed by a number n merges the cell with the n cells to
        /// its left on the same row.
        /// </summary>
        protected const string CELL_LCONN_MARK = "||";
        /// <summary>
        /// A list cell containing this mark gets a border drawn between it and the cell directly
        /// above it.
        /// </summary>
        protected const string CELL_UCONN_MARK = "==";
        /// <summary>
        /// Wraps code numbers inside an expression mark; convertExcelExpressionMark strips every
        /// tilde after it builds the SUMIF calls.
        /// </summary>
        protected const string CELL_EXCEL_EXPRESSION_MARK = "~";
        /// <summary>
        /// When found in column 4 of a list row, numeric cells other than column 3 are printed as
        /// hundredths with two decimals.
        /// </summary>
        protected const string CELL_PROFIT_RATE = "@PROFIT";
        protected const string CELL_PROFIT_ACC = "@GRACC";
        protected const string CELL_ACCUMULATION = "@ACC";
        protected const long LIST_ROW_TITLE_1 = 0;
        protected const long LIST_ROW_TITLE_2 = 1;
        protected const long LIST_ROW_TITLE_3 = 2;
        /// <summary>
        /// These LIST_ROW values are column indexes into a list row's string array, not sheet rows:
        /// column 3 is the SUMIF criteria column (D) and column 4 carries the expression mark.
        /// </summary>
        protected const long LIST_ROW_SUMMARK = 3;
        protected const long LIST_ROW_EXCELMARK = 4;
        protected const long LIST_ROW_EXCEL_DATA_ST = 7;
        /// <summary>
        /// Accumulation rows of length 50 treat columns 41 to 49 like columns 5 to 7, and rows of
        /// length 26 do the same for columns 23 to 25, using the ranges below.
        /// </summary>
        protected const long LIST_ROW_EXCEL_ALLLEN = 50;
        protected const long LIST_ROW_EXCEL_HALFLEN = 26;
        protected const long LIST_ROW_EXCEL_ALLSUM_ST = 41;
        protected const long LIST_ROW_EXCEL_ALLSUM_ED = 49;
        protected const long LIST_ROW_EXCEL_HALFSUM_ST = 23;
        protected const long LIST_ROW_EXCEL_HALFSUM_ED = 25;

        public const string PRINT_NAME = "{0:yyyyMMddHHmm}";
        /// <summary>
        /// Sheet name for record pages and the first part of the generated file name; it defaults
        /// to the template name.
        /// </summary>
        public string Name { get; set; }
        public string EtcName { get; set; }
        /// <summary>
        /// Full path of the .xls template; no report is built when this file does not exist.
        /// </summary>
        public string FilePath { get; set; }
        public PRINT_MODE printMode { get; set; }
        public enum PRINT_MODE { RECORD, LIST , LIST_EXPRESSION};
        /// <summary>
        /// Passed unchanged to VBReportPrintForm.
        /// </summary>
        public string defaultPrinterName { get; set; }

        public enum DATETIME_FORM { YYYY, GG, YYYY_LONG, GG_LONG, YYYY_SHORT, GG_SHORT, WEEK, Y_MD_WE_H_NM, FORM_MD, FORM_YEAR_ONLY };
        public enum C0_FORM { NORMAL, YEN, KINN, NOT_ZERO_BLANK };

        public string NotPrintMessage = "印刷するレコードがありません";

        public enum RESULT { OK, NG, NOT_PRINT };

        /// <summary>
        /// fp is the folder and fn the template name without extension, so ("Forms", "Invoice")
        /// gives FilePath "Forms\Invoice.xls" and Name "Invoice" when nm is null.
        /// </summary>
        public PrintItem(string fp, string fn, string nm = null, PRINT_MODE pm = PRINT_MODE.RECORD)
        {
            FilePath = System.IO.Path.Combine(fp, fn + ".xls");
            Name = nm ?? fn;
            this.printMode = pm;
            EtcName = "";
        }

        /// <summary>
        /// Every public property of tp, read from obj, becomes a name/value pair for the record
        /// page, and the output is named by GetFileName; only OK or NG come back from here, never
        /// NOT_PRINT.
        /// </summary>
        public virtual RESULT Print(Form fm, Object obj, Type tp)
        {
            if (PrintExcelFile(fm, obj, tp.GetProperties(), GetFileName(obj)))
            {
                return RESULT.OK;
            }
            else
            {
                return RESULT.NG;
            }
        }

        /// <summary>
        /// GDI block copy used by CaptureControl; SRCCOPY copies the source pixels unchanged.
        /// </summary>
        [DllImport("gdi32.dll")]
        private static extern bool BitBlt(IntPtr hdcDest, int nXDest, int nYDest,
                            int nWidth, int nHeight, IntPtr hdcSrc,
                            int nXSrc, int nYSrc, int dwRop);

        /// <summary>
        /// Carries the captured image from PrintForm to the PrintPage handler; being static, it
        /// serves one PrintForm call at a time and is null outside it.
        /// </summary>
        private static Bitmap memoryImage;
        private const int SRCCOPY = 0x00CC0020;
        /// <summary>
        /// The form is captured before the dialog opens because the handler draws memoryImage each
        /// time the preview asks for a page; the image is released only after ShowDialog returns.
        /// </summary>
        public static void PrintForm(Form frm, PrintPreviewDialog ppd)
        {
            //印刷するフォームのグラフィックスを取得する
            memoryImage = CaptureControl(frm);

            //PrintDocumentオブジェクトの作成
            using (System.Drawing.Printing.PrintDocument pd = new System.Drawing.Printing.PrintDocument())
            {
                //印刷ページが必要になったときに発生する
                pd.PrintPage +=
                    new System.Drawing.Printing.PrintPageEventHandler(PrintDocument1_PrintPage);
                //用紙を横方向にする
                pd.DefaultPageSettings.Landscape = true;
                //A3用紙にする
                for (int i = 0; i < pd.PrinterSettings.PaperSizes.Count; i++)
                {
                    // Paper is matched by the exact name "A3"; if no installed size has that name,
                    // the printer's default size stays.
                    if (pd.PrinterSettings.PaperSizes[i].PaperName.Equals("A3"))
                    {
                        pd.DefaultPageSettings.PaperSize = pd.PrinterSettings.PaperSizes[i];
                        break;
                    }
                }
                //PrintPreviewDialogに印刷するドキュメントを設定
                ppd.Document = pd;
                //PrintPreviewDialogを表示する
                ppd.ShowDialog(frm);
            }

            //後始末
            memoryImage.Dispose();
            memoryImage = null;
        }

        /// <summary>
        /// コントロールのグラフィックスを取得する
        /// </summary>
        /// <param name="ctrl">画像を取得するコントロール</param>
        /// <returns>コントロールのグラフィックスが描写されたBitmap</returns>
        private static Bitmap CaptureControl(System.Windows.Forms.Control ctrl)
        {
            //コントロールのデバイスコンテキストを取得
            Graphics saveGraphics = ctrl.CreateGraphics();

            //描写先のBitmapを作成
            Bitmap dstBitmap = new Bitmap(ctrl.ClientRectangle.Width, ctrl.ClientRectangle.Height, saveGraphics);
            //Bitmapのデバイスコンテキストを取得
            Graphics dstGraphics = System.Drawing.Graphics.FromImage(dstBitmap);

            //画面全体をコピーする
            IntPtr dstDC = saveGraphics.GetHdc();
            // The names run opposite to their use: dstDC belongs to the control and srcDC to the
            // bitmap, so the BitBlt below copies the control's client area onto the bitmap.
            IntPtr srcDC = dstGraphics.GetHdc();
            BitBlt(srcDC, 0, 0, dstBitmap.Width, dstBitmap.Height,
                dstDC, 0, 0, SRCCOPY);

            // Each DC has to be released before its Graphics object is disposed.
            saveGraphics.ReleaseHdc(dstDC);
            dstGraphics.ReleaseHdc(srcDC);

            dstGraphics.Dispose();
            saveGraphics.Dispose();

            //Bitmapのサイズを縮小する
            int dstWidth = Math.Min(1500, dstBitmap.Width);
            // Height keeps the aspect ratio in integer math, multiplying before dividing: a 2000 x
            // 1200 capture becomes 1500 x 900, while an 800-wide one keeps its size.
            int dstHeight = dstBitmap.Height * dstWidth / dstBitmap.Width;
            Bitmap canvas = new Bitmap(dstWidth, dstHeight);
            Graphics g = Graphics.FromImage(canvas);
            g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBilinear;
            g.DrawImage(dstBitmap, 0, 0, dstWidth, dstHeight);
            dstBitmap.Dispose();

            //Bitmapを返す
            return canvas;
        }

        /// <summary>
        /// PrintDocumentが印刷され、印刷ページを描くために必要なときに発生する
        /// </summary>
        private static void PrintDocument1_PrintPage(object sender,
            System.Drawing.Printing.PrintPageEventArgs e)
        {
            // The image is drawn from the top-left without fitting it to the page, and
            // HasMorePages stays false, so the document is a single page.
            e.Graphics.DrawImage(memoryImage, 0, 0);
        }

        /// <summary>
        /// Each property becomes {name, value}; Convert.ToString turns a null value into an empty
        /// string, and a property that throws while being read makes the whole call return false.
        /// </summary>
        public bool PrintExcelFile(Form fm, Object pobj, PropertyInfo[] pinfo, string fname)
        {
            bool ret = false;
            // The cursor is reset after the try, so it comes back even on failure;
            // ShowDialogXlsReport also resets it before the dialog opens.
            fm.Cursor = Cursors.WaitCursor;
            try
            {
                List<String[]> items = new List<string[]>();
                for (int i = 0; i < pinfo.Length; i++)
                {
                    items.Add(new String[2] { pinfo[i].Name, Convert.ToString(pinfo[i].GetValue(pobj, null)) });
                }
                XlsReport xr = CreateXlsReport(Name, items);
                ret = ShowDialogXlsReport(fm, xr, fname);
            }
            catch
            {
                ret = false;
            }
            fm.Cursor = Cursors.Default;
            return ret;
        }

        /// <summary>
        /// Same flow with the pairs supplied directly, filling one page started with Name.
        /// </summary>
        public bool PrintExcelFile(Form fm, Object pobj, List<String[]> items, string fname)
        {
            bool ret = false;
            fm.Cursor = Cursors.WaitCursor;
            try
            {
                XlsReport xr = CreateXlsReport(Name, items);
                ret = ShowDialogXlsReport(fm, xr, fname);
            }
            catch
            {
                ret = false;
            }
            fm.Cursor = Cursors.Default;
            return ret;
        }

        /// <summary>
        /// One page per dictionary key, each started with its key as the sheet name.
        /// </summary>
        public bool PrintExcelFile(Form fm, Object pobj, Dictionary<string, List<string[]>> items, string fname)
        {
            bool ret = false;
            fm.Cursor = Cursors.WaitCursor;
            try
            {
                XlsReport xr = CreateXlsReport(Name, items);
                ret = ShowDialogXlsReport(fm, xr, fname);
            }
            catch
            {
                ret = false;
            }
            fm.Cursor = Cursors.Default;
            return ret;
        }

        /// <summary>
        /// Same as the dictionary overload, except that CreateXlsReportAuto starts every page with
        /// Name rather than with its key.
        /// </summary>
        public bool PrintExcelFileAuto(Form fm, Object pobj, Dictionary<string, List<string[]>> items, string fname)
        {
            bool ret = false;
            fm.Cursor = Cursors.WaitCursor;
            try
            {
                XlsReport xr = CreateXlsReportAuto(Name, items);
                ret = ShowDialogXlsReport(fm, xr, fname);
            }
            catch
            {
                ret = false;
            }
            fm.Cursor = Cursors.Default;
            return ret;
        }

        public bool PrintExcelFile(bool forExcel, Form fm, Object pobj, Dictionary<string, PrintItemStyle> items, string fname)
        {
            bool ret = false;
            fm.Cursor = Cursors.WaitCursor;
            try
            {
                XlsReport xr = CreateXlsReport(Name, items);
                // Without forExcel the report goes to the print dialog; with it the report is
                // saved as a file instead.
                if (!forExcel)
                {
                    ret = ShowDialogXlsReport(fm, xr, fname);
                }
                else
                {
                    // Excel mode is set before saving; cancelling the save dialog still counts as
                    // success, while a failed SaveAs shows a message and returns false.
                    xr.ExcelMode = true;
                    SaveFileDialog sfd = new SaveFileDialog();
                    sfd.FileName = fname;
                    sfd.Filter = "Excel ファイル (*.xls)|*.xls";
                    if (sfd.ShowDialog() == DialogResult.OK)
                    {
                        ViewerControl vw = new ViewerControl();
                        vw.Document = xr.Document;
                        vw.ShowProgressDialog = false;
                        // Saved in the 97-2003 format to match the .xls filter.
                        if (vw.SaveAs(sfd.FileName, xlsVersion.xlVersion97to2003) == ErrorNo.NOERROR)
                        {
                            MessageBox.Show("Excelファイルを保存しました。");
                            ret = true;
                        }
                        else
                        {
                            MessageBox.Show("Excelファイルを保存できませんでした。");
                            ret = false;
                        }
                    }
                    else
                    {
                        ret = true;
                    }
                }
            }
            catch
            {
                ret = false;
            }
            fm.Cursor = Cursors.Default;
            return ret;
        }

        public bool PrintExcelFile(Form fm, Object pobj, Dictionary<string, List<PrintItemStyle>> items, string fname)
        {
            bool ret = false;
            fm.Cursor = Cursors.WaitCursor;
            try
            {
                XlsReport xr = CreateXlsReport(Name, items);
                ret = ShowDialogXlsReport(fm, xr, fname);
            }
            catch
            {
                ret = false;
            }
            fm.Cursor = Cursors.Default;
            return ret;
        }

        /// <summary>
        /// Returns null when the template is missing or any step throws; Start and File must come
        /// before pages are created, and End after them.
        /// </summary>
        private XlsReport CreateXlsReport(string name, List<String[]> items)
        {
            XlsReport xr = null;
            try
            {
                if (File.Exists(FilePath))
                {
                    xr = new XlsReport();
                    xr.FileName = FilePath;
                    xr.ScaleMode = ScaleMode.xlMillimeter;
                    xr.Report.Start();
                    xr.Report.File();
                    CreateSetPage(xr, name, items);
                    xr.Report.End();
                }
            }
            catch
            {
                xr = null;
            }
            return xr;
        }
        /// <summary>
        /// Keys are visited in the dictionary's enumeration order, and each key names its page.
        /// </summary>
        private XlsReport CreateXlsReport(string name, Dictionary<string, List<string[]>> items)
        {
            XlsReport xr = null;
            try
            {
                if (File.Exists(FilePath))
                {
                    xr = new XlsReport();
                    xr.FileName = FilePath;
                    xr.ScaleMode = ScaleMode.xlMillimeter;
                    xr.Report.Start();
                    xr.Report.File();
                    foreach (string key in items.Keys)
                    {
                        CreateSetPage(xr, key, items[key]);
                    }
                    xr.Report.End();
                }
            }
            catch
            {
                xr = null;
            }
            return xr;
        }
        /// <summary>
        /// The name argument, not the key, starts every page, so each dictionary entry yields
        /// another page under the same sheet name.
        /// </summary>
        private XlsReport CreateXlsReportAuto(string name, Dictionary<string, List<string[]>> items)
        {
            XlsReport xr = null;
            try
            {
                if (File.Exists(FilePath))
                {
                    xr = new XlsReport();
                    xr.FileName = FilePath;
                    xr.ScaleMode = ScaleMode.xlMillimeter;
                    xr.Report.Start();
                    xr.Report.File();
                    foreach (string key in items.Keys)
                    {
                        CreateSetPageAuto(xr, name, items[key]);
                    }
                    xr.Report.End();
                }
            }
            catch
            {
                xr = null;
            }
            return xr;
        }

        /// <summary>
        /// The key is used as the sheet name only for RECORD styles; list styles start their page
        /// with their own Name.
        /// </summary>
        private XlsReport CreateXlsReport(string name, Dictionary<string, PrintItemStyle> items)
        {
            XlsReport xr = null;
            try
            {
                if (File.Exists(FilePath))
                {
                    xr = new XlsReport();
                    xr.FileName = FilePath;
                    xr.ScaleMode = ScaleMode.xlMillimeter;
                    xr.Report.Start();
                    xr.Report.File();
                    foreach (string key in items.Keys)
                    {
                        CreateSetPage(xr, key, items[key]);
                    }
                    xr.Report.End();
                }
            }
            catch (Exception)
            {
                xr = null;
            }
            return xr;
        }

        /// <summary>
        /// Every style in a key's list gets its own page, in list order, all passed the same key.
        /// </summary>
        private XlsReport CreateXlsReport(string name, Dictionary<string, List<PrintItemStyle>> items)
        {
            XlsReport xr = null;
            try
            {
                if (File.Exists(FilePath))
                {
                    xr = new XlsReport();
                    xr.FileName = FilePath;
                    xr.ScaleMode = ScaleMode.xlMillimeter;
                    xr.Report.Start();
                    xr.Report.File();
                    foreach (string key in items.Keys)
                    {
                        List<PrintItemStyle> vals = items[key];

                        foreach (PrintItemStyle val in vals)
                        {
                            CreateSetPage(xr, key, val);
                        }
                    }
                    xr.Report.End();
                }
            }
            catch
            {
                xr = null;
            }
            return xr;
        }

        /// <summary>
        /// Starts a page from the sheet sname with "1" where list pages pass "1-999", centres it,
        /// writes the pairs and closes the page.
        /// </summary>
        private void CreateSetPage(XlsReport xlsReport, string sname, List<String[]> items)
        {
            xlsReport.Page.Start(sname, "1");
            xlsReport.Page.Attr.Center = PageCenter.xlCenter;
            SetXlsReportItem(xlsReport, items);
            xlsReport.Page.End();
        }

        /// <summary>
        /// Same steps as the string-pair CreateSetPage.
        /// </summary>
        private void CreateSetPageAuto(XlsReport xlsReport, string sname, List<String[]> items)
        {
            xlsReport.Page.Start(sname, "1");
            xlsReport.Page.Attr.Center = PageCenter.xlCenter;
            SetXlsReportItem(xlsReport, items);
            xlsReport.Page.End();
        }

        /// <summary>
        /// A pair {"Amount", "1200"} writes "1200" into the cell named "**Amount"; pairs with no
        /// matching cell are skipped.
        /// </summary>
        private void SetXlsReportItem(XlsReport xr, List<String[]> items)
        {
            foreach (String[] itm in items)
            {
                if (xr.Cell(CELL_REP_MARK + itm[0]) != null)
                {
                    xr.Cell(CELL_REP_MARK + itm[0]).Value = itm[1];
                }
            }
        }

        /// <summary>
        /// Returns true only when the print form closes with Cancel; the wait cursor is reset first
        /// so the dialog does not show it.
        /// </summary>
        private bool ShowDialogXlsReport(Form fm, XlsReport xr, string fname)
        {

            VBReportPrintForm sf = new VBReportPrintForm(xr, fname, defaultPrinterName);
            fm.Cursor = Cursors.Default;
            return sf.ShowDialog() == DialogResult.Cancel;
        }

        /// <summary>
        /// Lays out one PrintItemStyle: RECORD styles fill named cells, and list styles grow the
        /// sheet from the template row at CellY, writing each row of PrintItem and adding formulas
        /// in expression mode.
        /// </summary>
        private void CreateSetPage(XlsReport xlsReport, string sname, PrintItemStyle pis)
        {
            if (pis.PrintMode == PRINT_MODE.RECORD)
            {
                // A RECORD style must hold a List<string[]> in PrintItem; any other type throws,
                // and the caller then returns a null report.
                CreateSetPage(xlsReport, sname, (List<string[]>)pis.PrintItem);
            }
            else if (pis.PrintMode == PRINT_MODE.LIST || pis.PrintMode == PRINT_MODE.LIST_EXPRESSION)                 // リスト印刷

            {
                // List pages use the style's Name with "1-999" and are left-aligned.
                xlsReport.Page.Start(pis.Name, "1-999");
                xlsReport.Page.Attr.Center = PageCenter.xlLeft;
                List<string[]> pinfo = (List<string[]>)pis.PrintItem;

                // irow counts rows placed below the template, including repeated titles; jrow
                // counts data rows on the current page; page counts pages, which is also the
                // number of spare rows removed at the end.
                int irow = 1;
                int page = 1;
                int jrow = 0;
                int isProfit = 0;
                int isAcc = 0;

                string parm = "";
                int revert;
                // CellY is a zero-based row index used by RowInsert and RowCopy, and ch is that
                // row's first cell in A1 notation, so CellY 6 gives "A7".
                string ch = "A" + (pis.CellY + 1);

                // Maps column indexes 0 to 51 to letters for formulas, so formula columns run from
                // A to AZ.
                string[] excelCol = { "A", "B", "C", "D", "E", "F", "G", "H", "I", "J", "K", "L", "M", "N", "O", "P", "Q", "R", "S", "T", "U", "V", "W", "X", "Y", "Z", "AA", "AB", "AC", "AD", "AE", "AF", "AG", "AH", "AI", "AJ", "AK", "AL", "AM", "AN", "AO", "AP", "AQ", "AR", "AS", "AT", "AU", "AV", "AW", "AX", "AY", "AZ" };

                // Merges, vertical borders and red cells are stored as {firstCol, firstRow,
                // lastCol, lastRow} and applied only after all rows are written.
                List<int[]> conn_l = new List<int[]>();
                List<int[]> conn_u = new List<int[]>();
                List<int[]> red_c = new List<int[]>();

                foreach (String[] d1 in pinfo)
                {
                    // Profit and accumulation flags are reset for every row; a row needs at least
                    // five elements for column 4 to be examined.
                    isProfit = 0;
                    if (d1.Length >= 5 && d1[LIST_ROW_EXCELMARK] != null)
                    {
                        if (d1[LIST_ROW_EXCELMARK].IndexOf(CELL_PROFIT_RATE) >= 0)
                        {
                            isProfit = 1;
                        }
                    }

                    isAcc = 0;
                    if (d1.Count() >= 5 && d1[LIST_ROW_EXCELMARK] != null)
                    {
                        if (d1[LIST_ROW_EXCELMARK].IndexOf(CELL_ACCUMULATION) >= 0
                            || d1[LIST_ROW_EXCELMARK].IndexOf(CELL_PROFIT_ACC) >= 0)
                        {
                            isAcc = 1;
                        }
                    }

                    // Here d1[0] itself, mark included, is the cell name and d1[1] the value; no
                    // sheet row is added.
                    if (d1[0].IndexOf(CELL_REP_MARK) >= 0)
                    {
                        xlsReport.Cell(d1[0]).Value = d1[1];
                    }
                    else
                    {
                        // A fresh copy of the template row is pushed in below, and this row's
                        // values go into the row at offset irow-1, so an unfilled template copy
                        // always sits just under the last written row.
                        xlsReport.RowInsert(pis.CellY + irow, 1);
                        xlsReport.RowCopy(pis.CellY, pis.CellY + irow);
                        int fl = 0;
                        parm = "";
                        for (int i = 0; i < d1.Length; i++)
                        {
                            if (d1[i] != null && d1[i].IndexOf(CELL_LCONN_MARK) >= 0 && i > 0)
                            {
                                // For example, "||2" in column 5 records a merge of columns 3 to 5
                                // on this row and blanks column 5; a non-numeric suffix throws,
                                // and the whole report fails.
                                revert = Convert.ToInt32(d1[i].Substring(CELL_LCONN_MARK.Length));
                                conn_l.Add(new int[4] { (i - revert), pis.CellY + irow - 1, (i), pis.CellY + irow - 1 });
                                xlsReport.Cell(ch, i, irow - 1).Value = "";
                            }
                            else if (d1[i] != null && d1[i].IndexOf(CELL_UCONN_MARK) >= 0 && irow > 0)
                            {
                                // irow is at least 1 here, so any cell with "==" is recorded; only
                                // its own cell is stored, and its text is blanked.
                                conn_u.Add(new int[4] { (i), pis.CellY + irow - 1, (i), pis.CellY + irow - 1 });
                                xlsReport.Cell(ch, i, irow - 1).Value = "";
                            }
                            else
                            {
                                if (pis.PrintMode == PRINT_MODE.LIST_EXPRESSION)       //EXCEL埋込
                                {
                                    // fl becomes 1 when column 4 is non-empty and has no "@", or
                                    // has text before the first "@": "~1~+~2~@PROFIT" sets it,
                                    // "@ACC" does not. Since it is set at column 4, formulas land
                                    // only in later columns.
                                    if (i == LIST_ROW_EXCELMARK && !string.IsNullOrEmpty(d1[i]))
                                    {
                                        if (d1[LIST_ROW_EXCELMARK] != null && d1[LIST_ROW_EXCELMARK].IndexOf("@") != -1)
                                        {
                                            if (d1[LIST_ROW_EXCELMARK].Remove(d1[LIST_ROW_EXCELMARK].IndexOf("@")) != "")
                                            {
                                                fl = 1;
                                            }
                                        }
                                        else
                                        {
                                            fl = 1;
                                        }

                                    }
                                }

                                if (d1[i] != null)
                                {
                                    // Thousands separators are removed before parsing, so "1,234"
                                    // is written as the number 1234.
                                    string pval = d1[i].Replace(",", null);
                                    long tryVal;
                                    if (long.TryParse(pval, out tryVal))
                                    {
                                        // A value of -Int64.MaxValue writes nothing, so the cell
                                        // keeps what was copied from the template; long.MinValue
                                        // writes an empty string.
                                        if (tryVal != -Int64.MaxValue)
                                        {
                                            if (tryVal != long.MinValue)
                                            {
                                                if (isProfit == 1)
                                                {
                                                    if (i != 3)
                                                    {
                                                        // On profit rows every numeric column except 3 is
                                                        // divided by 100, so "1,234" prints as 12.34.
                                                        xlsReport.Cell(ch, i, irow - 1).Value = tryVal * 1d / 100d;
                                                        xlsReport.Cell(ch, i, irow - 1).Attr.Format = "#,##0.00_ ";
                                                    }
                                                    else
                                                    {
                                                        xlsReport.Cell(ch, i, irow - 1).Value = tryVal;
                                                    }

                                                }
                                                else
                                                {
                                                    xlsReport.Cell(ch, i, irow - 1).Value = tryVal;
                                                }
                                            }
                                            else
                                            {
                                                xlsReport.Cell(ch, i, irow - 1).Value = "";
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Text that does not parse as a long is written as it
                                        // stands.
                                        xlsReport.Cell(ch, i, irow - 1).Value = d1[i];
                                    }

                                    // Any value starting with '-' is marked red, including
                                    // non-numeric text, because a failed parse leaves tryVal at 0.
                                    if (pis.IsMinusRed)
                                    {
                                        if (tryVal != -Int64.MaxValue)
                                        {
                                            if (d1[i].IndexOf('-') == 0)
                                            {
                                                red_c.Add(new int[4] { (i), pis.CellY + irow - 1, (i), pis.CellY + irow - 1 });
                                            }
                                        }
                                    }


                                    if (pis.PrintMode == PRINT_MODE.LIST_EXPRESSION)       //EXCEL埋込
                                    {
                                        if (i != LIST_ROW_EXCELMARK)
                                        {
                                            if (fl == 1)
                                            {
                                                // Cells holding long.MinValue get no formula;
                                                // non-numeric cells still do, since their tryVal is
                                                // 0.
                                                if (tryVal != Int64.MinValue)
                                                {
                                                    if (isAcc == 1)
                                                    {
                                                        if (i > LIST_ROW_EXCELMARK)
                                                        {
                                                            // Columns 5 to 7, and the end ranges for rows of
                                                            // length 50 or 26, only repeat the same column from
                                                            // the row above; with CellY 6 and irow 3 the filled
                                                            // row is Excel row 9, so column 5 gets "F8".
                                                            if (i <= LIST_ROW_EXCELMARK + 3
                                                                || (d1.Length == LIST_ROW_EXCEL_ALLLEN
                                                                    && i >= LIST_ROW_EXCEL_ALLSUM_ST && i <= LIST_ROW_EXCEL_ALLSUM_ED)
                                                                || (d1.Length == LIST_ROW_EXCEL_HALFLEN
                                                                    && i >= LIST_ROW_EXCEL_HALFSUM_ST && i <= LIST_ROW_EXCEL_HALFSUM_ED))
                                                            {
                                                                parm = excelCol[i] + (pis.CellY + irow - 1);
                                                                xlsReport.Cell(ch, i, irow - 1).Func(parm, "");
                                                            }
                                                            else
                                                            {
                                                                // Running total: the same column from the row above
                                                                // plus the column three to the left on this row, so
                                                                // in the example above column 8 gets "I8+F9".
                                                                parm = excelCol[i] + (pis.CellY + irow - 1) + "+" + excelCol[i - 3] + (pis.CellY + irow);
                                                                xlsReport.Cell(ch, i, irow - 1).Func(parm, "");
                                                            }

                                                        }

                                                    }
                                                    else
                                                    {
                                                        // Other expression rows get SUMIF formulas that
                                                        // match codes in column D and sum this cell's
                                                        // column, keeping the two-decimal format on profit
                                                        // rows.
                                                        parm = convertExcelExpressionMark(d1[LIST_ROW_EXCELMARK], excelCol[LIST_ROW_SUMMARK], excelCol[i]);

                                                        xlsReport.Cell(ch, i, irow - 1).Func(parm, "");

                                                        if (isProfit == 1)
                                                        {
                                                            if (i != 3)
                                                            {
                                                                xlsReport.Cell(ch, i, irow - 1).Attr.Format = "#,##0.00_ ";
                                                            }
                                                        }

                                                    }
                                                }
                                            }
                                        }
                                    }

                                }
                            }
                        }
                        irow += 1;
                        jrow += 1;
                        // A page is full after PageRowCount data rows, but only when the style has
                        // title rows.
                        if (pis.hasTitleRow() && jrow >= pis.PageRowCount)
                        {
                            // The break is set on the unfilled template copy, which becomes the
                            // first repeated title row.
                            xlsReport.Cell("A" + (pis.CellY + irow)).Break = true;

                            // One row more than the title count is inserted: titles are copied
                            // starting at the unfilled template copy and followed by a new
                            // template copy, and the spare row is pushed down by later inserts.
                            xlsReport.RowInsert(pis.CellY + irow, pis.TitleRowCount + 1);

                            for (int i = 0; i < pis.TitleRowCount; i++)
                            {
                                xlsReport.RowCopy(pis.TitleRow + i, pis.CellY + irow - 1 + i);
                            }
                            xlsReport.RowCopy(pis.CellY, pis.CellY + irow - 1 + pis.TitleRowCount);

                            irow += pis.TitleRowCount;
                            page += 1;
                            jrow = 0;
                        }

                    }

                }
                // The spare rows all sit together below the last data row: the final template copy
                // plus one per page break. Deleting at the same index page times removes them as
                // the rows below shift up.
                for (int i = 0; i < page; i++)
                {
                    xlsReport.RowDelete(pis.CellY + irow - 1);
                }

                // Horizontal merges are skipped when the style is meant for Excel output.
                if (!pis.forExcel())
                {
                    for (int i = 0; i < conn_l.Count; i++)
                    {
                        xlsReport.Pos(conn_l[i][0], conn_l[i][1], conn_l[i][2], conn_l[i][3]).Attr.MergeCells = true;
                    }
                }

                for (int i = 0; i < conn_u.Count; i++)
                {
                    // Each "==" cell gets a black continuous bottom border on the cell above and a
                    // top border on itself.
                    xlsReport.Pos(conn_u[i][0], conn_u[i][1] - 1, conn_u[i][2], conn_u[i][3] - 1).Attr.LineBottom(JalvoRia.VBReport7.BorderStyle.xlContinuous, xlColor.xlBlack);
                    xlsReport.Pos(conn_u[i][0], conn_u[i][1], conn_u[i][2], conn_u[i][3]).Attr.LineTop(JalvoRia.VBReport7.BorderStyle.xlContinuous, xlColor.xlBlack);
                }
                for (int i = 0; i < red_c.Count; i++)
                {
                    xlsReport.Pos(red_c[i][0], red_c[i][1], red_c[i][2], red_c[i][3]).Attr.FontColor = xlColor.xlRed;
                }


                xlsReport.Page.End();
            }
        }

        /// <summary>
        /// Era year through the Japanese calendar ("yy"); returns 0 if formatting or conversion
        /// fails.
        /// </summary>
        protected int ConvJapaneseEraYear(DateTime dt)
        {
            int r = 0;
            try
            {
                CultureInfo ci = new CultureInfo("ja-JP", true);
                ci.DateTimeFormat.Calendar = new JapaneseCalendar();
                r = Convert.ToInt32(dt.ToString("yy", ci));
            }
            catch
            {
            }
            return r;
        }

        /// <summary>
        /// Formats with the Japanese calendar, so "gg" yields the era name; returns an empty string
        /// if formatting fails.
        /// </summary>
        protected string ConvJapaneseEraString(DateTime dt, string form)
        {
            string r = "";
            try
            {
                CultureInfo ci = new CultureInfo("ja-JP", true);
                ci.DateTimeFormat.Calendar = new JapaneseCalendar();
                r = dt.ToString(form, ci);
            }
            catch
            {
            }
            return r;
        }

        protected string ConvJapaneseEra(DateTime dt)
        {
            string r = "";
            try
            {
                CultureInfo ci = new CultureInfo("ja-JP", true);
                ci.DateTimeFormat.Calendar = new JapaneseCalendar();
                r = dt.ToString("gg", ci);
            }
            catch
            {
            }
            return r;
        }

        /// <summary>
        /// GG forms use the Japanese era calendar; YYYY, FORM_MD and FORM_YEAR_ONLY use the current
        /// culture, and WEEK forms use ja-JP so that (ddd) gives a Japanese day name.
        /// </summary>
        protected string ConvDateTimeString(DateTime dt, DATETIME_FORM df)
        {
            string r = null;
            switch (df)
            {
                case DATETIME_FORM.GG:
                    r = ConvJapaneseEraString(dt, "ggyy年MM月dd日");
                    break;
                case DATETIME_FORM.GG_LONG:
                    r = ConvJapaneseEraString(dt, "ggyy年MM月dd日 HH時mm分");
                    break;
                case DATETIME_FORM.GG_SHORT:
                    r = ConvJapaneseEraString(dt, "ggyy年MM月");
                    break;
                case DATETIME_FORM.YYYY:
                    r = dt.ToString("yyyy年MM月dd日");
                    break;
                case DATETIME_FORM.YYYY_LONG:
                    r = dt.ToString("yyyy年MM月dd日 HH時mm分");
                    break;
                case DATETIME_FORM.YYYY_SHORT:
                    r = dt.ToString("yyyy年MM月");
                    break;
                case DATETIME_FORM.WEEK:
                    r = dt.ToString("yyyy年MM月dd日(ddd)", new CultureInfo("ja-JP"));
                    break;
                case DATETIME_FORM.Y_MD_WE_H_NM:
                    r = dt.ToString("yyyy年MM月dd日(ddd) HH時mm分", new CultureInfo("ja-JP"));
                    break;
                case DATETIME_FORM.FORM_MD:
                    r = dt.ToString("MM月dd日");
                    break;
                case DATETIME_FORM.FORM_YEAR_ONLY:
                    r = dt.ToString("yyyy年");
                    break;
                // Every enum value has a case, so this only handles values cast from outside the
                // enum.
                default:
                    r = dt.ToShortDateString();
                    break;
            }

            return r;
        }

        protected string ConvToC0String(int val, C0_FORM c0f = C0_FORM.NORMAL)
        {
            string r = null;
            switch (c0f)
            {
                // KINN gives "金1,234円" for 1234, YEN a literal backslash before "1,234.-", and the
                // other forms the current culture's currency format with no decimals.
                case C0_FORM.KINN:
                    r = string.Format("金{0}円", ConvToCommaString(val));
                    break;
                case C0_FORM.YEN:
                    r = string.Format("\\{0}.-", ConvToCommaString(val));
                    break;
                case C0_FORM.NOT_ZERO_BLANK:
                    // Zero becomes an empty string rather than a currency amount.
                    r = val == 0 ? "" : val.ToString("C0");
                    break;
                default:
                    r = val.ToString("C0");
                    break;
            }
            return r;
        }

        protected string ConvToCommaString(int val)
        {
            // Grouping only: 1234567 gives "1,234,567" and -1234 gives "-1,234".
            return val.ToString("#,0");
        }

        protected string ConvToCommaString(long val)
        {
            return val.ToString("#,0");
        }

        protected string ConvToYesNo(bool val)
        {
            // True prints a circle and false a dash.
            return val ? "○" : "－";
        }

        protected virtual string GetFileName(object obj)
        {
            // Builds Name, the key and an optional EtcName joined by underscores, then turns every
            // hyphen into an underscore, so "Sales-List" becomes "Sales_List_" plus the key.
            return (Name + "_" + GetKeyName(obj) + (EtcName != "" ? ("_" + EtcName) : "")).Replace("-", "_");
        }

        protected virtual string GetKeyName(object obj)
        {
            // The key is the current time to the minute, so two calls in the same minute give the
            // same file name.
            return DateTime.Now.ToString("yyyyMMddHHmm");
        }

        /// <summary>
        /// Joins the items with commas and no quoting; an empty list gives an empty string.
        /// </summary>
        protected string ConvListToCsv(List<string> slist)
        {
            string res = "";
            for(int i = 0; i < slist.Count; i++)
            {
                if (i != 0)
                { 
                    res += ",";
                }

                res += slist[i];
            }
            return res;
        }


        /// <summary>
        /// searchRow and insertRow are column letters as the caller passes them; the result is a
        /// formula string that sums insertRow wherever searchRow matches each code in the mark.
        /// </summary>
        public string convertExcelExpressionMark(string mark, string searchRow, string insertRow)
        {
            string argExcelExpression = "";

            // An empty mark yields an empty string, whereas a null mark throws at the IndexOf
            // below.
            if (mark == "")
            {
                return argExcelExpression;
            }

            // Everything from the first "@" on is a flag for the caller and is dropped from the
            // formula.
            if (mark.IndexOf('@') >= 0)
            {
                argExcelExpression = mark.Remove(mark.IndexOf('@'));
            }
            else
            {
                argExcelExpression = mark;
            }


            // Matches one or more tildes, one to five digits and an optional closing tilde, such
            // as "~10~".
            string pattern = @"(?<sum>~+?\d{1,5}~?)";

            // With mark "~10~+~20~@PROFIT", D and G this gives
            // SUMIF(D:D,"=~10~",G:G)+SUMIF(D:D,"=~20~",G:G) before the tildes are removed.
            argExcelExpression = Regex.Replace(argExcelExpression, pattern, "SUMIF(" + searchRow + ":" + searchRow + ",\"=${sum}\"," + insertRow + ":" + insertRow + ")");
            // All tildes are removed and "=" is added unless present, giving
            // =SUMIF(D:D,"=10",G:G)+SUMIF(D:D,"=20",G:G); the text before "@" must be non-empty or
            // reading its first character throws.
            argExcelExpression = (argExcelExpression[0] != '=' ? "=" : "") + argExcelExpression.Replace(LANDERA.Base.Control.PrintItem.CELL_EXCEL_EXPRESSION_MARK, "");

            return argExcelExpression;
        }

    }
}
