/*
 * Shows a start and end date taken from a WorkFilterForm's condition and sends edited dates back
 * to that form to filter. SetWorkFilterForm links the form, and until it is called, refreshing
 * does nothing. SetViewDate can also set the dates from outside and optionally apply them at once.
 * SetEnable turns both pickers and the refresh button on or off together.
 */
using System;
using System.Windows.Forms;
using LANDERA.Cms.Data;

namespace LANDERA.Cms.UI
{
    /// <summary>
    /// 絞り込み期間の表示・変更コントロール（フィルタ画面の期間を直接変更して絞り込む）
    /// </summary>
    public partial class FilteredDateTimeCtl : UserControl
    {
        /// <summary>
        /// 期間を反映するフィルタ画面
        /// </summary>
        private WorkFilterForm workFilterForm = null;

        public FilteredDateTimeCtl()
        {
            InitializeComponent();
        }

        #region 公開メソッド
        /// <summary>
        /// 操作の可否を設定
        /// </summary>
        /// <param name="isEnable">true:操作可能</param>
        public void SetEnable(bool isEnable)
        {
            開始DateTimePicker.Enabled = isEnable;
            終了DateTimePicker.Enabled = isEnable;
            再表示Button.Enabled = isEnable;
        }

        /// <summary>
        /// フィルタ画面を設定し、その期間を表示
        /// </summary>
        /// <param name="wff">フィルタ画面</param>
        /// <param name="isExec">true:表示した期間で絞り込みを実行</param>
        public void SetWorkFilterForm(WorkFilterForm wff, bool isExec)
        {
            workFilterForm = wff;
            WorkFilterCondition wfc = wff.GetCondition();
            // The pickers start from the form's current StartDate and EndDate. With isExec true,
            // the same period is applied straight back to the form.
            SetViewDate(wfc.StartDate, wfc.EndDate, isExec);
        }

        /// <summary>
        /// 期間を表示
        /// </summary>
        /// <param name="st">開始日</param>
        /// <param name="ed">終了日</param>
        /// <param name="isExec">true:表示した期間で絞り込みを実行</param>
        public void SetViewDate(DateTime st, DateTime ed, bool isExec)
        {
            // The start picker is set before the end picker, and no order between st and ed is
            // enforced here.
            開始DateTimePicker.Value = st;
            終了DateTimePicker.Value = ed;
            if (isExec)
            {
                ExecFilter();
            }
        }
        #endregion

        #region 内部処理
        /// <summary>
        /// 表示中の期間でフィルタ画面の絞り込みを実行
        /// </summary>
        private void ExecFilter()
        {
            // Without a linked form, both SetViewDate with isExec true and the refresh button
            // leave the filter unchanged.
            if (workFilterForm != null)
            {
                // The pickers' current values are passed as they stand, including any edits the
                // user has made since they were set.
                workFilterForm.ExecFilterDateTime(開始DateTimePicker.Value, 終了DateTimePicker.Value);
            }
        }

        private void 再表示Button_Click(object sender, EventArgs e)
        {
            ExecFilter();
        }
        #endregion
    }
}
