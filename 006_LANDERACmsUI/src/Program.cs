/*
 * Starts the application in tiny mode, shows a splash, then uses a named mutex so only one
 * instance runs. A second launch brings the earlier instance's window forward and exits; the first
 * instance runs the main form and releases the mutex when it closes.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Diagnostics;
using LANDERA.Cms.Control;

namespace LANDERA.Cms.UI
{
    static class Program
    {
        private const int SW_NORMAL = 1;

        [DllImport("User32.dll")]
        private static extern int ShowWindow(IntPtr hWnd, int nCmdShow);

        [DllImport("User32.dll")]
        private static extern bool SetForegroundWindow(IntPtr hWnd);

        /// <summary>
        /// Returns true after restoring and foregrounding the first same-named process whose Id
        /// differs from this one, or false if none is found.
        /// </summary>
        public static bool ShowPrevProcess()
        {
            Process MyProcess = Process.GetCurrentProcess();
            Process[] RunningProcess = Process.GetProcessesByName(MyProcess.ProcessName);
            int MyProcessId = MyProcess.Id;
            foreach (Process Prev in RunningProcess)
            {
                //未找到本进程,但已找到同名进程
                if (Prev.Id != MyProcessId)
                {
                    ShowWindow(Prev.MainWindowHandle, SW_NORMAL);//还原小化的窗口
                    SetForegroundWindow(Prev.MainWindowHandle);//显示到最前方
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {            
            SystemManage.ApplicationMode = SystemManage.APPLICATION_MODE.TINY; 
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            SplashForm.IsAutoClose = false;
            SplashForm.ShowSplash();
      
            bool isFirst;
            // isFirst is true only if this call created the named mutex, so only the first
            // instance owns it.
            System.Threading.Mutex mut = new System.Threading.Mutex(true, "TinyCostManagementSystem", out isFirst);

            if (!isFirst)
            {
                ShowPrevProcess();
                return;
            }

            Application.Run(new TinyMainForm());

            // Runs once the main form closes, so a later launch can take the mutex.
            mut.ReleaseMutex();           
        }
    }
}
