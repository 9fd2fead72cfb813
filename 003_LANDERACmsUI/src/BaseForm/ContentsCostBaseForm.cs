/*
 * Base form that holds a SystemManage reference for derived screens and resolves which printer to
 * use. A saved user setting wins; if it is empty, the name comes from SystemManage. The
 * parameterless constructor leaves systemManage null, so a derived form must assign it before
 * GetDefaultPrinter is called.
 */
using LANDERA.Base.Forms;

namespace LANDERA.Cms.UI.BaseForm
{
    /// <summary>
    /// 原価管理の処理画面ベースフォーム（メニュー・確認画面など編集機能を持たない画面）
    /// </summary>
    public partial class ContentsCostBaseForm : ContentsBaseForm
    {
        #region メンバー変数
        /// <summary>
        /// システム管理クラス
        /// </summary>
        protected LANDERA.Cms.Control.SystemManage systemManage;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ（システム管理クラスは派生フォームで設定）
        /// </summary>
        public ContentsCostBaseForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="aSys">システム管理クラス</param>
        public ContentsCostBaseForm(LANDERA.Cms.Control.SystemManage aSys)
        {
            InitializeComponent();
            systemManage = aSys;
        }
        #endregion

        #region プリンタ
        /// <summary>
        /// デフォルトのプリンタ名（印刷パネルにて変更）
        /// </summary>
        /// <returns>プリンタ名</returns>
        protected string GetDefaultPrinter()
        {
            string sPrinterName = Properties.Settings.Default.DefaultPrinter;

            // 保存されていなければシステム設定のプリンタ
            if (sPrinterName.Equals(""))
            {
                // Only an exactly empty saved value reaches this fallback.
                sPrinterName = systemManage.GetDefaultPrinterName();
            }

            // A non-empty saved name is returned as is, and SystemManage is not consulted.
            return sPrinterName;
        }
        #endregion
    }
}
