namespace _ConfigCardTool.FormUI
{
    partial class SimpleAPlusForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.gb_Aplus_UID = new CCWin.SkinControl.SkinGroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ch_Aplus_UID = new System.Windows.Forms.CheckBox();
            this.mComAPlusStartByte = new CCWin.SkinControl.SkinComboBox();
            this.lab_Aplus_UID_StartByte = new System.Windows.Forms.Label();
            this.lab_Aplus_UID_Order = new System.Windows.Forms.Label();
            this.mComAPlusOrder = new CCWin.SkinControl.SkinComboBox();
            this.mCBtnTime = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.mStartDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.cb_Aplus_ReadCardType = new CCWin.SkinControl.SkinComboBox();
            this.lab_Aplus_UserParam_ReadCardMode = new System.Windows.Forms.Label();
            this.mComCfgMode = new CCWin.SkinControl.SkinComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.mGrupHDContent = new CCWin.SkinControl.SkinGroupBox();
            this.gb_Aplus_UserParam = new CCWin.SkinControl.SkinGroupBox();
            this.gb_Aplus_UID.SuspendLayout();
            this.mGrupHDContent.SuspendLayout();
            this.gb_Aplus_UserParam.SuspendLayout();
            this.SuspendLayout();
            // 
            // gb_Aplus_UID
            // 
            this.gb_Aplus_UID.BackColor = System.Drawing.Color.Transparent;
            this.gb_Aplus_UID.BorderColor = System.Drawing.Color.Gainsboro;
            this.gb_Aplus_UID.Controls.Add(this.panel1);
            this.gb_Aplus_UID.Controls.Add(this.ch_Aplus_UID);
            this.gb_Aplus_UID.Controls.Add(this.mComAPlusStartByte);
            this.gb_Aplus_UID.Controls.Add(this.lab_Aplus_UID_StartByte);
            this.gb_Aplus_UID.Controls.Add(this.lab_Aplus_UID_Order);
            this.gb_Aplus_UID.Controls.Add(this.mComAPlusOrder);
            this.gb_Aplus_UID.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.gb_Aplus_UID.ForeColor = System.Drawing.Color.Black;
            this.gb_Aplus_UID.Location = new System.Drawing.Point(12, 11);
            this.gb_Aplus_UID.Name = "gb_Aplus_UID";
            this.gb_Aplus_UID.RectBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.gb_Aplus_UID.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.gb_Aplus_UID.Size = new System.Drawing.Size(829, 99);
            this.gb_Aplus_UID.TabIndex = 173;
            this.gb_Aplus_UID.TabStop = false;
            this.gb_Aplus_UID.Text = "APlus物理卡号参数";
            this.gb_Aplus_UID.TitleBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.gb_Aplus_UID.TitleRectBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.gb_Aplus_UID.TitleRoundStyle = CCWin.SkinClass.RoundStyle.All;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.Location = new System.Drawing.Point(155, 53);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1, 15);
            this.panel1.TabIndex = 132;
            // 
            // ch_Aplus_UID
            // 
            this.ch_Aplus_UID.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ch_Aplus_UID.AutoSize = true;
            this.ch_Aplus_UID.Checked = true;
            this.ch_Aplus_UID.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ch_Aplus_UID.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.ch_Aplus_UID.ForeColor = System.Drawing.Color.SeaGreen;
            this.ch_Aplus_UID.Location = new System.Drawing.Point(52, 50);
            this.ch_Aplus_UID.Name = "ch_Aplus_UID";
            this.ch_Aplus_UID.Size = new System.Drawing.Size(81, 20);
            this.ch_Aplus_UID.TabIndex = 130;
            this.ch_Aplus_UID.Text = "APlus 卡号";
            this.ch_Aplus_UID.UseVisualStyleBackColor = true;
            // 
            // mComAPlusStartByte
            // 
            this.mComAPlusStartByte.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.mComAPlusStartByte.BackColor = System.Drawing.Color.White;
            this.mComAPlusStartByte.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(173)))), ((int)(((byte)(25)))));
            this.mComAPlusStartByte.BorderColor = System.Drawing.Color.Gainsboro;
            this.mComAPlusStartByte.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mComAPlusStartByte.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mComAPlusStartByte.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.mComAPlusStartByte.ForeColor = System.Drawing.Color.DimGray;
            this.mComAPlusStartByte.FormattingEnabled = true;
            this.mComAPlusStartByte.Location = new System.Drawing.Point(440, 49);
            this.mComAPlusStartByte.Name = "mComAPlusStartByte";
            this.mComAPlusStartByte.Size = new System.Drawing.Size(100, 23);
            this.mComAPlusStartByte.TabIndex = 129;
            this.mComAPlusStartByte.WaterText = "";
            // 
            // lab_Aplus_UID_StartByte
            // 
            this.lab_Aplus_UID_StartByte.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_Aplus_UID_StartByte.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lab_Aplus_UID_StartByte.Location = new System.Drawing.Point(356, 52);
            this.lab_Aplus_UID_StartByte.Name = "lab_Aplus_UID_StartByte";
            this.lab_Aplus_UID_StartByte.Size = new System.Drawing.Size(80, 17);
            this.lab_Aplus_UID_StartByte.TabIndex = 122;
            this.lab_Aplus_UID_StartByte.Text = "起始字节";
            this.lab_Aplus_UID_StartByte.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lab_Aplus_UID_Order
            // 
            this.lab_Aplus_UID_Order.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_Aplus_UID_Order.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lab_Aplus_UID_Order.Location = new System.Drawing.Point(170, 52);
            this.lab_Aplus_UID_Order.Name = "lab_Aplus_UID_Order";
            this.lab_Aplus_UID_Order.Size = new System.Drawing.Size(80, 17);
            this.lab_Aplus_UID_Order.TabIndex = 123;
            this.lab_Aplus_UID_Order.Text = "输出顺序";
            this.lab_Aplus_UID_Order.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // mComAPlusOrder
            // 
            this.mComAPlusOrder.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.mComAPlusOrder.BackColor = System.Drawing.Color.White;
            this.mComAPlusOrder.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(173)))), ((int)(((byte)(25)))));
            this.mComAPlusOrder.BorderColor = System.Drawing.Color.Gainsboro;
            this.mComAPlusOrder.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mComAPlusOrder.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mComAPlusOrder.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.mComAPlusOrder.ForeColor = System.Drawing.Color.DimGray;
            this.mComAPlusOrder.FormattingEnabled = true;
            this.mComAPlusOrder.Location = new System.Drawing.Point(253, 49);
            this.mComAPlusOrder.Name = "mComAPlusOrder";
            this.mComAPlusOrder.Size = new System.Drawing.Size(100, 23);
            this.mComAPlusOrder.TabIndex = 128;
            this.mComAPlusOrder.WaterText = "";
            // 
            // mCBtnTime
            // 
            this.mCBtnTime.AutoSize = true;
            this.mCBtnTime.Checked = true;
            this.mCBtnTime.CheckState = System.Windows.Forms.CheckState.Checked;
            this.mCBtnTime.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.mCBtnTime.ForeColor = System.Drawing.Color.Firebrick;
            this.mCBtnTime.Location = new System.Drawing.Point(515, 115);
            this.mCBtnTime.Name = "mCBtnTime";
            this.mCBtnTime.Size = new System.Drawing.Size(92, 20);
            this.mCBtnTime.TabIndex = 190;
            this.mCBtnTime.Text = "使用系统时间";
            this.mCBtnTime.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.label2.Location = new System.Drawing.Point(222, 117);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(51, 16);
            this.label2.TabIndex = 189;
            this.label2.Text = "配置时间";
            // 
            // mStartDateTimePicker
            // 
            this.mStartDateTimePicker.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.mStartDateTimePicker.Location = new System.Drawing.Point(278, 113);
            this.mStartDateTimePicker.Name = "mStartDateTimePicker";
            this.mStartDateTimePicker.Size = new System.Drawing.Size(231, 22);
            this.mStartDateTimePicker.TabIndex = 188;
            // 
            // cb_Aplus_ReadCardType
            // 
            this.cb_Aplus_ReadCardType.BackColor = System.Drawing.Color.White;
            this.cb_Aplus_ReadCardType.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(173)))), ((int)(((byte)(25)))));
            this.cb_Aplus_ReadCardType.BorderColor = System.Drawing.Color.Gainsboro;
            this.cb_Aplus_ReadCardType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cb_Aplus_ReadCardType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_Aplus_ReadCardType.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.cb_Aplus_ReadCardType.ForeColor = System.Drawing.Color.DimGray;
            this.cb_Aplus_ReadCardType.FormattingEnabled = true;
            this.cb_Aplus_ReadCardType.Location = new System.Drawing.Point(267, 42);
            this.cb_Aplus_ReadCardType.Name = "cb_Aplus_ReadCardType";
            this.cb_Aplus_ReadCardType.Size = new System.Drawing.Size(147, 23);
            this.cb_Aplus_ReadCardType.TabIndex = 187;
            this.cb_Aplus_ReadCardType.WaterText = "";
            // 
            // lab_Aplus_UserParam_ReadCardMode
            // 
            this.lab_Aplus_UserParam_ReadCardMode.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lab_Aplus_UserParam_ReadCardMode.Location = new System.Drawing.Point(164, 46);
            this.lab_Aplus_UserParam_ReadCardMode.Name = "lab_Aplus_UserParam_ReadCardMode";
            this.lab_Aplus_UserParam_ReadCardMode.Size = new System.Drawing.Size(100, 16);
            this.lab_Aplus_UserParam_ReadCardMode.TabIndex = 184;
            this.lab_Aplus_UserParam_ReadCardMode.Text = "读卡模式";
            this.lab_Aplus_UserParam_ReadCardMode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // mComCfgMode
            // 
            this.mComCfgMode.BackColor = System.Drawing.Color.White;
            this.mComCfgMode.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(173)))), ((int)(((byte)(25)))));
            this.mComCfgMode.BorderColor = System.Drawing.Color.Gainsboro;
            this.mComCfgMode.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mComCfgMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mComCfgMode.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.mComCfgMode.ForeColor = System.Drawing.Color.DimGray;
            this.mComCfgMode.FormattingEnabled = true;
            this.mComCfgMode.Location = new System.Drawing.Point(278, 39);
            this.mComCfgMode.Name = "mComCfgMode";
            this.mComCfgMode.Size = new System.Drawing.Size(231, 23);
            this.mComCfgMode.TabIndex = 186;
            this.mComCfgMode.WaterText = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.label1.Location = new System.Drawing.Point(222, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(51, 16);
            this.label1.TabIndex = 185;
            this.label1.Text = "配置功能";
            // 
            // mGrupHDContent
            // 
            this.mGrupHDContent.BackColor = System.Drawing.Color.Transparent;
            this.mGrupHDContent.BorderColor = System.Drawing.Color.Gainsboro;
            this.mGrupHDContent.Controls.Add(this.mStartDateTimePicker);
            this.mGrupHDContent.Controls.Add(this.mCBtnTime);
            this.mGrupHDContent.Controls.Add(this.mComCfgMode);
            this.mGrupHDContent.Controls.Add(this.label1);
            this.mGrupHDContent.Controls.Add(this.label2);
            this.mGrupHDContent.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.mGrupHDContent.ForeColor = System.Drawing.Color.Black;
            this.mGrupHDContent.Location = new System.Drawing.Point(32, 292);
            this.mGrupHDContent.Name = "mGrupHDContent";
            this.mGrupHDContent.RectBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.mGrupHDContent.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.mGrupHDContent.Size = new System.Drawing.Size(635, 174);
            this.mGrupHDContent.TabIndex = 191;
            this.mGrupHDContent.TabStop = false;
            this.mGrupHDContent.Text = "APlus用户卡参数";
            this.mGrupHDContent.TitleBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.mGrupHDContent.TitleRectBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.mGrupHDContent.TitleRoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.mGrupHDContent.Visible = false;
            // 
            // gb_Aplus_UserParam
            // 
            this.gb_Aplus_UserParam.BackColor = System.Drawing.Color.Transparent;
            this.gb_Aplus_UserParam.BorderColor = System.Drawing.Color.Gainsboro;
            this.gb_Aplus_UserParam.Controls.Add(this.cb_Aplus_ReadCardType);
            this.gb_Aplus_UserParam.Controls.Add(this.lab_Aplus_UserParam_ReadCardMode);
            this.gb_Aplus_UserParam.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.gb_Aplus_UserParam.ForeColor = System.Drawing.Color.Black;
            this.gb_Aplus_UserParam.Location = new System.Drawing.Point(12, 118);
            this.gb_Aplus_UserParam.Name = "gb_Aplus_UserParam";
            this.gb_Aplus_UserParam.RectBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.gb_Aplus_UserParam.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.gb_Aplus_UserParam.Size = new System.Drawing.Size(829, 91);
            this.gb_Aplus_UserParam.TabIndex = 192;
            this.gb_Aplus_UserParam.TabStop = false;
            this.gb_Aplus_UserParam.Text = "APlus用户卡参数";
            this.gb_Aplus_UserParam.TitleBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.gb_Aplus_UserParam.TitleRectBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.gb_Aplus_UserParam.TitleRoundStyle = CCWin.SkinClass.RoundStyle.All;
            // 
            // SimpleAPlusForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.ClientSize = new System.Drawing.Size(853, 544);
            this.Controls.Add(this.gb_Aplus_UserParam);
            this.Controls.Add(this.mGrupHDContent);
            this.Controls.Add(this.gb_Aplus_UID);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "SimpleAPlusForm";
            this.Text = "Simple14443BForm";
            this.Load += new System.EventHandler(this.SimpleAPlusForm_Load);
            this.gb_Aplus_UID.ResumeLayout(false);
            this.gb_Aplus_UID.PerformLayout();
            this.mGrupHDContent.ResumeLayout(false);
            this.mGrupHDContent.PerformLayout();
            this.gb_Aplus_UserParam.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private CCWin.SkinControl.SkinGroupBox gb_Aplus_UID;
        private CCWin.SkinControl.SkinComboBox mComAPlusStartByte;
        private System.Windows.Forms.Label lab_Aplus_UID_StartByte;
        private System.Windows.Forms.Label lab_Aplus_UID_Order;
        private CCWin.SkinControl.SkinComboBox mComAPlusOrder;
        private System.Windows.Forms.CheckBox ch_Aplus_UID;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox mCBtnTime;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker mStartDateTimePicker;
        private CCWin.SkinControl.SkinComboBox cb_Aplus_ReadCardType;
        private System.Windows.Forms.Label lab_Aplus_UserParam_ReadCardMode;
        private CCWin.SkinControl.SkinComboBox mComCfgMode;
        private System.Windows.Forms.Label label1;
        private CCWin.SkinControl.SkinGroupBox mGrupHDContent;
        private CCWin.SkinControl.SkinGroupBox gb_Aplus_UserParam;
    }
}
