/*
 * Edits pattern rows in a grid and a detail panel that share pullpattern_tblBindingSource, with
 * the grid and panel handed to the base form. On load it fills the cost class and cost item
 * sources used by the combo columns. Leaving the amount box recalculates the row's tax, with the
 * toggle button choosing whether the amount entered includes tax.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using LANDERA.Cms.Data;
using LANDERA.Cms.Control;

namespace LANDERA.Cms.UI
{
    public partial class PullPatternForm : LANDERA.Cms.UI.BaseForm.EditCostTableDataForm
    {
        public PullPatternForm(LANDERA.Cms.Control.SystemManage aSys = null) : base(aSys) 
        {
            InitializeComponent();

            // This runs after InitializeComponent because the grid, binding source and panel given
            // to the base form are created there.
            SetDataGridView(dataGridView1, pullpattern_tblBindingSource, false);
            SetDataPanel(splitBody.Panel2);
        }

        private void PullPatternForm_Load(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            List<costclass_mst> costClasskmEnum = systemManage.CostData.GetCostClassList(false, false);
            List<costitem_mst> costitemkmEnum = systemManage.CostData.GetCostItemList();

            // Filling these sources lets the grid's combo columns show class and item names for
            // the numbers stored in each row.
            costclass_mstBindingSource.DataSource = costClasskmEnum;
            costitem_mstBindingSource.DataSource = costitemkmEnum;

            this.Cursor = Cursors.Default;
        }


        public override bool FunctionSelectItemImpl()
        {
            return GetPullPatternData(filteredOrderListItem.Key);
        }

        public bool GetPullPatternData(string key)
        {
            return true;
        }

        private void checkTaxInOut_CheckedChanged(object sender, EventArgs e)
        {
            CheckBox cb = (CheckBox)sender;
            // The caption shows the mode in effect: checked means the amount entered already
            // includes tax.
            cb.Text = cb.Checked ? "内税" : "外税";
        }

        private void SetTaxData(bool anIn)
        {
            autopull_tbl apt = (autopull_tbl)pullpattern_tblBindingSource.Current;

            // When the amount box is empty, the tax is set to zero and the amount is left
            // unchanged.
            if (!金額TextBox.Text.Equals(""))
            {
                apt.消費税 = CalcCost.GetAmountTax(apt.金額税込, systemManage.GetTaxRate(), anIn, true);
                // In exclusive mode the tax is added to the stored amount, so the amount becomes
                // the tax-inclusive total and a second run would add tax again.
                apt.金額税込 = anIn ? apt.金額税込 : (apt.金額税込 + apt.消費税);
            }
            else
            {
                apt.消費税 = 0;
            }
        }

        private void 金額TextBox_Validated(object sender, EventArgs e)
        {
            // Skips recalculation when the amount box is disabled, so read-only rows keep their
            // stored tax.
            // In unchecked mode the amount is only taxed again after the user edits it.
            if (金額TextBox.Enabled && (checkTaxInOut.Checked || 金額TextBox.Modified))
            {
                SetTaxData(checkTaxInOut.Checked);
                金額TextBox.Modified = false;
            }
        }

        private void dataGridView1_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
        }
    }
}
