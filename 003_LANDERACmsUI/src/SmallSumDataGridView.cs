/*
 * Shows small-cash rows in a grid and hands that grid and its main BindingSource to the host form
 * through the interface methods. The host first calls SetBindingSource to supply the main source
 * and, optionally, the lookup sources for the grid's columns. After that, SetDataSource writes to
 * whichever main source was stored last, so the order of these calls matters. SetSystemManage only
 * changes how the 工番枝番 column is displayed.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using LANDERA.Cms.Control;

namespace LANDERA.Cms.UI {

    /// <summary>
    /// 小口現金一覧表示
    /// </summary>
    public partial class SmallSumDataGridView : UserControl
                           , BaseForm.CostDataViewInterface
    {
        public SmallSumDataGridView() {
            InitializeComponent();
        }

        /// <summary>
        /// 工番枝番の書式を設定
        /// </summary>
        /// <param name="aSys"></param>
        public void SetSystemManage(SystemManage aSys) {
            // The format string from SystemManage becomes the column's default cell style, so it
            // changes only how values are displayed, not the bound values.
            this.工番枝番.DefaultCellStyle.Format = aSys.GetWorkBrnForm();
        }

        public System.Windows.Forms.DataGridView GetDataGridView() {
            return dataGridView1;
        }

        /// <summary>
        /// bsItemの並び：購入先、原価科目、原価分類、管理部署、作業部署、申請者、工種
        /// </summary>
        public void SetBindingSource(BindingSource bs, List<BindingSource> bsItem = null) {
            this.smallsumtblBindingSource = bs;
            if (bsItem != null) {
                // bsItem needs at least seven entries in the order listed in the summary; a
                // shorter list throws on indexing. Each lookup source takes the passed
                // BindingSource as its DataSource, so the two stay chained.
                this.purchasemstBindingSource.DataSource = bsItem[0];
                this.costclassmstBindingSource.DataSource = bsItem[1];
                this.costclass2mstBindingSource.DataSource = bsItem[2];
                this.grouptbl3BindingSource.DataSource = bsItem[3];
                this.grouptblBindingSource.DataSource = bsItem[4];
                this.usertblBindingSource.DataSource = bsItem[5];
                this.workclasstblBindingSource.DataSource = bsItem[6];
            }
        }
        public void SetDataSource(object bds) {
            this.smallsumtblBindingSource.DataSource = bds;
        }
        public BindingSource GetBindingSource() {
            return this.smallsumtblBindingSource;
        }
    }
}
