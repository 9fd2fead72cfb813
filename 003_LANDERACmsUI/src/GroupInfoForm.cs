/*
 * Lets the user maintain the group master. The grid and the edit panel share
 * group_tblBindingSource, so the panel always shows the grid's current row.
 * group_tblBindingSource1 feeds the parent-group lookups, and usertblBindingSource feeds the
 * notification-user lookups. The constructor sets up empty lists and the code lists; Load then
 * registers the new-row handler and calls ReadAllList, which fills both lookups before it replaces
 * the main list and starts change tracking. The save check looks only at rows added in new mode.
 */
using System.Windows.Forms;
using System.ComponentModel;
using System;
using LANDERA.Base.Control;
using LANDERA.Cms.Data;
using LANDERA.Base.Forms;
using LANDERA.Cms.Control;
using System.Collections.Generic;
using LANDERA.Cms.UI.BaseForm;
using LANDERA.Base.Utility;

namespace LANDERA.Cms.UI
{
    /// <summary>
    /// 所属情報マスタ画面クラスです。
    /// </summary>
    public partial class GroupInfoForm : EditCostMasterDataForm
    {
        /// <summary>
        /// 初期化処理を行います。
        /// </summary>
        /// <param name="aSys">システム関連処理クラスのインスタンス。</param>
        public GroupInfoForm(SystemManage aSys = null)
            : base(aSys)
        {
            // 初期化
            InitializeComponent();

           // Replaces the type-only sources with empty lists, so bound controls have a list to
           // work with until ReadAllList loads the real records.
           group_tblBindingSource.DataSource = new System.Collections.Generic.List<group_tbl>();
            usertblBindingSource.DataSource = new System.Collections.Generic.List<user_tbl>();            

            //小口管理コード検索用
            小口管理ComboBox.DataSource = null;
            // DataSource was cleared first, so these members take effect together when the code
            // list is assigned below.
            小口管理ComboBox.ValueMember = ComboBoxData.ColumnName.ItemKey.ToString();    //値
            小口管理ComboBox.DisplayMember = ComboBoxData.ColumnName.ItemValue.ToString();//表示名
            小口管理ComboBox.DataSource = SystemManage.SCODE_LIST;

            //小口管理グリッド検索用
            小口管理コード.DataSource = null;
            // The grid column follows the same null, members, then source order as the combo box
            // above.
            小口管理コード.ValueMember = ComboBoxData.ColumnName.ItemKey.ToString();    //値
            小口管理コード.DisplayMember = ComboBoxData.ColumnName.ItemValue.ToString();//表示名
            小口管理コード.DataSource = SystemManage.SCODE_LIST;
            // グリッドビュー設定
            this.SetDataGridView(this.dataGridView1, this.group_tblBindingSource, false);
            
            // 編集用コントロールを設定
            this.SetDataPanel(this.splitBody.Panel2);

            // The tooltip text matches the rule enforced in FunctionSaveCheckImpl.
            SetToolTipMessage(識別キーTextBox, "半角英文字１文字で入力して下さい。");
        }

        #region イベント

        /// <summary>
        /// 画面がロードされた時の処理。
        /// </summary>
        /// <param name="sender">イベント発火元(この場合フォーム)</param>
        /// <param name="e">イベント発生時のパラメーター</param>
        private void GroupInfoForm_Load(object sender, EventArgs e)
        {
            // Shows the wait cursor while the lookups and the main list are read.
            this.Cursor = Cursors.WaitCursor;

            // データソース作成
            SetBindingSource(typeof(group_tbl).Name, this.group_tblBindingSource, BindingSource_AddingNew);

            //ページロード時に全リストを取得する。
            ReadAllList();
            
            this.Cursor = Cursors.Default;
        }


        /// <summary>
        /// 全リストを取得します。
        /// </summary>
        /// 
        protected override void ReadAllList()
        {
            var userList = systemManage.CostData.GetUserList(true);
            // User number 0 goes first so that new rows, which default to 通知ユーザNo 0, show "なし".
            userList.Insert(0, new user_tbl { ユーザNo = 0, 氏名 = "なし" });
            this.usertblBindingSource.DataSource = userList;

            var oyagroupList = systemManage.CostData.GetGroupList(true, false, false);
            // Parent number 0 is appended so that 親所属No 0 on new rows has a matching "なし" entry.
            oyagroupList.Add(new group_tbl { 所属No = 0, 所属表示名 = "なし" });
            this.group_tblBindingSource1.DataSource = oyagroupList;

            // Mono は一覧の差し替えで位置を詰めず、短い一覧で DataGridView が範囲外になる
            group_tblBindingSource.Position = 0;
            // Reads the main list with different arguments from the lookup list at 773.
            group_tblBindingSource.DataSource = systemManage.CostData.GetGroupList(false, false, false);

            // 変更チェック開始
            this.SetEditCheckStart(this.group_tblBindingSource);
          
        }

        /// <summary>
        /// 新規追加モードのAddingNewイベントを処理する。(BindingSource_AddinNew)
        /// </summary>
        private void BindingSource_AddingNew(object sender, AddingNewEventArgs e)
        {
            // Builds the row handed back to the binding source when a row is added. Its validity
            // range defaults to 2000/04/01 through 2099/03/31, and both lookup numbers default to
            // 0.
            group_tbl newData = new group_tbl();
            newData.有効期間開始日 = new DateTime(2000, 4, 1);
            newData.有効期間終了日 = new DateTime(2099, 3, 31);
            newData.親所属No = 0;
            newData.担当部署フラグ = false; //新規の場合は通常入力可
            newData.作業部署フラグ = false; //新規の場合は通常入力可
            newData.通知ユーザNo = 0;
            e.NewObject = newData;
        }

       


        #endregion

        /// <summary>
        /// 保存前チェック処理を行います。
        /// </summary>
        /// <param name="message">保存前チェック未入力エラーリスト</param>
        /// <returns>保存前の入力チェック結果。</returns>
        /// <remarks>True　：　エラーなし</remarks>
        protected override bool FunctionSaveCheckImpl(out string message)
        {
            bool result = true;
            message = "";

            for (int i = 0; i < group_tblBindingSource.Count; i++)
            {
                group_tbl data = (group_tbl)group_tblBindingSource[i];

                // Only rows never attached to the data context are checked, and only in new mode,
                // so existing rows are never validated here.
                if (this.EditMode == EDIT_MODE.EDIT_NEW && data.EntityState == System.Data.EntityState.Detached)
                {
                    //必須テスト
                    if (data.所属名 == null || (data.所属名 != null && data.所属名.Trim().Equals("")))
                    {
                        message += "【所属名】" + Environment.NewLine;
                        result = false;
                    }
                    if (data.所属表示名 == null || (data.所属表示名 != null && data.所属表示名.Trim().Equals("")))
                    {
                        message += "【所属表示名】" + Environment.NewLine;
                        result = false;
                    }
                    // A value made only of blanks counts as missing, the same as null.
                    if (data.識別キー == null || (data.識別キー != null && data.識別キー.Trim().Equals("")))
                    {
                        message += "【識別キー】" + Environment.NewLine;
                        result = false;
                    }
                    //識別キーの半角文字チェック
                    else
                    {
                        // The length is checked without trimming. For example, " a" has length 2
                        // and fails, while "a" passes if IsAbc123 accepts it.
                        if (!LANDERA.Base.CheckStr.IsAbc123(data.識別キー) || (data.識別キー.Length>1))
                        {
                            message += "【識別キーは半角英文字１文字】" + Environment.NewLine;
                            result = false;
                        }
                    }
                    // Puts the header line in front of the field list. For example, if 所属名 is
                    // blank, the message becomes the header followed by 【所属名】.
                    if (!result)
                    {
                        message = "以下の項目は必ず入力して下さい" + Environment.NewLine
                            + message;
                    }
                }

            }

            // True only when no checked row produced an error.
            return result;
        }

    }

}
