/*
 * Dialog for choosing how a new number is issued: a fresh number from a base date, or a branch of
 * the currently selected number, plus a shared-number option shown only for work numbers. The
 * constructor relabels every caption from the mode. radioBrnState, txtBaseNo, dateTimeStd and
 * checkCmnState are public fields, so the choices are read from the controls rather than through
 * methods.
 */
using System;
using System.Windows.Forms;

namespace LANDERA.Cms.UI
{
    /// <summary>
    /// 新規作成時の採番方法選択画面
    /// （採番基準日、新規番号か選択中の番号の枝番か、共通工番か）
    /// </summary>
    public partial class SelectWorkStyleForm : Form
    {
        /// <summary>
        /// 採番対象
        /// </summary>
        public enum MODE
        {
            WORK,
            ESTIMATE,
            BID
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="mode">採番対象</param>
        /// <param name="selectedKey">選択中の工番／見積No／入札No（null は未選択）</param>
        public SelectWorkStyleForm( MODE mode, string selectedKey )
        {
            InitializeComponent();

            // Only WORK and BID are tested, so ESTIMATE gets 見積番号.
            string name = ( mode == MODE.WORK ) ? "工番" : ( mode == MODE.BID ) ? "入札番号" : "見積番号";
            this.Text = name + "採番方法選択";
            this.基準番号Label.Text = "選択中の" + name;
            this.radioNewState.Text = "新規" + name + "を作成";
            this.radioBrnState.Text = "選択中の" + name + "の枝番を作成";

            // 共通工番は業務のみ
            this.checkCmnState.Visible = ( mode == MODE.WORK );

            this.txtBaseNo.Text = selectedKey ?? "";
            // 選択中の番号が無ければ枝番は作れない
            this.radioBrnState.Enabled = !string.IsNullOrEmpty( selectedKey );
            this.dateTimeStd.Value = DateTime.Now;
        }

        private void radioBrnState_CheckedChanged( object sender, EventArgs e )
        {
            // 枝番は元の番号の日付を引き継ぐため基準日は新規のみ
            this.dateTimeStd.Enabled = !this.radioBrnState.Checked;
        }
    }
}
