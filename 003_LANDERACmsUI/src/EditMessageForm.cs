/*
 * Edits messages and their notification targets in a master/detail pair of grids: messages come
 * through message_tblBindingSource, and the selected message's targets through
 * messagepost_tblBindingSource. On load, the message source is registered with the base class
 * along with an AddingNew handler. ReadAllList then fills the user list and the message list and
 * starts change checking. Each change of the current message rebinds the detail source to that
 * message's messagepost_tbl collection. Adding, removing, copying and deleting go through
 * systemManage, and the delete override hands every target of the message to RemoveTbl before the
 * base delete runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using LANDERA.Cms.Control;
using LANDERA.Cms.Data;
using LANDERA.Cms.UI.BaseForm;

namespace LANDERA.Cms.UI
{
    /// <summary>
    /// メッセージ登録画面：お知らせ・メール通知のメッセージと通知先を登録する
    /// </summary>
    public partial class EditMessageForm : EditCostMasterDataForm
    {
        /// <summary>
        /// 初期化処理を行います。
        /// </summary>
        /// <param name="aSys">システム関連処理クラスのインスタンス。</param>
        public EditMessageForm(SystemManage aSys = null)
            : base(aSys)
        {
            InitializeComponent();

            // An empty list gives the binding source a message_tbl item type before the grid is
            // configured; ReadAllList replaces it with the real data.
            message_tblBindingSource.DataSource = new List<message_tbl>();

            // 通知方法
            通知方法ComboBox.ValueMember = ComboItem.NAME_VALUE_MEMBER;
            通知方法ComboBox.DisplayMember = ComboItem.NAME_DISPLAY_MEMBER;
            // The panel combo box and the grid column 通知方法 share one code list, so a stored value
            // shows the same display name in both.
            通知方法ComboBox.DataSource = SystemManage.MESSAGEPOST_CODE_LIST;
            通知方法.ValueMember = ComboItem.NAME_VALUE_MEMBER;
            通知方法.DisplayMember = ComboItem.NAME_DISPLAY_MEMBER;
            // The grid column gets the same value and display members, so it shows the same name
            // for each code as the panel combo box.
            通知方法.DataSource = SystemManage.MESSAGEPOST_CODE_LIST;

            // グリッドビュー設定
            this.SetDataGridView(this.dataGridView1, this.message_tblBindingSource, false);
            SetDataGridViewDefault(this.dataGridView2);

            // 編集用コントロールを設定
            this.SetDataPanel(this.splitBody.Panel2);
        }

        #region イベント
        private void EditMessageForm_Load(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            SetBindingSource(typeof(message_tbl).Name, this.message_tblBindingSource, BindingSource_AddingNew);
            ReadAllList();
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// 新規メッセージ
        /// </summary>
        private void BindingSource_AddingNew(object sender, AddingNewEventArgs e)
        {
            // Replaces the default-constructed row, so every message added through the grid or the
            // binding source comes from CreateMessageTbl.
            e.NewObject = systemManage.CreateMessageTbl();
        }

        /// <summary>
        /// 選択中のメッセージの通知先を表示する
        /// </summary>
        private void message_tblBindingSource_CurrentChanged(object sender, EventArgs e)
        {
            // 一覧を差し替えた直後は Current が例外になることがあるため位置で取る
            int pos = message_tblBindingSource.Position;
            // A position of -1 (empty list) or one at or past Count gives null, so the detail grid
            // is cleared instead of indexing out of range.
            message_tbl mes = (pos >= 0 && pos < message_tblBindingSource.Count) ? (message_tbl)message_tblBindingSource[pos] : null;
            // Mono は一覧の差し替えで位置を詰めず、短い一覧で DataGridView が範囲外になる
            messagepost_tblBindingSource.Position = 0;
            // With no message, the DataSource is set to the type, so the binding source is an
            // empty list of messagepost_tbl and the detail grid keeps its columns with no rows.
            messagepost_tblBindingSource.DataSource = (mes != null) ? (object)mes.messagepost_tbl : typeof(messagepost_tbl);
        }

        private void 通知先追加Button_Click(object sender, EventArgs e)
        {
            message_tbl mes = message_tblBindingSource.Current as message_tbl;
            if (mes != null)
            {
                // The new target carries the current message's 通知ID. Adding it to the collection
                // that the detail source is bound to makes it appear in the second grid.
                mes.messagepost_tbl.Add(systemManage.CreateMessagePostTbl(mes.通知ID));
            }
        }

        private void 通知先削除Button_Click(object sender, EventArgs e)
        {
            message_tbl mes = message_tblBindingSource.Current as message_tbl;
            messagepost_tbl post = messagepost_tblBindingSource.Current as messagepost_tbl;
            if (mes != null && post != null)
            {
                // Runs only when both a message and a target are selected. The target is passed to
                // RemoveTbl on the cost DB and also taken out of the message's collection.
                systemManage.CostData.RemoveTbl(systemManage.CostData.GetCostDB(), post);
                mes.messagepost_tbl.Remove(post);
            }
        }
        #endregion

        /// <summary>
        /// 全リストを取得します。（自動通知を除くメッセージの新しい順）
        /// </summary>
        protected override void ReadAllList()
        {
            var userList = systemManage.CostData.GetUserList(true);
            // A pseudo-user at index 0 whose ユーザNo is the MESSAGETG_CODE.ALL value and whose 氏名 is
            // 全員 lets a target be set to everyone.
            userList.Insert(0, new user_tbl { ユーザNo = (int)SystemManage.MESSAGETG_CODE.ALL, 氏名 = "全員" });
            this.user_tblBindingSource.DataSource = userList;

            // Mono は一覧の差し替えで位置を詰めず、短い一覧で DataGridView が範囲外になる
            message_tblBindingSource.Position = 0;
            // Automatic-mail messages are left out and the rest are ordered newest 通知日時 first.
            // ToList gives the grid a list snapshot, and rows added through the binding source go
            // into that list.
            message_tblBindingSource.DataSource = systemManage.CostData.GetCostDB().message_tbl
                .Where(tb => tb.通知方法 != (int)SystemManage.MESSAGEPOST_CODE.AUTOMAIL).OrderByDescending(tb => tb.通知日時).ToList();
            // Called directly so the detail grid is rebound to the first message of the new list,
            // even if replacing the DataSource raises no CurrentChanged.
            message_tblBindingSource_CurrentChanged(null, null);

            // 変更チェック開始
            this.SetEditCheckStart(this.message_tblBindingSource);
        }

        /// <summary>
        /// 複写：選択中のメッセージを通知先ごと流用して追加する
        /// </summary>
        protected override bool FunctionReuseImpl()
        {
            message_tbl mes = message_tblBindingSource.Current as message_tbl;
            if (mes == null)
            {
                return false;
            }
            // Add returns the index of the copy, and moving Position there selects it, so the
            // copied message and its targets are shown. Returning false when nothing is selected
            // reports to the base class that no copy was made.
            message_tblBindingSource.Position = message_tblBindingSource.Add(systemManage.CopyMessageTbl(mes));
            return true;
        }

        /// <summary>
        /// 削除：メッセージと通知先を削除する（保存で確定）
        /// </summary>
        protected override bool FunctionDeleteImpl()
        {
            // The loop runs over a copy of the collection, so it is unaffected if RemoveTbl
            // changes messagepost_tbl.
            foreach (messagepost_tbl post in ((message_tbl)message_tblBindingSource.Current).messagepost_tbl.ToList())
            {
                systemManage.CostData.RemoveTbl(systemManage.CostData.GetCostDB(), post);
            }
            // The targets are handed to RemoveTbl first, and then the base class deletes the
            // message row itself.
            return base.FunctionDeleteImpl();
        }
    }
}
