/*
 * Edits the ordertype_mst master list in a grid. The constructor registers a default ascending
 * sort on the 並び順 column. The Load handler then hands the binding source to the base class and
 * calls ReadAllList, which fills it from systemManage.CostData and starts edit tracking.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using LANDERA.Base.Control;
using LANDERA.Cms.Control;
using LANDERA.Cms.Data;

namespace LANDERA.Cms.UI
{
    public partial class MasterOrderTypeForm : BaseForm.EditCostMasterDataForm
    {
        /// <summary>
        /// The sort registration has to follow InitializeComponent, because it uses the grid,
        /// column and binding source that InitializeComponent creates.
        /// </summary>
        public MasterOrderTypeForm(SystemManage aSys = null)
            : base(aSys)
        {
            // この呼び出しはデザイナーで必要です。
            InitializeComponent();
            //デフォルトソート用セット
            SetDataGridViewWithSort(CompareOrdertype_mst, 並び順DataGridViewTextBoxColumn.Index, dataGridView1, ordertypemstBindingSource);
        }

        private void MasterOrderTypeForm_Load(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            //基底クラスの機能オブジェクト設定
            SetBindingSource(typeof(ordertype_mst).Name, ordertypemstBindingSource, BindingSource_AddingNew);

            //表示する全リストを生成する
            ReadAllList();

            this.Cursor = Cursors.Default;
        }

        protected override void ReadAllList()
        {
            // Mono は一覧の差し替えで位置を詰めず、短い一覧で DataGridView が範囲外になる
            ordertypemstBindingSource.Position = 0;
            ordertypemstBindingSource.DataSource = systemManage.CostData.GetOrderTypeList();

            // Called after the new list is bound, so it receives the freshly loaded rows.
            SetEditCheckStart(ordertypemstBindingSource);
        }


        private void BindingSource_AddingNew(object sender, AddingNewEventArgs e)
        {
            // Rows added through the binding source start with 表示フラグ set to true, and every other
            // field keeps its default.
            e.NewObject = new ordertype_mst() { 表示フラグ = true };
        }

        /// <summary>
        /// 業務種別マスタのソートを行うCompareTo関数
        /// </summary>
        /// <param name="x">比較する左オブジェクト</param>
        /// <param name="y">比較する右オブジェクト</param>
        /// <returns>比較して結果を戻す</returns>
        public static int CompareOrdertype_mst(System.Data.Objects.DataClasses.EntityObject x, System.Data.Objects.DataClasses.EntityObject y)
        {
            // Orders rows ascending by 並び順. For example, 1 against 3 gives -2, so the row with 1
            // sorts first, and equal values give 0.
            return ((ordertype_mst)x).並び順 - ((ordertype_mst)y).並び順;
        }


    }
}
