/*
 * Shows the inherited file output screen under its own title, creating its own SystemManage
 * instead of receiving one.
 */
using LANDERA.Cms.Control;

namespace LANDERA.Cms.UI
{
    /// <summary>
    /// 汎用データ入出力：ファイル出力画面で工番一覧またはテーブルをCSVに出力する（取込の処理は無い）
    /// </summary>
    public class GeneralIOForm : FileOutputForm
    {
        public GeneralIOForm()
            : base(new SystemManage())
        {
            this.Text = "汎用データ入出力";
        }
    }
}
