/*
 * A user control that wraps dataGridView1 and exposes it to a host form through the
 * CostDataViewInterface members. The host swaps in its own main BindingSource and optional lookup
 * sources, then loads rows with SetDataSource. SetBindingSource must come before SetDataSource,
 * because SetDataSource writes into whichever source the field holds at that moment.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using LANDERA.Cms.Control;

namespace LANDERA.Cms.UI {

    /// <summary>
    /// 自動引落一覧表示
    /// </summary>
    public partial class AutoPullDataGridView : UserControl
                           , BaseForm.CostDataViewInterface
    {
        public AutoPullDataGridView() {
            InitializeComponent();
        }

        /// <summary>
        /// 工番枝番の書式を設定
        /// </summary>
        /// <param name="aSys"></param>
        public void SetSystemManage(SystemManage aSys) {
            // Applies the branch-number display format supplied by SystemManage to every cell of
            // that column.
            this.工番枝番.DefaultCellStyle.Format = aSys.GetWorkBrnForm();
        }

        public System.Windows.Forms.DataGridView GetDataGridView() {
            return dataGridView1;
        }

        /// <summary>
        /// bsItemの並び：原価科目、原価分類、工種、購入先
        /// </summary>
        public void SetBindingSource(BindingSource bs, List<BindingSource> bsItem = null) {
            this.autopulltblBindingSource = bs;
            if (bsItem != null) {
                // Positional: bsItem needs at least four entries in this order, and fewer throws
                // ArgumentOutOfRangeException.
                this.costclassmstBindingSource.DataSource = bsItem[0];
                this.costclass2mstBindingSource.DataSource = bsItem[1];
                this.workclasstblBindingSource.DataSource = bsItem[2];
                this.purchasemstBindingSource.DataSource = bsItem[3];
            }
        }
        public void SetDataSource(object bds) {
            this.autopulltblBindingSource.DataSource = bds;
        }
        public BindingSource GetBindingSource() {
            return this.autopulltblBindingSource;
        }
    }
}
