/*
 * Drives BidForm through its function-key methods: F3 for new, F4 for copy, F2 for edit, F5 for
 * delete and F6 for save, with controls found by name and values written through their data
 * bindings. Each test runs inside Run. Run logs in, starts a 100 ms timer that answers modal
 * dialogs on the test thread, and finally deletes the bids and works that carry the test's unique
 * name. The current bid is read from the BindingSource behind the name text box, and Select moves
 * that source to a given number and branch.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LANDERA.Cms.Control;
using LANDERA.Cms.Data;
using LANDERA.Cms.UI;
using LANDERA.Cms.UI.BaseForm;
using Xunit;

namespace LANDERA.Tests.UI
{
    /// <summary>
    /// 入札・受注画面をファンクションキーの操作で動かす（確認は「はい」、採番方法選択は OK で答える）
    /// </summary>
    [Collection("画面")]
    public class BidFormTests
    {
        // 次の採番方法選択で枝番を選ぶか
        private bool brn;

        [Fact]
        public void 入札を採番して保存し開き直して枝番と複写と工番作成と削除ができる()
        {
            Run((sm, answer, name) =>
            {
                string no;
                int firstBrn;

                // 新規：保存時に 識別キー＋年度＋連番 の入札Noが付き、参加業者も保存される
                BidForm f = Open(sm);
                // F3 creates the new bid, and the bid number is only assigned when F6 saves it.
                Assert.True(f.FunctionF3());
                bid_tbl bt = Current(f);
                SetText(f, "業務件名TextBox", name);
                SetText(f, "決定金額TextBox", "1000000");
                BindingSource details = Find<BindingNavigator>(f, "bindingNavigator2").BindingSource;
                biddetail_tbl d = (biddetail_tbl)details.AddNew();
                d.参加業者 = "参加業者Ａ";
                d.一回目入札額 = 1100000;
                details.EndEdit();
                Assert.True(f.FunctionF6());
                no = bt.入札No;
                firstBrn = bt.入札No枝番;
                Assert.Matches("^A[0-9]{5}$", no);
                Close(f);

                // 開き直すと一覧にあり、枝番の新規は同じ入札Noの別枝番になる
                f = Open(sm);
                bt = Select(f, no, firstBrn);
                Assert.Equal(name, bt.業務件名);
                Assert.Equal(1000000, bt.決定金額);
                Assert.Equal("参加業者Ａ", bt.biddetail_tbl.Single().参加業者);
                // brn is true only while F3 runs, so Answer picks the branch option in the
                // numbering-style dialog. Later dialogs then get the default choice.
                brn = true;
                Assert.True(f.FunctionF3());
                brn = false;
                Assert.True(f.FunctionF6());
                bid_tbl branch = Current(f);
                Assert.Equal(no, branch.入札No);
                Assert.NotEqual(firstBrn, branch.入札No枝番);

                // 複写は新しい入札Noで明細ごと作られる
                Select(f, no, firstBrn);
                Assert.True(f.FunctionF4());
                Assert.True(f.FunctionF6());
                bid_tbl copy = Current(f);
                Assert.NotEqual(no, copy.入札No);
                Assert.Equal(name, copy.業務件名);
                Assert.Equal(1100000, copy.biddetail_tbl.Single().一回目入札額);

                // 工番新規取得：入札の内容で工番ができ、保存で入札に記録される
                Assert.True(f.FunctionF2());
                // F2 enters edit mode first, then the button builds a work number from the bid's
                // contents.
                Find<Button>(f, "btnCreateWork").PerformClick();
                string wno = copy.工番;
                Assert.False(string.IsNullOrEmpty(wno));
                Assert.True(f.FunctionF6());

                // 削除：編集して削除し保存すると、明細ごと無くなる
                Select(f, branch.入札No, branch.入札No枝番);
                Assert.True(f.FunctionF2());
                Assert.True(f.FunctionF5());
                Assert.True(f.FunctionF6());
                Close(f);

                // A separate CostDataManage checks what was stored: the first bid and the copy
                // remain, the branch and its details are gone, and the work points back to the
                // copy.
                using (CostDataManage cd = new CostDataManage())
                {
                    var bids = cd.GetBidDataList(true, DateTime.MinValue, DateTime.MaxValue, 0, name, 0);
                    Assert.Equal(2, bids.Count);
                    Assert.DoesNotContain(bids, b => b.入札No == no && b.入札No枝番 == branch.入札No枝番);
                    Assert.False(cd.GetCostDB().biddetail_tbl.Any(x => x.入札No == no && x.入札No枝番 == branch.入札No枝番));
                    Assert.Equal(copy.入札No, cd.GetBidDataWorkNo(wno).入札No);
                    work_tbl wt = cd.GetWorkList(DateTime.MinValue, DateTime.MaxValue, wno, 0).Single();
                    Assert.Equal(name, wt.業務名称);
                    Assert.Equal(1000000, wt.落札金額税抜);
                }
            });
        }

        [Fact]
        public void 入札連絡報告書の作成必要書類に入札部数と質問書部数が出る()
        {
            Run((sm, answer, name) =>
            {
                BidForm f = Open(sm);
                Assert.True(f.FunctionF3());
                SetText(f, "業務件名TextBox", name);
                foreach (var c in new[] { Tuple.Create("委任状部数", 1), Tuple.Create("入札部数", 2), Tuple.Create("質問書部数", 1) })
                {
                    NumericUpDown n = Find<NumericUpDown>(f, c.Item1 + "NumericUpDown");
                    n.Value = c.Item2;
                    // WriteValue pushes the control value into the bound bid at once; otherwise
                    // the binding only updates on validation.
                    n.DataBindings["Value"].WriteValue();
                }
                Assert.True(f.FunctionF6());
                answer.Stop();
                bid_tbl bt = Current(f);
                Assert.Equal(2, bt.入札部数);
                // Envelope count is never set, so it stays 0 and the printed line leaves envelopes
                // out.
                Assert.Equal(0, bt.入札封筒部数);
                bt.質問書提出時間 = DateTime.Today.AddHours(14.5);

                // 入札封筒・質問封筒は無いので出ない。質問書提出時間は時刻で出る
                var texts = PettyCashFormsTests.Print(new PrintItem入札連絡報告書(sm), f, bt, "入札連絡報告書.xls");
                string text = texts.Single(c => c.StartsWith("委任状 "));
                Assert.Equal("委任状 1 部　　入札(見積書) 2 部　　質問書 1 部　　　　", text);
                Assert.Contains("14時30分", texts);
                Close(f);
            });
        }

        [Fact]
        public void 他のユーザが編集中の入札は編集できず編集時間も数えないが編集を始めれば時間切れで画面が閉じる()
        {
            Run((sm, answer, name) =>
            {
                BidForm f = Open(sm);
                Assert.True(f.FunctionF3());
                SetText(f, "業務件名TextBox", name);
                Assert.True(f.FunctionF6());
                bid_tbl bt = Current(f);
                EntityKey key = bt.EntityKey;

                // 通知用ユーザが同じ入札を編集している
                SystemManage other = Login("report");
                Assert.False(other.LockTable(key, out int no));
                try
                {
                    // F2 is refused and the edit timer does not start while another user holds the
                    // lock.
                    Assert.False(f.FunctionF2());
                    Assert.False(EditTimer(f).Enabled);
                }
                finally
                {
                    other.UnLockTable(key, true);
                }
                Close(f);

                // 編集時間切れ：メニューから開いた (ShowDialog の) 画面はロックを外して閉じる
                answer.Stop();
                f = new BidForm(sm);
                bool closed = false, closedByTimeout = false;
                Exception error = null;
                f.FormClosed += (s, e) => closed = true;
                // The steps run inside the modal loop, so any exception is kept and asserted after
                // ShowDialog returns.
                f.Shown += (s, e) =>
                {
                    try
                    {
                        Select(f, bt.入札No, bt.入札No枝番);
                        Assert.True(f.FunctionF2());
                        Assert.True(EditTimer(f).Enabled);
                        // Calling the private tick handler directly simulates the edit time
                        // running out without waiting for it.
                        typeof(EditCostTableDataForm).GetMethod("timer1_Tick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { EditTimer(f), EventArgs.Empty });
                        closedByTimeout = closed;
                    }
                    catch (Exception ex)
                    {
                        error = ex;
                    }
                    if (!closed) f.DialogResult = DialogResult.Cancel;   // 閉じなかった時も試験を止めない
                };
                f.ShowDialog();
                f.Dispose();
                Assert.Null(error);
                Assert.True(closedByTimeout);
                Assert.True(f.IsEditTimeOut);
                // false means other got the lock again, so closing on timeout released the form's
                // lock.
                Assert.False(other.LockTable(key, out no));
                other.UnLockTable(key, true);
            });
        }

        private static Timer EditTimer(BidForm f)
        {
            // Reads the private timer1 field of the base form by reflection.
            return (Timer)typeof(EditCostTableDataForm).GetField("timer1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
        }

        // 試験を動かし、モーダル画面には Answer で答え、終わりに試験の業務件名の入札と工番を消す
        private void Run(Action<SystemManage, Timer, string> test)
        {
            SystemManage sm = Login();
            // The WinForms timer ticks on the UI thread, so it also fires inside a modal dialog's
            // message loop and can close that dialog.
            Timer answer = new Timer { Interval = 100 };
            answer.Tick += Answer;
            answer.Start();
            string name = "入札テスト" + Guid.NewGuid().ToString("N").Substring(0, 8);
            try
            {
                test(sm, answer, name);
            }
            finally
            {
                // Works are removed through RemoveWorkTbl, and bid details are deleted before
                // their bids. The result of this cleanup save is not checked.
                answer.Stop();
                using (CostDataManage cd = new CostDataManage())
                {
                    costEntities ce = cd.GetCostDB();
                    foreach (work_tbl w in ce.work_tbl.Where(w => w.業務名称 == name).ToList()) cd.RemoveWorkTbl(w);
                    foreach (bid_tbl b in ce.bid_tbl.Where(b => b.業務件名 == name).ToList())
                    {
                        foreach (biddetail_tbl d in b.biddetail_tbl.ToList()) ce.DeleteObject(d);
                        ce.DeleteObject(b);
                    }
                    cd.SaveChanges(out string m);
                }
            }
        }

        // この試験のスレッドで開いたモーダル画面に答える
        private void Answer(object sender, EventArgs e)
        {
            // Only modal forms owned by this thread are answered. SelectWorkStyleForm gets OK,
            // with the branch option when brn is set, and every other form gets Yes.
            foreach (Form fm in Application.OpenForms.Cast<Form>().Where(x => x.Modal && !x.InvokeRequired).ToList())
            {
                SelectWorkStyleForm sw = fm as SelectWorkStyleForm;
                if (sw != null && brn) sw.radioBrnState.Checked = true;
                fm.DialogResult = (sw != null) ? DialogResult.OK : DialogResult.Yes;
            }
        }

        /// <summary>
        /// The password equals the user ID. After closing the manager, the shared filters of
        /// EditCostTableDataForm are set up for this user.
        /// </summary>
        internal static SystemManage Login(string user = "admin")
        {
            Form owner = new Form();
            SystemManage sm = new SystemManage();
            sm.OpenCostDataManage(owner);
            Assert.True(sm.ReadSettings());
            Assert.Equal(SystemManage.RESULT_LOGIN.OK, sm.CheckLogin(user, user));
            sm.CloseCostDataManage(owner);
            EditCostTableDataForm.InitFilter(sm, owner);
            EditCostTableDataForm.InitFilterUser();
            return sm;
        }

        private static BidForm Open(SystemManage sm)
        {
            BidForm f = new BidForm(sm);
            f.Show();
            // DoEvents processes the messages queued by showing the form before the test touches
            // its controls.
            Application.DoEvents();
            return f;
        }

        private static void Close(BidForm f)
        {
            f.Close();
            f.Dispose();
        }

        internal static T Find<T>(Form f, string name) where T : System.Windows.Forms.Control
        {
            // Searches nested controls too. Single throws if the name is missing or appears more
            // than once.
            return (T)f.Controls.Find(name, true).Single();
        }

        // 画面の入札（編集欄が結び付いている一覧）
        private static BindingSource Bids(Form f)
        {
            return (BindingSource)Find<TextBox>(f, "業務件名TextBox").DataBindings["Text"].DataSource;
        }

        private static bid_tbl Current(Form f)
        {
            return (bid_tbl)Bids(f).Current;
        }

        private static bid_tbl Select(Form f, string no, int brn)
        {
            BindingSource bs = Bids(f);
            // FindIndex gives -1 when no bid matches, and the next assertion then fails because
            // the current bid does not match.
            bs.Position = bs.List.Cast<bid_tbl>().ToList().FindIndex(b => b.入札No == no && b.入札No枝番 == brn);
            Assert.True(Current(f).入札No == no && Current(f).入札No枝番 == brn);
            return Current(f);
        }

        internal static void SetText(Form f, string name, string text)
        {
            TextBox tb = Find<TextBox>(f, name);
            tb.Text = text;
            // As with the numeric controls, WriteValue updates the bound bid right away instead of
            // waiting for validation.
            tb.DataBindings["Text"].WriteValue();
        }
    }
}
