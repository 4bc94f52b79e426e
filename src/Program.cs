/*
 * Entry point: enables visual styles and runs Form1 as the main form on an STA thread; the process
 * ends when that form closes.
 */
using System;
using System.Windows.Forms;

namespace RefletMuseLauncher
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
            return;
        }
    }
}
