using System;
using System.Windows.Forms;
using LANDERA.Base.Control;
using LANDERA.Cms.Control;

namespace LANDERA.Cms.UI
{
    /// <summary>
    /// 取引状況：年度・顧客別／購入先別・出力条件を選んで取引状況集計を印刷またはExcel保存する
    /// </summary>
    public partial class CalcExchangeForm : LANDERA.Cms.UI.BaseForm.ContentsCostBaseForm
    {
        private string printerName;

        public CalcExchangeForm(SystemManage aSys, string printer)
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
        /// 選択年度（年度の変化点から１年）の取引を集計する
        /// </summary>
        private void Print(bool forExcel)
        {
            DateTime dt = systemManage.GetFormChangeDateTime();
            DateTime[] period = systemManage.GetFormChangeDateTime(new DateTime(Convert.ToInt32(年度NumericUpDown.Value), dt.Month, dt.Day));

            PrintItem取引先集計 pi = new PrintItem取引先集計(systemManage) { defaultPrinterName = printerName };
            if (pi.PrintExchange(this, forExcel, period[0], period[1], radioCustomer.Checked, 取引有CheckBox.Checked, 取引無CheckBox.Checked,
                明細CheckBox.Checked, 金額入力済CheckBox.Checked, 品名明細CheckBox.Checked) != PrintItem.RESULT.OK)
            {
                MessageBoxWarning("出力できませんでした");
            }
        }
        #endregion

        private void CalcExchangeForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            systemManage.CloseCostDataManage(this);
        }
    }
}
