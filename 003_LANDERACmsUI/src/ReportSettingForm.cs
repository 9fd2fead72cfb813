/*
 * Control panel for the notification worker held by ReportManage. Each lifecycle button calls one
 * ReportManage method and then refreshes the status label from IsActive. The immediate-run button
 * only sets a flag and leaves the label unchanged.
 */
using System;
using LANDERA.Cms.Control;

namespace LANDERA.Cms.UI
{
    /// <summary>
    /// 通知設定：通知スレッド（お知らせのメール送信・納期限等の通知）の開始・停止・再開・終了
    /// </summary>
    public partial class ReportSettingForm : LANDERA.Cms.UI.BaseForm.ContentsCostBaseForm
    {
        private ReportManage reportManage;

        public ReportSettingForm(ReportManage rm)
        {
            InitializeComponent();
            reportManage = rm;
            // Shows the current state as soon as the form opens, before any button is pressed.
            ViewStatus();
        }

        /// <summary>
        /// 動作状態の表示
        /// </summary>
        private void ViewStatus()
        {
            状態Label.Text = reportManage.IsActive ? "通知処理は動作中です" : "通知処理は停止中です";
        }

        private void 開始Button_Click(object sender, EventArgs e)
        {
            // スレッドは停止状態で始まるので再開して動作させる
            if (reportManage.Start())
            {
                // Resume is called only when Start returns true. A false result leaves the worker
                // as it was, and the label just reports that state.
                reportManage.Resume();
            }
            ViewStatus();
        }

        private void 停止Button_Click(object sender, EventArgs e)
        {
            reportManage.Suspend();
            ViewStatus();
        }

        private void 再開Button_Click(object sender, EventArgs e)
        {
            reportManage.Resume();
            ViewStatus();
        }

        private void 終了Button_Click(object sender, EventArgs e)
        {
            reportManage.End();
            ViewStatus();
        }

        private void 即時実行Button_Click(object sender, EventArgs e)
        {
            // 次の動作時に予定によらず全ての通知処理を行う
            reportManage.OneShot = true;
        }
    }
}
