/*
 * Shows and edits the BLE card-number settings of an EF_12 record for a parent main form. The
 * constructor fills the order and start-byte lists, applies localized text, and may then clear the
 * enable box. SetEF12 and GetEF12 map the struct fields straight to list indices and the checkbox,
 * so the lists must already hold items covering the stored values. ShowEF12 reports the current
 * values through the parent's log.
 */
using _ConfigCardTool.Global;
using System.Collections.Generic;
using System.Windows.Forms;

namespace _ConfigCardTool.FormUI
{
    public partial class SimpleBleForm : Form
    {
        /// <summary>
        /// 主窗体
        /// </summary>
        SimpleMainForm mSimpleMainForm;
        /// <summary>
        /// 语言
        /// </summary>
        Language.Languages lan = Language.MulitLanguages.mLanguage;
        public SimpleBleForm(SimpleMainForm mainForm)
        {
            InitializeComponent();
            mSimpleMainForm = mainForm;
            InitData();
            SetLanguage();
            // Especial runs last so that its unchecking overrides the designer's default checked
            // state.
            Especial();
        }

        private void Especial()
        {
            string title = mSimpleMainForm.GetTitle();
            // For titles "F", "K" or "EM", non-admin users start with the option off; every other
            // case keeps the box checked.
            if (title == "F" || title == "K" || title == "EM")
            {
                if (!GlobalValue.mIsAdmin)
                {
                    this.ch_Ble_UID.Checked = false;
                }
            }
        }

        /// <summary>
        /// 设置多语言参数
        /// </summary>
        private void SetLanguage()
        {
            gb_Ble_UID.Text = lan.gb_Ble_UID;
            ch_Ble_UID.Text = lan.ch_Ble_UID;
            lab_TypeB_UID_Order.Text = lan.lab_TypeB_UID_Order;
            lab_TypeB_UID_StartByte.Text = lan.lab_TypeB_UID_StartByte;
        }
        /// <summary>
        /// 初始化数据
        /// </summary>
        private void InitData()
        {
            string[] order = new string[] { lan.Order_Positive, lan.Order_Inverted };
            mComBleOrder.Items.AddRange(order);
            mComBleOrder.SelectedIndex = 0;
            for (int i = 0; i <= 4; i++)
            {
                mComBleStartByte.Items.Add(i.ToString());
            }
            // The default start byte is the last of the items "0" to "4", that is "4".
            mComBleStartByte.SelectedIndex = 4;
        }

        /// <summary>
        /// 设置起始字节
        /// </summary>
        /// <param name="wgMode"></param>
        public void SetStartBytes(int wgMode)
        {
            mComBleStartByte.Items.Clear();
            // Example: wgMode 3 gives 8 - 3 - 2 = 3 items, "0" to "2". With wgMode 6 or more the
            // list stays empty, and setting index 0 then throws ArgumentOutOfRangeException.
            int maxCount = 8 - wgMode - 2;
            for (int i = 0; i < maxCount; i++)
            {
                mComBleStartByte.Items.Add(i.ToString());
            }
            mComBleStartByte.SelectedIndex = 0;
        }
        /// <summary>
        /// 从配置卡读出的参数设置到界面显示
        /// </summary>
        /// <param name="st"></param>
        public void SetEF12(structs.EF_12 st)
        {
            this.ch_Ble_UID.Checked = (st.BLESelect == 1);
            // BLEReverse is used as an index: 0 is the positive order and 1 is inverted.
            this.mComBleOrder.SelectedIndex = st.BLEReverse;
            // Items read "0", "1", and so on, so the index equals the shown start byte.
            this.mComBleStartByte.SelectedIndex = st.BLEStartByte;
        }

        /// <summary>
        /// 从界面获取参数
        /// </summary>
        /// <param name="st"></param>
        public void GetEF12(ref structs.EF_12 st)
        {
            st.BLESelect = (byte)(this.ch_Ble_UID.Checked ? 1 : 0);
            st.BLEReverse = (byte)this.mComBleOrder.SelectedIndex;
            st.BLEStartByte = (byte)this.mComBleStartByte.SelectedIndex;
        }
        public void ShowLogcat(string strLogcat, int flag)
        {
            // Without a parent form, log messages are dropped.
            if (mSimpleMainForm != null)
            {
                mSimpleMainForm.ShowLogcat(strLogcat, flag);
            }
        }
        public void ShowEF12(structs.EF_12 st)
        {
            ShowLogcat(this.ch_Ble_UID.Text + "： " + (st.BLESelect == 1 ? lan.Open : lan.Close), 0);
            ShowLogcat(lab_TypeB_UID_Order.Text + "： " + mComBleOrder.Items[st.BLEReverse]?.ToString(), 0);
            ShowLogcat(lab_TypeB_UID_StartByte.Text + "： " + st.BLEStartByte.ToString(), 0);
            // The empty line separates this block in the log.
            ShowLogcat("", 0);
        }
    }
}
