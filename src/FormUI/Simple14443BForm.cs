/*
 * A settings panel that edits the SFZSelect, SFZReverse and SFZStartByte fields of an EF_02 struct
 * through one checkbox and two drop-down lists captioned from the shared language object. SetEF02
 * loads a struct into the controls, GetEF02 writes the list positions back as bytes, and ShowEF02
 * logs the values through the owning SimpleMainForm.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace _ConfigCardTool.FormUI
{
    public partial class Simple14443BForm : Form
    {
        #region 结构体 参数
        /// <summary>
        /// Especial calls GetTitle on this during construction, so the constructor needs a non-null
        /// form, while ShowLogcat checks for null.
        /// </summary>
        private SimpleMainForm mSimpleMainForm = null;
        private Language.Languages lan = Language.MulitLanguages.mLanguage;
        #endregion

        #region 构造函数
        public Simple14443BForm(SimpleMainForm mainForm)
        {
            InitializeComponent();
            mSimpleMainForm = mainForm;
            InitData();
            SetLanguage();
            Especial();
        }

        /// <summary>
        /// For a non-admin user whose owner title is F, K, EM or QR the checkbox is cleared;
        /// otherwise it keeps the designer default of checked.
        /// </summary>
        private void Especial()
        {
            string strTitle = mSimpleMainForm.GetTitle();
            if (strTitle == "F" || strTitle == "K" || strTitle == "EM" || strTitle == "QR")
            {
                if (!Global.GlobalValue.mIsAdmin)
                {
                    ch_SFZ_UID.Checked = false;
                }
            }
        }

        private void SetLanguage()
        {
            gb_SFZ_UID.Text = lan.gb_SFZ_UID;
            ch_SFZ_UID.Text = lan.ch_SFZ_UID;
            lab_TypeB_UID_Order.Text = lan.lab_TypeB_UID_Order;
            lab_TypeB_UID_StartByte.Text = lan.lab_TypeB_UID_StartByte;
        }

        private void InitData()
        {
            // The default position 1 selects the second entry, which GetEF02 stores as SFZReverse
            // 1.
            string[] temp = new string[] { lan.Order_Positive, lan.Order_Inverted };
            mComTypeBOrder.Items.AddRange(temp);
            mComTypeBOrder.SelectedIndex = 1;

            for (int i = 0; i <= 4; i++)
            {
                mComTypeBStartByte.Items.Add(i.ToString());
            }
            mComTypeBStartByte.SelectedIndex = 0;
        }

        /// <summary>
        /// Rebuilds the list with 6 - wgMode entries, e.g. wgMode 2 gives 0 to 3; wgMode above 5
        /// leaves it empty, and selecting position 0 then throws ArgumentOutOfRangeException.
        /// </summary>
        public void SetStartBytes(int wgMode)
        {
            mComTypeBStartByte.Items.Clear();

            int count = 8 - wgMode - 2;
            for (int i = 0; i < count; i++)
            {
                mComTypeBStartByte.Items.Add(i.ToString());
            }
            mComTypeBStartByte.SelectedIndex = 0;
        }
        #endregion

        #region 获取EF02 数据
        /// <summary>
        /// Any SFZSelect other than 1 unchecks the box; the other two fields become list positions
        /// and must be below the current item counts, or the assignment throws.
        /// </summary>
        public void SetEF02(structs.EF_02 st)
        {
            if (st.SFZSelect == 1) ch_SFZ_UID.Checked = true;
            else ch_SFZ_UID.Checked = false;

            mComTypeBOrder.SelectedIndex = st.SFZReverse;
            mComTypeBStartByte.SelectedIndex = st.SFZStartByte;
        }
        public void GetEF02(ref structs.EF_02 st)
        {
            if (ch_SFZ_UID.Checked)
                st.SFZSelect = 1;
            else
                st.SFZSelect = 0;

            // A selection of -1 casts to byte 255.
            st.SFZReverse = (byte)(mComTypeBOrder.SelectedIndex);
            st.SFZStartByte = (byte)(mComTypeBStartByte.SelectedIndex);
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
            // Values come from the struct, not the controls; SFZReverse must index an existing
            // order item.
            ShowLogcat(ch_SFZ_UID.Text + "： " + (st.SFZSelect == 1 ? lan.Open : lan.Close), 0);
            ShowLogcat(lab_TypeB_UID_Order.Text + "： " + mComTypeBOrder.Items[st.SFZReverse]?.ToString(), 0);
            ShowLogcat(lab_TypeB_UID_StartByte.Text + "： " + st.SFZStartByte.ToString(), 0);
            ShowLogcat("", 0);
        }
        #endregion
    }
}
