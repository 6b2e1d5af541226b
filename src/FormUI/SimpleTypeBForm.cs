/*
 * Shows and edits the Type B card-number settings of an EF_12 record: whether the number is
 * output, its byte order and its start byte. The constructor builds the controls, fills both
 * lists, applies the current language, then may untick the output box. SetEF12 loads a record into
 * the controls and GetEF12 writes it back using list positions, so each list's item order must
 * match the stored byte values. ShowEF12 logs a record through the main form.
 */
using _ConfigCardTool.Language;
using _ConfigCardTool.structs;
using System.Collections.Generic;
using System.Windows.Forms;

namespace _ConfigCardTool.FormUI
{
    public partial class SimpleTypeBForm : Form
    {
        private Languages lan = MulitLanguages.mLanguage;
        private SimpleMainForm mSimpleMainForm;
        public SimpleTypeBForm(SimpleMainForm mainForm)
        {
            InitializeComponent();

            mSimpleMainForm = mainForm;
            InitData();
            SetLanguage();
            Especial();
        }
        private void Especial()
        {
            string title = mSimpleMainForm.GetTitle();
            // When the main form's title is "F", "K" or "EM", users who are not admins start with
            // Type B output turned off.
            if (title == "F" || title == "K" || title == "EM")
            {
                if (!Global.GlobalValue.mIsAdmin)
                {
                    ch_TypeB_UID.Checked = false;
                }
            }
        }
        private void SetLanguage()
        {
            gb_TypeB_UID.Text = lan.gb_TypeB_UID;
            ch_TypeB_UID.Text = lan.ch_TypeB_UID;
            lab_TypeB_UID_Order.Text = lan.lab_TypeB_UID_Order;
            lab_TypeB_UID_StartByte.Text = lan.lab_TypeB_UID_StartByte;
        }

        private void InitData()
        {
            // The list position is what gets stored, so normal order is 0 and inverted is 1.
            string[] strOrder = { lan.Order_Positive, lan.Order_Inverted };
            mComTypeBOrder.Items.AddRange(strOrder);
            mComTypeBOrder.SelectedIndex = 0;

            for (int i = 0; i <= 4; i++)
            {
                mComTypeBStartByte.Items.Add(i.ToString());
            }
            // Selects "4", the last of the five entries 0 to 4.
            mComTypeBStartByte.SelectedIndex = 4;
        }

        public void SetStartBytes(int wgMode)
        {
            mComTypeBStartByte.Items.Clear();

            // Example: wgMode 2 gives 8 - 2 - 2 = 4 entries, "0" to "3".
            int maxLen = 8 - wgMode - 2;
            for (int i = 0; i < maxLen; i++)
            {
                mComTypeBStartByte.Items.Add(i.ToString());
            }
            mComTypeBStartByte.SelectedIndex = 0;
        }

        public void SetEF12(EF_12 st)
        {
            ch_TypeB_UID.Checked = (st.TypeBSelect == 0x01);
            mComTypeBOrder.SelectedIndex = st.TypeBReverse;
            // The stored start byte must be lower than the entry count that InitData or
            // SetStartBytes last set.
            mComTypeBStartByte.SelectedIndex = st.TypeBStartByte;
        }

        public void GetEF12(ref EF_12 st)
        {
            st.TypeBSelect = (byte)(ch_TypeB_UID.Checked ? 0x01 : 0x00);
            st.TypeBReverse = (byte)mComTypeBOrder.SelectedIndex;
            st.TypeBStartByte = (byte)mComTypeBStartByte.SelectedIndex;
        }
        public void ShowLogcat(string strLogcat, int flag)
        {
            if (mSimpleMainForm != null)
            {
                mSimpleMainForm.ShowLogcat(strLogcat, flag);
            }
        }
        public void ShowEF12(EF_12 st)
        {
            ShowLogcat(ch_TypeB_UID.Text + "： " + ((st.TypeBSelect == 0x01) ? lan.Open : lan.Close), 0);
            // Looks up the order text by the stored value, so that value must be 0 or 1.
            ShowLogcat(lab_TypeB_UID_Order.Text + "： " + mComTypeBOrder.Items[st.TypeBReverse], 0);
            ShowLogcat(lab_TypeB_UID_StartByte.Text + "： " + st.TypeBStartByte.ToString(), 0);
            ShowLogcat("", 0);
        }
    }
}
