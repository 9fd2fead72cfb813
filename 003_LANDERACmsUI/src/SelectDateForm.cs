/*
 * Dialog for picking one calendar day: the caller sets the title, message and starting day with
 * SetTitle, then reads the chosen day back with GetDateTime.
 */
using System;
using System.Windows.Forms;

namespace LANDERA.Cms.UI
{
    /// <summary>
    /// 年月日選択画面
    /// </summary>
    public partial class SelectDateForm : Form
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public SelectDateForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// タイトル・メッセージ・初期表示の年月日を設定
        /// </summary>
        public void SetTitle( string title, string msg, DateTime init )
        {
            this.Text = title;
            this.メッセージLabel.Text = msg;
            this.dateTimePicker1.Value = init;
        }

        /// <summary>
        /// 選択された年月日
        /// </summary>
        public DateTime GetDateTime()
        {
            // Date drops the time of day, so a picker value that carries a time comes back as
            // midnight of that day.
            return this.dateTimePicker1.Value.Date;
        }
    }
}
