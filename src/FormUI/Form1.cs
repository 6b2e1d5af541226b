using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using _ConfigCardTool.Helper;
using _ConfigCardTool.Language;
using _ConfigCardTool.Properties;

namespace _ConfigCardTool.FormUI
{
    /// <summary>
    /// The launcher: lists the reader series and opens one SimpleMainForm for each.
    /// </summary>
    public partial class Form1 : CCWin.CCSkinMain
    {
        Languages lan = MulitLanguages.mLanguage;
        /// <summary>
        /// The open series windows, keyed by their full title. SimpleMainForm removes its entry
        /// when it closes.
        /// </summary>
        Dictionary<string, SimpleMainForm> mSimpleFormList = new Dictionary<string, SimpleMainForm>();

        public Form1()
        {
            InitializeComponent();
            SetLanguage();
            InitClassList();
            // The reader link stays open while the program runs.
            UsbHidHelper.USBHidInitCommunicate();
        }

        void SetLanguage()
        {
            this.Text = lan.Title;
            lab_ClassTitle.Text = lan.ClassTitle;
            item_Language.Text = lan.Menu_item_Language;
            btn_Language_Set.Text = lan.btn_Language_Set;
            mRadioCn.Checked = MulitLanguages.GetCurrentLanguageSetting() == "cn";
            mRadioEn.Checked = !mRadioCn.Checked;
        }

        /**
         * 读卡器列表，每个系列一个按钮
         * */
        void InitClassList()
        {
            // The text before the first space names the series for SimpleMainForm.GetTitle, and
            // the image is that series' own card type.
            string[] texts = new string[] { lan.Class_AB, lan.Class_F, lan.Class_K, lan.Class_G, lan.Class_G1, lan.Class_Aplus, lan.Class_EM, lan.Class_QR };
            Image[] images = new Image[] { Resources.__A, Resources.__iClass, Resources.__F, Resources.__A, Resources.__G1, Resources.__AP, Resources.__ID, Resources.__QR };
            for (int i = 0; i < texts.Length; i++)
            {
                CCWin.SkinControl.SkinButton btn = new CCWin.SkinControl.SkinButton();
                btn.BackColor = System.Drawing.Color.Transparent;
                btn.ForeColor = System.Drawing.Color.White;
                btn.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
                btn.Name = "btn_Class_" + i;
                btn.Size = new System.Drawing.Size(260, 32);
                btn.Tag = images[i];
                btn.Text = texts[i];
                btn.Click += mBtnClass_Click;
                mPanelClass.Controls.Add(btn);
            }
        }

        public Dictionary<string, SimpleMainForm> GetSimpleFormList()
        {
            return mSimpleFormList;
        }

        private void mBtnClass_Click(object sender, EventArgs e)
        {
            Control btn = (Control)sender;
            SimpleMainForm form;
            if (!mSimpleFormList.TryGetValue(btn.Text, out form))
            {
                form = new SimpleMainForm(btn.Text, (Image)btn.Tag, this);
                mSimpleFormList.Add(btn.Text, form);
                form.Show();
            }
            form.Activate();
        }

        private void item_Language_Click(object sender, EventArgs e)
        {
            mPanelLanguage.Visible = !mPanelLanguage.Visible;
        }

        private void btn_Language_Set_Click(object sender, EventArgs e)
        {
            // The texts change at the next start.
            MulitLanguages.SetLanguage(mRadioCn.Checked ? "cn" : "en");
            mPanelLanguage.Visible = false;
        }

        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            UsbHidHelper.USBHidExitCommunicate();
        }
    }
}
