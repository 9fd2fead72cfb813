/*
 * Dialog that lists caller-supplied rows and returns the rows the user picked. The constructor
 * keeps the row list, shows element [1] of each row as its text, and applies the selection mode,
 * initial selection and button label. List box items are added in the same order as the rows, so a
 * selected index maps straight back to its row. The confirm button's enabled state is recomputed
 * on every selection change.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace LANDERA.Cms.UI
{
    /// <summary>
    /// 一覧選択画面
    /// 各行は [0]:キー [1]:表示文字列
    /// </summary>
    public partial class SelectListForm : Form
    {
        /// <summary>
        /// 一覧の行
        /// </summary>
        private List<string[]> itemList;

        /// <summary>
        /// 未選択でも決定できる
        /// </summary>
        private bool isNoSelectOk;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="items">一覧の行（[0]:キー [1]:表示文字列）</param>
        /// <param name="isMultiSelect">複数選択可</param>
        /// <param name="isAllSelect">全行を選択状態で開く</param>
        /// <param name="title">タイトル（null は既定）</param>
        /// <param name="message">メッセージ（null は既定）</param>
        /// <param name="isNoSelect">未選択でも決定できる（一覧の確認用）</param>
        /// <param name="isCopy">決定でコピーする（ボタン表示をコピーにする）</param>
        public SelectListForm( List<string[]> items, bool isMultiSelect = false, bool isAllSelect = false,
            string title = null, string message = null, bool isNoSelect = false, bool isCopy = false )
        {
            InitializeComponent();

            // The list is held by reference, and GetSelectedPrintItem indexes into it by list box
            // position, so its order must stay as it was when the items were added.
            itemList = items;
            isNoSelectOk = isNoSelect;

            if ( title != null )
            {
                this.Text = title;
            }
            if ( message != null )
            {
                this.メッセージLabel.Text = message;
            }
            if ( isCopy )
            {
                this.決定Button.Text = "コピー";
            }

            this.listBox1.SelectionMode = isMultiSelect ? SelectionMode.MultiExtended : SelectionMode.One;
            foreach ( string[] item in itemList )
            {
                this.listBox1.Items.Add( item[1] );
            }
            // Select-all takes effect only in multi-select mode; in One mode the flag is ignored.
            if ( isAllSelect && isMultiSelect )
            {
                for ( int i = 0; i < this.listBox1.Items.Count; i++ )
                {
                    this.listBox1.SetSelected( i, true );
                }
            }
            // Needed when nothing is preselected, because then no SelectedIndexChanged fires and
            // the button would keep its designer default of enabled.
            SetOkEnable();
        }

        /// <summary>
        /// 選択された行（一覧の順）
        /// </summary>
        public List<string[]> GetSelectedPrintItem()
        {
            List<string[]> ret = new List<string[]>();
            foreach ( int idx in this.listBox1.SelectedIndices )
            {
                // With nothing selected the loop does not run and an empty list is returned.
                ret.Add( itemList[idx] );
            }
            return ret;
        }

        private void SetOkEnable()
        {
            // Example: with isNoSelect false and zero rows selected the button is disabled; with
            // isNoSelect true it stays enabled even for an empty list.
            this.決定Button.Enabled = isNoSelectOk || this.listBox1.SelectedIndices.Count > 0;
        }

        private void listBox1_SelectedIndexChanged( object sender, EventArgs e )
        {
            SetOkEnable();
        }
    }
}
