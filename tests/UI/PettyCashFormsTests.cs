/*
 * Drives petty cash entry, balance entry, denomination check, auto-debit and labor cost forms.
 * Unlike the other classes it works through the SystemManage's shared CostData, opened under a
 * private owner form; the constructor adds a cost class, a work number and its work class, saves,
 * and starts the Yes-answering timer. Tests fill a new row through Entry or the grid, save with
 * F6, close the form and call Reread, which reopens the data manager before querying. Dispose
 * deletes the rows keyed by the fixed number, name, class or the 2070 date, saves and closes the
 * data manager. Print is internal so the purchase tests reuse it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LANDERA.Base.Control;
using LANDERA.Base.Forms;
using LANDERA.Cms.Control;
using LANDERA.Cms.Data;
using LANDERA.Cms.UI;
using LANDERA.Cms.UI.BaseForm;
using Xunit;

namespace LANDERA.Tests.UI
{
    /// <summary>
    /// 小口現金（登録・編集、残高登録、金種チェック）、自動引落、労務費等の画面をファンクションキーとボタンで動かす
    /// （確認は「はい」で答える）。試験用の工番・原価分類を作り、終わりに試験のデータごと消す
    /// </summary>
    [Collection("画面")]
    public class PettyCashFormsTests : IDisposable
    {
        /// <summary>
        /// Fixed values, not random: WNO and NAME key every row the tests create and Dispose
        /// removes.
        /// </summary>
        private const string WNO = "70P901", NAME = "小口試験";
        /// <summary>
        /// GROUP is the group chosen in the forms; COSTCLASS is both the 原価科目分類No and 販管費No of the
        /// inserted class.
        /// </summary>
        private const int GROUP = 1, COSTCLASS = 9901;
        private readonly SystemManage sm = BidFormTests.Login();
        /// <summary>
        /// Passed to OpenCostDataManage and CloseCostDataManage, and disposed last in Dispose.
        /// </summary>
        private readonly Form owner = new Form();
        private readonly Timer answer = new Timer { Interval = 100 };

        public PettyCashFormsTests()
        {
            // Must run before CostData is used here and in every test.
            sm.OpenCostDataManage(owner);
            costEntities ce = sm.CostData.GetCostDB();
            // 販管費の原価科目・分類（並び順を先頭に）と、今日を業務期間・売上予定に含む工番
            ce.costclass_mst.AddObject(new costclass_mst { 原価科目分類No = COSTCLASS, 販管費No = COSTCLASS, 原価名称 = NAME + "費", 原価分類コード = 1, 原価分類名称 = NAME + "分類", 並び順 = -1, 表示フラグ = true });
            // 所属No is GROUP so the work number lines up with the group the tests select.
            sm.CostData.AddWorkTbl(new work_tbl { 工番 = WNO, 工番枝番 = 1, 業務名称 = NAME, 所属No = GROUP, 業務開始日時 = DateTime.Now.AddDays(-1), 業務終了日時 = DateTime.Now.AddDays(30), 売上予定年月 = DateTime.Now });
            ce.workclass_tbl.AddObject(new workclass_tbl { 工種コード = "T1", 工番 = WNO, 工番枝番 = 1, 工種内容 = NAME + "工種", 有効期間開始日 = DateTime.Now.AddDays(-1), 有効期間終了日 = DateTime.Now.AddDays(30) });
            Save();
            answer.Tick += Answer;
            answer.Start();
        }

        public void Dispose()
        {
            answer.Stop();
            costEntities ce = sm.CostData.GetCostDB();
            // Rows that carry the work number go before the work class, the work row and the cost
            // class.
            foreach (smallsum_tbl s in ce.smallsum_tbl.Where(s => s.工番 == WNO).ToList()) ce.DeleteObject(s);
            foreach (autopull_tbl a in ce.autopull_tbl.Where(a => a.工番 == WNO).ToList()) ce.DeleteObject(a);
            foreach (smallsum_in_tbl s in ce.smallsum_in_tbl.Where(s => s.内容 == NAME).ToList()) ce.DeleteObject(s);
            // Denomination rows are found by year 2070, the year of the date the first test saves.
            foreach (smallsum_total_tbl s in ce.smallsum_total_tbl.Where(s => s.調査年月日.Year == 2070).ToList()) ce.DeleteObject(s);
            foreach (work_cost_tbl w in ce.work_cost_tbl.Where(w => w.費用内容 == NAME).ToList()) ce.DeleteObject(w);
            foreach (workclass_tbl w in ce.workclass_tbl.Where(w => w.工番 == WNO).ToList()) ce.DeleteObject(w);
            foreach (work_tbl w in ce.work_tbl.Where(w => w.工番 == WNO).ToList()) ce.DeleteObject(w);
            foreach (costclass_mst c in ce.costclass_mst.Where(c => c.原価科目分類No == COSTCLASS).ToList()) ce.DeleteObject(c);
            Save();
            // Closed only after the deletions are saved.
            sm.CloseCostDataManage(owner);
            owner.Dispose();
        }

        [Fact]
        public void 小口現金_内税と外税で登録し複写と削除をして小口集計を印刷し金種枚数を保存して読み出せる()
        {
            SmallSumForm f = Open(new SmallSumForm(sm));
            Find<ComboBox>(f, "所属表示名ComboBox").SelectedValue = GROUP;
            // Entry leaves a new row with NAME and tax-inclusive 1100.
            BindingSource bs = Entry(f, "購入内容TextBox");
            smallsum_tbl ss = (smallsum_tbl)bs.Current;
            Assert.True(f.FunctionF6());
            Assert.Equal(ss.小口現金No.ToString(), Find<TextBox>(f, "小口現金NoTextBox").Text);

            // 複写して外税：1000 に税を足して 1100
            Assert.True(f.FunctionF4());
            smallsum_tbl copy = (smallsum_tbl)bs.Current;
            SetText(f, "金額TextBox", "1000");
            Press(f, "外税計算");
            Assert.Equal(new[] { 1100, 100 }, new[] { copy.金額税込, copy.消費税 });
            Assert.True(f.FunctionF6());

            List<string> cells = Print(new PrintItem小口集計(sm), f, ss, "小口集計.xls");
            // Both the original and the copy must appear in the printed sheet.
            Assert.Equal(2, cells.Count(c => c == NAME));

            // Deletes the copy; the reread must then find a single row for the work number.
            bs.Position = bs.IndexOf(copy);
            Assert.True(f.FunctionF2());
            f.FunctionF5();
            Assert.True(f.FunctionF6());
            Close(f);
            smallsum_tbl saved = Reread().smallsum_tbl.Where(s => s.工番 == WNO).Single();
            // The remaining original keeps 1100 and 100 from Entry's 内税 calculation, the test
            // class and group.
            Assert.Equal(new[] { 1100, 100, COSTCLASS, GROUP }, new[] { saved.金額税込, saved.消費税, saved.原価科目分類No, saved.管理所属No });
            Assert.Equal(NAME, saved.購入内容);

            // 金種チェック：入力した枚数を保存し、開き直すと読み出される
            group_tbl gt = sm.CostData.GetHasSmallSumGroupList().Single(g => g.所属No == GROUP);
            CheckSmallSumForm cf = new CheckSmallSumForm(sm);
            cf.SetTotal(gt);
            // The date is set before Show and before the saved information is fetched.
            Find<DateTimePicker>(cf, "保存年月日DateTimePicker").Value = new DateTime(2070, 1, 31);
            cf.Show();
            Find<Button>(cf, "保存情報取得Button").PerformClick();
            Find<NumericUpDown>(cf, "千券枚数NumericUpDown").Value = 3;
            Find<Button>(cf, "金種枚数保存Button").PerformClick();
            // Three 千券 give 保持金額 "3,000".
            Assert.Equal("3,000", Find<TextBox>(cf, "保持金額TextBox").Text);
            cf.Close();
            // A new form with the same group, not shown, must read back the saved count of 3.
            cf = new CheckSmallSumForm(sm);
            cf.SetTotal(gt);
            Assert.Equal(3, Find<NumericUpDown>(cf, "千券枚数NumericUpDown").Value);
            cf.Dispose();
        }

        [Fact]
        public void 小口現金_工種コードで選んだ工種が保存される()
        {
            SmallSumForm f = Open(new SmallSumForm(sm));
            Find<ComboBox>(f, "所属表示名ComboBox").SelectedValue = GROUP;
            Entry(f, "購入内容TextBox");
            // Picks the first 工種コード; ValidateChildren then pushes the bound values before saving.
            Find<ComboBox>(f, "工種コードComboBox").SelectedIndex = 0;
            f.ValidateChildren();
            Assert.True(f.FunctionF6());
            Close(f);
            // T1 is the work class the constructor created for the work number.
            Assert.Equal("T1", Reread().smallsum_tbl.Single(s => s.工番 == WNO).工種コード);
        }

        [Fact]
        public void 残高登録_入金を保存すると残高に加わり金種チェックの現金残高にも出る()
        {
            // The balance before the deposit, so expectations add 10000 to it.
            int before = sm.CostData.GetSmallSumTotal(DateTime.Now, GROUP);
            MasterSmallSumForm f = Open(new MasterSmallSumForm(sm));
            Assert.Equal(GROUP, ((group_tbl)Find<ComboBox>(f, "所属表示名ComboBox").SelectedItem).所属No);
            Assert.True(f.FunctionF3());
            smallsum_in_tbl si = (smallsum_in_tbl)((BindingSource)Find<DataGridView>(f, "dataGridView1").DataSource).Current;
            si.入金額 = 10000;
            si.内容 = NAME;
            Assert.True(f.FunctionF6());
            // This form formats the balance as currency, while the check form below uses "#,0".
            Assert.Equal(string.Format("{0:C}", before + 10000), Find<TextBox>(f, "現金残高TextBox1").Text);
            Close(f);
            Assert.Equal(10000, Reread().smallsum_in_tbl.Single(s => s.内容 == NAME && s.管理所属No == GROUP).入金額);

            CheckSmallSumForm cf = new CheckSmallSumForm(sm);
            cf.SetTotal(sm.CostData.GetGroupSmallSumList().Single(g => g.所属No == GROUP));
            cf.Show();
            Assert.Equal(string.Format("{0:#,0}", before + 10000), Find<TextBox>(cf, "現金残高TextBox1").Text);
            cf.Close();
        }

        [Fact]
        public void 自動引落_内税と外税で登録し複写と削除をして自動引落集計を印刷できる()
        {
            AutoPullForm f = Open(new AutoPullForm(sm));
            // Entry gives the same 1100 and 100 start as the petty cash test.
            BindingSource bs = Entry(f, "引落内容TextBox");
            autopull_tbl ap = (autopull_tbl)bs.Current;
            Assert.True(f.FunctionF6());
            Assert.Equal(ap.自動引落No.ToString(), Find<TextBox>(f, "自動引落NoTextBox").Text);

            Assert.True(f.FunctionF4());
            autopull_tbl copy = (autopull_tbl)bs.Current;
            SetText(f, "金額TextBox", "1000");
            Press(f, "外税計算");
            Assert.Equal(new[] { 1100, 100 }, new[] { copy.金額税込, copy.消費税 });
            Assert.True(f.FunctionF6());

            List<string> cells = Print(new PrintItem自動引落集計(sm), f, ap, "自動引落集計.xls");
            Assert.Equal(2, cells.Count(c => c == NAME));

            bs.Position = bs.IndexOf(copy);
            Assert.True(f.FunctionF2());
            f.FunctionF5();
            Assert.True(f.FunctionF6());
            Close(f);
            autopull_tbl saved = Reread().autopull_tbl.Where(a => a.工番 == WNO).Single();
            // Auto-debit rows are checked without a group.
            Assert.Equal(new[] { 1100, 100, COSTCLASS }, new[] { saved.金額税込, saved.消費税, saved.原価科目分類No });
        }

        [Fact]
        public void 労務費等_入力した費用が保存され開き直すと一覧に出る()
        {
            MasterWorkCostForm f = Open(new MasterWorkCostForm(sm));
            Assert.True(f.FunctionF3());
            work_cost_tbl wc = (work_cost_tbl)((BindingSource)Find<DataGridView>(f, "dataGridView1").DataSource).Current;
            // The enum value is stored as int.
            wc.費用区分 = (int)SystemManage.WORKCOST_CODE.WORK;
            wc.費用内容 = NAME;
            wc.人件費合計 = 300000;
            wc.担当所属No = GROUP;
            Assert.True(f.FunctionF6());
            Close(f);

            // A new form must list the saved row with its 300000 total.
            f = Open(new MasterWorkCostForm(sm));
            work_cost_tbl listed = Find<DataGridView>(f, "dataGridView1").Rows.Cast<DataGridViewRow>()
                .Select(r => (work_cost_tbl)r.DataBoundItem).Single(w => w.費用内容 == NAME);
            Assert.Equal(300000, listed.人件費合計);
            Close(f);
        }

        /// <summary>
        /// 試験の工番を選んで新規（F3）にし、内容と税込 1100 を入れて内税を押し、分類を選び直す。一覧を返す
        /// </summary>
        private BindingSource Entry(EditCostTableDataForm f, string contents)
        {
            // Single fails unless the list has exactly one item with the work number as Key.
            FilteredListItem item = Find<FilteredListCtl>(f, "filteredOrderListCtl1").GetListItem().Single(i => i.Key == WNO);
            Assert.True(f.FunctionSelectItem(item));
            Assert.True(f.FunctionF3());
            SetText(f, contents, NAME);
            // 1100 tax-inclusive with 内税計算 must leave tax text ending in "100".
            SetText(f, "金額TextBox", "1100");
            Press(f, "内税計算");
            Assert.EndsWith("100", Find<TextBox>(f, "消費税TextBox").Text);
            ComboBox kamoku = Find<ComboBox>(f, "原価科目ComboBox");
            kamoku.SelectedValue = COSTCLASS;
            ComboBox bunrui = Find<ComboBox>(f, "原価分類ComboBox");
            // Going through -1 makes index 0 a real change even if it was already 0, so the change
            // handlers run.
            bunrui.SelectedIndex = -1;
            bunrui.SelectedIndex = 0;
            // Returns the BindingSource behind the contents text box, whose Current is the new
            // row.
            return (BindingSource)Find<TextBox>(f, contents).DataBindings["Text"].DataSource;
        }

        /// <summary>印刷し、開いたプレビュー画面から帳票を保存して閉じる。全シートの文字のセルを返す</summary>
        internal static List<string> Print(PrintItem pi, Form fm, object obj, string template)
        {
            // Templates are read from PrintData under the test output folder.
            pi.FilePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PrintData", template);
            // The print must return RESULT.OK inside PreviewCapture.Book; Texts turns its result
            // into the returned cell strings.
            return PreviewCapture.Texts(PreviewCapture.Book(() => Assert.Equal(PrintItem.RESULT.OK, pi.Print(fm, obj, obj.GetType()))));
        }

        // この試験のスレッドで開いた確認・結果の画面に「はい」で答える（プレビュー画面は印刷の処理が閉じる）
        private void Answer(object sender, EventArgs e)
        {
            // Same filter as the purchase tests: modal, this thread, no viewerControl1; ToList
            // because answered forms close during the loop.
            foreach (Form fm in Application.OpenForms.Cast<Form>().Where(x => x.Modal && !x.InvokeRequired && x.Controls.Find("viewerControl1", true).Length == 0).ToList())
            {
                fm.DialogResult = DialogResult.Yes;
            }
        }

        private costEntities Reread()
        {
            // Closing and reopening means the returned context is obtained after a fresh open.
            sm.CloseCostDataManage(owner);
            sm.OpenCostDataManage(owner);
            return sm.CostData.GetCostDB();
        }

        private void Save()
        {
            string message;
            // A failed save fails the test with the returned message.
            Assert.True(sm.CostData.SaveChanges(out message), message);
        }

        private static T Open<T>(T f) where T : Form
        {
            f.Show();
            // DoEvents lets load handling run before controls are used.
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

        private static void Press(System.Windows.Forms.Control c, string text)
        {
            // Declared null first so the lambda can call itself; it yields every nested control,
            // each followed by its own descendants.
            Func<System.Windows.Forms.Control, IEnumerable<System.Windows.Forms.Control>> all = null;
            all = x => x.Controls.Cast<System.Windows.Forms.Control>().SelectMany(y => new[] { y }.Concat(all(y)));
            // Single requires exactly one button with that text anywhere under the control.
            all(c).OfType<Button>().Single(b => b.Text == text).PerformClick();
        }

        private static void SetText(Form f, string name, string text)
        {
            TextBox tb = Find<TextBox>(f, name);
            tb.Text = text;
            // WriteValue puts the text into the bound row at once instead of waiting for
            // validation.
            tb.DataBindings["Text"].WriteValue();
        }
    }
}
