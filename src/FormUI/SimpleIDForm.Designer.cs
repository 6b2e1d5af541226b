namespace _ConfigCardTool.FormUI
{
    partial class SimpleIDForm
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
            this.gb_ID_UID = new CCWin.SkinControl.SkinGroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ch_ID_UID = new System.Windows.Forms.CheckBox();
            this.mComIDStartByte = new CCWin.SkinControl.SkinComboBox();
            this.lab_ID_UID_StartByte = new System.Windows.Forms.Label();
            this.lab_ID_UID_Order = new System.Windows.Forms.Label();
            this.mComIDOrder = new CCWin.SkinControl.SkinComboBox();
            this.gb_ID_UID.SuspendLayout();
            this.SuspendLayout();
            // 
            // gb_ID_UID
            // 
            this.gb_ID_UID.BackColor = System.Drawing.Color.Transparent;
            this.gb_ID_UID.BorderColor = System.Drawing.Color.Gainsboro;
            this.gb_ID_UID.Controls.Add(this.panel1);
            this.gb_ID_UID.Controls.Add(this.ch_ID_UID);
            this.gb_ID_UID.Controls.Add(this.mComIDStartByte);
            this.gb_ID_UID.Controls.Add(this.lab_ID_UID_StartByte);
            this.gb_ID_UID.Controls.Add(this.lab_ID_UID_Order);
            this.gb_ID_UID.Controls.Add(this.mComIDOrder);
            this.gb_ID_UID.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.gb_ID_UID.ForeColor = System.Drawing.Color.Black;
            this.gb_ID_UID.Location = new System.Drawing.Point(12, 11);
            this.gb_ID_UID.Name = "gb_ID_UID";
            this.gb_ID_UID.RectBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.gb_ID_UID.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.gb_ID_UID.Size = new System.Drawing.Size(829, 99);
            this.gb_ID_UID.TabIndex = 173;
            this.gb_ID_UID.TabStop = false;
            this.gb_ID_UID.Text = "ID物理卡号参数";
            this.gb_ID_UID.TitleBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.gb_ID_UID.TitleRectBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.gb_ID_UID.TitleRoundStyle = CCWin.SkinClass.RoundStyle.All;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.Location = new System.Drawing.Point(155, 53);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1, 15);
            this.panel1.TabIndex = 132;
            // 
            // ch_ID_UID
            // 
            this.ch_ID_UID.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ch_ID_UID.AutoSize = true;
            this.ch_ID_UID.Checked = true;
            this.ch_ID_UID.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ch_ID_UID.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.ch_ID_UID.ForeColor = System.Drawing.Color.SeaGreen;
            this.ch_ID_UID.Location = new System.Drawing.Point(52, 50);
            this.ch_ID_UID.Name = "ch_ID_UID";
            this.ch_ID_UID.Size = new System.Drawing.Size(62, 20);
            this.ch_ID_UID.TabIndex = 130;
            this.ch_ID_UID.Text = "ID 卡号";
            this.ch_ID_UID.UseVisualStyleBackColor = true;
            // 
            // mComIDStartByte
            // 
            this.mComIDStartByte.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.mComIDStartByte.BackColor = System.Drawing.Color.White;
            this.mComIDStartByte.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(173)))), ((int)(((byte)(25)))));
            this.mComIDStartByte.BorderColor = System.Drawing.Color.Gainsboro;
            this.mComIDStartByte.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mComIDStartByte.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mComIDStartByte.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.mComIDStartByte.ForeColor = System.Drawing.Color.DimGray;
            this.mComIDStartByte.FormattingEnabled = true;
            this.mComIDStartByte.Location = new System.Drawing.Point(439, 49);
            this.mComIDStartByte.Name = "mComIDStartByte";
            this.mComIDStartByte.Size = new System.Drawing.Size(100, 23);
            this.mComIDStartByte.TabIndex = 129;
            this.mComIDStartByte.WaterText = "";
            // 
            // lab_ID_UID_StartByte
            // 
            this.lab_ID_UID_StartByte.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_ID_UID_StartByte.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lab_ID_UID_StartByte.Location = new System.Drawing.Point(355, 52);
            this.lab_ID_UID_StartByte.Name = "lab_ID_UID_StartByte";
            this.lab_ID_UID_StartByte.Size = new System.Drawing.Size(80, 17);
            this.lab_ID_UID_StartByte.TabIndex = 122;
            this.lab_ID_UID_StartByte.Text = "起始字节";
            this.lab_ID_UID_StartByte.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lab_ID_UID_Order
            // 
            this.lab_ID_UID_Order.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_ID_UID_Order.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lab_ID_UID_Order.Location = new System.Drawing.Point(169, 52);
            this.lab_ID_UID_Order.Name = "lab_ID_UID_Order";
            this.lab_ID_UID_Order.Size = new System.Drawing.Size(80, 17);
            this.lab_ID_UID_Order.TabIndex = 123;
            this.lab_ID_UID_Order.Text = "输出顺序";
            this.lab_ID_UID_Order.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // mComIDOrder
            // 
            this.mComIDOrder.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.mComIDOrder.BackColor = System.Drawing.Color.White;
            this.mComIDOrder.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(173)))), ((int)(((byte)(25)))));
            this.mComIDOrder.BorderColor = System.Drawing.Color.Gainsboro;
            this.mComIDOrder.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mComIDOrder.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mComIDOrder.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.mComIDOrder.ForeColor = System.Drawing.Color.DimGray;
            this.mComIDOrder.FormattingEnabled = true;
            this.mComIDOrder.Location = new System.Drawing.Point(252, 49);
            this.mComIDOrder.Name = "mComIDOrder";
            this.mComIDOrder.Size = new System.Drawing.Size(100, 23);
            this.mComIDOrder.TabIndex = 128;
            this.mComIDOrder.WaterText = "";
            // 
            // SimpleIDForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.ClientSize = new System.Drawing.Size(853, 544);
            this.Controls.Add(this.gb_ID_UID);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134))); 
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "SimpleIDForm";
            this.Text = "Simple14443BForm";
            this.Load += new System.EventHandler(this.SimpleIDForm_Load);
            this.gb_ID_UID.ResumeLayout(false);
            this.gb_ID_UID.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private CCWin.SkinControl.SkinGroupBox gb_ID_UID;
        private CCWin.SkinControl.SkinComboBox mComIDStartByte;
        private System.Windows.Forms.Label lab_ID_UID_StartByte;
        private System.Windows.Forms.Label lab_ID_UID_Order;
        private CCWin.SkinControl.SkinComboBox mComIDOrder;
        private System.Windows.Forms.CheckBox ch_ID_UID;
        private System.Windows.Forms.Panel panel1;
    }
}
