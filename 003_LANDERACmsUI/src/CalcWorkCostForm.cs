/*
 * Lets the user pick a fiscal year, departments, a range option and three output options, then
 * passes them to PrintItem売上原価集計.PrintWorkCost to print or to save as Excel. The constructor opens
 * the cost data, presets the year and fills the department list. Both buttons share Print and
 * differ only in the forExcel flag. The cost data opened in the constructor is closed again when
 * the form closes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using LANDERA.Base.Control;
using LANDERA.Cms.Control;
using LANDERA.Cms.Data;

namespace LANDERA.Cms.UI
{
    /// <summary>
    /// 売上状況：年度・期間・部署・集計方法を選んで売上状況集計を印刷またはExcel保存する
    /// </summary>
    public partial class CalcWorkCostForm : LANDERA.Cms.UI.BaseForm.ContentsCostBaseForm
    {
        private string printerName;
        private List<group_tbl> groupList;

        public CalcWorkCostForm(SystemManage aSys, string printer)
            : base(aSys)
        {
            InitializeComponent();
            printerName = printer;
            // Paired with CloseCostDataManage in CalcWorkCostForm_FormClosed.
            systemManage.OpenCostDataManage(this);
            // 今日を含む年度
            年度NumericUpDown.Value = systemManage.GetFormChangeDateTime(DateTime.Now)[0].Year;
            groupList = systemManage.CostData.GetGroupList(true, true, false);
            // Items are added in groupList order, so Print can map a checked index i straight back
            // to groupList[i].
            foreach (group_tbl g in groupList)
            {
                部署CheckedListBox.Items.Add(g.所属表示名);
            }
        }

        #region 出力
        private void 印刷Button_Click(object sender, EventArgs e)
        {
            Print(false);
        }

        private void Excel保存Button_Click(object sender, EventArgs e)
        {
            Print(true);
        }

        /// <summary>
        /// 選択年度（年度の変化点から１年）で集計し、部署未選択は全社として出力する
        /// </summary>
        private void Print(bool forExcel)
        {
            DateTime dt = systemManage.GetFormChangeDateTime();
            // Takes the month and day from the current change date, puts them on the chosen year,
            // and uses period[0] as the start and period[1] as the end of the run.
            DateTime[] period = systemManage.GetFormChangeDateTime(new DateTime(Convert.ToInt32(年度NumericUpDown.Value), dt.Month, dt.Day));
            List<group_tbl> groups = 部署CheckedListBox.CheckedIndices.Cast<int>().Select(i => groupList[i]).ToList();
            // With no department checked the title is 全社; otherwise names are joined, so
            // departments A and B give A・B.
            string title = groups.Count == 0 ? "全社" : string.Join("・", groups.Select(g => g.所属表示名));
            // Upper wins if checked, then lower; with neither checked the whole range is used.
            PrintItem売上原価集計.PRINT_RANGE range = radioUpper.Checked ? PrintItem売上原価集計.PRINT_RANGE.UPPER
                : radioLower.Checked ? PrintItem売上原価集計.PRINT_RANGE.LOWER : PrintItem売上原価集計.PRINT_RANGE.ALL;

            PrintItem売上原価集計 pi = new PrintItem売上原価集計(systemManage) { defaultPrinterName = printerName };
            // Excel の合計式は明細行を足すので、Excel 保存は明細付きで出す
            if (pi.PrintWorkCost(forExcel, period[0], period[1], range, groups, 原価区分別CheckBox.Checked, 変動費0CheckBox.Checked, 変動費明細CheckBox.Checked || forExcel, title, this) != PrintItem.RESULT.OK)
            {
                // Any result other than OK, including a cancel, shows this warning.
                MessageBoxWarning("出力できませんでした");
            }
        }
        #endregion

        private void CalcWorkCostForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            systemManage.CloseCostDataManage(this);
        }
    }
}
