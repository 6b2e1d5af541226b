/*
 * Edits and displays ISO 15693 card-reading settings: whether the card UID is output, with its
 * byte order and start byte, and whether block content is read, with its start block, order and
 * start byte, plus a configuration mode and two 8-byte hex codes. The constructor builds the
 * controls, fills the combo boxes with defaults, applies localized texts, then adjusts visibility
 * and defaults from the owner form's title. The Get/Set methods copy values between the EF_02,
 * EF_03 and EF_04 structs and the controls. The Show methods write those struct values to the
 * owner's log. Two event handlers keep the UID checkbox and content reading from both being
 * switched on through the UI.
 */
using CCWin;
using _ConfigCardTool.Global;
using _ConfigCardTool.Language;
using _ConfigCardTool.structs;
using _ConfigCardTool.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace _ConfigCardTool.FormUI
{
    public class SimpleISO15693Form : Form
    {
        /// <summary>
        /// Owner form that supplies the title used by Especial and SetLanguage and receives log
        /// lines. ShowLogcat checks it for null, but the constructor and SetLanguage call GetTitle
        /// on it directly.
        /// </summary>
        private SimpleMainForm mSimpleMainForm;
        private System.ComponentModel.IContainer components;
        private CCWin.SkinControl.SkinGroupBox gb_15693_UID;
        private System.Windows.Forms.CheckBox ch_15693_UID;
        private CCWin.SkinControl.SkinComboBox mCom15693StartByte;
        private System.Windows.Forms.Label lab_15693_UID_StartByte;
        private System.Windows.Forms.Label lab_15693_UID_Order;
        private CCWin.SkinControl.SkinComboBox mCom15693Order;
        private CCWin.SkinControl.SkinGroupBox gb_15693_Content;
        private CCWin.SkinControl.SkinComboBox mComHDContentStartByte;
        private System.Windows.Forms.Label lab_15693_Content_StartByte;
        private System.Windows.Forms.Label lab_15693_Content_Order;
        private CCWin.SkinControl.SkinComboBox mComHDContentOrder;
        private CCWin.SkinControl.SkinComboBox mComHDStartBlock;
        private System.Windows.Forms.Label lab_15693_Content_Block;
        private System.Windows.Forms.Label lab_15693_Content;
        private CCWin.SkinControl.SkinComboBox cb_15693_Content;
        private CCWin.SkinControl.SkinPanel mPanel;
        private CCWin.SkinControl.SkinWaterTextBox mTextUserCode;
        private System.Windows.Forms.Label lab_15693_Content_U_Code;
        private CCWin.SkinControl.SkinPanel mPanel1;
        private CCWin.SkinControl.SkinWaterTextBox mTextFactoryCode;
        private System.Windows.Forms.Label lab_15693_Content_M_Code;
        private CCWin.SkinControl.SkinComboBox mComCfgSelect;
        private System.Windows.Forms.Label lab_15693_Content_CfgMode;
        private System.Windows.Forms.Panel panel1;

        /// <summary>
        /// Read once when the form is constructed; every localized text and combo item below comes
        /// from this instance.
        /// </summary>
        private Languages lan = MulitLanguages.mLanguage;
        /// <summary>
        /// Order matters: InitData must fill the combo items before Especial selects indexes in
        /// them, and Especial runs last so its title-specific defaults override those set by
        /// InitData.
        /// </summary>
        public SimpleISO15693Form(SimpleMainForm mainForm)
        {
            InitializeComponent();
            mSimpleMainForm = mainForm;
            InitData();
            SetLanguage();
            Especial();
        }

        /// <summary>
        /// Defaults for any title other than G1: the content group is hidden, UID output is on and
        /// content reading is off (index 0). G1 reverses this and shows the factory-code row only
        /// to admins. F, K and QR keep the default but turn UID output off for non-admins.
        /// </summary>
        private void Especial()
        {
            this.gb_15693_Content.Visible = false;
            this.ch_15693_UID.Checked = true;
            // Selecting index 0 raises mComReadMode_SelectedIndexChanged, which does nothing for
            // 0, so the UID checkbox stays checked.
            this.cb_15693_Content.SelectedIndex = 0;
            switch (mSimpleMainForm.GetTitle())
            {
                case "G1":
                    this.gb_15693_Content.Visible = true;
                    this.ch_15693_UID.Checked = false;
                    this.cb_15693_Content.SelectedIndex = 1;
                    this.lab_15693_Content_M_Code.Visible = GlobalValue.mIsAdmin;
                    this.mPanel1.Visible = GlobalValue.mIsAdmin;
                    break;
                case "F":
                case "K":
                case "QR":
                    {
                        if (!GlobalValue.mIsAdmin)
                            this.ch_15693_UID.Checked = false;
                    }
                    break;
            }


        }
        /// <summary>
        /// Generic 15693 texts are applied first; for the G1 title three captions are then
        /// replaced.
        /// </summary>
        private void SetLanguage()
        {
            this.gb_15693_UID.Text = lan.gb_15693_UID;
            this.ch_15693_UID.Text = lan.ch_15693_UID;
            this.lab_15693_UID_Order.Text = lan.lab_15693_UID_Order;
            this.lab_15693_UID_StartByte.Text = lan.lab_15693_UID_StartByte;

            this.gb_15693_Content.Text = lan.gb_15693_Content;
            this.lab_15693_Content.Text = lan.lab_15693_Content;
            this.lab_15693_Content_Block.Text = lan.lab_15693_Content_Block;
            this.lab_15693_Content_Order.Text = lan.lab_15693_Content_Order;
            this.lab_15693_Content_StartByte.Text = lan.lab_15693_Content_StartByte;
            this.lab_15693_Content_CfgMode.Text = lan.lab_15693_Content_CfgMode;
            this.lab_15693_Content_M_Code.Text = lan.lab_15693_Content_M_Code;
            this.lab_15693_Content_U_Code.Text = lan.lab_15693_Content_U_Code;

            switch (mSimpleMainForm.GetTitle())
            {
                case "G1":
                    {
                        this.gb_15693_UID.Text = lan.gb_G1_UID;
                        this.ch_15693_UID.Text = lan.ch_G1_UID;
                        this.gb_15693_Content.Text = lan.gb_G1_Content;
                    }
                    break;

            }
        }
        private void InitData()
        {
            // Index 0 is positive and 1 is inverted; GetEF02 stores the selected index directly as
            // the Reverse byte. UID output defaults to inverted, content to positive.
            string[] orderArray = new string[] { lan.Order_Positive, lan.Order_Inverted };
            this.mCom15693Order.Items.AddRange(orderArray);
            this.mCom15693Order.SelectedIndex = 1;
            // Items are "0".."4", so each index equals its start-byte value. The default is 4.
            for (int i = 0; i <= 4; i++)
            {
                this.mCom15693StartByte.Items.Add(i.ToString());
            }
            this.mCom15693StartByte.SelectedIndex = 4;

            this.cb_15693_Content.Items.AddRange(new string[] { lan.Close, lan.Open });
            // The SelectedIndexChanged handler is already attached, so selecting Open here
            // unchecks the UID box until Especial sets it again.
            this.cb_15693_Content.SelectedIndex = 1;
            this.mComHDContentOrder.Items.AddRange(orderArray);
            this.mComHDContentOrder.SelectedIndex = 0;
            // Items are "10".."16", so index = block − 10. For example, block 13 is index 3;
            // GetEF02 adds 10 back and SetEF02 subtracts it.
            for (int i = 10; i < 17; i++)
            {
                this.mComHDStartBlock.Items.Add(i.ToString());
            }
            this.mComHDStartBlock.SelectedIndex = 0;

            // The selected index becomes EF_03.pType.
            this.mComCfgSelect.Items.AddRange(new string[] { lan.ISO15693_Cfg_Key, lan.ISO15693_Cfg_Key_Param });
            this.mComCfgSelect.SelectedIndex = 1;

            for (int i = 0; i <= 4; i++)
            {
                this.mComHDContentStartByte.Items.Add(i.ToString());
            }
            this.mComHDContentStartByte.SelectedIndex = 0;
        }

        /// <summary>
        /// Rebuilds both start-byte lists with 8 − wgMode − 2 entries. For example, wgMode 2 gives
        /// "0".."3". wgMode must be at most 5, so that index 0 exists when it is selected at the
        /// end.
        /// </summary>
        public void SetStartBytes(int wgMode)
        {
            this.mCom15693StartByte.Items.Clear();
            this.mComHDContentStartByte.Items.Clear();

            int val = 8 - wgMode - 2;
            for (int i = 0; i < val; i++)
            {
                this.mCom15693StartByte.Items.Add(i.ToString());
                this.mComHDContentStartByte.Items.Add(i.ToString());
            }
            this.mCom15693StartByte.SelectedIndex = 0;
            this.mComHDContentStartByte.SelectedIndex = 0;
        }
        private void SimpleISO15693Form_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// When the UID box is checked, content reading is forced to the Close entry (index 0).
        /// </summary>
        private void mCBtn15693_MouseClick(object sender, MouseEventArgs e)
        {
            if (this.ch_15693_UID.Checked)
            {
                this.cb_15693_Content.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Choosing Open unchecks UID output. This handler also runs on programmatic changes, such
        /// as in InitData, Especial and SetEF02.
        /// </summary>
        private void mComReadMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cb_15693_Content.SelectedIndex == 1)
            {
                this.ch_15693_UID.Checked = false;
            }
        }

        /// <summary>
        /// Requires exactly 16 characters after trimming, which is 8 bytes of hex; conversion
        /// errors are rethrown with the same localized message. Because st is passed by ref, pType
        /// is already written if the conversion then fails.
        /// </summary>
        public void GetEF03(ref EF_03 st)
        {
            if (this.mTextFactoryCode.Text.Trim().Length != 16)
                throw new Exception(this.lab_15693_Content_M_Code.Text + ": " + lan.Msg_8Byte_Hex);

            st.pType = (Byte)this.mComCfgSelect.SelectedIndex;
            try
            {
                // Copies the first 8 converted bytes into st.muCode, which must already be an
                // array of at least 8 bytes.
                Array.Copy(Utils.HexStringToByteArray(this.mTextFactoryCode.Text.Trim()), 0, st.muCode, 0, 8);
            }
            catch (Exception)
            {
                throw new Exception(this.lab_15693_Content_M_Code.Text + ": " + lan.Msg_8Byte_Hex);
            }

        }
        /// <summary>
        /// st.pType must be 0 or 1 to be a valid index into mComCfgSelect.
        /// </summary>
        public void SetEF03(EF_03 st)
        {
            this.mComCfgSelect.SelectedIndex = st.pType;
            this.mTextFactoryCode.Text = Utils.ByteArrayToHexString(st.muCode);
        }
        /// <summary>
        /// Applies the same 16-hex-character rule as GetEF03 to the user code, throwing the
        /// localized 8-byte message on either failure.
        /// </summary>
        public void GetEF04(ref EF_04 st)
        {
            if (this.mTextUserCode.Text.Trim().Length != 16)
                throw new Exception(this.lab_15693_Content_U_Code.Text + ": " + lan.Msg_8Byte_Hex);

            try
            {
                Array.Copy(Utils.HexStringToByteArray(this.mTextUserCode.Text.Trim()), 0, st.userCode, 0, 8);
            }
            catch (Exception)
            {
                throw new Exception(this.lab_15693_Content_U_Code.Text + ": " + lan.Msg_8Byte_Hex);
            }
        }
        public void SetEF04(EF_04 st)
        {
            this.mTextUserCode.Text = Utils.ByteArrayToHexString(st.userCode);
        }
        /// <summary>
        /// Combo indexes are stored as raw bytes because each index equals the value it encodes.
        /// </summary>
        public void GetEF02(ref EF_02 st)
        {
            if (this.ch_15693_UID.Checked)
            {
                st.ISO15693Select = 0x01;
            }
            else
            {
                st.ISO15693Select = 0x00;
            }
            st.ISO15693Reverse = (byte)mCom15693Order.SelectedIndex;
            st.ISO15693StartByte = (byte)mCom15693StartByte.SelectedIndex;

            st.G1ContentSelect = (byte)this.cb_15693_Content.SelectedIndex;
            // The content fields are written only when reading is Open; otherwise st keeps
            // whatever values it held before.
            if (this.cb_15693_Content.SelectedIndex == 1)
            {
                st.G1ContentStartBlock = (Byte)(this.mComHDStartBlock.SelectedIndex + 10);
                st.G1ContentReverse = (Byte)this.mComHDContentOrder.SelectedIndex;
                st.G1ContentStartByte = (Byte)this.mComHDContentStartByte.SelectedIndex;
            }


        }
        /// <summary>
        /// Every stored value must be a valid index in the current lists. For example,
        /// ISO15693StartByte must be below 5 after InitData, or below 6 − wgMode after
        /// SetStartBytes.
        /// </summary>
        public void SetEF02(EF_02 st)
        {

            if (st.ISO15693Select == 0x01)
            {
                this.ch_15693_UID.Checked = true;
            }
            else
            {
                this.ch_15693_UID.Checked = false;
            }
            this.mCom15693Order.SelectedIndex = st.ISO15693Reverse;
            this.mCom15693StartByte.SelectedIndex = st.ISO15693StartByte;

            // If this selects Open, the change handler unchecks the UID box. A struct with
            // ISO15693Select = 1 and G1ContentSelect = 1 therefore loads with UID unchecked.
            this.cb_15693_Content.SelectedIndex = st.G1ContentSelect;
            if (st.G1ContentSelect == 1)
            {
                this.cb_15693_Content.SelectedIndex = 1;
                this.mComHDStartBlock.SelectedIndex = st.G1ContentStartBlock - 10;
                this.mComHDContentOrder.SelectedIndex = st.G1ContentReverse;
                this.mComHDContentStartByte.SelectedIndex = st.G1ContentStartByte;
            }


        }

        /// <summary>
        /// Forwards to the owner's log and does nothing when there is no owner; flag is passed
        /// through unchanged, and every call in this form uses 0.
        /// </summary>
        public void ShowLogcat(String strLogcat, int flag)
        {
            if (mSimpleMainForm != null)
            {
                mSimpleMainForm.ShowLogcat(strLogcat, flag);
            }
        }
        /// <summary>
        /// Translates the order byte back through the combo items to get its localized text, so
        /// ISO15693Reverse must be 0 or 1. The final empty line separates log groups.
        /// </summary>
        public void ShowEF02_15693(EF_02 st)
        {
            ShowLogcat(this.ch_15693_UID.Text + "： " + (st.ISO15693Select == 0x01 ? lan.Open : lan.Close), 0);
            ShowLogcat(this.lab_15693_UID_Order.Text + "： " + mCom15693Order.Items[st.ISO15693Reverse].ToString(), 0);
            ShowLogcat(this.lab_15693_UID_StartByte.Text + "： " + st.ISO15693StartByte.ToString(), 0);
            ShowLogcat("", 0);
        }

        public void ShowEF02_G1(EF_02 st)
        {
            ShowLogcat(this.lab_15693_Content.Text + "： " + cb_15693_Content.Items[st.G1ContentSelect].ToString(), 0);
            if (st.G1ContentSelect == 1)
            {
                // Maps the block number back to its item, for example block 12 to item index 2
                // ("12").
                ShowLogcat(this.lab_15693_Content_Block.Text + "： " + mComHDStartBlock.Items[st.G1ContentStartBlock - 10].ToString(), 0);
                ShowLogcat(this.lab_15693_Content_Order.Text + "： " + mComHDContentOrder.Items[st.G1ContentReverse].ToString(), 0);
                ShowLogcat(this.lab_15693_Content_StartByte.Text + "： " + st.G1ContentStartByte.ToString(), 0);
            }
            ShowLogcat("", 0);

        }

        public void ShowEF03(EF_03 st)
        {
            ShowLogcat(this.lab_15693_Content_CfgMode.Text + "： " + mComCfgSelect.Items[st.pType].ToString(), 0);
            // Like the factory-code row in Especial, the factory code is logged only for admins.
            if (GlobalValue.mIsAdmin)
                ShowLogcat(this.lab_15693_Content_M_Code.Text + ": " + Utils.ByteArrayToHexString(st.muCode), 0);
        }

        public void ShowEF04(EF_04 st)
        {
            ShowLogcat(this.lab_15693_Content_U_Code.Text + ": " + Utils.ByteArrayToHexString(st.userCode), 0);

        }

        protected override void Dispose(bool disposing) { if (disposing && (this.components != null)) { this.components.Dispose(); } base.Dispose(disposing); }

        /// <summary>
        /// Event handlers are attached here, before InitData runs. Both code text boxes are limited
        /// to 16 upper-case characters, matching the 16-character checks in GetEF03 and GetEF04.
        /// </summary>
        private void InitializeComponent()
        {
            this.gb_15693_UID = new CCWin.SkinControl.SkinGroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ch_15693_UID = new System.Windows.Forms.CheckBox();
            this.mCom15693StartByte = new CCWin.SkinControl.SkinComboBox();
            this.lab_15693_UID_StartByte = new System.Windows.Forms.Label();
            this.lab_15693_UID_Order = new System.Windows.Forms.Label();
            this.mCom15693Order = new CCWin.SkinControl.SkinComboBox();
            this.gb_15693_Content = new CCWin.SkinControl.SkinGroupBox();
            this.mPanel = new CCWin.SkinControl.SkinPanel();
            this.mTextUserCode = new CCWin.SkinControl.SkinWaterTextBox();
            this.lab_15693_Content_U_Code = new System.Windows.Forms.Label();
            this.mPanel1 = new CCWin.SkinControl.SkinPanel();
            this.mTextFactoryCode = new CCWin.SkinControl.SkinWaterTextBox();
            this.lab_15693_Content_M_Code = new System.Windows.Forms.Label();
            this.mComCfgSelect = new CCWin.SkinControl.SkinComboBox();
            this.lab_15693_Content_CfgMode = new System.Windows.Forms.Label();
            this.mComHDContentStartByte = new CCWin.SkinControl.SkinComboBox();
            this.lab_15693_Content_StartByte = new System.Windows.Forms.Label();
            this.lab_15693_Content_Order = new System.Windows.Forms.Label();
            this.mComHDContentOrder = new CCWin.SkinControl.SkinComboBox();
            this.mComHDStartBlock = new CCWin.SkinControl.SkinComboBox();
            this.lab_15693_Content_Block = new System.Windows.Forms.Label();
            this.lab_15693_Content = new System.Windows.Forms.Label();
            this.cb_15693_Content = new CCWin.SkinControl.SkinComboBox();
            this.gb_15693_UID.SuspendLayout();
            this.gb_15693_Content.SuspendLayout();
            this.mPanel.SuspendLayout();
            this.mPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gb_15693_UID
            // 
            this.gb_15693_UID.BackColor = System.Drawing.Color.Transparent;
            this.gb_15693_UID.BorderColor = System.Drawing.Color.Gainsboro;
            this.gb_15693_UID.Controls.Add(this.panel1);
            this.gb_15693_UID.Controls.Add(this.ch_15693_UID);
            this.gb_15693_UID.Controls.Add(this.mCom15693StartByte);
            this.gb_15693_UID.Controls.Add(this.lab_15693_UID_StartByte);
            this.gb_15693_UID.Controls.Add(this.lab_15693_UID_Order);
            this.gb_15693_UID.Controls.Add(this.mCom15693Order);
            this.gb_15693_UID.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.gb_15693_UID.ForeColor = System.Drawing.Color.Black;
            this.gb_15693_UID.Location = new System.Drawing.Point(12, 11);
            this.gb_15693_UID.Name = "gb_15693_UID";
            this.gb_15693_UID.RectBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.gb_15693_UID.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.gb_15693_UID.Size = new System.Drawing.Size(829, 99);
            this.gb_15693_UID.TabIndex = 173;
            this.gb_15693_UID.TabStop = false;
            this.gb_15693_UID.Text = "15693物理卡号参数";
            this.gb_15693_UID.TitleBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.gb_15693_UID.TitleRectBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.gb_15693_UID.TitleRoundStyle = CCWin.SkinClass.RoundStyle.All;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.Location = new System.Drawing.Point(155, 53);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1, 15);
            this.panel1.TabIndex = 134;
            // 
            // ch_15693_UID
            // 
            this.ch_15693_UID.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ch_15693_UID.AutoSize = true;
            this.ch_15693_UID.Checked = true;
            this.ch_15693_UID.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ch_15693_UID.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.ch_15693_UID.ForeColor = System.Drawing.Color.SeaGreen;
            this.ch_15693_UID.Location = new System.Drawing.Point(52, 50);
            this.ch_15693_UID.Name = "ch_15693_UID";
            this.ch_15693_UID.Size = new System.Drawing.Size(81, 20);
            this.ch_15693_UID.TabIndex = 133;
            this.ch_15693_UID.Text = "15693 卡号";
            this.ch_15693_UID.UseVisualStyleBackColor = true;
            this.ch_15693_UID.MouseClick += new System.Windows.Forms.MouseEventHandler(this.mCBtn15693_MouseClick);
            // 
            // mCom15693StartByte
            // 
            this.mCom15693StartByte.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.mCom15693StartByte.BackColor = System.Drawing.Color.White;
            this.mCom15693StartByte.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(173)))), ((int)(((byte)(25)))));
            this.mCom15693StartByte.BorderColor = System.Drawing.Color.Gainsboro;
            this.mCom15693StartByte.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mCom15693StartByte.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mCom15693StartByte.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.mCom15693StartByte.ForeColor = System.Drawing.Color.DimGray;
            this.mCom15693StartByte.FormattingEnabled = true;
            this.mCom15693StartByte.Location = new System.Drawing.Point(439, 49);
            this.mCom15693StartByte.Name = "mCom15693StartByte";
            this.mCom15693StartByte.Size = new System.Drawing.Size(100, 23);
            this.mCom15693StartByte.TabIndex = 129;
            this.mCom15693StartByte.WaterText = "";
            // 
            // lab_15693_UID_StartByte
            // 
            this.lab_15693_UID_StartByte.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_15693_UID_StartByte.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lab_15693_UID_StartByte.Location = new System.Drawing.Point(355, 52);
            this.lab_15693_UID_StartByte.Name = "lab_15693_UID_StartByte";
            this.lab_15693_UID_StartByte.Size = new System.Drawing.Size(80, 17);
            this.lab_15693_UID_StartByte.TabIndex = 122;
            this.lab_15693_UID_StartByte.Text = "起始字节";
            this.lab_15693_UID_StartByte.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lab_15693_UID_Order
            // 
            this.lab_15693_UID_Order.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_15693_UID_Order.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lab_15693_UID_Order.Location = new System.Drawing.Point(169, 52);
            this.lab_15693_UID_Order.Name = "lab_15693_UID_Order";
            this.lab_15693_UID_Order.Size = new System.Drawing.Size(80, 17);
            this.lab_15693_UID_Order.TabIndex = 123;
            this.lab_15693_UID_Order.Text = "输出顺序";
            this.lab_15693_UID_Order.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // mCom15693Order
            // 
            this.mCom15693Order.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.mCom15693Order.BackColor = System.Drawing.Color.White;
            this.mCom15693Order.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(173)))), ((int)(((byte)(25)))));
            this.mCom15693Order.BorderColor = System.Drawing.Color.Gainsboro;
            this.mCom15693Order.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mCom15693Order.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mCom15693Order.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.mCom15693Order.ForeColor = System.Drawing.Color.DimGray;
            this.mCom15693Order.FormattingEnabled = true;
            this.mCom15693Order.Location = new System.Drawing.Point(252, 49);
            this.mCom15693Order.Name = "mCom15693Order";
            this.mCom15693Order.Size = new System.Drawing.Size(100, 23);
            this.mCom15693Order.TabIndex = 128;
            this.mCom15693Order.WaterText = "";
            // 
            // gb_15693_Content
            // 
            this.gb_15693_Content.BackColor = System.Drawing.Color.Transparent;
            this.gb_15693_Content.BorderColor = System.Drawing.Color.Gainsboro;
            this.gb_15693_Content.Controls.Add(this.mPanel1);
            this.gb_15693_Content.Controls.Add(this.lab_15693_Content_M_Code);
            this.gb_15693_Content.Controls.Add(this.mPanel);
            this.gb_15693_Content.Controls.Add(this.lab_15693_Content_U_Code);
            this.gb_15693_Content.Controls.Add(this.mComCfgSelect);
            this.gb_15693_Content.Controls.Add(this.lab_15693_Content_CfgMode);
            this.gb_15693_Content.Controls.Add(this.mComHDContentStartByte);
            this.gb_15693_Content.Controls.Add(this.lab_15693_Content_StartByte);
            this.gb_15693_Content.Controls.Add(this.lab_15693_Content_Order);
            this.gb_15693_Content.Controls.Add(this.mComHDContentOrder);
            this.gb_15693_Content.Controls.Add(this.mComHDStartBlock);
            this.gb_15693_Content.Controls.Add(this.lab_15693_Content_Block);
            this.gb_15693_Content.Controls.Add(this.lab_15693_Content);
            this.gb_15693_Content.Controls.Add(this.cb_15693_Content);
            this.gb_15693_Content.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.gb_15693_Content.ForeColor = System.Drawing.Color.Black;
            this.gb_15693_Content.Location = new System.Drawing.Point(12, 130);
            this.gb_15693_Content.Name = "gb_15693_Content";
            this.gb_15693_Content.RectBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.gb_15693_Content.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.gb_15693_Content.Size = new System.Drawing.Size(829, 185);
            this.gb_15693_Content.TabIndex = 174;
            this.gb_15693_Content.TabStop = false;
            this.gb_15693_Content.Text = "15693用户卡参数";
            this.gb_15693_Content.TitleBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.gb_15693_Content.TitleRectBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.gb_15693_Content.TitleRoundStyle = CCWin.SkinClass.RoundStyle.All;
            // 
            // mPanel
            // 
            this.mPanel.BackColor = System.Drawing.Color.White;
            this.mPanel.BorderColor = System.Drawing.Color.Gainsboro;
            this.mPanel.Controls.Add(this.mTextUserCode);
            this.mPanel.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mPanel.DownBack = null;
            this.mPanel.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mPanel.Location = new System.Drawing.Point(463, 105);
            this.mPanel.MouseBack = null;
            this.mPanel.Name = "mPanel";
            this.mPanel.NormlBack = null;
            this.mPanel.Size = new System.Drawing.Size(211, 26);
            this.mPanel.TabIndex = 202;
            // 
            // mTextUserCode
            // 
            this.mTextUserCode.BackColor = System.Drawing.Color.White;
            this.mTextUserCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mTextUserCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.mTextUserCode.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.mTextUserCode.ForeColor = System.Drawing.Color.Black;
            this.mTextUserCode.Location = new System.Drawing.Point(6, 5);
            this.mTextUserCode.MaxLength = 16;
            this.mTextUserCode.Name = "mTextUserCode";
            this.mTextUserCode.Size = new System.Drawing.Size(200, 15);
            this.mTextUserCode.TabIndex = 105;
            this.mTextUserCode.Text = "1122334455667788";
            this.mTextUserCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextUserCode.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mTextUserCode.WaterText = "8 bytes,Hex";
            // 
            // lab_15693_Content_U_Code
            // 
            this.lab_15693_Content_U_Code.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_15693_Content_U_Code.Location = new System.Drawing.Point(370, 110);
            this.lab_15693_Content_U_Code.Name = "lab_15693_Content_U_Code";
            this.lab_15693_Content_U_Code.Size = new System.Drawing.Size(90, 17);
            this.lab_15693_Content_U_Code.TabIndex = 200;
            this.lab_15693_Content_U_Code.Text = "客户代码";
            this.lab_15693_Content_U_Code.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // mPanel1
            // 
            this.mPanel1.BackColor = System.Drawing.Color.White;
            this.mPanel1.BorderColor = System.Drawing.Color.Gainsboro;
            this.mPanel1.Controls.Add(this.mTextFactoryCode);
            this.mPanel1.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mPanel1.DownBack = null;
            this.mPanel1.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mPanel1.Location = new System.Drawing.Point(463, 146);
            this.mPanel1.MouseBack = null;
            this.mPanel1.Name = "mPanel1";
            this.mPanel1.NormlBack = null;
            this.mPanel1.Size = new System.Drawing.Size(211, 26);
            this.mPanel1.TabIndex = 201;
            // 
            // mTextFactoryCode
            // 
            this.mTextFactoryCode.BackColor = System.Drawing.Color.WhiteSmoke;
            this.mTextFactoryCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mTextFactoryCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.mTextFactoryCode.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.mTextFactoryCode.ForeColor = System.Drawing.Color.Black;
            this.mTextFactoryCode.Location = new System.Drawing.Point(6, 5);
            this.mTextFactoryCode.MaxLength = 16;
            this.mTextFactoryCode.Name = "mTextFactoryCode";
            this.mTextFactoryCode.Size = new System.Drawing.Size(200, 15);
            this.mTextFactoryCode.TabIndex = 105;
            this.mTextFactoryCode.Text = "1122334455667788";
            this.mTextFactoryCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextFactoryCode.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mTextFactoryCode.WaterText = "8 bytes,Hex";
            // 
            // lab_15693_Content_M_Code
            // 
            this.lab_15693_Content_M_Code.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_15693_Content_M_Code.Location = new System.Drawing.Point(379, 151);
            this.lab_15693_Content_M_Code.Name = "lab_15693_Content_M_Code";
            this.lab_15693_Content_M_Code.Size = new System.Drawing.Size(80, 17);
            this.lab_15693_Content_M_Code.TabIndex = 199;
            this.lab_15693_Content_M_Code.Text = "厂商代码";
            this.lab_15693_Content_M_Code.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // mComCfgSelect
            // 
            this.mComCfgSelect.BackColor = System.Drawing.Color.White;
            this.mComCfgSelect.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(173)))), ((int)(((byte)(25)))));
            this.mComCfgSelect.BorderColor = System.Drawing.Color.Gainsboro;
            this.mComCfgSelect.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mComCfgSelect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mComCfgSelect.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mComCfgSelect.ForeColor = System.Drawing.Color.DimGray;
            this.mComCfgSelect.FormattingEnabled = true;
            this.mComCfgSelect.Location = new System.Drawing.Point(129, 107);
            this.mComCfgSelect.Name = "mComCfgSelect";
            this.mComCfgSelect.Size = new System.Drawing.Size(211, 23);
            this.mComCfgSelect.TabIndex = 198;
            this.mComCfgSelect.WaterText = "";
            // 
            // lab_15693_Content_CfgMode
            // 
            this.lab_15693_Content_CfgMode.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_15693_Content_CfgMode.Location = new System.Drawing.Point(45, 110);
            this.lab_15693_Content_CfgMode.Name = "lab_15693_Content_CfgMode";
            this.lab_15693_Content_CfgMode.Size = new System.Drawing.Size(80, 17);
            this.lab_15693_Content_CfgMode.TabIndex = 197;
            this.lab_15693_Content_CfgMode.Text = "选择配置位";
            this.lab_15693_Content_CfgMode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // mComHDContentStartByte
            // 
            this.mComHDContentStartByte.BackColor = System.Drawing.Color.White;
            this.mComHDContentStartByte.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(173)))), ((int)(((byte)(25)))));
            this.mComHDContentStartByte.BorderColor = System.Drawing.Color.Gainsboro;
            this.mComHDContentStartByte.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mComHDContentStartByte.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mComHDContentStartByte.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mComHDContentStartByte.ForeColor = System.Drawing.Color.DimGray;
            this.mComHDContentStartByte.FormattingEnabled = true;
            this.mComHDContentStartByte.Location = new System.Drawing.Point(463, 68);
            this.mComHDContentStartByte.Name = "mComHDContentStartByte";
            this.mComHDContentStartByte.Size = new System.Drawing.Size(211, 23);
            this.mComHDContentStartByte.TabIndex = 212;
            this.mComHDContentStartByte.WaterText = "";
            // 
            // lab_15693_Content_StartByte
            // 
            this.lab_15693_Content_StartByte.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_15693_Content_StartByte.Location = new System.Drawing.Point(380, 72);
            this.lab_15693_Content_StartByte.Name = "lab_15693_Content_StartByte";
            this.lab_15693_Content_StartByte.Size = new System.Drawing.Size(80, 17);
            this.lab_15693_Content_StartByte.TabIndex = 211;
            this.lab_15693_Content_StartByte.Text = "起始字节";
            this.lab_15693_Content_StartByte.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lab_15693_Content_Order
            // 
            this.lab_15693_Content_Order.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_15693_Content_Order.Location = new System.Drawing.Point(380, 36);
            this.lab_15693_Content_Order.Name = "lab_15693_Content_Order";
            this.lab_15693_Content_Order.Size = new System.Drawing.Size(80, 17);
            this.lab_15693_Content_Order.TabIndex = 210;
            this.lab_15693_Content_Order.Text = "输出顺序";
            this.lab_15693_Content_Order.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // mComHDContentOrder
            // 
            this.mComHDContentOrder.BackColor = System.Drawing.Color.White;
            this.mComHDContentOrder.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(173)))), ((int)(((byte)(25)))));
            this.mComHDContentOrder.BorderColor = System.Drawing.Color.Gainsboro;
            this.mComHDContentOrder.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mComHDContentOrder.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mComHDContentOrder.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mComHDContentOrder.ForeColor = System.Drawing.Color.DimGray;
            this.mComHDContentOrder.FormattingEnabled = true;
            this.mComHDContentOrder.Location = new System.Drawing.Point(463, 32);
            this.mComHDContentOrder.Name = "mComHDContentOrder";
            this.mComHDContentOrder.Size = new System.Drawing.Size(211, 23);
            this.mComHDContentOrder.TabIndex = 209;
            this.mComHDContentOrder.WaterText = "";
            // 
            // mComHDStartBlock
            // 
            this.mComHDStartBlock.BackColor = System.Drawing.Color.White;
            this.mComHDStartBlock.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(173)))), ((int)(((byte)(25)))));
            this.mComHDStartBlock.BorderColor = System.Drawing.Color.Gainsboro;
            this.mComHDStartBlock.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mComHDStartBlock.DropDownHeight = 150;
            this.mComHDStartBlock.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mComHDStartBlock.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mComHDStartBlock.ForeColor = System.Drawing.Color.DimGray;
            this.mComHDStartBlock.FormattingEnabled = true;
            this.mComHDStartBlock.IntegralHeight = false;
            this.mComHDStartBlock.Location = new System.Drawing.Point(129, 68);
            this.mComHDStartBlock.Name = "mComHDStartBlock";
            this.mComHDStartBlock.Size = new System.Drawing.Size(211, 23);
            this.mComHDStartBlock.TabIndex = 208;
            this.mComHDStartBlock.WaterText = "";
            // 
            // lab_15693_Content_Block
            // 
            this.lab_15693_Content_Block.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_15693_Content_Block.Location = new System.Drawing.Point(46, 72);
            this.lab_15693_Content_Block.Name = "lab_15693_Content_Block";
            this.lab_15693_Content_Block.Size = new System.Drawing.Size(80, 17);
            this.lab_15693_Content_Block.TabIndex = 207;
            this.lab_15693_Content_Block.Text = "起始块";
            this.lab_15693_Content_Block.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lab_15693_Content
            // 
            this.lab_15693_Content.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_15693_Content.Location = new System.Drawing.Point(46, 36);
            this.lab_15693_Content.Name = "lab_15693_Content";
            this.lab_15693_Content.Size = new System.Drawing.Size(80, 17);
            this.lab_15693_Content.TabIndex = 206;
            this.lab_15693_Content.Text = "读内容开关";
            this.lab_15693_Content.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cb_15693_Content
            // 
            this.cb_15693_Content.BackColor = System.Drawing.Color.White;
            this.cb_15693_Content.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(173)))), ((int)(((byte)(25)))));
            this.cb_15693_Content.BorderColor = System.Drawing.Color.Gainsboro;
            this.cb_15693_Content.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_15693_Content.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_15693_Content.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cb_15693_Content.ForeColor = System.Drawing.Color.DimGray;
            this.cb_15693_Content.FormattingEnabled = true;
            this.cb_15693_Content.Location = new System.Drawing.Point(129, 32);
            this.cb_15693_Content.Name = "cb_15693_Content";
            this.cb_15693_Content.Size = new System.Drawing.Size(211, 23);
            this.cb_15693_Content.TabIndex = 205;
            this.cb_15693_Content.WaterText = "";
            this.cb_15693_Content.SelectedIndexChanged += new System.EventHandler(this.mComReadMode_SelectedIndexChanged);
            // 
            // SimpleISO15693Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.ClientSize = new System.Drawing.Size(853, 544);
            this.Controls.Add(this.gb_15693_UID);
            this.Controls.Add(this.gb_15693_Content);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "SimpleISO15693Form";
            this.Text = "Simple14443BForm";
            this.gb_15693_UID.ResumeLayout(false);
            this.gb_15693_UID.PerformLayout();
            this.gb_15693_Content.ResumeLayout(false);
            this.mPanel.ResumeLayout(false);
            this.mPanel.PerformLayout();
            this.mPanel1.ResumeLayout(false);
            this.mPanel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
