/*
 * Drives the work form through its function-key methods, with a timer answering every modal dialog
 * opened on the test thread. The first test walks a work through new, cancel, save, branch, copy,
 * delete and a refused delete, checking the export file and the database, and its finally block
 * removes every work and product type that carry the test name. The second test prints the work
 * summary from two in-memory works and checks the amount cells. The helpers read and move the
 * current work through the form's binding source.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using LANDERA.Cms.Control;
using LANDERA.Cms.Data;
using LANDERA.Cms.UI;
using LANDERA.Cms.UI.BaseForm;
using Xunit;
using static LANDERA.Tests.UI.BidFormTests;

namespace LANDERA.Tests.UI
{
    /// <summary>
    /// 業務画面をファンクションキーの操作で動かす（確認は「はい」、採番方法選択は OK で答える）
    /// </summary>
    [Collection("画面")]
    public class WorkFormTests
    {
        // 次の採番方法選択で枝番を選ぶか
        private bool brn;

        [Fact]
        public void 工番を採番して保存し枝番と複写と削除ができ完了済は削除できない()
        {
            SystemManage sm = Login();
            // Eight GUID hex characters make the name unique; it serves as both the work name and
            // the product type name, so cleanup can find every row by name.
            string name = "業務テスト" + Guid.NewGuid().ToString("N").Substring(0, 8);
            producttype_mst pt = new producttype_mst { 製品種別名称 = name, 並び順 = 9999, 表示フラグ = true };
            using (CostDataManage cd = new CostDataManage())
            {
                cd.GetCostDB().producttype_mst.AddObject(pt);
                Assert.True(cd.SaveChanges(out string m), m);
            }
            // The timer ticks on the UI thread, and a modal dialog's own message loop keeps it
            // ticking while a function key blocks on ShowDialog.
            Timer answer = new Timer { Interval = 100 };
            answer.Tick += Answer;
            answer.Start();
            WorkForm f = new WorkForm(sm);
            try
            {
                f.Show();
                // Pumps messages so the form finishes loading before any key is pressed.
                Application.DoEvents();

                // 新規の中止は追加した行を捨てて一覧を読み直す
                Assert.True(f.FunctionF3());
                Assert.True(f.FunctionF8());

                // 新規：必須項目を入れて保存すると工番と枝番 1 が付き、作業部署と工番一覧の出力ができる
                Assert.True(f.FunctionF3());
                work_tbl wt = Current(f);
                TextBox tb = Find<TextBox>(f, "業務名称TextBox");
                tb.Text = name;
                // Pushes the text into the bound work now rather than waiting for validation.
                tb.DataBindings["Text"].WriteValue();
                wt.所属No = sm.LoginUser.所属No;
                wt.担当者ユーザNo = sm.LoginUser.ユーザNo;
                wt.工番種別No = 1;
                wt.製品種別No = pt.製品種別No;
                wt.管理責任者氏名 = "責任者";
                wt.業務種別その他 = "その他";
                CheckedListBox groups = Find<CheckedListBox>(f, "checkedListBox1");
                // The Tag list is in item order, so its index is the login user's department item;
                // this yields the single group row checked later.
                groups.SetItemChecked(((System.Collections.Generic.List<group_tbl>)groups.Tag).FindIndex(g => g.所属No == sm.LoginUser.所属No), true);
                Assert.True(f.FunctionF6());
                string wno = wt.工番;
                Assert.False(string.IsNullOrEmpty(wno));
                Assert.Equal(1, wt.工番枝番);
                string csv = File.ReadAllText(sm.GetSettingValue("WNO_OUTPUT"), Encoding.GetEncoding("Shift_JIS"));
                // The export line is the work number, the branch padded to two digits ("01") and
                // the quoted name.
                Assert.Contains(string.Format("{0},01,\"{1}\"", wno, name), csv);

                // 枝番の新規は同じ工番の枝番 2、複写は新しい工番になる
                brn = true;
                // brn is set only for this F3, so the numbering dialog picks the branch option,
                // and the copy on F4 then gets the default new number.
                Assert.True(f.FunctionF3());
                brn = false;
                Assert.True(f.FunctionF6());
                Assert.Equal(wno, Current(f).工番);
                Assert.Equal(2, Current(f).工番枝番);
                Select(f, wno, 1);
                Assert.True(f.FunctionF4());
                Assert.True(f.FunctionF6());
                work_tbl copy = Current(f);
                Assert.NotEqual(wno, copy.工番);
                Assert.Equal(name, copy.業務名称);

                // 削除：編集して削除し保存すると無くなる
                Select(f, copy.工番, 1);
                Assert.True(f.FunctionF2());
                Assert.True(f.FunctionF5());
                Assert.True(f.FunctionF6());

                // 入金完了にすると削除は断られる
                Select(f, wno, 1);
                Assert.True(f.FunctionF2());
                wt = Current(f);
                wt.売上年月 = DateTime.Today;
                wt.売上金額 = 1000;
                wt.売上金額税込 = 1100;
                wt.完了フラグ = true;
                Assert.True(f.FunctionF6());
                Assert.True(f.FunctionF2());
                // A completed work refuses deletion, so F5 returns false, and F8 cancels the open
                // edit.
                Assert.False(f.FunctionF5());
                Assert.True(f.FunctionF8());

                using (CostDataManage cd = new CostDataManage())
                {
                    var works = cd.GetWorkList(DateTime.MinValue, DateTime.MaxValue, wno, 0);
                    // Only branches 1 and 2 remain; the copy saved and then deleted left no rows.
                    Assert.Equal(new[] { 1, 2 }, works.Select(w => w.工番枝番).OrderBy(b => b));
                    Assert.True(works.Single(w => w.工番枝番 == 1).完了フラグ);
                    Assert.All(works, w => Assert.Equal(sm.LoginUser.所属No, w.order_group_tbl.Single().所属No));
                    Assert.Empty(cd.GetWorkList(DateTime.MinValue, DateTime.MaxValue, copy.工番, 0));
                }
            }
            finally
            {
                // The timer stops only after Close so that dialogs raised while closing are still
                // answered.
                f.Close();
                answer.Stop();
                f.Dispose();
                using (CostDataManage cd = new CostDataManage())
                {
                    foreach (work_tbl w in cd.GetCostDB().work_tbl.Where(w => w.業務名称 == name).ToList()) cd.RemoveWorkTbl(w);
                    foreach (producttype_mst p in cd.GetCostDB().producttype_mst.Where(p => p.製品種別名称 == name).ToList()) cd.GetCostDB().DeleteObject(p);
                    // The result is not asserted, so a failed cleanup cannot replace the test's
                    // own failure.
                    cd.SaveChanges(out string m);
                }
            }
        }

        [Fact]
        public void 業務集計は工番ごとに税抜金額と課税分の消費税を出す()
        {
            customer_mst cm = new customer_mst { 顧客名称 = "集計先" };
            // The rate becomes both the tax class and the tax: rate 0 gives 10000 tax-included and
            // rate 10 gives 11000, so the totals are 20,000 before tax and 1,000 tax.
            Func<int, int, work_tbl> work = (brn, rate) => new work_tbl { 工番 = "70W001", 工番枝番 = brn, 業務名称 = "業務", 税区分 = rate, 売上年月 = new DateTime(2070, 4, 1), 売上金額 = 10000, 売上金額税込 = 10000 + 100 * rate, customer_mst = cm };
            List<string> cells = PettyCashFormsTests.Print(new PrintItem業務集計(Login()), new Form(), new List<work_tbl> { work(1, 0), work(2, 10) }, "業務集計.xls");
            // 非課税の枝番 1 は税の計算から外す
            Assert.Equal(new[] { "20,000", "1,000" }, cells.Where(c => c.EndsWith(",000")));
        }

        // この試験のスレッドで開いたモーダル画面に答える
        private void Answer(object sender, EventArgs e)
        {
            // InvokeRequired excludes forms of other threads; ToList copies the list because
            // setting DialogResult closes forms.
            foreach (Form fm in Application.OpenForms.Cast<Form>().Where(x => x.Modal && !x.InvokeRequired).ToList())
            {
                SelectWorkStyleForm sw = fm as SelectWorkStyleForm;
                if (sw != null && brn) sw.radioBrnState.Checked = true;
                fm.DialogResult = (sw != null) ? DialogResult.OK : DialogResult.Yes;
            }
        }

        // 画面の業務（編集欄が結び付いている一覧）
        private static BindingSource Works(Form f)
        {
            return Find<WorkDataControl>(f, "workDataControl1").GetBindingSource();
        }

        private static work_tbl Current(Form f)
        {
            return (work_tbl)Works(f).Current;
        }

        private static void Select(Form f, string wno, int brn)
        {
            BindingSource bs = Works(f);
            // FindIndex gives -1 when no row matches, and the assertion below catches a position
            // that did not move there.
            bs.Position = bs.List.Cast<work_tbl>().ToList().FindIndex(w => w.工番 == wno && w.工番枝番 == brn);
            Assert.True(Current(f).工番 == wno && Current(f).工番枝番 == brn);
        }
    }
}
