/*
 * A class fixture writes a small set of rows under fixed numbers and names into the cost database.
 * The tests print the summary and customer reports with the screens' arguments, capture each
 * preview as a workbook and read cells by label and column, or open the work management list under
 * a sale-month filter. The fixture clears its own rows before writing and after the tests, and
 * reopens the data store so the reports read what was saved.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LANDERA.Base.Control;
using LANDERA.Cms.Control;
using LANDERA.Cms.Data;
using LANDERA.Cms.UI;
using LANDERA.Cms.UI.BaseForm;
using NPOI.SS.UserModel;
using Xunit;

namespace LANDERA.Tests.UI
{
    /// <summary>
    /// 保存したデータ：2070年度 4月に売上（予定1,200・実績1,000）の工番、5月にその原価（予定400・実績300、税なし）、
    /// 2072年度の売上だけの工番、取引の無い顧客
    /// </summary>
    public class SummaryData : IDisposable
    {
        /// <summary>
        /// Fixed keys and a shared name prefix let Clean find rows left by an interrupted run as
        /// well as this run's.
        /// </summary>
        public const string WNO = "70T901", WNO_OUT = "70T902", NAME = "集計試験";
        public const int CUSTOMER = 97001, CUSTOMER_NONE = 97002, PURCHASE = 97001, COSTCLASS = 97001;
        /// <summary>
        /// ST to ED covers one year ending at 23:59:59 of its last day. The first work's sale falls
        /// inside this range and WNO_OUT's falls after ED.
        /// </summary>
        public static readonly DateTime ST = new DateTime(2070, 4, 1), ED = new DateTime(2071, 3, 31, 23, 59, 59);
        public readonly SystemManage Sm = new SystemManage();
        private readonly Form owner = new Form();

        public SummaryData()
        {
            Sm.ReadSettings();
            EditCostTableDataForm.InitFilter(Sm, owner);
            Sm.OpenCostDataManage(owner);
            // 中断した前の試験の残りを消す
            Clean();
            costEntities ce = Sm.CostData.GetCostDB();
            DateTime now = DateTime.Now;
            producttype_mst pt = new producttype_mst { 製品種別名称 = NAME + "種別", 並び順 = 9999, 表示フラグ = true };
            ordertype_mst ot = new ordertype_mst { 種別名称 = NAME + "業務種別", 並び順 = 9999, 表示フラグ = true };
            costtype_mst ct = new costtype_mst { 原価区分名称 = NAME + "区分", 並び順 = 9999, 表示フラグ = true };
            ce.producttype_mst.AddObject(pt);
            ce.ordertype_mst.AddObject(ot);
            ce.costtype_mst.AddObject(ct);
            ce.customer_mst.AddObject(new customer_mst { 顧客No = CUSTOMER, 顧客名称 = NAME + "顧客", 税区分 = "0", 並び順 = 9998, 登録日時 = now, 更新日時 = now, 表示フラグ = true });
            ce.customer_mst.AddObject(new customer_mst { 顧客No = CUSTOMER_NONE, 顧客名称 = NAME + "顧客（取引無）", 税区分 = "0", 並び順 = 9999, 登録日時 = now, 更新日時 = now, 表示フラグ = true });
            ce.purchase_mst.AddObject(new purchase_mst { 購入先No = PURCHASE, 購入先名称 = NAME + "購入先", 並び順 = 9999, 表示フラグ = true });
            ce.costclass_mst.AddObject(new costclass_mst { 原価科目分類No = COSTCLASS, 原価分類名称 = NAME + "分類", 原価名称 = NAME + "原価", 並び順 = 9999, 表示フラグ = true });
            // Saved before the works and the cost row are built, because those read keys of pt, ot
            // and ct that this code never sets itself.
            Save();
            Sm.CostData.AddWorkTbl(Work(WNO, pt, ot, new DateTime(2070, 4, 1)));
            Sm.CostData.AddWorkTbl(Work(WNO_OUT, pt, ot, new DateTime(2072, 4, 1)));
            cost_tbl c = new cost_tbl { 工番 = WNO, 工番枝番 = 1, 購入先No = PURCHASE, 原価区分No = ct.原価区分No, 品名 = NAME + "品", 購入年月 = new DateTime(2070, 5, 1), 登録日 = now, 更新日 = now, 原価チェック = true };
            Sm.CostData.AddCostTbl(c);
            // The cost row is saved before its detail so that c.原価No holds the value given on
            // saving.
            Save();
            Sm.CostData.AddCostDetailTbl(new costdetail_tbl { 原価No = c.原価No, 原価科目分類No = COSTCLASS, 金額 = 300, 予定金額 = 400, 原価チェック = true });
            Save();
            // 集計は保存したデータを読み直して行う
            Sm.CloseCostDataManage(owner);
            Sm.OpenCostDataManage(owner);
        }

        /// <summary>
        /// Each work has an actual sale of 1000 and a planned sale of 1200 in its sale month and
        /// runs one month. Billing and delivery both go to CUSTOMER, so CUSTOMER_NONE has no works.
        /// </summary>
        private static work_tbl Work(string wno, producttype_mst pt, ordertype_mst ot, DateTime sale)
        {
            return new work_tbl { 工番 = wno, 工番枝番 = 1, 業務名称 = NAME + wno, 業務種別No = ot.業務種別No, 製品種別No = pt.製品種別No, 所属No = 1,
                請求先No = CUSTOMER, 納入先No = CUSTOMER, 業務開始日時 = sale, 業務終了日時 = sale.AddMonths(1), 売上年月 = sale, 売上金額 = 1000, 売上予定年月 = sale, 売上予定金額 = 1200 };
        }

        private void Save()
        {
            string message;
            // A failed save fails the test with the message that SaveChanges returns.
            Assert.True(Sm.CostData.SaveChanges(out message), message);
        }

        public void Dispose()
        {
            Clean();
            Sm.CloseCostDataManage(owner);
            owner.Dispose();
        }

        private void Clean()
        {
            costEntities ce = Sm.CostData.GetCostDB();
            // Rows go in dependency order: costs of the work number, then the works, then the
            // masters they point to. One Save at the end writes every deletion.
            foreach (cost_tbl c in ce.cost_tbl.Where(c => c.工番 == WNO).ToList()) Sm.CostData.RemoveCostTbl(c);
            foreach (work_tbl w in ce.work_tbl.Where(w => w.工番 == WNO || w.工番 == WNO_OUT).ToList()) Sm.CostData.RemoveWorkTbl(w);
            foreach (customer_mst m in ce.customer_mst.Where(m => m.顧客No == CUSTOMER || m.顧客No == CUSTOMER_NONE).ToList()) ce.DeleteObject(m);
            foreach (purchase_mst m in ce.purchase_mst.Where(m => m.購入先No == PURCHASE).ToList()) ce.DeleteObject(m);
            foreach (costclass_mst m in ce.costclass_mst.Where(m => m.原価科目分類No == COSTCLASS).ToList()) ce.DeleteObject(m);
            foreach (producttype_mst m in ce.producttype_mst.Where(m => m.製品種別名称 == NAME + "種別").ToList()) ce.DeleteObject(m);
            foreach (ordertype_mst m in ce.ordertype_mst.Where(m => m.種別名称 == NAME + "業務種別").ToList()) ce.DeleteObject(m);
            foreach (costtype_mst m in ce.costtype_mst.Where(m => m.原価区分名称 == NAME + "区分").ToList()) ce.DeleteObject(m);
            Save();
        }
    }

    /// <summary>
    /// 集計閲覧の画面が呼ぶ帳票（画面と同じ引数）と業務管理の一覧
    /// </summary>
    [Collection("画面")]
    public class SummaryScreensTests : IClassFixture<SummaryData>
    {
        private readonly SystemManage sm;

        public SummaryScreensTests(SummaryData data)
        {
            sm = data.Sm;
        }

        /// <summary>印刷し、開いたプレビュー画面から帳票を保存して閉じる。保存したブックの先頭シートを返す</summary>
        private ISheet Print(PrintItem pi, Func<Form, PrintItem.RESULT> print)
        {
            // The report template is read from the PrintData folder under the test's base
            // directory.
            pi.FilePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PrintData", "売上原価集計.xls");
            return PreviewCapture.Book(() =>
            {
                // The owner form exists only for the print call; a result other than OK fails
                // inside the captured action.
                using (Form fm = new Form()) Assert.Equal(PrintItem.RESULT.OK, print(fm));
            }).GetSheetAt(0);
        }

        private static string Text(ICell c)
        {
            // Numbers pass through double.ToString, so 1000.0 reads "1000"; a missing, blank or
            // formula cell reads "".
            return c == null ? "" : c.CellType == CellType.Numeric ? c.NumericCellValue.ToString() : c.CellType == CellType.String ? c.StringCellValue : "";
        }

        private static List<IRow> Rows(ISheet s)
        {
            return Enumerable.Range(0, s.LastRowNum + 1).Select(s.GetRow).Where(r => r != null).ToList();
        }

        private static IRow Row(ISheet s, int col, string label)
        {
            // Takes the first row whose cell in column col has that text. If no row matches, the
            // label becomes the assertion message.
            IRow r = Rows(s).FirstOrDefault(x => Text(x.GetCell(col)) == label);
            Assert.True(r != null, label);
            return r;
        }

        /// <summary>期間 n 列目の 予定・見込・実績（n=6 は上期）</summary>
        private static double[] Period(IRow r, int n)
        {
            // Reads three cells from column 5 + 3n: n=0 gives columns 5–7, n=1 gives 8–10 and n=6
            // gives 23–25. A missing or non-numeric cell counts as 0.
            return Enumerable.Range(5 + 3 * n, 3).Select(i => r.GetCell(i)?.CellType == CellType.Numeric ? r.GetCell(i).NumericCellValue : 0).ToArray();
        }

        [Fact]
        public void 売上状況_全社上期は4月の売上と5月の変動費と上期合計を集計する()
        {
            PrintItem売上原価集計 pi = new PrintItem売上原価集計(sm);
            ISheet s = Print(pi, fm => pi.PrintWorkCost(false, SummaryData.ST, SummaryData.ED, PrintItem売上原価集計.PRINT_RANGE.UPPER, new List<group_tbl>(), false, true, false, "全社", fm));
            IRow sale = Row(s, 0, "売上 総合計"), cost = Row(s, 0, "変動費 総合計"), profit = Row(s, 0, "粗利");
            // The sale lands in the first month's columns and the cost in the second month's.
            Assert.Equal(new double[] { 1200, 1000, 1000 }, Period(sale, 0));
            Assert.Equal(new double[] { 0, 0, 0 }, Period(sale, 1));
            Assert.Equal(new double[] { 0, 0, 0 }, Period(cost, 0));
            Assert.Equal(new double[] { 400, 300, 300 }, Period(cost, 1));
            Assert.Equal(new double[] { 1200, 1000, 1000 }, Period(sale, 6));
            Assert.Equal(new double[] { 400, 300, 300 }, Period(cost, 6));
            // The half-year profit is sale minus cost: 1200−400=800 planned, and 1000−300=700 for
            // the other two.
            Assert.Equal(new double[] { 800, 700, 700 }, Period(profit, 6));
        }

        [Fact]
        public void 原価状況_全工番購入先別上期は売上と購入先の原価と変動費合計を集計する()
        {
            PrintItem売上原価集計 pi = new PrintItem売上原価集計(sm);
            ISheet s = Print(pi, fm => pi.PrintWorkCostDetail(false, SummaryData.ST, SummaryData.ED, PrintItem売上原価集計.PRINT_RANGE.COST_UPPER, true, false, false, false, "購入先別", fm));
            // The all-works label is looked up in column 0, and the purchaser, total and profit
            // labels in column 1.
            IRow sale = Row(s, 0, "全工番"), purchase = Row(s, 1, SummaryData.NAME + "購入先"), cost = Row(s, 1, "(変動費 合計)"), profit = Row(s, 1, "(粗利)");
            Assert.Equal(new double[] { 1200, 1000, 1000 }, Period(sale, 0));
            Assert.Equal(new double[] { 400, 300, 300 }, Period(purchase, 1));
            Assert.Equal(new double[] { 400, 300, 300 }, Period(cost, 1));
            Assert.Equal(new double[] { 400, 300, 300 }, Period(cost, 6));
            Assert.Equal(new double[] { 800, 700, 700 }, Period(profit, 6));
        }

        [Fact]
        public void 取引状況_顧客別は取引のある顧客の明細と期間合計の後に取引の無い顧客を並べる()
        {
            PrintItem取引先集計 pi = new PrintItem取引先集計(sm);
            ISheet s = Print(pi, fm => pi.PrintExchange(fm, false, SummaryData.ST, SummaryData.ED, true, true, true, true, false, false));
            List<IRow> rows = Rows(s);
            // The detail row is the one whose column 1 carries the customer name. Its cells 2, 4
            // and 9 are expected to hold the month, the formatted work number and the amount, and
            // the next row holds the period total.
            int detail = rows.IndexOf(Row(s, 1, SummaryData.NAME + "顧客"));
            Assert.Equal(new[] { "2070/04", sm.ConvWorkForm(SummaryData.WNO, 1), "1000" }, new[] { 2, 4, 9 }.Select(i => Text(rows[detail].GetCell(i))));
            Assert.Equal(new[] { "期間合計（2070/04）", "1000" }, new[] { 2, 9 }.Select(i => Text(rows[detail + 1].GetCell(i))));
            IRow none = Row(s, 1, SummaryData.NAME + "顧客（取引無）");
            // The customer with no trades must come after that customer's total row.
            Assert.True(rows.IndexOf(none) > detail + 1);
            Assert.Equal("無し（取引履歴無し）", Text(none.GetCell(2)));
        }

        [Fact]
        public void 業務管理_売上年月の条件に合う業務だけを売上と原価の合計とともに一覧する()
        {
            WorkFilterForm wff = EditCostTableDataForm.GetWorkFilterForm();
            WorkFilterCondition wfc = new WorkFilterCondition();
            // Work-date checking is off and sale-date checking is on, so only sale months inside
            // ST..ED select works, which leaves WNO_OUT out.
            wfc.Initialize(new DateTime[] { SummaryData.ST, SummaryData.ED });
            wfc.CheckWorkDate = false;
            wfc.CheckSaleDate = true;
            wff.SetCondition(wfc);
            List<object[]> rows;
            using (WorkManageForm f = new WorkManageForm(sm, wff))
            {
                f.Show();
                DataGridView g = f.Controls.Find("dataGridView1", true).OfType<DataGridView>().Single();
                rows = g.Rows.Cast<DataGridViewRow>().Select(r => r.Cells.Cast<DataGridViewCell>().Select(c => c.Value).ToArray()).ToList();
                f.Close();
            }
            // Assert.Single returns the one row. The expected 700 equals the actual sale of 1000
            // minus the actual cost of 300.
            Assert.Equal(new object[] { sm.ConvWorkForm(SummaryData.WNO, 1), SummaryData.NAME + SummaryData.WNO, 1200L, 1000L, 400L, 300L, 700L }, Assert.Single(rows));
        }
    }
}
