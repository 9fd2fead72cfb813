/*
 * Writes either the work-number list or every row of a chosen entity set to a file the user picks.
 * The constructor opens cost data management for this form and fills the combo box with the fixed
 * work-number item followed by the entity-set names. The FormClosed handler closes that management
 * again. The output button chooses its path by the selected text. The fixed item goes through
 * WriteWorkNoList, and any other text is passed as a table name to WriteCsvFileFromTable.
 */
using System;
using System.Data.Objects;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using LANDERA.Cms.Control;
using LANDERA.Cms.Data;

namespace LANDERA.Cms.UI
{
    /// <summary>
    /// ファイル出力：工番一覧または選んだテーブルの全件を、指定したファイルにCSVで書き出す
    /// </summary>
    public partial class FileOutputForm : LANDERA.Cms.UI.BaseForm.ContentsCostBaseForm
    {
        private const string ITEM_WORKNO = "工番一覧";
        // 工番一覧の出力先の設定項目
        private const string WNO_OUTPUT = "WNO_OUTPUT";

        public FileOutputForm(SystemManage aSys)
            : base(aSys)
        {
            InitializeComponent();
            systemManage.OpenCostDataManage(this);
            出力データComboBox.Items.Add(ITEM_WORKNO);
            // テーブル（エンティティセット）
            foreach (PropertyInfo p in typeof(costEntities).GetProperties())
            {
                // Only properties of type ObjectSet<T> on costEntities are listed, each under its
                // property name. Other properties of the context are skipped.
                if (p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(ObjectSet<>))
                {
                    出力データComboBox.Items.Add(p.Name);
                }
            }
            // Index 0 is always the work-number item, because it is added before the loop.
            出力データComboBox.SelectedIndex = 0;
        }

        private void 参照Button_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog sfd = new SaveFileDialog())
            {
                // The suggested file name is the selected item's text plus .csv.
                sfd.FileName = 出力データComboBox.Text + ".csv";
                sfd.Filter = "CSV ファイル (*.csv)|*.csv|すべてのファイル (*.*)|*.*";
                if (sfd.ShowDialog(this) == DialogResult.OK)
                {
                    ファイル名TextBox.Text = sfd.FileName;
                }
            }
        }

        private void 出力Button_Click(object sender, EventArgs e)
        {
            string file = ファイル名TextBox.Text;
            if (file.Equals(""))
            {
                MessageBoxWarning("出力先のファイル名を指定して下さい");
                return;
            }
            this.Cursor = Cursors.WaitCursor;
            // Both branches report success as a bool, which picks between the information and
            // warning messages below.
            bool ret = 出力データComboBox.Text.Equals(ITEM_WORKNO) ? WriteWorkNoList(file) : systemManage.WriteCsvFileFromTable(file, 出力データComboBox.Text);
            this.Cursor = Cursors.Default;
            if (ret)
            {
                MessageBoxInformation("出力しました");
            }
            else
            {
                MessageBoxWarning("出力できませんでした");
            }
        }

        /// <summary>
        /// 全工番の一覧を設定の出力先に書き、指定ファイルが別ならそこへ写す
        /// </summary>
        private bool WriteWorkNoList(string file)
        {
            try
            {
                // The setting gives the path that systemManage.WriteWorkNoList writes to. The list
                // covers all works from DATETIME_MIN to DATETIME_MAX, and the result counts only
                // if the write succeeds and that file then exists.
                string src = systemManage.GetSettingValue(WNO_OUTPUT);
                if (!systemManage.WriteWorkNoList(systemManage.CostData.GetWorkList(SystemManage.DATETIME_MIN, SystemManage.DATETIME_MAX, true, false),
                    systemManage.CostData.GetCustomerList(), systemManage.CostData.GetProductTypeList()) || !File.Exists(src))
                {
                    return false;
                }
                // Full paths are compared so that a relative and an absolute path to the same file
                // are treated as equal, and the file is not copied onto itself. An existing file
                // at the destination is overwritten.
                if (!Path.GetFullPath(src).Equals(Path.GetFullPath(file)))
                {
                    File.Copy(src, file, true);
                }
                return true;
            }
            catch
            {
                // Any exception from reading the setting, writing, resolving paths or copying
                // turns into false, which the caller shows as 出力できませんでした.
                return false;
            }
        }

        private void FileOutputForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            systemManage.CloseCostDataManage(this);
        }
    }
}
