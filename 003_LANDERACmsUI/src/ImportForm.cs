/*
 * Lets the user pick an existing file and hands its path back to the caller, with setters for the
 * explanation text and the allowed extensions. The path can only come from the open dialog,
 * because the path box is read-only. The form closes with OK only once that path exists on disk,
 * and the caller reads the path through GetFileName.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using LANDERA.Cms.Control;

namespace LANDERA.Cms.UI
{
    /// <summary>
    /// インポートするファイルの選択画面
    /// </summary>
    public partial class ImportForm : LANDERA.Cms.UI.BaseForm.ContentsCostBaseForm
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ImportForm( SystemManage aSys ) : base( aSys )
        {
            InitializeComponent();
        }

        /// <summary>
        /// 説明の表示
        /// </summary>
        public void SetMessage( string message )
        {
            this.メッセージTextBox.Text = message;
        }

        /// <summary>
        /// 選択できる拡張子の設定
        /// </summary>
        public void SetExtention( List<string> exts )
        {
            List<string> patterns = new List<string>();
            foreach ( string ext in exts )
            {
                patterns.Add( "*" + ext );
            }
            string pattern = string.Join( ";", patterns.ToArray() );
            // For exts ".csv" and ".txt" this gives "*.csv;*.txt|*.csv;*.txt": a single filter
            // entry whose label is the pattern itself.
            this.openFileDialog1.Filter = string.Format( "{0}|{0}", pattern );
        }

        /// <summary>
        /// 選択されたファイル（未選択は null）
        /// </summary>
        public string GetFileName()
        {
            // An empty box means nothing was chosen, so null is returned rather than an empty
            // string.
            return this.ファイルTextBox.Text.Length > 0 ? this.ファイルTextBox.Text : null;
        }

        #region イベント
        private void 参照Button_Click( object sender, EventArgs e )
        {
            if ( this.openFileDialog1.ShowDialog( this ) == DialogResult.OK )
            {
                this.ファイルTextBox.Text = this.openFileDialog1.FileName;
            }
        }

        private void 実行Button_Click( object sender, EventArgs e )
        {
            if ( !File.Exists( this.ファイルTextBox.Text ) )
            {
                base.MessageBoxWarning( "ファイルを選択して下さい" );
            }
            else
            {
                this.DialogResult = DialogResult.OK;
            }
        }
        #endregion
    }
}
