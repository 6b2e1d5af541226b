/*
 * Enables visual styles and runs Form1 as the main window; the application exits when Form1
 * closes.
 */
using System;
using System.Windows.Forms;
using _ConfigCardTool.FormUI;

namespace _ConfigCardTool
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
