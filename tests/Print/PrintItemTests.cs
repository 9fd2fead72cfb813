/*
 * Builds small .xls templates with NPOI, prints them through a PrintItem subclass, and reads back
 * the workbook that the preview window saved. Print hooks Application.Idle so that, while the
 * print call shows its preview, every open form is visited: one holding viewerControl1 saves to
 * saved.xls, and each visited form is closed; the hook is removed in finally. Every test instance
 * has its own temporary folder that holds both the templates and the saved book, and Dispose
 * deletes it with its contents. Cell and Text are helpers that write a string cell and read a cell
 * back as text.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using JalvoRia.VBReport7;
using LANDERA.Base.Control;
using NPOI.HSSF.UserModel;
using NPOI.HSSF.Util;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using BorderStyle = NPOI.SS.UserModel.BorderStyle;
using Xunit;

namespace LANDERA.Tests.Print
{
    /// <summary>
    /// PrintItem による帳票の組み立て: テンプレート .xls に値を流し込み、プレビュー画面から保存したブックを読み直す
    /// </summary>
    [Collection("画面")]
    public class PrintItemTests : IDisposable
    {
        /// <summary>
        /// A new GUID per test instance keeps parallel or repeated runs apart.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "print" + Guid.NewGuid().ToString("N"));
        private readonly string saved;

        public PrintItemTests()
        {
            Directory.CreateDirectory(dir);
            saved = Path.Combine(dir, "saved.xls");
        }

        public void Dispose() { Directory.Delete(dir, true); }

        /// <summary>画面と同じく Print の中で PrintExcelFile を呼ぶ印刷アイテム</summary>
        private class TestPrintItem : PrintItem
        {
            public TestPrintItem(string fp, string fn) : base(fp, fn) { }
            /// <summary>
            /// Chooses the overload by data type: a dictionary of style lists, which allows several
            /// pages for one sheet, goes to one PrintExcelFile overload, and anything else is cast
            /// to a dictionary of single styles and passed with a leading false.
            /// </summary>
            public override RESULT Print(Form fm, object obj, Type tp)
            {
                bool ok = obj is Dictionary<string, List<PrintItemStyle>>
                    ? PrintExcelFile(fm, obj, (Dictionary<string, List<PrintItemStyle>>)obj, GetFileName(obj))
                    : PrintExcelFile(false, fm, obj, (Dictionary<string, PrintItemStyle>)obj, GetFileName(obj));
                return ok ? RESULT.OK : RESULT.NG;
            }
        }

        /// <summary>印刷し、開いたプレビュー画面から帳票を保存して閉じる (メッセージは閉じる)。保存したブックを返す</summary>
        private HSSFWorkbook Print(string template, object data, out PrintItem.RESULT result)
        {
            // Runs whenever the message loop becomes idle, which is how it reaches the preview
            // shown inside the print call; forms without the viewer are closed without saving,
            // which dismisses message boxes.
            EventHandler idle = (s, e) =>
            {
                // The open forms are copied to a list first because closing a form changes
                // Application.OpenForms while it is being enumerated.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    ViewerControl v = f.Controls.Find("viewerControl1", true).OfType<ViewerControl>().FirstOrDefault();
                    if (v != null) v.SaveAs(saved, xlsVersion.xlVersion97to2003);
                    f.Close();
                }
            };
            Application.Idle += idle;
            try
            {
                using (Form fm = new Form())
                    result = new TestPrintItem(dir, template).Print(fm, data, data.GetType());
            }
            finally { Application.Idle -= idle; }
            // No saved file means that no preview was shown, as in the missing-template test, so
            // null is returned instead of a workbook.
            if (!File.Exists(saved)) return null;
            using (FileStream f = File.OpenRead(saved)) return new HSSFWorkbook(f);
        }

        private void SaveTemplate(string name, HSSFWorkbook wb)
        {
            using (FileStream f = File.Create(Path.Combine(dir, name + ".xls"))) wb.Write(f);
        }

        private static ICell Cell(ISheet s, int row, int col, string text, ICellStyle style = null)
        {
            // The row is reused if it exists and created otherwise, and the cell is always created
            // anew at that column.
            ICell c = (s.GetRow(row) ?? s.CreateRow(row)).CreateCell(col);
            c.SetCellValue(text);
            if (style != null) c.CellStyle = style;
            return c;
        }

        private static string Text(ISheet s, int row, int col)
        {
            ICell c = s.GetRow(row)?.GetCell(col);
            // A missing row or cell gives null; numeric cells come back through double.ToString,
            // so a stored 1000 reads "1000".
            return c == null ? null : c.CellType == CellType.Numeric ? c.NumericCellValue.ToString() : c.StringCellValue;
        }

        [Fact]
        public void 単票は変数セルに文字のまま書き書かれない変数は空欄_同じシートは別ページになる()
        {
            HSSFWorkbook tpl = new HSSFWorkbook();
            ISheet s = tpl.CreateSheet("見積書");
            tpl.CreateSheet("使わない");
            ICellStyle boxed = tpl.CreateCellStyle();
            boxed.BorderBottom = BorderStyle.Thin;
            Cell(s, 0, 0, "御見積書");
            // Cells starting with "**" are variables, filled by the data pair whose key is the
            // text after the prefix, as the 見積No pair shows.
            Cell(s, 1, 1, "**見積No");
            Cell(s, 2, 1, "**金額");
            Cell(s, 3, 1, "**備考", boxed);
            SaveTemplate("見積書", tpl);

            // The 無い項目 pair matches no cell and is ignored, and page2 has no 金額 pair, so that cell
            // is expected to end blank on the second page.
            List<string[]> page1 = new List<string[]> { new[] { "見積No", "E-001" }, new[] { "金額", "1,234" }, new[] { "無い項目", "x" } };
            List<string[]> page2 = new List<string[]> { new[] { "見積No", "E-002" } };
            // Two styles for the same sheet produce two sheets in the saved book, the second named
            // with a " (2)" suffix.
            var data = new Dictionary<string, List<PrintItemStyle>>
            {
                { "見積書", new List<PrintItemStyle> { new PrintItemStyle(PrintItem.PRINT_MODE.RECORD, "見積書", 0, 0, page1), new PrintItemStyle(PrintItem.PRINT_MODE.RECORD, "見積書", 0, 0, page2) } }
            };
            HSSFWorkbook wb = Print("見積書", data, out PrintItem.RESULT result);

            Assert.Equal(PrintItem.RESULT.OK, result);
            Assert.Equal(new[] { "見積書", "見積書 (2)" }, Enumerable.Range(0, wb.NumberOfSheets).Select(wb.GetSheetName));
            ISheet p1 = wb.GetSheetAt(0), p2 = wb.GetSheetAt(1);
            Assert.Equal("御見積書", Text(p1, 0, 0));
            Assert.Equal("E-001", Text(p1, 1, 1));
            // In RECORD mode the value "1,234" stays a string cell instead of becoming a number.
            Assert.Equal(CellType.String, p1.GetRow(2).GetCell(1).CellType);
            Assert.Equal("1,234", Text(p1, 2, 1));
            // A variable that receives no value is left blank but keeps the template cell's bottom
            // border.
            Assert.Equal(CellType.Blank, p1.GetRow(3).GetCell(1).CellType);
            Assert.Equal(BorderStyle.Thin, p1.GetRow(3).GetCell(1).CellStyle.BorderBottom);
            Assert.Equal("E-002", Text(p2, 1, 1));
            Assert.Equal(CellType.Blank, p2.GetRow(2).GetCell(1).CellType);
        }

        [Fact]
        public void 一覧は行を足して改ページでタイトルを写し結合と罫線と赤字を付け合計は後ろに書く()
        {
            HSSFWorkbook tpl = new HSSFWorkbook();
            ISheet s = tpl.CreateSheet("明細");
            Cell(s, 0, 0, "**年月");
            Cell(s, 1, 0, "No"); Cell(s, 1, 1, "名称"); Cell(s, 1, 2, "金額");
            ICellStyle row = tpl.CreateCellStyle();
            row.BorderLeft = BorderStyle.Thin;
            for (int c = 0; c < 3; c++) Cell(s, 2, c, "", row);
            Cell(s, 3, 1, "合計"); Cell(s, 3, 2, "**合計");
            tpl.SetPrintArea(0, "$A$1:$C$4");
            SaveTemplate("一覧", tpl);

            // The first row fills the **年月 variable and the last fills **合計; the rows between are
            // detail rows, where the test expects "||1" in the third column to merge that cell
            // with the one to its left (B4:C4) and "==1" in the first column to leave that cell
            // empty.
            List<string[]> items = new List<string[]>
            {
                new[] { "**年月", "2026年05月" },
                new[] { "1", "A社", "1,000" },
                new[] { "2", "B社", "||1" },
                new[] { "==1", null, "-300" },
                new[] { "**合計", "700" },
            };
            // With these settings the expected layout holds two detail rows per page, repeats the
            // title row after the break, and with IsMinusRed set shows negative numbers in a red
            // font.
            var data = new Dictionary<string, PrintItemStyle> { { "明細0", new PrintItemStyle(PrintItem.PRINT_MODE.LIST, "明細", 0, 2, 1, 1, 2, items) { IsMinusRed = true } } };
            HSSFWorkbook wb = Print("一覧", data, out PrintItem.RESULT result);

            Assert.Equal(PrintItem.RESULT.OK, result);
            ISheet p = wb.GetSheetAt(0);
            Assert.Equal("明細", p.SheetName);
            // 年月 / タイトル / 1 / 2 / (改ページ) タイトル / 3 / 合計
            Assert.Equal(new[] { "2026年05月", "No", "1", "2", "No", "", null }, Enumerable.Range(0, 7).Select(r => Text(p, r, 0)));
            // Unlike RECORD mode, a detail value "1,000" in LIST mode becomes the number 1000.
            Assert.Equal(CellType.Numeric, p.GetRow(2).GetCell(2).CellType);
            Assert.Equal(1000d, p.GetRow(2).GetCell(2).NumericCellValue);
            Assert.Equal("A社", Text(p, 5, 1));              // null は 1 行目の値を引き継ぐ
            Assert.Equal(-300d, p.GetRow(5).GetCell(2).NumericCellValue);
            // The total after the detail rows is written as the text "700", not as a number.
            Assert.Equal("700", Text(p, 6, 2));
            Assert.Equal(6, p.LastRowNum);
            // The single row break after row index 3 separates the first two detail rows from the
            // repeated title, and the print area grows from four rows to seven.
            Assert.Equal(new[] { 3 }, p.RowBreaks);
            Assert.Contains("B4:C4", Enumerable.Range(0, p.NumMergedRegions).Select(i => p.GetMergedRegion(i).FormatAsString()));
            // The row after the break gets a top border and the row before it a bottom border,
            // while the template's left border is carried onto the added row.
            Assert.Equal(BorderStyle.Thin, p.GetRow(5).GetCell(0).CellStyle.BorderTop);
            Assert.Equal(BorderStyle.Thin, p.GetRow(4).GetCell(0).CellStyle.BorderBottom);
            Assert.Equal(BorderStyle.Thin, p.GetRow(5).GetCell(0).CellStyle.BorderLeft);
            Assert.Equal(HSSFColor.Red.Index, p.GetRow(5).GetCell(2).CellStyle.GetFont(wb).Color);
            Assert.NotEqual(HSSFColor.Red.Index, p.GetRow(2).GetCell(2).CellStyle.GetFont(wb).Color);
            Assert.Equal("明細!$A$1:$C$7", wb.GetPrintArea(0));
        }

        [Fact]
        public void 式の一覧はSUMIFと累計の式を書く()
        {
            HSSFWorkbook tpl = new HSSFWorkbook();
            ISheet s = tpl.CreateSheet("集計");
            Cell(s, 0, 0, "項目");
            for (int c = 0; c < 10; c++) Cell(s, 1, c, "");
            SaveTemplate("集計", tpl);

            List<string[]> items = new List<string[]>
            {
                new[] { "売上", "", "", "1100", "", "1,000", "2,000", "3,000", "4,000", "5,000" },
                new[] { "利益", "", "", "1300", "", "100", "300", "600", "800", "1,000" },
                new[] { "利益率", "", "", "9", "~1300~/~1100~*100@PROFIT", "0", "0", "0", "0", "0" },
                new[] { "累計", "", "", "", "~@ACC", "1", "2", "3", "4", "5" },
            };
            var data = new Dictionary<string, PrintItemStyle> { { "集計", new PrintItemStyle(PrintItem.PRINT_MODE.LIST_EXPRESSION, "集計", 0, 1, 0, 1, 65535, items) } };
            HSSFWorkbook wb = Print("集計", data, out PrintItem.RESULT result);

            Assert.Equal(PrintItem.RESULT.OK, result);
            ISheet p = wb.GetSheetAt(0);
            ICell rate = p.GetRow(3).GetCell(5);
            Assert.Equal("SUMIF(D:D,\"=1300\",F:F)/SUMIF(D:D,\"=1100\",F:F)*100", rate.CellFormula);
            Assert.Equal("#,##0.00_ ", rate.CellStyle.GetDataFormatString());
            Assert.Equal("F4", p.GetRow(4).GetCell(5).CellFormula);
            Assert.Equal("I4+F5", p.GetRow(4).GetCell(8).CellFormula);
            // Plain values such as "1,000" in the value columns are still written as numbers
            // beside the formulas.
            Assert.Equal(1000d, p.GetRow(1).GetCell(5).NumericCellValue);
            Assert.Equal(4, p.LastRowNum);
        }

        [Fact]
        public void テンプレートが無ければ失敗を返す()
        {
            var data = new Dictionary<string, PrintItemStyle> { { "x", new PrintItemStyle(PrintItem.PRINT_MODE.RECORD, "x", 0, 0, new List<string[]>()) } };
            // With no template file no preview opens, so no book is saved and the item reports NG.
            Assert.Null(Print("無いテンプレート", data, out PrintItem.RESULT result));
            Assert.Equal(PrintItem.RESULT.NG, result);
        }
    }
}
