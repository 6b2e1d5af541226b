/*
 * These tests drive the launcher window end to end. Each test starts a launcher, opens one or more
 * series windows by their localized captions, works with the pages behind their toolbar buttons,
 * and closes the launcher at the end. The expected captions and page types come from the static
 * language strings, read once when the class is first used. The language test writes a setting
 * file. It then calls SetLanguage with "en" in a finally block, so that call runs even when its
 * assertion fails.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using _ConfigCardTool.FormUI;
using _ConfigCardTool.Language;
using Newtonsoft.Json.Linq;
using Xunit;

namespace ConfigCardTool.Tests
{
    public class LauncherTests
    {
        /// <summary>
        /// Static initializers run in textual order, so this field must stay above Series and
        /// PageTypes. Otherwise they would read a null lan and type initialization would fail.
        /// </summary>
        static Languages lan = MulitLanguages.mLanguage;

        /// <summary>
        /// Eight captions, which is the count checked after all of them are opened.
        /// </summary>
        static string[] Series = { lan.Class_AB, lan.Class_F, lan.Class_K, lan.Class_G, lan.Class_G1, lan.Class_Aplus, lan.Class_EM, lan.Class_QR };

        /// <summary>
        /// Maps a toolbar caption to the page type it must show. Both item_15693 and item_G1 map to
        /// SimpleISO15693Form. If two language strings were equal, the initializer would throw on
        /// the duplicate key. A toolbar caption missing here makes the lookup in the page test
        /// throw.
        /// </summary>
        static Dictionary<string, Type> PageTypes = new Dictionary<string, Type>
        {
            { lan.item_Hardware, typeof(HardwareParametersForm) },
            { lan.item_14443A, typeof(Simple14443AForm) },
            { lan.item_SFZ, typeof(Simple14443BForm) },
            { lan.item_15693, typeof(SimpleISO15693Form) },
            { lan.item_G1, typeof(SimpleISO15693Form) },
            { lan.item_iClass, typeof(SimpleIClassForm) },
            { lan.item_Felica, typeof(SimpleFelicaForm) },
            { lan.item_Aplus, typeof(SimpleAPlusForm) },
            { lan.item_ID, typeof(SimpleIDForm) },
            { lan.item_QR, typeof(SimpleQRCodeForm) },
            { lan.item_TypeB, typeof(SimpleTypeBForm) },
            { lan.item_Ble, typeof(SimpleBleForm) },
        };

        [Fact]
        public void Launcher_OpensOneWindowPerSeries()
        {
            Form1 launcher = Ui.StartLauncher();
            foreach (string text in Series)
            {
                SimpleMainForm main = Ui.OpenSeries(launcher, text);
                // Opening the same series again must give back the existing window, not a second
                // one.
                Assert.Same(main, Ui.OpenSeries(launcher, text));
                Assert.Equal(text, main.Text);
            }
            // One entry per series, matching the eight entries of Series.
            Assert.Equal(8, launcher.GetSimpleFormList().Count);

            // Closing a series window must also drop its entry from the launcher's list.
            launcher.GetSimpleFormList()[lan.Class_K].Close();
            Assert.False(launcher.GetSimpleFormList().ContainsKey(lan.Class_K));
            launcher.Close();
        }

        [Fact]
        public void EveryToolbarButton_ShowsItsPage()
        {
            Form1 launcher = Ui.StartLauncher();
            foreach (string text in Series)
            {
                SimpleMainForm main = Ui.OpenSeries(launcher, text);
                foreach (ToolStripItem item in Ui.ToolbarItems(main).ToList())
                {
                    Form page = Ui.ShowPage(main, item.Text);
                    Assert.IsType(PageTypes[item.Text], page);
                    // Showing a page twice must reuse the same form instance.
                    Assert.Same(page, Ui.ShowPage(main, item.Text));
                    // The current-operation label must follow the last shown page's caption.
                    Assert.Equal(item.Text, Ui.Find<Label>(main, "mLabCurrentOper").Text);
                }
            }
            SimpleMainForm g1 = launcher.GetSimpleFormList()[lan.Class_G1];
            // The G1 series must offer exactly these three buttons, in this order.
            Assert.Equal(new[] { lan.item_Hardware, lan.item_14443A, lan.item_G1 }, Ui.ToolbarItems(g1).Select(i => i.Text));
            launcher.Close();
        }

        [Fact]
        public void WiegandMode_RerangesStartBytesOfOtherPages()
        {
            Form1 launcher = Ui.StartLauncher();
            SimpleMainForm main = Ui.OpenSeries(launcher, lan.Class_F);
            // The hardware page is shown first, so its mode combo exists before the other pages
            // are checked.
            Form hardware = Ui.ShowPage(main, lan.item_Hardware);

            // WG66, the last mode: 8 - 5 - 2 start bytes remain.
            Ui.Find<ComboBox>(hardware, "mComWgMode").SelectedIndex = 5;

            // After the mode change, both the UID start-byte list and the BLE start-byte list must
            // hold exactly one entry.
            Assert.Single(Ui.Find<ComboBox>(Ui.ShowPage(main, lan.item_14443A), "mComStartByte4UID").Items);
            Assert.Single(Ui.Find<ComboBox>(Ui.ShowPage(main, lan.item_Ble), "mComBleStartByte").Items);
            launcher.Close();
        }

        [Fact]
        public void LanguageChoice_WritesSetting()
        {
            // Plain concatenation with a backslash, which relies on BaseDirectory ending in a
            // separator.
            string path = AppDomain.CurrentDomain.BaseDirectory + "Language\\LanguageSetting.json";
            Form1 launcher = Ui.StartLauncher();
            try
            {
                Ui.Find<MenuStrip>(launcher, "mMenu").Items[0].PerformClick();
                Ui.Find<RadioButton>(launcher, "mRadioCn").Checked = true;
                Ui.Find<Button>(launcher, "btn_Language_Set").PerformClick();

                // The file is read back directly and must hold "cn" under languageSetting.
                Assert.Equal("cn", (string)JObject.Parse(File.ReadAllText(path))["languageSetting"]);
            }
            finally
            {
                MulitLanguages.SetLanguage("en");
                launcher.Close();
            }
        }
    }
}
