using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using LANDERA.Cms.Control;
using LANDERA.Cms.Data;
using LANDERA.Cms.UI;
using LANDERA.Cms.UI.BaseForm;
using Xunit;

namespace LANDERA.Tests.UI
{
    /// <summary>
    /// 機能限定版の業務画面：新規 (F3) で行ができ、保存で工番が付く（確認は「はい」、採番方法選択は OK で答える）
    /// </summary>
    [Collection("画面")]
    public class TinyWorkFormTests
    {
        [Fact]
        public void 新規で作った業務が工番を採番して保存される()
        {
            SystemManage sm = BidFormTests.Login();

            // The GUID suffix makes the name unique, so cleanup removes only this run's rows.
            string name = "機能限定版業務" + Guid.NewGuid().ToString("N").Substring(0, 8);
            producttype_mst pt = new producttype_mst { 製品種別名称 = name, 並び順 = 9999, 表示フラグ = true };
            using (CostDataManage cd = new CostDataManage())
            {
                cd.GetCostDB().producttype_mst.AddObject(pt);
                // The product type is saved before the form opens; its saved 製品種別No is assigned to
                // the new row below.
                Assert.True(cd.SaveChanges(out string m), m);
            }
            Timer answer = new Timer { Interval = 100 };
            answer.Tick += (s, e) =>
            {
                // Only modal forms on this thread are answered. Setting DialogResult closes a
                // modal form. The work-style choice gets OK and every confirmation gets Yes.
                foreach (Form fm in Application.OpenForms.Cast<Form>().Where(x => x.Modal && !x.InvokeRequired).ToList())
                {
                    fm.DialogResult = fm is SelectWorkStyleForm ? DialogResult.OK : DialogResult.Yes;
                }
            };
            answer.Start();
            TinyWorkForm f = new TinyWorkForm(sm);
            try
            {
                f.Show();
                Application.DoEvents();
                BindingSource works = ((TinyWorkDataControl)f.Controls.Find("workDataControl1", true).Single()).GetBindingSource();
                int count = works.Count;

                Assert.True(f.FunctionF3());
                // F3 must add exactly one row and make it current.
                Assert.Equal(count + 1, works.Count);
                work_tbl wt = (work_tbl)works.Current;
                wt.業務名称 = name;
                wt.所属No = sm.LoginUser.所属No;
                wt.担当者ユーザNo = sm.LoginUser.ユーザNo;
                wt.製品種別No = pt.製品種別No;
                wt.管理責任者氏名 = "責任者";
                CheckedListBox groups = (CheckedListBox)f.Controls.Find("checkedListBox1", true).Single();
                // This checks the login user's group. The index comes from the list kept in the
                // control's Tag.
                groups.SetItemChecked(((List<group_tbl>)groups.Tag).FindIndex(g => g.所属No == sm.LoginUser.所属No), true);
                Assert.True(f.FunctionF6());

                using (CostDataManage cd = new CostDataManage())
                {
                    // A separate context reads the database, so this proves the row was saved and
                    // not just held by the form.
                    work_tbl saved = cd.GetCostDB().work_tbl.Where(w => w.業務名称 == name).ToList().Single();
                    Assert.Equal(wt.工番, saved.工番);
                    Assert.False(string.IsNullOrEmpty(saved.工番));
                    Assert.Equal(1, saved.工番枝番);
                }
            }
            finally
            {
                // The form is closed before the timer stops, so any prompt raised while closing is
                // still answered.
                f.Close();
                f.Dispose();
                answer.Stop();
                using (CostDataManage cd = new CostDataManage())
                {
                    foreach (work_tbl w in cd.GetCostDB().work_tbl.Where(w => w.業務名称 == name).ToList()) cd.RemoveWorkTbl(w);
                    foreach (producttype_mst p in cd.GetCostDB().producttype_mst.Where(p => p.製品種別名称 == name).ToList()) cd.GetCostDB().DeleteObject(p);
                    cd.SaveChanges(out string m);
                }
            }
        }
    }
}
