/*
 * Starts the application: enables visual styles and GDI text rendering, then runs Form1 until that
 * window closes.
 */
using System;
using System.Windows.Forms;

namespace _7K87K_do_poweron_safe
{
    static class Program
    {
        /// <summary>
        /// 應用程式的主要進入點。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
