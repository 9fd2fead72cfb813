/*
 * Base edit screen for cost-database master tables, built on EditCostTableDataForm. A subclass
 * registers its grid with SetDataGridView or SetDataGridViewWithSort, then calls SetBindingSource
 * with a table name. The bindingSource field, which only SetBindingSource assigns, is then shared
 * by new, delete, save, sort and cancel. Save attaches rows that are still Detached through
 * CostData.AddTbl under that name, then calls SaveChanges. Cancel discards pending changes and
 * calls ReadAllList, which subclasses override to reload their list.
 */
using LANDERA.Base.Forms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using LANDERA.Cms.Data;
using LANDERA.Cms.Control;

namespace LANDERA.Cms.UI.BaseForm {
    /// <summary>
    /// 原価データベースのマスタ編集画面
    /// </summary>
    public partial class EditCostMasterDataForm : LANDERA.Cms.UI.BaseForm.EditCostTableDataForm {
        /// <summary>
        /// Table name that FunctionSaveImpl passes to AddTbl for new rows, set by SetBindingSource.
        /// </summary>
        string bindingSourceName;

        /// <summary>
        /// 並べ替え用リスト
        /// </summary>
        Dictionary<int, Comparison<System.Data.Objects.DataClasses.EntityObject>> comparisonList = null;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public EditCostMasterDataForm()
            : base() {
            InitializeComponent();

            // このフォームを閉じた時に OK を返す (ダイアログ用)
            DialogResult = DialogResult.OK;
            SetFilterReadStatus(false, EditCostTableDataForm.FILTER.WORK, false);
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="aSysMng">システム管理クラス</param>
        public EditCostMasterDataForm(SystemManage aSysMng)
            : base(aSysMng, (OrderKeys)null /*外部からの値はクリアしておく*/
                ) {
            InitializeComponent();

            // このフォームを閉じた時に OK を返す (ダイアログ用)
            DialogResult = DialogResult.OK;
            SetFilterReadStatus(false, EditCostTableDataForm.FILTER.WORK, false);
        }

        /// <summary>
        /// DataGridView情報を設定(ソート機能付)
        /// </summary>
        /// <param name="cmp">並べ替え比較処理</param>
        /// <param name="clmNo">指定した列クリック時に処理する</param>
        /// <param name="dgv">表示用DataGridView</param>
        /// <param name="bs">データ用BindingSource</param>
        protected void SetDataGridViewWithSort(Comparison<System.Data.Objects.DataClasses.EntityObject> cmp, int clmNo, DataGridView dgv = null, BindingSource bs = null) {
            SetDataGridView(dgv, bs, true);
            if (dgv != null) {
                // The header-click handler is attached only when a grid is given. This overload
                // replaces comparisonList with a single entry, so only column clmNo sorts.
                dgv.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dataGridView1_ColumnHeaderMouseClick);
                comparisonList = new Dictionary<int, Comparison<System.Data.Objects.DataClasses.EntityObject>>();
                comparisonList.Add(clmNo, cmp);
            }
        }

        /// <summary>
        /// DataGridView情報を設定(ソート機能付)
        /// </summary>
        /// <param name="cmp">並べ替え比較処理リスト</param>
        /// <param name="dgv">表示用DataGridView</param>
        /// <param name="bs">データ用BindingSource</param>
        protected void SetDataGridViewWithSort(Dictionary<int, Comparison<System.Data.Objects.DataClasses.EntityObject>> cmp, DataGridView dgv = null, BindingSource bs = null) {
            SetDataGridView(dgv, bs, true);
            if (dgv != null) {
                dgv.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dataGridView1_ColumnHeaderMouseClick);
                comparisonList = cmp;
            }
        }
        
        /// <summary>
        /// DataGridViewの列見出しをクリックしたとき、その列でソートする
        /// なお、編集中の行はソートしても編集したデータと認識できるようにする
        /// </summary>
        private void dataGridView1_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e) {
            // Clicks on columns without a registered comparison are ignored, so the grid order
            // stays as it is.
            if (comparisonList.ContainsKey(e.ColumnIndex)) {
                Cursor = Cursors.WaitCursor;

                // 現在の編集行を取得する
                List<int> editRows = GetEditOnDataGridViewRowNoList();

                // 編集行を取得する
                List<System.Data.Objects.DataClasses.EntityObject> editObjects
                    = new List<System.Data.Objects.DataClasses.EntityObject>();
                for (int i = 0; i < editRows.Count; i ++ ) {
                    editObjects.Add((System.Data.Objects.DataClasses.EntityObject)bindingSource[editRows[i]]);
                }

                // ソートするためにリストを作成する
                List<System.Data.Objects.DataClasses.EntityObject> sortList
                    = new List<System.Data.Objects.DataClasses.EntityObject>();
                // All rows are copied into a List because Sort works there. List.Sort is not
                // stable, so rows that compare equal may swap places.
                for (int i = 0; i < bindingSource.Count; i ++) {
                    sortList.Add((System.Data.Objects.DataClasses.EntityObject)bindingSource[i]);
                }

                // ソートする
                sortList.Sort(comparisonList[e.ColumnIndex]);

                // 編集マークを消す
                if (editObjects.Count > 0) {
                    // Edit marks belong to row numbers whose contents are about to change, so they
                    // are cleared before the rows are rewritten.
                    ClearEditMark();
                }

                // ソートしたリストから、BindingSourceを作り直す
                for (int i = 0; i < sortList.Count; i ++) {
                    // The list is written back slot by slot into the same BindingSource, so its
                    // count stays the same. Example: entity X was edited in row 2 and sorts to
                    // index 0, so row 0 gets the mark.
                    bindingSource[i] = sortList[i];

                    // ソートしてBindingSourceにセットされた場合、編集行だったかをチェック
                    if (editObjects.Contains((System.Data.Objects.DataClasses.EntityObject)(bindingSource[i])) == true) {
                        // 編集行だった場合、編集行に設定する(編集マークを付ける)
                        EditOnDataGridViewRow(i);
                    }
                }

                // The cursor is restored only on the sorting path, because the wait cursor is set
                // only there.
                Cursor = Cursors.Default;
                ((DataGridView)sender).Refresh();
            }
        }

        /// <summary>
        /// BindingSource情報を設定する
        /// </summary>
        /// <param name="name">追加時に同名で探すBindingSourceName</param>
        /// <param name="bs">データ用BindingSource</param>
        protected void SetBindingSource(string name, BindingSource bs, AddingNewEventHandler aneh) {
            bindingSourceName = name;

            // The AddingNew handler is optional; with null, no handler is added and
            // FunctionNewImpl's AddNew has none of its own to call.
            this.bindingSource = bs;
            if (aneh != null) {
                bindingSource.AddingNew += aneh;
            }
        }

        /// <summary>
        /// 保存時のBindingSourceクラスを確定させるまでの処理 (実処理クラス)
        /// </summary>
        protected override bool FunctionSaveImpl() {
            // Returns true only when SaveChanges succeeds; on failure the error text from
            // SaveChanges is shown and false is returned.
            bool ret = false;

            // 新規作成で追加された場合(=EntityStateがDetached)新規作成データとして扱う
            // データベースに追加されているモノは EntityStateが Unchanged になる
            for (int i = 0; i < bindingSource.Count; i++) {
                // Rows loaded from the database are not Detached, so they are skipped here and
                // left to SaveChanges.
                if (((System.Data.Objects.DataClasses.EntityObject)(bindingSource[i])).EntityState == EntityState.Detached) {
                    // 保存処理
                    systemManage.CostData.AddTbl(systemManage.CostData.GetCostDB(),
                        this.bindingSourceName, bindingSource[i]);
                }
            }
            bool isSave = false;
            string errMessage;
            isSave = systemManage.CostData.SaveChanges(out errMessage);
            if (isSave) {
                // Mono の BindingSource は項目の PropertyChanged を伝えないので、採番されたキーを結び付けた項目に読み直させる（ResetBindings は Reset を出して行ごとの編集の切り替えを外す）
                foreach (Binding b in bindingSource.CurrencyManager.Bindings) b.ReadValue();
                // The message comes from GetSaveOKMessage, which subclasses can extend.
                MessageBoxResult(GetSaveOKMessage());
                ret = true;
            } else {
                MessageBoxSaveError(errMessage);
            }
            return ret;
        }

        /// <summary>
        /// 保存した結果を表示する文字列を取得する
        /// </summary>
        protected virtual string GetSaveOKMessage() {
            return MESSAGE_RESULT_SAVE;
        }

        /// <summary>
        /// 新規作成時ＢｉｎｄｉｎｇＳｏｕｒｃｅクラスにＡｄｄを行う処理 (実処理クラス)
        /// </summary>
        protected override bool FunctionNewImpl() {
            // AddNew raises AddingNew, where a handler registered by SetBindingSource can supply
            // the new entity.
            System.Data.Objects.DataClasses.EntityObject obj =
                (System.Data.Objects.DataClasses.EntityObject)bindingSource.AddNew();
            // Mono の AddNew は追加行へ移動しない
            bindingSource.Position = bindingSource.IndexOf(obj);
            // Reports success as whether AddNew returned an object.
            return (obj != null);
        }

        /// <summary>
        /// 削除時のBindingSourceに対しての処理を行う処理 (実処理クラス)
        /// </summary>
        protected override bool FunctionDeleteImpl() {
            // Always returns true and shows the delete message. No SaveChanges is called here.
            bool ret = false;

            // 削除する
            systemManage.CostData.RemoveTbl(systemManage.CostData.GetCostDB(),
                bindingSource.Current);
            // The entity is passed to RemoveTbl first, then taken out of the list, so both steps
            // act on the same Current item.
            bindingSource.Remove(bindingSource.Current);
            MessageBoxResult(MESSAGE_RESULT_DELETE);
            ret = true;
            return ret;
        }

        /// <summary>
        /// 再表示処理
        /// </summary>
        protected override void CancelEdit() {
            Cursor = Cursors.WaitCursor;

            // Changes are cancelled and the list reloaded only while editing; otherwise only the
            // cursor changes.
            if (IsEdit() == true) {
                // 編集中なので編集終了していれば、編集中の項目をキャンセルして全データを再読込する
                systemManage.CostData.CancelChanges();
                // Pending changes are discarded before reloading, so the grid is refilled from the
                // data layer, then the form returns to view mode.
                ReadAllList();
                SetEditStatus(EDIT_MODE.VIEW);
            }

            // List外の編集はない
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// 全データ再読込
        /// </summary>
        protected virtual void ReadAllList() {
            // Default only warns; subclasses that support cancel must override this to reload
            // their data.
            MessageBoxWarning("このマスタの再読込処理は実装されていません");
        }

        /// <summary>
        /// フォームLoad時の初期化処理
        /// </summary>
        private void EditCostMasterDataForm_Load(object sender, EventArgs e) {
            // Without a filter, the F1 function is cleared.
            if (IsUseFilter() == false) {
                // フィルタを使用しない場合はヘッダを消しておく(マスタ追加画面等)
                ClearFuncName(FUNCTION_NO.F1);
            }
        }
    }
}
