using System;
using System.Windows.Forms;
using LANDERA.Base.Control;
using LANDERA.Cms.Control;

namespace LANDERA.Cms.UI
{
    /// <summary>
    /// 原価状況：年度・期間・集計単位・条件を選んで原価状況集計を印刷またはExcel保存する
    /// </summary>
    public partial class CalcWorkCostDetailForm : LANDERA.Cms.UI.BaseForm.ContentsCostBaseForm
    {
        private string printerName;

        public CalcWorkCostDetailForm(SystemManage aSys, string printer)
            : base(aSys)
        {
            InitializeComponent();
            printerName = printer;
            systemManage.OpenCostDataManage(this);
            // 今日を含む年度
            年度NumericUpDown.Value = systemManage.GetFormChangeDateTime(DateTime.Now)[0].Year;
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
        /// 選択年度（年度の変化点から１年）で集計する（実績のみは通期）
        /// </summary>
        private void Print(bool forExcel)
        {
            DateTime dt = systemManage.GetFormChangeDateTime();
            DateTime[] period = systemManage.GetFormChangeDateTime(new DateTime(Convert.ToInt32(年度NumericUpDown.Value), dt.Month, dt.Day));
            PrintItem売上原価集計.PRINT_RANGE range = radioUpper.Checked ? PrintItem売上原価集計.PRINT_RANGE.COST_UPPER
                : radioLower.Checked ? PrintItem売上原価集計.PRINT_RANGE.COST_LOWER : PrintItem売上原価集計.PRINT_RANGE.COST_ALL;
            string title = (radioClass.Checked ? "原価分類別" : "購入先別") + (工番別CheckBox.Checked ? "_工番別" : "");

            PrintItem売上原価集計 pi = new PrintItem売上原価集計(systemManage) { defaultPrinterName = printerName };
            if (pi.PrintWorkCostDetail(forExcel, period[0], period[1], range, !工番別CheckBox.Checked, radioClass.Checked, 共通工番除外CheckBox.Checked, 実績のみCheckBox.Checked, title, this) != PrintItem.RESULT.OK)
            {
                MessageBoxWarning("出力できませんでした");
            }
        }
        #endregion

        private void CalcWorkCostDetailForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            systemManage.CloseCostDataManage(this);
        }
    }
}
