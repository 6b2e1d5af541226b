/*
 * Edits the Felica card-number settings (enabled flag, output order, start byte) and copies them
 * to and from an EF_02 struct. The constructor builds the controls, fills both lists, applies
 * language text, then Especial may clear the checkbox. SetEF02 and GetEF02 map struct bytes
 * straight to list indexes, and ShowEF02 logs the values through the owning main form.
 */
using CCWin;
using System;
using System.Collections.Generic;
using _ConfigCardTool.structs;
using System.Windows.Forms;
using _ConfigCardTool.Language;

namespace _ConfigCardTool.FormUI
{
    public partial class SimpleFelicaForm : System.Windows.Forms.Form
    {
        private Languages lan = MulitLanguages.mLanguage;
        public SimpleFelicaForm(SimpleMainForm mainForm)
        {
            InitializeComponent();
            mSimpleMainForm = mainForm;
            InitData();
            SetLanguage();
            Especial();
        }


        private void Especial()
        {
             String title=mSimpleMainForm.GetTitle();
             // For titles "F" or "K", non-admin users start with the Felica card number unchecked.
             if (title == "F" || title == "K")
             { 
                 if (!Global.GlobalValue.mIsAdmin) 
                     ch_Felica_UID.Checked = false; 
             }
        }

        private void SetLanguage()
        {
            gb_Felica_UID.Text = lan.gb_Felica_UID;
            ch_Felica_UID.Text = lan.ch_Felica_UID;
            lab_Felica_UID_Order.Text = lan.lab_Felica_UID_Order;
            lab_Felica_UID_StartByte.Text = lan.lab_Felica_UID_StartByte;
        }

        private void InitData()
        {
            String[] str =   {lan.Order_Positive  ,lan.Order_Inverted};
            mComFelicaOrder.Items.AddRange(str);
            // Index 1 is Order_Inverted; GetEF02 stores this index as FelicaReverse, so item order
            // sets the byte meaning.
            mComFelicaOrder.SelectedIndex = 1;

            for (int i = 0; i <= 4; i++)
                mComFelicaStartByte.Items.Add(i.ToString());
            mComFelicaStartByte.SelectedIndex = 0;
        }

        private void SimpleFelicaForm_Load(object sender, EventArgs e)
        {

        }

        public void SetStartBytes(int wgMode)
        {
            mComFelicaStartByte.Items.Clear();
            // With wgMode 2, count is 8 - 2 - 2 = 4, giving start bytes "0" to "3".
            int count = 8 - wgMode - 2;
            for (int i = 0; i < count; i++)
                mComFelicaStartByte.Items.Add(i.ToString());
            mComFelicaStartByte.SelectedIndex = 0;
        }
        

        public void SetEF02(EF_02 st)
        {
            if (st.FelicaSelect == 1)
                ch_Felica_UID.Checked = true;
            else
                ch_Felica_UID.Checked = false;
            mComFelicaOrder.SelectedIndex = st.FelicaReverse;
            // Both bytes are used as list indexes, so they must fall inside the current lists or
            // the assignment throws.
            mComFelicaStartByte.SelectedIndex = st.FelicaStartByte;
        }

        public void GetEF02(ref EF_02 st)
        {
            if (ch_Felica_UID.Checked)
                st.FelicaSelect = 1;
            else
                st.FelicaSelect = 0;
            st.FelicaReverse = (byte)mComFelicaOrder.SelectedIndex;
            // With no selection, SelectedIndex is -1, which this cast turns into 255.
            st.FelicaStartByte = (byte)mComFelicaStartByte.SelectedIndex ;
        }

        public void ShowLogcat(String  strLogcat, int flag)
        {
            if (mSimpleMainForm != null)
                mSimpleMainForm.ShowLogcat(strLogcat, flag);
        }

        public void ShowEF02(EF_02 st)
        {
            ShowLogcat(ch_Felica_UID.Text + "： " + (st.FelicaSelect == 1 ? lan.Open : lan.Close), 0);
            ShowLogcat(lab_Felica_UID_Order.Text + "： " + mComFelicaOrder.Items[st.FelicaReverse], 0);
            ShowLogcat(lab_Felica_UID_StartByte.Text + "： " + st.FelicaStartByte.ToString(), 0);

            // An empty log line separates this block from later output.
            ShowLogcat("",0);
        }

    }
}
