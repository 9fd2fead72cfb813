/*
 * Tests the management tool as an administrator in three ways. A message edited on a form must
 * reach only its addressee. The report manager must mail a due message to a small SMTP listener on
 * the configured server address. The log viewer must list operations inside a date range. Rows a
 * test adds carry a per-instance token and are removed in finally blocks or in Dispose, and every
 * change goes through this instance's entity context.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Mail;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using LANDERA.Cms.Control;
using LANDERA.Cms.Data;
using LANDERA.Cms.UI;
using Xunit;

namespace LANDERA.Tests.UI
{
    /// <summary>
    /// 管理ツール：メッセージ登録・通知（メール送信）・動作ログ
    /// </summary>
    [Collection("画面")]
    public class ToolScreensTests : IDisposable
    {
        private readonly Form owner = new Form();
        private readonly SystemManage sm = new SystemManage();
        private readonly costEntities ce;
        /// <summary>
        /// xUnit creates an instance per test, so each test has its own token, context and login.
        /// </summary>
        private readonly string token = "T" + Guid.NewGuid().ToString("N").Substring(0, 12);

        public ToolScreensTests()
        {
            sm.OpenCostDataManage(owner);
            ce = sm.CostData.GetCostDB();
            Assert.True(sm.ReadSettings());
            // The admin logs in first, because the tests read sm.LoginUser and send as that user.
            Assert.Equal(SystemManage.RESULT_LOGIN.OK, sm.CheckLogin("admin", "admin"));
        }

        public void Dispose()
        {
            // この試験のメッセージを消す
            foreach (int code in new[] { (int)SystemManage.MESSAGEPOST_CODE.VIEW, (int)SystemManage.MESSAGEPOST_CODE.MAIL })
            {
                // Messages are looked up over the whole date range for both the view and mail
                // codes, and only those whose content holds the token are deleted.
                sm.DeleteAllPostMessage(sm.GetAllPostMessage(SystemManage.DATETIME_MIN, SystemManage.DATETIME_MAX, code).Where(m => m.通知内容.Contains(token)).ToList());
            }
            sm.CloseCostDataManage(owner);
        }

        [Fact]
        public void 画面で保存したメッセージは宛先のユーザのお知らせにだけ出る()
        {
            // A user with no mail address whose login ID and name carry the token and whose
            // password is "pw"; it serves below as the addressee and for a second login.
            user_tbl other = AddUser(null);
            try
            {
                EditMessageForm f = new EditMessageForm(sm);
                f.Show();
                Application.DoEvents();
                Assert.True(f.FunctionF3());
                TextBox tb = Find<TextBox>(f, "通知内容TextBox");
                tb.Text = "メッセージ " + token;
                // WriteValue pushes the text to the bound data now instead of waiting for the box
                // to lose focus.
                tb.DataBindings["Text"].WriteValue();
                Find<Button>(f, "通知先追加Button").PerformClick();
                // 宛先は一覧から選ぶ
                DataGridView posts = Find<DataGridView>(f, "dataGridView2");
                // The addressee is set by editing the combo box cell of the first grid row,
                // picking the new user by name.
                posts.CurrentCell = posts[0, 0];
                Assert.True(posts.BeginEdit(true));
                ComboBox cb = (ComboBox)posts.EditingControl;
                cb.SelectedIndex = cb.FindStringExact(other.氏名);
                Assert.True(posts.EndEdit());
                // F6 runs while Answered replies Yes to its modal dialogs.
                Assert.True(Answered(f.FunctionF6));
                f.Close();
                f.Dispose();

                // 宛先のユーザには出て、送った管理者には出ない
                Assert.DoesNotContain(sm.GetAllPostMessageToMe(DateTime.Now, 0), m => m.通知内容.Contains(token));
                Assert.Equal(SystemManage.RESULT_LOGIN.OK, sm.CheckLogin(token, "pw"));
                message_tbl mes = sm.GetAllPostMessageToMe(DateTime.Now, 0).Single(m => m.通知内容.Contains(token));
                Assert.Equal("お知らせ", mes.通知表題);
                // The message has exactly one post, and it is addressed to the new user.
                Assert.Equal(other.ユーザNo, mes.messagepost_tbl.Single().通知ユーザNo);
            }
            finally
            {
                ce.user_tbl.DeleteObject(other);
                Save();
            }
        }

        [Fact]
        public void 通知処理は期日の来たメール通知を設定のSMTPサーバへ設定の差出人で宛先に送る()
        {
            // 宛先のもう一人のメールアドレスが不正でも、ほかの宛先には送る
            user_tbl bad = AddUser("mail" + token);
            message_tbl mes = new message_tbl { 通知日時 = DateTime.Now.AddMinutes(-1), 通知表題 = "試験", 通知内容 = "mail " + token, 通知方法 = (int)SystemManage.MESSAGEPOST_CODE.MAIL };
            mes.messagepost_tbl.Add(new messagepost_tbl { 通知ユーザNo = sm.LoginUser.ユーザNo });
            mes.messagepost_tbl.Add(new messagepost_tbl { 通知ユーザNo = bad.ユーザNo });
            Assert.True(sm.CostIndivData.SaveMessageList(new List<message_tbl> { mes }));

            List<string> mails = new List<string>();
            // The listener uses the configured SMTP server address and the port a default
            // SmtpClient would use.
            TcpListener listener = new TcpListener(IPAddress.Parse(sm.GetSmtpServerAddress()), new SmtpClient().Port);
            listener.Start();
            // A background thread cannot keep the test process alive while it is blocked in
            // AcceptTcpClient.
            Thread server = new Thread(() => Serve(listener, mails)) { IsBackground = true };
            server.Start();
            ReportManage rm = new ReportManage(sm, 100);
            try
            {
                rm.OneShot = true;
                Assert.True(rm.Start());
                // 終了の後の開始でも動く
                rm.End();
                Assert.True(rm.Start());
                rm.Resume();
                // Polls every 100 ms for at most 300 rounds, about 30 seconds, and stops as soon
                // as a recorded mail holds the token.
                for (int i = 0; i < 300 && !Received(mails).Any(m => m.Contains(token)); i++)
                {
                    Thread.Sleep(100);
                }
            }
            finally
            {
                rm.End();
                // Stopping the listener makes the blocked AcceptTcpClient throw SocketException,
                // which ends Serve.
                listener.Stop();
                ce.user_tbl.DeleteObject(bad);
                Save();
            }
            string mail = Received(mails).Single(m => m.Contains(token));
            // The envelope must use the configured report sender and the admin's address.
            Assert.Contains("MAIL FROM:<" + sm.GetReportMailAddress() + ">", mail);
            Assert.Contains("RCPT TO:<" + sm.LoginUser.メールアドレス + ">", mail);
            // 送ったメッセージは消える
            Assert.DoesNotContain(sm.GetAllPostMessage(SystemManage.DATETIME_MIN, DateTime.Now, (int)SystemManage.MESSAGEPOST_CODE.MAIL), m => m.通知内容.Contains(token));
        }

        [Fact]
        public void 動作ログは期間内の操作をユーザ名と共に一覧にする()
        {
            operate_log inside = new operate_log { 操作ユーザNo = sm.LoginUser.ユーザNo, 操作日時 = new DateTime(2001, 2, 3, 10, 20, 30), 操作ID = 1, 操作詳細 = token + "期間内" };
            // The outside entry is at midnight of the next day, just past the one-day range that
            // both pickers set.
            operate_log outside = new operate_log { 操作ユーザNo = sm.LoginUser.ユーザNo, 操作日時 = new DateTime(2001, 2, 4, 0, 0, 0), 操作ID = 1, 操作詳細 = token + "期間外" };
            ce.operate_log.AddObject(inside);
            ce.operate_log.AddObject(outside);
            Save();
            try
            {
                using (ViewLogForm f = new ViewLogForm(sm))
                {
                    f.Show();
                    Find<DateTimePicker>(f, "開始DateTimePicker").Value = new DateTime(2001, 2, 3);
                    Find<DateTimePicker>(f, "終了DateTimePicker").Value = new DateTime(2001, 2, 3);
                    Find<Button>(f, "表示Button").PerformClick();
                    List<string[]> rows = Find<ListView>(f, "listView1").Items.Cast<ListViewItem>()
                        .Select(it => it.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray()).ToList();
                    Assert.Contains(new[] { "2001/02/03 10:20:30", sm.LoginUser.氏名, token + "期間内" }, rows);
                    // Column 2 holds the detail text, and no row may start with the outside
                    // entry's text.
                    Assert.DoesNotContain(rows, r => r[2].StartsWith(token + "期間外"));
                }
            }
            finally
            {
                ce.operate_log.DeleteObject(inside);
                ce.operate_log.DeleteObject(outside);
                Save();
            }
        }

        // 画面が開いたままでもこの試験のコンテキストに保存する
        private void Save()
        {
            // Saves the context that this instance took from sm.CostData.GetCostDB in its
            // constructor.
            ce.SaveChanges();
        }

        // この試験の宛先にするユーザを登録する
        private user_tbl AddUser(string mail)
        {
            user_tbl u = new user_tbl { 氏名 = "宛先" + token, ユーザID = token, パスワード = "pw", 所属No = 1, 有効期間開始日 = new DateTime(2000, 4, 1), 有効期間終了日 = new DateTime(2099, 3, 31), メールアドレス = mail };
            ce.user_tbl.AddObject(u);
            Save();
            return u;
        }

        private static T Find<T>(Form f, string name) where T : System.Windows.Forms.Control
        {
            // Single throws unless exactly one control has that name, and the cast throws if that
            // control has another type.
            return (T)f.Controls.Find(name, true).Single();
        }

        // 確認と結果のメッセージボックスに「はい」で答えながら実行する
        private static bool Answered(Func<bool> func)
        {
            // A WinForms timer ticks on the UI thread, so its ticks run inside the message loop of
            // any dialog that func opens modally. Setting DialogResult on each modal form closes
            // it.
            System.Windows.Forms.Timer answer = new System.Windows.Forms.Timer { Interval = 100 };
            answer.Tick += (s, e) =>
            {
                foreach (Form fm in Application.OpenForms.Cast<Form>().Where(x => x.Modal).ToList())
                {
                    fm.DialogResult = DialogResult.Yes;
                }
            };
            answer.Start();
            try
            {
                return func();
            }
            finally
            {
                answer.Stop();
            }
        }

        private static List<string> Received(List<string> mails)
        {
            lock (mails)
            {
                // The copy is taken under the lock, so the test thread never enumerates the list
                // while Serve adds to it.
                return mails.ToList();
            }
        }

        /// <summary>
        /// SMTP の受け手：接続毎に、受けたコマンドと本文を 1 通として記録する
        /// </summary>
        private static void Serve(TcpListener listener, List<string> mails)
        {
            try
            {
                while (true)
                {
                    // Clients are served one at a time. Each connection becomes one entry,
                    // recorded once the client closes its side or sends QUIT.
                    using (TcpClient client = listener.AcceptTcpClient())
                    using (NetworkStream ns = client.GetStream())
                    using (StreamReader r = new StreamReader(ns, Encoding.ASCII))
                    using (StreamWriter w = new StreamWriter(ns, Encoding.ASCII) { NewLine = "\r\n", AutoFlush = true })
                    {
                        StringBuilder mail = new StringBuilder();
                        // Greets the client, then answers 250 to every command except DATA and
                        // QUIT.
                        w.WriteLine("220 localhost");
                        string line;
                        while ((line = r.ReadLine()) != null)
                        {
                            mail.AppendLine(line);
                            string cmd = line.ToUpperInvariant();
                            if (cmd.StartsWith("DATA"))
                            {
                                w.WriteLine("354 go ahead");
                                // Message lines are recorded up to the lone "." that ends the
                                // body; the "." itself is not recorded.
                                while ((line = r.ReadLine()) != null && line != ".")
                                {
                                    mail.AppendLine(line);
                                }
                                w.WriteLine("250 OK");
                            }
                            else if (cmd.StartsWith("QUIT"))
                            {
                                w.WriteLine("221 bye");
                                break;
                            }
                            else
                            {
                                w.WriteLine("250 OK");
                            }
                        }
                        lock (mails)
                        {
                            mails.Add(mail.ToString());
                        }
                    }
                }
            }
            catch (SocketException)
            {
                // 試験の終わりに listener を止めた
            }
        }
    }
}
