using System;
using System.Reflection;
using System.Windows.Forms;

namespace FInfo
{
    class Error
    {
        public static void Log(Exception ex, string msg = "")
        {
            string CurrentVersion = Assembly.GetExecutingAssembly().GetName().Version.ToString().Substring(0, Assembly.GetExecutingAssembly().GetName().Version.ToString().LastIndexOf("."));
            // ServiceNotification shows the box even when there is no active window, such as from
            // a worker thread.
            MessageBox.Show(msg + "\n\n" + ex.Message + "\n\n" + ex.StackTrace, "Pinner " + CurrentVersion, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1, MessageBoxOptions.ServiceNotification);
        }
    }
}
