/*
 * Builds the embedded settings panel for ISO 14443A card output and moves its values into and out
 * of EF_02 and EF_12 records. The constructor fills the combo boxes, then hides or disables groups
 * according to the title string that SimpleMainForm.GetTitle returns. Event handlers keep reading
 * card content and authenticating the UID with a key mutually exclusive, for both Mifare and CPU
 * cards. GetEF02 and SetEF02 copy the whole record to and from the controls, checking key and ID
 * text as they go. The ShowEF* methods print a record as localized lines through the main form's
 * log.
 */
using _ConfigCardTool.Global;
using _ConfigCardTool.Util;
using _ConfigCardTool.Language;
using _ConfigCardTool.structs;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
namespace _ConfigCardTool.FormUI
{
    public class Simple14443AForm : Form
    {
        /// <summary>
        /// Owning main form. GetTitle on it selects which groups are shown, and ShowLogcat forwards
        /// log lines to it, so it must be set before SetLanguage and InitData run.
        /// </summary>
        private SimpleMainForm mSimpleMainForm;
        /// <summary>
        /// Holds no components in this class; Dispose only releases it when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private CCWin.SkinControl.SkinComboBox mComStartByte7UID;
        private System.Windows.Forms.Label lab_TypeA_7_Byte;
        private CCWin.SkinControl.SkinComboBox mComStartByte4UID;
        private System.Windows.Forms.Label lab_TypeA_7_StartByte;
        private System.Windows.Forms.Label lab_TypeA_4_Byte;
        private System.Windows.Forms.Label lab_TypeA_4_StartByte;
        private CCWin.SkinControl.SkinComboBox cb_TypeA_Order;
        private System.Windows.Forms.Label lab_TypeA_Order;
        private CCWin.SkinControl.SkinGroupBox gb_TypeA;
        private CCWin.SkinControl.SkinGroupBox gb_MF_Content;
        private CCWin.SkinControl.SkinGroupBox gb_CPU_Content;
        private System.Windows.Forms.CheckBox ch_Other_14443_UID;
        private System.Windows.Forms.CheckBox ch_CPU_UID;
        private System.Windows.Forms.CheckBox ch_Desfire_UID;
        private System.Windows.Forms.CheckBox ch_MF_UID;
        private CCWin.SkinControl.SkinGroupBox gb_Priority;
        private CCWin.SkinControl.SkinComboBox mComReadAuthMF;
        private System.Windows.Forms.Label lab_AuthKeyForUid_MF;
        private CCWin.SkinControl.SkinComboBox mComReadPre;
        private System.Windows.Forms.Label lab_Priority;
        private CCWin.SkinControl.SkinComboBox mComReadAuthCPU;
        private System.Windows.Forms.Label lab_AuthKeyForUid_CPU;
        private System.Windows.Forms.Label lab_MF_Content;
        private CCWin.SkinControl.SkinComboBox cb_MF_Content;
        private CCWin.SkinControl.SkinPanel skinPanel4;
        private CCWin.SkinControl.SkinWaterTextBox mTextUserKeyForMF;
        private System.Windows.Forms.Label lab_MF_Content_Key;
        private CCWin.SkinControl.SkinComboBox cb_MF_Content_SB;
        private System.Windows.Forms.Label lab_MF_Content_StartByte;
        private System.Windows.Forms.Label lab_MF_Content_Order;
        private CCWin.SkinControl.SkinComboBox cb_MF_Content_Order;
        private CCWin.SkinControl.SkinComboBox cb_MF_Content_Block;
        private System.Windows.Forms.Label lab_MF_Content_Block;
        private System.Windows.Forms.Label lab_CPU_Content;
        private CCWin.SkinControl.SkinComboBox cb_CPU_Content;
        private System.Windows.Forms.Label lab_CPU_Content_Key;
        private CCWin.SkinControl.SkinPanel mPanelCpuUserKey;
        private CCWin.SkinControl.SkinWaterTextBox mTextUserKeyForCPU;
        private System.Windows.Forms.Label lab_CPU_Content_Dec;
        private System.Windows.Forms.Label lab_CPU_Content_DirID;
        private System.Windows.Forms.Label lab_CPU_Content_Hex;
        private System.Windows.Forms.Label lab_CPU_Content_FileID;
        private CCWin.SkinControl.SkinPanel mPanelCpuFID;
        private CCWin.SkinControl.SkinWaterTextBox mTextFid;
        private CCWin.SkinControl.SkinPanel mPanelCpuDir;
        private CCWin.SkinControl.SkinWaterTextBox mTextAID;
        private System.Windows.Forms.Label lab_CPU_Content_Order;
        private CCWin.SkinControl.SkinComboBox cb_CPU_Content_Order;
        private System.Windows.Forms.Label lab_CPU_Content_Alarm;
        private CCWin.SkinControl.SkinComboBox cb_CPU_Content_Alarm;
        private CCWin.SkinControl.SkinComboBox cb_CPU_Content_SB;
        private System.Windows.Forms.Label lab_CPU_Content_StartByte;
        private System.Windows.Forms.CheckBox ch_AntiNfcCopy;
        private System.Windows.Forms.Panel pal_ban;
        private System.Windows.Forms.CheckBox ch_AntiCardCopy;
        /// <summary>
        /// Localized string table, read once when the form is built. Every label, every combo item
        /// and every validation message comes from it.
        /// </summary>
        Languages lan = MulitLanguages.mLanguage;
        /// <summary>
        /// The order of the calls matters. The title lookups need mSimpleMainForm. SetLanguage must
        /// come before InitData, because InitData replaces the CPU group caption for "G". Especial
        /// runs last, so that its unchecking wins over any checkbox changes the combo handlers made
        /// during InitData.
        /// </summary>
        public Simple14443AForm(SimpleMainForm mainForm)
        {
            InitializeComponent();
            mSimpleMainForm = mainForm;
            SetLanguage();
            InitData();
            Especial();
        }
        /// <summary>
        /// For users who are not admins, clears UID-output checkboxes after setup. Titles "G" and
        /// "G1" clear all four card types. Any other title clears only Desfire and other-14443A, so
        /// Mifare and CPU keep the checked state set in the designer.
        /// </summary>
        private void Especial()
        {
            string title = mSimpleMainForm.GetTitle();
            if (title == "G" || title == "G1")
            {
                if (!GlobalValue.mIsAdmin)
                {
                    ch_MF_UID.Checked = false;
                    ch_CPU_UID.Checked = false;
                    ch_Desfire_UID.Checked = false;
                    ch_Other_14443_UID.Checked = false;
                }
            }
            else
            {
                if (!GlobalValue.mIsAdmin)
                {
                    ch_Desfire_UID.Checked = false;
                    ch_Other_14443_UID.Checked = false;
                }
            }
        }
        /// <summary>
        /// Fills the combo boxes so that each selected index equals the byte stored in EF_02.
        /// Assigning SelectedIndex here already fires the SelectedIndexChanged handlers wired in
        /// InitializeComponent.
        /// </summary>
        private void InitData()
        {
            // Index 0 is Close and index 1 is Open. Get and Set rely on this, because they store
            // the index directly as a 0/1 flag byte.
            string[] switchItems = new string[] { lan.Close, lan.Open };
            mComReadAuthMF.Items.AddRange(switchItems);
            mComReadAuthMF.SelectedIndex = 0;
            mComReadAuthCPU.Items.AddRange(switchItems);
            mComReadAuthCPU.SelectedIndex = 0;

            // Index 0 gives Mifare priority and index 1 gives CPU priority. This index becomes
            // Mf_Cpu_Priority.
            mComReadPre.Items.Add(lan.Priority_MF);
            mComReadPre.Items.Add(lan.Priority_CPU);
            mComReadPre.SelectedIndex = 0;

            // Index 0 is positive order and index 1 is inverted. The index is stored as the
            // *Reverse bytes, so 1 means inverted.
            string[] orderItems = new string[] { lan.Order_Positive, lan.Order_Inverted };
            cb_TypeA_Order.Items.AddRange(orderItems);
            cb_TypeA_Order.SelectedIndex = 1;

            // Start-byte choices 0 to 4 inclusive. That is five entries, the same count
            // SetStartBytes produces for wgMode 1 (8 - 1 - 2 = 5).
            for (int i = 0; i <= 4; i++)
            {
                mComStartByte4UID.Items.Add(i.ToString());
                mComStartByte7UID.Items.Add(i.ToString());
            }
            // Defaults: a 4-byte UID starts at byte 4, a 7-byte UID starts at byte 0.
            mComStartByte4UID.SelectedIndex = 4;
            mComStartByte7UID.SelectedIndex = 0;

            cb_MF_Content.Items.AddRange(switchItems);
            cb_MF_Content.SelectedIndex = 0;
            cb_MF_Content_Order.Items.AddRange(orderItems);
            cb_MF_Content_Order.SelectedIndex = 0;
            // Block choices 0 to 255, so the selected index is the block number itself. Default is
            // block 1.
            for (int i = 0; i < 256; i++)
            {
                cb_MF_Content_Block.Items.Add(i.ToString());
            }
            cb_MF_Content_Block.SelectedIndex = 1;
            // Same five start-byte entries (0 to 4) as the UID lists, with the default at 4.
            int startByteCount = 5;
            for (int i = 0; i < startByteCount; i++)
            {
                cb_MF_Content_SB.Items.Add(i.ToString());
            }
            cb_MF_Content_SB.SelectedIndex = 4;

            cb_CPU_Content.Items.AddRange(switchItems);
            cb_CPU_Content.SelectedIndex = 0;
            cb_CPU_Content_Order.Items.AddRange(orderItems);
            cb_CPU_Content_Order.SelectedIndex = 0;
            cb_CPU_Content_Alarm.Items.AddRange(switchItems);
            // CPU content alarm defaults to Open (index 1).
            cb_CPU_Content_Alarm.SelectedIndex = 1;
            for (int i = 0; i <= 4; i++)
            {
                cb_CPU_Content_SB.Items.Add(i.ToString());
            }
            cb_CPU_Content_SB.SelectedIndex = 4;

            // Adjusts the layout per title. Titles that match no case keep every group visible.
            string title = mSimpleMainForm.GetTitle();
            switch (title)
            {
                case "AB":
                    {
                        // "AB" has no CPU content group and no CPU UID authentication control.
                        gb_CPU_Content.Visible = false;
                        mComReadAuthCPU.Visible = false;
                        lab_AuthKeyForUid_CPU.Visible = false;
                    }
                    break;
                // "G" reuses the CPU content group with a special caption and without key,
                // directory or file inputs. It keeps only the switch, order, alarm and start byte.
                // GetEF02_FD reads those controls into the FD fields.
                case "G":
                    {
                        gb_CPU_Content.Text = lan.G_gb_CPU_Content;
                        lab_CPU_Content_Key.Visible = false;
                        mPanelCpuUserKey.Visible = false;
                        lab_CPU_Content_DirID.Visible = false;
                        mPanelCpuDir.Visible = false;
                        lab_CPU_Content_Hex.Visible = false;
                        lab_CPU_Content_FileID.Visible = false;
                        mPanelCpuFID.Visible = false;
                        lab_CPU_Content_Dec.Visible = false;
                        gb_MF_Content.Visible = false;
                        gb_Priority.Visible = false;
                        // Moves the CPU group up into the place of the hidden priority group, so
                        // no gap is left.
                        gb_CPU_Content.Location = gb_Priority.Location;
                        // Turning CPU content on here fires mComReadModeCPU_SelectedIndexChanged.
                        // That sets CPU UID authentication to Close and unchecks the CPU UID box.
                        cb_CPU_Content.SelectedIndex = 1;

                        // The anti-copy options are hidden and also unchecked, so GetEF12 writes 0
                        // for both on this title.
                        pal_ban.Visible = false;
                        ch_AntiNfcCopy.Visible = false;
                        ch_AntiCardCopy.Visible = false;
                        ch_AntiNfcCopy.Checked = false;
                        ch_AntiCardCopy.Checked = false;
                    }
                    break;
                // "G1" keeps only the TypeA UID group; the priority, MF and CPU content groups are
                // all hidden.
                case "G1":
                    {
                        gb_Priority.Visible = false;
                        lab_AuthKeyForUid_MF.Visible = false;
                        mComReadAuthMF.Visible = false;
                        gb_MF_Content.Visible = false;
                        gb_CPU_Content.Visible = false;

                        pal_ban.Visible = false;
                        ch_AntiNfcCopy.Visible = false;
                        ch_AntiCardCopy.Visible = false;
                        ch_AntiNfcCopy.Checked = false;
                        ch_AntiCardCopy.Checked = false;
                    }
                    break;
                // "APlus" hides priority and both content groups, leaving UID output and the
                // anti-copy options.
                case "APlus":
                    {
                        gb_Priority.Visible = false;
                        mComReadAuthCPU.Visible = false;
                        lab_AuthKeyForUid_CPU.Visible = false;
                        lab_AuthKeyForUid_MF.Visible = false;
                        mComReadAuthMF.Visible = false;
                        gb_CPU_Content.Visible = false;
                        gb_MF_Content.Visible = false;
                    }
                    break;
                case "EM":
                    {
                        // "EM" leaves the CPU content switch visible but locked at its InitData
                        // default of Close.
                        cb_CPU_Content.Enabled = false;
                    }
                    break;
                // "QR" keeps all groups but hides and clears the anti-copy options, the same as
                // "G" and "G1".
                case "QR":
                    {
                        pal_ban.Visible = false;
                        ch_AntiNfcCopy.Visible = false;
                        ch_AntiCardCopy.Visible = false;
                        ch_AntiNfcCopy.Checked = false;
                        ch_AntiCardCopy.Checked = false;
                    }
                    break;
                default:
                    {
                    }
                    break;
            }
        }
        /// <summary>
        /// Copies every caption from the language table. It must run before InitData, which
        /// overrides the CPU group caption for title "G".
        /// </summary>
        private void SetLanguage()
        {
            gb_TypeA.Text = lan.gb_TypeA;
            ch_MF_UID.Text = lan.ch_MF_UID;
            ch_CPU_UID.Text = lan.ch_CPU_UID;
            ch_Desfire_UID.Text = lan.ch_Desfire_UID;
            ch_Other_14443_UID.Text = lan.ch_Other_14443_UID;
            lab_TypeA_Order.Text = lan.lab_TypeA_Order;
            lab_TypeA_4_StartByte.Text = lan.lab_TypeA_4_StartByte;
            lab_TypeA_7_StartByte.Text = lan.lab_TypeA_7_StartByte;
            lab_TypeA_4_Byte.Text = lan.lab_TypeA_4_Byte;
            lab_TypeA_7_Byte.Text = lan.lab_TypeA_7_Byte;
            gb_Priority.Text = lan.gb_Priority;
            lab_Priority.Text = lan.lab_Priority;
            lab_AuthKeyForUid_MF.Text = lan.lab_AuthKeyForUid_MF;
            lab_AuthKeyForUid_CPU.Text = lan.lab_AuthKeyForUid_CPU;
            ch_AntiNfcCopy.Text = lan.ch_AntiNfcCopy;
            ch_AntiCardCopy.Text = lan.ch_AntiCardCopy;
            gb_MF_Content.Text = lan.gb_MF_Content;
            lab_MF_Content.Text = lan.lab_MF_Content;
            lab_MF_Content_Key.Text = lan.lab_MF_Content_Key;
            lab_MF_Content_Block.Text = lan.lab_MF_Content_Block;
            lab_MF_Content_StartByte.Text = lan.lab_MF_Content_StartByte;
            lab_MF_Content_Order.Text = lan.lab_MF_Content_Order;
            gb_CPU_Content.Text = lan.gb_CPU_Content;
            lab_CPU_Content.Text = lan.lab_CPU_Content;
            lab_CPU_Content_Key.Text = lan.lab_CPU_Content_Key;
            lab_CPU_Content_DirID.Text = lan.lab_CPU_Content_DirID;
            lab_CPU_Content_FileID.Text = lan.lab_CPU_Content_FileID;
            lab_CPU_Content_Alarm.Text = lan.lab_CPU_Content_Alarm;
            lab_CPU_Content_Order.Text = lan.lab_CPU_Content_Order;
            lab_CPU_Content_StartByte.Text = lan.lab_CPU_Content_StartByte;
            lab_CPU_Content_Hex.Text = lan.lab_CPU_Content_Hex;
            lab_CPU_Content_Dec.Text = lan.lab_CPU_Content_Dec;
            // Title "G" uses a different caption for the CPU UID checkbox.
            if (mSimpleMainForm.GetTitle() == "G")
            {
                ch_CPU_UID.Text = lan.ch_CPU_UID_G;
            }
        }
        /// <summary>
        /// When Mifare UID authentication is set to Open, Mifare content reading is forced to
        /// Close. The content start byte and order controls are hidden, because auth mode does not
        /// use them. Close shows them again. Together with mComReadMode_SelectedIndexChanged, this
        /// keeps the two modes exclusive.
        /// </summary>
        private void mComReadAuthMF_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mComReadAuthMF.SelectedIndex == 1)
            {
                // Setting content to index 0 does not re-enter this handler, because
                // mComReadMode_SelectedIndexChanged acts only on index 1.
                cb_MF_Content.SelectedIndex = 0;
                lab_MF_Content_StartByte.Visible = false;
                lab_MF_Content_Order.Visible = false;
                cb_MF_Content_SB.Visible = false;
                cb_MF_Content_Order.Visible = false;
            }
            else
            {
                lab_MF_Content_StartByte.Visible = true;
                lab_MF_Content_Order.Visible = true;
                cb_MF_Content_SB.Visible = true;
                cb_MF_Content_Order.Visible = true;
            }
        }
        /// <summary>
        /// CPU version of the exclusive switch. Auth mode hides the file ID, order and start byte
        /// controls, and GetEF02_CPU then fixes the file ID text to "1". The key and directory
        /// inputs stay visible, because auth mode still needs them.
        /// </summary>
        private void mComReadAuthCPU_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mComReadAuthCPU.SelectedIndex == 1)
            {
                cb_CPU_Content.SelectedIndex = 0;

                lab_CPU_Content_FileID.Visible = false;
                mPanelCpuFID.Visible = false;
                lab_CPU_Content_Dec.Visible = false;

                lab_CPU_Content_Order.Visible = false;
                cb_CPU_Content_Order.Visible = false;
                lab_CPU_Content_StartByte.Visible = false;
                cb_CPU_Content_SB.Visible = false;
            }
            else
            {
                lab_CPU_Content_FileID.Visible = true;
                mPanelCpuFID.Visible = true;
                lab_CPU_Content_Dec.Visible = true;

                lab_CPU_Content_Order.Visible = true;
                cb_CPU_Content_Order.Visible = true;
                lab_CPU_Content_StartByte.Visible = true;
                cb_CPU_Content_SB.Visible = true;
            }
        }
        /// <summary>
        /// Turning Mifare content reading on sets MF UID authentication to Close and unchecks
        /// Mifare UID output. Reading content therefore replaces outputting the UID for Mifare
        /// cards.
        /// </summary>
        private void mComReadMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cb_MF_Content.SelectedIndex == 1)
            {
                mComReadAuthMF.SelectedIndex = 0;
                ch_MF_UID.Checked = false;
            }
        }
        /// <summary>
        /// CPU counterpart: content on sets CPU UID authentication to Close and unchecks CPU UID
        /// output.
        /// </summary>
        private void mComReadModeCPU_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cb_CPU_Content.SelectedIndex == 1)
            {
                mComReadAuthCPU.SelectedIndex = 0;
                ch_CPU_UID.Checked = false;
            }
        }
        /// <summary>
        /// Rebuilds all four start-byte lists from the output width wgMode and resets each one to
        /// index 0. Example: wgMode 2 gives 8 - 2 - 2 = 4 entries, "0" to "3". Any start byte
        /// chosen earlier is lost, so call this before SetEF02 loads a record.
        /// </summary>
        public void SetStartBytes(int wgMode)
        {
            mComStartByte4UID.Items.Clear();
            mComStartByte7UID.Items.Clear();

            cb_CPU_Content_SB.Items.Clear();

            cb_MF_Content_SB.Items.Clear();

            int startByteCount = 8 - wgMode - 2;
            for (int i = 0; i < startByteCount; i++)
            {
                mComStartByte4UID.Items.Add(i.ToString());
                mComStartByte7UID.Items.Add(i.ToString());

                cb_CPU_Content_SB.Items.Add(i.ToString());
            }
            for (int i = 0; i < startByteCount; i++)
            {
                cb_MF_Content_SB.Items.Add(i.ToString());
            }

            mComStartByte4UID.SelectedIndex = 0;
            mComStartByte7UID.SelectedIndex = 0;
            cb_CPU_Content_SB.SelectedIndex = 0;
            cb_MF_Content_SB.SelectedIndex = 0;
        }
        /// <summary>
        /// Checking Mifare UID output with the mouse turns Mifare content reading off. This is the
        /// reverse direction of mComReadMode_SelectedIndexChanged. Keyboard toggles do not raise
        /// MouseClick.
        /// </summary>
        private void mCBtnMifare_MouseClick(object sender, MouseEventArgs e)
        {
            if (ch_MF_UID.Checked)
            {
                cb_MF_Content.SelectedIndex = 0;
            }
        }
        /// <summary>
        /// Checking CPU UID output with the mouse turns CPU content reading off.
        /// </summary>
        private void mCBtnCpu_MouseClick(object sender, MouseEventArgs e)
        {
            if (ch_CPU_UID.Checked)
            {
                cb_CPU_Content.SelectedIndex = 0;
            }
        }
        /// <summary>
        /// On focus, a field holding a full 12-character key is emptied and unmasked, so the user
        /// types a whole new key instead of editing hidden text. Shorter text is kept and shown.
        /// </summary>
        private void mTextUserKeyForMF_Enter(object sender, EventArgs e)
        {
            if (mTextUserKeyForMF.Text.Trim().Length == 12)
            {
                mTextUserKeyForMF.Clear();
            }
            mTextUserKeyForMF.PasswordChar = '\0';
        }
        /// <summary>
        /// Masks the key again when focus leaves, whatever its length.
        /// </summary>
        private void mTextUserKeyForMF_Leave(object sender, EventArgs e)
        {
            mTextUserKeyForMF.PasswordChar = '*';
        }
        /// <summary>
        /// Same behaviour as the Mifare key field, with the full CPU key length of 32 hex
        /// characters (16 bytes).
        /// </summary>
        private void mTextUserKeyForCPU_Enter(object sender, EventArgs e)
        {
            if (mTextUserKeyForCPU.Text.Trim().Length == 32)
            {
                mTextUserKeyForCPU.Clear();
            }
            mTextUserKeyForCPU.PasswordChar = '\0';
        }
        private void mTextUserKeyForCPU_Leave(object sender, EventArgs e)
        {
            mTextUserKeyForCPU.PasswordChar = '*';
        }
        /// <summary>
        /// Fills the FD fields from the CPU content controls, which the "G" layout reuses. When the
        /// switch is Close, only FDSelect is written and the other FD bytes keep the values the
        /// caller passed in.
        /// </summary>
        private void GetEF02_FD(ref EF_02 st)
        {
            st.FDSelect = (byte)cb_CPU_Content.SelectedIndex;
            if (cb_CPU_Content.SelectedIndex == 1)
            {
                st.FDReverse = (byte)cb_CPU_Content_Order.SelectedIndex;
                st.FDStartByte = (byte)cb_CPU_Content_SB.SelectedIndex;
                // Writes the same shared CpuContentAlarm byte that GetEF02_CPU sets. Both read the
                // same combo box, so the value agrees.
                st.CpuContentAlarm = (byte)cb_CPU_Content_Alarm.SelectedIndex;
            }
        }
        /// <summary>
        /// Reverse of GetEF02_FD. It is not called by SetEF02, so callers must apply it separately
        /// when a record carries FD data.
        /// </summary>
        public void SetEF02_FD(EF_02 st)
        {
            cb_CPU_Content.SelectedIndex = st.FDSelect;
            if (st.FDSelect == 1)
            {
                cb_CPU_Content_Order.SelectedIndex = st.FDReverse;
                cb_CPU_Content_SB.SelectedIndex = st.FDStartByte;
                cb_CPU_Content_Alarm.SelectedIndex = st.CpuContentAlarm;
            }
        }
        /// <summary>
        /// Packs the four UID checkboxes into one bit mask: Mifare 0x01, CPU 0x02, Desfire 0x04,
        /// other 14443A 0x08. Example: Mifare and Desfire checked gives 0x01 | 0x04 = 0x05.
        /// </summary>
        private void GetEF02_UID(ref EF_02 st)
        {
            byte type = 0;
            if (ch_MF_UID.Checked)
            {
                type |= 0x01;
            }
            if (ch_CPU_UID.Checked)
            {
                type |= 0x02;
            }
            if (ch_Desfire_UID.Checked)
            {
                type |= 0x04;
            }
            if (ch_Other_14443_UID.Checked)
            {
                type |= 0x08;
            }
            st.TypeASelect = type;
            st.TypeAReverse = (byte)cb_TypeA_Order.SelectedIndex;
            st.TypeAStartByte_4 = (byte)mComStartByte4UID.SelectedIndex;
            st.TypeAStartByte_7 = (byte)mComStartByte7UID.SelectedIndex;
        }
        /// <summary>
        /// Unpacks TypeASelect bit by bit into the checkboxes. Bits above 0x08 are ignored. Every
        /// index byte must be inside its list, or the SelectedIndex assignment fails.
        /// </summary>
        private void SetEF02_UID(EF_02 st)
        {
            byte type = st.TypeASelect;
            if ((type & 0x01) > 0)
            {
                ch_MF_UID.Checked = true;
            }
            else
            {
                ch_MF_UID.Checked = false;
            }
            if ((type & 0x02) > 0)
            {
                ch_CPU_UID.Checked = true;
            }
            else
            {
                ch_CPU_UID.Checked = false;
            }
            if ((type & 0x04) > 0)
            {
                ch_Desfire_UID.Checked = true;
            }
            else
            {
                ch_Desfire_UID.Checked = false;
            }
            if ((type & 0x08) > 0)
            {
                ch_Other_14443_UID.Checked = true;
            }
            else
            {
                ch_Other_14443_UID.Checked = false;
            }
            cb_TypeA_Order.SelectedIndex = st.TypeAReverse;
            mComStartByte4UID.SelectedIndex = st.TypeAStartByte_4;
            mComStartByte7UID.SelectedIndex = st.TypeAStartByte_7;
        }
        /// <summary>
        /// Validates and writes CPU content or auth settings. It runs only if content reading or
        /// UID authentication is Open. Any invalid field throws an Exception whose message is the
        /// field caption plus a localized format hint. Fields written before the throw stay in st.
        /// </summary>
        private void GetEF02_CPU(ref EF_02 st)
        {
            if (cb_CPU_Content.SelectedIndex == 1 || mComReadAuthCPU.SelectedIndex == 1)
            {
                // Auth mode needs only the 32-character key and the 4-character directory. The
                // file ID is hidden in that mode, so its text is forced to "1" to pass the parse
                // and range check below.
                if (mComReadAuthCPU.SelectedIndex == 1)
                {
                    if (mTextUserKeyForCPU.Text.Trim().Length != 32)
                    {
                        throw new Exception(lab_CPU_Content_Key.Text + ":" + lan.Msg_16Byte_Hex);
                    }
                    if (mTextAID.Text.Trim().Length != 4)
                    {
                        throw new Exception(lab_CPU_Content_DirID.Text + ":" + lan.Msg_2Byte_Hex);
                    }
                    mTextFid.Text = "1";
                }
                else
                {
                    // Content mode also requires a non-empty file ID.
                    if (mTextUserKeyForCPU.Text.Trim().Length != 32)
                    {
                        throw new Exception(lab_CPU_Content_Key.Text + ":" + lan.Msg_16Byte_Hex);
                    }
                    if (mTextAID.Text.Trim().Length != 4)
                    {
                        throw new Exception(lab_CPU_Content_DirID.Text + ":" + lan.Msg_2Byte_Hex);
                    }
                    if (mTextFid.Text.Trim().Equals(""))
                    {
                        throw new Exception(lab_CPU_Content_FileID.Text + ":" + lan.Msg_Dec);
                    }
                }
                // In auth-only mode CpuContentSelect stays 0, but the key, directory and file
                // fields are still filled for the authentication step.
                if (cb_CPU_Content.SelectedIndex == 1)
                {
                    st.CpuContentSelect = 1;
                }
                else
                {
                    st.CpuContentSelect = 0;
                }
                try
                {
                    // Four hex characters become the two directory bytes, in the order the text
                    // gives them.
                    byte[] temp = Utils.HexStringToByteArray(mTextAID.Text.Trim());
                    st.CpuContentDirectoryID[0] = temp[0];
                    st.CpuContentDirectoryID[1] = temp[1];
                }
                catch (Exception)
                {
                    throw new Exception(lab_CPU_Content_Key.Text + ":" + lan.Msg_16Byte_Hex);
                }
                int id = 0;
                try
                {
                    // The file ID is typed in decimal. Text that is not a number is reported with
                    // the decimal hint.
                    id = Convert.ToInt32(mTextFid.Text.Trim());
                }
                catch (Exception)
                {
                    throw new Exception(lab_CPU_Content_FileID.Text + ":" + lan.Msg_Dec);
                }
                // Accepts only 1 to 65535, the range of the two bytes stored below. Zero is
                // refused.
                if (id < 1 || id > 65535)
                {
                    throw new Exception(lab_CPU_Content_FileID.Text + ":" + lan.Msg_WrongFormat);
                }
                // Stores the file ID high byte first. Example: 258 becomes 0x01, 0x02.
                st.CpuContentFileID[0] = (byte)((id >> 8) & 0xff);
                st.CpuContentFileID[1] = (byte)(id & 0xff);
                st.CpuContentAlarm = (byte)cb_CPU_Content_Alarm.SelectedIndex;
                st.CpuContentReverse = (byte)cb_CPU_Content_Order.SelectedIndex;
                st.CpuContentStartByte = (byte)cb_CPU_Content_SB.SelectedIndex;
                try
                {
                    // Copies exactly 16 bytes, converted from the 32-character hex key.
                    Array.Copy(Utils.HexStringToByteArray(mTextUserKeyForCPU.Text.Trim()), 0, st.CpuContentKey, 0, 16);
                }
                catch (Exception)
                {
                    throw new Exception(lab_CPU_Content_Key.Text + ":" + lan.Msg_16Byte_Hex);
                }
            }
            else
            {
                // With both switches at Close, only the select byte is cleared. The other CPU
                // bytes keep the values the caller passed in.
                st.CpuContentSelect = 0;
            }
        }
        /// <summary>
        /// Restores CPU fields if content or UID authentication was on in the record. The file ID
        /// is rebuilt as (high &lt;&lt; 8) + low, so 0x01, 0x02 shows as "258". The auth combo is
        /// set later, in SetEF02_Auth.
        /// </summary>
        private void SetEF02_CPU(EF_02 st)
        {
            cb_CPU_Content.SelectedIndex = st.CpuContentSelect;
            if (st.CpuContentSelect == 1 || st.AuthKeyForUid_Cpu == 1)
            {
                mTextAID.Text = Utils.ByteArrayToHexString(st.CpuContentDirectoryID);
                mTextFid.Text = ((st.CpuContentFileID[0] << 8) + st.CpuContentFileID[1]).ToString();
                cb_CPU_Content_Alarm.SelectedIndex = st.CpuContentAlarm;
                cb_CPU_Content_Order.SelectedIndex = st.CpuContentReverse;
                cb_CPU_Content_SB.SelectedIndex = st.CpuContentStartByte;
                mTextUserKeyForCPU.Text = Utils.ByteArrayToHexString(st.CpuContentKey);
            }
        }
        /// <summary>
        /// Mifare counterpart of GetEF02_CPU. Content or auth mode requires a 12-character hex key,
        /// which is copied as 6 bytes. The start block, order and start byte indexes are written in
        /// both modes.
        /// </summary>
        private void GetEF02_MF(ref EF_02 st)
        {
            if (cb_MF_Content.SelectedIndex == 1 || mComReadAuthMF.SelectedIndex == 1)
            {
                if (mTextUserKeyForMF.Text.Trim().Length != 12)
                {
                    throw new Exception(lab_MF_Content_Key.Text + ":" + lan.Msg_6Byte_Hex);
                }
                if (cb_MF_Content.SelectedIndex == 1)
                {
                    st.MfContentSelect = 1;
                }
                else
                {
                    st.MfContentSelect = 0;
                }
                st.MfContentStartBlock = (byte)cb_MF_Content_Block.SelectedIndex;
                st.MfContentReverse = (byte)cb_MF_Content_Order.SelectedIndex;
                st.MfContentStartByte = (byte)cb_MF_Content_SB.SelectedIndex;
                try
                {
                    Array.Copy(Utils.HexStringToByteArray(mTextUserKeyForMF.Text.Trim()), 0, st.MfContentKey, 0, 6);
                }
                catch (Exception)
                {
                    throw new Exception(lab_MF_Content_Key.Text + ":" + lan.Msg_6Byte_Hex);
                }
            }
            else
            {
                st.MfContentSelect = 0;
            }
        }
        /// <summary>
        /// Restores Mifare fields if content or UID authentication was on. The block index equals
        /// the block number because the list holds 0 to 255.
        /// </summary>
        private void SetEF02_MF(EF_02 st)
        {
            cb_MF_Content.SelectedIndex = st.MfContentSelect;
            if (st.MfContentSelect == 1 || st.AuthKeyForUid_Mf == 1)
            {
                cb_MF_Content_Block.SelectedIndex = st.MfContentStartBlock;
                cb_MF_Content_Order.SelectedIndex = st.MfContentReverse;
                cb_MF_Content_SB.SelectedIndex = st.MfContentStartByte;
                mTextUserKeyForMF.Text = Utils.ByteArrayToHexString(st.MfContentKey);
            }
        }
        /// <summary>
        /// Writes the two auth switches and the priority as raw combo indexes.
        /// </summary>
        private void GetEF02_Auth(ref EF_02 st)
        {
            st.AuthKeyForUid_Mf = (byte)mComReadAuthMF.SelectedIndex;
            st.AuthKeyForUid_Cpu = (byte)mComReadAuthCPU.SelectedIndex;
            st.Mf_Cpu_Priority = (byte)mComReadPre.SelectedIndex;
        }
        /// <summary>
        /// Runs last in SetEF02. Setting an auth combo to 1 fires its handler, which forces the
        /// matching content switch to Close. A record with both content and auth on therefore loads
        /// with only auth on.
        /// </summary>
        private void SetEF02_Auth(EF_02 st)
        {
            mComReadAuthMF.SelectedIndex = st.AuthKeyForUid_Mf;
            mComReadAuthCPU.SelectedIndex = st.AuthKeyForUid_Cpu;
            mComReadPre.SelectedIndex = st.Mf_Cpu_Priority;
        }
        /// <summary>
        /// Collects the whole record in a fixed order: UID, CPU, Mifare, auth, FD. A validation
        /// failure in the CPU or Mifare step throws and skips every later step, so st is only
        /// partly updated.
        /// </summary>
        public void GetEF02(ref EF_02 st)
        {
            GetEF02_UID(ref st);
            GetEF02_CPU(ref st);
            GetEF02_MF(ref st);
            GetEF02_Auth(ref st);

            GetEF02_FD(ref st);
        }
        /// <summary>
        /// Loads the record into the controls in this order. The content switches and fields are
        /// set before the auth switches, so the auth handlers have the last word. FD fields are not
        /// loaded here.
        /// </summary>
        public void SetEF02(EF_02 st)
        {
            SetEF02_UID(st);
            SetEF02_CPU(st);
            SetEF02_MF(st);
            SetEF02_Auth(st);
        }
        /// <summary>
        /// Stores each anti-copy checkbox as 1 or 0.
        /// </summary>
        public void GetEF12(ref EF_12 st)
        {
            st.AntiNfcCopy = (byte)(ch_AntiNfcCopy.Checked ? 1 : 0);
            st.AntiCardCopy = (byte)(ch_AntiCardCopy.Checked ? 1 : 0);
        }
        /// <summary>
        /// Only the value 1 checks a box; any other byte leaves it unchecked.
        /// </summary>
        public void SetEF12(EF_12 st)
        {
            ch_AntiNfcCopy.Checked = (st.AntiNfcCopy == 1);
            ch_AntiCardCopy.Checked = (st.AntiCardCopy == 1);
        }
        /// <summary>
        /// Forwards a log line to the main form together with its flag. Nothing happens if no main
        /// form was given.
        /// </summary>
        public void ShowLogcat(string strLogcat, int flag)
        {
            if (mSimpleMainForm != null)
            {
                mSimpleMainForm.ShowLogcat(strLogcat, flag);
            }
        }
        /// <summary>
        /// Logs the auth switches by looking up each stored byte in the matching combo's item list,
        /// so 0/1 prints as the localized Close/Open. Keys are printed only for admins. A byte
        /// outside the list throws.
        /// </summary>
        public void ShowEF02_Auth(EF_02 st)
        {
            ShowLogcat(lab_AuthKeyForUid_MF.Text + "：" + mComReadAuthMF.Items[st.AuthKeyForUid_Mf], 0);
            if (st.AuthKeyForUid_Mf == 1)
            {
                ShowLogcat(lab_MF_Content_Block.Text + "： " + st.MfContentStartBlock, 0);
                if (GlobalValue.mIsAdmin)
                {
                    ShowLogcat("用户密钥： " + Utils.ByteArrayToHexString(st.MfContentKey), 0);
                }
                ShowLogcat("", 0);
            }

            ShowLogcat(lab_AuthKeyForUid_CPU.Text + "：" + mComReadAuthCPU.Items[st.AuthKeyForUid_Cpu], 0);
            if (st.AuthKeyForUid_Cpu == 1)
            {
                ShowLogcat(lab_CPU_Content_DirID.Text + "： " + Utils.ByteArrayToHexString(st.CpuContentDirectoryID), 0);
                ShowLogcat(lab_CPU_Content_Alarm.Text + "： " + cb_CPU_Content_Alarm.Items[st.CpuContentAlarm], 0);
                if (GlobalValue.mIsAdmin)
                {
                    ShowLogcat("用户密钥： " + Utils.ByteArrayToHexString(st.CpuContentKey), 0);
                }
            }
            ShowLogcat(lab_Priority.Text + "： " + mComReadPre.Items[st.Mf_Cpu_Priority], 0);
            ShowLogcat("", 0);
        }
        /// <summary>
        /// Logs Mifare content settings. The block and start byte print as plain numbers, because
        /// their list items equal their indexes.
        /// </summary>
        public void ShowEF02_MF(EF_02 st)
        {
            ShowLogcat("Mifare " + lab_MF_Content.Text + "： " + cb_MF_Content.Items[st.MfContentSelect], 0);
            if (st.MfContentSelect == 1)
            {
                ShowLogcat(lab_MF_Content_Block.Text + "： " + st.MfContentStartBlock, 0);
                ShowLogcat(lab_MF_Content_Order.Text + "： " + cb_MF_Content_Order.Items[st.MfContentReverse], 0);
                ShowLogcat(lab_MF_Content_StartByte.Text + "： " + st.MfContentStartByte, 0);
                if (GlobalValue.mIsAdmin)
                {
                    ShowLogcat("用户密钥： " + Utils.ByteArrayToHexString(st.MfContentKey), 0);
                }
            }
            ShowLogcat("", 0);
        }
        /// <summary>
        /// Logs each UID type as Open or Close from its bit in TypeASelect, then the order and the
        /// two start bytes. The 4-byte and 7-byte captions are joined to the start-byte caption.
        /// </summary>
        public void ShowEF02_TypeA(EF_02 st)
        {
            ShowLogcat(((st.TypeASelect & 0x01) > 0) ? ch_MF_UID.Text + ": " + lan.Open : ch_MF_UID.Text + ": " + lan.Close, 0);
            ShowLogcat(((st.TypeASelect & 0x02) > 0) ? ch_CPU_UID.Text + ": " + lan.Open : ch_CPU_UID.Text + ": " + lan.Close, 0);
            ShowLogcat(((st.TypeASelect & 0x04) > 0) ? ch_Desfire_UID.Text + ": " + lan.Open : ch_Desfire_UID.Text + ": " + lan.Close, 0);
            ShowLogcat(((st.TypeASelect & 0x08) > 0) ? ch_Other_14443_UID.Text + ": " + lan.Open : ch_Other_14443_UID.Text + ": " + lan.Close, 0);
            ShowLogcat(lab_TypeA_Order.Text + "： " + cb_TypeA_Order.Items[st.TypeAReverse], 0);
            ShowLogcat(lab_TypeA_4_StartByte.Text + lab_TypeA_4_Byte.Text + "： " + st.TypeAStartByte_4, 0);
            ShowLogcat(lab_TypeA_7_StartByte.Text + lab_TypeA_7_Byte.Text + "： " + st.TypeAStartByte_7, 0);
            ShowLogcat("", 0);
        }
        /// <summary>
        /// Logs CPU content settings. The file ID is printed as the decimal value rebuilt from its
        /// two bytes, matching what SetEF02_CPU puts in the text box.
        /// </summary>
        public void ShowEF02_CPU(EF_02 st)
        {
            ShowLogcat("CPU " + lab_CPU_Content.Text + ": " + cb_CPU_Content.Items[st.CpuContentSelect], 0);
            if (st.CpuContentSelect == 1)
            {
                ShowLogcat(lab_CPU_Content_DirID.Text + "： " + Utils.ByteArrayToHexString(st.CpuContentDirectoryID), 0);
                ShowLogcat(lab_CPU_Content_FileID.Text + "： " + ((st.CpuContentFileID[0] << 8) + st.CpuContentFileID[1]), 0);
                ShowLogcat(lab_CPU_Content_Alarm.Text + "： " + cb_CPU_Content_Alarm.Items[st.CpuContentAlarm], 0);
                ShowLogcat(lab_CPU_Content_Order.Text + "： " + cb_CPU_Content_Order.Items[st.CpuContentReverse], 0);
                ShowLogcat(lab_CPU_Content_StartByte.Text + "： " + st.CpuContentStartByte, 0);
                if (GlobalValue.mIsAdmin)
                {
                    ShowLogcat("用户密钥： " + Utils.ByteArrayToHexString(st.CpuContentKey), 0);
                }
            }
            ShowLogcat("", 0);
        }
        /// <summary>
        /// Logs the FD settings through the CPU content captions. The alarm comes from the shared
        /// CpuContentAlarm byte, because there is no FD alarm field.
        /// </summary>
        public void ShowEF02_FD(EF_02 st)
        {
            ShowLogcat("G " + lab_CPU_Content.Text + ":" + cb_CPU_Content.Items[st.FDSelect], 0);
            if (st.FDSelect == 1)
            {
                ShowLogcat(lab_CPU_Content_Order.Text + "： " + cb_CPU_Content_Order.Items[st.FDReverse], 0);
                ShowLogcat(lab_CPU_Content_Alarm.Text + "： " + cb_CPU_Content_Alarm.Items[st.CpuContentAlarm], 0);
                ShowLogcat(lab_CPU_Content_StartByte.Text + "： " + st.FDStartByte, 0);
            }
            ShowLogcat("", 0);
        }
        /// <summary>
        /// Logs the two anti-copy flags. Only the value 1 prints as Open.
        /// </summary>
        public void ShowEF12(EF_12 st)
        {
            ShowLogcat(ch_AntiNfcCopy.Text + ": " + ((st.AntiNfcCopy == 1) ? lan.Open : lan.Close), 0);
            ShowLogcat(ch_AntiCardCopy.Text + ": " + ((st.AntiCardCopy == 1) ? lan.Open : lan.Close), 0);
            ShowLogcat("", 0);
        }
        /// <summary>
        /// Releases the components container if it exists, then lets the base Form dispose the
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Creates and lays out all controls and wires the handlers that keep the modes exclusive.
        /// Defaults: all four UID types checked, both anti-copy boxes checked, and both key fields
        /// prefilled with full-length masked text, so the Enter handlers clear them on first focus.
        /// </summary>
        private void InitializeComponent()
        {
            this.mComStartByte7UID = new CCWin.SkinControl.SkinComboBox();
            this.lab_TypeA_7_Byte = new System.Windows.Forms.Label();
            this.mComStartByte4UID = new CCWin.SkinControl.SkinComboBox();
            this.lab_TypeA_7_StartByte = new System.Windows.Forms.Label();
            this.lab_TypeA_4_Byte = new System.Windows.Forms.Label();
            this.lab_TypeA_4_StartByte = new System.Windows.Forms.Label();
            this.cb_TypeA_Order = new CCWin.SkinControl.SkinComboBox();
            this.lab_TypeA_Order = new System.Windows.Forms.Label();
            this.gb_TypeA = new CCWin.SkinControl.SkinGroupBox();
            this.ch_AntiCardCopy = new System.Windows.Forms.CheckBox();
            this.pal_ban = new System.Windows.Forms.Panel();
            this.ch_AntiNfcCopy = new System.Windows.Forms.CheckBox();
            this.ch_Other_14443_UID = new System.Windows.Forms.CheckBox();
            this.ch_CPU_UID = new System.Windows.Forms.CheckBox();
            this.ch_Desfire_UID = new System.Windows.Forms.CheckBox();
            this.ch_MF_UID = new System.Windows.Forms.CheckBox();
            this.gb_MF_Content = new CCWin.SkinControl.SkinGroupBox();
            this.cb_MF_Content_SB = new CCWin.SkinControl.SkinComboBox();
            this.lab_MF_Content_StartByte = new System.Windows.Forms.Label();
            this.lab_MF_Content_Order = new System.Windows.Forms.Label();
            this.cb_MF_Content_Order = new CCWin.SkinControl.SkinComboBox();
            this.cb_MF_Content_Block = new CCWin.SkinControl.SkinComboBox();
            this.lab_MF_Content_Block = new System.Windows.Forms.Label();
            this.lab_MF_Content = new System.Windows.Forms.Label();
            this.cb_MF_Content = new CCWin.SkinControl.SkinComboBox();
            this.skinPanel4 = new CCWin.SkinControl.SkinPanel();
            this.mTextUserKeyForMF = new CCWin.SkinControl.SkinWaterTextBox();
            this.lab_MF_Content_Key = new System.Windows.Forms.Label();
            this.gb_CPU_Content = new CCWin.SkinControl.SkinGroupBox();
            this.cb_CPU_Content_SB = new CCWin.SkinControl.SkinComboBox();
            this.lab_CPU_Content_StartByte = new System.Windows.Forms.Label();
            this.lab_CPU_Content_Order = new System.Windows.Forms.Label();
            this.cb_CPU_Content_Order = new CCWin.SkinControl.SkinComboBox();
            this.lab_CPU_Content_Alarm = new System.Windows.Forms.Label();
            this.cb_CPU_Content_Alarm = new CCWin.SkinControl.SkinComboBox();
            this.lab_CPU_Content_Dec = new System.Windows.Forms.Label();
            this.lab_CPU_Content_DirID = new System.Windows.Forms.Label();
            this.lab_CPU_Content_Hex = new System.Windows.Forms.Label();
            this.lab_CPU_Content_FileID = new System.Windows.Forms.Label();
            this.mPanelCpuFID = new CCWin.SkinControl.SkinPanel();
            this.mTextFid = new CCWin.SkinControl.SkinWaterTextBox();
            this.mPanelCpuDir = new CCWin.SkinControl.SkinPanel();
            this.mTextAID = new CCWin.SkinControl.SkinWaterTextBox();
            this.lab_CPU_Content = new System.Windows.Forms.Label();
            this.cb_CPU_Content = new CCWin.SkinControl.SkinComboBox();
            this.lab_CPU_Content_Key = new System.Windows.Forms.Label();
            this.mPanelCpuUserKey = new CCWin.SkinControl.SkinPanel();
            this.mTextUserKeyForCPU = new CCWin.SkinControl.SkinWaterTextBox();
            this.gb_Priority = new CCWin.SkinControl.SkinGroupBox();
            this.mComReadAuthCPU = new CCWin.SkinControl.SkinComboBox();
            this.mComReadAuthMF = new CCWin.SkinControl.SkinComboBox();
            this.lab_AuthKeyForUid_CPU = new System.Windows.Forms.Label();
            this.lab_AuthKeyForUid_MF = new System.Windows.Forms.Label();
            this.mComReadPre = new CCWin.SkinControl.SkinComboBox();
            this.lab_Priority = new System.Windows.Forms.Label();
            this.gb_TypeA.SuspendLayout();
            this.gb_MF_Content.SuspendLayout();
            this.skinPanel4.SuspendLayout();
            this.gb_CPU_Content.SuspendLayout();
            this.mPanelCpuFID.SuspendLayout();
            this.mPanelCpuDir.SuspendLayout();
            this.mPanelCpuUserKey.SuspendLayout();
            this.gb_Priority.SuspendLayout();
            this.SuspendLayout();
            // 
            // mComStartByte7UID
            // 
            this.mComStartByte7UID.BackColor = System.Drawing.Color.White;
            this.mComStartByte7UID.BaseColor = System.Drawing.Color.FromArgb(26, 173, 25);
            this.mComStartByte7UID.BorderColor = System.Drawing.Color.Gainsboro;
            this.mComStartByte7UID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mComStartByte7UID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mComStartByte7UID.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.mComStartByte7UID.ForeColor = System.Drawing.Color.DimGray;
            this.mComStartByte7UID.FormattingEnabled = true;
            this.mComStartByte7UID.Location = new System.Drawing.Point(519, 61);
            this.mComStartByte7UID.Name = "mComStartByte7UID";
            this.mComStartByte7UID.Size = new System.Drawing.Size(100, 23);
            this.mComStartByte7UID.TabIndex = 127;
            this.mComStartByte7UID.WaterText = "";
            // 
            // lab_TypeA_7_Byte
            // 
            this.lab_TypeA_7_Byte.AutoSize = true;
            this.lab_TypeA_7_Byte.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lab_TypeA_7_Byte.ForeColor = System.Drawing.Color.DarkGray;
            this.lab_TypeA_7_Byte.Location = new System.Drawing.Point(623, 64);
            this.lab_TypeA_7_Byte.Name = "lab_TypeA_7_Byte";
            this.lab_TypeA_7_Byte.Size = new System.Drawing.Size(43, 16);
            this.lab_TypeA_7_Byte.TabIndex = 125;
            this.lab_TypeA_7_Byte.Text = "(7字节)";
            // 
            // mComStartByte4UID
            // 
            this.mComStartByte4UID.BackColor = System.Drawing.Color.White;
            this.mComStartByte4UID.BaseColor = System.Drawing.Color.FromArgb(26, 173, 25);
            this.mComStartByte4UID.BorderColor = System.Drawing.Color.Gainsboro;
            this.mComStartByte4UID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mComStartByte4UID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mComStartByte4UID.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.mComStartByte4UID.ForeColor = System.Drawing.Color.DimGray;
            this.mComStartByte4UID.FormattingEnabled = true;
            this.mComStartByte4UID.Location = new System.Drawing.Point(280, 61);
            this.mComStartByte4UID.Name = "mComStartByte4UID";
            this.mComStartByte4UID.Size = new System.Drawing.Size(100, 23);
            this.mComStartByte4UID.TabIndex = 129;
            this.mComStartByte4UID.WaterText = "";
            // 
            // lab_TypeA_7_StartByte
            // 
            this.lab_TypeA_7_StartByte.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lab_TypeA_7_StartByte.Location = new System.Drawing.Point(450, 64);
            this.lab_TypeA_7_StartByte.Name = "lab_TypeA_7_StartByte";
            this.lab_TypeA_7_StartByte.Size = new System.Drawing.Size(65, 16);
            this.lab_TypeA_7_StartByte.TabIndex = 124;
            this.lab_TypeA_7_StartByte.Text = "起始字节";
            this.lab_TypeA_7_StartByte.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lab_TypeA_4_Byte
            // 
            this.lab_TypeA_4_Byte.AutoSize = true;
            this.lab_TypeA_4_Byte.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lab_TypeA_4_Byte.ForeColor = System.Drawing.Color.DarkGray;
            this.lab_TypeA_4_Byte.Location = new System.Drawing.Point(382, 64);
            this.lab_TypeA_4_Byte.Name = "lab_TypeA_4_Byte";
            this.lab_TypeA_4_Byte.Size = new System.Drawing.Size(43, 16);
            this.lab_TypeA_4_Byte.TabIndex = 126;
            this.lab_TypeA_4_Byte.Text = "(4字节)";
            // 
            // lab_TypeA_4_StartByte
            // 
            this.lab_TypeA_4_StartByte.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lab_TypeA_4_StartByte.Location = new System.Drawing.Point(211, 64);
            this.lab_TypeA_4_StartByte.Name = "lab_TypeA_4_StartByte";
            this.lab_TypeA_4_StartByte.Size = new System.Drawing.Size(65, 16);
            this.lab_TypeA_4_StartByte.TabIndex = 122;
            this.lab_TypeA_4_StartByte.Text = "起始字节";
            this.lab_TypeA_4_StartByte.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cb_TypeA_Order
            // 
            this.cb_TypeA_Order.BackColor = System.Drawing.Color.White;
            this.cb_TypeA_Order.BaseColor = System.Drawing.Color.FromArgb(26, 173, 25);
            this.cb_TypeA_Order.BorderColor = System.Drawing.Color.Gainsboro;
            this.cb_TypeA_Order.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_TypeA_Order.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_TypeA_Order.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.cb_TypeA_Order.ForeColor = System.Drawing.Color.DimGray;
            this.cb_TypeA_Order.FormattingEnabled = true;
            this.cb_TypeA_Order.Location = new System.Drawing.Point(93, 61);
            this.cb_TypeA_Order.Name = "cb_TypeA_Order";
            this.cb_TypeA_Order.Size = new System.Drawing.Size(100, 23);
            this.cb_TypeA_Order.TabIndex = 128;
            this.cb_TypeA_Order.WaterText = "";
            // 
            // lab_TypeA_Order
            // 
            this.lab_TypeA_Order.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lab_TypeA_Order.Location = new System.Drawing.Point(9, 64);
            this.lab_TypeA_Order.Name = "lab_TypeA_Order";
            this.lab_TypeA_Order.Size = new System.Drawing.Size(80, 16);
            this.lab_TypeA_Order.TabIndex = 123;
            this.lab_TypeA_Order.Text = "输出顺序";
            this.lab_TypeA_Order.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gb_TypeA
            // 
            this.gb_TypeA.BackColor = System.Drawing.Color.Transparent;
            this.gb_TypeA.BorderColor = System.Drawing.Color.Gainsboro;
            this.gb_TypeA.Controls.Add(this.ch_AntiCardCopy);
            this.gb_TypeA.Controls.Add(this.pal_ban);
            this.gb_TypeA.Controls.Add(this.ch_AntiNfcCopy);
            this.gb_TypeA.Controls.Add(this.ch_Other_14443_UID);
            this.gb_TypeA.Controls.Add(this.ch_CPU_UID);
            this.gb_TypeA.Controls.Add(this.ch_Desfire_UID);
            this.gb_TypeA.Controls.Add(this.ch_MF_UID);
            this.gb_TypeA.Controls.Add(this.mComStartByte7UID);
            this.gb_TypeA.Controls.Add(this.lab_TypeA_7_Byte);
            this.gb_TypeA.Controls.Add(this.mComStartByte4UID);
            this.gb_TypeA.Controls.Add(this.lab_TypeA_7_StartByte);
            this.gb_TypeA.Controls.Add(this.lab_TypeA_4_Byte);
            this.gb_TypeA.Controls.Add(this.lab_TypeA_4_StartByte);
            this.gb_TypeA.Controls.Add(this.lab_TypeA_Order);
            this.gb_TypeA.Controls.Add(this.cb_TypeA_Order);
            this.gb_TypeA.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.gb_TypeA.ForeColor = System.Drawing.Color.Black;
            this.gb_TypeA.Location = new System.Drawing.Point(12, 13);
            this.gb_TypeA.Name = "gb_TypeA";
            this.gb_TypeA.RectBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.gb_TypeA.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.gb_TypeA.Size = new System.Drawing.Size(829, 99);
            this.gb_TypeA.TabIndex = 168;
            this.gb_TypeA.TabStop = false;
            this.gb_TypeA.Text = "TypeA卡号参数";
            this.gb_TypeA.TitleBorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.gb_TypeA.TitleRectBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.gb_TypeA.TitleRoundStyle = CCWin.SkinClass.RoundStyle.All;
            // 
            // ch_AntiCardCopy
            // 
            this.ch_AntiCardCopy.AutoSize = true;
            this.ch_AntiCardCopy.Checked = true;
            this.ch_AntiCardCopy.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ch_AntiCardCopy.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.ch_AntiCardCopy.ForeColor = System.Drawing.Color.SeaGreen;
            this.ch_AntiCardCopy.Location = new System.Drawing.Point(708, 59);
            this.ch_AntiCardCopy.Name = "ch_AntiCardCopy";
            this.ch_AntiCardCopy.Size = new System.Drawing.Size(92, 20);
            this.ch_AntiCardCopy.TabIndex = 135;
            this.ch_AntiCardCopy.Text = "防实体复制卡";
            this.ch_AntiCardCopy.UseVisualStyleBackColor = true;
            // 
            // pal_ban
            // 
            this.pal_ban.BackColor = System.Drawing.Color.Silver;
            this.pal_ban.Location = new System.Drawing.Point(686, 18);
            this.pal_ban.Name = "pal_ban";
            this.pal_ban.Size = new System.Drawing.Size(1, 77);
            this.pal_ban.TabIndex = 134;
            // 
            // ch_AntiNfcCopy
            // 
            this.ch_AntiNfcCopy.AutoSize = true;
            this.ch_AntiNfcCopy.Checked = true;
            this.ch_AntiNfcCopy.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ch_AntiNfcCopy.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.ch_AntiNfcCopy.ForeColor = System.Drawing.Color.SeaGreen;
            this.ch_AntiNfcCopy.Location = new System.Drawing.Point(708, 32);
            this.ch_AntiNfcCopy.Name = "ch_AntiNfcCopy";
            this.ch_AntiNfcCopy.Size = new System.Drawing.Size(92, 20);
            this.ch_AntiNfcCopy.TabIndex = 131;
            this.ch_AntiNfcCopy.Text = "防手机复制卡";
            this.ch_AntiNfcCopy.UseVisualStyleBackColor = true;
            // 
            // ch_Other_14443_UID
            // 
            this.ch_Other_14443_UID.AutoSize = true;
            this.ch_Other_14443_UID.Checked = true;
            this.ch_Other_14443_UID.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ch_Other_14443_UID.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.ch_Other_14443_UID.ForeColor = System.Drawing.Color.SeaGreen;
            this.ch_Other_14443_UID.Location = new System.Drawing.Point(497, 32);
            this.ch_Other_14443_UID.Name = "ch_Other_14443_UID";
            this.ch_Other_14443_UID.Size = new System.Drawing.Size(111, 20);
            this.ch_Other_14443_UID.TabIndex = 130;
            this.ch_Other_14443_UID.Text = "其他14443A 卡号";
            this.ch_Other_14443_UID.UseVisualStyleBackColor = true;
            // 
            // ch_CPU_UID
            // 
            this.ch_CPU_UID.AutoSize = true;
            this.ch_CPU_UID.Checked = true;
            this.ch_CPU_UID.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ch_CPU_UID.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.ch_CPU_UID.ForeColor = System.Drawing.Color.SeaGreen;
            this.ch_CPU_UID.Location = new System.Drawing.Point(195, 33);
            this.ch_CPU_UID.Name = "ch_CPU_UID";
            this.ch_CPU_UID.Size = new System.Drawing.Size(73, 20);
            this.ch_CPU_UID.TabIndex = 132;
            this.ch_CPU_UID.Text = "CPU 卡号";
            this.ch_CPU_UID.UseVisualStyleBackColor = true;
            this.ch_CPU_UID.MouseClick += new System.Windows.Forms.MouseEventHandler(this.mCBtnCpu_MouseClick);
            // 
            // ch_Desfire_UID
            // 
            this.ch_Desfire_UID.AutoSize = true;
            this.ch_Desfire_UID.Checked = true;
            this.ch_Desfire_UID.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ch_Desfire_UID.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.ch_Desfire_UID.ForeColor = System.Drawing.Color.SeaGreen;
            this.ch_Desfire_UID.Location = new System.Drawing.Point(337, 32);
            this.ch_Desfire_UID.Name = "ch_Desfire_UID";
            this.ch_Desfire_UID.Size = new System.Drawing.Size(87, 20);
            this.ch_Desfire_UID.TabIndex = 131;
            this.ch_Desfire_UID.Text = "Desfire 卡号";
            this.ch_Desfire_UID.UseVisualStyleBackColor = true;
            // 
            // ch_MF_UID
            // 
            this.ch_MF_UID.AutoSize = true;
            this.ch_MF_UID.Checked = true;
            this.ch_MF_UID.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ch_MF_UID.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.ch_MF_UID.ForeColor = System.Drawing.Color.SeaGreen;
            this.ch_MF_UID.Location = new System.Drawing.Point(41, 32);
            this.ch_MF_UID.Name = "ch_MF_UID";
            this.ch_MF_UID.Size = new System.Drawing.Size(85, 20);
            this.ch_MF_UID.TabIndex = 133;
            this.ch_MF_UID.Text = "Mifare 卡号";
            this.ch_MF_UID.UseVisualStyleBackColor = true;
            this.ch_MF_UID.MouseClick += new System.Windows.Forms.MouseEventHandler(this.mCBtnMifare_MouseClick);
            // 
            // gb_MF_Content
            // 
            this.gb_MF_Content.BackColor = System.Drawing.Color.Transparent;
            this.gb_MF_Content.BorderColor = System.Drawing.Color.Gainsboro;
            this.gb_MF_Content.Controls.Add(this.cb_MF_Content_SB);
            this.gb_MF_Content.Controls.Add(this.lab_MF_Content_StartByte);
            this.gb_MF_Content.Controls.Add(this.lab_MF_Content_Order);
            this.gb_MF_Content.Controls.Add(this.cb_MF_Content_Order);
            this.gb_MF_Content.Controls.Add(this.cb_MF_Content_Block);
            this.gb_MF_Content.Controls.Add(this.lab_MF_Content_Block);
            this.gb_MF_Content.Controls.Add(this.lab_MF_Content);
            this.gb_MF_Content.Controls.Add(this.cb_MF_Content);
            this.gb_MF_Content.Controls.Add(this.skinPanel4);
            this.gb_MF_Content.Controls.Add(this.lab_MF_Content_Key);
            this.gb_MF_Content.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.gb_MF_Content.ForeColor = System.Drawing.Color.Black;
            this.gb_MF_Content.Location = new System.Drawing.Point(12, 203);
            this.gb_MF_Content.Name = "gb_MF_Content";
            this.gb_MF_Content.RectBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.gb_MF_Content.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.gb_MF_Content.Size = new System.Drawing.Size(829, 130);
            this.gb_MF_Content.TabIndex = 168;
            this.gb_MF_Content.TabStop = false;
            this.gb_MF_Content.Text = "Mifare卡内容参数";
            this.gb_MF_Content.TitleBorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.gb_MF_Content.TitleRectBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.gb_MF_Content.TitleRoundStyle = CCWin.SkinClass.RoundStyle.All;
            // 
            // cb_MF_Content_SB
            // 
            this.cb_MF_Content_SB.BackColor = System.Drawing.Color.White;
            this.cb_MF_Content_SB.BaseColor = System.Drawing.Color.FromArgb(26, 173, 25);
            this.cb_MF_Content_SB.BorderColor = System.Drawing.Color.Gainsboro;
            this.cb_MF_Content_SB.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_MF_Content_SB.DropDownHeight = 160;
            this.cb_MF_Content_SB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_MF_Content_SB.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.cb_MF_Content_SB.ForeColor = System.Drawing.Color.DimGray;
            this.cb_MF_Content_SB.FormattingEnabled = true;
            this.cb_MF_Content_SB.IntegralHeight = false;
            this.cb_MF_Content_SB.Location = new System.Drawing.Point(546, 26);
            this.cb_MF_Content_SB.Name = "cb_MF_Content_SB";
            this.cb_MF_Content_SB.Size = new System.Drawing.Size(241, 23);
            this.cb_MF_Content_SB.TabIndex = 183;
            this.cb_MF_Content_SB.WaterText = "";
            // 
            // lab_MF_Content_StartByte
            // 
            this.lab_MF_Content_StartByte.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lab_MF_Content_StartByte.Location = new System.Drawing.Point(478, 30);
            this.lab_MF_Content_StartByte.Name = "lab_MF_Content_StartByte";
            this.lab_MF_Content_StartByte.Size = new System.Drawing.Size(65, 16);
            this.lab_MF_Content_StartByte.TabIndex = 182;
            this.lab_MF_Content_StartByte.Text = "起始字节";
            this.lab_MF_Content_StartByte.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lab_MF_Content_Order
            // 
            this.lab_MF_Content_Order.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lab_MF_Content_Order.Location = new System.Drawing.Point(461, 64);
            this.lab_MF_Content_Order.Name = "lab_MF_Content_Order";
            this.lab_MF_Content_Order.Size = new System.Drawing.Size(82, 16);
            this.lab_MF_Content_Order.TabIndex = 181;
            this.lab_MF_Content_Order.Text = "输出顺序";
            this.lab_MF_Content_Order.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cb_MF_Content_Order
            // 
            this.cb_MF_Content_Order.BackColor = System.Drawing.Color.White;
            this.cb_MF_Content_Order.BaseColor = System.Drawing.Color.FromArgb(26, 173, 25);
            this.cb_MF_Content_Order.BorderColor = System.Drawing.Color.Gainsboro;
            this.cb_MF_Content_Order.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_MF_Content_Order.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_MF_Content_Order.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.cb_MF_Content_Order.ForeColor = System.Drawing.Color.DimGray;
            this.cb_MF_Content_Order.FormattingEnabled = true;
            this.cb_MF_Content_Order.Location = new System.Drawing.Point(546, 60);
            this.cb_MF_Content_Order.Name = "cb_MF_Content_Order";
            this.cb_MF_Content_Order.Size = new System.Drawing.Size(241, 23);
            this.cb_MF_Content_Order.TabIndex = 180;
            this.cb_MF_Content_Order.WaterText = "";
            // 
            // cb_MF_Content_Block
            // 
            this.cb_MF_Content_Block.BackColor = System.Drawing.Color.White;
            this.cb_MF_Content_Block.BaseColor = System.Drawing.Color.FromArgb(26, 173, 25);
            this.cb_MF_Content_Block.BorderColor = System.Drawing.Color.Gainsboro;
            this.cb_MF_Content_Block.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_MF_Content_Block.DropDownHeight = 150;
            this.cb_MF_Content_Block.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_MF_Content_Block.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.cb_MF_Content_Block.ForeColor = System.Drawing.Color.DimGray;
            this.cb_MF_Content_Block.FormattingEnabled = true;
            this.cb_MF_Content_Block.IntegralHeight = false;
            this.cb_MF_Content_Block.Location = new System.Drawing.Point(126, 97);
            this.cb_MF_Content_Block.Name = "cb_MF_Content_Block";
            this.cb_MF_Content_Block.Size = new System.Drawing.Size(241, 23);
            this.cb_MF_Content_Block.TabIndex = 179;
            this.cb_MF_Content_Block.WaterText = "";
            // 
            // lab_MF_Content_Block
            // 
            this.lab_MF_Content_Block.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lab_MF_Content_Block.Location = new System.Drawing.Point(42, 101);
            this.lab_MF_Content_Block.Name = "lab_MF_Content_Block";
            this.lab_MF_Content_Block.Size = new System.Drawing.Size(80, 16);
            this.lab_MF_Content_Block.TabIndex = 178;
            this.lab_MF_Content_Block.Text = "起始块";
            this.lab_MF_Content_Block.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lab_MF_Content
            // 
            this.lab_MF_Content.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lab_MF_Content.Location = new System.Drawing.Point(31, 29);
            this.lab_MF_Content.Name = "lab_MF_Content";
            this.lab_MF_Content.Size = new System.Drawing.Size(90, 16);
            this.lab_MF_Content.TabIndex = 177;
            this.lab_MF_Content.Text = "读内容开关";
            this.lab_MF_Content.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cb_MF_Content
            // 
            this.cb_MF_Content.BackColor = System.Drawing.Color.White;
            this.cb_MF_Content.BaseColor = System.Drawing.Color.FromArgb(26, 173, 25);
            this.cb_MF_Content.BorderColor = System.Drawing.Color.Gainsboro;
            this.cb_MF_Content.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_MF_Content.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_MF_Content.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.cb_MF_Content.ForeColor = System.Drawing.Color.DimGray;
            this.cb_MF_Content.FormattingEnabled = true;
            this.cb_MF_Content.Location = new System.Drawing.Point(126, 25);
            this.cb_MF_Content.Name = "cb_MF_Content";
            this.cb_MF_Content.Size = new System.Drawing.Size(241, 23);
            this.cb_MF_Content.TabIndex = 176;
            this.cb_MF_Content.WaterText = "";
            this.cb_MF_Content.SelectedIndexChanged += new System.EventHandler(this.mComReadMode_SelectedIndexChanged);
            // 
            // skinPanel4
            // 
            this.skinPanel4.BackColor = System.Drawing.Color.White;
            this.skinPanel4.BorderColor = System.Drawing.Color.Gainsboro;
            this.skinPanel4.Controls.Add(this.mTextUserKeyForMF);
            this.skinPanel4.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinPanel4.DownBack = null;
            this.skinPanel4.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.skinPanel4.Location = new System.Drawing.Point(126, 60);
            this.skinPanel4.MouseBack = null;
            this.skinPanel4.Name = "skinPanel4";
            this.skinPanel4.NormlBack = null;
            this.skinPanel4.Size = new System.Drawing.Size(241, 26);
            this.skinPanel4.TabIndex = 175;
            // 
            // mTextUserKeyForMF
            // 
            this.mTextUserKeyForMF.BackColor = System.Drawing.Color.White;
            this.mTextUserKeyForMF.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mTextUserKeyForMF.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.mTextUserKeyForMF.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.mTextUserKeyForMF.ForeColor = System.Drawing.Color.Black;
            this.mTextUserKeyForMF.Location = new System.Drawing.Point(5, 5);
            this.mTextUserKeyForMF.MaxLength = 12;
            this.mTextUserKeyForMF.Name = "mTextUserKeyForMF";
            this.mTextUserKeyForMF.PasswordChar = '*';
            this.mTextUserKeyForMF.Size = new System.Drawing.Size(200, 15);
            this.mTextUserKeyForMF.TabIndex = 105;
            this.mTextUserKeyForMF.Text = "FFFFFFFFFFFF";
            this.mTextUserKeyForMF.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextUserKeyForMF.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.mTextUserKeyForMF.WaterText = "6 bytes,Hex";
            this.mTextUserKeyForMF.Enter += new System.EventHandler(this.mTextUserKeyForMF_Enter);
            this.mTextUserKeyForMF.Leave += new System.EventHandler(this.mTextUserKeyForMF_Leave);
            // 
            // lab_MF_Content_Key
            // 
            this.lab_MF_Content_Key.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lab_MF_Content_Key.Location = new System.Drawing.Point(43, 65);
            this.lab_MF_Content_Key.Name = "lab_MF_Content_Key";
            this.lab_MF_Content_Key.Size = new System.Drawing.Size(79, 16);
            this.lab_MF_Content_Key.TabIndex = 174;
            this.lab_MF_Content_Key.Text = "MF用户卡密钥";
            this.lab_MF_Content_Key.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gb_CPU_Content
            // 
            this.gb_CPU_Content.BackColor = System.Drawing.Color.Transparent;
            this.gb_CPU_Content.BorderColor = System.Drawing.Color.Gainsboro;
            this.gb_CPU_Content.Controls.Add(this.cb_CPU_Content_SB);
            this.gb_CPU_Content.Controls.Add(this.lab_CPU_Content_StartByte);
            this.gb_CPU_Content.Controls.Add(this.lab_CPU_Content_Order);
            this.gb_CPU_Content.Controls.Add(this.cb_CPU_Content_Order);
            this.gb_CPU_Content.Controls.Add(this.lab_CPU_Content_Alarm);
            this.gb_CPU_Content.Controls.Add(this.cb_CPU_Content_Alarm);
            this.gb_CPU_Content.Controls.Add(this.lab_CPU_Content_Dec);
            this.gb_CPU_Content.Controls.Add(this.lab_CPU_Content_DirID);
            this.gb_CPU_Content.Controls.Add(this.lab_CPU_Content_Hex);
            this.gb_CPU_Content.Controls.Add(this.lab_CPU_Content_FileID);
            this.gb_CPU_Content.Controls.Add(this.mPanelCpuFID);
            this.gb_CPU_Content.Controls.Add(this.mPanelCpuDir);
            this.gb_CPU_Content.Controls.Add(this.lab_CPU_Content);
            this.gb_CPU_Content.Controls.Add(this.cb_CPU_Content);
            this.gb_CPU_Content.Controls.Add(this.lab_CPU_Content_Key);
            this.gb_CPU_Content.Controls.Add(this.mPanelCpuUserKey);
            this.gb_CPU_Content.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.gb_CPU_Content.ForeColor = System.Drawing.Color.Black;
            this.gb_CPU_Content.Location = new System.Drawing.Point(12, 350);
            this.gb_CPU_Content.Name = "gb_CPU_Content";
            this.gb_CPU_Content.RectBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.gb_CPU_Content.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.gb_CPU_Content.Size = new System.Drawing.Size(829, 184);
            this.gb_CPU_Content.TabIndex = 168;
            this.gb_CPU_Content.TabStop = false;
            this.gb_CPU_Content.Text = "CPU卡内容参数";
            this.gb_CPU_Content.TitleBorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.gb_CPU_Content.TitleRectBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.gb_CPU_Content.TitleRoundStyle = CCWin.SkinClass.RoundStyle.All;
            // 
            // cb_CPU_Content_SB
            // 
            this.cb_CPU_Content_SB.BackColor = System.Drawing.Color.White;
            this.cb_CPU_Content_SB.BaseColor = System.Drawing.Color.FromArgb(26, 173, 25);
            this.cb_CPU_Content_SB.BorderColor = System.Drawing.Color.Gainsboro;
            this.cb_CPU_Content_SB.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_CPU_Content_SB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_CPU_Content_SB.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.cb_CPU_Content_SB.ForeColor = System.Drawing.Color.DimGray;
            this.cb_CPU_Content_SB.FormattingEnabled = true;
            this.cb_CPU_Content_SB.Location = new System.Drawing.Point(546, 106);
            this.cb_CPU_Content_SB.Name = "cb_CPU_Content_SB";
            this.cb_CPU_Content_SB.Size = new System.Drawing.Size(241, 23);
            this.cb_CPU_Content_SB.TabIndex = 203;
            this.cb_CPU_Content_SB.WaterText = "";
            // 
            // lab_CPU_Content_StartByte
            // 
            this.lab_CPU_Content_StartByte.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lab_CPU_Content_StartByte.Location = new System.Drawing.Point(477, 110);
            this.lab_CPU_Content_StartByte.Name = "lab_CPU_Content_StartByte";
            this.lab_CPU_Content_StartByte.Size = new System.Drawing.Size(65, 16);
            this.lab_CPU_Content_StartByte.TabIndex = 202;
            this.lab_CPU_Content_StartByte.Text = "起始字节";
            this.lab_CPU_Content_StartByte.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lab_CPU_Content_Order
            // 
            this.lab_CPU_Content_Order.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lab_CPU_Content_Order.Location = new System.Drawing.Point(462, 71);
            this.lab_CPU_Content_Order.Name = "lab_CPU_Content_Order";
            this.lab_CPU_Content_Order.Size = new System.Drawing.Size(80, 16);
            this.lab_CPU_Content_Order.TabIndex = 201;
            this.lab_CPU_Content_Order.Text = "输出顺序";
            this.lab_CPU_Content_Order.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cb_CPU_Content_Order
            // 
            this.cb_CPU_Content_Order.BackColor = System.Drawing.Color.White;
            this.cb_CPU_Content_Order.BaseColor = System.Drawing.Color.FromArgb(26, 173, 25);
            this.cb_CPU_Content_Order.BorderColor = System.Drawing.Color.Gainsboro;
            this.cb_CPU_Content_Order.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_CPU_Content_Order.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_CPU_Content_Order.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.cb_CPU_Content_Order.ForeColor = System.Drawing.Color.DimGray;
            this.cb_CPU_Content_Order.FormattingEnabled = true;
            this.cb_CPU_Content_Order.Location = new System.Drawing.Point(546, 68);
            this.cb_CPU_Content_Order.Name = "cb_CPU_Content_Order";
            this.cb_CPU_Content_Order.Size = new System.Drawing.Size(241, 23);
            this.cb_CPU_Content_Order.TabIndex = 200;
            this.cb_CPU_Content_Order.WaterText = "";
            // 
            // lab_CPU_Content_Alarm
            // 
            this.lab_CPU_Content_Alarm.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lab_CPU_Content_Alarm.Location = new System.Drawing.Point(452, 33);
            this.lab_CPU_Content_Alarm.Name = "lab_CPU_Content_Alarm";
            this.lab_CPU_Content_Alarm.Size = new System.Drawing.Size(90, 16);
            this.lab_CPU_Content_Alarm.TabIndex = 198;
            this.lab_CPU_Content_Alarm.Text = "错误警告";
            this.lab_CPU_Content_Alarm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cb_CPU_Content_Alarm
            // 
            this.cb_CPU_Content_Alarm.BackColor = System.Drawing.Color.White;
            this.cb_CPU_Content_Alarm.BaseColor = System.Drawing.Color.FromArgb(26, 173, 25);
            this.cb_CPU_Content_Alarm.BorderColor = System.Drawing.Color.Gainsboro;
            this.cb_CPU_Content_Alarm.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_CPU_Content_Alarm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_CPU_Content_Alarm.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.cb_CPU_Content_Alarm.ForeColor = System.Drawing.Color.DimGray;
            this.cb_CPU_Content_Alarm.FormattingEnabled = true;
            this.cb_CPU_Content_Alarm.Location = new System.Drawing.Point(546, 29);
            this.cb_CPU_Content_Alarm.Name = "cb_CPU_Content_Alarm";
            this.cb_CPU_Content_Alarm.Size = new System.Drawing.Size(241, 23);
            this.cb_CPU_Content_Alarm.TabIndex = 199;
            this.cb_CPU_Content_Alarm.WaterText = "";
            // 
            // lab_CPU_Content_Dec
            // 
            this.lab_CPU_Content_Dec.AutoSize = true;
            this.lab_CPU_Content_Dec.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lab_CPU_Content_Dec.ForeColor = System.Drawing.Color.DarkGray;
            this.lab_CPU_Content_Dec.Location = new System.Drawing.Point(371, 149);
            this.lab_CPU_Content_Dec.Name = "lab_CPU_Content_Dec";
            this.lab_CPU_Content_Dec.Size = new System.Drawing.Size(49, 16);
            this.lab_CPU_Content_Dec.TabIndex = 196;
            this.lab_CPU_Content_Dec.Text = "(10进制)";
            // 
            // lab_CPU_Content_DirID
            // 
            this.lab_CPU_Content_DirID.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lab_CPU_Content_DirID.Location = new System.Drawing.Point(41, 111);
            this.lab_CPU_Content_DirID.Name = "lab_CPU_Content_DirID";
            this.lab_CPU_Content_DirID.Size = new System.Drawing.Size(80, 16);
            this.lab_CPU_Content_DirID.TabIndex = 193;
            this.lab_CPU_Content_DirID.Text = "目录编号";
            this.lab_CPU_Content_DirID.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lab_CPU_Content_Hex
            // 
            this.lab_CPU_Content_Hex.AutoSize = true;
            this.lab_CPU_Content_Hex.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lab_CPU_Content_Hex.ForeColor = System.Drawing.Color.DarkGray;
            this.lab_CPU_Content_Hex.Location = new System.Drawing.Point(371, 111);
            this.lab_CPU_Content_Hex.Name = "lab_CPU_Content_Hex";
            this.lab_CPU_Content_Hex.Size = new System.Drawing.Size(49, 16);
            this.lab_CPU_Content_Hex.TabIndex = 197;
            this.lab_CPU_Content_Hex.Text = "(16进制)";
            // 
            // lab_CPU_Content_FileID
            // 
            this.lab_CPU_Content_FileID.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lab_CPU_Content_FileID.Location = new System.Drawing.Point(70, 149);
            this.lab_CPU_Content_FileID.Name = "lab_CPU_Content_FileID";
            this.lab_CPU_Content_FileID.Size = new System.Drawing.Size(51, 16);
            this.lab_CPU_Content_FileID.TabIndex = 192;
            this.lab_CPU_Content_FileID.Text = "文件编号";
            this.lab_CPU_Content_FileID.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // mPanelCpuFID
            // 
            this.mPanelCpuFID.BackColor = System.Drawing.Color.White;
            this.mPanelCpuFID.BorderColor = System.Drawing.Color.Gainsboro;
            this.mPanelCpuFID.Controls.Add(this.mTextFid);
            this.mPanelCpuFID.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mPanelCpuFID.DownBack = null;
            this.mPanelCpuFID.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.mPanelCpuFID.Location = new System.Drawing.Point(126, 144);
            this.mPanelCpuFID.MouseBack = null;
            this.mPanelCpuFID.Name = "mPanelCpuFID";
            this.mPanelCpuFID.NormlBack = null;
            this.mPanelCpuFID.Size = new System.Drawing.Size(241, 26);
            this.mPanelCpuFID.TabIndex = 194;
            // 
            // mTextFid
            // 
            this.mTextFid.BackColor = System.Drawing.Color.White;
            this.mTextFid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mTextFid.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.mTextFid.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.mTextFid.ForeColor = System.Drawing.Color.Black;
            this.mTextFid.Location = new System.Drawing.Point(5, 5);
            this.mTextFid.MaxLength = 2;
            this.mTextFid.Name = "mTextFid";
            this.mTextFid.Size = new System.Drawing.Size(203, 15);
            this.mTextFid.TabIndex = 105;
            this.mTextFid.Text = "1";
            this.mTextFid.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextFid.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.mTextFid.WaterText = "Decimal";
            // 
            // mPanelCpuDir
            // 
            this.mPanelCpuDir.BackColor = System.Drawing.Color.White;
            this.mPanelCpuDir.BorderColor = System.Drawing.Color.Gainsboro;
            this.mPanelCpuDir.Controls.Add(this.mTextAID);
            this.mPanelCpuDir.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mPanelCpuDir.DownBack = null;
            this.mPanelCpuDir.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.mPanelCpuDir.Location = new System.Drawing.Point(126, 105);
            this.mPanelCpuDir.MouseBack = null;
            this.mPanelCpuDir.Name = "mPanelCpuDir";
            this.mPanelCpuDir.NormlBack = null;
            this.mPanelCpuDir.Size = new System.Drawing.Size(241, 26);
            this.mPanelCpuDir.TabIndex = 195;
            // 
            // mTextAID
            // 
            this.mTextAID.BackColor = System.Drawing.Color.White;
            this.mTextAID.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mTextAID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.mTextAID.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.mTextAID.ForeColor = System.Drawing.Color.Black;
            this.mTextAID.Location = new System.Drawing.Point(4, 5);
            this.mTextAID.MaxLength = 4;
            this.mTextAID.Name = "mTextAID";
            this.mTextAID.Size = new System.Drawing.Size(204, 15);
            this.mTextAID.TabIndex = 105;
            this.mTextAID.Text = "3F01";
            this.mTextAID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextAID.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.mTextAID.WaterText = "Hex";
            // 
            // lab_CPU_Content
            // 
            this.lab_CPU_Content.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lab_CPU_Content.Location = new System.Drawing.Point(31, 33);
            this.lab_CPU_Content.Name = "lab_CPU_Content";
            this.lab_CPU_Content.Size = new System.Drawing.Size(90, 16);
            this.lab_CPU_Content.TabIndex = 191;
            this.lab_CPU_Content.Text = "读内容开关";
            this.lab_CPU_Content.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cb_CPU_Content
            // 
            this.cb_CPU_Content.BackColor = System.Drawing.Color.White;
            this.cb_CPU_Content.BaseColor = System.Drawing.Color.FromArgb(26, 173, 25);
            this.cb_CPU_Content.BorderColor = System.Drawing.Color.Gainsboro;
            this.cb_CPU_Content.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_CPU_Content.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_CPU_Content.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.cb_CPU_Content.ForeColor = System.Drawing.Color.DimGray;
            this.cb_CPU_Content.FormattingEnabled = true;
            this.cb_CPU_Content.Location = new System.Drawing.Point(126, 29);
            this.cb_CPU_Content.Name = "cb_CPU_Content";
            this.cb_CPU_Content.Size = new System.Drawing.Size(241, 23);
            this.cb_CPU_Content.TabIndex = 190;
            this.cb_CPU_Content.WaterText = "";
            this.cb_CPU_Content.SelectedIndexChanged += new System.EventHandler(this.mComReadModeCPU_SelectedIndexChanged);
            // 
            // lab_CPU_Content_Key
            // 
            this.lab_CPU_Content_Key.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lab_CPU_Content_Key.Location = new System.Drawing.Point(37, 70);
            this.lab_CPU_Content_Key.Name = "lab_CPU_Content_Key";
            this.lab_CPU_Content_Key.Size = new System.Drawing.Size(84, 16);
            this.lab_CPU_Content_Key.TabIndex = 188;
            this.lab_CPU_Content_Key.Text = "CPU用户卡密钥";
            this.lab_CPU_Content_Key.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // mPanelCpuUserKey
            // 
            this.mPanelCpuUserKey.BackColor = System.Drawing.Color.White;
            this.mPanelCpuUserKey.BorderColor = System.Drawing.Color.Gainsboro;
            this.mPanelCpuUserKey.Controls.Add(this.mTextUserKeyForCPU);
            this.mPanelCpuUserKey.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mPanelCpuUserKey.DownBack = null;
            this.mPanelCpuUserKey.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.mPanelCpuUserKey.Location = new System.Drawing.Point(126, 65);
            this.mPanelCpuUserKey.MouseBack = null;
            this.mPanelCpuUserKey.Name = "mPanelCpuUserKey";
            this.mPanelCpuUserKey.NormlBack = null;
            this.mPanelCpuUserKey.Size = new System.Drawing.Size(241, 26);
            this.mPanelCpuUserKey.TabIndex = 189;
            // 
            // mTextUserKeyForCPU
            // 
            this.mTextUserKeyForCPU.BackColor = System.Drawing.Color.White;
            this.mTextUserKeyForCPU.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mTextUserKeyForCPU.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.mTextUserKeyForCPU.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.mTextUserKeyForCPU.ForeColor = System.Drawing.Color.Black;
            this.mTextUserKeyForCPU.Location = new System.Drawing.Point(3, 5);
            this.mTextUserKeyForCPU.MaxLength = 32;
            this.mTextUserKeyForCPU.Name = "mTextUserKeyForCPU";
            this.mTextUserKeyForCPU.PasswordChar = '*';
            this.mTextUserKeyForCPU.Size = new System.Drawing.Size(236, 15);
            this.mTextUserKeyForCPU.TabIndex = 105;
            this.mTextUserKeyForCPU.Text = "FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF";
            this.mTextUserKeyForCPU.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextUserKeyForCPU.WaterColor = System.Drawing.Color.FromArgb(127, 127, 127);
            this.mTextUserKeyForCPU.WaterText = "16 bytes,Hex";
            this.mTextUserKeyForCPU.Enter += new System.EventHandler(this.mTextUserKeyForCPU_Enter);
            this.mTextUserKeyForCPU.Leave += new System.EventHandler(this.mTextUserKeyForCPU_Leave);
            // 
            // gb_Priority
            // 
            this.gb_Priority.BackColor = System.Drawing.Color.Transparent;
            this.gb_Priority.BorderColor = System.Drawing.Color.Gainsboro;
            this.gb_Priority.Controls.Add(this.mComReadAuthCPU);
            this.gb_Priority.Controls.Add(this.mComReadAuthMF);
            this.gb_Priority.Controls.Add(this.lab_AuthKeyForUid_CPU);
            this.gb_Priority.Controls.Add(this.lab_AuthKeyForUid_MF);
            this.gb_Priority.Controls.Add(this.mComReadPre);
            this.gb_Priority.Controls.Add(this.lab_Priority);
            this.gb_Priority.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.gb_Priority.ForeColor = System.Drawing.Color.Black;
            this.gb_Priority.Location = new System.Drawing.Point(12, 124);
            this.gb_Priority.Name = "gb_Priority";
            this.gb_Priority.RectBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.gb_Priority.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.gb_Priority.Size = new System.Drawing.Size(829, 62);
            this.gb_Priority.TabIndex = 168;
            this.gb_Priority.TabStop = false;
            this.gb_Priority.Text = "读卡参数";
            this.gb_Priority.TitleBorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.gb_Priority.TitleRectBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.gb_Priority.TitleRoundStyle = CCWin.SkinClass.RoundStyle.All;
            // 
            // mComReadAuthCPU
            // 
            this.mComReadAuthCPU.BackColor = System.Drawing.Color.White;
            this.mComReadAuthCPU.BaseColor = System.Drawing.Color.FromArgb(26, 173, 25);
            this.mComReadAuthCPU.BorderColor = System.Drawing.Color.Gainsboro;
            this.mComReadAuthCPU.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mComReadAuthCPU.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mComReadAuthCPU.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mComReadAuthCPU.ForeColor = System.Drawing.Color.DimGray;
            this.mComReadAuthCPU.FormattingEnabled = true;
            this.mComReadAuthCPU.Location = new System.Drawing.Point(680, 25);
            this.mComReadAuthCPU.Name = "mComReadAuthCPU";
            this.mComReadAuthCPU.Size = new System.Drawing.Size(100, 24);
            this.mComReadAuthCPU.TabIndex = 128;
            this.mComReadAuthCPU.WaterText = "";
            this.mComReadAuthCPU.SelectedIndexChanged += new System.EventHandler(this.mComReadAuthCPU_SelectedIndexChanged);
            // 
            // mComReadAuthMF
            // 
            this.mComReadAuthMF.BackColor = System.Drawing.Color.White;
            this.mComReadAuthMF.BaseColor = System.Drawing.Color.FromArgb(26, 173, 25);
            this.mComReadAuthMF.BorderColor = System.Drawing.Color.Gainsboro;
            this.mComReadAuthMF.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mComReadAuthMF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mComReadAuthMF.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mComReadAuthMF.ForeColor = System.Drawing.Color.DimGray;
            this.mComReadAuthMF.FormattingEnabled = true;
            this.mComReadAuthMF.Location = new System.Drawing.Point(416, 25);
            this.mComReadAuthMF.Name = "mComReadAuthMF";
            this.mComReadAuthMF.Size = new System.Drawing.Size(100, 24);
            this.mComReadAuthMF.TabIndex = 128;
            this.mComReadAuthMF.WaterText = "";
            this.mComReadAuthMF.SelectedIndexChanged += new System.EventHandler(this.mComReadAuthMF_SelectedIndexChanged);
            // 
            // lab_AuthKeyForUid_CPU
            // 
            this.lab_AuthKeyForUid_CPU.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lab_AuthKeyForUid_CPU.Location = new System.Drawing.Point(557, 29);
            this.lab_AuthKeyForUid_CPU.Name = "lab_AuthKeyForUid_CPU";
            this.lab_AuthKeyForUid_CPU.Size = new System.Drawing.Size(120, 17);
            this.lab_AuthKeyForUid_CPU.TabIndex = 123;
            this.lab_AuthKeyForUid_CPU.Text = "CPU输出卡号验证密钥";
            this.lab_AuthKeyForUid_CPU.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lab_AuthKeyForUid_MF
            // 
            this.lab_AuthKeyForUid_MF.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lab_AuthKeyForUid_MF.Location = new System.Drawing.Point(282, 29);
            this.lab_AuthKeyForUid_MF.Name = "lab_AuthKeyForUid_MF";
            this.lab_AuthKeyForUid_MF.Size = new System.Drawing.Size(130, 17);
            this.lab_AuthKeyForUid_MF.TabIndex = 123;
            this.lab_AuthKeyForUid_MF.Text = "Mifare输出卡号验证密钥";
            this.lab_AuthKeyForUid_MF.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // mComReadPre
            // 
            this.mComReadPre.BackColor = System.Drawing.Color.White;
            this.mComReadPre.BaseColor = System.Drawing.Color.FromArgb(26, 173, 25);
            this.mComReadPre.BorderColor = System.Drawing.Color.Gainsboro;
            this.mComReadPre.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mComReadPre.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mComReadPre.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mComReadPre.ForeColor = System.Drawing.Color.DimGray;
            this.mComReadPre.FormattingEnabled = true;
            this.mComReadPre.Location = new System.Drawing.Point(136, 25);
            this.mComReadPre.Name = "mComReadPre";
            this.mComReadPre.Size = new System.Drawing.Size(100, 24);
            this.mComReadPre.TabIndex = 128;
            this.mComReadPre.WaterText = "";
            // 
            // lab_Priority
            // 
            this.lab_Priority.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lab_Priority.Location = new System.Drawing.Point(48, 29);
            this.lab_Priority.Name = "lab_Priority";
            this.lab_Priority.Size = new System.Drawing.Size(84, 16);
            this.lab_Priority.TabIndex = 123;
            this.lab_Priority.Text = "读卡优先选择项";
            this.lab_Priority.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Simple14443AForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.ClientSize = new System.Drawing.Size(853, 544);
            this.Controls.Add(this.gb_TypeA);
            this.Controls.Add(this.gb_CPU_Content);
            this.Controls.Add(this.gb_Priority);
            this.Controls.Add(this.gb_MF_Content);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Simple14443AForm";
            this.Text = "Simple14443AForm";
            this.gb_TypeA.ResumeLayout(false);
            this.gb_TypeA.PerformLayout();
            this.gb_MF_Content.ResumeLayout(false);
            this.skinPanel4.ResumeLayout(false);
            this.skinPanel4.PerformLayout();
            this.gb_CPU_Content.ResumeLayout(false);
            this.gb_CPU_Content.PerformLayout();
            this.mPanelCpuFID.ResumeLayout(false);
            this.mPanelCpuFID.PerformLayout();
            this.mPanelCpuDir.ResumeLayout(false);
            this.mPanelCpuDir.PerformLayout();
            this.mPanelCpuUserKey.ResumeLayout(false);
            this.mPanelCpuUserKey.PerformLayout();
            this.gb_Priority.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
