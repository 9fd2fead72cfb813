/*
 * Lets the user edit cost classification records (costclass_mst) in a grid bound through
 * costclassmstBindingSource, on top of EditCostMasterDataForm. The constructor maps grid column
 * indexes to comparison functions and passes them to the base for sorting. On Load, the base
 * receives the binding source and an AddingNew handler, then ReadAllList fills the source and
 * starts edit checking. FunctionReuseImpl appends a copy of the current row, and FunctionF2
 * refuses rows whose 原価科目分類No is 0.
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
    /// 原価分類マスタ編集
    /// </summary>
    public partial class MasterCostClassForm : EditCostMasterDataForm
    {
        public MasterCostClassForm(SystemManage aSys = null)
            : base(aSys)
        {
            // This must run first, because the column fields whose Index values key the dictionary
            // are created here.
            InitializeComponent();

            // Two columns share one comparer, so sorting by 原価科目分類No or by 原価分類コード gives the same
            // category-then-code order.
            Dictionary<int, Comparison<System.Data.Objects.DataClasses.EntityObject>> compDic = new Dictionary<int, Comparison<System.Data.Objects.DataClasses.EntityObject>>();
            compDic.Add(並び順DataGridViewTextBoxColumn.Index, CompareCostclass_mst並び順);
            compDic.Add(原価科目分類No.Index, CompareCostclass_mst原価科目分類);
            compDic.Add(原価分類コード.Index, CompareCostclass_mst原価科目分類);
            SetDataGridViewWithSort(compDic, dataGridView1, costclassmstBindingSource);
        }

        private void MasterCostClassForm_Load(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            // 結合の初期化
            SetBindingSource(typeof(costclass_mst).Name, costclassmstBindingSource, BindingSource_AddingNew);

            ReadAllList();

            this.Cursor = Cursors.Default;
        }

        ///--------------------------------------------------------------------
        /// <summary>
        ///     全データの読込み
        ///     ※　不要データも読み込んでしまうので、表示時は取り除いて
        ///     　　結合表示するように
        /// </summary>
        ///--------------------------------------------------------------------
        protected override void ReadAllList()
        {
            // Mono は一覧の差し替えで位置を詰めず、短い一覧で DataGridView が範囲外になる
            costclassmstBindingSource.Position = 0;
            costclassmstBindingSource.DataSource = systemManage.CostData.GetCostClassList(true, false);
            SetEditCheckStart(costclassmstBindingSource);
        }

        private void BindingSource_AddingNew(object sender, System.ComponentModel.AddingNewEventArgs e)
        {
            // New rows come from systemManage, so every added row is a costclass_mst.
            e.NewObject = systemManage.CreateCostClassMst();
        }

        protected override bool FunctionReuseImpl()
        {
            costclass_mst clsMst = (costclass_mst)costclassmstBindingSource.Current;
            if (clsMst != null)
            {
                costclass_mst newMst = systemManage.CopyCostClassMst(clsMst);
                costclassmstBindingSource.Add(newMst);
                // Add appends the copy, so Count - 1 selects it.
                costclassmstBindingSource.Position = costclassmstBindingSource.Count - 1;
                clsMst = newMst;
            }
            // False only when nothing is current, for example on an empty list.
            return (clsMst != null);
        }
        ///--------------------------------------------------------------------
        /// <summary>
        ///     原価科目マスタソート関数
        /// </summary>
        /// <param name="x">比較原価科目マスタ</param>
        /// <param name="y">比較原価科目マスタ</param>
        /// <returns>比較結果</returns>
        ///--------------------------------------------------------------------
        public static int CompareCostclass_mst並び順(System.Data.Objects.DataClasses.EntityObject x, System.Data.Objects.DataClasses.EntityObject y)
        {
            // Only the sign matters: 並び順 3 against 7 gives -4, so x comes first.
            return ((costclass_mst)x).並び順 - ((costclass_mst)y).並び順;
        }

        public static int CompareCostclass_mst原価科目分類(System.Data.Objects.DataClasses.EntityObject x, System.Data.Objects.DataClasses.EntityObject y)
        {
            // Codes are compared only within the same category. For example, (1,5) against (1,2)
            // gives 3, and (1,5) against (2,0) gives -1.
            if (((costclass_mst)x).原価科目分類No == ((costclass_mst)y).原価科目分類No)
            {
                return ((costclass_mst)x).原価分類コード - ((costclass_mst)y).原価分類コード;
            }
            else
            {
                return ((costclass_mst)x).原価科目分類No - ((costclass_mst)y).原価科目分類No;
            }
        }

        public override bool FunctionF2()
        {
            bool ret = true;
            if (costclassmstBindingSource.Current != null)
            {
                // A row with 原価科目分類No 0 gets only a warning, yet the method still returns true.
                // With no current row it also returns true.
                if (((costclass_mst)costclassmstBindingSource.Current).原価科目分類No != 0)
                {
                    ret = base.FunctionF2();
                }
                else
                {
                    MessageBoxWarning("このレコードを編集することは出来ません");
                }
            }

            return ret;
        }
    }
}
