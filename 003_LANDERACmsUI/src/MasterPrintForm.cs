/*
 * Dialog that collects print conditions for a master list: a year and whether to print everything
 * or a caller-named subset. The constructor copies the printer name into the read-only box and the
 * subset name onto the second radio button, then presets the year through systemManage. After the
 * dialog closes, the caller reads GetYearStartDate and GetPrintMode.
 */
using System;
using LANDERA.Cms.Control;

namespace LANDERA.Cms.UI
{
    /// <summary>
    /// マスタ印刷の条件選択画面（年度と印刷範囲）
    /// </summary>
    public partial class MasterPrintForm : LANDERA.Cms.UI.BaseForm.ContentsCostBaseForm
    {
        /// <summary>
        /// 印刷範囲
        /// ALL：全件 RECORD：画面で指定した範囲
        /// </summary>
        public enum PRINT_MODE
        {
            ALL,
            RECORD
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="aSys">システム管理</param>
        /// <param name="printer">出力先プリンタ</param>
        /// <param name="title">全件以外の印刷範囲の名称</param>
        public MasterPrintForm( SystemManage aSys, string printer, string title ) : base( aSys )
        {
            InitializeComponent();

            this.プリンタTextBox.Text = printer;
            this.radioRecord.Text = title;
            // 今日を含む年度
            this.年度NumericUpDown.Value = systemManage.GetFormChangeDateTime( DateTime.Now )[0].Year;
        }

        /// <summary>
        /// 選択年度の開始日（年度の変化点）
        /// </summary>
        public DateTime GetYearStartDate()
        {
            DateTime dt = systemManage.GetFormChangeDateTime();
            // The year comes from the spinner, and the month and day come from systemManage's
            // change date. For example, a spinner value of 2023 with an April 1 change date gives
            // 2023-04-01.
            return new DateTime( Convert.ToInt32( this.年度NumericUpDown.Value ), dt.Month, dt.Day );
        }

        /// <summary>
        /// 印刷範囲
        /// </summary>
        public PRINT_MODE GetPrintMode()
        {
            // Any state other than radioAll being checked counts as RECORD.
            return this.radioAll.Checked ? PRINT_MODE.ALL : PRINT_MODE.RECORD;
        }
    }
}
