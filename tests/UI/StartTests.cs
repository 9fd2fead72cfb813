/*
 * Starts each main form with a timer that answers the modal login form, once with a wrong password
 * and then with the right one, or by pressing cancel. Any other modal form is closed and its title
 * is recorded. The tests then check the attempt count, the titles recorded and the menu's state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using LANDERA.Cms.UI;
using Xunit;

namespace LANDERA.Tests.UI
{
    /// <summary>
    /// 起動（両プログラム）：設定の読込、ログイン画面 (誤ったパスワードは断られる、キャンセルで閉じる)、ログイン後の利用状況
    /// </summary>
    [Collection("画面")]
    public class StartTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test case, so every case starts with an empty list,
        /// zero tries and no cancel.
        /// </summary>
        private readonly List<string> shown = new List<string>();
        private int tries;
        private bool cancel;

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void 誤ったパスワードは断られ正しいパスワードでメニューと利用状況が出る(bool tiny)
        {
            Run(tiny, mf =>
            {
                // Two attempts: the wrong password, then the accepted one. The single recorded
                // title belongs to the one other modal form that came up.
                Assert.Equal(2, tries);
                Assert.Single(shown);
                Assert.True(mf.Visible);
                ListView lv = (ListView)mf.Controls.Find("listViewOperate", true).Single();
                Assert.Contains(lv.Items.Cast<ListViewItem>(), i => i.SubItems[1].Text == "管理者" && i.SubItems[2].Text == "ログイン");
            });
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void ログインをキャンセルするとメッセージを出さずに閉じる(bool tiny)
        {
            cancel = true;
            Run(tiny, mf =>
            {
                Assert.Empty(shown);
                // Cancelling the login leaves the menu form disposed rather than shown.
                Assert.True(mf.IsDisposed);
            });
        }

        // メニュー画面を開いてログイン画面に Answer で答え、開いた画面で試験を動かす
        private void Run(bool tiny, Action<Form> test)
        {
            // Started before Show so it is already ticking when a modal form opens while the menu
            // is being shown.
            Timer answer = new Timer { Interval = 100 };
            answer.Tick += Answer;
            answer.Start();
            Form mf = tiny ? (Form)new TinyMainForm() : new MainForm();
            try
            {
                mf.Show();
                Application.DoEvents();
                test(mf);
            }
            finally
            {
                answer.Stop();
                mf.Dispose();
            }
        }

        // ログイン画面には 1 回目に誤ったパスワード、2 回目に正しいパスワードを入れ (cancel ならキャンセルを押し)、メッセージは閉じる
        private void Answer(object sender, EventArgs e)
        {
            foreach (Form fm in Application.OpenForms.Cast<Form>().Where(x => x.Modal && x.Visible).ToList())
            {
                if (fm is LoginForm)
                {
                    fm.Controls.Find("ユーザIDTextBox", true).Single().Text = "admin";
                    // tries++ is a post-increment: the first call sees 0 and types the wrong
                    // password, and later calls type the right one.
                    fm.Controls.Find("パスワードTextBox", true).Single().Text = tries++ == 0 ? "wrong" : "admin";
                    Button b = (Button)fm.Controls.Find(cancel ? "キャンセルButton" : "ログインButton", true).Single();
                    // The click is posted, so it runs after this tick handler returns.
                    fm.BeginInvoke((Action)b.PerformClick);
                }
                else
                {
                    shown.Add(fm.Text);
                    // Setting DialogResult on a modal form closes it.
                    fm.DialogResult = DialogResult.OK;
                }
            }
        }
    }
}
