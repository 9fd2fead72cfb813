/*
 * Decides whether a named Windows Forms control or tool strip item should be enabled and visible,
 * using permission rows held in memory. SetAuthor sorts the rows into four levels by 部署ユーザ区分.
 * UpdateStatus picks the most specific level that has a matching row and folds that level's rows
 * through GetStatus. The two wrapper methods then apply the result to the control. GetUserAuth
 * separately maps a user's ユーザ属性 to an OPE_AUTH level.
 */
using LANDERA.Cms.Data;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace LANDERA.Cms.Control
{
    public class AuthorManage
    {
        public enum GROUPUSER_TYPE : int
        {
            ALL = 0,
            GROUP = 1,
            POSITION = 2,
            USER = 3
        }
        public enum OPE_POSITION : int
        {
            OTHER = 0,
            OFFICIAL = 1,
            MANAGER = 2,
            EMPLOYEE = 3,
            CONTRACT = 4,
            SECRETARY = 5,
            ENTRUST = 6,
            PARTTIMER = 7,
            DISPATCH = 8
        }
        public enum OPE_AUTH : int
        {
            GENERAL = 0,
            MANAGER = 1,
            ADMIN = 2
        }
        public enum OPE_CRAD : int
        {
            CREATE = 1,
            READ = 2,
            APPEND = 4,
            DELETE = 8
        }
        public enum OPERATE_TYPE : int
        {
            FORM = 1,
            BUTTON = 2,
            MENU = 3,
            TABLE = 4,
            PANEL = 5,
            PRINT = 6
        }
        /// <summary>
        /// Bit flags read from 利用条件. The combined members are sums, e.g. E_OFF_V_ON = 1 + 8 = 9.
        /// </summary>
        public enum OPE_VIEW : int
        {
            ENABLE_OFF = 1,
            VISIBLE_OFF = 2,
            ENABLE_ON = 4,
            VISIBLE_ON = 8,
            E_OFF_V_OFF = 3,
            E_OFF_V_ON = 9,
            E_ON_V_ON = 12
        }

        /// <summary>
        /// After SetAuthor this always holds exactly the keys 0 to 3, which UpdateStatus relies on
        /// when it walks index Count-1 down to 0.
        /// </summary>
        Dictionary<int, List<limit_tbl>> LimitList;

        public AuthorManage(List<limit_tbl> list)
        {
            SetAuthor(list);
        }
        /// <summary>
        /// Replaces all earlier rows. Each row's 部署ユーザ区分 must be 0 to 3, otherwise the indexer
        /// throws KeyNotFoundException partway through the list.
        /// </summary>
        public void SetAuthor(List<limit_tbl> list)
        {
            LimitList = new Dictionary<int, List<limit_tbl>>();

            LimitList[(int)GROUPUSER_TYPE.ALL] = new List<limit_tbl>();
            LimitList[(int)GROUPUSER_TYPE.GROUP] = new List<limit_tbl>();
            LimitList[(int)GROUPUSER_TYPE.POSITION] = new List<limit_tbl>();
            LimitList[(int)GROUPUSER_TYPE.USER] = new List<limit_tbl>();

            foreach (limit_tbl ls in list)
            {
                // Blank or whitespace-only text becomes null so it acts as a wildcard in
                // UpdateStatus; this changes the caller's row objects.
                if ((ls.操作対象 != null) && (ls.操作対象.Trim().Equals("")))
                {
                    ls.操作対象 = null;
                }
                if ((ls.操作項目 != null) && (ls.操作項目.Trim().Equals("")))
                {
                    ls.操作項目 = null;
                }
                LimitList[ls.部署ユーザ区分].Add(ls);
            }
        }

        /// <summary>
        /// OFFICIAL (1) and MANAGER (2) give MANAGER; OTHER (0), EMPLOYEE (3) and any value above
        /// or below give GENERAL. ADMIN is never returned.
        /// </summary>
        public OPE_AUTH GetUserAuth(user_tbl ut)
        {
            OPE_AUTH chk = OPE_AUTH.GENERAL;
            if(ut.ユーザ属性 <= (int)OPE_POSITION.OTHER || ut.ユーザ属性 >= (int)OPE_POSITION.EMPLOYEE)
            {
                chk = OPE_AUTH.GENERAL;
            }
            else if(ut.ユーザ属性 >= (int)OPE_POSITION.OFFICIAL)
            {
                chk = OPE_AUTH.MANAGER;
            }
            return chk;
        }

        /// <summary>
        /// Both flags start true, so with no matching rule the control ends up visible and enabled.
        /// Passing false for isSetVisible or isSetEnable only lets that flag be switched off: a
        /// control already hidden or disabled stays so. The computed enable value is returned even
        /// when it was not applied.
        /// </summary>
        public bool UpdateStatusControl(string fname, OPERATE_TYPE ot, System.Windows.Forms.Control ctl, bool isSetEnable = true, bool isSetVisible = true)
        {
            bool wenable = true;
            bool wVisible = true;
            UpdateStatus(fname, ot, ctl.Name, ref wenable, ref wVisible);
            if (isSetVisible || ctl.Visible) ctl.Visible = wVisible;
            if(isSetEnable || ctl.Enabled) ctl.Enabled = wenable;
            return wenable;
        }
        /// <summary>
        /// Visibility is always applied. isDisable forces the item disabled, but the computed
        /// enable value is still returned.
        /// </summary>
        public bool UpdateStatusToolStripItem(string fname, OPERATE_TYPE ot, ToolStripItem tsi, bool isDisable)
        {
            bool wenable = true;
            bool wVisible = true;
            UpdateStatus(fname, ot, tsi.Name, ref wenable, ref wVisible);
            tsi.Visible = wVisible;
            tsi.Enabled = (isDisable) ? false : wenable;
            return wenable;
        }
        public void UpdateStatus(string fname, OPERATE_TYPE ot, string cname, ref bool enable, ref bool visible)
        {
            // Walks USER, POSITION, GROUP, then ALL; the first level with any matching row is
            // applied and the break skips the rest.
            for (int i = LimitList.Count - 1; i >= 0; i--)
            {
                List<limit_tbl>list = LimitList[i];
                // A row matches when 操作区分 equals ot and each of 操作対象 and 操作項目 is null or equals
                // fname and cname. Nulls sort first, so wildcard rows are applied before rows
                // naming this control, and the later rows overwrite the earlier ones.
                var l = from tb in list where tb.操作区分 == (int)ot &&
                             ((tb.操作対象 == null && tb.操作項目 == null) ||
                             (tb.操作対象 == null && cname.Equals(tb.操作項目)) ||
                             (fname.Equals(tb.操作対象) && tb.操作項目 == null) ||
                             (fname.Equals(tb.操作対象) && cname.Equals(tb.操作項目))) 
                             orderby tb.操作項目, tb.操作対象 select tb;
                List<limit_tbl> sList = l.ToList();
                if (sList.Count != 0)
                {
                    foreach (limit_tbl ls in sList)
                    {
                        GetStatus(ls.利用条件, ref(enable), ref(visible));
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// For each flag the ON bit wins over the OFF bit, and a flag with both bits clear is left
        /// unchanged. For example, val 8 sets visible true and keeps enable; val 5 has both enable
        /// bits and gives enable true.
        /// </summary>
        void GetStatus(int val, ref bool enable, ref bool visible)
        {
            if ((val & (int)OPE_VIEW.ENABLE_ON) > 0)
            {
                enable = true;
            }
            else if ((val & (int)OPE_VIEW.ENABLE_OFF) > 0)
            {
                enable = false;
            }
            if ((val & (int)OPE_VIEW.VISIBLE_ON) > 0)
            {
                visible = true;
            }
            else if ((val & (int)OPE_VIEW.VISIBLE_OFF) > 0)
            {
                visible = false;
            }
        }
    }
}
