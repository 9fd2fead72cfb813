/*
 * Runs a print action while an Application.Idle handler watches for a preview form. The handler
 * saves that preview's report to a unique temporary .xls file and closes the form. The file is
 * then loaded into an NPOI workbook and deleted, and Texts flattens a workbook into its string
 * cells.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using JalvoRia.VBReport7;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace LANDERA.Tests.UI
{
    /// <summary>
    /// 印刷の処理が開くプレビュー画面から帳票を保存して閉じ、保存した帳票を読む
    /// </summary>
    internal static class PreviewCapture
    {
        /// <summary>print を実行し、その間に開いたプレビュー画面の帳票を返す</summary>
        public static HSSFWorkbook Book(Action print)
        {
            string saved = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xls");
            EventHandler idle = (s, e) =>
            {
                // OpenForms is copied first because Close removes the form from that collection
                // during the loop.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    ViewerControl v = f.Controls.Find("viewerControl1", true).OfType<ViewerControl>().FirstOrDefault();
                    if (v == null) continue;
                    v.SaveAs(saved, xlsVersion.xlVersion97to2003);
                    f.Close();
                }
            };
            Application.Idle += idle;
            // The handler is removed afterwards so it cannot save and close forms that later tests
            // open.
            try
            {
                print();
            }
            finally { Application.Idle -= idle; }
            try
            {
                // If no preview was saved, OpenRead throws; File.Delete does not throw for a
                // missing file.
                using (FileStream s = File.OpenRead(saved)) return new HSSFWorkbook(s);
            }
            finally { File.Delete(saved); }
        }

        /// <summary>全シートの文字のセル</summary>
        public static List<string> Texts(HSSFWorkbook wb)
        {
            // GetRow returns null for rows that were never written, so those are skipped; numeric
            // and other non-string cells are left out.
            return Enumerable.Range(0, wb.NumberOfSheets).Select(wb.GetSheetAt).SelectMany(sh => Enumerable.Range(0, sh.LastRowNum + 1).Select(sh.GetRow).Where(r => r != null))
                .SelectMany(r => r.Cells).Where(c => c.CellType == CellType.String).Select(c => c.StringCellValue).ToList();
        }
    }
}
