/*
 * Lists purchased items whose user department is the logged-in user's and whose purchase type
 * matches, unless the type is 0. The user can add and register new items, and the chosen row is
 * returned. On load the form opens its own cost data session tied to itself and reads the list; on
 * close it releases that session. New rows are made through the binding source with the form's
 * purchase type and are attached to the database only when 登録 is pressed. 決定 closes with OK only
 * when there is a current row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using LANDERA.Cms.Control;
using LANDERA.Cms.Data;

namespace LANDERA.Cms.UI
{
    /// <summary>
    /// 購入品（種類・品名・型式・メーカ名）の選択と登録画面
    /// 対象は利用部署がログインユーザの所属で、購買分類が指定のもの
    /// </summary>
    public partial class InputCostItemForm : LANDERA.Cms.UI.BaseForm.ContentsCostBaseForm
    {
        /// <summary>
        /// 購買分類（0 は分類指定なし）
        /// </summary>
        private int purchaseType;

        /// <summary>
        /// 決定された購入品
        /// </summary>
        private purchase_suite_tbl selectedItem = null;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="aSys">システム管理</param>
        /// <param name="aPurchaseType">購買分類（0 は分類指定なし）</param>
        public InputCostItemForm( SystemManage aSys, int aPurchaseType ) : base( aSys )
        {
            InitializeComponent();
            purchaseType = aPurchaseType;
        }

        /// <summary>
        /// 決定された購入品（未決定は null）
        /// </summary>
        public purchase_suite_tbl GetSelectedItem()
        {
            return selectedItem;
        }

        #region 一覧
        private void ReadAllList()
        {
            List<purchase_suite_tbl> all = new List<purchase_suite_tbl>( systemManage.CostData.GetCostDB().purchase_suite_tbl );
            // With purchaseType 0 every type passes; with 3 only rows whose 購買分類 is 3 stay. In
            // both cases only rows with the user's own 所属No are kept, sorted by 種類 and then by
            // 品名フリガナ.
            purchasesuitetblBindingSource.DataSource = all
                .Where( p => p.利用所属No == systemManage.LoginUser.所属No && ( purchaseType == 0 || p.購買分類 == purchaseType ) )
                .OrderBy( p => p.種類 ).ThenBy( p => p.品名フリガナ )
                .ToList();
        }
        #endregion

        #region イベント
        private void InputCostItemForm_Load( object sender, EventArgs e )
        {
            // 登録は呼び出し元の編集と別に保存するため専用に開く
            systemManage.OpenCostDataManage( this );
            ReadAllList();
        }

        private void InputCostItemForm_FormClosed( object sender, FormClosedEventArgs e )
        {
            systemManage.CloseCostDataManage( this );
        }

        private void purchasesuitetblBindingSource_AddingNew( object sender, AddingNewEventArgs e )
        {
            // New rows take the form's purchase type, so they match the same filter when the list
            // is next read.
            purchase_suite_tbl p = systemManage.CreatePurchaseSuiteTbl();
            p.購買分類 = purchaseType;
            e.NewObject = p;
        }

        private void 追加Button_Click( object sender, EventArgs e )
        {
            purchasesuitetblBindingSource.AddNew();
            // Mono の AddNew は追加行へ移動しない
            purchasesuitetblBindingSource.MoveLast();
        }

        private void 登録Button_Click( object sender, EventArgs e )
        {
            purchasesuitetblBindingSource.EndEdit();
            foreach ( purchase_suite_tbl p in purchasesuitetblBindingSource.List )
            {
                // Only Detached rows, the ones added here and not yet registered, are attached, so
                // pressing 登録 again does not attach them a second time.
                if ( p.EntityState == System.Data.EntityState.Detached )
                {
                    systemManage.CostData.AddTbl( systemManage.CostData.GetCostDB(), typeof( purchase_suite_tbl ).Name, p );
                }
            }

            string message;
            if ( systemManage.CostData.SaveChanges( out message ) )
            {
                base.MessageBoxResult( "登録しました" );
            }
            else
            {
                base.MessageBoxSaveError( message );
            }
        }

        private void 決定Button_Click( object sender, EventArgs e )
        {
            // EndEdit commits a cell edit still in progress, so the returned item holds what was
            // typed.
            purchasesuitetblBindingSource.EndEdit();
            selectedItem = purchasesuitetblBindingSource.Current as purchase_suite_tbl;
            if ( selectedItem != null )
            {
                this.DialogResult = DialogResult.OK;
            }
        }
        #endregion
    }
}
