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
    ///--------------------------------------------------------------------
    /// <summary>
    ///     サービス依頼受付票の印刷
    /// </summary>
    ///--------------------------------------------------------------------
    public class PrintItemサービス依頼受付票 : PrintItem
    {
        SystemManage systemManage;
        public PrintItemサービス依頼受付票( SystemManage sm ) : base(SystemManage.PRINT_DATA_PATH, "サービス依頼受付票")
        {
            systemManage = sm;
        }

        public override RESULT Print(Form fm, object obj, Type tp)
        {
            RESULT ret = RESULT.NG;
            List<String[]> printData = new List<string[]>();

            if (obj is work_tbl)
            {
                work_tbl work = (work_tbl)obj;
                // The record number is zero-padded to five digits, e.g. 42 becomes "00042"; larger
                // numbers print in full.
                printData.Add(new String[]{"受付No", systemManage.CostData.GetWorkRecordNo(work).ToString("D5")});
                printData.Add(new String[] { "受付日", ConvDateTimeString(work.業務開始日時, PrintItem.DATETIME_FORM.YYYY) });
                // Empty values print as "－－－" so the sheet never shows a blank cell for these
                // fields.
                printData.Add(new String[] { "依頼業者名", work.customer_mst.顧客名称 ?? "－－－" });
                printData.Add(new String[] { "依頼者氏名", work.入札見積依頼者名 ?? "－－－" });
                printData.Add(new String[] { "電話番号", work.依頼者連絡先 ?? "－－－" });
                printData.Add(new String[] { "工番", systemManage.ConvWorkForm(work.工番, work.工番枝番) });
                printData.Add(new String[] { "依頼件名", work.業務名称 + work.業務補足 });
                // Sent as an empty string so the template cell is cleared rather than left with
                // leftover text.
                printData.Add(new String[] { "依頼処理度", ""});
                printData.Add(new String[] { "依頼納期", ConvDateTimeString(work.業務終了日時, PrintItem.DATETIME_FORM.YYYY) });
            }

            // Runs even when obj is not a work_tbl; the template is then filled with no rows.
            if (PrintExcelFile(fm, obj, printData, GetFileName(obj)))
            {
                ret = RESULT.OK;
            }

            return ret;
        }

        protected override string GetKeyName(object obj)
        {
            if (obj is work_tbl)
            {
                work_tbl wk = (work_tbl)obj;
                // The key name is the formatted work number plus branch, the same value printed in
                // the 工番 cell.
                return systemManage.ConvWorkForm(wk.工番, wk.工番枝番);
            }
            else
            {
                return base.GetKeyName(obj);
            }

        }
    }

    /// <summary>
    /// 原価科目マスタ編集
    /// </summary>
    public partial class MasterCostItemForm : EditCostMasterDataForm
    {
        public MasterCostItemForm(SystemManage aSys = null)
            : base(aSys)
        {
            InitializeComponent();

            // Only the display-order column is given a custom comparison for sorting.
            SetDataGridViewWithSort(CompareCostitem_mst, 並び順DataGridViewTextBoxColumn.Index, dataGridView1, costitemmstBindingSource);
        }

        private void MasterCostItemForm_Load(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            // 結合の初期化
            SetBindingSource(typeof(costitem_mst).Name, costitemmstBindingSource, BindingSource_AddingNew);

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
            // Must follow the data source assignment so edit tracking starts from the freshly
            // loaded list.
            SetEditCheckStart(costitemmstBindingSource);
        }

        private void BindingSource_AddingNew(object sender, System.ComponentModel.AddingNewEventArgs e)
        {
            // New item rows start with the display flag set, so added rows are visible by default.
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
            // Orders item rows by their display order; subtraction overflows on values far enough
            // apart.
            return ((costitem_mst)x).並び順 - ((costitem_mst)y).並び順;
        }


    }

    /// <summary>
    /// 原価分類マスタ編集
    /// </summary>
    public partial class MasterCostClassForm : EditCostMasterDataForm
    {
        public MasterCostClassForm(SystemManage aSys = null)
            : base(aSys)
        {
            InitializeComponent();

            Dictionary<int, Comparison<System.Data.Objects.DataClasses.EntityObject>> compDic = new Dictionary<int, Comparison<System.Data.Objects.DataClasses.EntityObject>>();
            compDic.Add(並び順DataGridViewTextBoxColumn.Index, CompareCostclass_mst並び順);
            compDic.Add(原価科目分類No.Index, CompareCostclass_mst原価科目分類);
            // Both the group column and the code column sort by group first, then code within the
            // group, so sorting on either gives the same order.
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
            // The list includes rows that are not meant for display, so the grid's binding has to
            // leave them out.
            costclassmstBindingSource.DataSource = systemManage.CostData.GetCostClassList(true, false);
            SetEditCheckStart(costclassmstBindingSource);
        }

        private void BindingSource_AddingNew(object sender, System.ComponentModel.AddingNewEventArgs e)
        {
            // New category rows come from the shared factory so their defaults match those used
            // elsewhere.
            e.NewObject = systemManage.CreateCostClassMst();
        }

        protected override bool FunctionReuseImpl()
        {
            costclass_mst clsMst = (costclass_mst)costclassmstBindingSource.Current;
            if (clsMst != null)
            {
                costclass_mst newMst = systemManage.CopyCostClassMst(clsMst);
                costclassmstBindingSource.Add(newMst);
                // Moves the cursor to the appended copy so the user edits the new row, not the
                // source row.
                costclassmstBindingSource.Position = costclassmstBindingSource.Count - 1;
                clsMst = newMst;
            }
            // False only when no row was selected; nothing is copied in that case.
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
            // Subtraction yields the ordering sign; values far enough apart to overflow int would
            // wrap and invert the result.
            return ((costclass_mst)x).並び順 - ((costclass_mst)y).並び順;
        }

        public static int CompareCostclass_mst原価科目分類(System.Data.Objects.DataClasses.EntityObject x, System.Data.Objects.DataClasses.EntityObject y)
        {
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
                // Rows whose group number is 0 are never opened for editing; the user gets a
                // warning instead.
                if (((costclass_mst)costclassmstBindingSource.Current).原価科目分類No != 0)
                {
                    ret = base.FunctionF2();
                }
                else
                {
                    MessageBoxWarning("このレコードを編集することは出来ません");
                }
            }

            // Returns true even when the edit is refused or nothing is selected, so the caller is
            // not told the key failed.
            return ret;
        }
    }
}
