/*
 * Lists the works that match the shared filter form's condition, showing their planned and actual
 * sales and costs and the gross margin, and opens purchase, petty cash or auto-debit editing for
 * the selected work. The form registers itself with SystemManage's cost data when constructed and
 * unregisters when closed. On every load and reload it points the filter form's Run action at
 * ExecFilterImpl, so running the filter refreshes this list. workList is kept in grid-row order,
 * which is how a clicked row is turned back into its work number and branch.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using LANDERA.Cms.Control;
using LANDERA.Cms.Data;

namespace LANDERA.Cms.UI
{
    /// <summary>
    /// 業務管理：フィルタ条件の業務を売上・原価の合計と一覧し、選んだ工番の編集画面を開く
    /// </summary>
    public partial class WorkManageForm : LANDERA.Cms.UI.BaseForm.ContentsCostBaseForm
    {
        private WorkFilterForm workFilterForm;
        /// <summary>
        /// Kept in the same order as the grid rows, because GetSelectedKey indexes it by row
        /// number.
        /// </summary>
        private List<work_tbl> workList = new List<work_tbl>();

        public WorkManageForm(SystemManage aSys, WorkFilterForm wff)
            : base(aSys)
        {
            InitializeComponent();
            workFilterForm = wff;
            // This registration is undone in WorkManageForm_FormClosed.
            systemManage.OpenCostDataManage(this);
        }

        private void WorkManageForm_Load(object sender, EventArgs e)
        {
            SetWorkList();
        }

        private void WorkManageForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The filter form is passed in from outside and is only hidden here, not closed.
            workFilterForm.Visible = false;
            systemManage.CloseCostDataManage(this);
        }

        #region 一覧
        /// <summary>
        /// フィルタの実行先をこの画面にして、今の条件で一覧する
        /// </summary>
        private void SetWorkList()
        {
            // Setting the handler again on each reload makes this form the Run target even if
            // another handler was installed in the meantime.
            workFilterForm.SetExecFilter(new ExecFilter(ExecFilterImpl));
            ExecFilterImpl(workFilterForm.GetCondition());
        }

        /// <summary>
        /// 条件の業務ごとに、売上（予定・実績）と原価（購買の予定・実績、実績には原価チェック済の小口現金・自動引落を含む）を集計する
        /// </summary>
        private void ExecFilterImpl(WorkFilterCondition wfc)
        {
            this.Cursor = Cursors.WaitCursor;
            workList = systemManage.CostData.GetWorkList(wfc);
            // Each key is the work number plus its branch number as text, and the three detail
            // queries below are limited to these works.
            List<string[]> keys = workList.Select(w => new string[] { w.工番, w.工番枝番.ToString() }).ToList();
            List<cost_tbl> costs = systemManage.CostData.GetCostDataListEx(wfc, keys);
            List<smallsum_tbl> smalls = systemManage.FilteredSmallSum(systemManage.CostData.GetSmallSumDataListEx(wfc, keys, -1));
            List<autopull_tbl> autos = systemManage.FilteredAutoPull(systemManage.CostData.GetAutoPullDataListEx(wfc, keys));

            dataGridView1.Rows.Clear();
            foreach (work_tbl w in workList)
            {
                long sale, salePlan, saleExp, cost, costPlan, costExp;
                // Sales are summed over the widest date range, so every sale of the work counts
                // whatever the filter's period.
                systemManage.CostData.SumWorkSalesData(new List<work_tbl>() { w }, SystemManage.DATETIME_MIN, SystemManage.DATETIME_MAX, out sale, out salePlan, out saleExp);
                systemManage.SumCostData(costs.Where(c => c.工番 == w.工番 && c.工番枝番 == w.工番枝番).ToList(), true, false, out cost, out costPlan, out costExp);
                // Petty cash and auto debits add to the actual cost only, not to costPlan.
                // Example: purchases of 600,000 plus petty cash of 30,000 and auto debits of
                // 20,000 give a cost of 650,000, and with sales of 1,000,000 the gross column
                // shows 350,000.
                cost += systemManage.CostData.SumSmallSumData(smalls.Where(s => s.工番 == w.工番 && s.工番枝番 == w.工番枝番).ToList(), false)
                    + systemManage.CostData.SumAutoData(autos.Where(a => a.工番 == w.工番 && a.工番枝番 == w.工番枝番).ToList(), false);
                // The values must follow the designer's column order: work number, name, planned
                // sales, sales, planned cost, cost, gross.
                dataGridView1.Rows.Add(systemManage.ConvWorkForm(w.工番, w.工番枝番), w.業務名称, salePlan, sale, costPlan, cost, sale - cost);
            }
            this.Cursor = Cursors.Default;
        }

        private void フィルタButton_Click(object sender, EventArgs e)
        {
            workFilterForm.StartPosition = FormStartPosition.CenterScreen;
            // Shown modeless, so this list stays usable while the filter form is open.
            workFilterForm.Show();
            workFilterForm.Visible = true;
        }
        #endregion

        #region 関連画面
        /// <summary>
        /// 編集画面を閉じたら、その保存を反映するため読み直して一覧し直す
        /// </summary>
        private void OpenEditForm(Form fm)
        {
            fm.ShowDialog(this);
            // This close/open pair repeats the registration made in the constructor before the
            // list is read again.
            systemManage.CloseCostDataManage(this);
            systemManage.OpenCostDataManage(this);
            SetWorkList();
        }

        private OrderKeys GetSelectedKey()
        {
            // CurrentRow is not null here, because the menu does not open without one.
            work_tbl w = workList[dataGridView1.CurrentRow.Index];
            return new OrderKeys() { 工番 = w.工番, 工番枝番 = w.工番枝番 };
        }

        private void 編集ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenEditForm(new WorkForm(systemManage));
        }

        private void 購買ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenEditForm(new CostExForm(systemManage, GetSelectedKey()));
        }

        private void 小口現金ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenEditForm(new SmallSumForm(systemManage, GetSelectedKey()));
        }

        private void 自動引落ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenEditForm(new AutoPullForm(systemManage, GetSelectedKey()));
        }

        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            // With no current row, as on an empty list, the menu is not shown, so the menu
            // handlers can rely on GetSelectedKey.
            e.Cancel = dataGridView1.CurrentRow == null;
        }

        /// <summary>
        /// 右クリックした行を選んでからメニューを出す
        /// </summary>
        private void dataGridView1_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A RowIndex of -1 is the column header, and a ColumnIndex of -1 (the row header) is
            // clamped to the first cell. Making the clicked cell current moves CurrentRow to the
            // right-clicked row, so the context menu acts on that row.
            if (e.Button == MouseButtons.Right && e.RowIndex >= 0)
            {
                dataGridView1.CurrentCell = dataGridView1.Rows[e.RowIndex].Cells[Math.Max(e.ColumnIndex, 0)];
            }
        }
        #endregion
    }
}
