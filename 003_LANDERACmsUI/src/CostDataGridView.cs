/*
 * Shows cost_tbl rows in a grid where every column is read-only; the combo columns turn stored
 * numbers into names through four lookup sources. The host calls SetBindingSource, then
 * SetDataSource, then CalcAllAmount, which fills the three amount columns. These columns have no
 * DataPropertyName, so their values come only from CalcAllAmount.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using LANDERA.Cms.Control;
using LANDERA.Cms.Data;

namespace LANDERA.Cms.UI {

    /// <summary>
    /// 原価一覧表示
    /// </summary>
    public partial class CostDataGridView : UserControl
                           , BaseForm.CostDataViewInterface
    {
        /// <summary>
        /// 未入力表示の対象列（ヘッダーテキスト）
        /// </summary>
        public static readonly List<string> INPUT_CHECK_ITEMS = new List<string> {
                "金額"
            };


        public CostDataGridView() {
            InitializeComponent();
        }

        /// <summary>
        /// 工番枝番の書式を設定
        /// </summary>
        /// <param name="aSys"></param>
        public void SetSystemManage(SystemManage aSys) {
            // Sets the display format of the branch number column from the system setting.
            this.工番枝番.DefaultCellStyle.Format = aSys.GetWorkBrnForm();
        }

        public System.Windows.Forms.DataGridView GetDataGridView() {
            return dataGridView1;
        }

        /// <summary>
        /// bsItemの並び：購入先、原価区分、消費税設定、工種
        /// </summary>
        public void SetBindingSource(BindingSource bs, List<BindingSource> bsItem = null) {
            // Replaces the field, so later SetDataSource and GetBindingSource act on bs.
            this.costtblBindingSource = bs;
            if (bsItem != null) {
                // bsItem needs at least four entries in the order given above; fewer throws
                // ArgumentOutOfRangeException.
                this.purchasemstBindingSource.DataSource = bsItem[0];
                this.costtypemstBindingSource.DataSource = bsItem[1];
                this.taxTypeItemBindingSource.DataSource = bsItem[2];
                this.workclasstblBindingSource.DataSource = bsItem[3];
            }
        }
        public void SetDataSource(object bds) {
            this.costtblBindingSource.DataSource = bds;
        }
        public BindingSource GetBindingSource() {
            return this.costtblBindingSource;
        }

        /// <summary>
        /// 各行の金額（税抜・税込・予定）を明細から集計して表示
        /// </summary>
        /// <param name="aSys"></param>
        public void CalcAllAmount(SystemManage aSys) {
            foreach (DataGridViewRow row in dataGridView1.Rows) {
                int total, tax, esttotal, esttax;
                // isval[1] controls the two actual-amount cells and isval[0] controls the planned
                // cell. Net amount is total minus tax, so 1100 with 100 tax shows 1000.
                bool[] isval = aSys.GetCostDetailTotal((cost_tbl)row.DataBoundItem, false, out total, out tax, out esttotal, out esttax);
                // 明細に金額の入力が無いものは空欄（未入力表示の対象）
                row.Cells[this.金額.Index].Value = isval[1] ? (object)(total - tax) : null;
                row.Cells[this.税込金額.Index].Value = isval[1] ? (object)total : null;
                row.Cells[this.予定金額.Index].Value = isval[0] ? (object)(esttotal - esttax) : null;
            }
        }
    }
}
