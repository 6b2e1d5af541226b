/*
 * A panel for the QR code output settings of an EF_06 record: an on/off checkbox, plus combo boxes
 * for mode, byte order and start byte. The constructor that takes the main form fills the combo
 * boxes with localized items, then applies the localized labels. GetEF06 and SetEF06 move values
 * between the struct and the controls as plain combo positions. ShowEF06 turns a struct into
 * readable log lines sent to the main form.
 */
using System;
using System.Windows.Forms;
using _ConfigCardTool.Language;
using _ConfigCardTool.structs;

namespace _ConfigCardTool.FormUI
{
    public partial class SimpleQRCodeForm : Form
    {
        /// <summary>
        /// Receives the log lines. It is null after the parameterless constructor, and ShowLogcat
        /// then drops every line.
        /// </summary>
        private SimpleMainForm mSimpleMainForm;

        /// <summary>
        /// The language table is read once, when the form is built. Both InitData and SetLanguage
        /// take their text from this copy.
        /// </summary>
        private Languages lan = MulitLanguages.mLanguage;

        /// <summary>
        /// This constructor skips InitData, so every combo box stays empty and SetEF06 or ShowEF06
        /// would index past the end.
        /// </summary>
        public SimpleQRCodeForm()
        {
            InitializeComponent();
        }

        public SimpleQRCodeForm(SimpleMainForm mainForm)
        {
            InitializeComponent();
            mSimpleMainForm = mainForm;
            InitData();
            SetLanguage();
        }

        private void SimpleQRCodeForm_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 设置界面语言
        /// </summary>
        private void SetLanguage()
        {
            gb_QR_UID.Text = lan.gb_QR_UID;
            ch_QR_UID.Text = lan.ch_QR_UID;
            lab_QR_UID_Order.Text = lan.lab_QR_UID_Order;
            lab_QR_UID_StartByte.Text = lan.lab_QR_UID_StartByte;
            lab_QR_UID_Mode.Text = lan.lab_QR_UID_Mode;
        }

        /// <summary>
        /// 初始化下拉框数据
        /// </summary>
        private void InitData()
        {
            string[] orders = new string[] { lan.Order_Positive, lan.Order_Inverted };
            mComQRCodeOrder.Items.AddRange(orders);
            mComQRCodeOrder.SelectedIndex = 0;

            // This gives five start byte positions, 0 to 4, with the last one, 4, selected by
            // default.
            for (int i = 0; i <= 4; i++)
            {
                mComQRCodeStartByte.Items.Add(i.ToString());
            }
            mComQRCodeStartByte.SelectedIndex = 4;

            string[] modes = new string[] { lan.QR_Mode_Universal, lan.QR_Mode_Encrypted };
            mComQRCodeMode.Items.AddRange(modes);
            mComQRCodeMode.SelectedIndex = 0;
        }

        /// <summary>
        /// 根据WG模式设置起始字节选项
        /// </summary>
        public void SetStartBytes(int wgMode)
        {
            mComQRCodeStartByte.Items.Clear();
            // The count is 6 - wgMode. For example, wgMode 2 gives 4 items, "0" to "3". A wgMode
            // of 6 or more leaves the list empty, and setting SelectedIndex to 0 then throws.
            int count = 8 - wgMode - 2;
            for (int i = 0; i < count; i++)
            {
                mComQRCodeStartByte.Items.Add(i.ToString());
            }
            mComQRCodeStartByte.SelectedIndex = 0;
        }

        /// <summary>
        /// 从界面读取二维码输出配置
        /// </summary>
        public void GetEF06(ref EF_06 st)
        {
            if (ch_QR_UID.Checked)
            {
                st.qrSelect = 1;
            }
            else
            {
                st.qrSelect = 0;
            }
            // The stored bytes are list positions, so the item order built in InitData fixes each
            // byte's meaning. For order, 0 is lan.Order_Positive and 1 is lan.Order_Inverted.
            st.qrMode = (byte)mComQRCodeMode.SelectedIndex;
            st.qrReverse = (byte)mComQRCodeOrder.SelectedIndex;
            st.qrStartByte = (byte)mComQRCodeStartByte.SelectedIndex;
        }

        /// <summary>
        /// 将二维码输出配置显示到界面
        /// </summary>
        public void SetEF06(EF_06 st)
        {
            // Any value other than 1 clears the checkbox.
            if (st.qrSelect == 1)
            {
                ch_QR_UID.Checked = true;
            }
            else
            {
                ch_QR_UID.Checked = false;
            }
            // Each byte must be a valid position in its list. For the start byte, the valid range
            // depends on the last call to SetStartBytes.
            mComQRCodeMode.SelectedIndex = st.qrMode;
            mComQRCodeOrder.SelectedIndex = st.qrReverse;
            mComQRCodeStartByte.SelectedIndex = st.qrStartByte;
        }

        public void ShowLogcat(string strLogcat, int flag)
        {
            if (mSimpleMainForm != null)
            {
                mSimpleMainForm.ShowLogcat(strLogcat, flag);
            }
        }

        /// <summary>
        /// 输出二维码配置日志
        /// </summary>
        public void ShowEF06(EF_06 st)
        {
            if (st.qrSelect == 1)
            {
                ShowLogcat(ch_QR_UID.Text + ": " + lan.Open, 0);
                // The ?. only guards against a null item. An index past the end of the list still
                // throws.
                ShowLogcat(lab_QR_UID_Mode.Text + "： " + mComQRCodeMode.Items[st.qrMode]?.ToString(), 0);
                ShowLogcat(lab_QR_UID_Order.Text + "： " + mComQRCodeOrder.Items[st.qrReverse]?.ToString(), 0);
                ShowLogcat(lab_QR_UID_StartByte.Text + "： " + mComQRCodeStartByte.Items[st.qrStartByte]?.ToString(), 0);
            }
            else
            {
                ShowLogcat(ch_QR_UID.Text + ": " + lan.Close, 0);
            }
            // An empty line closes the block in the log.
            ShowLogcat("", 0);
        }
    }
}
