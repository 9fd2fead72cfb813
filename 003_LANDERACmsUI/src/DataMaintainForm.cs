/*
 * Writes every table to CSV files in a new folder under the backup path. The constructor makes its
 * own SystemManage, opens cost data management for this form and shows the path. Closing the form
 * closes that management again. The button handler reflects over costEntities and counts the files
 * written.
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
    /// バックアップ：全テーブルをバックアップパスの日時のフォルダにCSVで出力する（リストアの処理は無い）
    /// </summary>
    public partial class DataMaintainForm : LANDERA.Cms.UI.BaseForm.ContentsCostBaseForm
    {
        public DataMaintainForm()
        {
            InitializeComponent();
            systemManage = new SystemManage();
            systemManage.OpenCostDataManage(this);
            バックアップパスLabel.Text = systemManage.GetBackupPath();
        }

        private void バックアップButton_Click(object sender, EventArgs e)
        {
            // The folder is named by the local time as yyyyMMddHHmmss, so two backups started in
            // the same second share one folder.
            string dir = Path.Combine(systemManage.GetBackupPath(), DateTime.Now.ToString("yyyyMMddHHmmss"));
            int count = 0;
            this.Cursor = Cursors.WaitCursor;
            try
            {
                Directory.CreateDirectory(dir);
                // Only properties of type ObjectSet<T> are taken as tables. The property name is
                // used both as the table name and as the file name.
                foreach (PropertyInfo p in typeof(costEntities).GetProperties())
                {
                    // 行の無いテーブルはファイルを作らない
                    if (p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(ObjectSet<>)
                        && systemManage.WriteCsvFileFromTable(Path.Combine(dir, p.Name + ".csv"), p.Name))
                    {
                        count++;
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure ends the loop at once and skips the count message. Files already
                // written stay in the folder.
                this.Cursor = Cursors.Default;
                MessageBoxError("バックアップ出来ませんでした", ex.Message);
                return;
            }
            this.Cursor = Cursors.Default;
            MessageBoxInformation(string.Format("{0} テーブルをバックアップしました" + Environment.NewLine + "{1}", count, dir));
        }

        private void DataMaintainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Pairs with OpenCostDataManage in the constructor.
            systemManage.CloseCostDataManage(this);
        }
    }
}
