/*
 * Runs the main menu window: each menu or button handler builds a child screen and passes it to
 * OpenForm, which sizes it by FORM_MODE and shows it modally while IsFormOpen is set. The
 * constructor sets up logging, systemManage and settings. Load runs the login dialog and records
 * the login in the usage list, and Shown limits the menus by user type. timer1 drives the periodic
 * tasks (module update, notices, usage list, log cleanup) in turn through timerInt, and skips them
 * while a child screen is open. forcedClose and isNormalClosing, set in WndProc and the 終了
 * handler, decide whether FormClosing asks before exiting; FormClosed then stops notifications and
 * logs out.
 */
using System;
using System.Collections.Generic;
using System.Deployment.Application;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Windows.Forms;
using LANDERA.Base;
using LANDERA.Base.Control;
using LANDERA.Base.Utility;
using LANDERA.Cms.Control;
using LANDERA.Cms.Data;
using LANDERA.Cms.UI.BaseForm;
namespace LANDERA.Cms.UI {
  /// <summary>
  /// メニュー管理画面
  /// 各処理画面を起動し処理結果を受け取って表示を行う
  /// DB処理は、すべてSystemManage経由で
  /// 各処理画面で編集されたものを受け取り、
  /// 必要ならDB保存を促すダイアログで保存処理判断し保存してから
  /// 再表示すること
  /// </summary>
  public partial class MainForm : BaseForm.ContentsCostBaseForm {
    // 子フォーム表示中
    private bool IsFormOpen = false;
    // どれを処理するか
    private int TimerStep = 0;
    // 帳票管理
    private ReportManage reportManage;
    // 強制終了
    private static bool forcedClose;
    // 通常の終了操作
    private bool isNormalClosing;
    // 定期処理動作時に使用するカウンタ
    private List<int[]> timerInt = new List<int[]>() {
      new int[] {0,  2* 12},
      new int[] {0,   4},                 //　4*30秒ごとに数を更新
      new int[] {0,   2},                 //　2*30秒ごとに数を更新
      new int[] {0,   2*24*12},           //　2*24*30秒ごとにログ消去
      new int[] {0,  2* 12},
    };

    /// <summary>
    /// Chooses how OpenForm resizes a child before showing it. EDIT grows it toward the screen
    /// size, MASTER grows it to at least this window's size, and OTHER and FIX (the default) keep
    /// the child's designed size.
    /// </summary>
    private enum FORM_MODE {
      EDIT,
      MASTER,
      OTHER,
      FIX,
    }

    #region 初期化
    /// <summary>
    /// The controls are built before the try so that the catch can show a message box and call
    /// Close. Any start-up failure sets forcedClose, so FormClosing closes without asking first.
    /// </summary>
    public MainForm() {
      InitializeComponent();
      try {
        //メイン画面タイトルを得た物に
        this.Text = SystemManage.GetApplicationName() + "メニュー";
        // ログ書き込みクラス設定
        Logger.Setting(SystemManage.LOG_DATA_PATH, "cms", 100, 1000, 7);

        // システム管理クラス設定
        this.systemManage = new SystemManage();
        // Registers systemManage.WriteExtentionImpl as the Logger extension, which needs the
        // instance created on the line before.
        Logger.SetWriteExtention(new WriteExtention(systemManage.WriteExtentionImpl));

        // システム設定を更新して機能設定を取り込む
        if (!ExecSettingUpdate()) {
          // A false result from ExecSettingUpdate becomes an exception, so it takes the same
          // logging and forced-close path as any other start-up failure.
          throw new Exception("設定の読み込みに失敗しました");
        }
        #region 背景色設定

        // The toolbar uses the nested CustomProfessionalRenderer color table, giving a LightGray
        // to WhiteSmoke to LightGray gradient with rounded edges.
        ToolStripProfessionalRenderer renderer = new ToolStripProfessionalRenderer(new CustomProfessionalRenderer());
        renderer.RoundedEdges = true;
        toolStrip1.Renderer = renderer;
        #endregion
      } catch(Exception ex) {
        Logger.WriteErrorInfo("起動処理時例外", ex.ToString(), this.Name);
        this.MessageBoxWarning("起動時に問題が発生しました。" + Environment.NewLine + "再度、起動操作を行って下さい。");
        forcedClose = true;
        this.Close();
      }
    }
    #endregion

    #region 画面表示

    /// <summary>
    /// Blocks until fm closes. IsFormOpen stays true for the whole call so timer1_Tick skips its
    /// periodic work in the meantime. Callers that set WaitCursor rely on this method to restore
    /// the default cursor on both the normal and the failing path. Exceptions from the child are
    /// logged and shown as a warning rather than rethrown, so the flag is still reset afterward.
    /// </summary>
    private void OpenForm(Form fm, FORM_MODE fmode = FORM_MODE.FIX) {
      IsFormOpen = true;
      try {
        switch(fmode) {
        case FORM_MODE.EDIT:
          // Example on a 1920×1080 screen: height becomes at least 1026 (95% of 1080), and width
          // at least min(1920, 1026*4/3) = 1368. The edit window therefore keeps a 4:3 shape
          // unless the screen is narrower.
          fm.Height = Math.Max(fm.Height, Convert.ToInt32(Screen.PrimaryScreen.Bounds.Height * 0.95));
          fm.Width = Math.Max(fm.Width, Math.Min(Screen.PrimaryScreen.Bounds.Width, Convert.ToInt32(fm.Height * 4 / 3)));
          break;
        case FORM_MODE.MASTER:
          fm.Height = Math.Max(this.Height, fm.Height);
          fm.Width = Math.Max(this.Width, fm.Width);
          break;
        case FORM_MODE.OTHER:
        case FORM_MODE.FIX:
        default:
          break;
        }
        long ss = DateTime.Now.Ticks;
        Logger.WriteInfo("フォーム表示開始：" + fm.Name, Logger.LOG_TYPE.INFO, Logger.LOG_ID.APP_SUB);
        fm.ShowDialog();
        // A tick is 100 ns, so dividing by 10,000,000 gives whole seconds, truncated; a dialog
        // open for 2.7 s is logged as 2.
        Logger.WriteInfo("フォーム表示終了：" + string.Format("{0} 表示時間 {1}秒", fm.Name, (DateTime.Now.Ticks - ss) / (1000 * 1000 * 10)),
          Logger.LOG_TYPE.INFO, Logger.LOG_ID.APP_SUB);
        this.Cursor = Cursors.Default;
        // タイムアウトでクローズしたか？
        if(fm is EditCostTableDataForm && (fm as EditCostTableDataForm).IsEditTimeOut) {
          // Only EditCostTableDataForm children report an edit timeout. The child has already
          // closed itself, so the user is told afterward.
          Logger.WriteInfo(string.Format("編集タイムアウト:{0}", fm.Name),
            Logger.LOG_TYPE.INFO, Logger.LOG_ID.APP_SUB);
          this.MessageBoxInformation("編集開始から一定時間経過したためフォームを閉じました");
        }
      } catch(Exception ex) {
        this.Cursor = Cursors.Default;
        Logger.WriteErrorInfo("フォーム表示処理時例外", ex.ToString(), fm.Name);
        this.MessageBoxWarning("画面内の処理中に問題が発生しました。" + Environment.NewLine + "操作編集した結果が正しく反映されているか確認して下さい。");
      }
      IsFormOpen = false;
    }
    #endregion

    #region フォームコントロールイベント
    /// <summary>
    /// Prompts only when forcedClose is false. Answering No cancels the close and clears
    /// isNormalClosing, so WndProc judges the next close message afresh.
    /// </summary>
    private void MainForm_FormClosing(object sender, FormClosingEventArgs e) {
      if(!forcedClose && this.MessageBoxQuestionYesNo("終了しますか？") == DialogResult.No) {
        isNormalClosing = false;
        e.Cancel = true;
      }
    }
    /// <summary>
    /// Ends the ReportManage only if the notification settings ever created one, then logs the user
    /// out through systemManage.
    /// </summary>
    private void MainForm_FormClosed(object sender, FormClosedEventArgs e) {
      if(reportManage != null) {
        reportManage.End();
      }
      systemManage.LogOut();
    }

    /// <summary>
    /// Sets forcedClose before FormClosing runs. A session end (WM_ENDSESSION) forces the close. A
    /// WM_CLOSE not preceded by a title-bar close (SC_CLOSE) or the 終了 button also forces it. As a
    /// result, the confirmation appears only for those two user actions. SC_CLOSE marks a normal
    /// close and clears forcedClose, unless a forced close is already pending.
    /// </summary>
    protected override void WndProc( ref Message m ) {
      switch (m.Msg) {
        // WM_ENDSESSION
        case 0x0016:
          forcedClose = true;
          break;
        // WM_CLOSE
        case 0x0010:
          if( !isNormalClosing ) {
            forcedClose = true;
          }
          break;
        // WM_SYSCOMMAND
        case 0x0112:
          if( !forcedClose ) {
            // SC_CLOSE
            if( m.WParam.ToInt32() == 0xF060 ) {
              isNormalClosing = true;
              forcedClose = false;
            }
          }
          break;
      }
      base.WndProc( ref m );
    }

    #endregion

    #region 表示設定
    /// <summary>
    /// Keeps the window disabled while the login dialog runs. The usage rows are read before login
    /// so that the user's old row can be replaced by a fresh "ログイン" row at the top. Cancelling the
    /// login sets forcedClose and closes without a prompt.
    /// </summary>
    private void MainForm_Load(object sender, EventArgs e) {
      this.Enabled = false;
      try {
        // 現状一覧からの復帰の場合は表示を再度出して作業者名を削除する
        List<string[]> lst = ExecUpdateStatusRead();
        EditCostTableDataForm.InitFilter(systemManage, this);
        SplashForm.CloseSplash();
        LoginForm fm = new LoginForm(systemManage);
        if(fm.ShowDialog() == DialogResult.OK) {
          /*初期表示を状況表示に変更*/
          // 帳票出力ログインユーザの場合は、状態表示更新しない
          if(!systemManage.IsReportValidUser()) {
            // Report-output users add no row to the usage list.
            ExecUpdateStatusSet(lst, systemManage.LoginUser.氏名, "ログイン");
          }
        } else {
          forcedClose = true;
          // 無効のままでは Mono が閉じない
          this.Enabled = true;
          this.Close();
        }
      } catch(Exception ex) {
        Logger.WriteErrorInfo("フォームロード時例外", ex.ToString(), this.Name);
        this.MessageBoxError("起動出来ません", ex.ToString());
        forcedClose = true;
        this.Close();
      }
      // Runs on every path, including after Close has been requested.
      this.Enabled = true;
    }
    /// <summary>
    /// Report-output users get a reduced window. The periodic timer is stopped, panel1 is disabled,
    /// and the edit, view, user, master, message, setting, log and check menus are hidden. In 管理ツール
    /// only notification settings remain, beside Help and 終了. Other users get permission-based
    /// limits and a notices refresh, and the notification setting is hidden from them.
    /// </summary>
    private void MainForm_Shown(object sender, EventArgs e) {
      // Mono はロードで閉じた後も Shown を呼ぶ
      if(this.IsDisposed) return;
      this.Cursor = Cursors.WaitCursor;
      try {
        // 開いたら更新
        this.Refresh();
        // 初期フィルタ設定
        EditCostTableDataForm.InitFilterUser();
        // ログインユーザがファイル出力グループの場合
        if (systemManage.IsReportValidUser()) {
          // 定期更新処理を行わない
          this.timer1.Stop();
          this.timer1.Enabled = false;
          // 通常のメニュー操作を行わない（出力ファイル編集画面のみ表示）
          this.panel1.Enabled = false;
          // 登録・編集メニューを隠す
          this.menuBtnEdit.Enabled = false;
          this.menuBtnEdit.Visible = false;
          // 集計・閲覧メニュー
          this.menuBtnView.Enabled = false;
          this.menuBtnView.Visible = false;
          // ユーザ情報管理メニュー
          this.menuBtnMangeUser.Enabled = false;
          this.menuBtnMangeUser.Visible = false;
          // マスタ管理
          this.menuBtnMangeMaster.Enabled = false;
          this.menuBtnMangeMaster.Visible = false;

          this.menuBtnManageMessage.Enabled = false;
          this.menuBtnManageMessage.Visible = false;
          // システム設定
          this.menuBtnMangeSet.Enabled = false;
          this.menuBtnMangeSet.Visible = false;
          toolStripSeparator3.Visible = false;
          // 動作ログ
          this.menuBtnMangeLog.Enabled = false;
          this.menuBtnMangeLog.Visible = false;
          // データ検証
          this.menuBtnManageCheck.Enabled = false;
          this.menuBtnManageCheck.Visible = false;
        } else {
          // 権限で利用制限
          systemManage.SetLimitFormStatus(this);
          // お知らせ更新
          ExecUpdateInfo();
          this.menuBtnReportSet.Visible = false;
          this.menuBtnReportSet.Enabled = false;
        }
      } catch(Exception ex) {
        this.Cursor = Cursors.Default;
        Logger.WriteErrorInfo("フォームロード時例外", ex.ToString(), this.Name);
        this.MessageBoxError("起動出来ません", ex.ToString());
        forcedClose = true;
        this.Close();
      }
      this.Cursor = Cursors.Default;
    }

    // メニューイベント================================================
    #region 業務処理
    private void 入札_Click(object sender, EventArgs e) {
      this.Cursor = Cursors.WaitCursor;
      // The business and cost handlers build a new child form on each click and open it in EDIT
      // mode. OpenForm resets the wait cursor set just before.
      OpenForm(new BidForm(systemManage), FORM_MODE.EDIT);
    }
    private void 見積_Click(object sender, EventArgs e) {
      this.Cursor = Cursors.WaitCursor;
      OpenForm(new EstimateForm(systemManage), FORM_MODE.EDIT);
    }
    private void 業務_Click(object sender, EventArgs e) {
      this.Cursor = Cursors.WaitCursor;
      OpenForm(new WorkForm(systemManage), FORM_MODE.EDIT);
    }
    #endregion
    #region 原価処理
    private void 購買購入Ex_Click(object sender, EventArgs e) {
      this.Cursor = Cursors.WaitCursor;
      OpenForm(new CostExForm(systemManage, null), FORM_MODE.EDIT);
    }
    private void 小口現金_Click(object sender, EventArgs e) {
      this.Cursor = Cursors.WaitCursor;
      OpenForm(new SmallSumForm(systemManage, null), FORM_MODE.EDIT);
    }
    private void 自動引落登録_Click(object sender, EventArgs e) {
      this.Cursor = Cursors.WaitCursor;
      OpenForm(new PullPatternForm(systemManage), FORM_MODE.EDIT);
    }
    private void 自動引落確認_Click(object sender, EventArgs e) {
      this.Cursor = Cursors.WaitCursor;
      OpenForm(new AutoPullForm(systemManage, null), FORM_MODE.EDIT);
    }
    // 実績集計
    private void 業務結果ToolStripMenuItem_Click(object sender, EventArgs e) {
      // GetWorkFilterForm is evaluated before the WorkManageForm constructor runs, so its result
      // is ready when the form is created.
      this.Cursor = Cursors.WaitCursor;
      // ここでフィルタを選択されてから取得するように変更
      OpenForm(new WorkManageForm(systemManage, EditCostTableDataForm.GetWorkFilterForm()), FORM_MODE.FIX);
    }
    private void 関連付けToolStripMenuItem_Click(object sender, EventArgs e) {
      OpenForm(new EditLinkForm(systemManage), FORM_MODE.FIX);
    }
    private void ヘルプの表示ToolStripMenuItem_Click(object sender, EventArgs e) {
      try {
        // Opens help.pdf from the work data path with whatever program is associated with the file
        // type. A missing file does nothing. Any exception when starting it shows the message
        // asking to install a PDF reader.
        string path = systemManage.CombineWorkDataPath("help.pdf");
        if(File.Exists(path)) {
          Process.Start(path);   //拡張子に対応付けられたソフトで読み込む
        }
      } catch {
        this.MessageBoxError("Adobe Readerをインストールして下さい", "");
      }
    }
    private void バージョン情報ToolStripMenuItem_Click(object sender, EventArgs e) {
      OpenForm(new VersionForm(), FORM_MODE.FIX);
    }
    private void 終了_Click(object sender, EventArgs e) {
      // Setting isNormalClosing first keeps WndProc from marking the following close message as
      // forced, so FormClosing asks for confirmation.
      isNormalClosing = true;
      this.Close();
    }
    #endregion

    #region マスタ管理
    /// <summary>
    /// Master screens use MASTER mode, so they open at least as large as this menu window.
    /// </summary>
    private void 顧客マスタToolStripMenuItem_Click(object sender, EventArgs e) {
      OpenForm(new MasterCustomerForm(systemManage), FORM_MODE.MASTER);
    }
    private void 購買マスタToolStripMenuItem_Click(object sender, EventArgs e) {
      OpenForm(new MasterPurchaseForm(systemManage, true), FORM_MODE.MASTER);
    }
    private void 業務種別マスタToolStripMenuItem_Click(object sender, EventArgs e) {
      OpenForm(new MasterOrderTypeForm(systemManage), FORM_MODE.MASTER);
    }
    private void 原価区分マスタToolStripMenuItem_Click(object sender, EventArgs e) {
      OpenForm(new MasterCostTypeForm(systemManage), FORM_MODE.MASTER);
    }
    private void 原価科目マスタToolStripMenuItem_Click(object sender, EventArgs e) {
      OpenForm(new MasterCostItemForm(systemManage), FORM_MODE.MASTER);
    }
    private void 原価分類マスタToolStripMenuItem_Click(object sender, EventArgs e) {
      OpenForm(new MasterCostClassForm(systemManage), FORM_MODE.MASTER);
    }
    private void システム設定ToolStripMenuItem_Click(object sender, EventArgs e) {
      OpenForm(new MasterSettingForm(systemManage), FORM_MODE.MASTER);
    }
    private void menuBtnMangeMasterProcudttype_Click(object sender, EventArgs e) {
      OpenForm(new MasterProductTypeForm(systemManage), FORM_MODE.MASTER);
    }
    #endregion

    #region 外部出力
    /// <summary>
    /// 外部出力 工番一覧出力 クリックイベント
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void 工番一覧出力ToolStripMenuItem_Click(object sender, EventArgs e) {
      // The FileSelectForm handlers differ only in title, prompt text, and whether the chosen file
      // is saved to or loaded from (EXEC_MODE).
      OpenForm(new FileSelectForm("工番一覧出力", "工番一覧の出力先ファイル名を指定し実行して下さい", SaveLoadFileCtl.EXEC_MODE.SAVE), FORM_MODE.FIX);
    }

    /// <summary>
    /// 外部出力 作業工数入力 クリックイベント
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void 作業工数入力ToolStripMenuItem_Click(object sender, EventArgs e) {
      OpenForm(new FileSelectForm("作業工数入力", "作業工数の入力ファイル名を指定し実行して下さい", SaveLoadFileCtl.EXEC_MODE.LOAD), FORM_MODE.FIX);
    }

    /// <summary>
    /// 外部出力 工種コード入力 クリックイベント
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void 工種コード入力toolStripMenuItem_Click(object sender, EventArgs e) {
      OpenForm(new FileSelectForm("工種コード入力", "工種コードの入力ファイル名を指定し実行して下さい", SaveLoadFileCtl.EXEC_MODE.LOAD), FORM_MODE.FIX);
    }

    /// <summary>
    /// 外部出力 工種コード別売上入力 クリックイベント
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void 工種コード別売上入力toolStripMenuItem_Click(object sender, EventArgs e) {
      OpenForm(new FileSelectForm("工種コード別売上入力", "工種コード別売上の入力ファイル名を指定し実行して下さい", SaveLoadFileCtl.EXEC_MODE.LOAD), FORM_MODE.FIX);
    }
    #endregion

    #region 取込
    private void toolStripMenuItem6_Click(object sender, EventArgs e) {
      OpenForm(new FileSelectForm("人事情報入力", "人事情報の入力ファイル名を指定し実行して下さい", SaveLoadFileCtl.EXEC_MODE.LOAD), FORM_MODE.FIX);
    }
    private void toolStripMenuItem1_Click(object sender, EventArgs e) {
      OpenForm(new FileSelectForm("部署情報入力", "部署情報の入力ファイル名を指定し実行して下さい", SaveLoadFileCtl.EXEC_MODE.LOAD), FORM_MODE.FIX);
    }
    private void 原価情報出力ToolStripMenuItem_Click(object sender, EventArgs e) {
      OpenForm(new FileSelectForm("原価情報出力", "原価情報の出力先ファイル名を指定し実行して下さい", SaveLoadFileCtl.EXEC_MODE.SAVE), FORM_MODE.FIX);
    }
    private void 作業単価入力ToolStripMenuItem_Click(object sender, EventArgs e) {
      OpenForm(new FileSelectForm("作業単価入力", "作業単価の入力ファイル名を指定し実行して下さい", SaveLoadFileCtl.EXEC_MODE.LOAD), FORM_MODE.FIX);
    }
    private void 汎用データ入出力ToolStripMenuItem_Click(object sender, EventArgs e) {
      OpenForm(new GeneralIOForm(), FORM_MODE.FIX);
    }
    #endregion

    #region ユーザ情報管理
    private void ユーザ登録ToolStripMenuItem_Click(object sender, EventArgs e) {
      // The user, group and permission screens use OTHER, which keeps their designed size.
      OpenForm(new UserInfoForm(systemManage), FORM_MODE.OTHER);
    }
    private void 部署登録ToolStripMenuItem_Click(object sender, EventArgs e) {
      OpenForm(new GroupInfoForm(systemManage), FORM_MODE.OTHER);
    }
    private void 利用権限設定ToolStripMenuItem_Click(object sender, EventArgs e) {
      OpenForm(new MasterLimitSettingForm(systemManage), FORM_MODE.OTHER);
    }
    private void 残高登録ToolStripMenuItem_Click(object sender, EventArgs e) {
      OpenForm(new MasterSmallSumForm(systemManage), FORM_MODE.MASTER);
    }
    #endregion

    #region 管理ツール
    private void バックアップリストアToolStripMenuItem_Click(object sender, EventArgs e) {
      OpenForm(new DataMaintainForm(), FORM_MODE.FIX);
    }
    private void 動作ログToolStripMenuItem_Click(object sender, EventArgs e) {
      OpenForm(new ViewLogForm(systemManage), FORM_MODE.FIX);
    }
    #endregion
    #region 閲覧
    /// <summary>
    /// [集計閲覧]-[売上状況] クリックイベント
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void 損益計算結果ToolStripMenuItem_Click(object sender, EventArgs e) {
      OpenForm(new CalcWorkCostForm(systemManage, GetDefaultPrinter()), FORM_MODE.FIX);
    }
    private void 原価状況ToolStripMenuItem1_Click(object sender, EventArgs e) {
      OpenForm(new CalcWorkCostDetailForm(systemManage, GetDefaultPrinter()), FORM_MODE.FIX);
    }
    private void 取引状況ToolStripMenuItem_Click(object sender, EventArgs e) {
      OpenForm(new CalcExchangeForm(systemManage, GetDefaultPrinter()), FORM_MODE.FIX);
    }
    #endregion      

    // 定期処理部
    private void timer1_Tick(object sender, EventArgs e) {
      // The timer ticks every 30 s (set in the designer) but does nothing while a child dialog is
      // open. Each tick serves only the timerInt entry at TimerStep, so every counter advances
      // once per five ticks (150 s). Entry 1 (threshold 4) refreshes notices every 20 ticks, which
      // is 10 minutes. Entry 2 runs every 5 minutes, entry 0 (threshold 24) every hour, and entry
      // 3 (threshold 576) every 24 hours.
      if(!IsFormOpen) {
        // The timer is off while a task runs. A task that shows a message box keeps pumping
        // messages, and further ticks would otherwise re-enter this handler.
        timer1.Enabled = false;
        try {
          timerInt[TimerStep][0]++;
          if(timerInt[TimerStep][0] >= timerInt[TimerStep][1]) {
            timerInt[TimerStep][0] = 0;
            // The window is disabled only while a due task runs and is re-enabled below even if
            // the task threw. Exceptions are only logged.
            base.Enabled = false;
            switch(TimerStep) {
            case 0:
              Logger.WriteInfo("最新モジュール有無チェック実行", Logger.LOG_TYPE.INFO, Logger.LOG_ID.APP_SUB);
              ExecCheckModule();
              break;
            case 1:
              Logger.WriteInfo("お知らせ更新実行", Logger.LOG_TYPE.INFO, Logger.LOG_ID.APP_SUB);
              ExecUpdateInfo();
              break;
            case 2:
              Logger.WriteInfo("利用状況更新実行", Logger.LOG_TYPE.INFO, Logger.LOG_ID.APP_SUB);
              ExecUpdateStatus();
              break;
            case 3:
              Logger.WriteInfo("ログ保存状況チェック実行", Logger.LOG_TYPE.INFO, Logger.LOG_ID.APP_SUB);
              ExecLogCheck();
              break;
            }
          }
        } catch(Exception ex) {
          Logger.WriteError("定期チェック処理に失敗", ex);
        }
        if(!base.Enabled) {
          base.Enabled = true;
        }
        // TimerStep wraps to 0 after the last entry, so the length of timerInt sets the cycle
        // length.
        TimerStep = (TimerStep + 1) >= timerInt.Count ? 0 : (TimerStep + 1);
        timer1.Enabled = true;
      }
    }

    /// <summary>
    /// モジュールの更新チェック
    /// </summary>
    private void ExecCheckModule() {
      // Only a network-deployed (ClickOnce) install is checked. Update() returns true when a newer
      // version was installed. The restart sets forcedClose so that no exit prompt interrupts it.
      if (ApplicationDeployment.IsNetworkDeployed && ApplicationDeployment.CurrentDeployment.Update()) {
        this.MessageBoxResult("アプリケーションが自動更新されました。リスタートします。");
        forcedClose = true;
        Application.Restart();
      }
    }
    private void ExecLogCheck() {
      Logger.OldLogClear();
    }
    // お知らせ更新
    private void ExecUpdateInfo() {
      // 受信したお知らせのみにフィルタ
      List<message_tbl> lst = systemManage.GetAllPostMessageToMe( DateTime.Now, 0 );
      // Rebuilds the notices list from scratch. With no messages, a single row with the current
      // time and a "no notices" text is shown instead of an empty list.
      listViewInfo.Items.Clear();
      if( lst.Count > 0 ) {
        foreach( message_tbl row in lst ) {
          listViewInfo.Items.Add( new ListViewItem( new string[] { row.通知日時.ToString( "yyyy/MM/dd HH:mm" ), row.通知内容 } ) );
        }
      } else {
        listViewInfo.Items.Add( new ListViewItem( new string[] { DateTime.Now.ToString( "yyyy/MM/dd HH:mm" ), "只今、お知らせする情報はありません。" } ) );
      }
      if( listViewInfo.Items.Count > 0 ) {
        listViewInfo.AutoResizeColumns( ColumnHeaderAutoResizeStyle.ColumnContent );
      }
    }
    // 利用状況更新
    private void ExecUpdateStatus() {
      // The periodic refresh passes no name, so the rows are shown exactly as they were read.
      List<string[]> lst = ExecUpdateStatusRead();
      ExecUpdateStatusSet(lst, null, null);
    }
    // 利用状況読出
    private List<string[]> ExecUpdateStatusRead() {
      return systemManage.CostIndivData.GetOperateLogEx(Logger.LOG_ID.APP_GYOMU);
    }
    // 利用状況表示設定
    private void ExecUpdateStatusSet(List<string[]> list, string name, string txt) {
      // A null list leaves the display unchanged. When a name is given, the first row whose second
      // column equals it is removed, and if txt is also given a new row goes to the top. Example:
      // rows [t1,A,x],[t2,B,y] with name B and txt ログイン give [now,B,ログイン],[t1,A,x]. Each row needs
      // at least two columns.
      if(list != null) {
        if(name != null) {
          for(int i = 0;i < list.Count;i++) {
            if(list[i][1].Equals(name)) {
              list.RemoveAt(i);
              break;
            }
          }
          if(txt != null) {
            list.Insert(0, new string[] { DateTime.Now.ToString("yyyy/MM/dd HH:mm"), name, txt });
          }
        }
        listViewOperate.Items.Clear();
        foreach(string[] txts in list) {
          listViewOperate.Items.Add(new ListViewItem(txts));
        }
        if(listViewOperate.Items.Count > 0) {
          listViewOperate.AutoResizeColumns(ColumnHeaderAutoResizeStyle.ColumnContent);
        }
      }
    }
    /// <summary>
    /// ret starts true, so it becomes false only when the data manager opens and ReadSettings then
    /// fails. The open and close calls are paired around the read.
    /// </summary>
    private bool ExecSettingUpdate() {
      bool ret = true;
      if(systemManage.OpenCostDataManage(this)) {
        ret = systemManage.ReadSettings();
        systemManage.CloseCostDataManage(this);
      }
      return ret;
    }

    /// <summary>
    /// Clicking the 利用状況 heading refreshes the usage list by hand; any error is ignored.
    /// </summary>
    private void label7_Click(object sender, EventArgs e) {
      try {
        ExecUpdateStatus();
      } catch { }
    }

    /// <summary>
    /// Clicking the お知らせ heading refreshes the notices by hand; any error is ignored.
    /// </summary>
    private void label1_Click(object sender, EventArgs e) {
      try {
        ExecUpdateInfo();
      } catch { }
    }

    private void メッセージ登録ToolStripMenuItem_Click(object sender, EventArgs e) {
      this.Cursor = Cursors.WaitCursor;
      OpenForm(new EditMessageForm(systemManage), FORM_MODE.OTHER);
    }

    /// <summary>
    /// 労務費関連について確認する際にフォームを開く
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void 労務費確認_Click(object sender, EventArgs e) {
      this.Cursor = Cursors.WaitCursor;
      OpenForm( new MasterWorkCostForm( systemManage ), FORM_MODE.EDIT );
    }

    /// <summary>
    /// 通知版起動
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void 通知スレッド起動ToolStripMenuItem_Click(object sender, EventArgs e) {
      // The ReportManage is created on first use and reused on later visits, so the settings
      // screen always works on the same instance. FormClosed ends it. After the dialog closes, the
      // status label shows whether it is active.
      if(reportManage == null) {
        reportManage = new ReportManage(systemManage, 60000);
      }
      OpenForm(new ReportSettingForm(reportManage), FORM_MODE.FIX);
      lbl通知動作中.Visible = reportManage.IsActive;
    }

    /// <summary>
    /// [管理ツール]-[データ検証] クリックイベント
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void データ検証ToolStripMenuItem_Click(object sender, EventArgs e) {
      try {
        this.Cursor = Cursors.WaitCursor;
        // Flattens every status group into one list of two-column rows and also collects the
        // second column as clipboard text. With no groups, nothing is shown. Pressing OK copies
        // that text. Any failure only shows a warning.
        Dictionary<SystemManage.DATA_STATUS, List<string[]>> dic = systemManage.GetDataStatus();
        if (dic.Count != 0) {
          List<string[]> selLst = new List<string[]>();
          StringBuilder sb = new StringBuilder();
          foreach (SystemManage.DATA_STATUS key in dic.Keys) {
            foreach (string[] sel in dic[key]){
              selLst.Add(new string[] { sel[0], sel[1] });
              sb.AppendLine(sel[1]);
            }
          }
          this.Cursor = Cursors.Default;
          SelectListForm fm = new SelectListForm(selLst, false, false, "チェック結果", "データ検証結果一覧", true, true);
          // OK を押下されたら、クリップボードにコピー
          if (fm.ShowDialog() == DialogResult.OK) {
            Clipboard.SetText(sb.ToString());
          }
        }
        this.Cursor = Cursors.Default;
      } catch {
        this.Cursor = Cursors.Default;
        this.MessageBoxWarning("検証処理に失敗しました");
      }
    }

    private void menuBtnFileOutput_Click(object sender, EventArgs e) {
      this.Cursor = Cursors.WaitCursor;
      OpenForm(new FileOutputForm(systemManage), FORM_MODE.FIX);
    }

    #endregion    
  }
}
