/*
 * Lists all bids and estimates in two grids. Only the 工番 and 工番枝番 columns can be edited. Both
 * lists come from the CostData of the passed SystemManage, and saving goes through that same
 * CostData.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using LANDERA.Cms.Control;

namespace LANDERA.Cms.UI
{
    /// <summary>
    /// 関連付け：入札・見積に工番（工番・工番枝番）を関連付けて保存する
    /// </summary>
    public partial class EditLinkForm : LANDERA.Cms.UI.BaseForm.ContentsCostBaseForm
    {
        public EditLinkForm(SystemManage aSys)
            : base(aSys)
        {
            InitializeComponent();
            systemManage.OpenCostDataManage(this);
            // Grid edits are not copied back by this form. SaveChanges is called with no grid
            // data, so it relies on the bound objects.
            入札DataGridView.DataSource = systemManage.CostData.GetBidDataList(false, SystemManage.DATETIME_MIN, SystemManage.DATETIME_MAX, 0, "", 0);
            見積DataGridView.DataSource = systemManage.CostData.GetEstimateDataList(false, SystemManage.DATETIME_MIN, SystemManage.DATETIME_MAX, new List<int>(), "", 0);
        }

        private void 保存Button_Click(object sender, EventArgs e)
        {
            string message;
            // On false, message carries the error text. The form stays open in both cases.
            if (systemManage.CostData.SaveChanges(out message))
            {
                MessageBoxResult("保存しました");
            }
            else
            {
                MessageBoxSaveError(message);
            }
        }

        private void EditLinkForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            systemManage.CloseCostDataManage(this);
        }
    }
}
