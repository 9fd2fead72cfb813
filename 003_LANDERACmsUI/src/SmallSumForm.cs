/*
 * Runs a petty-cash ledger screen. Rows of smallsum_tbl are loaded either for the selected order
 * or for every listed order, filtered to one payment month, and kept in smallsum_tblBindingSource,
 * which feeds both the grid and the detail panel. The managing group chosen in 所属表示名ComboBox
 * scopes loading, new rows and the cash balance, and it is remembered in user settings. Selecting
 * a row rebuilds the cost subject and cost class combos from allCostclass, and picking a class
 * writes the matching 原価科目分類No back to the row. New, reuse and F2 lock the group and month filters
 * while editing; save and F8 unlock them, and totals are recalculated after loading and after
 * saving.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using LANDERA.Base;
using LANDERA.Base.Control;
using LANDERA.Base.Forms;
using LANDERA.Cms.Control;
using LANDERA.Cms.Data;
using LANDERA.Cms.UI.BaseForm;
using System.Data.Objects.DataClasses;

namespace LANDERA.Cms.UI {
    /// <summary>
    /// 小口現金
    /// </summary>
    public partial class SmallSumForm : EditCostTableDataForm {
        /// <summary>
        /// 印刷アイテム
        /// </summary>
        private List<PrintItem> printList = new List<PrintItem>();
        /// <summary>
        /// 汎用価格取得用リスト
        /// </summary>
        private List<costclass_mst> allCostclass = new List<costclass_mst>();
        /// <summary>
        /// 白系
        /// </summary>
        private static Color SAME_COLOR = Color.WhiteSmoke;
        /// <summary>
        /// トマト色
        /// </summary>
        private static Color NOT_SAME_COLOR = Color.Tomato;

        /// <summary>
        /// 起動時刻
        /// </summary>
        private long stticks;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="aSys"></param>
        /// <param name="key"></param>
        public SmallSumForm(SystemManage aSys = null, OrderKeys key = null)
            : base(aSys, key) {
            // InitializeComponent must run first, since every step below uses the controls and
            // binding sources it creates.
            InitializeComponent();

            // One print item is registered and handed to the base form by SetPrintItem below.
            printList.Add(new PrintItem小口集計(aSys));

            // 印刷リスト設定
            smallsum_tblBindingSource.DataSource = new List<smallsum_tbl>();

            SetPrintItem(printList);

            // DataGridView
            SetDataGridView(smallSumDataGridView1.GetDataGridView(), smallsum_tblBindingSource, false);

            // データーパネル設定
            SetDataPanel(splitBody.Panel2);

            // allCostclass is the source that the subject and class combos are rebuilt from on
            // every row change; it is loaded once here and not reloaded by this form.
            allCostclass = systemManage.CostData.GetCostClassList(true, false);

            // グループリスト
            group_tbl2BindingSource.DataSource = systemManage.CostData.GetGroupList(true, false, false);


            // bindingsource
            List<costclass_mst> costClass = systemManage.CostData.GetCostClassList(true, false);
            List<group_tbl> group = systemManage.CostData.GetHasSmallSumGroupList();
            List<purchase_mst> purchaseMst = systemManage.CostData.GetPurchaseList();
            List<user_tbl> userTbl = systemManage.CostData.GetUserList(true);


            // Each list is wrapped in its own BindingSource, so the two sources over the same
            // costClass list, and the two over the same group list, keep separate current
            // positions.
            costclass_mstBindingSource.DataSource = new BindingSource(costClass, "");
            costclass2_mstBindingSource.DataSource = new BindingSource(costClass, "");
            group_tblBindingSource.DataSource = new BindingSource(group, "");
            group_tbl3BindingSource.DataSource = new BindingSource(group, "");
            purchase_mstBindingSource.DataSource = purchaseMst;
            user_tblBindingSource.DataSource = userTbl;

            smallSumDataGridView1.SetSystemManage(aSys);
            // The grid takes the lookup sources as a list in this fixed order (purchase, two cost
            // class, two group, user, work class), so the order must stay as numbered.
            smallSumDataGridView1.SetBindingSource(smallsum_tblBindingSource, new List<System.Windows.Forms.BindingSource>() {
                purchase_mstBindingSource,     // 0
                costclass_mstBindingSource,    // 1
                costclass2_mstBindingSource,   // 2
                group_tbl3BindingSource,       // 3
                group_tblBindingSource,        // 4
                user_tblBindingSource,         // 5
                workclasstblBindingSource,      // 6
            });

            // Mono は右寄せの数をボタンの下に描くので左寄せにする
            表示年NumericUpDown.TextAlign = 表示月NumericUpDown.TextAlign = HorizontalAlignment.Left;
            // 年月
            表示年NumericUpDown.Value = (decimal)DateTime.Now.Year;
            // Setting these values raises ValueChanged; the handler reloads only when an order
            // item is already selected and the month filter is on.
            表示月NumericUpDown.Value = (decimal)DateTime.Now.Month;
            
            // 購入先名称
            購入先名称ComboBox.SetSearchMode(null);
            氏名ComboBox.SetSearchMode(null);

            // Start time for the load duration that is logged at the end of SmallSumForm_Load.
            stticks = DateTime.Now.Ticks;
        }

        /// <summary>
        /// ロード
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void SmallSumForm_Load(object sender, EventArgs e) {

            this.Cursor = Cursors.WaitCursor;

            // When the form is opened for a given order key, that order's rows are loaded at once
            // and the order list is disabled, so the form stays on that order.
            if (initKey != null) {
                GetSmallSumData(initKey.工番, initKey.工番枝番);
                filteredOrderListCtl1.Enabled = false;
            }

            try {
                // The last managing group is restored from settings. A stored value that is not a
                // number, or SelectedIndex 0 on an empty group list, throws, and the empty catch
                // swallows it so loading continues.
                if (!Properties.Settings.Default.SmallSumGroup.Equals("")) {
                    所属表示名ComboBox.SelectedValue = Convert.ToInt32(Properties.Settings.Default.SmallSumGroup);
                }
                else {
                    所属表示名ComboBox.SelectedIndex = 0;
                }
            }
            catch {
            }

            // Set only after the stored group has been applied;
            // 所属表示名ComboBox_SelectionChangeCommitted writes the setting back only once this is
            // true.
            isSaveValid = true;

            // Ticks are 100 ns each, so dividing the difference by 10000 gives milliseconds; for
            // example, 25,000,000 ticks logs as 2500.
            Logger.WriteDebugInfo(string.Format("ssロード完了時間:{0}ミリ秒", (DateTime.Now.Ticks - stticks) / 10000));

            this.Cursor = Cursors.Default;
        }
        /// <summary>
        /// False until SmallSumForm_Load finishes; it guards writing the chosen group to settings.
        /// </summary>
        private bool isSaveValid;

        /// <summary>
        /// 小口現金レコード追加
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void smallsum_tblBindingSource_AddingNew(object sender, AddingNewEventArgs e) {
            // Raised by AddNew in FunctionNewImpl. The new row takes the selected order key and
            // branch plus the managing group's 所属No and 小口管理コード. With no group selected, NewObject
            // is left unset; FunctionNewImpl calls AddNew only when a group is selected.
            group_tbl gt = (group_tbl)所属表示名ComboBox.SelectedItem;
            if (gt != null) {
                e.NewObject = systemManage.CreateSmallSumTbl(filteredOrderListItem.Key, filteredOrderListItem.KeySub1 , gt.所属No, gt.小口管理コード);
            }
        }

        /// <summary>
        /// ファンクション：F2 登録
        /// </summary>
        /// <returns></returns>
        public override bool FunctionF2() {
            // After a successful base F2, the group and month filters are locked so the list
            // cannot be reloaded while editing.
            if (base.FunctionF2()) {
                SetSelectItemStatus(false);
                return true;
            }

            return false;
        }

        /// <summary>
        /// ファンクション：F8 削除
        /// </summary>
        /// <returns></returns>
        public override bool FunctionF8() {
            // After a successful base F8, the filters are unlocked again.
            if (base.FunctionF8()) {
                SetSelectItemStatus(true);
                return true;
            }

            return false;
        }

        /// <summary>
        /// 保存チェック
        /// </summary>
        /// <param name="message"></param>
        /// <returns></returns>
        protected override bool FunctionSaveCheckImpl(out string message) {
            bool res = true;
            message = "";

            // Only rows not yet attached to the data context (EntityState.Detached) are checked,
            // and only in new-entry mode; rows already attached pass without checks.
            for (int i = 0; i < smallsum_tblBindingSource.Count; i++) {
                smallsum_tbl ss = (smallsum_tbl)smallsum_tblBindingSource[i];
               
                // 新規の時のみチェックする。
                if (EditMode == EDIT_MODE.EDIT_NEW && ss.EntityState == EntityState.Detached) {
                    // A null, empty or whitespace-only purchase description counts as missing.
                    if (ss.購入内容 == null || ss.購入内容 != null && ss.購入内容.Trim().Equals("")) {
                        message += "【購入内容】" + Environment.NewLine;
                        res = false;
                    }

                    // Zero means no subject/class pair was picked, since
                    // 原価分類ComboBox_SelectedIndexChanged is what assigns this value on the row.
                    if (ss.原価科目分類No == 0) {
                        message += "【原価科目、原価分類】" + Environment.NewLine;
                        res = false;
                    }
                }
            }

            if (!res) {
                // All missing items are collected first and then prefixed with one heading line,
                // so the user sees every problem at once.
                message = "以下の項目は必ず入力して下さい" + Environment.NewLine + message;
            }

            return res;
        }




        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        protected override bool FunctionSaveImpl() {
            bool res = false;

            // Rows not yet attached to the context are added to it before SaveChanges; attached
            // rows are left for SaveChanges as they are.
            for (int i = 0; i < smallsum_tblBindingSource.Count; i++) {
                smallsum_tbl ss = (smallsum_tbl)smallsum_tblBindingSource[i];
                // 新規の時のみ追加する。
                if (ss.EntityState == EntityState.Detached) {
                    systemManage.CostData.AddSmallSumTbl(ss);
                }
            }

            string message;
            // On failure, the error text from SaveChanges is shown and the filters stay locked.
            if (systemManage.CostData.SaveChanges(out message)) {
                // Mono の BindingSource は採番されたキーを画面に伝えないので読み直す
                foreach (Binding b in smallsum_tblBindingSource.CurrencyManager.Bindings) b.ReadValue();
                MessageBoxResult(MESSAGE_RESULT_SAVE);
                // A successful save ends editing, so the filters are unlocked and both totals are
                // recomputed from the saved rows.
                SetSelectItemStatus(true);
                SetTotal();
                
                res = true;
            }
            else {
                MessageBoxSaveError(message);
            }

            return res;
        }

        /// <summary>
        /// 削除
        /// </summary>
        /// <returns></returns>
        protected override bool FunctionDeleteImpl() {
            bool res = false;

            //bindingsourceの現在行を取得
            smallsum_tbl ss = (smallsum_tbl)smallsum_tblBindingSource.Current;
            // The current row is removed from the data context and from the list; this method
            // itself does not call SaveChanges.
            systemManage.CostData.RemoveSmallSumTbl(ss);
            smallsum_tblBindingSource.Remove(ss);
            MessageBoxResult(MESSAGE_RESULT_DELETE);
            res = true;
            return res;
        }

        /// <summary>
        /// 選択アイテム確定
        /// </summary>
        /// <returns></returns>
        public override bool FunctionSelectItemImpl() {
            // A null branch key maps to branch 0; otherwise the branch is parsed as an integer.
            int brn = filteredOrderListItem.KeySub1 == null ? 0 : Convert.ToInt32(filteredOrderListItem.KeySub1);
            return GetSmallSumData(filteredOrderListItem.Key, brn);
        }


        /// <summary>
        /// 小口取得
        /// </summary>
        /// <returns></returns>
        public bool GetSmallSumData(string key, int brn) {
       
            // tick times two phases separately: loading the rows, and then the edit-check setup.
            long tick;
            {
                DateTime now = DateTime.Now;
                tick = now.Ticks;
            }

            // The work-name combo is refilled before rows are bound, so
            // smallsum_tblBindingSource_CurrentChanged can select each row's order in it.
            SetWorkNameToComboBox(業務選択ComboBox);

            // Work classes for this order key and branch over the full date range feed
            // 工種コードComboBox.
            workclasstblBindingSource.DataSource = systemManage.CostData.GetWorkClassList(SystemManage.DATETIME_MIN, SystemManage.DATETIME_MAX, key, brn);

            WorkFilterCondition fcon = EditCostTableDataForm.workFilterForm.GetCondition();


            List<smallsum_tbl> ssList = new List<smallsum_tbl>();

            // An empty key means no single order is chosen. Rows are then fetched for every order
            // currently in the order list, passed as key/branch pairs, within the managing group.
            if (key.Equals("")) {
                if (所属表示名ComboBox.SelectedItem != null) {

                    List<FilteredListItem> fliItem = filteredOrderListCtl1.GetListItem();

                    List<string[]> workKeyList = new List<string[]>();
                    group_tbl gt = (group_tbl)所属表示名ComboBox.SelectedItem;
                    foreach (FilteredListItem fi in fliItem) {
                        workKeyList.Add(new string[] { fi.Key, fi.KeySub1 });
                    }

                    ssList = systemManage.CostData.GetSmallSumDataListEx(fcon, workKeyList, gt.所属No);
                }
            }
            else {
                // With no managing group selected, ssList stays empty and the grid is cleared.
                if (所属表示名ComboBox.SelectedItem != null) {
                    group_tbl gt = (group_tbl)所属表示名ComboBox.SelectedItem;
                    ssList = systemManage.CostData.GetSmallSumDataList(fcon, key, brn, gt.所属No);
                }
            }

            int year = Convert.ToInt32(表示年NumericUpDown.Value);
            int month = Convert.ToInt32(表示月NumericUpDown.Value);

            // With the month filter on, only rows paid in the chosen year and month remain; for
            // example, month 3 keeps only March payments of the chosen year. Either way, rows are
            // sorted by payment date.
            var ssList2 = from tb in ssList
                          where (表示年月限定CheckBox.Checked) ? (tb.支払年月日.Year == year && tb.支払年月日.Month == month) : true
                          orderby tb.支払年月日
                          select tb;

            // Mono は一覧の差し替えで位置を詰めず、短い一覧で DataGridView が範囲外になる
            smallsum_tblBindingSource.Position = 0;
            // ToList runs the query now, so later changes to the filter controls do not affect
            // this list.
            smallsum_tblBindingSource.DataSource = ssList2.ToList();


            SetTotal();

            Logger.WriteDebugInfo(string.Format("ss読み込み時間:{0}ミリ秒", (DateTime.Now.Ticks - tick) / 10000));
            {
                DateTime now = DateTime.Now;
                tick = now.Ticks;
            }

            SetEditCheckStart(smallsum_tblBindingSource);

            Logger.WriteDebugInfo(string.Format("ss編集設定時間:{0}ミリ秒", (DateTime.Now.Ticks - tick) / 10000));

            // Always returns true, including when nothing was loaded.
            return true;
        }

        /// <summary>
        /// 小口所属表示名ComboBox変更時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 所属表示名ComboBox_SelectionChangeCommitted(object sender, EventArgs e) {
            // Fired only on a user choice. Totals and balance follow the new group, and the
            // current order is reloaded for it.
            group_tbl gt = (group_tbl)所属表示名ComboBox.SelectedItem;
            if (gt != null) {
                SetTotal();

                if (filteredOrderListItem != null) {
                    FunctionSelectItem(filteredOrderListItem);
                }

                //設定保存
                if (isSaveValid) {
                    // The group number is stored as text; SmallSumForm_Load parses it back.
                    Properties.Settings.Default.SmallSumGroup = gt.所属No.ToString();
                    Properties.Settings.Default.Save();
                }
            }
            else {
                現金残高TextBox.Text = LABEL_NOINPUT;
                現金残高TextBox.BackColor = SAME_COLOR;
            }
            
        }

        /// <summary>
        /// ファンクション：新規
        /// </summary>
        /// <returns></returns>
        protected override bool FunctionNewImpl() {

            // Both an order and a managing group are required, because AddingNew builds the new
            // row from them.
            if (filteredOrderListItem.IsNullItem()) {
                MessageBoxInformation("工番を選択して下さい。");
                return false;
            }

            //所属表示名所属番号がある場合しか追加できない。
            if (所属表示名ComboBox.SelectedItem != null) {
                // Filters are locked before adding, so the list cannot be reloaded under the new
                // row.
                SetSelectItemStatus(false);

                smallsum_tbl fs = (smallsum_tbl)smallsum_tblBindingSource.AddNew();
                // Mono の AddNew は追加行へ移動せず、空の一覧への追加では CurrentChanged も出さない
                smallsum_tblBindingSource.Position = smallsum_tblBindingSource.IndexOf(fs);
                // Calling the handler directly builds the cost combos and the work selection for a
                // row that is the only one in the list.
                if (smallsum_tblBindingSource.Count == 1) smallsum_tblBindingSource_CurrentChanged(this, EventArgs.Empty);

                if (fs == null) {
                    return false;
                }
                else {
                    return true;
                }
            }
            else {
                MessageBoxInformation("小口現金を管理する部署を選択して下さい。" + Environment.NewLine + "（事前に、対象の部署への残高登録を行って下さい。）");
                return false;
            }
        }

        /// <summary>
        /// 内税・外税を自動計算して設定
        /// </summary>
        private void SetTaxData(bool anIn) {
            smallsum_tbl ss = (smallsum_tbl)smallsum_tblBindingSource.Current;
            if (ss != null) {
                int nzTax = CalcCost.GetAmountTax(ss.金額税込, systemManage.GetTaxRate(), anIn, true);
                ss.消費税 = nzTax;
                // When anIn is true (tax-inclusive), the amount already contains the tax and stays
                // as it is. Otherwise the tax is added to it; for example, an entered 1000 with a
                // returned tax of 100 becomes 1100.
                ss.金額税込 = (anIn) ? ss.金額税込 : (ss.金額税込 + ss.消費税);
                // Mono の BindingSource は値の変化を画面に伝えないので読み直す
                foreach (Binding b in smallsum_tblBindingSource.CurrencyManager.Bindings) b.ReadValue();
            }
        }

        /// <summary>
        /// 税込金額が変更された時、必ず消費税を再計算する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 金額TextBox_Validated(object sender, EventArgs e) {
            // Runs only when the amount box can be edited, so leaving a disabled or read-only box
            // does not recompute the stored tax.
            if (金額TextBox.Enabled && !金額TextBox.ReadOnly) {
                SetTaxData(true);
            }
        }
         

        /// <summary>
        /// ファンクション：再利用
        /// </summary>
        /// <returns></returns>
        protected override bool FunctionReuseImpl() {

            smallsum_tbl original = (smallsum_tbl)smallsum_tblBindingSource.Current;

            if (original != null) {
                // The copy is appended at the end and made current, and the filters are locked as
                // for New.
                smallsum_tbl newData = systemManage.CopySmallSumTbl(original);
                smallsum_tblBindingSource.Add(newData);
                smallsum_tblBindingSource.Position = smallsum_tblBindingSource.Count - 1;
                original = newData;
                SetSelectItemStatus(false);
            }

            // Returns false when there is no current row to copy.
            return original != null;
        }

        /// <summary>
        /// ユーザ選択アイテム変更時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void smallsum_tblBindingSource_CurrentChanged(object sender, EventArgs e) {

            smallsum_tbl ss = (smallsum_tbl)smallsum_tblBindingSource.Current;

            if (ss != null) {
                // The row's subject/class number is parked in the Tag for SetViewCostClass, which
                // reads it back as an int.
                原価科目ComboBox.Tag = ss.原価科目分類No;
                // If the checkbox already matches the row, CheckedChanged would not fire, so the
                // combos are rebuilt directly. Otherwise, changing Checked fires
                // checkBox1_CheckedChanged, which rebuilds them once.
                if (原価区分CheckBox.Checked == ss.原価チェック) { 
                    SetViewCostClass();
                }
                else {
                    原価区分CheckBox.Checked = ss.原価チェック;
                }

                SetWorkNameToComboBoxIndex(業務選択ComboBox, ss.工番, ss.工番枝番);
            }
        }

        /// <summary>
        /// 作業名プルダウン変更時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 業務選択ComboBox_SelectedIndexChanged(object sender, EventArgs e) {

            smallsum_tbl ss = (smallsum_tbl)smallsum_tblBindingSource.Current;
            //業務選択の処理は新規登録か編集時にできるだけ
            if (ss != null && IsEdit()) {
                List<FilteredListItem> fliItem = filteredOrderListCtl1.GetListItem();

                // The combo index is offset by one to reach the matching entry of the order list.
                int index = Convert.ToInt32((sender as System.Windows.Forms.ComboBox).SelectedIndex) + 1;

                if (!fliItem[index].Key.Equals(ss.工番)) {
                    ss.工番 = fliItem[index].Key;
                }

                if (ss.工番枝番 != Convert.ToInt32(fliItem[index].KeySub1)) {
                    ss.工番枝番 = Convert.ToInt32(fliItem[index].KeySub1);
                }
            }
        }

        /// <summary>
        /// 合計セット処理
        /// </summary>
        private void SetTotal() {

            // The table total covers only the rows currently listed, so it follows the month
            // filter. The cash balance comes from the data layer for the whole group as of now.
            if (smallsum_tblBindingSource != null && smallsum_tblBindingSource.Count != 0) {
                List<smallsum_tbl> ssList = new List<smallsum_tbl>();
                for (int i = 0; i < smallsum_tblBindingSource.Count; i++) {
                    ssList.Add((smallsum_tbl)smallsum_tblBindingSource[i]);
                }
                合計金額TextBox.Text = string.Format("{0:C}", systemManage.CostData.SumSmallSumData(ssList, true));
            }
            else {
                合計金額TextBox.Text = LABEL_NOINPUT;
            }
            group_tbl gt = (group_tbl)所属表示名ComboBox.SelectedItem;
            if (gt != null) {
                // The balance is kept in totalYen, and the box turns tomato when it is negative;
                // for example, -500 shows in tomato and 0 in white smoke.
                totalYen = systemManage.CostData.GetSmallSumTotal(DateTime.Now, gt.所属No);
                現金残高TextBox.Text = string.Format("{0:C}", totalYen);

                //総額が0未満なら表示色を変更
                現金残高TextBox.BackColor = (totalYen < 0) ? NOT_SAME_COLOR : SAME_COLOR;


            }
            else {
                現金残高TextBox.Text = LABEL_NOINPUT;
                現金残高TextBox.BackColor = SAME_COLOR;
            }
        }
        /// <summary>
        /// Last cash balance computed by SetTotal.
        /// </summary>
        private int totalYen;
        /// <summary>
        /// 外税計算クリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button1_Click(object sender, EventArgs e) {
            //外税
            SetTaxData(false);
        }
        /// <summary>
        /// 内税計算クリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button2_Click(object sender, EventArgs e) {
            //内税
            SetTaxData(true);
        }

        /// <summary>
        /// 原価区分選択切替時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkBox1_CheckedChanged(object sender, EventArgs e) {
            // Also raised when smallsum_tblBindingSource_CurrentChanged changes Checked to match
            // the row.
            SetViewCostClass();
        }

        /// <summary>
        /// 原価区分選択状態での画面描画
        /// </summary>
        private void SetViewCostClass() {
            原価区分CheckBox.Text = 原価区分CheckBox.Checked ? "原価" : "販管費";
            // Tag must already hold an int; it is set for each row in
            // smallsum_tblBindingSource_CurrentChanged.
            int selectCategory = (int)原価科目ComboBox.Tag;
            int selectCostItem = 0;

            // -1 means no class to preselect; the loop below replaces it with the class code of
            // the matched master row.
            原価分類ComboBox.Tag = -1;

            List<ComboItem> cItem = new List<ComboItem>();
            List<int> costKeyList = new List<int>();
            // Subjects are listed once per distinct number in the current mode (原価No for 原価, 販管費No
            // for 販管費), and rows whose number in that mode is 0 are skipped. For example, rows
            // with 原価No 5, 5, 0 and 7 yield the entries 5 and 7.
            foreach (costclass_mst cm in allCostclass) {
                ComboItem combItem = null;
                if (原価区分CheckBox.Checked) {
                    if (cm.原価No != 0) {
                        combItem = new ComboItem(cm.原価No, cm.原価名称);
                    }
                }
                else {
                    if (cm.販管費No != 0) {
                        combItem = new ComboItem(cm.販管費No, cm.原価名称);
                    }
                }
                if (combItem != null && !costKeyList.Contains(combItem.ItemKey)) {
                    cItem.Add(combItem);
                    costKeyList.Add(combItem.ItemKey);
                }
                // The selection index is the entry holding this row's subject key, or -1 when that
                // key is not listed in the current mode.
                if (cm.原価科目分類No == selectCategory) {
                    selectCostItem = costKeyList.IndexOf(原価区分CheckBox.Checked ? cm.原価No : cm.販管費No);
                    原価分類ComboBox.Tag = cm.原価分類コード;
                }
            }

            // Both Tag values must be set before this assignment, because binding the list fires
            // 原価科目ComboBox_SelectedIndexChanged, which builds the class list and reads
            // 原価分類ComboBox.Tag.
            原価科目ComboBox.DataSource = cItem;
            原価科目ComboBox.ValueMember = "ItemKey";
            原価科目ComboBox.DisplayMember = "ItemValue";
            // With an empty list, no index is set.
            if (cItem.Count > 0) {
                原価科目ComboBox.SelectedIndex = selectCostItem;
            }
        }

        /// <summary>
        /// 原価科目変更時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 原価科目ComboBox_SelectedIndexChanged(object sender, EventArgs e) {
            ComboItem ci = (ComboItem)原価科目ComboBox.SelectedItem;
            if (ci != null) {
                int selectCostItem = 0;

                // The class list holds every master row that shares the chosen subject number in
                // the current mode. The entry whose code equals the parked Tag is preselected;
                // otherwise the first entry is.
                List<ComboItem> cItem = new List<ComboItem>();
                foreach (costclass_mst cm in allCostclass) {
                    ComboItem combItem2 = null;
                    // A subject key is compared against the number of the current mode only.
                    if (ci.ItemKey == (原価区分CheckBox.Checked ? cm.原価No : cm.販管費No)) {
                        combItem2 = new ComboItem(cm.原価分類コード, cm.原価分類名称);
                        cItem.Add(combItem2);
                        if ((int)原価分類ComboBox.Tag == cm.原価分類コード) {
                            selectCostItem = cItem.Count - 1;
                        }
                    }
                }
                // Binding fires 原価分類ComboBox_SelectedIndexChanged, which writes the pair to the
                // current row while editing.
                原価分類ComboBox.DataSource = cItem;
                原価分類ComboBox.ValueMember = "ItemKey";
                原価分類ComboBox.DisplayMember = "ItemValue";
                if (cItem.Count > 0) {
                    原価分類ComboBox.SelectedIndex = selectCostItem;
                }
            }
        }

        /// <summary>
        /// 原価分類変更時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 原価分類ComboBox_SelectedIndexChanged(object sender, EventArgs e) {

            ComboItem ciKamoku = (ComboItem)原価科目ComboBox.SelectedItem;
            ComboItem ciBunrui = (ComboItem)原価分類ComboBox.SelectedItem;

            //編集時のみ
            if (IsEdit() && ciKamoku != null && ciBunrui != null) {

                // The first master row matching both subject and class supplies the row's 原価科目分類No
                // and the cost mode flag; values that are unchanged are not reassigned.
                smallsum_tbl fs = (smallsum_tbl)smallsum_tblBindingSource.Current;
                if (fs != null) {
                    foreach (costclass_mst cm in allCostclass) {
                        if (ciKamoku.ItemKey == (原価区分CheckBox.Checked ? cm.原価No : cm.販管費No)) {
                            if (ciBunrui.ItemKey == cm.原価分類コード) {
                                if (fs.原価科目分類No != cm.原価科目分類No) {
                                    fs.原価科目分類No = cm.原価科目分類No;
                                }
                                if (fs.原価チェック != 原価区分CheckBox.Checked) {
                                    fs.原価チェック = 原価区分CheckBox.Checked;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 消費税validating
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 消費税TextBox_Validating(object sender, CancelEventArgs e) {
            
            // An emptied tax box stores 0 in the current row's tax.
            if (消費税TextBox.Text.Equals("")) {

                smallsum_tbl fs = (smallsum_tbl)smallsum_tblBindingSource.Current;
                if (fs != null) {
                    fs.消費税 = 0;
                }
            }
        }

        /// <summary>
        /// 氏名comboboxValidated
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 氏名ComboBox_Validated(object sender, EventArgs e) {
            // Choosing an applicant also sets the work group to that user's group, both on the row
            // and in 作業部署ComboBox.
            if (氏名ComboBox.Enabled) { 
                if (氏名ComboBox.SelectedItem != null) {
                    int  value = ((user_tbl)氏名ComboBox.SelectedItem).所属No;
                    smallsum_tbl fs = (smallsum_tbl)smallsum_tblBindingSource.Current;
                    if (fs != null) {
                        fs.作業所属No = value;
                        作業部署ComboBox.SelectedValue = value;

                    }
                }
            }
        }

        /// <summary>
        /// buttonclick
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button3_Click(object sender, EventArgs e) {
           
            group_tbl gt = (group_tbl)所属表示名ComboBox.SelectedItem;
            if (gt != null) {
                // Opens the cash denomination check for the selected group as a modal dialog.
                CheckSmallSumForm fsm = new CheckSmallSumForm(systemManage);
                fsm.SetTotal(gt);
                fsm.ShowDialog();
            }
        }

        /// <summary>
        /// コントロール使用可能/不可切替
        /// </summary>
        /// <param name="isEnable"></param>
        private void SetSelectItemStatus(bool isEnable) {
            // false locks the group and month filters during editing; true unlocks them.
            所属表示名ComboBox.Enabled = isEnable;
            表示月NumericUpDown.Enabled = isEnable;
            表示年NumericUpDown.Enabled = isEnable;
            表示年月限定CheckBox.Enabled = isEnable;
        }

        /// <summary>
        /// ファンクション：印刷
        /// </summary>
        /// <param name="pi"></param>
        /// <returns></returns>
        protected override bool FunctionPrintImpl(PrintItem pi) {
            bool res = false;

            // Prints the current row only; any result other than NG counts as success.
            smallsum_tbl ss = (smallsum_tbl)smallsum_tblBindingSource.Current;
            if (ss != null) {
                // 成功ならtrue
                res = pi.Print(this, ss, ss.GetType()) != PrintItem.RESULT.NG;
            }

            return res;
        }


        /// <summary>
        /// Toggling the month filter reloads the current order's rows when an order item is
        /// selected.
        /// </summary>
        private void 表示年月限定CheckBox_CheckedChanged(object sender, EventArgs e) {

            if (filteredOrderListItem != null) {
                this.Cursor = Cursors.WaitCursor;

                FunctionSelectItemImpl();

                this.Cursor = Cursors.Default;
            }

        }

        /// <summary>
        /// Shared by the year and month boxes. It reloads only while the month filter is on, so
        /// changes made with the filter off take effect when the filter is turned on.
        /// </summary>
        private void 表示年NumericUpDown_ValueChanged(object sender, EventArgs e) {

            if (filteredOrderListItem != null && 表示年月限定CheckBox.Checked) {
                this.Cursor = Cursors.WaitCursor;

                FunctionSelectItemImpl();

                this.Cursor = Cursors.Default;
            }
        }


    }
}
