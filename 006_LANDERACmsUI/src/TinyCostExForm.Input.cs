/*
 * Handles data entry on the cost form. It points bound controls at the form's binding context,
 * fills the detail grid's cost class and detail tax type combo columns, and recomputes amounts as
 * grid cells are edited. When an edit to a price or quantity cell ends, the matching amount cell
 * (actual or planned) becomes price times quantity. The six summary boxes are then refilled from
 * the totals systemManage computes for the current cost_tbl record.
 */
using LANDERA.Cms.Data;
using System.Collections.Generic;

namespace LANDERA.Cms.UI
{
    public partial class TinyCostExForm
    {
        private long stticks;

        List<purchase_mst> purchase_mstOrg;

        private cost_tbl viewCost;

        /// <summary>
        /// Re-reads only those bindings of cost_tblBindingSource whose field has the changed
        /// property's name, so just the matching controls are refreshed from the data.
        /// </summary>
        private void viewCost_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            foreach (System.Windows.Forms.Binding b in cost_tblBindingSource.CurrencyManager.Bindings)
            {
                if (b.BindingMemberInfo.BindingField == e.PropertyName) b.ReadValue();
            }
        }

        /// <summary>
        /// Recurses through every descendant. Each control with data bindings, and each ListControl
        /// such as a combo box, gets the form's BindingContext, so it shares the form's currency
        /// managers and current record. Children are visited whether or not their parent was
        /// changed.
        /// </summary>
        private void BindControls(System.Windows.Forms.Control parent)
        {
            foreach (System.Windows.Forms.Control c in parent.Controls)
            {
                if (c.DataBindings.Count > 0 || c is System.Windows.Forms.ListControl)
                {
                    c.BindingContext = BindingContext;
                }
                BindControls(c);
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
                ComboList1.Add(new ComboItem(obj.原価科目分類No, obj.原価名称 + " - " + obj.原価分類名称));
            }
            // Clearing DataSource first means ValueMember and DisplayMember are set while no list
            // is bound, and the new list is then bound with both already in place; the tax column
            // below follows the same order.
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

        /// <summary>
        /// 明細の単価・数量の入力が確定した時、金額（予定金額）を計算して金額表示欄を更新する
        /// </summary>
        private void costdetail_tblDataGridView_CellEndEdit(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            System.Windows.Forms.DataGridViewRow row = costdetail_tblDataGridView.Rows[e.RowIndex];
            string name = costdetail_tblDataGridView.Columns[e.ColumnIndex].DataPropertyName;
            if (name == 単価DataGridViewTextBoxColumn.DataPropertyName || name == 数量DataGridViewTextBoxColumn.DataPropertyName)
            {
                SetDetailMoney(row, 単価DataGridViewTextBoxColumn, 数量DataGridViewTextBoxColumn, 金額DataGridViewTextBoxColumn);
            }
            else if (name == 予定単価DataGridViewTextBoxColumn.DataPropertyName || name == 予定数量DataGridViewTextBoxColumn.DataPropertyName)
            {
                SetDetailMoney(row, 予定単価DataGridViewTextBoxColumn, 予定数量DataGridViewTextBoxColumn, 予定金額DataGridViewTextBoxColumn);
            }
            SetTaxViewText();
        }

        /// <summary>
        /// 単価×数量（数量が正で上限以内の時）を金額にする。それ以外は金額を空にする
        /// </summary>
        private void SetDetailMoney(System.Windows.Forms.DataGridViewRow row, System.Windows.Forms.DataGridViewColumn price, System.Windows.Forms.DataGridViewColumn count, System.Windows.Forms.DataGridViewColumn money)
        {
            object p = row.Cells[price.Index].Value, c = row.Cells[count.Index].Value;
            // Multiplying as long keeps a large product from wrapping around in int. Example:
            // price 1200 and quantity 3 give 3600, which is written to the amount cell. A null
            // cell, a quantity of 0 or less, or a product above GetMoneyMax() takes the null
            // branch, since max + 1 fails the check below.
            long m = (p != null && c != null && System.Convert.ToInt32(c) > 0) ? (long)System.Convert.ToInt32(p) * System.Convert.ToInt32(c) : systemManage.GetMoneyMax() + 1;
            row.Cells[money.Index].Value = (m <= systemManage.GetMoneyMax()) ? (object)(int)m : null;
        }

        /// <summary>
        /// 金額表示欄更新
        /// </summary>
        private void SetTaxViewText()
        {
            予定金額TextBox.Text = "";
            予定税込TextBox.Text = "";
            予定消費税TextBox.Text = "";
            金額TextBox.Text = "";
            税込みTextBox.Text = "";
            消費税TextBox.Text = "";
            cost_tbl obj = (cost_tbl)cost_tblBindingSource.Current;
            int total, tax, totalEx, taxEx;
            systemManage.GetCostDetailTotal(obj, false, out total, out tax, out totalEx, out taxEx);
            // total includes tax, so the net amount is total minus tax. Example: total 11000 and
            // tax 1000 show 10,000, 11,000 and 1,000 in the current culture's currency format. A
            // total of 0 or less leaves these boxes blank from the clearing above.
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
    }
}
