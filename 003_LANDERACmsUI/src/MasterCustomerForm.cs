/*
 * Customer master editing screen in which a grid shows customer_mst entities through
 * customermstBindingSource. The constructor registers custom comparisons for the sort-order and
 * kana-name columns with the base form's sort setup. On Load the source is bound with an AddingNew
 * handler and then filled by ReadAllList, which swaps in the current customer list and restarts
 * edit checking. F2 is refused for the row whose customer number is 0 and otherwise passes to the
 * base form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using LANDERA.Cms.Control;
using LANDERA.Cms.Data;
using System.ComponentModel;
using System.Data.Objects.DataClasses;

namespace LANDERA.Cms.UI
{
    /// <summary>
    /// 顧客マスタ
    /// </summary>
    public partial class MasterCustomerForm : BaseForm.EditCostMasterDataForm
    {
        #region コンストラクタ
        
        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="aSys">システム管理</param>
        public MasterCustomerForm(SystemManage aSys = null) :base(aSys)
        {
            // Must run before building the comparison map, because the column Index values used as
            // keys are only set once the columns are added to dataGridView1.
            InitializeComponent();

            //ソート方法編集
            Dictionary<int, Comparison<EntityObject>> comparison = new Dictionary<int, Comparison<EntityObject>>();
            //並び順
            comparison.Add(並び順DataGridViewTextBoxColumn.Index, CompareCustomer_mst並び順);
            //顧客名称かな
            comparison.Add(顧客名称かなDataGridViewTextBoxColumn.Index, CompareCustomer_mstかな);

            //並べ替え方法を適用する
            SetDataGridViewWithSort(comparison, dataGridView1, customermstBindingSource);
        }

        #endregion

        /// <summary>
        /// ロード時処理
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void MasterCustomerForm_Load(object sender, EventArgs e)
        {
            // The wait cursor covers binding setup and the full read, and is reset to the default
            // once ReadAllList returns.
            this.Cursor = Cursors.WaitCursor;

            //バインドデータソースエリア編集
            SetBindingSource(typeof(customer_mst).Name, customermstBindingSource, BindingSource_AddingNew);

            /*
             * 1) Read情報
             */
            ReadAllList();

            this.Cursor = Cursors.Default;

        }

        /// <summary>
        /// 全データ読込
        /// </summary>
        protected override void ReadAllList()
        {
            // Mono は一覧の差し替えで位置を詰めず、短い一覧で DataGridView が範囲外になる
            customermstBindingSource.Position = 0;
            //バインディング情報
            customermstBindingSource.DataSource = systemManage.CostData.GetCustomerList();

            //編集開始チェックを行う
            SetEditCheckStart(customermstBindingSource);
        }

        /// <summary>
        /// BindingSource AddingNewイベント処理
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">AddingNewEventArgs</param>
        private void BindingSource_AddingNew(object sender, AddingNewEventArgs e)
        {
            // New rows come from systemManage.CreateCustomerMst instead of a default-constructed
            // entity, so they start from whatever values that factory sets.
            e.NewObject = systemManage.CreateCustomerMst();
        }


        /// <summary>
        /// 比較　並び順
        /// </summary>
        /// <param name="x">顧客情報１</param>
        /// <param name="y">顧客情報２</param>
        /// <returns>比較結果</returns>
        public static int CompareCustomer_mst並び順(EntityObject x, EntityObject y)
        {
            // 2つのオブジェクトを比較する
            return ((customer_mst)x).並び順 - ((customer_mst)y).並び順;
        }

        /// <summary>
        ///  比較　顧客名称かな
        /// </summary>
        /// <param name="x">顧客情報１</param>
        /// <param name="y">顧客情報２</param>
        /// <returns>比較結果</returns>
        public static int CompareCustomer_mstかな(EntityObject x, EntityObject y)
        {
            //同じ場合
            if (((customer_mst)x).顧客名称かな == ((customer_mst)y).顧客名称かな)
            {
                // String == compares by value, so two equal kana names, or two nulls, count as
                // equal here.
                return 0;
            }

            //xがNullの場合はマイナス
            if (((customer_mst)x).顧客名称かな == null && ((customer_mst)y).顧客名称かな != null)
            {
                // A null kana name sorts before any non-null one; for example, null against "あ"
                // gives -1.
                return -1;
            }

            //yがNullだった場合はプラス
            if (((customer_mst)x).顧客名称かな != null && ((customer_mst)y).顧客名称かな == null)
            {
                // The mirror case gives +1. Only two non-null names reach the CompareTo call
                // below.
                return +1;
            }

            // 2つのオブジェクトを比較する
            return ((customer_mst)x).顧客名称かな.CompareTo(((customer_mst)y).顧客名称かな);
        }


        /// <summary>
        /// F2押下時の動作
        /// （ファンクションキー）ボタン処理
        /// </summary>
        public override bool FunctionF2()
        {

            // Starts as true, so with no current row F2 does nothing and still reports true.
            bool ret = true;

            if (customermstBindingSource.Current != null)
            {
                // The row with customer number 0 is kept from editing; the user sees a warning and
                // ret stays true.
                if (((customer_mst)customermstBindingSource.Current).顧客No == 0)
                {
                    base.MessageBoxWarning("このレコードを編集することは出来ません");
                }
                else
                {
                    // Every other row gets the base F2 behaviour, and its result is returned.
                    ret = base.FunctionF2();
                }
            }
            return ret;
        }
    }
}
