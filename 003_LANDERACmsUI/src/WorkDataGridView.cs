/*
 * Hosts a grid of work records that a parent form fills through its own BindingSource and formats
 * using system settings. Calling SetBindingSource before SetDataSource matters, because
 * SetDataSource writes to whichever source the field holds at that moment.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using LANDERA.Cms.Control;

namespace LANDERA.Cms.UI {

    /// <summary>
    /// 業務一覧表示
    /// </summary>
    public partial class WorkDataGridView : UserControl
                           , BaseForm.CostDataViewInterface
    {
        /// <summary>
        /// 未入力表示の対象列（DataPropertyName）
        /// </summary>
        public static readonly List<string> INPUT_CHECK_ITEMS = new List<string> {
                "売上年月",
                "売上金額"
            };


        public WorkDataGridView() {
            InitializeComponent();
        }

        /// <summary>
        /// 工番枝番の書式を設定
        /// </summary>
        /// <param name="aSys"></param>
        public void SetSystemManage(SystemManage aSys) {
            this.工番枝番.DefaultCellStyle.Format = aSys.GetWorkBrnForm();
        }

        public System.Windows.Forms.DataGridView GetDataGridView() {
            return dataGridView1;
        }

        /// <summary>
        /// bsItemの並び：製品種別
        /// </summary>
        public void SetBindingSource(BindingSource bs, List<BindingSource> bsItem = null) {
            // Only the field is replaced, so later SetDataSource and GetBindingSource calls act on
            // the caller's source.
            this.worktblBindingSource = bs;
            if (bsItem != null) {
                // Only index 0 is read; a non-null empty list throws ArgumentOutOfRangeException.
                this.producttypemstBindingSource.DataSource = bsItem[0];
            }
        }
        public void SetDataSource(object bds) {
            this.worktblBindingSource.DataSource = bds;
        }
        public BindingSource GetBindingSource() {
            return this.worktblBindingSource;
        }
    }
}
