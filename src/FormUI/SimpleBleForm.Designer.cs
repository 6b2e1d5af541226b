namespace _ConfigCardTool.FormUI
{
    partial class SimpleBleForm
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
            this.gb_Ble_UID = new CCWin.SkinControl.SkinGroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ch_Ble_UID = new System.Windows.Forms.CheckBox();
            this.mComBleStartByte = new CCWin.SkinControl.SkinComboBox();
            this.lab_TypeB_UID_StartByte = new System.Windows.Forms.Label();
            this.lab_TypeB_UID_Order = new System.Windows.Forms.Label();
            this.mComBleOrder = new CCWin.SkinControl.SkinComboBox();
            this.gb_Ble_UID.SuspendLayout();
            this.SuspendLayout();
            // 
            // gb_Ble_UID
            // 
            this.gb_Ble_UID.BackColor = System.Drawing.Color.Transparent;
            this.gb_Ble_UID.BorderColor = System.Drawing.Color.Gainsboro;
            this.gb_Ble_UID.Controls.Add(this.panel1);
            this.gb_Ble_UID.Controls.Add(this.ch_Ble_UID);
            this.gb_Ble_UID.Controls.Add(this.mComBleStartByte);
            this.gb_Ble_UID.Controls.Add(this.lab_TypeB_UID_StartByte);
            this.gb_Ble_UID.Controls.Add(this.lab_TypeB_UID_Order);
            this.gb_Ble_UID.Controls.Add(this.mComBleOrder);
            this.gb_Ble_UID.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.gb_Ble_UID.ForeColor = System.Drawing.Color.Black;
            this.gb_Ble_UID.Location = new System.Drawing.Point(12, 11);
            this.gb_Ble_UID.Name = "gb_Ble_UID";
            this.gb_Ble_UID.RectBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.gb_Ble_UID.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.gb_Ble_UID.Size = new System.Drawing.Size(829, 99);
            this.gb_Ble_UID.TabIndex = 173;
            this.gb_Ble_UID.TabStop = false;
            this.gb_Ble_UID.Text = "TypeB物理卡号参数";
            this.gb_Ble_UID.TitleBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.gb_Ble_UID.TitleRectBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.gb_Ble_UID.TitleRoundStyle = CCWin.SkinClass.RoundStyle.All;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.Location = new System.Drawing.Point(155, 53);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1, 15);
            this.panel1.TabIndex = 131;
            // 
            // ch_Ble_UID
            // 
            this.ch_Ble_UID.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ch_Ble_UID.AutoSize = true;
            this.ch_Ble_UID.Checked = true;
            this.ch_Ble_UID.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ch_Ble_UID.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.ch_Ble_UID.ForeColor = System.Drawing.Color.SeaGreen;
            this.ch_Ble_UID.Location = new System.Drawing.Point(52, 50);
            this.ch_Ble_UID.Name = "ch_Ble_UID";
            this.ch_Ble_UID.Size = new System.Drawing.Size(86, 20);
            this.ch_Ble_UID.TabIndex = 130;
            this.ch_Ble_UID.Text = "Type B 卡号";
            this.ch_Ble_UID.UseVisualStyleBackColor = true;
            // 
            // mComBleStartByte
            // 
            this.mComBleStartByte.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.mComBleStartByte.BackColor = System.Drawing.Color.White;
            this.mComBleStartByte.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(173)))), ((int)(((byte)(25)))));
            this.mComBleStartByte.BorderColor = System.Drawing.Color.Gainsboro;
            this.mComBleStartByte.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mComBleStartByte.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mComBleStartByte.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.mComBleStartByte.ForeColor = System.Drawing.Color.DimGray;
            this.mComBleStartByte.FormattingEnabled = true;
            this.mComBleStartByte.Location = new System.Drawing.Point(439, 49);
            this.mComBleStartByte.Name = "mComBleStartByte";
            this.mComBleStartByte.Size = new System.Drawing.Size(100, 23);
            this.mComBleStartByte.TabIndex = 129;
            this.mComBleStartByte.WaterText = "";
            // 
            // lab_TypeB_UID_StartByte
            // 
            this.lab_TypeB_UID_StartByte.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_TypeB_UID_StartByte.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lab_TypeB_UID_StartByte.Location = new System.Drawing.Point(356, 52);
            this.lab_TypeB_UID_StartByte.Name = "lab_TypeB_UID_StartByte";
            this.lab_TypeB_UID_StartByte.Size = new System.Drawing.Size(80, 17);
            this.lab_TypeB_UID_StartByte.TabIndex = 122;
            this.lab_TypeB_UID_StartByte.Text = "起始字节";
            this.lab_TypeB_UID_StartByte.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lab_TypeB_UID_Order
            // 
            this.lab_TypeB_UID_Order.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_TypeB_UID_Order.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lab_TypeB_UID_Order.Location = new System.Drawing.Point(170, 52);
            this.lab_TypeB_UID_Order.Name = "lab_TypeB_UID_Order";
            this.lab_TypeB_UID_Order.Size = new System.Drawing.Size(80, 17);
            this.lab_TypeB_UID_Order.TabIndex = 123;
            this.lab_TypeB_UID_Order.Text = "输出顺序";
            this.lab_TypeB_UID_Order.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // mComBleOrder
            // 
            this.mComBleOrder.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.mComBleOrder.BackColor = System.Drawing.Color.White;
            this.mComBleOrder.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(173)))), ((int)(((byte)(25)))));
            this.mComBleOrder.BorderColor = System.Drawing.Color.Gainsboro;
            this.mComBleOrder.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mComBleOrder.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mComBleOrder.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.mComBleOrder.ForeColor = System.Drawing.Color.DimGray;
            this.mComBleOrder.FormattingEnabled = true;
            this.mComBleOrder.Location = new System.Drawing.Point(252, 49);
            this.mComBleOrder.Name = "mComBleOrder";
            this.mComBleOrder.Size = new System.Drawing.Size(100, 23);
            this.mComBleOrder.TabIndex = 128;
            this.mComBleOrder.WaterText = "";
            // 
            // SimpleBleForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.ClientSize = new System.Drawing.Size(853, 544);
            this.Controls.Add(this.gb_Ble_UID);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "SimpleBleForm";
            this.Text = "Simple14443BForm";
            this.gb_Ble_UID.ResumeLayout(false);
            this.gb_Ble_UID.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private CCWin.SkinControl.SkinGroupBox gb_Ble_UID;
        private CCWin.SkinControl.SkinComboBox mComBleStartByte;
        private System.Windows.Forms.Label lab_TypeB_UID_StartByte;
        private System.Windows.Forms.Label lab_TypeB_UID_Order;
        private CCWin.SkinControl.SkinComboBox mComBleOrder;
        private System.Windows.Forms.CheckBox ch_Ble_UID;
        private System.Windows.Forms.Panel panel1;
    }
}
