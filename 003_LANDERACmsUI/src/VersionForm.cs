/*
 * Dialog showing the application name and the version of a given assembly; the parameterless
 * constructor passes the assembly that contains this form.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using LANDERA.Cms.Control;

namespace LANDERA.Cms.UI
{
    /// <summary>
    /// バージョン情報画面
    /// </summary>
    public partial class VersionForm : Form
    {
        /// <summary>
        /// コンストラクタ（このアセンブリの情報を表示）
        /// </summary>
        public VersionForm() : this( Assembly.GetExecutingAssembly() )
        {
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="asm">バージョンを表示するアセンブリ</param>
        public VersionForm( Assembly asm )
        {
            InitializeComponent();

            this.アプリ名Label.Text = SystemManage.GetApplicationName();
            this.バージョンLabel.Text = "Version " + asm.GetName().Version.ToString();
        }
    }
}
