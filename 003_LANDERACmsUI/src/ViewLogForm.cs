/*
 * Lists operation-log rows for a date range. The constructor sets both pickers to today and loads
 * the list at once. The 表示 button reloads it with the current picker values through the same
 * ViewLog method.
 */
using System;
using System.Windows.Forms;
using LANDERA.Cms.Control;

namespace LANDERA.Cms.UI
{
    /// <summary>
    /// 動作ログ：期間内の操作ログを操作したユーザ名と共に一覧表示する
    /// </summary>
    public partial class ViewLogForm : LANDERA.Cms.UI.BaseForm.ContentsCostBaseForm
    {
        public ViewLogForm(SystemManage aSys)
            : base(aSys)
        {
            InitializeComponent();
            開始DateTimePicker.Value = DateTime.Today;
            終了DateTimePicker.Value = DateTime.Today;
            ViewLog();
        }

        private void 表示Button_Click(object sender, EventArgs e)
        {
            ViewLog();
        }

        /// <summary>
        /// 開始日から終了日の終わりまでのログを表示する
        /// </summary>
        private void ViewLog()
        {
            this.Cursor = Cursors.WaitCursor;
            // BeginUpdate suppresses redrawing while every row is added, and EndUpdate repaints
            // the list once.
            listView1.BeginUpdate();
            listView1.Items.Clear();
            // The range starts at midnight of the start date and ends one tick before midnight
            // after the end date. When both pickers show the same day, the whole of that day is
            // included. Each string array becomes one ListViewItem, and its elements fill the 日時,
            // 氏名 and 操作詳細 columns in order.
            foreach (string[] row in systemManage.CostIndivData.GetOperateLog(開始DateTimePicker.Value.Date, 終了DateTimePicker.Value.Date.AddDays(1).AddTicks(-1)))
            {
                listView1.Items.Add(new ListViewItem(row));
            }
            listView1.EndUpdate();
            this.Cursor = Cursors.Default;
        }
    }
}
