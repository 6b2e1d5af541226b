namespace _ConfigCardTool.FormUI
{
    partial class SimpleFelicaForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SimpleMainForm mSimpleMainForm;
        private CCWin.SkinControl.SkinGroupBox gb_Felica_UID;
        private CCWin.SkinControl.SkinComboBox mComFelicaStartByte;
        private System.Windows.Forms.Label lab_Felica_UID_StartByte;
        private System.Windows.Forms.Label lab_Felica_UID_Order;
        private CCWin.SkinControl.SkinComboBox mComFelicaOrder;
        private System.Windows.Forms.CheckBox ch_Felica_UID;
        private System.Windows.Forms.Panel panel1;
       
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.gb_Felica_UID = new global::CCWin.SkinControl.SkinGroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ch_Felica_UID = new System.Windows.Forms.CheckBox();
            this.mComFelicaStartByte = new global::CCWin.SkinControl.SkinComboBox();
            this.lab_Felica_UID_StartByte = new System.Windows.Forms.Label();
            this.lab_Felica_UID_Order = new System.Windows.Forms.Label();
            this.mComFelicaOrder = new global::CCWin.SkinControl.SkinComboBox();
            this.gb_Felica_UID.SuspendLayout();
            this.SuspendLayout();
            // 
            // gb_Felica_UID
            // 
            this.gb_Felica_UID.BackColor = System.Drawing.Color.Transparent;
            this.gb_Felica_UID.BorderColor = System.Drawing.Color.Gainsboro;
            this.gb_Felica_UID.Controls.Add(this.panel1);
            this.gb_Felica_UID.Controls.Add(this.ch_Felica_UID);
            this.gb_Felica_UID.Controls.Add(this.mComFelicaStartByte);
            this.gb_Felica_UID.Controls.Add(this.lab_Felica_UID_StartByte);
            this.gb_Felica_UID.Controls.Add(this.lab_Felica_UID_Order);
            this.gb_Felica_UID.Controls.Add(this.mComFelicaOrder);
            this.gb_Felica_UID.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.gb_Felica_UID.ForeColor = System.Drawing.Color.Black;
            this.gb_Felica_UID.Location = new System.Drawing.Point(12, 11);
            this.gb_Felica_UID.Name = "gb_Felica_UID";
            this.gb_Felica_UID.RectBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.gb_Felica_UID.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.gb_Felica_UID.Size = new System.Drawing.Size(829, 99);
            this.gb_Felica_UID.TabIndex = 173;
            this.gb_Felica_UID.TabStop = false;
            this.gb_Felica_UID.Text = "Felica物理卡号参数";
            this.gb_Felica_UID.TitleBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.gb_Felica_UID.TitleRectBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.gb_Felica_UID.TitleRoundStyle = CCWin.SkinClass.RoundStyle.All;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.Location = new System.Drawing.Point(155, 53);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1, 15);
            this.panel1.TabIndex = 133;
            // 
            // ch_Felica_UID
            // 
            this.ch_Felica_UID.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ch_Felica_UID.AutoSize = true;
            this.ch_Felica_UID.Checked = true;
            this.ch_Felica_UID.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ch_Felica_UID.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.ch_Felica_UID.ForeColor = System.Drawing.Color.SeaGreen;
            this.ch_Felica_UID.Location = new System.Drawing.Point(52, 50);
            this.ch_Felica_UID.Name = "ch_Felica_UID";
            this.ch_Felica_UID.Size = new System.Drawing.Size(81, 20);
            this.ch_Felica_UID.TabIndex = 130;
            this.ch_Felica_UID.Text = "Felica 卡号";
            this.ch_Felica_UID.UseVisualStyleBackColor = true;
            // 
            // mComFelicaStartByte
            // 
            this.mComFelicaStartByte.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.mComFelicaStartByte.BackColor = System.Drawing.Color.White;
            this.mComFelicaStartByte.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(173)))), ((int)(((byte)(25)))));
            this.mComFelicaStartByte.BorderColor = System.Drawing.Color.Gainsboro;
            this.mComFelicaStartByte.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mComFelicaStartByte.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mComFelicaStartByte.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.mComFelicaStartByte.ForeColor = System.Drawing.Color.DimGray;
            this.mComFelicaStartByte.FormattingEnabled = true;
            this.mComFelicaStartByte.Location = new System.Drawing.Point(440, 49);
            this.mComFelicaStartByte.Name = "mComFelicaStartByte";
            this.mComFelicaStartByte.Size = new System.Drawing.Size(100, 23);
            this.mComFelicaStartByte.TabIndex = 129;
            this.mComFelicaStartByte.WaterText = "";
            // 
            // lab_Felica_UID_StartByte
            // 
            this.lab_Felica_UID_StartByte.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_Felica_UID_StartByte.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lab_Felica_UID_StartByte.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lab_Felica_UID_StartByte.Location = new System.Drawing.Point(356, 52);
            this.lab_Felica_UID_StartByte.Name = "lab_Felica_UID_StartByte";
            this.lab_Felica_UID_StartByte.Size = new System.Drawing.Size(80, 17);
            this.lab_Felica_UID_StartByte.TabIndex = 122;
            this.lab_Felica_UID_StartByte.Text = "起始字节";
            this.lab_Felica_UID_StartByte.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lab_Felica_UID_Order
            // 
            this.lab_Felica_UID_Order.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_Felica_UID_Order.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lab_Felica_UID_Order.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lab_Felica_UID_Order.Location = new System.Drawing.Point(170, 52);
            this.lab_Felica_UID_Order.Name = "lab_Felica_UID_Order";
            this.lab_Felica_UID_Order.Size = new System.Drawing.Size(80, 17);
            this.lab_Felica_UID_Order.TabIndex = 123;
            this.lab_Felica_UID_Order.Text = "输出顺序";
            this.lab_Felica_UID_Order.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // mComFelicaOrder
            // 
            this.mComFelicaOrder.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.mComFelicaOrder.BackColor = System.Drawing.Color.White;
            this.mComFelicaOrder.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(173)))), ((int)(((byte)(25)))));
            this.mComFelicaOrder.BorderColor = System.Drawing.Color.Gainsboro;
            this.mComFelicaOrder.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mComFelicaOrder.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mComFelicaOrder.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.mComFelicaOrder.ForeColor = System.Drawing.Color.DimGray;
            this.mComFelicaOrder.FormattingEnabled = true;
            this.mComFelicaOrder.Location = new System.Drawing.Point(253, 49);
            this.mComFelicaOrder.Name = "mComFelicaOrder";
            this.mComFelicaOrder.Size = new System.Drawing.Size(100, 23);
            this.mComFelicaOrder.TabIndex = 128;
            this.mComFelicaOrder.WaterText = "";
            // 
            // SimpleFelicaForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.ClientSize = new System.Drawing.Size(853, 544);
            this.Controls.Add(this.gb_Felica_UID);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "SimpleFelicaForm";
            this.Text = "Simple14443BForm";
            this.Load += new System.EventHandler(this.SimpleFelicaForm_Load);
            this.gb_Felica_UID.ResumeLayout(false);
            this.gb_Felica_UID.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
