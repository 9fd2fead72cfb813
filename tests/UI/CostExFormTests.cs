/*
 * Drives the purchase cost form and its reduced variant through their function-key methods against
 * the real database. Each test gets a fresh instance whose constructor inserts a cost type, a
 * vendor and a work number built from one random code, then starts a timer that answers modal
 * dialogs with Yes. Tests pick that work number in the form's list, edit the current cost_tbl
 * through named controls and the grid's BindingSource, save, and finally reread the rows through a
 * new CostDataManage. Dispose stops the timer and deletes everything carrying the code, removing
 * dependent rows before the vendor and cost type.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using LANDERA.Base.Control;
using LANDERA.Cms.Control;
using LANDERA.Cms.Data;
using LANDERA.Cms.UI;
using LANDERA.Cms.UI.BaseForm;
using Xunit;
using static LANDERA.Tests.UI.BidFormTests;

namespace LANDERA.Tests.UI
{
    /// <summary>
    /// 購買画面をファンクションキーの操作で動かす（確認は「はい」で答える）
    /// </summary>
    [Collection("画面")]
    public class CostExFormTests : IDisposable
    {
        /// <summary>
        /// Login comes from BidFormTests through the using static import.
        /// </summary>
        private readonly SystemManage sm = Login();
        /// <summary>
        /// "C" plus the first six hex digits of a new Guid, e.g. "C3f9a1b"; the same string is the
        /// work number, the cost type and vendor names, and the 種類 of the item row, so Dispose can
        /// find every row by it.
        /// </summary>
        private readonly string wno = "C" + Guid.NewGuid().ToString("N").Substring(0, 6);
        private readonly costtype_mst ct;
        private readonly purchase_mst pm;
        /// <summary>
        /// A System.Windows.Forms timer ticks on the message loop of this thread, so it can fire
        /// while a FunctionF call is blocked in a modal dialog's loop or during DoEvents.
        /// </summary>
        private readonly Timer answer = new Timer { Interval = 100 };

        // 試験の工番・原価区分・購入先を作り、確認に「はい」で答える（プレビュー画面は印刷の処理が閉じる）
        public CostExFormTests()
        {
            // ct.原価区分No is not set here; the tests and Dispose read it only after the save below.
            ct = new costtype_mst { 原価区分名称 = wno, 並び順 = 9999, 表示フラグ = true };
            using (CostDataManage cd = new CostDataManage())
            {
                cd.GetCostDB().costtype_mst.AddObject(ct);
                // The next 購入先No is the current maximum plus one, e.g. existing 1 to 12 gives 13;
                // DefaultIfEmpty(0) makes an empty table give 1.
                pm = new purchase_mst { 購入先No = cd.GetCostDB().purchase_mst.Select(x => x.購入先No).DefaultIfEmpty(0).Max() + 1, 購入先名称 = wno, 並び順 = 9999, 表示フラグ = true };
                cd.GetCostDB().purchase_mst.AddObject(pm);
                cd.AddWorkTbl(new work_tbl { 工番 = wno, 工番枝番 = 1, 業務名称 = wno, 業務開始日時 = DateTime.Now, 業務終了日時 = DateTime.Now });
                // The out message becomes the assertion text, so a failed insert fails the test
                // with its reason.
                Assert.True(cd.SaveChanges(out string m), m);
            }
            answer.Tick += (s, e) =>
            {
                // Only modal forms created on this thread that do not contain viewerControl1 are
                // answered; ToList takes a snapshot first because closing a form changes OpenForms
                // during enumeration.
                foreach (Form fm in Application.OpenForms.Cast<Form>().Where(x => x.Modal && !x.InvokeRequired && x.Controls.Find("viewerControl1", true).Length == 0).ToList()) fm.DialogResult = DialogResult.Yes;
            };
            answer.Start();
        }

        public void Dispose()
        {
            // Stopped first so no later dialog is answered while cleanup runs.
            answer.Stop();
            using (CostDataManage cd = new CostDataManage())
            {
                costEntities ce = cd.GetCostDB();
                // Item rows, cost rows and work rows go before the vendor and cost type whose
                // numbers the cost rows carry.
                foreach (purchase_suite_tbl p in ce.purchase_suite_tbl.Where(x => x.種類 == wno).ToList()) ce.DeleteObject(p);
                foreach (cost_tbl x in ce.cost_tbl.Where(x => x.工番 == wno).ToList()) cd.RemoveCostTbl(x);
                foreach (work_tbl w in ce.work_tbl.Where(w => w.工番 == wno).ToList()) cd.RemoveWorkTbl(w);
                ce.DeleteObject(ce.purchase_mst.Single(x => x.購入先No == pm.購入先No));
                ce.DeleteObject(ce.costtype_mst.Single(x => x.原価区分No == ct.原価区分No));
                Assert.True(cd.SaveChanges(out string m), m);
            }
        }

        [Fact]
        public void 工番の原価を明細と注文番号付きで保存し複写と削除ができ中止しても工番は変わらない()
        {
            CostExForm f = new CostExForm(sm);
            try
            {
                // DoEvents lets the load handling run before controls and bindings are queried.
                f.Show();
                Application.DoEvents();
                SelectWork(f);

                // 新規：原価区分・品名・明細の数量と単価を入れ、注文番号の採番を予約し、承認して保存する
                Assert.True(f.FunctionF3());
                cost_tbl c = Current(f);
                ComboBox kind = Find<ComboBox>(f, "comboBox2");
                // FindIndex gives -1 if the test cost type is not among the items, which clears
                // the selection; WriteValue then pushes the choice into the bound row at once
                // instead of waiting for validation.
                kind.SelectedIndex = kind.Items.Cast<costtype_mst>().ToList().FindIndex(x => x.原価区分No == ct.原価区分No);
                kind.DataBindings["SelectedValue"].WriteValue();
                TextBox tb = Find<TextBox>(f, "品目TextBox");
                tb.Text = "購買試験品";
                tb.DataBindings["Text"].WriteValue();
                // Vendor and purchase month are set on the entity directly, not through controls.
                c.購入先No = pm.購入先No;
                c.購入年月 = DateTime.Now;
                DataGridView dg = Find<DataGridView>(f, "costdetail_tblDataGridView");
                // 2 × 15000 must become 金額 30000, checked after the reread below.
                SetCell(dg, "数量", "2");
                SetCell(dg, "単価", "15000");
                // ShowTab opens the enclosing tab page first so the button acts as it would for a
                // user.
                ShowTab(Find<Button>(f, "注文番号取得Button")).PerformClick();
                Click(ShowTab(Find<CheckBox>(f, "承認済フラグCheckBox")));
                Assert.True(f.FunctionF6());
                Assert.Equal(c.原価No.ToString(), Find<TextBox>(f, "原価NoTextBox").Text);
                Assert.Equal(c.伝票No, Find<TextBox>(f, "伝票NoTextBox").Text);

                // 複写は明細ごと新しい原価Noで、承認は引き継がない
                Assert.True(f.FunctionF4());
                Assert.True(f.FunctionF6());
                cost_tbl copy = Current(f);

                // 編集を中止しても工番は変わらず、複写は削除できる
                Assert.True(f.FunctionF2());
                Assert.True(f.FunctionF8());
                // Moves back to the copy so F2, F5 and F6 delete it and save the deletion.
                Select(f, copy.原価No);
                Assert.True(f.FunctionF2());
                Assert.True(f.FunctionF5());
                Assert.True(f.FunctionF6());

                // 数量 0 の明細があっても注文書作成依頼書と注文請書を印刷できる
                costdetail_tbl detail = c.costdetail_tbl.Single();
                detail.数量 = 0;
                PettyCashFormsTests.Print(new PrintItem注文書作成依頼書(sm), f, c, "注文書作成依頼書.xls");
                PettyCashFormsTests.Print(new PrintItem注文請書(sm), f, c, "注文書セット.xls");
                // The quantity is set back to 2 before the form closes.
                detail.数量 = 2;
                f.Close();

                using (CostDataManage cd = new CostDataManage())
                {
                    // Single succeeds only because the copy was deleted, leaving one row for the
                    // work number.
                    cost_tbl saved = cd.GetCostDB().cost_tbl.Single(x => x.工番 == wno);
                    Assert.Equal(c.原価No, saved.原価No);
                    Assert.Equal("購買試験品", saved.品名);
                    Assert.Equal(ct.原価区分No, saved.原価区分No);
                    // Only checks that the saved 伝票No contains a digit.
                    Assert.Matches("[0-9]", saved.伝票No);
                    Assert.True(saved.承認済フラグ);
                    Assert.Equal(sm.LoginUser.ユーザNo, saved.承認済ユーザNo);
                    Assert.Equal(30000, saved.costdetail_tbl.Single().金額);
                    Assert.False(cd.GetCostDB().cost_tbl.Any(x => x.原価No == copy.原価No));
                }

                // 品名の一覧：追加した行に入力して登録できる
                InputCostItemForm item = new InputCostItemForm(sm, 0);
                item.Show();
                Application.DoEvents();
                Find<Button>(item, "追加Button").PerformClick();
                // The new row's 種類 is the work code, which is how this count and Dispose find it.
                SetCell(Find<DataGridView>(item, "dataGridView1"), "種類", wno);
                Find<Button>(item, "登録Button").PerformClick();
                item.Close();
                using (CostDataManage cd = new CostDataManage())
                {
                    Assert.Equal(1, cd.GetCostDB().purchase_suite_tbl.Count(x => x.種類 == wno));
                }
            }
            finally
            {
                // Runs even when an assertion fails, so the form does not outlive the test.
                f.Dispose();
            }
        }

        [Fact]
        public void 機能限定版_明細の数量と単価から金額を出して原価を保存する()
        {
            TinyCostExForm f = new TinyCostExForm(sm);
            try
            {
                f.Show();
                Application.DoEvents();
                SelectWork(f);
                Assert.True(f.FunctionF3());
                cost_tbl c = Current(f);
                // Cost type, name and month are set on the entity rather than through controls.
                c.原価区分No = ct.原価区分No;
                c.品名 = "機能限定版試験品";
                c.購入年月 = DateTime.Now;
                DataGridView dg = Find<DataGridView>(f, "costdetail_tblDataGridView");
                SetCell(dg, "数量", "3");
                SetCell(dg, "単価", "2000");
                // 3 × 2000 = 6000 must appear as 6600 tax-inclusive, formatted as currency in the
                // current culture.
                Assert.Equal(string.Format("{0:C}", 6600), Find<TextBox>(f, "税込みTextBox").Text);
                Assert.True(f.FunctionF6());
                // 編集を中止しても原価は一覧に残り、工番は変わらない
                Assert.True(f.FunctionF2());
                Assert.True(f.FunctionF8());
                Assert.Equal(wno, Current(f).工番);
                f.Close();
                using (CostDataManage cd = new CostDataManage())
                {
                    // The saved detail amount is the tax-exclusive 6000.
                    Assert.Equal(6000, cd.GetCostDB().cost_tbl.Single(x => x.工番 == wno).costdetail_tbl.Single().金額);
                }
            }
            finally
            {
                f.Dispose();
            }
        }

        // 一覧から試験の工番を選ぶ
        private void SelectWork(Form f)
        {
            FilteredListCtl fl = Find<FilteredListCtl>(f, "filteredOrderListCtl1");
            // Single fails unless exactly one list item has the work code as Key; SelectItem then
            // applies the choice.
            Find<ComboBox>(fl, "comboBox1").SelectedItem = fl.GetListItem().Single(i => i.Key == wno);
            fl.SelectItem();
        }

        private static T Find<T>(System.Windows.Forms.Control f, string name) where T : System.Windows.Forms.Control
        {
            // Searches all nested children; Single demands exactly one control with the name, and
            // the cast throws if it has another type.
            return (T)f.Controls.Find(name, true).Single();
        }

        private static BindingSource Costs(Form f)
        {
            // The cost list is the BindingSource behind dataGridView1; Current and Select work
            // through it.
            return (BindingSource)Find<DataGridView>(f, "dataGridView1").DataSource;
        }

        private static cost_tbl Current(Form f)
        {
            return (cost_tbl)Costs(f).Current;
        }

        private static void Select(Form f, int no)
        {
            BindingSource bs = Costs(f);
            // FindIndex gives -1 if the number is not in the list; the assertion catches that
            // case.
            bs.Position = bs.List.Cast<cost_tbl>().ToList().FindIndex(x => x.原価No == no);
            Assert.Equal(no, Current(f).原価No);
        }

        // 利用者のクリックと同じく OnClick を呼ぶ（Mono は Checked の設定では CheckStateChanged を出さない）
        private static void Click(System.Windows.Forms.Control c)
        {
            // OnClick is protected, so it is reached through reflection.
            typeof(System.Windows.Forms.Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });
        }

        // 操作する項目のタブを開く
        private static T ShowTab<T>(T c) where T : System.Windows.Forms.Control
        {
            // Walks up to the top-level form, selecting every enclosing TabPage so nested tabs all
            // open; each TabPage's parent is cast to TabControl.
            for (System.Windows.Forms.Control p = c; p != null; p = p.Parent)
            {
                if (p is TabPage) ((TabControl)p.Parent).SelectedTab = (TabPage)p;
            }
            return c;
        }

        // 利用者が入力するように、表の最終行のセルを編集して確定する
        private static void SetCell(DataGridView dg, string header, string text)
        {
            // The cell is chosen in the last row by column header text.
            dg.CurrentCell = dg.Rows[dg.Rows.Count - 1].Cells.Cast<DataGridViewCell>().Single(x => x.OwningColumn.HeaderText == header);
            // BeginEdit(true) must succeed for an editing control to exist.
            Assert.True(dg.BeginEdit(true));
            dg.EditingControl.Text = text;
            // EndEdit commits the text into the cell and its bound value; false fails the test.
            Assert.True(dg.EndEdit());
        }
    }
}
