/*
 * Drives the administration screens of the cost application through their forms: opening them,
 * calling the function-key methods FunctionF2, F3, F5 and F6, typing into grid cells, and checking
 * stored data through a separate context. A 100 ms Windows Forms timer answers modal dialogs on
 * the test thread: login gets admin, print-condition and list dialogs get OK, other dialogs get
 * reply, and each answered dialog other than login has its texts appended to shown. The
 * constructor opens the data and logs in as admin; Dispose stops the timer, reloads the context
 * and deletes every record tagged with the per-instance token, including limit rows that point at
 * the test users or groups.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LANDERA.Base.Control;
using LANDERA.Cms.Control;
using LANDERA.Cms.Data;
using LANDERA.Cms.UI;
using NPOI.SS.UserModel;
using Xunit;

namespace LANDERA.Tests.UI
{
    /// <summary>
    /// 管理ツール：ユーザ・部署・利用権限、マスタ（購買・原価分類）、システム設定、データ検証、ヘルプ、終了。
    /// 確認には reply で、一覧・印刷条件には OK で答え、出た画面の文字を shown に残す。試験のデータは終わりに消す
    /// </summary>
    [Collection("画面")]
    public class AdminToolsTests : IDisposable
    {
        /// <summary>
        /// token is written into a name field of every record the tests create, so Dispose can find
        /// exactly those records.
        /// </summary>
        private readonly string token = "G" + Guid.NewGuid().ToString("N").Substring(0, 8);
        private readonly SystemManage sm = new SystemManage();
        private readonly Form owner = new Form();
        /// <summary>
        /// A Windows Forms timer only ticks while a message loop runs, such as inside ShowDialog or
        /// Application.DoEvents, which is when Answer can reach the dialog that is waiting.
        /// </summary>
        private readonly Timer answer = new Timer { Interval = 100 };
        private readonly List<string> shown = new List<string>();
        /// <summary>
        /// Answer gives this result to confirmations; it stays Yes unless a test changes it, as the
        /// exit test does.
        /// </summary>
        private DialogResult reply = DialogResult.Yes;

        public AdminToolsTests()
        {
            // ApplicationMode is static, so this setting applies to every SystemManage in the
            // process, including the ones created by Db and by the settings test.
            SystemManage.ApplicationMode = SystemManage.APPLICATION_MODE.FULL;
            sm.OpenCostDataManage(owner);
            Assert.True(sm.ReadSettings());
            Assert.Equal(SystemManage.RESULT_LOGIN.OK, sm.CheckLogin("admin", "admin"));
            answer.Tick += Answer;
            answer.Start();
        }

        public void Dispose()
        {
            answer.Stop();
            // Reread closes and reopens the context, so the deletions below work on rows freshly
            // loaded from the database.
            costEntities ce = Reread();
            List<int> users = ce.user_tbl.Where(u => u.ユーザID == token).Select(u => u.ユーザNo).ToList();
            List<int> groups = ce.group_tbl.Where(g => g.所属名 == token).Select(g => g.所属No).ToList();
            // A 部署ユーザ区分 of 3 means the number holds a user and 1 means a group, the same values
            // the permission test asserts; the rows are loaded with ToList and filtered in memory
            // against the two number lists.
            foreach (limit_tbl l in ce.limit_tbl.ToList().Where(l => l.部署ユーザ区分 == 3 && users.Contains(l.部署ユーザNo) || l.部署ユーザ区分 == 1 && groups.Contains(l.部署ユーザNo))) ce.DeleteObject(l);
            foreach (user_tbl u in ce.user_tbl.Where(u => u.ユーザID == token).ToList()) ce.DeleteObject(u);
            foreach (group_tbl g in ce.group_tbl.Where(g => g.所属名 == token).ToList()) ce.DeleteObject(g);
            foreach (purchase_mst p in ce.purchase_mst.Where(p => p.購入先名称 == token).ToList()) ce.DeleteObject(p);
            foreach (costclass_mst c in ce.costclass_mst.Where(c => c.原価分類名称 == token).ToList()) ce.DeleteObject(c);
            // Cost and work rows are removed through RemoveCostTbl and RemoveWorkTbl rather than
            // DeleteObject.
            foreach (cost_tbl c in ce.cost_tbl.Where(c => c.工番 == token).ToList()) sm.CostData.RemoveCostTbl(c);
            foreach (work_tbl w in ce.work_tbl.Where(w => w.工番 == token).ToList()) sm.CostData.RemoveWorkTbl(w);
            Save();
            sm.CloseCostDataManage(owner);
            owner.Dispose();
        }

        [Fact]
        public void 部署とユーザを登録して利用権限を付けると次のログインでメニューが隠れボタンが使えない()
        {
            // F3 adds a new row and F6 saves it; the saved group is then taken from the binding
            // source behind the 所属名 text box.
            GroupInfoForm gf = Open(new GroupInfoForm(sm));
            Assert.True(gf.FunctionF3());
            SetText(gf, "所属名TextBox", token);
            SetText(gf, "所属表示名TextBox", token);
            SetText(gf, "識別キーTextBox", "Z");
            Assert.True(gf.FunctionF6());
            group_tbl g = (group_tbl)Source(gf, "所属名TextBox").Current;
            // After saving, the number text box shows the group number formatted with N0.
            Assert.Equal(g.所属No.ToString("N0"), Find<TextBox>(gf, "所属NoTextBox").Text);
            Close(gf);

            // 既存のユーザの後ろに足した行に入力する（管理者の行は変わらない）
            UserInfoForm uf = Open(new UserInfoForm(sm));
            Assert.True(uf.FunctionF3());
            SetText(uf, "ユーザIDTextBox", token);
            SetText(uf, "パスワードTextBox", "pw");
            SetText(uf, "氏名TextBox", token);
            ComboBox shozoku = Find<ComboBox>(uf, "所属表示名ComboBox");
            shozoku.SelectedValue = g.所属No;
            // WriteValue pushes the selection to the bound entity at once instead of waiting for
            // validation.
            shozoku.DataBindings["SelectedValue"].WriteValue();
            Assert.True(uf.FunctionF6());
            user_tbl u = (user_tbl)Source(uf, "氏名TextBox").Current;
            Close(uf);
            Assert.Equal("管理者", Reread().user_tbl.Single(x => x.ユーザID == "admin").氏名);

            // 一覧のコンボボックスで区分を選ぶ：このユーザのメニュー「システム設定」を隠し、この部署のボタン「見積」を使えなくする
            MasterLimitSettingForm lf = Open(new MasterLimitSettingForm(sm));
            DataGridView dgv = Find<DataGridView>(lf, "dataGridView1");
            Assert.True(lf.FunctionF3());
            // Each Pick chooses a display text in the grid's combo box; the numbers asserted below
            // show 個別ユーザ stored as 3 and 所属部署 as 1.
            Pick(dgv, "部署ユーザ区分DataGridViewComboColumn", "個別ユーザ");
            limit_tbl menu = (limit_tbl)((BindingSource)dgv.DataSource).Current;
            // The user number and the name of the item to limit are set on the entity directly,
            // not through the grid.
            menu.部署ユーザNo = u.ユーザNo;
            menu.操作項目 = "menuBtnMangeSet";
            Assert.True(lf.FunctionF6());
            Assert.True(lf.FunctionF3());
            Pick(dgv, "部署ユーザ区分DataGridViewComboColumn", "所属部署");
            Pick(dgv, "操作区分DataGridViewComboColumn", "ボタン操作");
            Pick(dgv, "利用条件DataGridViewComboColumn", "無効で表示");
            limit_tbl button = (limit_tbl)((BindingSource)dgv.DataSource).Current;
            button.部署ユーザNo = g.所属No;
            button.操作項目 = "btnEstimate";
            Assert.True(lf.FunctionF6());
            Close(lf);
            // The menu row's 操作区分 and 利用条件 were never picked, so the 3 and 3 asserted for them are
            // the values the new row received from F3.
            Assert.Equal(new[] { 3, 3, 3 }, new[] { menu.部署ユーザ区分, menu.操作区分, menu.利用条件 });
            Assert.Equal(new[] { 1, 2, 1 }, new[] { button.部署ユーザ区分, button.操作区分, button.利用条件 });

            // After logging in as the new user, SetLimitFormStatus applies that user's and group's
            // limits to a new MainForm: the limited menu item is not Available and the limited
            // button is disabled, while the neighbours checked beside them stay usable.
            Assert.Equal(SystemManage.RESULT_LOGIN.OK, sm.CheckLogin(token, "pw"));
            using (MainForm mf = new MainForm())
            {
                sm.SetLimitFormStatus(mf);
                Assert.False(Item(mf, "menuBtnMangeSet").Available);
                Assert.True(Item(mf, "menuBtnMangeLog").Available);
                Assert.False(Find<Button>(mf, "btnEstimate").Enabled);
                Assert.True(Find<Button>(mf, "btnWork").Enabled);
            }
        }

        [Fact]
        public void 購買マスタ_足した行に区分を入力して保存し購買先評価票を印刷して削除できる()
        {
            MasterPurchaseForm f = Open(new MasterPurchaseForm(sm, true));
            DataGridView dgv = Find<DataGridView>(f, "dataGridView1");
            BindingSource bs = (BindingSource)dgv.DataSource;
            Assert.True(f.FunctionF3());
            purchase_mst p = (purchase_mst)bs.Current;
            // F3 appends the new row at the end of the list and makes it current.
            Assert.Equal(bs.Count - 1, bs.Position);
            p.購入先名称 = token;
            // 一覧に無い区分を打ち込む
            dgv.CurrentCell = dgv["区分DataGridViewComboBoxColumn", bs.Position];
            Assert.True(dgv.BeginEdit(true));
            dgv.EditingControl.Text = "区分" + token;
            Assert.True(dgv.EndEdit());
            Assert.True(f.FunctionF6());
            Assert.Equal("区分" + token, Db().purchase_mst.Single(x => x.購入先名称 == token).区分);

            // 個別購買先の評価票
            PrintItem pi = new PrintItem購買先評価票(sm) { FilePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PrintData", "購買先評価票.xls") };
            // FunctionPrintImpl is not public, so it is invoked by reflection inside Print, which
            // saves the preview; Answer selects radioRecord in the print-condition dialog so only
            // the current purchaser is printed.
            List<string> cells = Print(() => typeof(MasterPurchaseForm).GetMethod("FunctionPrintImpl", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { pi }));
            Assert.Contains(token, cells);
            Assert.Contains("区分" + token, cells);

            // The row is made current again, then F2 edits, F5 deletes and F6 saves, in that
            // order.
            bs.Position = bs.IndexOf(p);
            Assert.True(f.FunctionF2());
            f.FunctionF5();
            Assert.True(f.FunctionF6());
            Close(f);
            Assert.Empty(Db().purchase_mst.Where(x => x.購入先名称 == token));
        }

        [Fact]
        public void 購買マスタ_評価情報を消した購買先の購買先管理表の評価は年度内の原価の評価点の平均になる()
        {
            MasterPurchaseForm f = Open(new MasterPurchaseForm(sm, true));
            DataGridView dgv = Find<DataGridView>(f, "dataGridView1");
            BindingSource bs = (BindingSource)dgv.DataSource;
            Assert.True(f.FunctionF3());
            purchase_mst p = (purchase_mst)bs.Current;
            p.購入先名称 = token;
            // 評価情報を打ってから消す
            dgv.CurrentCell = dgv["評価情報DataGridViewTextBoxColumn", bs.Position];
            // Typing 80 and then an empty string leaves 評価情報 cleared before the save.
            foreach (string text in new[] { "80", "" })
            {
                Assert.True(dgv.BeginEdit(true));
                dgv.EditingControl.Text = text;
                Assert.True(dgv.EndEdit());
            }
            Assert.True(f.FunctionF6());
            // Two cost rows in the current year with points 3 and 5 give an average of 4, which
            // the sheet is expected to show in column index 9.
            foreach (int point in new[] { 3, 5 })
            {
                cost_tbl c = sm.CreateCostTbl(token, "1");
                c.品名 = token;
                c.購入先No = p.購入先No;
                c.購入年月 = DateTime.Now;
                c.評価ポイント = point;
                sm.CostData.AddCostTbl(c);
            }
            Save();

            // 画面の印刷と同じく購入先の一覧と年度の期間で (テンプレートは試験の場所から読む)
            PrintItem購買先管理表 pi = new PrintItem購買先管理表(sm) { FilePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PrintData", "購買先管理表.xls") };
            List<purchase_mst> list = sm.CostData.GetPurchaseList(DateTime.Now);
            // PreviewCapture.Book runs the print and returns the workbook saved from the preview;
            // the period runs from a year ago to tomorrow so both cost rows fall inside it.
            ISheet sheet = PreviewCapture.Book(() => pi.PrintPurchase(f, list, list.GetType(), DateTime.Now.AddYears(-1), DateTime.Now.AddDays(1))).GetSheetAt(0);
            Close(f);
            // The single row whose third column reads the token is the test purchaser; Single
            // fails if there is none or more than one.
            IRow row = Enumerable.Range(0, sheet.LastRowNum + 1).Select(sheet.GetRow).Single(r => r != null && r.GetCell(2) != null && r.GetCell(2).ToString() == token);
            Assert.Equal("4", row.GetCell(9).ToString());
        }

        [Fact]
        public void 原価分類マスタ_保存した行の原価科目分類Noの打ち替えは断られ画面とデータベースが食い違わない()
        {
            MasterCostClassForm f = Open(new MasterCostClassForm(sm));
            DataGridView dgv = Find<DataGridView>(f, "dataGridView1");
            BindingSource bs = (BindingSource)dgv.DataSource;
            Assert.True(f.FunctionF3());
            costclass_mst c = (costclass_mst)bs.Current;
            // A random number from 900000 to 989999 keeps the key apart from other rows.
            c.原価科目分類No = 900000 + new Random().Next(90000);
            c.原価名称 = token;
            c.原価分類名称 = token;
            Assert.True(f.FunctionF6());

            Assert.True(f.FunctionF2());
            dgv.CurrentCell = dgv["原価科目分類No", bs.IndexOf(c)];
            Assert.True(dgv.BeginEdit(true));
            dgv.EditingControl.Text = (c.原価科目分類No + 1).ToString();
            // EndEdit returns false because changing the 原価科目分類No of an already saved row is
            // refused.
            Assert.False(dgv.EndEdit());
            // 断られた値のままでは F6 を受け付けず、Esc（CancelEdit）で戻せる
            Find<FunctionCtl>(f, "functionCtl1").FunctionCtl_KeyDown(f, new KeyEventArgs(Keys.F6));
            Assert.True(dgv.IsCurrentCellInEditMode);
            dgv.CancelEdit();
            Assert.True(f.FunctionF6());
            Close(f);
            // The stored number still equals the one saved first, so screen and database agree.
            Assert.Equal(c.原価科目分類No, Db().costclass_mst.Single(x => x.原価分類名称 == token).原価科目分類No);
        }

        [Fact]
        public void 購買マスタ_評価日を日付の編集で入力し消して保存できる()
        {
            MasterPurchaseForm f = Open(new MasterPurchaseForm(sm, true));
            DataGridView dgv = Find<DataGridView>(f, "dataGridView1");
            BindingSource bs = (BindingSource)dgv.DataSource;
            Assert.True(f.FunctionF3());
            ((purchase_mst)bs.Current).購入先名称 = token;
            dgv.CurrentCell = dgv["評価日DataGridViewCalendarColumn", bs.Position];
            Assert.True(dgv.BeginEdit(true));
            ((CalendarEditingControl)dgv.EditingControl).Value = new DateTime(2026, 5, 1);
            Assert.True(dgv.EndEdit());
            Assert.True(f.FunctionF6());
            Assert.Equal(new DateTime(2026, 5, 1), Db().purchase_mst.Single(x => x.購入先名称 == token).評価日);

            // 日付の印を外すと未入力として保存される
            Assert.True(f.FunctionF2());
            // The current cell is still the 評価日 cell chosen before the first save.
            Assert.True(dgv.BeginEdit(true));
            ((CalendarEditingControl)dgv.EditingControl).Value = DBNull.Value;
            Assert.True(dgv.EndEdit());
            Assert.True(f.FunctionF6());
            Close(f);
            Assert.Null(Db().purchase_mst.Single(x => x.購入先名称 == token).評価日);
        }

        [Fact]
        public void 購買マスタ_保存の後に編集した行のほかの行は入力も貼り付けも出来ない()
        {
            MasterPurchaseForm f = Open(new MasterPurchaseForm(sm, true));
            DataGridView dgv = Find<DataGridView>(f, "dataGridView1");
            BindingSource bs = (BindingSource)dgv.DataSource;
            // Two rows are created and saved separately, so both are stored before editing starts.
            purchase_mst[] rows = new purchase_mst[2];
            for (int i = 0; i < 2; i++)
            {
                Assert.True(f.FunctionF3());
                rows[i] = (purchase_mst)bs.Current;
                rows[i].購入先名称 = token;
                Assert.True(f.FunctionF6());
            }

            // 1 行目だけを編集にして、2 行目の担当者に入力・貼り付けする
            bs.Position = bs.IndexOf(rows[0]);
            Assert.True(f.FunctionF2());
            dgv.CurrentCell = dgv["購入先担当者DataGridViewTextBoxColumn", bs.IndexOf(rows[1])];
            // BeginEdit returns false on the second row because only the first row was put into
            // edit mode by F2.
            Assert.False(dgv.BeginEdit(true));
            dgv.Focus();
            Assert.True(dgv.Focused);
            Clipboard.SetText("P" + token);
            // Ctrl+V goes through the form's non-public KeyDown handler by reflection; the
            // clipboard text must not reach the second row.
            typeof(MasterPurchaseForm).GetMethod("EditTableDataForm_KeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { dgv, new KeyEventArgs(Keys.Control | Keys.V) });
            Assert.True(f.FunctionF6());
            Close(f);
            // The second row's 購入先担当者 is expected to stay null in the database.
            Assert.Null(Db().purchase_mst.Single(x => x.購入先No == rows[1].購入先No).購入先担当者);
        }

        [Fact]
        public void システム設定_保存した値が次の起動で読まれる()
        {
            // Every setting value is saved by ID and written back in finally, so the stored
            // settings stay as they were even if an assertion fails.
            Dictionary<int, string> org = Db().setting_tbl.ToList().ToDictionary(s => s.ID, s => s.設定値);
            try
            {
                MasterSettingForm f = Open(new MasterSettingForm(sm));
                DataGridView dgv = Find<DataGridView>(f, "dataGridView1");
                BindingSource bs = (BindingSource)dgv.DataSource;
                // The binding source position and the grid's current cell are both set to the
                // BACKUP_PATH row, the grid row being found through its DataBoundItem.
                bs.Position = bs.IndexOf(bs.Cast<setting_tbl>().Single(s => s.設定項目名 == "BACKUP_PATH"));
                Assert.True(f.FunctionF2());
                dgv.CurrentCell = dgv["設定値DataGridViewTextBoxColumn", dgv.Rows.Cast<DataGridViewRow>().Single(r => ((setting_tbl)r.DataBoundItem).設定項目名 == "BACKUP_PATH").Index];
                Assert.True(dgv.BeginEdit(true));
                dgv.EditingControl.Text = "/tmp/" + token;
                Assert.True(dgv.EndEdit());
                Assert.True(f.FunctionF6());
                Close(f);

                // A new SystemManage reads the settings from the database, showing that the value
                // was stored and not just held by the screen.
                SystemManage next = new SystemManage();
                Assert.True(next.ReadSettings());
                Assert.Equal("/tmp/" + token, next.GetBackupPath());
            }
            finally
            {
                costEntities ce = Reread();
                foreach (setting_tbl st in ce.setting_tbl.ToList()) st.設定値 = org[st.ID];
                Save();
            }
        }

        [Fact]
        public void データ検証_入力不足の行を一覧にしOKでクリップボードに写す()
        {
            // The work row and the cost row are saved without dates or amounts, so the data check
            // has missing fields to report for both.
            work_tbl w = sm.CreateWorkTbl(DateTime.Now, null, false);
            w.工番 = token;
            w.工番枝番 = 1;
            sm.CostData.AddWorkTbl(w);
            cost_tbl c = sm.CreateCostTbl(token, "1");
            c.品名 = token;
            sm.CostData.AddCostTbl(c);
            Save();
            // ConvWorkForm gives the work number in the form that appears in the check messages.
            string wno = sm.ConvWorkForm(token, 1);

            using (MainForm mf = ShowMain())
            {
                Clipboard.Clear();
                // The check shows its result list; Answer records it with its title and replies
                // OK, after which the clipboard holds the messages.
                Menu(mf, "データ検証ToolStripMenuItem_Click");
                Assert.Contains(shown, s => s.StartsWith("チェック結果") && s.Contains("購入年月未入力,工番:" + wno));
                string copied = Clipboard.GetText();
                Assert.Contains("売上金額未入力,工番:" + wno, copied);
                Assert.Contains(string.Format("購入金額未入力,工番:{0},原価No:{1},品名:{2}", wno, c.原価No, token), copied);
            }
        }

        [Fact]
        public void ヘルプ_ファイルが無ければ何も出さずバージョン情報は名前と版を出す()
        {
            // Precondition: no help file exists in the work data folder, so the help menu is
            // expected to show no dialog at all.
            Assert.False(File.Exists(sm.CombineWorkDataPath("help.pdf")));
            using (MainForm mf = ShowMain())
            {
                Menu(mf, "ヘルプの表示ToolStripMenuItem_Click");
                Assert.Empty(shown);
                Menu(mf, "バージョン情報ToolStripMenuItem_Click");
                // The single recorded entry is split on '|' into the title followed by the
                // dialog's label and button texts.
                string[] texts = Assert.Single(shown).Split('|');
                Assert.Equal("バージョン情報", texts[0]);
                Assert.Contains("原価管理システム", texts);
                Assert.Contains("Version " + typeof(MainForm).Assembly.GetName().Version, texts);
            }
        }

        [Fact]
        public void 終了_閉じる操作と終了メニューは確認しいいえなら続けはいなら閉じる()
        {
            MainForm mf = ShowMain();
            try
            {
                // 閉じるボタン（ウィンドウマネージャの閉じる要求は Mono では SC_CLOSE と WM_CLOSE になる）
                reply = DialogResult.No;
                MethodInfo wndProc = typeof(MainForm).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
                // Both messages are sent, yet only one confirmation is expected; with No the form
                // stays visible.
                wndProc.Invoke(mf, new object[] { Message.Create(mf.Handle, 0x0112, new IntPtr(0xF060), IntPtr.Zero) });
                wndProc.Invoke(mf, new object[] { Message.Create(mf.Handle, 0x0010, IntPtr.Zero, IntPtr.Zero) });
                Application.DoEvents();
                Assert.Equal(new[] { "確認|Yes|No" }, shown);
                Assert.True(mf.Visible);

                reply = DialogResult.Yes;
                // With Yes the exit menu gives a second confirmation and then closes the form.
                Menu(mf, "終了_Click");
                Application.DoEvents();
                Assert.Equal(new[] { "確認|Yes|No", "確認|Yes|No" }, shown);
                // Either a disposed or a hidden form counts as closed.
                Assert.True(mf.IsDisposed || !mf.Visible);
            }
            finally
            {
                mf.Dispose();
            }
        }

        /// <summary>メニュー画面を出し、ログイン画面に admin で答える（ログインは shown に残さない）</summary>
        private MainForm ShowMain()
        {
            MainForm mf = new MainForm();
            // Showing the form triggers the login dialog, which Answer fills in with admin.
            mf.Show();
            Application.DoEvents();
            Assert.True(mf.Visible);
            // shown is cleared so that only dialogs caused by the test's own actions are recorded.
            shown.Clear();
            return mf;
        }

        private static void Menu(MainForm mf, string handler)
        {
            // Handlers are looked up by name and invoked with the form as sender and empty event
            // arguments.
            typeof(MainForm).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(mf, new object[] { mf, EventArgs.Empty });
        }

        private static ToolStripItem Item(Form f, string name)
        {
            // Reads a non-public field of the form by name and casts it to a menu item.
            return (ToolStripItem)f.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
        }

        /// <summary>一覧の現在行の列を、編集用コンボボックスで表示の文字を選んで決める</summary>
        private static void Pick(DataGridView dgv, string column, string text)
        {
            dgv.CurrentCell = dgv[column, ((BindingSource)dgv.DataSource).Position];
            Assert.True(dgv.BeginEdit(true));
            ComboBox cb = (ComboBox)dgv.EditingControl;
            // FindStringExact returns -1 when the text is not in the list, which leaves no item
            // selected.
            cb.SelectedIndex = cb.FindStringExact(text);
            Assert.True(dgv.EndEdit());
        }

        /// <summary>印刷し、開いたプレビュー画面から帳票を保存して閉じる。全シートの文字のセルを返す</summary>
        private static List<string> Print(Action print)
        {
            return PreviewCapture.Texts(PreviewCapture.Book(print));
        }

        // この試験のスレッドで開いた画面に答える：ログインは admin、印刷条件は個別で OK、一覧は OK、確認は reply（プレビュー画面は印刷の処理が閉じる）
        private void Answer(object sender, EventArgs e)
        {
            // Only modal, visible forms of this thread without a preview viewer are answered; the
            // list is copied first because setting DialogResult closes forms.
            foreach (Form fm in Application.OpenForms.Cast<Form>().Where(x => x.Modal && x.Visible && !x.InvokeRequired && x.Controls.Find("viewerControl1", true).Length == 0).ToList())
            {
                if (fm is LoginForm)
                {
                    fm.Controls.Find("ユーザIDTextBox", true).Single().Text = "admin";
                    fm.Controls.Find("パスワードTextBox", true).Single().Text = "admin";
                    Button b = (Button)fm.Controls.Find("ログインButton", true).Single();
                    // BeginInvoke queues the click so it runs after this tick handler returns.
                    fm.BeginInvoke((Action)b.PerformClick);
                    continue;
                }
                if (fm is MasterPrintForm)
                {
                    Find<RadioButton>(fm, "radioRecord").Checked = true;
                }
                // Each entry is the title followed by the dialog's texts, joined with '|'.
                shown.Add(string.Join("|", new[] { fm.Text }.Concat(Texts(fm))));
                // Setting DialogResult on a modal form closes it and returns that value from
                // ShowDialog.
                fm.DialogResult = fm is MasterPrintForm || fm is SelectListForm ? DialogResult.OK : reply;
            }
        }

        private static IEnumerable<string> Texts(System.Windows.Forms.Control c)
        {
            // Walks the controls depth first, yielding list box items and label and button texts
            // before those of their children.
            foreach (System.Windows.Forms.Control x in c.Controls)
            {
                if (x is ListBox lb) foreach (object o in lb.Items) yield return o.ToString();
                else if (x is Label || x is Button) yield return x.Text;
                foreach (string s in Texts(x)) yield return s;
            }
        }

        /// <summary>画面のとは別のコンテキストで保存済みのデータを読む</summary>
        private static costEntities Db()
        {
            // A second SystemManage on a throwaway form gives a separate context, so reads come
            // from the database and not from the screen's context.
            SystemManage s = new SystemManage();
            s.OpenCostDataManage(new Form());
            return s.CostData.GetCostDB();
        }

        private costEntities Reread()
        {
            sm.CloseCostDataManage(owner);
            sm.OpenCostDataManage(owner);
            return sm.CostData.GetCostDB();
        }

        private void Save()
        {
            string message;
            // The message from SaveChanges becomes the assertion's failure text.
            Assert.True(sm.CostData.SaveChanges(out message), message);
        }

        private static T Open<T>(T f) where T : Form
        {
            f.Show();
            // DoEvents lets the form's Load handler and data binding run before the test uses it.
            Application.DoEvents();
            return f;
        }

        private static void Close(Form f)
        {
            f.Close();
            f.Dispose();
        }

        private static T Find<T>(Form f, string name) where T : System.Windows.Forms.Control
        {
            return (T)f.Controls.Find(name, true).Single();
        }

        private static BindingSource Source(Form f, string textBox)
        {
            // Returns the binding source behind the text box's Text binding, which holds the
            // current entity.
            return (BindingSource)Find<TextBox>(f, textBox).DataBindings["Text"].DataSource;
        }

        private static void SetText(Form f, string name, string text)
        {
            TextBox tb = Find<TextBox>(f, name);
            tb.Text = text;
            // WriteValue pushes the text into the bound entity at once.
            tb.DataBindings["Text"].WriteValue();
        }
    }
}
