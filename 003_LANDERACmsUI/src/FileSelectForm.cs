/*
 * Runs one file job chosen by the window title: exporting the work-number list, exporting cost_tbl
 * as CSV, or importing work hours for a chosen month. The constructor creates its own SystemManage
 * and opens cost data management, and the FormClosed handler closes it. The execute button takes
 * the file name from saveLoadFileCtl1, switches on the title and then reports the result. For the
 * import, the message comes from the import itself.
 */
using System;
using System.IO;
using System.Windows.Forms;
using LANDERA.Base.Control;
using LANDERA.Cms.Control;
using LANDERA.Cms.Data;

namespace LANDERA.Cms.UI
{
    /// <summary>
    /// 外部出力・取込：ファイルを指定して、タイトルの処理（工番一覧出力・原価情報出力・作業工数入力）を実行する
    /// </summary>
    public partial class FileSelectForm : LANDERA.Cms.UI.BaseForm.ContentsCostBaseForm
    {
        private const string TITLE_WORKNO = "工番一覧出力";
        private const string TITLE_COST = "原価情報出力";
        private const string TITLE_WORKCOUNT = "作業工数入力";
        // 工番一覧の出力先の設定項目
        private const string WNO_OUTPUT = "WNO_OUTPUT";

        public FileSelectForm(string title, string message, SaveLoadFileCtl.EXEC_MODE mode)
        {
            InitializeComponent();
            systemManage = new SystemManage();
            systemManage.OpenCostDataManage(this);
            this.Text = title;
            メッセージLabel.Text = message;
            saveLoadFileCtl1.ExecMode = mode;
            // 作業工数は取り込む年月を指定する
            対象年月Label.Visible = 対象年月DateTimePicker.Visible = title.Equals(TITLE_WORKCOUNT);
        }

        private void 実行Button_Click(object sender, EventArgs e)
        {
            string file = saveLoadFileCtl1.GetFileName();
            if (file.Equals(""))
            {
                MessageBoxWarning("ファイル名を指定して下さい");
                return;
            }
            string message = null;
            bool ret;
            this.Cursor = Cursors.WaitCursor;
            // The switch matches this.Text, which the constructor set from title. A title other
            // than the three constants leads to the default branch.
            switch (this.Text)
            {
                case TITLE_WORKNO:
                    ret = WriteWorkNoList(file);
                    break;
                case TITLE_COST:
                    ret = systemManage.WriteCsvFileFromTable(file, typeof(cost_tbl).Name);
                    break;
                case TITLE_WORKCOUNT:
                    // Only the import sets message. For the other jobs it stays null, and the ??
                    // below picks the default texts.
                    ret = systemManage.ImportWorkCount(file, 対象年月DateTimePicker.Value, out message);
                    break;
                default:
                    // The cursor is reset here because this branch returns before the common reset
                    // below.
                    this.Cursor = Cursors.Default;
                    MessageBoxWarning("この処理は実行出来ません");
                    return;
            }
            this.Cursor = Cursors.Default;
            if (ret)
            {
                MessageBoxInformation(message ?? "終了しました");
            }
            else
            {
                MessageBoxWarning(message ?? "実行出来ませんでした");
            }
        }

        /// <summary>
        /// 全工番の一覧を設定の出力先に書き、指定ファイルが別ならそこへ写す
        /// </summary>
        private bool WriteWorkNoList(string file)
        {
            // The list for the full date range is written to the path from the WNO_OUTPUT setting,
            // and success also requires that file to exist afterward. Any exception raised here
            // reaches 実行Button_Click.
            string src = systemManage.GetSettingValue(WNO_OUTPUT);
            if (!systemManage.WriteWorkNoList(systemManage.CostData.GetWorkList(SystemManage.DATETIME_MIN, SystemManage.DATETIME_MAX, true, false),
                systemManage.CostData.GetCustomerList(), systemManage.CostData.GetProductTypeList()) || !File.Exists(src))
            {
                return false;
            }
            // The file is copied with overwrite, and only when the full paths differ, so a chosen
            // file equal to the setting's path is left as written.
            if (!Path.GetFullPath(src).Equals(Path.GetFullPath(file)))
            {
                File.Copy(src, file, true);
            }
            return true;
        }

        private void FileSelectForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            systemManage.CloseCostDataManage(this);
        }
    }
}
