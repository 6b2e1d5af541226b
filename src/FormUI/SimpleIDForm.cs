/*
 * Edits the IDSelect, IDReverse and IDStartByte fields of an EF_02 struct through a checkbox and
 * two drop-down lists captioned from the shared language object. SetEF02 loads a struct into the
 * controls, GetEF02 stores the list positions back as bytes, and ShowEF02 logs the values through
 * the owning SimpleMainForm, which ShowLogcat skips when null.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace _ConfigCardTool.FormUI
{
    public partial class SimpleIDForm : Form
    {
        #region 结构体 参数
        private SimpleMainForm mSimpleMainForm = null;
        private Language.Languages lan = Language.MulitLanguages.mLanguage;
        #endregion

        #region 构造函数
        public SimpleIDForm(SimpleMainForm mainForm)
        {
            InitializeComponent();
            mSimpleMainForm = mainForm;
            InitData();
            SetLanguage();
        }
        /// <summary>
        /// Defaults differ from the 14443B panel: order position 0, and start byte 4, the last of
        /// the five entries 0 to 4.
        /// </summary>
        private void InitData()
        {
            string[] temp = new string[] { lan.Order_Positive, lan.Order_Inverted };
            mComIDOrder.Items.AddRange(temp);
            mComIDOrder.SelectedIndex = 0;

            for (int i = 0; i <= 4; i++)
            {
                mComIDStartByte.Items.Add(i.ToString());
            }
            mComIDStartByte.SelectedIndex = 4;
        }
        private void SetLanguage()
        {
            gb_ID_UID.Text = lan.gb_ID_UID;
            ch_ID_UID.Text = lan.ch_ID_UID;
            lab_ID_UID_Order.Text = lan.lab_ID_UID_Order;
            lab_ID_UID_StartByte.Text = lan.lab_ID_UID_StartByte;
        }

        private void SimpleIDForm_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Holds 6 - wgMode entries, e.g. wgMode 3 gives 0 to 2, and resets the selection to 0,
        /// dropping the default of 4; wgMode above 5 leaves the list empty and the selection
        /// throws.
        /// </summary>
        public void SetStartBytes(int wgMode)
        {
            mComIDStartByte.Items.Clear();

            int count = 8 - wgMode - 2;
            for (int i = 0; i < count; i++)
            {
                mComIDStartByte.Items.Add(i.ToString());
            }
            mComIDStartByte.SelectedIndex = 0;
        }
        #endregion

        #region 获取EF02 数据
        public void GetEF02(ref structs.EF_02 st)
        {
            if (ch_ID_UID.Checked)
                st.IDSelect = 1;
            else
                st.IDSelect = 0;

            st.IDReverse = (byte)(mComIDOrder.SelectedIndex);
           
            st.IDStartByte = (byte)(mComIDStartByte.SelectedIndex);
        }
        /// <summary>
        /// Any IDSelect other than 1 unchecks the box; IDReverse and IDStartByte become list
        /// positions and must be below the current item counts.
        /// </summary>
        public void SetEF02(structs.EF_02 st)
        {
            if (st.IDSelect == 1) ch_ID_UID.Checked = true;
            else ch_ID_UID.Checked = false;

            mComIDOrder.SelectedIndex = st.IDReverse;
            mComIDStartByte.SelectedIndex = st.IDStartByte;
        }
        #endregion

        #region 日志
        public void ShowLogcat(string strLogcat, int flag)
        {
            if (mSimpleMainForm != null)
            {
                mSimpleMainForm.ShowLogcat(strLogcat, flag);
            }
        }
        public void ShowEF02(structs.EF_02 st)
        {
            // Values come from the struct, not the controls, and a blank line closes the block.
            ShowLogcat(ch_ID_UID.Text + "： " + (st.IDSelect == 1 ? lan.Open : lan.Close), 0);
            ShowLogcat(lab_ID_UID_Order.Text + "： " + mComIDOrder.Items[st.IDReverse]?.ToString(), 0);
            ShowLogcat(lab_ID_UID_StartByte.Text + "： " + st.IDStartByte.ToString(), 0);
            ShowLogcat("", 0);
        }
        #endregion
    }
}
