/*
 * Hosts a filter control in a topmost form with no close box, and relays each filter run to a
 * caller-supplied ExecFilter delegate. SetExecFilter keeps the caller's delegate and gives the
 * control ExecFilterImpl instead, so each run calls the caller first and then saves the condition
 * through the shared SystemManage. IsInitialized turns true only after both SetCondItems and
 * SetUserItems have run. F1 hides the form and Enter runs the control's filter.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using LANDERA.Cms.Data;
using LANDERA.Cms.Control;
using LANDERA.Cms.UI.BaseForm;

namespace LANDERA.Cms.UI
{
    public partial class WorkFilterForm : ContentsCostBaseForm
    {
        bool initialized = false;
        bool initializedUser = false;

        ExecFilter execFilter;

        // フィルタ条件やログイン者から日時計算するときに必要
        SystemManage sysLocal;

        public WorkFilterForm(SystemManage sys)
        {
            InitializeComponent();
            sysLocal = sys;
        }

        public void SetExecFilter( ExecFilter ef )
        {
            execFilter = ef;
            // Passing the wrapper rather than ef is what makes every run, including Enter and
            // ExecFilterDateTime, also save its condition.
            workFilterCtl1.SetExecFilter( new ExecFilter( ExecFilterImpl ) );
        }

        public void ExecFilterImpl( WorkFilterCondition wfc )
        {
            // If no delegate has been set, the condition is neither applied nor saved.
            if (execFilter!=null)
            {
                execFilter(wfc);
                sysLocal.SaveFilterCondition(wfc);
            }
        }
        
        public void SetCondItems(List<group_tbl> gl, List<producttype_mst> ptm, List<purchase_mst> pm, List<customer_mst> cm, List<costtype_mst> ct, bool isUpdate=false)
        {
            workFilterCtl1.SetCondItems(gl, ptm, pm, cm, ct, isUpdate);
            initialized = true;
        }

        public void SetUserItems()
        {
            workFilterCtl1.userGroupNo = sysLocal.LoginUser.所属No;
            workFilterCtl1.baseDateTime = sysLocal.GetFormChangeDateTime();
            initializedUser = true;
        }

        public bool IsInitialized()
        {
            return initialized && initializedUser;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Visible = false;
        }

        public void SetCondition(WorkFilterCondition wfc)
        {
            workFilterCtl1.SetCondition(wfc);
        }

        public WorkFilterCondition GetCondition()
        {
            return workFilterCtl1.GetCondition();
        }

        public void ExecFilterDateTime(DateTime st, DateTime ed)
        {
            // The range is set before the run so that the filter uses st and ed.
            workFilterCtl1.SetDateTime(st, ed);
            workFilterCtl1.ExecFilter();
        }

        /// <summary>
        /// Mono は ShowDialog の間、一度表示して隠したフォームも使えなくするので、表示したら使えるようにする
        /// </summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            if (Visible) Enabled = true;
            base.OnVisibleChanged(e);
        }

        private void Form_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.F1:
                    // Hiding keeps the form and its control state for the next showing.
                    this.Visible = false;
                    break;

                case Keys.Enter:
                    workFilterCtl1.ExecFilter();
                    break;
            }
        }
    }
}
