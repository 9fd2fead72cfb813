/*
 * Shows at most one borderless startup window, held in a static field. ShowSplash creates and
 * paints it; CloseSplash closes it, disposes it and clears the field. When auto-close is on, the
 * form's timer calls CloseSplash itself after its 3000 ms interval.
 */
using System;
using System.Windows.Forms;
using LANDERA.Cms.Control;

namespace LANDERA.Cms.UI
{
    /// <summary>
    /// 起動画面
    /// ShowSplash で表示し、CloseSplash（自動クローズ時は一定時間後）で閉じる
    /// </summary>
    public partial class SplashForm : Form
    {
        #region 静的メンバ
        /// <summary>
        /// 表示中の起動画面
        /// </summary>
        private static SplashForm splashForm = null;

        /// <summary>
        /// Read only when ShowSplash creates the form, so IsAutoClose must be set before that call
        /// to have any effect.
        /// </summary>
        private static bool isAutoClose = true;

        /// <summary>
        /// true：一定時間後に自動で閉じる false：CloseSplash まで表示
        /// </summary>
        public static bool IsAutoClose
        {
            set { isAutoClose = value; }
        }

        /// <summary>
        /// 起動画面の表示
        /// </summary>
        public static void ShowSplash()
        {
            // Calling this again while the window is shown does nothing.
            if ( splashForm == null )
            {
                splashForm = new SplashForm();
                splashForm.timer1.Enabled = isAutoClose;
                splashForm.Show();
                // メッセージループ開始前でも描画させる
                splashForm.Refresh();
            }
        }

        /// <summary>
        /// 起動画面を閉じる
        /// </summary>
        public static void CloseSplash()
        {
            if ( splashForm != null )
            {
                splashForm.Close();
                splashForm.Dispose();
                // Clearing the field lets a later ShowSplash create a new window and turns a
                // repeated CloseSplash into a no-op.
                splashForm = null;
            }
        }
        #endregion

        /// <summary>
        /// コンストラクタ
        /// </summary>
        private SplashForm()
        {
            InitializeComponent();
            this.アプリ名Label.Text = SystemManage.GetApplicationName();
        }

        private void timer1_Tick( object sender, EventArgs e )
        {
            // The timer belongs to the form's components, so disposing the form inside CloseSplash
            // also stops and disposes the timer.
            CloseSplash();
        }
    }
}
