/*
 * Shows a VBReport document in a viewer with a printer list and buttons to print it or save it as
 * an .xls file. The constructor builds the toolbar and fills the printer list. It also decides
 * hasReport, which enables the buttons and drives the warning in OnShown. PrintReport closes the
 * form only on a successful print. SaveReport asks for a path first, starting from the fileName
 * passed in.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using JalvoRia.VBReport7;
using JalvoRia.VBReport7.Xls;

namespace LANDERA.Base.Forms
{
    /// <summary>
    /// 帳票の印刷プレビュー画面。プリンタへの印刷とExcelファイルへの保存を行う。
    /// 閉じるとDialogResult.Cancelを返す。帳票が無い(テンプレートが無い)ときはメッセージを出してAbortを返す。
    /// </summary>
    public class VBReportPrintForm : Form
    {
        private readonly string fileName;
        /// <summary>
        /// Set once in the constructor. It is true only when the report object, its Document and
        /// the template file named by ReportDocumentName all exist.
        /// </summary>
        private readonly bool hasReport;
        private readonly ViewerControl viewerControl1 = new ViewerControl { Name = "viewerControl1", Dock = DockStyle.Fill };
        private readonly ComboBox printerComboBox = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 250 };

        public VBReportPrintForm(XlsReport xr, string fileName, string printerName)
        {
            this.fileName = fileName;
            Text = "印刷プレビュー";
            Size = new Size(900, 650);
            StartPosition = FormStartPosition.CenterScreen;

            Button print = new Button { Text = "印刷", AutoSize = true };
            Button save = new Button { Text = "Excel保存", AutoSize = true };
            Button close = new Button { Text = "閉じる", AutoSize = true };
            print.Click += (s, e) => PrintReport();
            save.Click += (s, e) => SaveReport();
            close.Click += (s, e) => Close();
            FlowLayoutPanel bar = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true };
            bar.Controls.AddRange(new System.Windows.Forms.Control[] { new Label { Text = "プリンタ", AutoSize = true, Margin = new Padding(3, 8, 3, 3) }, printerComboBox, print, save, close });
            Controls.Add(viewerControl1);
            Controls.Add(bar);

            // 指定のプリンタが無ければ通常使うプリンタを選ぶ
            foreach (string p in PrinterSettings.InstalledPrinters) printerComboBox.Items.Add(p);
            // Uses the default printer from a new PrinterSettings when printerName is null, empty
            // or not installed. For example, "" gives the default printer's name.
            string printer = !string.IsNullOrEmpty(printerName) && printerComboBox.Items.Contains(printerName) ? printerName : new PrinterSettings().PrinterName;
            // Checked again because the default name may not be in the list, for example when no
            // printer is installed, which leaves nothing selected.
            if (printerComboBox.Items.Contains(printer)) printerComboBox.SelectedItem = printer;

            hasReport = xr != null && xr.Document != null && File.Exists(xr.Document.ReportDocumentName);
            if (hasReport) viewerControl1.Document = xr.Document;
            print.Enabled = save.Enabled = hasReport;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            if (!hasReport)
            {
                MessageBox.Show("帳票のテンプレートが見つからないため、印刷できません。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // When the form is shown with ShowDialog, setting DialogResult closes it right
                // after the message.
                DialogResult = DialogResult.Abort;
            }
        }

        private void PrintReport()
        {
            // SelectedItem is null when no printer was selected, and that null is passed to Print
            // as is.
            if (viewerControl1.Print(printerComboBox.SelectedItem as string) == ErrorNo.NoError)
            {
                Close();
            }
            else
            {
                MessageBox.Show("印刷できませんでした。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void SaveReport()
        {
            using (SaveFileDialog sfd = new SaveFileDialog { FileName = fileName, Filter = "Excel ファイル (*.xls)|*.xls" })
            {
                // Cancelling the dialog returns without saving and without a message.
                if (sfd.ShowDialog(this) != DialogResult.OK) return;
                // Always writes the 97–2003 .xls format, which matches the dialog filter, and
                // reports the outcome in a plain message box.
                MessageBox.Show(viewerControl1.SaveAs(sfd.FileName, xlsVersion.xlVersion97to2003) == ErrorNo.NoError
                    ? "Excelファイルを保存しました。" : "Excelファイルを保存できませんでした。");
            }
        }
    }
}
