/*
 * Drives the tool through its own windows. Each test gets a card file from Path.GetTempFileName
 * and names it in READER_CARD. It opens a series window with the launcher, clicks buttons, and
 * checks the status label, the texts of message boxes and the bytes of the card file. A click can
 * open modal dialogs that block it, so a Windows Forms timer, which keeps ticking inside a
 * dialog's message loop, answers them. Dispose stops that timer before closing the launcher, calls
 * Ui.WriteConfig(0) after the constructor's Ui.WriteConfig(1), and deletes the card file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using _ConfigCardTool.FormUI;
using _ConfigCardTool.Language;
using Xunit;

namespace ConfigCardTool.Tests
{
    /// <summary>
    /// Create, modify, read and reset through a series window's own buttons and the key dialog,
    /// with the stand-in reader's card in a file of each test's own.
    /// </summary>
    public class CardTests : IDisposable
    {
        /// <summary>
        /// This is read once, when the class is first used, so the expected texts come from
        /// whichever set MulitLanguages.mLanguage held at that moment.
        /// </summary>
        static Languages lan = MulitLanguages.mLanguage;
        /// <summary>
        /// Path.GetTempFileName creates an empty file, so a test that writes nothing still finds a
        /// card file of length 0; Read_WithNoCard_TimesOut deletes the file to have no card at all.
        /// </summary>
        string mCard = Path.GetTempFileName();
        Form1 mLauncher;
        System.Windows.Forms.Timer mDialogTimer = new System.Windows.Forms.Timer { Interval = 50 };
        /// <summary>
        /// The keys typed into the key dialog, one each time it opens; with none left it is
        /// cancelled.
        /// </summary>
        Queue<string> mKeys = new Queue<string>();
        List<string> mMessages = new List<string>();
        /// <summary>
        /// A message box stays in Application.OpenForms until its posted close runs, so without
        /// this set a later tick would record and answer the same box again.
        /// </summary>
        HashSet<Form> mAnswered = new HashSet<Form>();
        /// <summary>
        /// Stays true from the moment a key is dequeued until the posted typing finishes. If
        /// pressing OK opens a modal error box, the flag stays set while that box is answered, so
        /// the same key dialog gets no second key meanwhile.
        /// </summary>
        bool mTyping;

        public CardTests()
        {
            Environment.SetEnvironmentVariable("READER_CARD", mCard);
            Ui.WriteConfig(1);
            mLauncher = Ui.StartLauncher();
            mDialogTimer.Tick += AnswerDialogs;
            mDialogTimer.Start();
        }

        public void Dispose()
        {
            // Stopped first so that no tick answers or types into a form while the launcher
            // closes.
            mDialogTimer.Stop();
            mLauncher.Close();
            Ui.WriteConfig(0);
            File.Delete(mCard);
        }

        /// <summary>
        /// Answers a message box with OK, keeping its text, and types the next key into the key
        /// dialog.
        /// </summary>
        void AnswerDialogs(object sender, EventArgs e)
        {
            // ToList takes a snapshot of the visible, unanswered forms, so forms that open or
            // close during the loop cannot disturb the enumeration.
            foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && !mAnswered.Contains(f)).ToList())
            {
                // A form counts as a message box when it has a non-public instance field named
                // msgbox_text; the text is read by reflection before the form closes.
                FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                if (text != null)
                {
                    mAnswered.Add(form);
                    mMessages.Add((string)text.GetValue(form));
                    // Setting DialogResult on a modal form ends its ShowDialog; BeginInvoke posts
                    // the change, so it runs after this tick returns.
                    form.BeginInvoke((Action)(() => form.DialogResult = DialogResult.OK));
                }
                else if (form is InputUserKeyForm && !mTyping)
                {
                    mTyping = true;
                    // When the queue is empty the dialog is cancelled, which is how a test ends a
                    // run of refused keys.
                    string key = mKeys.Count > 0 ? mKeys.Dequeue() : null;
                    form.BeginInvoke((Action)(() =>
                    {
                        if (key == null)
                        {
                            Ui.Find<Button>(form, "btn_Security_cancel").PerformClick();
                        }
                        else
                        {
                            Ui.Find<TextBox>(form, "mTextFactoryCode").Text = key;
                            Ui.Find<Button>(form, "btn_Security_ok").PerformClick();
                        }
                        mTyping = false;
                    }));
                }
            }
        }

        /// <summary>
        /// Clicks the button and waits for the status line to say the result.
        /// </summary>
        static void Run(SimpleMainForm main, string button, string status)
        {
            Label label = Ui.Find<Label>(main, "mLabStatus");
            // Blanked first so that label.Text != "" only becomes true once this click writes its
            // own status, not one left over from an earlier click.
            label.Text = "";
            Ui.Find<Button>(main, button).PerformClick();
            Ui.WaitFor(() => label.Text != "");
            Assert.Equal(status, label.Text);
            // Lets the worker thread finish before the next click.
            Thread.Sleep(200);
            Application.DoEvents();
        }

        SimpleMainForm CreateCard(string series)
        {
            SimpleMainForm main = Ui.OpenSeries(mLauncher, series);
            // Queued before the click so that the key dialog Create opens receives 000000, the key
            // that later steps such as a modify reuse.
            mKeys.Enqueue("000000");
            Run(main, "btn_Create", lan.btn_Create + "," + lan.Msg_Success);
            return main;
        }

        [Fact]
        public void Create_ThenReadInFreshWindow_ShowsWrittenValues()
        {
            SimpleMainForm main = Ui.OpenSeries(mLauncher, lan.Class_F);
            Ui.Find<ComboBox>(Ui.ShowPage(main, lan.item_Hardware), "mComWgMode").SelectedIndex = 2;
            Ui.Find<ComboBox>(Ui.ShowPage(main, lan.item_TypeB), "mComTypeBOrder").SelectedIndex = 1;
            Form ble = Ui.ShowPage(main, lan.item_Ble);
            Ui.Find<CheckBox>(ble, "ch_Ble_UID").Checked = false;
            Ui.Find<ComboBox>(ble, "mComBleOrder").SelectedIndex = 1;
            Ui.Find<TextBox>(Ui.ShowPage(main, lan.item_15693), "mTextUserCode").Text = "A1B2C3D4E5F60718";
            mKeys.Enqueue("000000");
            Run(main, "btn_Create", lan.btn_Create + "," + lan.Msg_Success);
            Assert.Equal(8 + 175, new FileInfo(mCard).Length);
            main.Close();

            // A new window, checked with NotSame, so the values read back can only come from the
            // card file and not from controls left filled by the create.
            SimpleMainForm fresh = Ui.OpenSeries(mLauncher, lan.Class_F);
            Assert.NotSame(main, fresh);
            Run(fresh, "btn_Read", lan.btn_Read + "," + lan.Msg_Success);

            Assert.Equal("WG42", Ui.Find<ComboBox>(Ui.ShowPage(fresh, lan.item_Hardware), "mComWgMode").Text);
            Assert.Equal(1, Ui.Find<ComboBox>(Ui.ShowPage(fresh, lan.item_TypeB), "mComTypeBOrder").SelectedIndex);
            ble = Ui.ShowPage(fresh, lan.item_Ble);
            Assert.False(Ui.Find<CheckBox>(ble, "ch_Ble_UID").Checked);
            Assert.Equal(1, Ui.Find<ComboBox>(ble, "mComBleOrder").SelectedIndex);
            Assert.Equal("A1B2C3D4E5F60718", Ui.Find<TextBox>(Ui.ShowPage(fresh, lan.item_15693), "mTextUserCode").Text);
            string message = Ui.Find<RichTextBox>(fresh, "mTextLogcat").Text;
            Assert.Contains(lan.lab_WG_Mode + "： WG42", message);
            Assert.Contains(lan.ch_Ble_UID + "： " + lan.Close, message);
            Assert.Contains(lan.lab_Security_title + ": 000000", message);
        }

        [Fact]
        public void Modify_WritesWithCardKeyOnly()
        {
            SimpleMainForm main = CreateCard(lan.Class_G1);
            TextBox userCode = Ui.Find<TextBox>(Ui.ShowPage(main, lan.item_G1), "mTextUserCode");
            userCode.Text = "0102030405060708";
            mKeys.Enqueue("000000");
            Run(main, "btn_Modify", lan.btn_Modify + "," + lan.Msg_Success);
            byte[] modified = File.ReadAllBytes(mCard);
            // The user code "0102030405060708" is stored as the eight bytes 1 to 8, starting at
            // offset 8 + 74 + 10 = 92 of the card file.
            Assert.Equal(new byte[] { 1, 2, 3, 4, 5, 6, 7, 8 }, modified.Skip(8 + 74 + 10).Take(8));

            userCode.Text = "1111111111111111";
            mKeys.Enqueue("ABCDEF");
            // A key other than the one the card was created with is refused on the status line
            // only: mMessages still holds just the single earlier box, and the file stays byte for
            // byte as the first modify left it.
            Run(main, "btn_Modify", "Key Error！");
            Assert.Equal(new[] { lan.Msg_SecurityKeyCreated }, mMessages);
            Assert.Equal(modified, File.ReadAllBytes(mCard));
        }

        [Fact]
        public void Reset_ThenRead_IsIllegalCard()
        {
            SimpleMainForm main = CreateCard(lan.Class_F);
            Run(main, "btn_Reset", lan.btn_Reset + "," + lan.Msg_Success);
            Assert.Equal(0, new FileInfo(mCard).Length);
            // An empty card file, as Reset leaves it, reads as "Illegal card！", whereas a missing
            // file times out in Read_WithNoCard_TimesOut.
            Run(main, "btn_Read", "Illegal card！");
        }

        [Fact]
        public void Read_WithNoCard_TimesOut()
        {
            File.Delete(mCard);
            Run(Ui.OpenSeries(mLauncher, lan.Class_F), "btn_Read", "Time out！");
        }

        [Fact]
        public void KeyDialog_RefusesKeyThatIsNotSixHex()
        {
            SimpleMainForm main = Ui.OpenSeries(mLauncher, lan.Class_F);
            mKeys.Enqueue("12345");
            mKeys.Enqueue("12345G");
            // Clicked directly rather than through Run, because this test waits for the key dialog
            // to go away instead of waiting for a status line.
            Ui.Find<Button>(main, "btn_Create").PerformClick();
            Ui.WaitFor(() => !Application.OpenForms.OfType<InputUserKeyForm>().Any());

            // "12345" is too short and "12345G" is not hex, so each gives one Msg_6_Se box; the
            // empty queue then cancels the dialog, and the card file stays at length 0.
            Assert.Equal(new[] { lan.Msg_6_Se, lan.Msg_6_Se }, mMessages);
            Assert.Equal(0, new FileInfo(mCard).Length);
        }

        [Fact]
        public void WrongPageEntry_StopsWriteWithItsMessage()
        {
            SimpleMainForm main = Ui.OpenSeries(mLauncher, lan.Class_F);
            Form page = Ui.ShowPage(main, lan.item_14443A);
            Ui.Find<ComboBox>(page, "mComReadAuthMF").SelectedIndex = 1;
            Ui.Find<TextBox>(page, "mTextUserKeyForMF").Text = "FFFF";
            Ui.Find<Button>(main, "btn_Create").PerformClick();
            Ui.WaitFor(() => mMessages.Count == 1);

            Assert.Equal(lan.lab_MF_Content_Key + ":" + lan.Msg_6Byte_Hex, mMessages[0]);
            Assert.Equal(0, new FileInfo(mCard).Length);
        }
    }
}
