/*
 * Shows work_cost_tbl records in a grid for editing through the inherited cost-master form. The
 * constructor wires up the grid and the combo column. On load, the binding source is registered
 * with a new-row handler, then every record is read and edit tracking starts.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using LANDERA.Cms.Control;
using LANDERA.Cms.UI.BaseForm;
using LANDERA.Cms.Data;

namespace LANDERA.Cms.UI
{
    public partial class MasterWorkCostForm : EditCostMasterDataForm
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="aSys"></param>
        public MasterWorkCostForm(SystemManage aSys = null)
            : base(aSys)
        {
            InitializeComponent();
            SetDataGridView(dataGridView1, workcosttblBindingSource, true);

            // 定数を使用するにはValueMemberとDisplayMemberを これを使用する
            this.費用区分DataGridViewTextBoxColumn.DataSource = null;
            // The grid's 費用区分 value is matched against ItemKey in the code list, while ItemValue
            // is the text the cell shows.
            this.費用区分DataGridViewTextBoxColumn.ValueMember = "ItemKey";
            this.費用区分DataGridViewTextBoxColumn.DisplayMember = "ItemValue";
            this.費用区分DataGridViewTextBoxColumn.DataSource = SystemManage.WORKCOST_CODE_LIST;
        }

        // 画面開いた時に
        private void MasterCostClassForm_Load(object sender, EventArgs e)
        {
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

            // The binding source is registered before the list is read, so its new-row handler is
            // already in place when data arrives.
            SetBindingSource( typeof( work_cost_tbl ).Name, workcosttblBindingSource, BindingSource_AddingNew );

            ReadAllList();

            this.Cursor = System.Windows.Forms.Cursors.Default;
        }

        // 一覧読み込み
        protected override void ReadAllList()
        {
            // Mono は一覧の差し替えで位置を詰めず、短い一覧で DataGridView が範囲外になる
            workcosttblBindingSource.Position = 0;
            // 全読み
            workcosttblBindingSource.DataSource = systemManage.CostData.GetWorkCostTblList( SystemManage.DATETIME_MIN, SystemManage.DATETIME_MAX, -1 );
            // Tracking starts only after DataSource is replaced, so it begins from the freshly
            // loaded list.
            SetEditCheckStart(workcosttblBindingSource);
        }

        // 新規行イベント
        private void BindingSource_AddingNew(object sender, AddingNewEventArgs e)
        {
            // New rows default to the current time (shown as yyyy/MM in the grid), a zero cost
            // total and category key 0.
            e.NewObject = new work_cost_tbl
            {
                作業年月 = DateTime.Now,
                人件費合計 = 0,
                費用区分 = 0
            };
        }
    }
}
