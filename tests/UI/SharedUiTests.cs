/*
 * Drives two shared UI parts inside real forms. A filter control is given a full condition, and
 * the condition its callback hands out is compared with the expected one through XML. A work grid
 * hosted in a cost-table form is checked for the not-input colour on a row without a sale amount.
 * Forms are disposed in finally blocks so a failed assertion leaves no window open.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using LANDERA.Base;
using LANDERA.Cms.Control;
using LANDERA.Cms.Data;
using LANDERA.Cms.UI;
using LANDERA.Cms.UI.BaseForm;
using Xunit;

namespace LANDERA.Tests.UI
{
    /// <summary>
    /// 共通の画面部品：絞り込み条件の編集、一覧の未入力表示
    /// </summary>
    [Collection("画面")]
    public class SharedUiTests
    {
        [Fact]
        public void 絞り込みコントロールで設定した条件がそのまま実行時に渡る()
        {
            Form owner = new Form();
            WorkFilterCtl ctl = new WorkFilterCtl();
            owner.Controls.Add(ctl);
            try
            {
                owner.Show();
                // 選択肢は EditCostTableDataForm.InitFilter と同じくマスタの一覧で渡す (条件の設定が先)
                List<group_tbl> gl = new List<group_tbl> { new group_tbl { 所属No = 1, 所属表示名 = "部署1" }, new group_tbl { 所属No = 2, 所属表示名 = "部署2" } };
                List<producttype_mst> ptl = new List<producttype_mst> { new producttype_mst { 製品種別No = 1, 製品種別名称 = "種別1" }, new producttype_mst { 製品種別No = 2, 製品種別名称 = "種別2" } };
                List<purchase_mst> pul = new List<purchase_mst> { new purchase_mst { 購入先No = 1, 購入先名称 = "購入先1" }, new purchase_mst { 購入先No = 2, 購入先名称 = "購入先2" } };
                List<customer_mst> csl = new List<customer_mst> { new customer_mst { 顧客No = 1, 顧客名称 = "顧客1" }, new customer_mst { 顧客No = 2, 顧客名称 = "顧客2" } };
                List<costtype_mst> cstl = new List<costtype_mst> { new costtype_mst { 原価区分No = 1, 原価区分名称 = "区分1" }, new costtype_mst { 原価区分No = 2, 原価区分名称 = "区分2" } };
                // A factory rather than one instance, so the object given to the control and the
                // expected object are separate and the control cannot change the expected one. The
                // last entry of each list is picked, so a control that kept the first entry would
                // fail.
                Func<WorkFilterCondition> cond = () => new WorkFilterCondition
                {
                    CheckWorkDate = false, CheckSaleDate = true, CheckCostDate = true, CheckCommon = false,
                    GroupSelectedNoList = new List<int> { gl.Last().所属No },
                    GroupSelectedProductNoList = new List<int> { ptl.Last().製品種別No },
                    IsWorkCancel = true, IsWorkEntry = false, IsWorkComplete = true,
                    StatusCost = WorkFilterCondition.COMP_STATUS.SAME,
                    IsCostCancel = true, IsCostApprove = false, IsCostOrder = true, IsCostDeliver = false, IsCostComplete = true,
                    CosttypeSelectedNo = cstl.Last().原価区分No, PurchaseSelectedNo = pul.Last().購入先No,
                    CustomerSelectedNo = csl.Last().顧客No, SearchText = "検索語",
                };
                ctl.SetCondition(cond());
                ctl.SetCondItems(gl, ptl, pul, csl, cstl, false);

                WorkFilterCondition got = null;
                // The callback stores whatever condition the control hands out on ExecFilter.
                ctl.SetExecFilter(w => got = w);
                ctl.SetDateTime(new DateTime(2020, 4, 1, 15, 30, 0), new DateTime(2021, 3, 31, 9, 0, 0));
                ctl.ExecFilter();

                // The test expects the start to keep only its date and the end to become 23:59:59
                // of its day, so the times given to SetDateTime (15:30 and 9:00) must be dropped
                // by the control.
                WorkFilterCondition expected = cond();
                expected.StartDate = new DateTime(2020, 4, 1);
                expected.EndDate = new DateTime(2021, 3, 31, 23, 59, 59);
                // Comparing serialized XML checks every value XmlSerializer writes, without
                // relying on how WorkFilterCondition defines equality.
                Assert.Equal(Xml(expected), Xml(got));
            }
            finally
            {
                // Disposing the form also disposes the filter control added to it.
                owner.Dispose();
            }
        }

        [Fact]
        public void 業務一覧で売上金額の無い行だけが未入力色になる()
        {
            producttype_mst pt = new producttype_mst { 製品種別No = 1, 製品種別名称 = "製品" };
            // The two works differ only in amount: the first has 1000, the second none.
            Func<int?, work_tbl> work = amount => new work_tbl { 工番 = "W1", 業務名称 = "業務", 製品種別No = 1, 売上年月 = new DateTime(2020, 4, 1), 売上金額 = amount };
            BindingSource bs = new BindingSource { DataSource = new List<work_tbl> { work(1000), work(null) } };
            WorkDataGridView wdgv = new WorkDataGridView();
            Host f = new Host(wdgv, bs, new BindingSource { DataSource = new List<producttype_mst> { pt } });
            try
            {
                f.Show();
                // One pass of the message loop lets the grid bind and create its rows before they
                // are read.
                Application.DoEvents();
                DataGridView dgv = wdgv.GetDataGridView();
                DataGridViewUtil.SetNotInputView(dgv, WorkDataGridView.INPUT_CHECK_ITEMS);
                // The column is found by its bound property, so the check holds whatever the
                // column order.
                int col = dgv.Columns.Cast<DataGridViewColumn>().Single(c => c.DataPropertyName == "売上金額").Index;
                Assert.NotEqual(DataGridViewUtil.DGV_NOTINPUT_COLOR, dgv[col, 0].Style.BackColor);
                Assert.Equal(DataGridViewUtil.DGV_NOTINPUT_COLOR, dgv[col, 1].Style.BackColor);
            }
            finally
            {
                f.Dispose();
            }
        }

        // 一覧を画面に結び付ける (業務画面と同じく、一覧の部品に結び SetDataGridView に渡す)
        private class Host : EditCostTableDataForm
        {
            /// <summary>
            /// The base form gets the session from BidFormTests.Login. The grid goes into the first
            /// panel of splitBody and is bound to the works, with the product types as its lookup
            /// list.
            /// </summary>
            public Host(WorkDataGridView wdgv, BindingSource bs, BindingSource types) : base(BidFormTests.Login())
            {
                splitBody.Panel1.Controls.Add(wdgv);
                wdgv.SetBindingSource(bs, new List<BindingSource> { types });
                SetDataGridView(wdgv.GetDataGridView(), bs);
            }
        }

        private static string Xml(WorkFilterCondition wfc)
        {
            StringWriter sw = new StringWriter();
            new XmlSerializer(typeof(WorkFilterCondition)).Serialize(sw, wfc);
            return sw.ToString();
        }
    }
}
