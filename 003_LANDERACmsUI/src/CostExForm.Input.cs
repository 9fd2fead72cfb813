/*
 * Holds the input-side event handlers of the planned-cost form, and most of them read or write the
 * current cost_tbl in cost_tblBindingSource. Tabs are enabled or locked from that record's
 * completion and ordered flags. Detail-row amounts are recomputed as unit price times quantity,
 * capped at the system maximum, and each change refreshes the tax summary boxes. The user can pick
 * order clauses, purchase items and unit-price-table rows, and a chosen row's price flows into the
 * import calculation through a deferred button click. Registering a new supplier reloads every
 * supplier list and restores the earlier selection when that supplier still exists.
 */
using LANDERA.Cms.Data;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace LANDERA.Cms.UI
{
    /// <summary>
    /// 予定原価情報入力フォーム
    /// </summary>
    public partial class CostExForm : BaseForm.EditCostTableDataForm
    {
        /// <summary>
        /// 編集可を指定
        /// </summary>
        /// <param name="isEnable">編集可</param>
        /// <param name="forced"></param>
        protected void SetEditEnable(bool isEnable, bool forced = false)
        {
            // This sets panelCommon from isEnable first, and the branch below may override it when
            // a cost type is selected.
            panelCommon.Enabled = isEnable;

            // Record flags drive the tab states only when a cost type is selected. With none
            // selected, the tabs change only on a forced call.
            if (comboBox2.SelectedItem != null)
            {
                bool enableOther = false;
                bool orderEditable = false;
                cost_tbl obj = (cost_tbl)cost_tblBindingSource.Current;
                if (obj != null)
                {
                    // A completed record locks the common and repair tabs and the add button. The
                    // ordered flag alone decides the order tab, so forced cannot unlock an ordered
                    // record's order tab.
                    enableOther = !obj.完了フラグ;
                    orderEditable = !obj.発注済フラグ;
                }
                // When isEnable is false and a cost type is selected, the tabs keep their state
                // and only panelCommon (set above) is disabled.
                if (isEnable)
                {
                    SetPanelStatus(tabCommon, forced ? true : enableOther);
                    SetPanelStatus(tabRepair, forced ? true : enableOther);
                    panelCommon.Enabled = forced ? true : enableOther;
                    SetPanelStatus(tabOrder, orderEditable);
                    bindingNavigator9.AddNewItem.Enabled = forced ? true : enableOther;
                }
            }
            else if (forced)
            {
                SetPanelStatus(tabCommon, isEnable);
                SetPanelStatus(tabRepair, isEnable);
                SetPanelStatus(tabOrder, isEnable);
                panelCommon.Enabled = isEnable;
            }
        }

        /// <summary>
        /// 注文条項ボタン=クリック
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            cost_tbl obj = (cost_tbl)cost_tblBindingSource.Current;
            if (obj != null)
            {
                // Each clause is shown with a 1-based number in column 0 and its text in column 1.
                List<string> list = systemManage.GetOrderArticleList();
                List<string[]> datas = new List<string[]>();
                for (int i = 0; i < list.Count; i++)
                {
                    datas.Add(new string[] { (i + 1).ToString(), list[i] });
                }
                SelectListForm f = new SelectListForm(datas, true, false, "条項選択",
                    "リストから選択し決定を押して下さい（範囲選択可 Ctrl+クリックで複数選択可）", false, false);
                if (f.ShowDialog() == DialogResult.OK)
                {
                    //前に番号を付けて、文字列を作る
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    List<string[]> sels = f.GetSelectedPrintItem();
                    for (int i = 0; i < sels.Count; i++)
                    {
                        // Selected clauses are renumbered from 1 in the order returned, one per
                        // line. For example, picking list items 2 and 5 gives "1.<item 2>" and
                        // "2.<item 5>". The result replaces any earlier 注文条項 text.
                        sb.AppendLine((i + 1) + "." + sels[i][1]);
                    }
                    obj.注文条項 = sb.ToString();
                }
            }
        }

        private void costdetail_tblDataGridView_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            bool priceChanged = false;
            bool priceChangedYotei = false;
            bool edited = false;

            DataGridView dgv = (DataGridView)sender;
            // The actual pair (単価/数量 → 金額) and the planned pair (予定単価/予定数量 → 予定金額) are handled by
            // identical logic.
            if (dgv.Columns[e.ColumnIndex].DataPropertyName.Equals(単価DataGridViewTextBoxColumn.DataPropertyName)
                || dgv.Columns[e.ColumnIndex].DataPropertyName.Equals(数量DataGridViewTextBoxColumn.DataPropertyName))
            {
                // A read-only price cell means the row is locked, so its amount is left untouched.
                if (!dgv[単価DataGridViewTextBoxColumn.Index, e.RowIndex].ReadOnly)
                {
                    // The amount starts one above the maximum as a marker for no valid amount.
                    // Unless a product replaces it below, the amount cell is cleared to null.
                    long money = systemManage.GetMoneyMax() + 1;
                    if (dgv[単価DataGridViewTextBoxColumn.Index, e.RowIndex].Value != null
                        && dgv[数量DataGridViewTextBoxColumn.Index, e.RowIndex].Value != null)
                    {
                        int price = Convert.ToInt32(dgv[単価DataGridViewTextBoxColumn.Index, e.RowIndex].Value);
                        int count = Convert.ToInt32(dgv[数量DataGridViewTextBoxColumn.Index, e.RowIndex].Value);
                        // A zero or negative quantity keeps the marker, so the amount is cleared
                        // and edited stays false.
                        if (count > 0)
                        {
                            // The product is taken in long so that it cannot overflow int. For
                            // example, 3,000,000 × 1,000 = 3,000,000,000 does not fit an int, and
                            // if it is above the maximum the cell becomes null.
                            money = (long)price * count;
                            edited = true;
                        }
                    }
                    if (money <= systemManage.GetMoneyMax())
                    {
                        dgv[金額DataGridViewTextBoxColumn.Index, e.RowIndex].Value = Convert.ToInt32(money);
                    }
                    else
                    {
                        dgv[金額DataGridViewTextBoxColumn.Index, e.RowIndex].Value = null;
                    }
                    // This is set even when the amount was cleared, so the totals still refresh.
                    priceChanged = true;
                }
            }
            else if (dgv.Columns[e.ColumnIndex].DataPropertyName.Equals(予定単価DataGridViewTextBoxColumn.DataPropertyName)
                || dgv.Columns[e.ColumnIndex].DataPropertyName.Equals(予定数量DataGridViewTextBoxColumn.DataPropertyName))
            {
                if (!dgv[予定単価DataGridViewTextBoxColumn.Index, e.RowIndex].ReadOnly)
                {
                    long money = systemManage.GetMoneyMax() + 1;
                    if (dgv[予定単価DataGridViewTextBoxColumn.Index, e.RowIndex].Value != null
                        && dgv[予定数量DataGridViewTextBoxColumn.Index, e.RowIndex].Value != null)
                    {
                        int price = Convert.ToInt32(dgv[予定単価DataGridViewTextBoxColumn.Index, e.RowIndex].Value);
                        int count = Convert.ToInt32(dgv[予定数量DataGridViewTextBoxColumn.Index, e.RowIndex].Value);
                        if (count > 0)
                        {
                            money = (long)price * count;
                            edited = true;
                        }
                    }
                    if (money <= systemManage.GetMoneyMax())
                    {
                        dgv[予定金額DataGridViewTextBoxColumn.Index, e.RowIndex].Value = Convert.ToInt32(money);
                    }
                    else
                    {
                        dgv[予定金額DataGridViewTextBoxColumn.Index, e.RowIndex].Value = null;
                    }
                    priceChangedYotei = true;
                }
            }
            // The purchase-month warning appears only when a real product was computed. A cleared
            // amount refreshes the totals without warning.
            if (priceChanged || priceChangedYotei)
            {
                SetTaxViewText();

                cost_tbl obj = (cost_tbl)cost_tblBindingSource.Current;
                if (obj != null)
                {
                    if (edited)
                    {
                        if (obj.購入年月 == null)
                        {
                            MessageBoxWarning("「納入/購入年月」が未入力です。必ず「納入/購入年月」を入力して下さい。");
                        }
                    }
                }
            }
            else if (dgv.Columns[e.ColumnIndex].DataPropertyName.Equals(明細消費税設定DataGridViewComboBox.DataPropertyName))
            {
                // Changing a row's tax setting changes the tax split, so the totals are
                // recalculated even though no amount changed.
                SetTaxViewText();
            }
        }

        private void costdetail_tblDataGridView_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            //工種と単位列は選択リストが編集可能に
            if (e.Control is DataGridViewComboBoxEditingControl)
            {
                DataGridView dgv = (DataGridView)sender;
                if (dgv.CurrentCell.OwningColumn.Name.Equals(工種DataGridViewTextBoxColumn.Name)
                    || dgv.CurrentCell.OwningColumn.Name.Equals(単位DataGridViewTextBoxColumn.Name))
                {
                    DataGridViewComboBoxEditingControl ctl = (DataGridViewComboBoxEditingControl)e.Control;
                    // DropDown style lets the user type a value that is not in the list, instead
                    // of only picking one.
                    ctl.DropDownStyle = ComboBoxStyle.DropDown;
                }
            }
        }

        private void costdetail_tblDataGridView_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            //工種／単位なら、リストに無い値が入力された場合はリストに追加して保持する
            DataGridView dgv = (DataGridView)sender;
            if (dgv.Columns[e.ColumnIndex].Name.Equals(工種DataGridViewTextBoxColumn.Name)
                || dgv.Columns[e.ColumnIndex].Name.Equals(単位DataGridViewTextBoxColumn.Name)
                )
            {
                if (dgv.Columns[e.ColumnIndex] is DataGridViewComboBoxColumn)
                {
                    DataGridViewComboBoxColumn col = (DataGridViewComboBoxColumn)dgv.Columns[e.ColumnIndex];
                    // A typed value missing from the column's Items is added. A combo cell whose
                    // value is not in Items makes DataGridView raise DataError, and the added
                    // value stays available for later rows.
                    if (!col.Items.Contains(e.FormattedValue))
                    {
                        col.Items.Add(e.FormattedValue);
                    }
                    dgv[e.ColumnIndex, e.RowIndex].Value = e.FormattedValue;
                }
            }
        }

        protected void bindingNavigatorOther2Item_Click(object sender, EventArgs e)
        {
            if (costdetailtblBindingSource.Current != null)
            {
                // Without a cost-type selection the item picker gets purchase type 0.
                int purchaseType = (comboBox2.SelectedIndex >= 0 ? ((costtype_mst)comboBox2.SelectedItem).購買分類 : 0);
                InputCostItemForm f = new InputCostItemForm(systemManage, purchaseType);
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    costdetail_tbl cur = (costdetail_tbl)costdetailtblBindingSource.Current;
                    purchase_suite_tbl item = f.GetSelectedItem();
                    if (cur != null && item != null)
                    {
                        //工種をコンボボックス列の選択肢にセットしておく
                        DataGridViewComboBoxColumn column = (DataGridViewComboBoxColumn)costdetail_tblDataGridView[工種DataGridViewTextBoxColumn.Index,
                        costdetail_tblDataGridView.CurrentCell.RowIndex].OwningColumn;
                        // The item's 種類 is added to the 工種 choices before it is assigned, so the
                        // combo cell can display it.
                        if (!column.Items.Contains(item.種類))
                        {
                            column.Items.Add(item.種類);
                        }
                        cur.工種 = item.種類;
                        cur.品名 = item.品名;
                        cur.型式 = item.型式;
                        cur.メーカ名 = item.メーカ名;
                    }
                }
            }
        }

        /// <summary>
        /// 原価科目コンボボックスの作成
        /// </summary>
        private void SetViewCostClass()
        {
            //コスト科目分類ー共通
            List<ComboItem> ComboList1 = new List<ComboItem>();
            foreach (costclass_mst obj in this.allCostclass)
            {
                // The key is 原価科目分類No and the text shown is "原価名称 - 原価分類名称".
                ComboList1.Add(new ComboItem(obj.原価科目分類No, obj.原価名称 + " - " + obj.原価分類名称));
            }
            // DataSource is cleared before ValueMember and DisplayMember are set, then reassigned,
            // so the new list binds with the intended members.
            原価科目分類DataGridViewTextBoxColumn.DataSource = null;
            原価科目分類DataGridViewTextBoxColumn.ValueMember = "ItemKey";
            原価科目分類DataGridViewTextBoxColumn.DisplayMember = "ItemValue";
            原価科目分類DataGridViewTextBoxColumn.DataSource = ComboList1;

            //消費税設定ー明細用
            List<TaxTypeItem> TaxList1 = systemManage.CostData.GetDetailTaxTypeList();
            List<ComboItem> ComboList2 = new List<ComboItem>();
            foreach (TaxTypeItem obj in TaxList1)
            {
                ComboList2.Add(new ComboItem(obj.Key, obj.Title));
            }
            明細消費税設定DataGridViewComboBox.DataSource = null;
            明細消費税設定DataGridViewComboBox.ValueMember = "ItemKey";
            明細消費税設定DataGridViewComboBox.DisplayMember = "ItemValue";
            明細消費税設定DataGridViewComboBox.DataSource = ComboList2;
        }

        private void button2_Click(object sender, EventArgs e)
        {
            cost_tbl obj = (cost_tbl)cost_tblBindingSource.Current;
            if (obj != null)
            {
                // This toggles a reservation. An empty number becomes KEY_RESERVE_ORDERNO and the
                // box is locked. The reserved key reverts to empty and the box is unlocked. Any
                // other number is already issued and is only reported.
                if (伝票NoTextBox.Text.Equals(""))
                {
                    obj.伝票No = KEY_RESERVE_ORDERNO;
                    伝票NoTextBox.Enabled = false;
                }
                else if (伝票NoTextBox.Text.Equals(KEY_RESERVE_ORDERNO))
                {
                    obj.伝票No = "";
                    伝票NoTextBox.Enabled = true;
                }
                else
                {
                    MessageBoxInformation("注文番号は取得済みです");
                }
            }
        }

        private void 消費税設定ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IsEdit())
            {
                cost_tbl obj = (cost_tbl)cost_tblBindingSource.Current;
                // A null SelectedValue leaves 消費税設定 unchanged, but the totals are still redrawn.
                if (消費税設定ComboBox.SelectedValue != null)
                    obj.消費税設定 = (int)消費税設定ComboBox.SelectedValue;
                SetTaxViewText();
            }
        }

        /// <summary>
        /// 金額表示欄更新
        /// </summary>
        private void SetTaxViewText()
        {
            // All six boxes are blanked first, so a zero or negative total shows as empty rather
            // than a stale value.
            予定金額TextBox.Text = "";
            予定税込TextBox.Text = "";
            予定消費税TextBox.Text = "";
            金額TextBox.Text = "";
            税込みTextBox.Text = "";
            消費税TextBox.Text = "";
            cost_tbl obj = (cost_tbl)cost_tblBindingSource.Current;
            int total, tax, totalEx, taxEx;
            // total and tax are the actual tax-inclusive total and its tax, and the Ex pair is the
            // planned one. The net is total minus tax, so 11,000 with 1,000 tax shows 10,000.
            systemManage.GetCostDetailTotal(obj, false, out total, out tax, out totalEx, out taxEx);
            if (total > 0)
            {
                金額TextBox.Text = string.Format("{0:C}", total - tax);
                税込みTextBox.Text = string.Format("{0:C}", total);
                消費税TextBox.Text = string.Format("{0:C}", tax);
            }
            if (totalEx > 0)
            {
                予定金額TextBox.Text = string.Format("{0:C}", totalEx - taxEx);
                予定税込TextBox.Text = string.Format("{0:C}", totalEx);
                予定消費税TextBox.Text = string.Format("{0:C}", taxEx);
            }
        }

        /// <summary>
        /// 単価表表示
        /// </summary>
        /// <param name="year">年度</param>
        /// <param name="code">工種</param>
        private void SetUnitPriceView(int year, string code)
        {
            // year int.MinValue means no year, and the table is then emptied.
            List<unitprice_tbl> org = year == int.MinValue ? new List<unitprice_tbl>() : systemManage.CostData.GetUnitPriceList(year);
            // Full-width spaces become half-width before splitting. Repeated spaces yield empty
            // words, and an empty word matches every row because IndexOf("") returns 0.
            string[] words = 単価表絞り込みTextBox.Text.Trim().Replace('　', ' ').Split(' ');
            bool blank = 単価表絞り込みTextBox.Text.Trim().Equals("") || words.Length == 0;
            List<unitprice_tbl> datas = new List<unitprice_tbl>();
            bool isadd = false;
            for (int i = 0; i < org.Count; i++)
            {
                isadd = true;
                // With no code, a row is kept only if every word appears in 名称, 規格 or 工種コード. With
                // a code, the keywords are ignored and 工種コード must equal the code exactly.
                if (code == null && !blank)
                {
                    for (int j = 0; j < words.Length; j++)
                    {
                        if (org[i].名称.IndexOf(words[j]) < 0 && org[i].規格.IndexOf(words[j]) < 0 && org[i].工種コード.IndexOf(words[j]) < 0)
                        {
                            isadd = false;
                            break;
                        }
                    }
                }
                else if (code != null)
                {
                    if (!org[i].工種コード.Equals(code))
                    {
                        isadd = false;
                    }
                }
                if (isadd)
                {
                    datas.Add(org[i]);
                }
            }
            // Mono は一覧の差し替えで位置を詰めず、短い一覧で DataGridView が範囲外になる
            unitpricetblBindingSource.Position = 0;
            // The filtered list is wrapped in a new BindingSource that becomes the data source of
            // the grid's binding source.
            unitpricetblBindingSource.DataSource = new BindingSource(datas, "");
            単価表DataGridView.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            単価表DataGridView.AutoResizeRows(DataGridViewAutoSizeRowsMode.AllCells);
        }

        /// <summary>
        /// 再表示ボタンクリック
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            // A null code makes the keyword box the only filter for the chosen year.
            SetUnitPriceView(Convert.ToInt32(単価年度NumericUpDown.Value), null);
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// 取込ボタンクリック
        /// </summary>
        private void button2_Click_1(object sender, EventArgs e)
        {
            if (cost_tblBindingSource.Current != null)
            {
                cost_tbl obj = (cost_tbl)cost_tblBindingSource.Current;
                int tax = 0;
                if (unitpricetblBindingSource.Current != null)
                {
                    unitprice_tbl org = (unitprice_tbl)unitpricetblBindingSource.Current;
                    // Despite its name, tax holds the price without tax: the tax-inclusive price
                    // minus the tax-free part times the rate, rounded. For example, 110 at 10%
                    // gives 110 − (110/1.1 × 0.1) = 100.
                    tax = (int)Math.Round(org.単価税込 - (org.単価税込 / (1 + (0.01 * obj.消費税率))) * (0.01 * obj.消費税率), 0);
                }
                else if (!Int32.TryParse(税抜単価TextBox.Text, out tax))
                {
                    tax = 0;
                }
                税抜単価TextBox.Text = string.Format("{0:C}", tax);
                // The line total is the tax-free unit price times the quantity box, for example
                // 100 × 5 = 500.
                int total = tax * Convert.ToInt32(単価個数NumericUpDown.Value);
                単価合計TextBox.Text = string.Format("{0:C}", total);
                // The margin is the total minus an assessed amount, and the rate is the margin
                // over the total. For example, total 100,000 and assessment 80,000 give 20,000 and
                // 20%. A missing assessment blanks both boxes.
                if (obj.担当者査定金額 != null)
                {
                    単価表担当粗利TextBox.Text = string.Format("{0:C}", (total - obj.担当者査定金額.Value));
                    単価表担当粗利率TextBox.Text = string.Format("{0:P}", ((double)(total - obj.担当者査定金額.Value) / (double)(total)));
                }
                else
                {
                    単価表担当粗利TextBox.Text = "";
                    単価表担当粗利率TextBox.Text = "";
                }
                if (obj.総務部査定金額 != null)
                {
                    単価表総務粗利TextBox.Text = string.Format("{0:C}", (total - obj.総務部査定金額.Value));
                    単価表総務粗利率TextBox.Text = string.Format("{0:P}", ((double)(total - obj.総務部査定金額.Value) / (double)(total)));
                }
                else
                {
                    単価表総務粗利TextBox.Text = "";
                    単価表総務粗利率TextBox.Text = "";
                }
            }
        }

        private void button4_Click(object sender, EventArgs e)
        {
            if (unitpricetblBindingSource.Current != null)
            {
                unitprice_tbl obj = (unitprice_tbl)unitpricetblBindingSource.Current;
                if (cost_tblBindingSource.Current != null)
                {
                    cost_tbl org = (cost_tbl)cost_tblBindingSource.Current;
                    // The unit-price row's year and 工種コード are converted into the record's
                    // work-type code.
                    org.工種コード = systemManage.ConvWorkTypeCode(obj.年度, obj.工種コード);
                }
            }
        }

        private void button1_Click_2(object sender, EventArgs e)
        {
            // Int32.MinValue marks that no record was current, so no selection is restored
            // afterwards.
            int sel = Int32.MinValue;
            if (cost_tblBindingSource.Current != null)
            {
                cost_tbl obj = (cost_tbl)cost_tblBindingSource.Current;
                sel = obj.購入先No;
            }

            //購入先新規登録
            MasterPurchaseForm f = new MasterPurchaseForm(systemManage, false);
            DialogResult ret = f.ShowDialog();
            if (ret == DialogResult.OK)
            {
                purchase_mstOrg = systemManage.CostData.GetPurchaseList();
                // StoreWins overwrites the cached supplier entities with database values, so edits
                // made in the registration form are shown.
                systemManage.CostData.GetCostDB().Refresh(System.Data.Objects.RefreshMode.StoreWins, purchase_mstOrg);
                SetPurchaseMstList(false);
                購入先ComboBox.SetSearchMode(null);
                //基礎データを削除されていないかをチェック（使えなくても表示はさせておく）
                purchasemstBindingSource1.DataSource = systemManage.CostData.GetPurchaseList();

                //画面DataSourceを最新に更新
                costDataGridView1.SetBindingSource(cost_tblBindingSource,
                    new List<BindingSource>() {
                        purchasemstBindingSource1, costtypemstBindingSource
                        ,taxTypeItemBindingSource ,workclasstblBindingSource
                    });
                costDataGridView1.Refresh();

                //絞り込み用キーワード入力フォームのリストを最新に差し替え
                workFilterForm.SetCondItems(null, null, systemManage.CostData.GetPurchaseList(), null, null, true);

                //表示をもとに戻す
                if (cost_tblBindingSource.Current != null && sel != Int32.MinValue)
                {
                    // If the earlier supplier is no longer in the reloaded list, the record's
                    // 購入先No is set to 0.
                    int set = 0;
                    cost_tbl obj = (cost_tbl)cost_tblBindingSource.Current;
                    for (int i = 0; i < purchase_mstOrg.Count; i++)
                    {
                        if (purchase_mstOrg[i].購入先No == sel)
                        {
                            set = sel;
                            break;
                        }
                    }
                    obj.購入先No = set;
                }
            }
        }


        private void 単価表DataGridView_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (IsEdit())
            {
                DataGridView dgv = (DataGridView)sender;
                if (e.RowIndex >= 0)
                {
                    //単価税込み
                    int price = Convert.ToInt32(dgv[単価税込DataGridViewTextBoxColumn.Index, e.RowIndex].Value);
                    税抜単価TextBox.Text = price.ToString();
                    // The import click is queued with BeginInvoke, so it runs after the row-enter
                    // handling finishes and unitpricetblBindingSource.Current can point at the
                    // entered row.
                    BeginInvoke(new MethodInvoker(button2.PerformClick));
                }
            }
        }

        private void 単価個数NumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (IsEdit())
            {
                // Changing the quantity reruns the import calculation, so the total and margins
                // follow the new count.
                button2.PerformClick();
            }
        }

        private void 添付ファイル保存CheckBox_CheckStateChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            // This reacts only in edit mode and only to an enabled, auto-checking box, so
            // programmatic or locked states do not clear the attachment.
            if (IsEdit() && cb.Enabled && cb.AutoCheck)
            {
                cost_tbl cur = (cost_tbl)cost_tblBindingSource.Current;
                if (cur != null)
                {
                    // Each property is assigned only when its value differs. Switching the
                    // attachment mode always discards the stored file name and data, and the file
                    // control is then reset to the empty name.
                    if (cur.添付モードフラグ != cb.Checked)
                    {
                        cur.添付モードフラグ = cb.Checked;
                    }
                    if (!cur.添付ファイル名.Equals(""))
                    {
                        cur.添付ファイル名 = "";
                    }
                    if (cur.添付データ != null)
                    {
                        cur.添付データ = null;
                    }
                    saveLoadFileCtl1.SetFileName(cur.添付ファイル名, null);
                }
            }
        }
    }
}
