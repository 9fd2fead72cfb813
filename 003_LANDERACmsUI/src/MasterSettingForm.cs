/*
 * Edit screen for setting_tbl rows, where only the value column of the grid is editable. The
 * constructor binds the grid. Load registers the binding source under the type name with no
 * AddingNew handler, fills it through ReadAllList and clears F3 to F5. Cancel in the base form
 * reloads through this ReadAllList override, and the save message adds a note that settings take
 * effect on the next start.
 */
using LANDERA.Cms.Data;
using System;
using System.Windows.Forms;

namespace LANDERA.Cms.UI {
    /// <summary>
    /// 動作マスタ編集画面
    /// </summary>
    public partial class MasterSettingForm : LANDERA.Cms.UI.BaseForm.EditCostMasterDataForm {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="aSys">システム管理クラス</param>
        public MasterSettingForm(Control.SystemManage aSys = null)
            : base(aSys) {

            InitializeComponent();

            // DataGridViewの設定
            SetDataGridView(dataGridView1, settingtblBindingSource, true);
        }

        /// <summary>
        /// Load時の処理
        /// </summary>
        private void MasterSettingForm_Load(object sender, EventArgs e) {
            Cursor = Cursors.WaitCursor;

            // 表示データセット
            SetBindingSource(typeof(setting_tbl).Name,
                settingtblBindingSource, null /*AddingNewは登録しない*/);

            // データを読み込む
            ReadAllList();

            // 不要なメニュー削除
            ClearFuncName(FUNCTION_NO.F3);
            // F3 to F5 are cleared along with F3, so only the remaining functions stay on the
            // function bar.
            ClearFuncName(FUNCTION_NO.F4);
            ClearFuncName(FUNCTION_NO.F5);
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// データ全取得
        /// </summary>
        protected override void ReadAllList() {
            // Mono は一覧の差し替えで位置を詰めず、短い一覧で DataGridView が範囲外になる
            settingtblBindingSource.Position = 0;
            settingtblBindingSource.DataSource =
                systemManage.CostData.GetSettingList();
            // Edit checking restarts against the newly bound list, so rows loaded here begin
            // unedited.
            SetEditCheckStart(settingtblBindingSource);
        }

        /// <summary>
        /// 保存した結果を表示する文字列を取得する
        /// </summary>
        protected override string GetSaveOKMessage() {
            return MESSAGE_RESULT_SAVE + System.Environment.NewLine +
                "設定結果は次回起動以降の動作に反映されます。";
        }

    }
}
