/*
 * Checks the entered ID and password and closes with OK only on success. ExecLogin opens the cost
 * data session for this form and runs the user check. When the ID is unknown as a user, it also
 * runs the admin check. The session is closed in finally, even if a check throws. The click
 * handler shows a wait cursor, and it logs and reports any exception. On any other failure it
 * shows the reason, clears the password and puts focus back on it.
 */
using System;
using System.Windows.Forms;
using LANDERA.Base;
using LANDERA.Cms.Control;

namespace LANDERA.Cms.UI
{
    /// <summary>
    /// ログイン画面
    /// 認証に成功した時だけ DialogResult.OK で閉じる
    /// </summary>
    public partial class LoginForm : LANDERA.Cms.UI.BaseForm.ContentsCostBaseForm
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public LoginForm( SystemManage aSys ) : base( aSys )
        {
            InitializeComponent();
            this.Text = SystemManage.GetApplicationName() + " ログイン";
        }

        #region ログイン処理
        /// <summary>
        /// 入力されたユーザID・パスワードで認証する
        /// 利用者として見つからない時は管理者として確認する
        /// </summary>
        private SystemManage.RESULT_LOGIN ExecLogin()
        {
            SystemManage.RESULT_LOGIN ret;

            // 認証の間だけデータベースを開く
            systemManage.OpenCostDataManage( this );
            try
            {
                ret = systemManage.CheckLogin( ユーザIDTextBox.Text, パスワードTextBox.Text );
                // Only USER_ERROR falls through to the admin check; a wrong password or address
                // for a known user is returned as is.
                if ( ret == SystemManage.RESULT_LOGIN.USER_ERROR )
                {
                    ret = systemManage.CheckAdminLogin( ユーザIDTextBox.Text, パスワードTextBox.Text );
                }
            }
            finally
            {
                systemManage.CloseCostDataManage( this );
            }
            return ret;
        }

        /// <summary>
        /// 認証結果の理由
        /// </summary>
        private static string GetResultMessage( SystemManage.RESULT_LOGIN ret )
        {
            switch ( ret )
            {
                case SystemManage.RESULT_LOGIN.PASSWD_ERROR:
                    return "パスワードが正しくありません";
                case SystemManage.RESULT_LOGIN.ADDRESS_ERROR:
                    return "このコンピュータからはログインできません";
                // Any other result, including USER_ERROR from the admin check, is reported as an
                // unregistered ID.
                default:
                    return "ユーザIDが登録されていません";
            }
        }
        #endregion

        #region イベント
        private void ログインButton_Click( object sender, EventArgs e )
        {
            SystemManage.RESULT_LOGIN ret;
            try
            {
                this.Cursor = Cursors.WaitCursor;
                ret = ExecLogin();
            }
            catch ( Exception ex )
            {
                // The cursor is reset here as well, because the return below skips the reset after
                // the try.
                this.Cursor = Cursors.Default;
                Logger.WriteErrorInfo( "ログイン時例外", ex.ToString(), this.Name );
                base.MessageBoxError( "ログインできません", ex.Message );
                return;
            }
            this.Cursor = Cursors.Default;

            if ( ret == SystemManage.RESULT_LOGIN.OK )
            {
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                base.MessageBoxWarning( GetResultMessage( ret ) );
                パスワードTextBox.Clear();
                パスワードTextBox.Focus();
            }
        }
        #endregion
    }
}
