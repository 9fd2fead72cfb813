/*
 * Edits the purchase-supplier master as a grid bound to a list of purchase_mst records, built on
 * the cost-master editing base form. The constructor hands the sort comparers, print items and
 * category combo column to the base form; Load registers the binding source and calls ReadAllList,
 * which fills the grid and then starts edit tracking. The category column accepts free text:
 * EditingControlShowing makes its combo box typeable, and CellValidating adds any new value to the
 * column's items before storing it in the cell. Editing, printing and printer choice go through
 * overrides that the base form calls.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data.Objects.DataClasses;

using LANDERA.Cms.Data;
using LANDERA.Base.Control;
using LANDERA.Cms.Control;
using LANDERA.Cms.UI.BaseForm;

namespace LANDERA.Cms.UI
{
    /// <summary>
    /// 購買マスタの編集を行います
    /// </summary>
    public partial class MasterPurchaseForm : EditCostMasterDataForm
    {
        /// <summary>
        /// 印刷リスト
        /// </summary>
        private List<PrintItem> printList = new List<PrintItem>();

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="aSys"></param>
        /// <param name="isRoot"></param>
        public MasterPurchaseForm(SystemManage aSys = null, bool isRoot = false)
            : base(aSys)
        {
            InitializeComponent();

            // Maps a grid column index to the comparison used when sorting by that column; only
            // the order and kana columns get custom comparers, and their indexes are valid here
            // because InitializeComponent has already added the columns.
            Dictionary<int, Comparison<EntityObject>> dic = new Dictionary<int, Comparison<EntityObject>>();
            dic.Add(並び順DataGridViewTextBoxColumn.Index, ComparePurchase_mst並び順);
            dic.Add(購入先名称かなDataGridViewTextBoxColumn.Index, ComparePurchase_mstかな);

            // Print items are registered only when isRoot is true; otherwise SetPrintItem receives
            // an empty list.
            if (isRoot)
            {
                printList.Add(new PrintItem新規購買先評価票(aSys));
                printList.Add(new PrintItem購買先管理表(aSys));
                printList.Add(new PrintItem購買先評価票(aSys));
            }

            // 区分項目追加
            this.区分DataGridViewComboBoxColumn.Items.AddRange(
                systemManage.GetCostManageTypeList().ToArray()
                );

            // These base-form calls need the column indexes, the print list and the combo items
            // prepared above, so they come last.
            SetPrintItem(printList);
            SetDataGridViewWithSort(dic, dataGridView1, this.purchasemstBindingSource);
            base.SetDataPanel(splitBody.Panel2);

        }

        /// <summary>
        /// 画面読み込み
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MasterPurchaseForm_Load(object sender, EventArgs e)
        {
            // The wait cursor covers both SetBindingSource and the data load, and is reset after
            // ReadAllList returns.
            this.Cursor = Cursors.WaitCursor;

            // bindingSourceのセット
            this.SetBindingSource(typeof(purchase_mst).Name, purchasemstBindingSource, BindingSource_AddingNew);
            this.ReadAllList();

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// すべてのリストを取得する
        /// </summary>
        protected override void ReadAllList()
        {
            // Mono は一覧の差し替えで位置を詰めず、短い一覧で DataGridView が範囲外になる
            this.purchasemstBindingSource.Position = 0;
            this.purchasemstBindingSource.DataSource = systemManage.CostData.GetPurchaseList();

            List<purchase_mst> data = systemManage.CostData.GetPurchaseList();
            // Any category stored on a record but missing from the combo column's items is added,
            // because a DataGridViewComboBoxColumn cannot show a cell value outside its items and
            // raises DataError for it.
            foreach (purchase_mst pm in data)
            {
                if (pm != null && pm.区分 != null &&
                    !this.区分DataGridViewComboBoxColumn.Items.Contains(pm.区分))
                {
                    this.区分DataGridViewComboBoxColumn.Items.Add(pm.区分);
                }
            }

            this.purchasemstBindingSource.DataSource = data;
            SetEditCheckStart(this.purchasemstBindingSource);
        }

        /// <summary>
        /// 新規BindingSourceの追加
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BindingSource_AddingNew(object sender, AddingNewEventArgs e)
        {
            // Rows added through the binding source get a record created by systemManage rather
            // than a default-constructed purchase_mst.
            e.NewObject = systemManage.CreatePurchaseMst();
        }

        /// <summary>
        /// ＤＢ比較
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <returns></returns>
        public static int ComparePurchase_mst並び順(EntityObject x, EntityObject y)
        {
            // 並び順でソートする
            return ((purchase_mst)x).並び順 - ((purchase_mst)y).並び順;
        }

        /// <summary>
        /// ＤＢ比較
        /// </summary>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <returns></returns>
        public static int ComparePurchase_mstかな(EntityObject x, EntityObject y)
        {
            // Equal kana strings compare as 0, including when both are null, since == on strings
            // compares by value.
            if (((purchase_mst)x).購入先名称かな == ((purchase_mst)y).購入先名称かな)
            {
                return 0;
            }

            // xが未入力ならyが後
            if (((purchase_mst)x).購入先名称かな == null && ((purchase_mst)y).購入先名称かな != null)
            {
                // A null kana on x alone gives -1, so in ascending order records without kana sort
                // ahead of those with kana.
                return -1;
            }
            // yが未入力ならxが後
            if (((purchase_mst)x).購入先名称かな != null && ((purchase_mst)y).購入先名称かな == null)
            {
                return 1;
            }

            // Both values are non-null here; String.CompareTo uses the current culture, so for
            // example "あ" sorts before "い".
            return ((purchase_mst)x).購入先名称かな.CompareTo(
                    ((purchase_mst)y).購入先名称かな);
        }

        /// <summary>
        /// 編集
        /// </summary>
        /// <returns></returns>
        public override bool FunctionF2()
        {
            // bRet starts true, so with no current row, or with a row whose 購入先No is 0, the method
            // returns true without calling the base edit.
            bool bRet = true;
            if (purchasemstBindingSource.Current != null)
            {
                // A record with 購入先No 0 only shows a warning; every other record goes to the base
                // form's edit handling.
                if (((purchase_mst)this.purchasemstBindingSource.Current).購入先No == 0)
                {
                    MessageBoxWarning("このレコードを編集することは出来ません");
                }
                else
                {
                    bRet = base.FunctionF2();
                }
            }
            return bRet;
        }

        /// <summary>
        /// 印刷処理を個別に実装する場合に使用
        /// </summary>
        /// <param name="pi"></param>
        /// <returns></returns>
        protected override bool FunctionPrintImpl(PrintItem pi)
        {
            // Stays false when the dialog is cancelled, when no list or current record is
            // available, or when the print result is NG.
            bool bRet = false;

            // Dispatches on the print item's name; any name other than the two tested falls to the
            // last branch, which prints the current row.
            if (pi.Name.Equals("購買先管理表"))
            {
                // 購買管理表
                MasterPrintForm f = new MasterPrintForm(systemManage, GetDefaultPrinter(),
                    "年度内評価済および未評価購買先");
                if (f.ShowDialog() == DialogResult.OK)
                {
                    List<purchase_mst> lists = null;
                    DateTime cur = f.GetYearStartDate();
                    // end is one second before the first day of cur's month a year later, so a
                    // start in month M of year Y covers through the last second of month M-1 of
                    // year Y+1.
                    DateTime end = new DateTime(cur.Year + 1, cur.Month, 1, 0, 0, 0);
                    end = end.AddSeconds(-1);

                    // ALL mode reads the list as of cur only; other modes pass both period bounds
                    // to GetPurchaseYearList.
                    if (f.GetPrintMode() == MasterPrintForm.PRINT_MODE.ALL)
                    {
                        lists = systemManage.CostData.GetPurchaseList(cur);
                    }
                    else
                    {
                        lists = systemManage.CostData.GetPurchaseYearList(cur, end);
                    }

                    // This branch builds its own PrintItem購買先管理表 and passes the period bounds to
                    // PrintPurchase instead of calling pi.Print.
                    PrintItem購買先管理表 pitem = new PrintItem購買先管理表(systemManage);
                    if (lists != null)
                    {
                        bRet = (pitem.PrintPurchase(this, lists, lists.GetType(), cur, end) != PrintItem.RESULT.NG);

                    }
                }
            }
            else if (pi.Name.Equals("購買先評価票"))
            {
                // 個別年度指定印刷の場合
                MasterPrintForm f = new MasterPrintForm(systemManage, GetDefaultPrinter(),
                    "個別購買先");
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // ALL prints the list read as of the chosen year start, RECORD prints only the
                    // row currently selected in the grid, and any other mode leaves bRet false.
                    if (f.GetPrintMode() == MasterPrintForm.PRINT_MODE.ALL)
                    {
                        DateTime cur = f.GetYearStartDate();

                        List<purchase_mst> lists = systemManage.CostData.GetPurchaseList(cur);
                        if (lists != null)
                        {
                            bRet = (pi.Print(this, lists, lists.GetType()) != PrintItem.RESULT.NG);
                        }
                    }
                    else if (f.GetPrintMode() == MasterPrintForm.PRINT_MODE.RECORD)
                    {
                        purchase_mst p = (purchase_mst)this.purchasemstBindingSource.Current;
                        if (p != null)
                        {
                            bRet = (pi.Print(this, p, p.GetType()) != PrintItem.RESULT.NG);
                        }
                    }
                }

            }
            else
            {
                // Used by the remaining print items, such as the new-supplier evaluation sheet;
                // with no current row nothing prints and false is returned.
                purchase_mst p = (purchase_mst)this.purchasemstBindingSource.Current;
                if (p != null)
                {
                    bRet = (pi.Print(this, p, p.GetType()) != PrintItem.RESULT.NG);
                }
            }

            return bRet;
        }

        /// <summary>
        /// 検証処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridView1_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            // Only the category column is handled; cells in other columns pass validation
            // untouched.
            DataGridView dg = (DataGridView)sender;

            if (dg.Columns[e.ColumnIndex].Name.Equals(区分DataGridViewComboBoxColumn.Name) ||
                dg.Columns[e.ColumnIndex].Name.Equals(区分DataGridViewComboBoxColumn.Name))
            {
                if (dg.Columns[e.ColumnIndex] is DataGridViewComboBoxColumn)
                {
                    DataGridViewComboBoxColumn col = (DataGridViewComboBoxColumn)dg.Columns[e.ColumnIndex];

                    // 入力内容がリストにない場合は、存在チェックをしない
                    if (!col.Items.Contains(e.FormattedValue))
                    {
                        // Adding the typed value to the column items first stops the grid from
                        // raising a DataError for a value outside the list.
                        // Mono は編集中のコンボボックスに選択が無いと列の項目の追加に失敗するので、入力した値を選んでおく
                        if (dg.EditingControl is ComboBox cbo)
                        {
                            cbo.Items.Add(e.FormattedValue);
                            cbo.SelectedItem = e.FormattedValue;
                        }
                        col.Items.Add(e.FormattedValue);
                    }

                    // The typed value is written to the cell directly, so text entered in the
                    // editable combo box becomes the stored category even when it was not in the
                    // list before.
                    dg[e.ColumnIndex, e.RowIndex].Value = e.FormattedValue;
                }
            }
        }

        /// <summary>
        /// エディット列の描画処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridView1_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // Setting DropDown lets the category editor accept typed text instead of only list
            // choices; CellValidating then adds that text to the column items.
            if (e.Control is DataGridViewComboBoxEditingControl)
            {
                DataGridView dg = (DataGridView)sender;

                // 編集前の処理でのみ通過する処理
                if (dg.CurrentCell.OwningColumn.Name.Equals(区分DataGridViewComboBoxColumn.Name) ||
                    dg.CurrentCell.OwningColumn.Name.Equals(区分DataGridViewComboBoxColumn.Name))
                {
                    DataGridViewComboBoxEditingControl cbo = (DataGridViewComboBoxEditingControl)e.Control;
                    cbo.DropDownStyle = ComboBoxStyle.DropDown;
                }
            }
        }
        /// <summary>
        /// 初期化
        /// </summary>
        private void ResetCostDetail()
        {
            purchase_mst p = (purchase_mst)this.purchasemstBindingSource.Current;

            this.区分DataGridViewComboBoxColumn.Items.Clear();
            this.区分DataGridViewComboBoxColumn.Items.AddRange(
                systemManage.GetCostManageTypeList().ToArray()
                );

            // データに存在する物を追加する
            if (p != null && p.区分 != null &&
                !this.区分DataGridViewComboBoxColumn.Items.Contains(p.区分))
            {
                this.区分DataGridViewComboBoxColumn.Items.Add(p.区分);
            }
        }
        /// <summary>
        /// デフォルトのプリンタ名（印刷パネルにて変更）
        /// </summary>
        /// <returns></returns>
        protected string GetDefaultPrinter()
        {
            string sPrinterName = Properties.Settings.Default.DefaultPrinter;

            // An empty saved printer name falls back to the system's default printer name;
            // otherwise the saved name is returned unchanged.
            if (sPrinterName.Equals(""))
            {
                sPrinterName = systemManage.GetDefaultPrinterName();
            }

            return sPrinterName;
        }
    }
}
