/*
 * Declares a parameterless constructor that only builds the designer controls, together with print
 * list, purchase list, cost class, order-number reservation key, delivery status and start tick
 * fields for the cost form.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using LANDERA.Base.Control;
using LANDERA.Base.Dao;
using LANDERA.Base.LicenseManager;
using LANDERA.Cms.Dao;
using LANDERA.Cms.Data;
using LANDERA.Report;
using LANDERA.Report.Data;
using LANDERA.Report.UI;
using LANDERA.Utility;
using Microsoft.VisualBasic;
using System.Deployment.Application;

namespace LANDERA.Cms.UI
{
    public partial class CostExForm : LANDERA.Cms.UI.BaseForm.EditCostTableDataForm
    {
        private List<LANDERA.Base.Control.PrintItem> printList = new List<LANDERA.Base.Control.PrintItem>();
        List<purchase_mst> purchase_mstOrg;
        private List<LANDERA.Cms.Data.costclass_mst> allCostclass = new List<LANDERA.Cms.Data.costclass_mst>();

        /// <summary>
        /// Runs InitializeComponent and nothing more, so no lists, bindings or masters are loaded.
        /// </summary>
        public CostExForm()
        {
            InitializeComponent();
        }

        private string KEY_RESERVE_ORDERNO = "KEY_RESERVE_ORDERNO";
        private Dictionary<int, bool> costDeliverStatus;
        private long stticks;
    }
}
