using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using _ConfigCardTool.FormUI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ConfigCardTool.Tests
{
    /// <summary>
    /// Drives the program's windows as a user does: finds controls by name and clicks them.
    /// </summary>
    static class Ui
    {
        public static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).Single();
        }

        public static void WaitFor(Func<bool> done)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done() && watch.ElapsedMilliseconds < 10000)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            Assert.True(done());
        }

        public static Form1 StartLauncher()
        {
            Form1 launcher = new Form1();
            launcher.Show();
            Application.DoEvents();
            return launcher;
        }

        /// <summary>
        /// Clicks the launcher's button for the series and gives back its window.
        /// </summary>
        public static SimpleMainForm OpenSeries(Form1 launcher, string text)
        {
            Find<FlowLayoutPanel>(launcher, "mPanelClass").Controls.Cast<Button>().Single(b => b.Text == text).PerformClick();
            Application.DoEvents();
            return launcher.GetSimpleFormList()[text];
        }

        public static IEnumerable<ToolStripItem> ToolbarItems(SimpleMainForm main)
        {
            return Find<ToolStrip>(main, "skinToolStrip1").Items.Cast<ToolStripItem>()
                .Concat(Find<ToolStrip>(main, "mTCtl").Items.Cast<ToolStripItem>());
        }

        /// <summary>
        /// Clicks the toolbar button with the text and gives back the page it shows.
        /// </summary>
        public static Form ShowPage(SimpleMainForm main, string item)
        {
            ToolbarItems(main).Single(i => i.Text == item).PerformClick();
            return (Form)Find<Panel>(main, "mSubPanel").Controls.Cast<Control>().Single();
        }

        public static void WriteConfig(int cfgType)
        {
            File.WriteAllText(AppDomain.CurrentDomain.BaseDirectory + "Config.ini", "[Config]\nCfgType=" + cfgType + "\nKey=0000000000000000\n");
        }
    }
}
