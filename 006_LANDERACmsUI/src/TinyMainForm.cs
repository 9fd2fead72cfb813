/*
 * Main menu window of the cost system: it starts logging and settings, makes the user log in, then
 * opens each task screen as a modal dialog from buttons and menu items through OpenForm. While no
 * dialog is open, a 30-second timer steps through timerInt and, when an entry's counter reaches
 * its limit, runs one job: an update check, a notice refresh, a refresh of other users' login
 * status, or old-log cleanup. The fields forcedClose and isNormalClosing are set by WndProc, the
 * close menu and the error paths, and MainForm_FormClosing reads them to decide whether to ask
 * before exiting. The load sequence must run in order: the constructor reads settings, Load shows
 * the login, and Shown fills the lists for the logged-in user.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Reflection;
using System.IO;
using System.Diagnostics;
using System.Text;
using LANDERA.Base;
using LANDERA.Base.Control;
using LANDERA.Cms.Data;
using LANDERA.Cms.Control;
using System.Deployment.Application;
using System.Linq;

namespace LANDERA.Cms.UI
{
    /// <summary>
    /// 原価情報管理システムメインメニュー
    /// </summary>
    public partial class TinyMainForm : LANDERA.Cms.UI.BaseForm.ContentsCostBaseForm
    {
        #region 内部定数・内部変数

        /// <summary>
        /// フォーム表示状態
        /// </summary>
        private bool IsFormOpen = false;

        /// <summary>
        /// 定期処理実行ステップ
        /// </summary>
        private int TimerStep = 0;

        /// <summary>
        /// 定期処理実行のインターバル
        /// </summary>
        private List<int[]> timerInt = new List<int[]>()
        {
            new int[]{0,24},
            new int[]{0,4},
            new int[]{0,2},
            new int[]{0,24*24},
            new int[]{0,24},
        };

        /// <summary>
        /// 通知管理
        /// </summary>
        private ReportManage reportManage;

        /// <summary>
        /// 強制クローズ
        /// </summary>
        private static bool forcedClose = false;

        /// <summary>
        /// 正常クローズ
        /// </summary>
        private bool isNormalClosing = false;

        /// <summary>
        /// フォーム表示モード
        /// </summary>
        private enum FORM_MODE
        {
            /// <summary>
            /// OpenForm shrinks an EDIT dialog so neither side is larger than the primary screen.
            /// </summary>
            EDIT = 0,
            /// <summary>
            /// OpenForm grows a MASTER dialog so each side is at least as large as this menu
            /// window.
            /// </summary>
            MASTER = 1,
            /// <summary>
            /// OpenForm leaves OTHER and FIX dialogs at their own size. FIX is OpenForm's default
            /// mode.
            /// </summary>
            OTHER = 2,
            FIX = 3,
        }

        #endregion

        /// <summary>
        /// カスタムプロフェッショナルレンダー
        /// </summary>
        public class CustomProfessionalRenderer : ProfessionalColorTable
        {
            /// <summary>
            /// Color table for the tool strip: a LightGray to WhiteSmoke to LightGray gradient. The
            /// constructor wraps it in a ToolStripProfessionalRenderer, so it replaces the System
            /// render mode set in the designer.
            /// </summary>
            public override Color ToolStripGradientBegin
            {
                get
                {
                    return Color.LightGray;
                }
            }
            public override Color ToolStripGradientMiddle
            {
                get
                {
                    return Color.WhiteSmoke;
                }
            }
            public override Color ToolStripGradientEnd
            {
                get
                {
                    return Color.LightGray;
                }
            }
        }


        /// <summary>
        /// コンストラクター
        /// </summary>
        public TinyMainForm()
        {
            // Controls must exist before the try block, because it writes the title and replaces
            // toolStrip1's renderer.
            this.InitializeComponent();

            // Any failure here, including a settings read that returns false, ends in the catch,
            // which shows a warning and closes the menu.
            try
            {
                // タイトル設定
                this.Text = LANDERA.Cms.Control.SystemManage.GetApplicationName() + "メニュー";

                // LOG設定
                Logger.Setting(SystemManage.LOG_DATA_PATH, "cms", 100, 1000, 7);

                // システム管理情報初期化
                this.systemManage = new SystemManage();
                // The Logger is configured before SystemManage is created. This hook can only be
                // attached once the instance exists.
                Logger.SetWriteExtention(new WriteExtention(systemManage.WriteExtentionImpl));

                // ExecSettingUpdate returns false only when the database opened but ReadSettings
                // failed. If the open itself fails, it returns true and startup goes on.
                if (!this.ExecSettingUpdate())
                {
                    throw new Exception("設定の読み込みに失敗しました");
                }

                // メニューストリップの集計期間描画対応
                var renderer = new ToolStripProfessionalRenderer(new CustomProfessionalRenderer());
                // Assigning Renderer makes toolStrip1 draw with CustomProfessionalRenderer's
                // gradient colors instead of the system style.
                renderer.RoundedEdges = true;
                this.toolStrip1.Renderer = renderer;
            }
            catch (Exception ex)
            {
                // Nothing is logged before Logger.Setting runs. A failure that early still reaches
                // this call.
                Logger.WriteErrorInfo("起動処理時例外", ex.ToString(), this.Name);
                // forcedClose is set after this message so that MainForm_FormClosing closes
                // without asking "終了しますか？".
                base.MessageBoxWarning("起動時に問題が発生しました。" + Environment.NewLine
                    + "再度、起動操作を行って下さい。");

                // 異常終了
                forcedClose = true;
                this.Close();
            }
        }

        /// <summary>
        /// フォームを開く
        /// </summary>
        private void OpenForm(Form fm, FORM_MODE fmode = FORM_MODE.FIX)
        {
            // While this flag is true, timer1_Tick returns at once. ShowDialog still pumps
            // messages, so the timer keeps ticking, but no periodic job runs and no counter
            // advances until the dialog closes.
            this.IsFormOpen = true;

            try
            {
                // モード別制御
                switch (fmode)
                {
                    case FORM_MODE.EDIT:
                        // Example: a 1400x1000 form on a 1280x1024 screen becomes 1280x1000. Only
                        // the screen's full bounds are used, not its working area.
                        fm.Height = Math.Min(fm.Height, System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height);
                        fm.Width = Math.Min(fm.Width, System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width);
                        break;
                    case FORM_MODE.MASTER:
                        // Example: with this menu at 808x529, a 600x400 master form opens at
                        // 808x529. A larger form keeps its own size.
                        fm.Height = Math.Max(this.Height, fm.Height);
                        fm.Width = Math.Max(this.Width, fm.Width);
                        break;
                    case FORM_MODE.OTHER:
                        break;
                    case FORM_MODE.FIX:
                        break;
                }

                // DateTime ticks are 100 ns units, so dividing the difference by 10,000,000 gives
                // whole seconds, truncated. For example, 25,000,000 ticks is logged as 2 seconds.
                long stime = System.DateTime.Now.Ticks;
                Logger.WriteInfo("フォーム表示開始：" + fm.Name, Logger.LOG_TYPE.INFO, Logger.LOG_ID.IMPORTANT);
                fm.ShowDialog();
                Logger.WriteInfo("フォーム表示終了："
                    + string.Format("{0} 表示時間 {1}秒"
                    , fm.Name, (System.DateTime.Now.Ticks - stime) / 10000000)
                    , Logger.LOG_TYPE.INFO, Logger.LOG_ID.IMPORTANT);
                // Most click handlers set WaitCursor before building the form. The cursor is
                // restored here once the dialog closes, and in the catch on failure.
                this.Cursor = Cursors.Default;

                // Only edit forms derived from EditCostTableDataForm report a timeout. Other forms
                // skip this notice.
                if (fm is BaseForm.EditCostTableDataForm && (fm as BaseForm.EditCostTableDataForm).IsEditTimeOut)
                {
                    Logger.WriteInfo(string.Format("編集タイムアウト:{0}", fm.Name), Logger.LOG_TYPE.INFO, Logger.LOG_ID.IMPORTANT);
                    this.MessageBoxInformation("編集開始から一定時間経過したためフォームを閉じました");
                }
            }
            catch (Exception ex)
            {
                // フォーム表示処理時例外
                this.Cursor = Cursors.Default;
                // fm.Name is used as the log source, so fm must not be null here.
                Logger.WriteErrorInfo("フォーム表示処理時例外", ex.ToString(), fm.Name);
                this.MessageBoxWarning("画面内の処理中に問題が発生しました。" + Environment.NewLine
                    + "操作編集した結果が正しく反映されているか確認して下さい。");
            }
            // The flag is reset after the try/catch, so an exception inside the dialog does not
            // leave the periodic jobs paused.
            this.IsFormOpen = false;
        }

        /// <summary>
        /// フォームクローズ前処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // When forcedClose is set (shutdown, failed start, update restart, or an unexpected
            // WM_CLOSE), the window closes without a question.
            if (!forcedClose)
            {
                if (this.MessageBoxQuestionYesNo("終了しますか？") == DialogResult.No)
                {
                    // isNormalClosing is reset on cancel. The next close then needs a fresh
                    // close-button or menu action before WM_CLOSE counts as a normal close.
                    this.isNormalClosing = false;
                    // キャンセル
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// 終了後処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // 通知処理終了
            if (reportManage != null)
                reportManage.End();

            // The notification worker is stopped before logout, and only if it was ever created
            // from the menu.
            systemManage.LogOut();
        }

        /// <summary>
        /// フォーム処理割り込み
        /// </summary>
        /// <param name="m">message</param>
        protected override void WndProc(ref Message m)
        {
            // The flags are set before base.WndProc runs. WM_CLOSE raises FormClosing inside base
            // processing, so MainForm_FormClosing already sees the updated values.
            switch (m.Msg)
            {
                // A shutdown or logoff query marks the close as forced, so the Yes/No question
                // does not block the session from ending.
                case 0x16:
                    // WM_QUERYENDSESSION
                    // シャットダウン指示
                    forcedClose = true;
                    break;
                // WM_CLOSE that was not preceded by the close button or the 終了 menu item, for
                // example one sent from outside, is treated as forced and skips the question.
                case 0x10:
                    // ウインドウクローズ指示
                    // シャットダウン指示
                    // 正常クローズ指示で無い場合、強制クローズとする
                    if (!isNormalClosing)
                    {
                        forcedClose = true;
                    }
                    break;
                // WM_SYSCOMMAND. It is checked only while no forced close is pending.
                case 0x112:
                    // 閉じるが指示された
                    if (!forcedClose)
                    {
                        // 61536 is SC_CLOSE (0xF060), sent by the title-bar close button and
                        // Alt+F4. It marks the following WM_CLOSE as a normal close, so the user
                        // is asked to confirm.
                        int wParam = m.WParam.ToInt32();

                        if (wParam == 61536)
                        {
                            // 閉じるボタン押下
                            this.isNormalClosing = true;
                            // 強制クローズ無効
                            forcedClose = false;
                        }
                    }
                    // Other messages, and other system commands, pass through with the flags
                    // unchanged.
                    break;
            }

            //親の処理を実行
            base.WndProc(ref m);
        }

        /// <summary>
        /// フォームロード
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainForm_Load(object sender, EventArgs e)
        {
            // 非有効
            this.Enabled = false;

            // The status list is read before the login dialog. After a successful login, the new
            // user's own row is replaced locally without reading it again.
            try
            {
                var logInfo = this.ExecUpdateStatusRead();

                // クイック編集フォーム初期化
                BaseForm.EditCostTableDataForm.InitFilter(this.systemManage, this);

                // The splash screen is closed first so it does not cover the login dialog.
                SplashForm.CloseSplash();

                LoginForm lf = new LoginForm(systemManage);
                if (lf.ShowDialog() != DialogResult.OK)
                {
                    // 異常終了
                    forcedClose = true;
                    // 無効のままでは Mono が閉じない
                    this.Enabled = true;
                    // Closing from Load still sends WM_CLOSE. Because forcedClose is already true,
                    // no question is asked.
                    this.Close();
                }
                else
                {
                    // ExecUpdateStatusSet removes this user's earlier row and puts a "ログイン" row
                    // with the current time at the top of the status list.
                    this.ExecUpdateStatusSet(logInfo, this.systemManage.LoginUser.氏名, "ログイン");
                }
            }
            catch (Exception ex)
            {
                // フォームロード時例外
                Logger.WriteErrorInfo("フォームロード時例外", ex.ToString(), this.Name);
                // The full exception text is shown to the user as well as being logged.
                this.MessageBoxError("起動出来ません", ex.ToString());

                // 異常終了
                forcedClose = true;
                // Execution continues to the final Enabled = true even after Close, which keeps
                // the form closable on Mono.
                this.Close();
            }

            // 全体有効
            this.Enabled = true;
        }

        /// <summary>
        /// フォームシュー
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TinyMainForm_Shown(object sender, EventArgs e)
        {
            // Mono はロードで閉じた後も Shown を呼ぶ
            if (this.IsDisposed) return;
            // Work here needs a logged-in user, so it runs in Shown rather than in Load.
            this.Cursor = Cursors.WaitCursor;

            try
            {
                // Refresh paints the freshly shown window before the slower database reads below.
                this.Refresh();

                // The user-dependent part of the edit-form filter is set here. The first part was
                // set in Load, before login.
                BaseForm.EditCostTableDataForm.InitFilterUser();

                // 使用フォーム情報を書き込む
                systemManage.SetLimitFormStatus(this);

                // This is the first fill of the notice list. After this, timer step 1 and a click
                // on label1 refresh it.
                this.ExecUpdateInfo();
            }
            catch (Exception ex)
            {
                // フォームロード時例外
                this.Cursor = Cursors.Default;
                Logger.WriteErrorInfo("フォームロード時例外", ex.ToString(), this.Name);
                this.MessageBoxError("起動出来ません", ex.ToString());

                // 異常終了
                forcedClose = true;
                this.Close();
                // The return skips the cursor reset below, because the form is already closing.
                return;
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// 入札登録
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 入札_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // Each task handler sets WaitCursor first, because building the form may take time.
            // OpenForm restores the default cursor.
            this.OpenForm(new BidForm(systemManage), FORM_MODE.EDIT);
        }

        /// <summary>
        /// 見積登録
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 見積_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            this.OpenForm(new EstimateForm(systemManage), FORM_MODE.EDIT);
        }

        /// <summary>
        /// 業務登録
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 業務_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            this.OpenForm(new TinyWorkForm(systemManage), FORM_MODE.EDIT);
        }

        /// <summary>
        /// 購買（購入）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 購買購入Ex_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // A null second argument is passed. This is the same call used by the 購買 button and
            // its menu item.
            this.OpenForm(new TinyCostExForm(systemManage, null), FORM_MODE.EDIT);
        }

        /// <summary>
        /// 小口現金
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 小口現金_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            this.OpenForm(new SmallSumForm(systemManage, null), FORM_MODE.EDIT);
        }

        /// <summary>
        /// 自動引落（登録）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 自動引落登録_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // PullPatternForm has no menu item or button wired to this handler in the designer.
            this.OpenForm(new PullPatternForm(systemManage), FORM_MODE.EDIT);
        }

        /// <summary>
        /// 自動引落（確認）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 自動引落確認_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // Both the 自動引落 button and the 自動引落 登録・編集 menu item open this form.
            this.OpenForm(new AutoPullForm(systemManage, null), FORM_MODE.EDIT);
        }

        /// <summary>
        /// 業務管理（照会）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 業務結果ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // The filter form comes from EditCostTableDataForm.InitFilter, which Load calls before
            // login. This handler depends on that order.
            this.OpenForm(new WorkManageForm(systemManage, BaseForm.EditCostTableDataForm.GetWorkFilterForm()), FORM_MODE.FIX);
        }

        /// <summary>
        /// 関連付け
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 関連付けToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The related forms open without setting WaitCursor first.
            this.OpenForm(new EditLinkForm(systemManage), FORM_MODE.FIX);
        }

        /// <summary>
        /// ヘルプ表示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ヘルプの表示ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // If help.pdf is missing from the work data folder, nothing happens. Only an exception
            // from Process.Start, such as no program registered for PDF, shows the message.
            try
            {
                var helpPath = systemManage.CombineWorkDataPath("help.pdf");
                if (File.Exists(helpPath))
                {
                    Process.Start(helpPath);
                }
            }
            catch
            {
                // The message is shown for any failure, whatever its cause.
                this.MessageBoxError("Adobe Readerをインストールして下さい", "");
            }
        }

        /// <summary>
        /// 登録情報表示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void バージョン情報ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The executing assembly is this program's own, so VersionForm shows this
            // application's information.
            Assembly asm = System.Reflection.Assembly.GetExecutingAssembly();

            // FIX mode keeps VersionForm at its own size.
            this.OpenForm(new VersionForm(asm), FORM_MODE.FIX);
        }

        /// <summary>
        /// システム終了
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 終了_Click(object sender, EventArgs e)
        {
            // Setting this before Close makes WndProc treat the WM_CLOSE as normal, so the user is
            // asked to confirm.
            this.isNormalClosing = true;

            // The user can still cancel with No, which resets isNormalClosing in
            // MainForm_FormClosing.
            this.Close();
        }

        /// <summary>
        /// 顧客登録
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 顧客マスタToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The master handlers use MASTER mode, so each form opens at least as large as the
            // menu.
            this.OpenForm(new MasterCustomerForm(this.systemManage), FORM_MODE.MASTER);
        }

        /// <summary>
        /// 購買登録
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 購買マスタToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // MasterPurchaseForm gets true as its second argument.
            this.OpenForm(new MasterPurchaseForm(this.systemManage, true), FORM_MODE.MASTER);
        }

        /// <summary>
        /// 業務種別登録
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 業務種別マスタToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This handler uses MASTER mode, like the other master handlers.
            this.OpenForm(new MasterOrderTypeForm(this.systemManage), FORM_MODE.MASTER);
        }

        /// <summary>
        /// 原価区分登録
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 原価区分マスタToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The cost-type master uses MASTER mode.
            this.OpenForm(new MasterCostTypeForm(this.systemManage), FORM_MODE.MASTER);
        }

        /// <summary>
        /// 原価科目登録
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 原価科目マスタToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The cost-item master uses MASTER mode.
            this.OpenForm(new MasterCostItemForm(this.systemManage), FORM_MODE.MASTER);
        }

        /// <summary>
        /// 原価分類登録
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 原価分類マスタToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The cost-class master uses MASTER mode.
            this.OpenForm(new MasterCostClassForm(this.systemManage), FORM_MODE.MASTER);
        }

        /// <summary>
        /// システム設定登録
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void システム設定ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The settings master uses MASTER mode.
            this.OpenForm(new MasterSettingForm(this.systemManage), FORM_MODE.MASTER);
        }

        /// <summary>
        /// 製品種別登録
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void menuBtnMangeMasterProcudttype_Click(object sender, EventArgs e)
        {
            // The product-type master uses MASTER mode.
            this.OpenForm(new MasterProductTypeForm(this.systemManage), FORM_MODE.MASTER);
        }

        /// <summary>
        /// 工番一覧出力
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 工番一覧出力ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The FileSelectForm handlers differ only in title, prompt text and SAVE or LOAD mode.
            // SAVE is used for output and LOAD for input files.
            this.OpenForm(new FileSelectForm("工番一覧出力", "工番一覧の出力先ファイル名を指定し実行して下さい", SaveLoadFileCtl.EXEC_MODE.SAVE), FORM_MODE.FIX);
        }

        /// <summary>
        /// 作業工数入力
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 作業工数入力ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // LOAD mode: the user picks a file to read the work hours from.
            this.OpenForm(new FileSelectForm("作業工数入力", "作業工数の入力ファイル名を指定し実行して下さい", SaveLoadFileCtl.EXEC_MODE.LOAD), FORM_MODE.FIX);
        }

        /// <summary>
        /// 工種コード入力
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 工種コード入力toolStripMenuItem_Click(object sender, EventArgs e)
        {
            // LOAD mode: the user picks a file to read the work-type codes from.
            this.OpenForm(new FileSelectForm("工種コード入力", "工種コードの入力ファイル名を指定し実行して下さい", SaveLoadFileCtl.EXEC_MODE.LOAD), FORM_MODE.FIX);
        }

        /// <summary>
        /// 工種コード別売上入力
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 工種コード別売上入力toolStripMenuItem_Click(object sender, EventArgs e)
        {
            // LOAD mode: the user picks a file to read sales by work-type code from.
            this.OpenForm(new FileSelectForm("工種コード別売上入力", "工種コード別売上の入力ファイル名を指定し実行して下さい", SaveLoadFileCtl.EXEC_MODE.LOAD), FORM_MODE.FIX);
        }

        /// <summary>
        /// 人事情報
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripMenuItem6_Click(object sender, EventArgs e)
        {
            // LOAD mode: the user picks a file to read personnel data from.
            this.OpenForm(new FileSelectForm("人事情報入力", "人事情報の入力ファイル名を指定し実行して下さい", SaveLoadFileCtl.EXEC_MODE.LOAD), FORM_MODE.FIX);
        }

        /// <summary>
        /// 部署情報選択
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // LOAD mode: the user picks a file to read department data from.
            this.OpenForm(new FileSelectForm("部署情報入力", "部署情報の入力ファイル名を指定し実行して下さい", SaveLoadFileCtl.EXEC_MODE.LOAD), FORM_MODE.FIX);
        }

        /// <summary>
        /// 原価情報出力
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 原価情報出力ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // SAVE mode: the user picks the output file for cost data.
            this.OpenForm(new FileSelectForm("原価情報出力", "原価情報の出力先ファイル名を指定し実行して下さい", SaveLoadFileCtl.EXEC_MODE.SAVE), FORM_MODE.FIX);
        }

        /// <summary>
        /// 作業単価入力
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 作業単価入力ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // LOAD mode: the user picks a file to read unit work costs from.
            this.OpenForm(new FileSelectForm("作業単価入力", "作業単価の入力ファイル名を指定し実行して下さい", SaveLoadFileCtl.EXEC_MODE.LOAD), FORM_MODE.FIX);
        }

        /// <summary>
        /// 汎用データ入出力
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 汎用データ入出力ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // GeneralIOForm is built without systemManage.
            this.OpenForm(new GeneralIOForm(), FORM_MODE.FIX);
        }

        /// <summary>
        /// ユーザ情報登録
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ユーザ登録ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The user, group and permission screens use OTHER mode, so their size is left as
            // designed.
            this.OpenForm(new UserInfoForm(this.systemManage), FORM_MODE.OTHER);
        }

        /// <summary>
        /// 部署登録
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 部署登録ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Group registration uses OTHER mode.
            this.OpenForm(new GroupInfoForm(this.systemManage), FORM_MODE.OTHER);
        }

        /// <summary>
        /// 利用権限設定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 利用権限設定ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Permission settings use OTHER mode.
            this.OpenForm(new MasterLimitSettingForm(this.systemManage), FORM_MODE.OTHER);
        }

        /// <summary>
        /// 小口残高登録
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 残高登録ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This handler is reached from the 残高登録 menu item under 小口現金.
            this.OpenForm(new MasterSmallSumForm(this.systemManage), FORM_MODE.MASTER);
        }

        /// <summary>
        /// バックアップ・リストア
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void バックアップリストアToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // DataMaintainForm is built without systemManage.
            this.OpenForm(new DataMaintainForm(), FORM_MODE.FIX);
        }

        /// <summary>
        /// 動作ログ表示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 動作ログToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The log viewer uses FIX mode.
            this.OpenForm(new ViewLogForm(this.systemManage), FORM_MODE.FIX);
        }

        /// <summary>
        /// 売上状況
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 損益計算結果ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The three report screens each receive the default printer from GetDefaultPrinter
            // when they are built.
            this.OpenForm(new CalcWorkCostForm(this.systemManage, this.GetDefaultPrinter()), FORM_MODE.FIX);
        }

        /// <summary>
        /// 原価状況
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 原価状況ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // The cost status screen gets the default printer.
            this.OpenForm(new CalcWorkCostDetailForm(this.systemManage, this.GetDefaultPrinter()), FORM_MODE.FIX);
        }

        /// <summary>
        /// 取引状況
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 取引状況ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The exchange status screen gets the default printer.
            this.OpenForm(new CalcExchangeForm(this.systemManage, this.GetDefaultPrinter()), FORM_MODE.FIX);
        }

        #region 定期処理

        /// <summary>
        /// タイマーイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // While a dialog from OpenForm is open, the tick is dropped entirely: TimerStep and
            // the counters stay as they are, so the schedule pauses.
            if (IsFormOpen)
                return;

            // The timer is stopped during the work so a message box or long call cannot start
            // another tick re-entrantly. It is restarted at the end, even after an exception.
            timer1.Enabled = false;
            try
            {
                // Each tick advances only the entry at TimerStep, and the step rotates over all 5
                // entries. So each entry counts once per 150 s (5 × 30 s). Thresholds 24, 4, 2 and
                // 576 give runs about every hour, 10 minutes, 5 minutes and 24 hours.
                timerInt[TimerStep][0] = timerInt[TimerStep][0] + 1;
                if (timerInt[TimerStep][0] >= timerInt[TimerStep][1])
                {
                    // The counter restarts at 0, so the next run needs the full threshold again.
                    timerInt[TimerStep][0] = 0;

                    // 端末使用不能
                    this.Enabled = false;

                    // Entry 4 has no case here. When its counter reaches 24, only the reset and
                    // the disable/enable of the form happen.
                    switch (TimerStep)
                    {
                        case 0:
                            // 最新モジュールチェック
                            Logger.WriteInfo("最新モジュール有無チェック実行", Logger.LOG_TYPE.INFO, Logger.LOG_ID.IMPORTANT);
                            // If an update was applied, this call restarts the application.
                            this.ExecCheckModule();
                            break;
                        case 1:
                            // お知らせ更新状況
                            Logger.WriteInfo("お知らせ更新実行", Logger.LOG_TYPE.INFO, Logger.LOG_ID.IMPORTANT);
                            // The notice list is reloaded from the database.
                            this.ExecUpdateInfo();
                            break;
                        case 2:
                            // 利用状況
                            Logger.WriteInfo("利用状況更新実行", Logger.LOG_TYPE.INFO, Logger.LOG_ID.IMPORTANT);
                            // The login status of all users is read again and redrawn without
                            // local changes.
                            this.ExecUpdateStatus();
                            break;
                        case 3:
                            // ログ保存状況
                            Logger.WriteInfo("ログ保存状況チェック実行", Logger.LOG_TYPE.INFO, Logger.LOG_ID.IMPORTANT);
                            // This passes straight through to Logger.OldLogClear.
                            this.ExecLogCheck();
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                // A failing job is logged, and the rotation goes on to the next step.
                Logger.WriteError("定期チェック処理に失敗", ex);
            }
            // 端末使用可能
            if (!this.Enabled)
            {
                // The form is enabled again even if the job threw an exception.
                this.Enabled = true;
            }

            // The step advances only on ticks that passed the IsFormOpen check.
            TimerStep++;
            if (TimerStep >= timerInt.Count)
            {
                // With 5 entries, TimerStep runs 0 to 4 and then back to 0.
                TimerStep = 0;
            }
            // The timer is restarted only after the step has advanced.
            timer1.Enabled = true;
        }

        /// <summary>
        /// 最新モジュールチェック
        /// </summary>
        private void ExecCheckModule()
        {
            // This check does nothing unless the program was installed through ClickOnce. Update()
            // downloads and installs a newer version, and returns true only when one was applied.
            if (ApplicationDeployment.IsNetworkDeployed && ApplicationDeployment.CurrentDeployment.Update())
            {
                // The message is shown before the restart.
                this.MessageBoxResult("アプリケーションが自動更新されました。リスタートします。");
                // forcedClose is set before Restart, whose close of this window would otherwise
                // ask "終了しますか？".
                forcedClose = true;
                Application.Restart();
            }
        }

        /// <summary>
        /// 古いログの削除
        /// </summary>
        private void ExecLogCheck()
        {
            // Old logs are removed by Logger.OldLogClear.
            Logger.OldLogClear();
        }

        /// <summary>
        /// お知らせ情報を取得し、表示を更新する
        /// </summary>
        private void ExecUpdateInfo()
        {
            // Notices addressed to this user are fetched with the current time and 0 as arguments.
            List<message_tbl> list = this.systemManage.GetAllPostMessageToMe(DateTime.Now, 0);
            // The list is cleared first, so every call replaces the contents rather than
            // appending.
            this.listViewInfo.Items.Clear();
            if (list.Count > 0)
            {
                foreach (var data in list)
                {
                    // Each row is the notice time as "yyyy/MM/dd HH:mm" plus its text, matching
                    // the 日時 and 内容 columns.
                    this.listViewInfo.Items.Add(new ListViewItem(new string[]{ data.通知日時.ToString("yyyy/MM/dd HH:mm")
                        ,data.通知内容}));
                }
            }
            else
            {
                // With no notices, one placeholder row stamped with the current time is shown, so
                // the list is never empty.
                this.listViewInfo.Items.Add(new ListViewItem(new string[]{ DateTime.Now.ToString("yyyy/MM/dd HH:mm")
                        ,"只今、お知らせする情報はありません。"}));
            }
            // Columns are resized to fit the new contents.
            if (this.listViewInfo.Items.Count > 0)
                this.listViewInfo.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
        }

        /// <summary>
        /// 他利用者のログイン状況
        /// </summary>
        private void ExecUpdateStatus()
        {
            // The list is redrawn exactly as read. With null name and text, ExecUpdateStatusSet
            // changes no rows.
            List<string[]> logInfo = this.ExecUpdateStatusRead();
            this.ExecUpdateStatusSet(logInfo, null, null);
        }

        /// <summary>
        /// ステータス情報取得
        /// </summary>
        /// <returns></returns>
        private List<string[]> ExecUpdateStatusRead()
        {
            // This is the operate log for the AUTHENTICATION log ID. Each row is shown as 日時, 名前,
            // 状況 in listViewOperate.
            return systemManage.CostIndivData.GetOperateLogEx(Logger.LOG_ID.AUTHENTICATION);
        }

        /// <summary>
        /// ステータス情報セット
        /// </summary>
        /// <param name="list"></param>
        /// <param name="name"></param>
        /// <param name="txt"></param>
        private void ExecUpdateStatusSet(List<string[]> list, string name, string txt)
        {
            // A null list leaves listViewOperate as it was.
            if (list != null)
            {
                // Example: with a row for the same name at index 3, that row is dropped and, if
                // txt is given, a new row for that name is inserted at index 0.
                if (name != null)
                {
                    // Only the first row whose second column equals name is removed. Each row must
                    // have at least two elements.
                    for (var i = 0; i < list.Count; i++)
                    {
                        if (list[i][1].Equals(name))
                        {
                            // The break ends the scan after one removal, so the loop index does
                            // not skip past a shifted row.
                            list.RemoveAt(i);
                            break;
                        }
                    }

                    // With a name but no text, the user's row is removed and nothing is added.
                    if (txt != null)
                    {
                        // The new row is built in the same three-column layout as the rows read
                        // from the log.
                        list.Insert(0, new string[]{ DateTime.Now.ToString("yyyy/MM/dd HH:mm"), name,txt });
                    }
                }
                // The view is rebuilt from the whole list each time.
                this.listViewOperate.Items.Clear();
                foreach (var data in list)
                {
                    // The string array is passed whole, so each row becomes one item with its
                    // sub-items.
                    this.listViewOperate.Items.Add(new ListViewItem(data));
                }
                // An empty list leaves the view blank, with no placeholder row.
                if (this.listViewOperate.Items.Count > 0)
                    this.listViewOperate.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
            }
        }

        /// <summary>
        /// Reads settings only if a cost-data connection can be opened, and closes that connection
        /// again afterwards.
        /// </summary>
        bool ExecSettingUpdate()
        {
            // ret stays true when the connection could not be opened.
            bool ret = true;

            // CloseCostDataManage runs only when OpenCostDataManage returned true.
            if (systemManage.OpenCostDataManage(this))
            {
                //設定読み込み
                ret = this.systemManage.ReadSettings();
                //データベース接続終了
                systemManage.CloseCostDataManage(this);
            }

            // false is returned only when the connection opened but ReadSettings failed.
            return ret;
        }

        #endregion

        /// <summary>
        /// 利用状況クリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void label7_Click(object sender, EventArgs e)
        {
            // Clicking the 利用状況 label refreshes the status list at once. Any error is ignored, so
            // a failed refresh leaves the old list.
            try
            {
                // 利用状況更新
                this.ExecUpdateStatus();
            }
            catch
            {
            }
        }

        /// <summary>
        /// お知らせクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void label1_Click(object sender, EventArgs e)
        {
            // Clicking the お知らせ label reloads the notices. Any error is ignored.
            try
            {
                this.ExecUpdateInfo();
            }
            catch
            {
            }
        }

        /// <summary>
        /// メッセージ登録
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void メッセージ登録ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Messages entered here are what the notice list shows.
            this.Cursor = Cursors.WaitCursor;
            this.OpenForm(new EditMessageForm(this.systemManage), FORM_MODE.OTHER);
        }

        /// <summary>
        /// 労務費登録
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 労務費確認_Click(object sender, EventArgs e)
        {
            // Both the hidden 労務費等 button and the 労務費 menu item call this handler.
            this.Cursor = Cursors.WaitCursor;
            this.OpenForm(new MasterWorkCostForm(systemManage), FORM_MODE.EDIT);
        }

        /// <summary>
        /// 通知スレッド起動
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 通知スレッド起動ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // ReportManage is created once, on first use, with 60000 as its second argument. Later
            // visits reuse the same instance, and MainForm_FormClosed ends it.
            if (reportManage == null)
            {
                // 通知処理
                reportManage = new ReportManage(this.systemManage, 60000);
            }

            // ReportSettingForm works on the shared reportManage instance.
            this.OpenForm(new ReportSettingForm(this.reportManage), FORM_MODE.FIX);

            // After the dialog closes, the status-bar label shows whether reportManage.IsActive is
            // true.
            this.lbl通知動作中.Visible = this.reportManage.IsActive;
        }

        /// <summary>
        /// データ検証
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void データ検証ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Any exception, including one from GetDataStatus, resets the cursor and shows a
            // single warning.
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // GetDataStatus returns groups of rows. With an empty result, nothing is shown.
                var list = this.systemManage.GetDataStatus();
                // Groups are flattened in key order, keeping the first two columns of each row for
                // display.
                if (list.Count != 0)
                {
                    var disp = new List<string[]>();
                    StringBuilder sb = new StringBuilder();

                    foreach (var key in list.Keys)
                    {
                        foreach (var data in list[key])
                        {
                            // Only columns 0 and 1 are displayed. Later columns are dropped.
                            disp.Add(new string[] { data[0], data[1] });
                            // Only column 1 of each row is collected, one per line, for the
                            // clipboard.
                            sb.AppendLine(data[1]);
                        }
                    }

                    // The cursor is reset before the modal list opens, so the user does not see a
                    // wait cursor inside it.
                    this.Cursor = Cursors.Default;

                    // SelectListForm shows the flattened rows under the チェック結果 title.
                    var frm = new SelectListForm(disp, false, false, "チェック結果", "データ検証結果一覧", true, true);
                    // Pressing OK copies the collected column-1 lines to the clipboard. Cancel
                    // copies nothing.
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        Clipboard.SetText(sb.ToString());
                    }
                }
                // This reset also covers the case of an empty result, where no list is shown.
                this.Cursor = Cursors.Default;
            }
            catch
            {
                // The cursor is reset before the warning so the message box does not show a wait
                // cursor.
                this.Cursor = Cursors.Default;
                // The same message is shown for any failure in the check or the copy.
                this.MessageBoxWarning("検証処理に失敗しました");
            }
        }
    }
}
