/*
 * Shows bid rows read-only in a grid bound to bidtblBindingSource, where the customer column shows
 * the name found in customermstBindingSource for each row's customer number. Callers supply data
 * through SetBindingSource or SetDataSource and get the grid and binding source back through the
 * interface methods.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using LANDERA.Cms.Control;

namespace LANDERA.Cms.UI {

    public partial class BidDataGridView : UserControl
                           , BaseForm.CostDataViewInterface
    {
        public static readonly List<string> INPUT_CHECK_ITEMS = new List<string> {
                "決定金額"
            };


        public BidDataGridView() {
            InitializeComponent();
        }

        /// <summary>
        /// 入札No枝番の書式を設定
        /// </summary>
        /// <param name="aSys"></param>
        public void SetSystemManage(SystemManage aSys) {
            // The branch-number column's display format comes from the passed SystemManage.
            this.dataGridView1.Columns[this.入札No枝番.Index].DefaultCellStyle.Format = aSys.GetBidBrnForm();
        }

        public System.Windows.Forms.DataGridView GetDataGridView() {
            return dataGridView1;
        }

        public void SetBindingSource(BindingSource bs, List<BindingSource> bsItem = null) {
            this.bidtblBindingSource = bs;
            if (bsItem != null) {
                // Only the first list entry is used, as the customer lookup data.
                this.customermstBindingSource.DataSource = bsItem[0];
            }
        }
        public void SetDataSource(object bds) {
            this.bidtblBindingSource.DataSource = bds;
        }
        public BindingSource GetBindingSource() {
            return this.bidtblBindingSource;
        }
    }
}
