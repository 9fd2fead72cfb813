/*
 * Logs in on a real main form, with a timer answering the login form, and then saves a message
 * addressed to all users. The form's private timer1_Tick is then called repeatedly through
 * reflection. The test checks that the info list shows the message and the operation list shows
 * the administrator, and the message is removed afterwards by a unique token.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LANDERA.Cms.Control;
using LANDERA.Cms.Data;
using LANDERA.Cms.UI;
using Xunit;

namespace LANDERA.Tests.UI
{
    /// <summary>
    /// 定期処理（30 秒ごとの timer1）：お知らせと利用状況を読み直す
    /// </summary>
    [Collection("画面")]
    public class TimerTests
    {
        [Fact]
        public void 定期処理はログイン後に届いたお知らせと利用者の状況を一覧し直す()
        {
            SystemManage sm = new SystemManage();
            Form owner = new Form();
            Assert.True(sm.OpenCostDataManage(owner) && sm.ReadSettings());
            // A token unique to this run lets the message be told apart from others and deleted.
            string token = "T" + Guid.NewGuid().ToString("N").Substring(0, 12);
            Timer answer = new Timer { Interval = 100 };
            LoginForm lf = null;
            answer.Tick += (s, e) =>
            {
                // Only a visible login form is answered, and a reference to it is kept so finally
                // can dispose it.
                LoginForm login = Application.OpenForms.OfType<LoginForm>().FirstOrDefault(f => f.Visible);
                if (login == null) return;
                lf = login;
                login.Controls.Find("ユーザIDTextBox", true).Single().Text = "admin";
                login.Controls.Find("パスワードTextBox", true).Single().Text = "admin";
                Button b = (Button)login.Controls.Find("ログインButton", true).Single();
                login.BeginInvoke((Action)b.PerformClick);
            };
            answer.Start();
            MainForm mf = new MainForm();
            try
            {
                mf.Show();
                Application.DoEvents();
                // Stopped once the login is done so the timer does not act during the rest of the
                // test.
                answer.Stop();
                // ログインの後に全員宛のお知らせが届く
                message_tbl mes = sm.CreateMessageTbl();
                // The notice time is one minute in the past, so it has already passed when the
                // tick reads the messages.
                mes.通知日時 = DateTime.Now.AddMinutes(-1);
                mes.通知内容 = "定期 " + token;
                mes.messagepost_tbl.Add(new messagepost_tbl { 通知ユーザNo = (int)SystemManage.MESSAGETG_CODE.ALL });
                Assert.True(sm.CostIndivData.SaveMessageList(new List<message_tbl> { mes }));

                // お知らせ・利用状況の順番が回ってくるまで定期処理を呼ぶ
                MethodInfo tick = typeof(MainForm).GetMethod("timer1_Tick", BindingFlags.NonPublic | BindingFlags.Instance);
                // Invoked directly with a null sender, so the test does not wait for the form's
                // timer interval.
                for (int i = 0; i < 20; i++) tick.Invoke(mf, new object[] { null, EventArgs.Empty });

                Assert.Contains(Items(mf, "listViewInfo"), i => i.SubItems[1].Text == "定期 " + token);
                Assert.Contains(Items(mf, "listViewOperate"), i => i.SubItems[1].Text == "管理者");
            }
            finally
            {
                answer.Stop();
                // ログイン画面は閉じても破棄されないので、ここで破棄する（メニューの破棄後のファイナライザは失敗する）
                lf?.Dispose();
                mf.Dispose();
                // Deletes only the posted messages whose content holds this run's token.
                sm.DeleteAllPostMessage(sm.GetAllPostMessage(SystemManage.DATETIME_MIN, SystemManage.DATETIME_MAX, (int)SystemManage.MESSAGEPOST_CODE.VIEW).Where(m => m.通知内容.Contains(token)).ToList());
                sm.CloseCostDataManage(owner);
                owner.Dispose();
            }
        }

        private static IEnumerable<ListViewItem> Items(Form f, string name)
        {
            return ((ListView)f.Controls.Find(name, true).Single()).Items.Cast<ListViewItem>();
        }
    }
}
