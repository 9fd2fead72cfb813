/*
 * Drives the limited business form through its function keys as a user would, against the real
 * database. A product type with a unique name is inserted first. A UI timer answers each modal
 * dialog the form opens. The test adds one business row, checks that it is saved with a work
 * number and branch 1, and then adds a second row that takes branch 2 of the same number. It then
 * marks the first row complete, with branch 2 queued for batch completion while another login
 * holds a lock on it. Everything under the unique name is deleted in the finally block.
 */
using System;
using System.Collections.Generic;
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
    /// 機能限定版の業務画面：新規 (F3) で行ができ、保存で工番が付く（確認は「はい」、採番方法選択は OK で答える）。
    /// まとめて入金完了する枝番を他のユーザが編集中なら、保存は失敗してその枝番は変わらない
    /// </summary>
    [Collection("画面")]
    public class TinyWorkFormTests
    {
        [Fact]
        public void 新規で作った業務が工番を採番して保存される()
        {
            SystemManage sm = BidFormTests.Login();

            // The GUID suffix keeps the name unique, so the lookup by name and the cleanup match
            // only rows from this run.
            string name = "機能限定版業務" + Guid.NewGuid().ToString("N").Substring(0, 8);
            producttype_mst pt = new producttype_mst { 製品種別名称 = name, 並び順 = 9999, 表示フラグ = true };
            using (CostDataManage cd = new CostDataManage())
            {
                cd.GetCostDB().producttype_mst.AddObject(pt);
                Assert.True(cd.SaveChanges(out string m), m);
            }
            bool brn = false;
            Timer answer = new Timer { Interval = 100 };
            // A Windows Forms timer ticks on the UI thread while a dialog's message loop runs, so
            // it can answer dialogs opened from inside FunctionF6.
            answer.Tick += (s, e) =>
            {
                // ToList takes a snapshot, because setting DialogResult closes the form and
                // changes OpenForms during the loop.
                foreach (Form fm in Application.OpenForms.Cast<Form>().Where(x => x.Modal && !x.InvokeRequired).ToList())
                {
                    // Once brn is set, the numbering dialog is switched to branch-number mode
                    // before OK, so the next save reuses an existing work number.
                    if (fm is SelectWorkStyleForm && brn) ((SelectWorkStyleForm)fm).radioBrnState.Checked = true;
                    fm.DialogResult = fm is SelectWorkStyleForm ? DialogResult.OK : DialogResult.Yes;
                }
            };
            answer.Start();
            TinyWorkForm f = new TinyWorkForm(sm);
            try
            {
                f.Show();
                Application.DoEvents();
                // The binding source's count before any add is the baseline for the row-count
                // check.
                BindingSource works = ((TinyWorkDataControl)f.Controls.Find("workDataControl1", true).Single()).GetBindingSource();
                int count = works.Count;

                Func<work_tbl> add = () =>
                {
                    Assert.True(f.FunctionF3());
                    work_tbl w = (work_tbl)works.Current;
                    w.業務名称 = name;
                    w.所属No = sm.LoginUser.所属No;
                    w.担当者ユーザNo = sm.LoginUser.ユーザNo;
                    w.製品種別No = pt.製品種別No;
                    w.管理責任者氏名 = "責任者";
                    w.売上年月 = new DateTime(2077, 5, 1);
                    w.売上金額 = 1000;
                    CheckedListBox groups = (CheckedListBox)f.Controls.Find("checkedListBox1", true).Single();
                    // The group list is kept in the list box's Tag, and the login user's own group
                    // is checked.
                    groups.SetItemChecked(((List<group_tbl>)groups.Tag).FindIndex(g => g.所属No == sm.LoginUser.所属No), true);
                    Assert.True(f.FunctionF6());
                    return w;
                };
                work_tbl wt = add();
                Assert.Equal(count + 1, works.Count);

                using (CostDataManage cd = new CostDataManage())
                {
                    work_tbl saved = cd.GetCostDB().work_tbl.Where(w => w.業務名称 == name).ToList().Single();
                    Assert.Equal(wt.工番, saved.工番);
                    Assert.False(string.IsNullOrEmpty(saved.工番));
                    Assert.Equal(1, saved.工番枝番);
                }

                brn = true;
                work_tbl wb = add();
                // The tuple compare checks that the second row got the first row's work number
                // with branch 2.
                Assert.Equal((wt.工番, 2), (wb.工番, wb.工番枝番));
                works.Position = works.IndexOf(wt);
                Assert.True(f.FunctionF2());
                CheckBox complete = f.Controls.Find("完了フラグCheckBox", true).OfType<CheckBox>().Single();
                complete.Checked = true;
                // WriteValue pushes the check into the bound entity now, without waiting for
                // focus-driven validation.
                complete.DataBindings["Checked"].WriteValue();
                // The private batch-completion map is filled by reflection, keyed by the first
                // row's formatted number.
                var same = (Dictionary<string, List<string[]>>)typeof(TinyWorkForm).GetField("sameWorkComplList", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                same[sm.ConvWorkForm(wt.工番, wt.工番枝番)] = new List<string[]> { new[] { wb.工番, "2" } };   // 選択画面で枝番 2 を選んだ
                SystemManage other = BidFormTests.Login("report");
                Assert.False(other.LockTable(wb.EntityKey, out int no));
                try
                {
                    Assert.False(f.FunctionF6());
                }
                finally
                {
                    // The lock is released even if the assertion fails, so it does not remain for
                    // later tests.
                    other.UnLockTable(wb.EntityKey, true);
                }
                using (CostDataManage cd = new CostDataManage())
                {
                    // A fresh context reads the stored row, not the form's cached entity.
                    Assert.False(cd.GetWork(wb.工番, 2).完了フラグ);
                }
            }
            finally
            {
                f.Close();
                f.Dispose();
                answer.Stop();
                using (CostDataManage cd = new CostDataManage())
                {
                    // Work rows are removed before the product type they refer to, and the save
                    // result is ignored.
                    foreach (work_tbl w in cd.GetCostDB().work_tbl.Where(w => w.業務名称 == name).ToList()) cd.RemoveWorkTbl(w);
                    foreach (producttype_mst p in cd.GetCostDB().producttype_mst.Where(p => p.製品種別名称 == name).ToList()) cd.GetCostDB().DeleteObject(p);
                    cd.SaveChanges(out string m);
                }
            }
        }
    }
}
