/*
 * Drives the estimate form with function keys and buttons. Run opens the form with a random
 * estimate name, answers modal dialogs from a timer (OK for the work-style choice, Yes otherwise),
 * runs the test body, then stops the timer and deletes work rows and estimates by that name. Each
 * body closes and disposes the form itself and checks saved results through a new CostDataManage.
 * Find and SetText come from BidFormTests through the using static import.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using LANDERA.Cms.Control;
using LANDERA.Cms.Data;
using LANDERA.Cms.UI;
using Xunit;
using static LANDERA.Tests.UI.BidFormTests;

namespace LANDERA.Tests.UI
{
    /// <summary>
    /// 見積画面をファンクションキーの操作で動かす（確認は「はい」、採番方法選択は OK で答える）
    /// </summary>
    [Collection("画面")]
    public class EstimateFormTests
    {
        [Fact]
        public void 見積を採番して明細の金額と再計算で保存し複写と削除ができる()
        {
            Run((sm, f, name) =>
            {
                // The estimate list is the BindingSource behind the name text box binding.
                BindingSource estimates = (BindingSource)Find<TextBox>(f, "見積名称TextBox").DataBindings["Text"].DataSource;

                // 新規：明細の数量・単価から金額と見積金額が出て、再計算は入力した一般管理費を残す
                Assert.True(f.FunctionF3());
                estimate_tbl et = (estimate_tbl)estimates.Current;
                SetText(f, "見積名称TextBox", name);
                BindingSource details = Find<BindingNavigator>(f, "bindingNavigator2").BindingSource;
                DataGridView dgv = Find<DataGridView>(f, "estimatedetail_tblDataGridView");
                // Each pair is quantity and unit price: 3 × 150000 = 450000 and 4 × 25000 =
                // 100000, 550000 in total.
                foreach (int[] row in new[] { new[] { 3, 150000 }, new[] { 4, 25000 } })
                {
                    // AddNew then EndEdit commits a new detail row so its grid row at Count - 1
                    // can be written.
                    details.AddNew();
                    details.EndEdit();
                    dgv["数量DataGridViewTextBoxColumn", details.Count - 1].Value = row[0];
                    dgv["単価DataGridViewTextBoxColumn", details.Count - 1].Value = row[1];
                }
                Assert.Equal(550000, et.見積金額);
                // After recalculation with button4 the entered 70000 must survive, and tax must
                // equal CalcTax(550000 + 70000).
                et.一般管理費 = 70000;
                Find<Button>(f, "button4").PerformClick();
                Assert.Equal(70000, et.一般管理費);
                Assert.Equal(sm.CalcTax(620000), et.消費税);
                Assert.True(f.FunctionF6());
                string no = et.見積No;
                // The saved number must be "A" followed by five digits.
                Assert.Matches("^A[0-9]{5}$", no);

                // 複写は新しい見積Noで明細ごと作られ、削除は明細ごと消える
                Assert.True(f.FunctionF4());
                Assert.True(f.FunctionF6());
                estimate_tbl copy = (estimate_tbl)estimates.Current;
                Assert.NotEqual(no, copy.見積No);
                // Returns to the original so F2, F5 and F6 delete it; F5's result is not asserted.
                estimates.Position = estimates.IndexOf(et);
                Assert.True(f.FunctionF2());
                f.FunctionF5();
                Assert.True(f.FunctionF6());
                f.Close();
                f.Dispose();

                using (CostDataManage cd = new CostDataManage())
                {
                    costEntities ce = cd.GetCostDB();
                    // Only the copy should remain under the test name, and no details of the
                    // original.
                    Assert.Equal(copy.見積No, ce.estimate_tbl.Single(x => x.見積名称 == name).見積No);
                    Assert.False(ce.estimatedetail_tbl.Any(x => x.見積No == no));
                    // Sorted detail amounts of the copy must match the original's 100000 and
                    // 450000.
                    Assert.Equal(new int?[] { 100000, 450000 }, ce.estimatedetail_tbl.Where(x => x.見積No == copy.見積No).Select(x => x.金額).OrderBy(x => x).ToArray());
                }
            });
        }

        [Fact]
        public void 明細の後ろの行から明細の少ない見積に移るとその見積の明細と合計を出す()
        {
            Run((sm, f, name) =>
            {
                BindingSource estimates = (BindingSource)Find<TextBox>(f, "見積名称TextBox").DataBindings["Text"].DataSource;
                BindingSource details = Find<BindingNavigator>(f, "bindingNavigator2").BindingSource;
                DataGridView dgv = Find<DataGridView>(f, "estimatedetail_tblDataGridView");

                // 明細 3 行（各 3,000）と 1 行（1,000）の見積を作る
                estimate_tbl[] ets = new estimate_tbl[2];
                for (int n = 0; n < 2; n++)
                {
                    Assert.True(f.FunctionF3());
                    ets[n] = (estimate_tbl)estimates.Current;
                    SetText(f, "見積名称TextBox", name);
                    // n = 0 adds three rows of 1 × 3000; n = 1 adds one row of 1 × 1000.
                    for (int i = 0; i < 3 - 2 * n; i++)
                    {
                        details.AddNew();
                        details.EndEdit();
                        dgv["数量DataGridViewTextBoxColumn", i].Value = 1;
                        dgv["単価DataGridViewTextBoxColumn", i].Value = 3000 - 2000 * n;
                    }
                    Assert.True(f.FunctionF6());
                }

                // 3 行の見積の 3 行目から 1 行の見積に移る
                estimates.Position = estimates.IndexOf(ets[0]);
                // Leaves the detail position on the third row before switching to the one-row
                // estimate.
                details.Position = 2;
                estimates.Position = estimates.IndexOf(ets[1]);
                // The grid must show one row and the subtotal 1000, not stale data from the
                // previous estimate.
                Assert.Equal(1, dgv.RowCount);
                Assert.Equal(string.Format("{0:C}", 1000), Find<TextBox>(f, "見積小計TextBox").Text);
                f.Close();
                f.Dispose();
            });
        }

        [Fact]
        public void 工番新規取得で見積の内容の工番ができ保存で見積に記録される()
        {
            Run((sm, f, name) =>
            {
                Assert.True(f.FunctionF3());
                SetText(f, "見積名称TextBox", name);
                Assert.True(f.FunctionF6());
                estimate_tbl et = (estimate_tbl)((BindingSource)Find<TextBox>(f, "見積名称TextBox").DataBindings["Text"].DataSource).Current;
                Assert.True(f.FunctionF2());
                // button2 is expected to fill et.工番 while the estimate is being edited.
                Find<Button>(f, "button2").PerformClick();
                string wno = et.工番;
                Assert.False(string.IsNullOrEmpty(wno));
                Assert.True(f.FunctionF6());
                f.Close();
                f.Dispose();

                using (CostDataManage cd = new CostDataManage())
                {
                    Assert.Equal(wno, cd.GetCostDB().estimate_tbl.Single(x => x.見積名称 == name).工番);
                    // The work row made from the estimate carries the estimate name as 業務名称, which
                    // is also how CleanUp finds it.
                    Assert.Equal(name, cd.GetWorkList(DateTime.MinValue, DateTime.MaxValue, wno, 0).Single().業務名称);
                }
            });
        }

        // 見積画面を開いて試験を動かす。確認には「はい」、採番方法選択には OK で答え、終わりに試験の見積名称のデータを消す
        private static void Run(Action<SystemManage, EstimateForm, string> test)
        {
            SystemManage sm = Login();
            Timer answer = new Timer { Interval = 100 };
            answer.Tick += (s, e) =>
            {
                // ToList takes a snapshot because answering closes forms while OpenForms is
                // enumerated.
                foreach (Form fm in Application.OpenForms.Cast<Form>().Where(x => x.Modal && !x.InvokeRequired).ToList())
                {
                    // The work-style choice form needs OK; every other modal form gets Yes.
                    fm.DialogResult = (fm is SelectWorkStyleForm) ? DialogResult.OK : DialogResult.Yes;
                }
            };
            answer.Start();
            // "見積テスト" plus eight hex digits of a new Guid keys all cleanup.
            string name = "見積テスト" + Guid.NewGuid().ToString("N").Substring(0, 8);
            try
            {
                EstimateForm f = new EstimateForm(sm);
                f.Show();
                Application.DoEvents();
                test(sm, f, name);
            }
            finally
            {
                // Runs even if the body throws; the timer stops before rows are deleted.
                answer.Stop();
                CleanUp(name);
            }
        }

        // 試験で作った見積と、見積から作った工番を消す
        private static void CleanUp(string name)
        {
            using (CostDataManage cd = new CostDataManage())
            {
                costEntities ce = cd.GetCostDB();
                // Work rows are removed before the estimates.
                foreach (work_tbl w in ce.work_tbl.Where(w => w.業務名称 == name).ToList()) cd.RemoveWorkTbl(w);
                foreach (estimate_tbl e in ce.estimate_tbl.Where(x => x.見積名称 == name).ToList()) cd.RemoveEstimateTbl(e);
                cd.SaveChanges(out string m);
            }
        }
    }
}
