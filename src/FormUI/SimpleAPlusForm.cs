/*
 * Binds the card settings structs EF_02 and EF_11 to this form's controls and writes readable
 * summaries to the main form's log. The constructor fills the combo boxes before anything else,
 * because the Set methods choose items by index and need the lists to exist. SetEF02 and GetEF02
 * carry the card-number options: enable flag, output order and start byte. SetEF11 and GetEF11
 * carry the configuration mode, the read mode and a 4-byte start time. SetStartBytes can later
 * rebuild the start-byte list.
 */
using CCWin.SkinControl;
using _ConfigCardTool.Language;
using _ConfigCardTool.structs;
using System;
using System.Windows.Forms;
using _ConfigCardTool.Util;

namespace _ConfigCardTool.FormUI
{
    public partial class SimpleAPlusForm : Form
    {
        private SimpleMainForm mSimpleMainForm = null;
        private Languages lan = MulitLanguages.mLanguage;

        public SimpleAPlusForm(SimpleMainForm mainForm)
        {
            InitializeComponent();
            mSimpleMainForm = mainForm;
            InitData();
            SetLanguage();
        }

        /// <summary>
        /// 设置语言
        /// </summary>
        private void SetLanguage()
        {
            gb_Aplus_UID.Text = lan.gb_Aplus_UID;
            ch_Aplus_UID.Text = lan.ch_Aplus_UID;
            lab_Aplus_UID_Order.Text = lan.lab_Aplus_UID_Order;
            lab_Aplus_UID_StartByte.Text = lan.lab_Aplus_UID_StartByte;
            gb_Aplus_UserParam.Text = lan.gb_Aplus_UserParam;
            lab_Aplus_UserParam_ReadCardMode.Text = lan.lab_Aplus_UserParam_ReadCardMode;
        }

        private void InitData()
        {
            this.mComAPlusOrder.Items.AddRange(new string[] { lan.Order_Positive, lan.Order_Inverted });
            // Index 1 is the second item added, lan.Order_Inverted, so inverted order is the
            // default.
            this.mComAPlusOrder.SelectedIndex = 1;
            // Start bytes 0 through 4 are the initial choices, until SetStartBytes replaces them.
            for (int i = 0; i <= 4; i++)
            {
                this.mComAPlusStartByte.Items.Add(i.ToString());
            }
            this.mComAPlusStartByte.SelectedIndex = 0;

            //配置功能
            mComCfgMode.Items.AddRange(new string[] { "配置读卡参数+同步读头时间", "同步读头时间" });
            mComCfgMode.SelectedIndex = 0;

            //读卡模式
            cb_Aplus_ReadCardType.Items.AddRange(new string[] { lan.Aplus_Read_Universal, lan.Aplus_Read_Dedicated });
            cb_Aplus_ReadCardType.SelectedIndex = 0;

            mStartDateTimePicker.Format = DateTimePickerFormat.Custom;
            mStartDateTimePicker.CustomFormat = "yyyy-MM-dd HH:mm:ss"; // 例如：2023-05-20 19:30:00

        }

        public void SetStartBytes(int wgMode)
        {
            mComAPlusStartByte.Items.Clear();
            // The list offers 0 to 5 - wgMode. For example, wgMode 2 gives 4 items (0 to 3).
            // wgMode must be below 6 so that item 0 exists for the selection below.
            int sizeItem = 8 - wgMode - 2;
            for (int i = 0; i < sizeItem; i++)
            {
                this.mComAPlusStartByte.Items.Add(i.ToString());
            }
            this.mComAPlusStartByte.SelectedIndex = 0;
        }

        private void SimpleAPlusForm_Load(object sender, EventArgs e)
        {

        }

        public void SetEF02(EF_02 st)
        {
            // Only the value 1 checks the box. Any other value clears it.
            if (st.AplusSelect == 1)
            {
                this.ch_Aplus_UID.Checked = true;
            }
            else
            {
                this.ch_Aplus_UID.Checked = false;
            }

            // Both stored bytes are used directly as list indexes, so they must fall within the
            // current items.
            this.mComAPlusOrder.SelectedIndex = st.AplusReverse;
            this.mComAPlusStartByte.SelectedIndex = st.AplusStartByte;
        }

        public void GetEF02(ref EF_02 st)
        {
            if (this.ch_Aplus_UID.Checked == true)
            {
                st.AplusSelect = 1;
            }
            else
            {
                st.AplusSelect = 0;
            }

            // The selected index is the stored value: 0 means positive order and 1 means inverted,
            // as added in InitData.
            st.AplusReverse = (byte)this.mComAPlusOrder.SelectedIndex;
            st.AplusStartByte = (byte)this.mComAPlusStartByte.SelectedIndex;
        }

        public void GetEF11(ref EF_11 st)
        {
            st.pType = (byte)mComCfgMode.SelectedIndex;
            st.readUidMode = (byte)cb_Aplus_ReadCardType.SelectedIndex;
            // The time comes from the current clock shifted by 8 hours, not from the date picker.
            // It is converted to an integer and copied as 4 bytes, so st.startTime must hold at
            // least 4 bytes.
            Array.Copy(Utils.IntegerToByteArray(Utils.ConvertDateTimeInt(DateTime.Now.AddHours(8))), 0, st.startTime, 0, 4);
        }

        public void SetEF11(EF_11 st)
        {
            mComCfgMode.SelectedIndex = st.pType;
            cb_Aplus_ReadCardType.SelectedIndex = st.readUidMode;

            // Reverses GetEF11: the 4 bytes become an integer, then a DateTime, and the 8 hours
            // are taken back off.
            DateTime dt = Utils.ConvertIntDateTime(Utils.ByteArrayToUInteger(st.startTime)).AddHours(-8);
            mStartDateTimePicker.Value = dt;
        }

        public void ShowLogcat(string strLogcat, int flag)
        {
            // Without a main form, the message is dropped.
            if (mSimpleMainForm != null)
            {
                mSimpleMainForm.ShowLogcat(strLogcat, flag);
            }
        }

        public void ShowEF02(EF_02 st)
        {
            ShowLogcat(ch_Aplus_UID.Text + "： " + (st.AplusSelect == 1 ? lan.Open : lan.Close), 0);
            // The stored order byte is used as an index to show the matching item text.
            ShowLogcat(lab_Aplus_UID_Order.Text + "： " + mComAPlusOrder.Items[st.AplusReverse]?.ToString(), 0);
            ShowLogcat(lab_Aplus_UID_StartByte.Text + "： " + st.AplusStartByte.ToString(), 0);
            // The empty line separates this block from the next log output.
            ShowLogcat("", 0);
        }

        public void ShowEF11(EF_11 st)
        {
            ShowLogcat(lab_Aplus_UserParam_ReadCardMode.Text + "： " + cb_Aplus_ReadCardType.Items[st.readUidMode]?.ToString(), 0);
        }
    }
}
