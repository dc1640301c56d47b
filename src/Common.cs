/*
 * Starts the Windows Forms app: keeps the first command-line argument in a static field, then
 * creates the main form, stores it in MF and runs it.
 */
using System;
using System.Windows.Forms;

namespace 彩票过滤器
{
    static class Common
    {
        public static 主窗体 MF;
        /// <summary>
        /// Stays null when the program starts without arguments, and any arguments after the first
        /// are ignored.
        /// </summary>
        public static string args = null;

        [STAThread]
        static void Main(string[] args)
        {
            if (args.Length > 0)
                Common.args = args[0];

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            MF = new 主窗体();
            Application.Run(MF);
        }
    }
}
