/*
 * Edits the cost item master in a grid on top of EditCostMasterDataForm. The constructor hands the
 * base the 並び順 column, the grid, the binding source and the comparer below. On load, the binding
 * source is bound to the costitem_mst table with a handler that creates new rows, and then the
 * list is read. ReadAllList rebinds the binding source to the cost item list and restarts edit
 * checking on it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using LANDERA.Cms.Control;
using LANDERA.Cms.Data;
using LANDERA.Base.Control;
using LANDERA.Cms.UI.BaseForm;

namespace LANDERA.Cms.UI
{
    /// <summary>
    /// 原価科目マスタ編集
    /// </summary>
    public partial class MasterCostItemForm : EditCostMasterDataForm
    {
        public MasterCostItemForm(SystemManage aSys = null)
            : base(aSys)
        {
            InitializeComponent();

            SetDataGridViewWithSort(CompareCostitem_mst, 並び順DataGridViewTextBoxColumn.Index, dataGridView1, costitemmstBindingSource);
        }

        private void MasterCostItemForm_Load(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            // 結合の初期化
            SetBindingSource(typeof(costitem_mst).Name, costitemmstBindingSource, BindingSource_AddingNew);

            // Binding is set up before reading, so the new-row handler is in place before the grid
            // is filled.
            ReadAllList();

            this.Cursor = Cursors.Default;
        }

        ///--------------------------------------------------------------------
        /// <summary>
        ///     全データの読込み
        /// </summary>
        ///--------------------------------------------------------------------
        protected override void ReadAllList()
        {
            // Mono は一覧の差し替えで位置を詰めず、短い一覧で DataGridView が範囲外になる
            costitemmstBindingSource.Position = 0;
            costitemmstBindingSource.DataSource = systemManage.CostData.GetCostItemList();
            // Edit checking is restarted on every read, after the new list is bound.
            SetEditCheckStart(costitemmstBindingSource);
        }

        private void BindingSource_AddingNew(object sender, System.ComponentModel.AddingNewEventArgs e)
        {
            // New rows start visible, with 表示フラグ true.
            e.NewObject = new costitem_mst { 表示フラグ = true};
        }

        ///--------------------------------------------------------------------
        /// <summary>
        ///     原価科目マスタソート関数
        /// </summary>
        /// <param name="x">比較原価科目マスタ</param>
        /// <param name="y">比較原価科目マスタ</param>
        /// <returns>比較結果</returns>
        ///--------------------------------------------------------------------
        public static int CompareCostitem_mst(System.Data.Objects.DataClasses.EntityObject x, System.Data.Objects.DataClasses.EntityObject y)
        {
            // Both arguments must be costitem_mst, or the cast throws; the subtraction gives the
            // sign, so 並び順 2 against 5 gives -3 and 2 sorts first.
            return ((costitem_mst)x).並び順 - ((costitem_mst)y).並び順;
        }


    }
}
