/*
 * A master-edit screen for producttype_mst records. The constructor builds the controls and
 * registers a sort comparison on the 並び順 column with the base form. The Load handler then wires
 * the binding source and calls ReadAllList, which replaces the list with fresh data from the cost
 * data layer and restarts edit checking. Rows added through the binding source start with 表示フラグ
 * set.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Data.Objects.DataClasses;

using LANDERA.Base.Control;

using LANDERA.Cms.Control;
using LANDERA.Cms.Data;

namespace LANDERA.Cms.UI
{
    public partial class MasterProductTypeForm : LANDERA.Cms.UI.BaseForm.EditCostMasterDataForm
    {
        //--------------------------------------------------------------------------
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="aSys">SystemManageクラスのインスタンス</param>
        public MasterProductTypeForm(SystemManage aSys = null)
            : base(aSys)
        {
            // Must run before SetDataGridViewWithSort, because the grid, the binding source and
            // the 並び順 column index it receives are created here.
            InitializeComponent();
            SetDataGridViewWithSort(new Comparison<EntityObject>(MasterProductTypeForm.CompareProducttype_mst),
                                        並び順DataGridViewTextBoxColumn.Index, dataGridView1, producttypemstBindingSource);
        }

        //--------------------------------------------------------------------------
        /// <summary>
        /// ロード処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MasterOrderTypeForm_Load(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            // Registers the binding source with the base form under the entity type name
            // "producttype_mst", together with the AddingNew handler.
            SetBindingSource(typeof(producttype_mst).Name, producttypemstBindingSource, BindingSource_AddingNew);
            ReadAllList();

            this.Cursor = Cursors.Default;
        }

        //--------------------------------------------------------------------------
        /// <summary>
        /// DataSource読込処理
        /// </summary>
        protected override void ReadAllList()
        {
            // Mono は一覧の差し替えで位置を詰めず、短い一覧で DataGridView が範囲外になる
            producttypemstBindingSource.Position = 0;
            // Each call swaps in a new list object rather than refreshing the old one in place.
            producttypemstBindingSource.DataSource = systemManage.CostData.GetProductTypeList();
            // Runs after the new DataSource is assigned, so the base form's edit check starts from
            // the list just loaded.
            SetEditCheckStart(producttypemstBindingSource);
        }

        //--------------------------------------------------------------------------
        /// <summary>
        /// DataSource追加イベント処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void BindingSource_AddingNew(object sender, AddingNewEventArgs e)
        {
            // Only 表示フラグ is preset, so a new row is visible from the start; every other field
            // keeps its default.
            e.NewObject = new producttype_mst() { 表示フラグ = true };
        }

        //--------------------------------------------------------------------------
        /// <summary>
        /// 並び順比較処理
        /// </summary>
        /// <param name="x">EntityObjectオブジェクト</param>
        /// <param name="y">EntityObjectオブジェクト</param>
        /// <returns>比較結果</returns>
        public static int CompareProducttype_mst(EntityObject x, EntityObject y)
        {
            // A negative result puts x first, giving ascending 並び順; for example, 3 and 5 give -2,
            // so the row with 3 sorts before the row with 5.
            return ((producttype_mst)x).並び順 - ((producttype_mst)y).並び順;
        }
    }
}
