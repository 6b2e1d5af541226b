namespace _ConfigCardTool.FormUI
{
    partial class SimpleQRCodeForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.gb_QR_UID = new CCWin.SkinControl.SkinGroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ch_QR_UID = new System.Windows.Forms.CheckBox();
            this.mComQRCodeMode = new CCWin.SkinControl.SkinComboBox();
            this.lab_QR_UID_Mode = new System.Windows.Forms.Label();
            this.mComQRCodeStartByte = new CCWin.SkinControl.SkinComboBox();
            this.lab_QR_UID_StartByte = new System.Windows.Forms.Label();
            this.lab_QR_UID_Order = new System.Windows.Forms.Label();
            this.mComQRCodeOrder = new CCWin.SkinControl.SkinComboBox();
            this.gb_QR_UID.SuspendLayout();
            this.SuspendLayout();
            // 
            // gb_QR_UID
            // 
            this.gb_QR_UID.BackColor = System.Drawing.Color.Transparent;
            this.gb_QR_UID.BorderColor = System.Drawing.Color.Gainsboro;
            this.gb_QR_UID.Controls.Add(this.panel1);
            this.gb_QR_UID.Controls.Add(this.ch_QR_UID);
            this.gb_QR_UID.Controls.Add(this.mComQRCodeMode);
            this.gb_QR_UID.Controls.Add(this.lab_QR_UID_Mode);
            this.gb_QR_UID.Controls.Add(this.mComQRCodeStartByte);
            this.gb_QR_UID.Controls.Add(this.lab_QR_UID_StartByte);
            this.gb_QR_UID.Controls.Add(this.lab_QR_UID_Order);
            this.gb_QR_UID.Controls.Add(this.mComQRCodeOrder);
            this.gb_QR_UID.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.gb_QR_UID.ForeColor = System.Drawing.Color.Black;
            this.gb_QR_UID.Location = new System.Drawing.Point(12, 11);
            this.gb_QR_UID.Name = "gb_QR_UID";
            this.gb_QR_UID.RectBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.gb_QR_UID.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.gb_QR_UID.Size = new System.Drawing.Size(829, 99);
            this.gb_QR_UID.TabIndex = 174;
            this.gb_QR_UID.TabStop = false;
            this.gb_QR_UID.Text = "二维码输出参数";
            this.gb_QR_UID.TitleBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.gb_QR_UID.TitleRectBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.gb_QR_UID.TitleRoundStyle = CCWin.SkinClass.RoundStyle.All;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.Location = new System.Drawing.Point(155, 53);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1, 15);
            this.panel1.TabIndex = 132;
            // 
            // ch_QR_UID
            // 
            this.ch_QR_UID.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ch_QR_UID.AutoSize = true;
            this.ch_QR_UID.Checked = true;
            this.ch_QR_UID.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ch_QR_UID.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.ch_QR_UID.ForeColor = System.Drawing.Color.SeaGreen;
            this.ch_QR_UID.Location = new System.Drawing.Point(52, 50);
            this.ch_QR_UID.Name = "ch_QR_UID";
            this.ch_QR_UID.Size = new System.Drawing.Size(81, 20);
            this.ch_QR_UID.TabIndex = 130;
            this.ch_QR_UID.Text = "二维码数据";
            this.ch_QR_UID.UseVisualStyleBackColor = true;
            // 
            // mComQRCodeMode
            // 
            this.mComQRCodeMode.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.mComQRCodeMode.BackColor = System.Drawing.Color.White;
            this.mComQRCodeMode.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(173)))), ((int)(((byte)(25)))));
            this.mComQRCodeMode.BorderColor = System.Drawing.Color.Gainsboro;
            this.mComQRCodeMode.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mComQRCodeMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mComQRCodeMode.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.mComQRCodeMode.ForeColor = System.Drawing.Color.DimGray;
            this.mComQRCodeMode.FormattingEnabled = true;
            this.mComQRCodeMode.Location = new System.Drawing.Point(642, 49);
            this.mComQRCodeMode.Name = "mComQRCodeMode";
            this.mComQRCodeMode.Size = new System.Drawing.Size(124, 23);
            this.mComQRCodeMode.TabIndex = 129;
            this.mComQRCodeMode.WaterText = "";
            // 
            // lab_QR_UID_Mode
            // 
            this.lab_QR_UID_Mode.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_QR_UID_Mode.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lab_QR_UID_Mode.Location = new System.Drawing.Point(559, 52);
            this.lab_QR_UID_Mode.Name = "lab_QR_UID_Mode";
            this.lab_QR_UID_Mode.Size = new System.Drawing.Size(80, 17);
            this.lab_QR_UID_Mode.TabIndex = 122;
            this.lab_QR_UID_Mode.Text = "二维码模式";
            this.lab_QR_UID_Mode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // mComQRCodeStartByte
            // 
            this.mComQRCodeStartByte.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.mComQRCodeStartByte.BackColor = System.Drawing.Color.White;
            this.mComQRCodeStartByte.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(173)))), ((int)(((byte)(25)))));
            this.mComQRCodeStartByte.BorderColor = System.Drawing.Color.Gainsboro;
            this.mComQRCodeStartByte.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mComQRCodeStartByte.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mComQRCodeStartByte.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.mComQRCodeStartByte.ForeColor = System.Drawing.Color.DimGray;
            this.mComQRCodeStartByte.FormattingEnabled = true;
            this.mComQRCodeStartByte.Location = new System.Drawing.Point(439, 49);
            this.mComQRCodeStartByte.Name = "mComQRCodeStartByte";
            this.mComQRCodeStartByte.Size = new System.Drawing.Size(100, 23);
            this.mComQRCodeStartByte.TabIndex = 129;
            this.mComQRCodeStartByte.WaterText = "";
            // 
            // lab_QR_UID_StartByte
            // 
            this.lab_QR_UID_StartByte.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_QR_UID_StartByte.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lab_QR_UID_StartByte.Location = new System.Drawing.Point(356, 52);
            this.lab_QR_UID_StartByte.Name = "lab_QR_UID_StartByte";
            this.lab_QR_UID_StartByte.Size = new System.Drawing.Size(80, 17);
            this.lab_QR_UID_StartByte.TabIndex = 122;
            this.lab_QR_UID_StartByte.Text = "起始字节";
            this.lab_QR_UID_StartByte.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lab_QR_UID_Order
            // 
            this.lab_QR_UID_Order.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_QR_UID_Order.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lab_QR_UID_Order.Location = new System.Drawing.Point(170, 52);
            this.lab_QR_UID_Order.Name = "lab_QR_UID_Order";
            this.lab_QR_UID_Order.Size = new System.Drawing.Size(80, 17);
            this.lab_QR_UID_Order.TabIndex = 123;
            this.lab_QR_UID_Order.Text = "输出顺序";
            this.lab_QR_UID_Order.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // mComQRCodeOrder
            // 
            this.mComQRCodeOrder.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.mComQRCodeOrder.BackColor = System.Drawing.Color.White;
            this.mComQRCodeOrder.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(173)))), ((int)(((byte)(25)))));
            this.mComQRCodeOrder.BorderColor = System.Drawing.Color.Gainsboro;
            this.mComQRCodeOrder.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mComQRCodeOrder.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mComQRCodeOrder.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.mComQRCodeOrder.ForeColor = System.Drawing.Color.DimGray;
            this.mComQRCodeOrder.FormattingEnabled = true;
            this.mComQRCodeOrder.Location = new System.Drawing.Point(252, 49);
            this.mComQRCodeOrder.Name = "mComQRCodeOrder";
            this.mComQRCodeOrder.Size = new System.Drawing.Size(100, 23);
            this.mComQRCodeOrder.TabIndex = 128;
            this.mComQRCodeOrder.WaterText = "";
            // 
            // SimpleQRCodeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.ClientSize = new System.Drawing.Size(853, 544);
            this.Controls.Add(this.gb_QR_UID);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "SimpleQRCodeForm";
            this.Text = "SimpleQRCodeForm";
            this.Load += new System.EventHandler(this.SimpleQRCodeForm_Load);
            this.gb_QR_UID.ResumeLayout(false);
            this.gb_QR_UID.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private CCWin.SkinControl.SkinGroupBox gb_QR_UID;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.CheckBox ch_QR_UID;
        private CCWin.SkinControl.SkinComboBox mComQRCodeStartByte;
        private System.Windows.Forms.Label lab_QR_UID_StartByte;
        private System.Windows.Forms.Label lab_QR_UID_Order;
        private CCWin.SkinControl.SkinComboBox mComQRCodeOrder;
        private CCWin.SkinControl.SkinComboBox mComQRCodeMode;
        private System.Windows.Forms.Label lab_QR_UID_Mode;
    }
}
