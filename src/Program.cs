using System;
using System.Windows.Forms;

namespace FInfo
{
    static class Program
    {
        /// <summary>
        /// The paths a user passes, or the Explorer entry passes as "%1", are handed to Form1.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1(args));
        }
    }
}
