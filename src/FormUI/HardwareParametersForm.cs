/*
 * Shows WG output and key settings as drop-down lists, and converts between their selected indexes
 * and the byte fields of EF_02 and EF_12. The constructor builds the controls, fills the lists
 * with defaults and then sets the label text from the active language. The Set methods push struct
 * values into the lists. The Get methods read the selections back into a struct passed by ref. The
 * Show methods log the stored values as text through the owning SimpleMainForm, which is also told
 * of every WG mode change.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using _ConfigCardTool.structs;
using _ConfigCardTool.Language;

namespace _ConfigCardTool.FormUI
{
    public class HardwareParametersForm : Form
    {
        /// <summary>
        /// Owning form. Every call to it is skipped when it is null.
        /// </summary>
        SimpleMainForm mSimpleMainForm;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.Panel panel22;
        private CCWin.SkinControl.SkinComboBox cb_WG_PlusGap;
        private CCWin.SkinControl.SkinComboBox mComWgCheckBit;
        private CCWin.SkinControl.SkinComboBox mComKeyBoardMode;
        private CCWin.SkinControl.SkinComboBox cb_WG_PlusWidth;
        private CCWin.SkinControl.SkinComboBox mComWgMode;
        private System.Windows.Forms.Label lab_WG_Check;
        private System.Windows.Forms.Label lab_WG_PlusGap;
        private System.Windows.Forms.Label lab_Button_Backlight;
        private System.Windows.Forms.Label lab_WG_PlusWidth;
        private System.Windows.Forms.Label lab_WG_Mode;
        private System.Windows.Forms.Label lab_title_Button;
        private System.Windows.Forms.Label lab_title_WG;
        private CCWin.SkinControl.SkinComboBox cb_KeyBoard_WG_Mode;
        private System.Windows.Forms.Label lab_Button_WG;
        /// <summary>
        /// Read once when the form is created. Both the labels and some list items take their text
        /// from it.
        /// </summary>
        Languages lan = MulitLanguages.mLanguage;

        public HardwareParametersForm(SimpleMainForm simpleMainForm)
        {
            InitializeComponent();
            this.BackColor = Color.FromArgb(240, 240, 240);
            mSimpleMainForm = simpleMainForm;
            // mSimpleMainForm is assigned first, so setting the default WG mode here fires the
            // change handler and passes index 1 on to the owner during construction.
            InitData();
            SetLanguage();
        }
     
        private void mComWgMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (mSimpleMainForm!=null)
            {
                // Passes the list index (0–5), not the bit count.
                mSimpleMainForm.SetOnStartByteChange(mComWgMode.SelectedIndex);
            }            
        }

        private void HardwareParametersForm_Load(object sender, EventArgs e)
        {
           
        }
        private void SetLanguage()
        {
            lab_title_WG.Text = lan.lab_title_WG;
            lab_WG_Mode.Text = lan.lab_WG_Mode;
            lab_WG_Check.Text = lan.lab_WG_Check;
            lab_WG_PlusWidth.Text = lan.lab_WG_PlusWidth;
            lab_WG_PlusGap.Text = lan.lab_WG_PlusGap;
            lab_title_Button.Text = lan.lab_title_Button;
            lab_Button_Backlight.Text = lan.lab_Button_Backlight;
            lab_Button_WG.Text = lan.lab_Button_WG;
        }

        private void InitData()
        {
            // The item order must match the index-to-bit-count switches in GetEF02 and SetEF02.
            mComWgMode.Items.AddRange(new string[] { "WG26", "WG34", "WG42", "WG50", "WG58", "WG66" });
            mComWgMode.SelectedIndex = 1;
            mComWgCheckBit.Items.AddRange(new string[] { lan.Close, lan.Open });
            mComWgCheckBit.SelectedIndex = 1;
            // 100 entries from 10us to 1000us, so index i means (i+1)*10us. The default, index 4,
            // is 50us.
            for (int i = 10; i <= 1000; i+=10)
            {
                cb_WG_PlusWidth.Items.Add(i.ToString() + "us");
            }
            cb_WG_PlusWidth.SelectedIndex = 4;
            // 11 entries from 1000us to 2000us, so index i means 1000 + i*100 us. The default is
            // 1000us.
            for (int i = 1000; i <= 2000; i+=100)
            {
                cb_WG_PlusGap.Items.Add(i.ToString() + "us");
            }
            cb_WG_PlusGap.SelectedIndex = 0;
            mComKeyBoardMode.Items.AddRange(new string[] { lan.ButtonBacklight_ON, lan.ButtonBacklight_5S});
            mComKeyBoardMode.SelectedIndex = 1;
            cb_KeyBoard_WG_Mode.Items.AddRange(new string[] {"8 Bit","4 Bit" });
            cb_KeyBoard_WG_Mode.SelectedIndex = 0;
        }

        public void ShowLogcat(string strLogcat,int flag)
        {
            if (mSimpleMainForm!=null)
            {
                mSimpleMainForm.ShowLogcat(strLogcat, flag);
            }
        }

        public void SetEF12(EF_12 st)
        {
            // KeyOutbit is used directly as the index, so only 0 ("8 Bit") and 1 ("4 Bit") match
            // an item.
            cb_KeyBoard_WG_Mode.SelectedIndex = st.KeyOutbit;
        }
        public void GetEF12(ref EF_12 st)
        {
            st.KeyOutbit =(byte) cb_KeyBoard_WG_Mode.SelectedIndex;
        }

        public void GetEF02(ref EF_02 st)
        {
            // Stays 0 if no mode is selected.
            byte wgMode=0;
            switch (mComWgMode.SelectedIndex)
            {
                case 0: wgMode = 26; break;
                case 1: wgMode = 34; break;
                case 2: wgMode = 42; break;
                case 3: wgMode = 50; break;
                case 4: wgMode = 58; break;
                case 5: wgMode = 66; break;
                default: break;
            }
            st.WgMode = wgMode;
            // Stored as index+10, in 100us units. For example, 1300us is index 3 and is stored as
            // 13.
            st.WgByteWidth =(byte) (cb_WG_PlusGap.SelectedIndex + 10);  //间隔
            // Stored as index+1, in 10us units. For example, 50us is index 4 and is stored as 5.
            st.WgBitWidth =(byte) (cb_WG_PlusWidth.SelectedIndex + 1); //宽度
            // Index 0 is lan.Close and index 1 is lan.Open.
            st.WgParityCheck =(byte) mComWgCheckBit.SelectedIndex;
            st.ButtonLightMode =(byte) mComKeyBoardMode.SelectedIndex;
        }
        public void SetEF02(EF_02 st)
        {
            // An unknown WgMode leaves the current selection unchanged. A new selection also
            // notifies the owner through the change handler.
            switch (st.WgMode)
            {
                case 26: mComWgMode.SelectedIndex = 0; break;
                case 34: mComWgMode.SelectedIndex = 1; break;
                case 42: mComWgMode.SelectedIndex = 2; break;
                case 50: mComWgMode.SelectedIndex = 3; break;
                case 58: mComWgMode.SelectedIndex = 4; break;
                case 66: mComWgMode.SelectedIndex = 5; break;
                default: break;
            }
            // Undoes the offsets from GetEF02, so WgByteWidth is expected to be 10–20 and
            // WgBitWidth 1–100.
            cb_WG_PlusGap.SelectedIndex = st.WgByteWidth - 10;
            cb_WG_PlusWidth.SelectedIndex = st.WgBitWidth - 1;
            mComWgCheckBit.SelectedIndex = st.WgParityCheck;
            mComKeyBoardMode.SelectedIndex = st.ButtonLightMode;
        }
        public void ShowEF02(EF_02 st)
        {
            // The mode is printed from the raw byte. The other values use the list text found
            // through the same offsets as SetEF02.
            ShowLogcat(lab_WG_Mode.Text + "： WG" + st.WgMode.ToString(), 0);
            ShowLogcat(lab_WG_PlusWidth.Text + "： " + cb_WG_PlusWidth.Items[st.WgBitWidth - 1]?.ToString(), 0);
            ShowLogcat(lab_WG_PlusGap.Text + "： " + cb_WG_PlusGap.Items[st.WgByteWidth - 10]?.ToString(), 0);
            ShowLogcat(lab_WG_Check.Text + "： " + mComWgCheckBit.Items[st.WgParityCheck]?.ToString(), 0);
            ShowLogcat(lab_Button_Backlight.Text + "： " + mComKeyBoardMode.Items[st.ButtonLightMode]?.ToString(), 0);
            // An empty line separates this block in the log.
            ShowLogcat("", 0);
        }

        public void ShowEF12(EF_12 st)
        {
            ShowLogcat(lab_Button_WG.Text + "： " + cb_KeyBoard_WG_Mode.Items[st.KeyOutbit]?.ToString(),0);
        }        

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and places the controls, and wires mComWgMode's SelectedIndexChanged and the
        /// form's Load handlers. It must run before InitData, which fills these controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel21 = new System.Windows.Forms.Panel();
            this.panel22 = new System.Windows.Forms.Panel();
            this.cb_WG_PlusGap = new CCWin.SkinControl.SkinComboBox();
            this.mComWgCheckBit = new CCWin.SkinControl.SkinComboBox();
            this.mComKeyBoardMode = new CCWin.SkinControl.SkinComboBox();
            this.cb_WG_PlusWidth = new CCWin.SkinControl.SkinComboBox();
            this.mComWgMode = new CCWin.SkinControl.SkinComboBox();
            this.lab_WG_Check = new System.Windows.Forms.Label();
            this.lab_WG_PlusGap = new System.Windows.Forms.Label();
            this.lab_Button_Backlight = new System.Windows.Forms.Label();
            this.lab_WG_PlusWidth = new System.Windows.Forms.Label();
            this.lab_WG_Mode = new System.Windows.Forms.Label();
            this.lab_title_Button = new System.Windows.Forms.Label();
            this.lab_title_WG = new System.Windows.Forms.Label();
            this.cb_KeyBoard_WG_Mode = new CCWin.SkinControl.SkinComboBox();
            this.lab_Button_WG = new System.Windows.Forms.Label();
            this.panel21.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel21
            // 
            this.panel21.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel21.BackColor = System.Drawing.Color.Gainsboro;
            this.panel21.Controls.Add(this.panel22);
            this.panel21.Location = new System.Drawing.Point(1, 130);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(853, 1);
            this.panel21.TabIndex = 167;
            // 
            // panel22
            // 
            this.panel22.BackColor = System.Drawing.Color.Black;
            this.panel22.Location = new System.Drawing.Point(0, 21);
            this.panel22.Name = "panel22";
            this.panel22.Size = new System.Drawing.Size(653, 1);
            this.panel22.TabIndex = 4;
            // 
            // cb_WG_PlusGap
            // 
            this.cb_WG_PlusGap.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cb_WG_PlusGap.BackColor = System.Drawing.Color.White;
            this.cb_WG_PlusGap.BaseColor = System.Drawing.Color.FromArgb(26, 173, 25);
            this.cb_WG_PlusGap.BorderColor = System.Drawing.Color.Gainsboro;
            this.cb_WG_PlusGap.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_WG_PlusGap.DropDownHeight = 150;
            this.cb_WG_PlusGap.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_WG_PlusGap.ForeColor = System.Drawing.Color.DimGray;
            this.cb_WG_PlusGap.FormattingEnabled = true;
            this.cb_WG_PlusGap.IntegralHeight = false;
            this.cb_WG_PlusGap.Location = new System.Drawing.Point(491, 90);
            this.cb_WG_PlusGap.Name = "cb_WG_PlusGap";
            this.cb_WG_PlusGap.Size = new System.Drawing.Size(183, 24);
            this.cb_WG_PlusGap.TabIndex = 163;
            this.cb_WG_PlusGap.WaterText = "";
            // 
            // mComWgCheckBit
            // 
            this.mComWgCheckBit.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.mComWgCheckBit.BackColor = System.Drawing.Color.White;
            this.mComWgCheckBit.BaseColor = System.Drawing.Color.FromArgb(26, 173, 25);
            this.mComWgCheckBit.BorderColor = System.Drawing.Color.Gainsboro;
            this.mComWgCheckBit.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mComWgCheckBit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mComWgCheckBit.ForeColor = System.Drawing.Color.DimGray;
            this.mComWgCheckBit.FormattingEnabled = true;
            this.mComWgCheckBit.Location = new System.Drawing.Point(168, 90);
            this.mComWgCheckBit.Name = "mComWgCheckBit";
            this.mComWgCheckBit.Size = new System.Drawing.Size(183, 24);
            this.mComWgCheckBit.TabIndex = 162;
            this.mComWgCheckBit.WaterText = "";
            // 
            // mComKeyBoardMode
            // 
            this.mComKeyBoardMode.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.mComKeyBoardMode.BackColor = System.Drawing.Color.White;
            this.mComKeyBoardMode.BaseColor = System.Drawing.Color.FromArgb(26, 173, 25);
            this.mComKeyBoardMode.BorderColor = System.Drawing.Color.Gainsboro;
            this.mComKeyBoardMode.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mComKeyBoardMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mComKeyBoardMode.ForeColor = System.Drawing.Color.DimGray;
            this.mComKeyBoardMode.FormattingEnabled = true;
            this.mComKeyBoardMode.Location = new System.Drawing.Point(169, 183);
            this.mComKeyBoardMode.Name = "mComKeyBoardMode";
            this.mComKeyBoardMode.Size = new System.Drawing.Size(183, 24);
            this.mComKeyBoardMode.TabIndex = 164;
            this.mComKeyBoardMode.WaterText = "";
            // 
            // cb_WG_PlusWidth
            // 
            this.cb_WG_PlusWidth.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cb_WG_PlusWidth.BackColor = System.Drawing.Color.White;
            this.cb_WG_PlusWidth.BaseColor = System.Drawing.Color.FromArgb(26, 173, 25);
            this.cb_WG_PlusWidth.BorderColor = System.Drawing.Color.Gainsboro;
            this.cb_WG_PlusWidth.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_WG_PlusWidth.DropDownHeight = 150;
            this.cb_WG_PlusWidth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_WG_PlusWidth.ForeColor = System.Drawing.Color.DimGray;
            this.cb_WG_PlusWidth.FormattingEnabled = true;
            this.cb_WG_PlusWidth.IntegralHeight = false;
            this.cb_WG_PlusWidth.Location = new System.Drawing.Point(490, 54);
            this.cb_WG_PlusWidth.Name = "cb_WG_PlusWidth";
            this.cb_WG_PlusWidth.Size = new System.Drawing.Size(183, 24);
            this.cb_WG_PlusWidth.TabIndex = 166;
            this.cb_WG_PlusWidth.WaterText = "";
            // 
            // mComWgMode
            // 
            this.mComWgMode.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.mComWgMode.BackColor = System.Drawing.Color.White;
            this.mComWgMode.BaseColor = System.Drawing.Color.FromArgb(26, 173, 25);
            this.mComWgMode.BorderColor = System.Drawing.Color.Gainsboro;
            this.mComWgMode.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mComWgMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mComWgMode.ForeColor = System.Drawing.Color.DimGray;
            this.mComWgMode.FormattingEnabled = true;
            this.mComWgMode.Location = new System.Drawing.Point(168, 54);
            this.mComWgMode.Name = "mComWgMode";
            this.mComWgMode.Size = new System.Drawing.Size(183, 24);
            this.mComWgMode.TabIndex = 165;
            this.mComWgMode.WaterText = "";
            this.mComWgMode.SelectedIndexChanged += new System.EventHandler(this.mComWgMode_SelectedIndexChanged);
            // 
            // lab_WG_Check
            // 
            this.lab_WG_Check.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_WG_Check.Location = new System.Drawing.Point(46, 94);
            this.lab_WG_Check.Name = "lab_WG_Check";
            this.lab_WG_Check.Size = new System.Drawing.Size(120, 17);
            this.lab_WG_Check.TabIndex = 161;
            this.lab_WG_Check.Text = "维根校验使能";
            this.lab_WG_Check.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lab_WG_PlusGap
            // 
            this.lab_WG_PlusGap.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_WG_PlusGap.Location = new System.Drawing.Point(368, 94);
            this.lab_WG_PlusGap.Name = "lab_WG_PlusGap";
            this.lab_WG_PlusGap.Size = new System.Drawing.Size(120, 17);
            this.lab_WG_PlusGap.TabIndex = 157;
            this.lab_WG_PlusGap.Text = "维根脉冲间隔";
            this.lab_WG_PlusGap.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lab_Button_Backlight
            // 
            this.lab_Button_Backlight.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_Button_Backlight.Location = new System.Drawing.Point(46, 187);
            this.lab_Button_Backlight.Name = "lab_Button_Backlight";
            this.lab_Button_Backlight.Size = new System.Drawing.Size(120, 17);
            this.lab_Button_Backlight.TabIndex = 159;
            this.lab_Button_Backlight.Text = "按键背光灯";
            this.lab_Button_Backlight.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lab_WG_PlusWidth
            // 
            this.lab_WG_PlusWidth.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_WG_PlusWidth.Location = new System.Drawing.Point(368, 58);
            this.lab_WG_PlusWidth.Name = "lab_WG_PlusWidth";
            this.lab_WG_PlusWidth.Size = new System.Drawing.Size(120, 17);
            this.lab_WG_PlusWidth.TabIndex = 160;
            this.lab_WG_PlusWidth.Text = "维根脉冲宽度";
            this.lab_WG_PlusWidth.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lab_WG_Mode
            // 
            this.lab_WG_Mode.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_WG_Mode.Location = new System.Drawing.Point(46, 58);
            this.lab_WG_Mode.Name = "lab_WG_Mode";
            this.lab_WG_Mode.Size = new System.Drawing.Size(120, 17);
            this.lab_WG_Mode.TabIndex = 158;
            this.lab_WG_Mode.Text = "维根模式";
            this.lab_WG_Mode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lab_title_Button
            // 
            this.lab_title_Button.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_title_Button.AutoSize = true;
            this.lab_title_Button.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_title_Button.Location = new System.Drawing.Point(37, 151);
            this.lab_title_Button.Name = "lab_title_Button";
            this.lab_title_Button.Size = new System.Drawing.Size(92, 17);
            this.lab_title_Button.TabIndex = 155;
            this.lab_title_Button.Text = "按键背光灯参数";
            this.lab_title_Button.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lab_title_WG
            // 
            this.lab_title_WG.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_title_WG.AutoSize = true;
            this.lab_title_WG.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lab_title_WG.Location = new System.Drawing.Point(37, 26);
            this.lab_title_WG.Name = "lab_title_WG";
            this.lab_title_WG.Size = new System.Drawing.Size(80, 17);
            this.lab_title_WG.TabIndex = 156;
            this.lab_title_WG.Text = "维根输出参数";
            this.lab_title_WG.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cb_KeyBoard_WG_Mode
            // 
            this.cb_KeyBoard_WG_Mode.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cb_KeyBoard_WG_Mode.BackColor = System.Drawing.Color.White;
            this.cb_KeyBoard_WG_Mode.BaseColor = System.Drawing.Color.FromArgb(26, 173, 25);
            this.cb_KeyBoard_WG_Mode.BorderColor = System.Drawing.Color.Gainsboro;
            this.cb_KeyBoard_WG_Mode.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_KeyBoard_WG_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_KeyBoard_WG_Mode.ForeColor = System.Drawing.Color.DimGray;
            this.cb_KeyBoard_WG_Mode.FormattingEnabled = true;
            this.cb_KeyBoard_WG_Mode.Location = new System.Drawing.Point(490, 184);
            this.cb_KeyBoard_WG_Mode.Name = "cb_KeyBoard_WG_Mode";
            this.cb_KeyBoard_WG_Mode.Size = new System.Drawing.Size(183, 24);
            this.cb_KeyBoard_WG_Mode.TabIndex = 171;
            this.cb_KeyBoard_WG_Mode.WaterText = "";
            // 
            // lab_Button_WG
            // 
            this.lab_Button_WG.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_Button_WG.Location = new System.Drawing.Point(368, 187);
            this.lab_Button_WG.Name = "lab_Button_WG";
            this.lab_Button_WG.Size = new System.Drawing.Size(120, 17);
            this.lab_Button_WG.TabIndex = 170;
            this.lab_Button_WG.Text = "按键韦根模式";
            this.lab_Button_WG.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // HardwareParametersForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(853, 544);
            this.Controls.Add(this.cb_KeyBoard_WG_Mode);
            this.Controls.Add(this.lab_Button_WG);
            this.Controls.Add(this.panel21);
            this.Controls.Add(this.cb_WG_PlusGap);
            this.Controls.Add(this.mComWgCheckBit);
            this.Controls.Add(this.mComKeyBoardMode);
            this.Controls.Add(this.cb_WG_PlusWidth);
            this.Controls.Add(this.mComWgMode);
            this.Controls.Add(this.lab_WG_Check);
            this.Controls.Add(this.lab_WG_PlusGap);
            this.Controls.Add(this.lab_Button_Backlight);
            this.Controls.Add(this.lab_WG_PlusWidth);
            this.Controls.Add(this.lab_WG_Mode);
            this.Controls.Add(this.lab_title_Button);
            this.Controls.Add(this.lab_title_WG);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "HardwareParametersForm";
            this.Text = "HardwareParametersForm";
            this.Load += new System.EventHandler(this.HardwareParametersForm_Load);
            this.panel21.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
