/*
 * Provides a borderless panel that edits the iClass UID settings of an EF_02 struct: an enable
 * flag, an output order and a start byte. The owning SimpleMainForm is passed in; its title
 * decides whether non-admin users start with the UID option cleared, and all log text is forwarded
 * to it. SetEF02 copies struct values into the controls, GetEF02 writes them back by ref, and
 * ShowEF02 prints them through the owner's log. Call SetStartBytes before SetEF02 when the
 * start-byte list must match a wgMode, because SetEF02 selects by index into whatever list is
 * present.
 */
using System.Windows.Forms;
using _ConfigCardTool.Util;
using System;
using _ConfigCardTool.Language;
using _ConfigCardTool.Global;

namespace _ConfigCardTool.FormUI
{
    /// <summary>
    /// 简洁模式 Iclass
    /// </summary>
    public class SimpleIClassForm : Form
    {
        private SimpleMainForm mSimpleMainForm = null;
        /// <summary>
        /// Read once at field initialization, so the form keeps the language object that was
        /// current when it was built.
        /// </summary>
        Languages lan = MulitLanguages.mLanguage;
        public SimpleIClassForm(SimpleMainForm mainForm)
        {
            InitializeComponent();
            // Must be assigned before Especial runs, which calls GetTitle on it.
            mSimpleMainForm = mainForm;
            this.InitData();
            this.SetLanguage();
            Especial();
        }

        /// <summary>
        /// 设置不能设置的项目 工程模式，单/双界面
        /// </summary>
        private void Especial()
        {
            String title = mSimpleMainForm.GetTitle();
            if (title == "F" || title == "K" || title == "QR")
            {
                if (!GlobalValue.mIsAdmin)
                {
                    // Only the check state is cleared; the checkbox stays enabled.
                    this.ch_Iclass_UID.Checked = false;
                }
            }
        }

        private void InitData()
        {
            string[] strsIClassOrder = new string[] { lan.Order_Positive, lan.Order_Inverted };
            this.mComIClassOrder.Items.AddRange(strsIClassOrder);
            // Index 1 selects Order_Inverted; the index itself becomes IclassReverse, so 0 is
            // positive and 1 is inverted.
            this.mComIClassOrder.SelectedIndex = 1;

            // Fills start bytes 0 through 4 until SetStartBytes replaces the list.
            for (int i = 0; i <= 4; ++i)
                this.mComIClassStartByte.Items.Add(i.ToString());

            this.mComIClassStartByte.SelectedIndex = 0;
        }

        private void SetLanguage()
        {
            this.gb_Iclass_UID.Text = lan.gb_Iclass_UID;
            this.ch_Iclass_UID.Text = lan.ch_Iclass_UID;
            this.lab_Iclass_UID_Order.Text = lan.lab_Iclass_UID_Order;
            this.lab_Iclass_UID_StartByte.Text = lan.lab_Iclass_UID_StartByte;
        }

        /// <summary>
        /// 设置起始字节
        /// </summary>
        /// <param name="wgMode"></param>
        public void SetStartBytes(int wgMode)
        {
            this.mComIClassStartByte.Items.Clear();
            // For example, wgMode 2 gives 8 - 2 - 2 = 4 items (0 to 3). The result must be at
            // least 1 so that selecting index 0 has an item to select.
            int startBytes = 8 - wgMode - 2;
            for (int i = 0; i < startBytes; ++i)
                this.mComIClassStartByte.Items.Add(i.ToString());

            this.mComIClassStartByte.SelectedIndex = 0;
        }

        private void SimpleIClassForm_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 设置EF 02
        /// </summary>
        /// <param name="st"></param>
        public void SetEF02(structs.EF_02 st)
        {
            // Any value other than 1 is treated as off.
            if (st.IclassSelect == 1)
            {
                this.ch_Iclass_UID.Checked = true;
            }
            else
            {
                this.ch_Iclass_UID.Checked = false;
            }
            // Both bytes are used directly as indexes, so they must be smaller than the current
            // item counts.
            this.mComIClassOrder.SelectedIndex = st.IclassReverse;
            this.mComIClassStartByte.SelectedIndex = st.IclassStartByte;
        }

        /// <summary>
        /// 获取EF 02
        /// </summary>
        /// <param name="st"></param>
        public void GetEF02(ref structs.EF_02 st)
        {
            if (this.ch_Iclass_UID.Checked)
            {
                st.IclassSelect = 1;
            }
            else
            {
                st.IclassSelect = 0;
            }
            // The stored byte is the selected position, so the item order in each list defines the
            // encoding.
            st.IclassReverse = (byte)this.mComIClassOrder.SelectedIndex;
            st.IclassStartByte = (byte)this.mComIClassStartByte.SelectedIndex;
        }

        /// <summary>
        /// 输出文本
        /// </summary>
        /// <param name="strLogcat"></param>
        /// <param name="flag">0：没有操作，读数据；1：正在写数据；2：写数据完成</param>
        public void ShowLogcat(string strLogcat, int flag)
        {
            // Output is dropped silently when no owner form was given.
            if (this.mSimpleMainForm != null)
                this.mSimpleMainForm.ShowLogcat(strLogcat, flag);
        }

        /// <summary>
        /// 显示EF 02
        /// </summary>
        /// <param name="st"></param>
        public void ShowEF02(structs.EF_02 st)
        {
            this.ShowLogcat(this.ch_Iclass_UID.Text + ": " + (st.IclassSelect == 1 ? lan.Open : lan.Close), 0);
            // Converts the stored order index back to its display text via the list items.
            this.ShowLogcat(this.lab_Iclass_UID_Order.Text + "： " + this.mComIClassOrder.Items[st.IclassReverse]?.ToString(), 0);
            this.ShowLogcat(this.lab_Iclass_UID_StartByte.Text + "： " + st.IclassStartByte.ToString(), 0);
            // Writes an empty line to separate this block from later output.
            this.ShowLogcat("", 0);
        }

        #region 自动生成部分代码
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Container-held components are released only on explicit disposal, not from a
            // finalizer.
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
            this.gb_Iclass_UID = new CCWin.SkinControl.SkinGroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.ch_Iclass_UID = new System.Windows.Forms.CheckBox();
            this.mComIClassStartByte = new CCWin.SkinControl.SkinComboBox();
            this.lab_Iclass_UID_StartByte = new System.Windows.Forms.Label();
            this.lab_Iclass_UID_Order = new System.Windows.Forms.Label();
            this.mComIClassOrder = new CCWin.SkinControl.SkinComboBox();
            this.gb_Iclass_UID.SuspendLayout();
            this.SuspendLayout();
            // 
            // gb_Iclass_UID
            // 
            this.gb_Iclass_UID.BackColor = System.Drawing.Color.Transparent;
            this.gb_Iclass_UID.BorderColor = System.Drawing.Color.Gainsboro;
            this.gb_Iclass_UID.Controls.Add(this.panel1);
            this.gb_Iclass_UID.Controls.Add(this.ch_Iclass_UID);
            this.gb_Iclass_UID.Controls.Add(this.mComIClassStartByte);
            this.gb_Iclass_UID.Controls.Add(this.lab_Iclass_UID_StartByte);
            this.gb_Iclass_UID.Controls.Add(this.lab_Iclass_UID_Order);
            this.gb_Iclass_UID.Controls.Add(this.mComIClassOrder);
            this.gb_Iclass_UID.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.gb_Iclass_UID.ForeColor = System.Drawing.Color.Black;
            this.gb_Iclass_UID.Location = new System.Drawing.Point(12, 11);
            this.gb_Iclass_UID.Name = "gb_Iclass_UID";
            this.gb_Iclass_UID.RectBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.gb_Iclass_UID.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.gb_Iclass_UID.Size = new System.Drawing.Size(829, 99);
            this.gb_Iclass_UID.TabIndex = 173;
            this.gb_Iclass_UID.TabStop = false;
            this.gb_Iclass_UID.Text = "IClass物理卡号参数";
            this.gb_Iclass_UID.TitleBorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.gb_Iclass_UID.TitleRectBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.gb_Iclass_UID.TitleRoundStyle = CCWin.SkinClass.RoundStyle.All;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.Location = new System.Drawing.Point(155, 53);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1, 15);
            this.panel1.TabIndex = 134;
            // 
            // ch_Iclass_UID
            // 
            this.ch_Iclass_UID.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ch_Iclass_UID.AutoSize = true;
            this.ch_Iclass_UID.Checked = true;
            this.ch_Iclass_UID.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ch_Iclass_UID.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.ch_Iclass_UID.ForeColor = System.Drawing.Color.SeaGreen;
            this.ch_Iclass_UID.Location = new System.Drawing.Point(52, 50);
            this.ch_Iclass_UID.Name = "ch_Iclass_UID";
            this.ch_Iclass_UID.Size = new System.Drawing.Size(80, 20);
            this.ch_Iclass_UID.TabIndex = 130;
            this.ch_Iclass_UID.Text = "IClass 卡号";
            this.ch_Iclass_UID.UseVisualStyleBackColor = true;
            // 
            // mComIClassStartByte
            // 
            this.mComIClassStartByte.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.mComIClassStartByte.BackColor = System.Drawing.Color.White;
            this.mComIClassStartByte.BaseColor = System.Drawing.Color.FromArgb(26, 173, 25);
            this.mComIClassStartByte.BorderColor = System.Drawing.Color.Gainsboro;
            this.mComIClassStartByte.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mComIClassStartByte.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mComIClassStartByte.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.mComIClassStartByte.ForeColor = System.Drawing.Color.DimGray;
            this.mComIClassStartByte.FormattingEnabled = true;
            this.mComIClassStartByte.Location = new System.Drawing.Point(439, 49);
            this.mComIClassStartByte.Name = "mComIClassStartByte";
            this.mComIClassStartByte.Size = new System.Drawing.Size(100, 23);
            this.mComIClassStartByte.TabIndex = 129;
            this.mComIClassStartByte.WaterText = "";
            // 
            // lab_Iclass_UID_StartByte
            // 
            this.lab_Iclass_UID_StartByte.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_Iclass_UID_StartByte.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lab_Iclass_UID_StartByte.Location = new System.Drawing.Point(355, 52);
            this.lab_Iclass_UID_StartByte.Name = "lab_Iclass_UID_StartByte";
            this.lab_Iclass_UID_StartByte.Size = new System.Drawing.Size(80, 17);
            this.lab_Iclass_UID_StartByte.TabIndex = 122;
            this.lab_Iclass_UID_StartByte.Text = "起始字节";
            this.lab_Iclass_UID_StartByte.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lab_Iclass_UID_Order
            // 
            this.lab_Iclass_UID_Order.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_Iclass_UID_Order.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lab_Iclass_UID_Order.Location = new System.Drawing.Point(169, 52);
            this.lab_Iclass_UID_Order.Name = "lab_Iclass_UID_Order";
            this.lab_Iclass_UID_Order.Size = new System.Drawing.Size(80, 17);
            this.lab_Iclass_UID_Order.TabIndex = 123;
            this.lab_Iclass_UID_Order.Text = "输出顺序";
            this.lab_Iclass_UID_Order.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // mComIClassOrder
            // 
            this.mComIClassOrder.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.mComIClassOrder.BackColor = System.Drawing.Color.White;
            this.mComIClassOrder.BaseColor = System.Drawing.Color.FromArgb(26, 173, 25);
            this.mComIClassOrder.BorderColor = System.Drawing.Color.Gainsboro;
            this.mComIClassOrder.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.mComIClassOrder.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.mComIClassOrder.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.mComIClassOrder.ForeColor = System.Drawing.Color.DimGray;
            this.mComIClassOrder.FormattingEnabled = true;
            this.mComIClassOrder.Location = new System.Drawing.Point(252, 49);
            this.mComIClassOrder.Name = "mComIClassOrder";
            this.mComIClassOrder.Size = new System.Drawing.Size(100, 23);
            this.mComIClassOrder.TabIndex = 128;
            this.mComIClassOrder.WaterText = "";
            // 
            // SimpleIClassForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.ClientSize = new System.Drawing.Size(853, 544);
            this.Controls.Add(this.gb_Iclass_UID);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "SimpleIClassForm";
            this.Text = "Simple14443BForm";
            this.Load += new System.EventHandler(this.SimpleIClassForm_Load);
            this.gb_Iclass_UID.ResumeLayout(false);
            this.gb_Iclass_UID.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private CCWin.SkinControl.SkinGroupBox gb_Iclass_UID;
        private CCWin.SkinControl.SkinComboBox mComIClassStartByte;
        private Label lab_Iclass_UID_StartByte;
        private Label lab_Iclass_UID_Order;
        private CCWin.SkinControl.SkinComboBox mComIClassOrder;
        private CheckBox ch_Iclass_UID;
        private Panel panel1;
        #endregion
    }
}
