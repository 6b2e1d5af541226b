/*
 * Shows a small modal dialog that collects a six-character hexadecimal value and turns it into a
 * longer key string. On load, the text box is prefilled with the first six characters of
 * UIUtils.GetKey(). The OK handler accepts the input only if, once trimmed, it is exactly six
 * characters and Utils.HexStringToByteArray does not throw; it then sets DialogResult to OK.
 * Callers read the result through GetUserKey after the dialog returns OK.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using _ConfigCardTool.Language;
using _ConfigCardTool.Util;

namespace _ConfigCardTool.FormUI
{
    /// <summary>
    /// 输入企业密钥前6字节界面
    /// </summary>
    public class InputUserKeyForm : CCWin.CCSkinMain
    {
        /// <summary>
        /// Language table read once when the form is built; the captions and the error message come
        /// from it.
        /// </summary>
        Languages lan = MulitLanguages.mLanguage;
        public InputUserKeyForm()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because the labels and buttons it renames are
            // created there.
            this.SetLanguage();
        }
        /// <summary>
        /// 点击“确定”按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mBtnOK_Click(object sender, EventArgs e)
        {
            // MaxLength already caps typing at six, so this rejects shorter input; for example,
            // "AB12" fails here.
            if (this.mTextFactoryCode.Text.Trim().Length != 6)
            {
                MessageBox.Show(lan.Msg_6_Se);
                return;
            }
            try
            {
                // The parsed bytes are discarded; the call only rejects non-hex input through its
                // exception.
                Utils.HexStringToByteArray(this.mTextFactoryCode.Text.Trim());
            }
            catch (Exception)
            {
                MessageBox.Show(lan.Msg_6_Se);
                return;
            }
            this.DialogResult = DialogResult.OK;
        }
        public String GetUserKey()
        {
            // Appends ten zeros, so "A1B2C3" yields the 16-character "A1B2C30000000000".
            return this.mTextFactoryCode.Text.Trim() + "0000000000";
        }
        private void mBtnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
        /// <summary>
        /// 界面初始化，显示数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void InputUserKeyForm_Load(object sender, EventArgs e)
        {
            // Substring needs GetKey to return at least six characters.
            this.mTextFactoryCode.Text = UIUtils.GetKey().Substring(0, 6);
        }
        private void SetLanguage()
        {
            this.lab_Security_title.Text = lan.lab_Security_title;
            this.lab_Security_key.Text = lan.lab_Security_key;
            this.btn_Security_ok.Text = lan.btn_Security_ok;
            this.btn_Security_cancel.Text = lan.btn_Security_cancel;
        }

        #region 自动生成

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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InputUserKeyForm));
            this.btn_Security_ok = new CCWin.SkinControl.SkinButton();
            this.btn_Security_cancel = new CCWin.SkinControl.SkinButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lab_Security_title = new System.Windows.Forms.Label();
            this.mPanel1 = new CCWin.SkinControl.SkinPanel();
            this.mTextFactoryCode = new CCWin.SkinControl.SkinWaterTextBox();
            this.lab_Security_key = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.mPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Security_ok
            // 
            this.btn_Security_ok.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btn_Security_ok.BackColor = System.Drawing.Color.Transparent;
            this.btn_Security_ok.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btn_Security_ok.DownBack = ((System.Drawing.Image)(resources.GetObject("btn_Security_ok.DownBack")));
            this.btn_Security_ok.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.btn_Security_ok.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Security_ok.ForeColor = System.Drawing.Color.White;
            this.btn_Security_ok.Location = new System.Drawing.Point(74, 126);
            this.btn_Security_ok.MouseBack = ((System.Drawing.Image)(resources.GetObject("btn_Security_ok.MouseBack")));
            this.btn_Security_ok.Name = "btn_Security_ok";
            this.btn_Security_ok.NormlBack = ((System.Drawing.Image)(resources.GetObject("btn_Security_ok.NormlBack")));
            this.btn_Security_ok.Size = new System.Drawing.Size(80, 28);
            this.btn_Security_ok.TabIndex = 163;
            this.btn_Security_ok.Text = "确定";
            this.btn_Security_ok.UseVisualStyleBackColor = false;
            this.btn_Security_ok.Click += new System.EventHandler(this.mBtnOK_Click);
            // 
            // btn_Security_cancel
            // 
            this.btn_Security_cancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btn_Security_cancel.BackColor = System.Drawing.Color.Transparent;
            this.btn_Security_cancel.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btn_Security_cancel.DownBack = ((System.Drawing.Image)(resources.GetObject("btn_Security_cancel.DownBack")));
            this.btn_Security_cancel.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.btn_Security_cancel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Security_cancel.ForeColor = System.Drawing.Color.White;
            this.btn_Security_cancel.Location = new System.Drawing.Point(191, 126);
            this.btn_Security_cancel.MouseBack = ((System.Drawing.Image)(resources.GetObject("btn_Security_cancel.MouseBack")));
            this.btn_Security_cancel.Name = "btn_Security_cancel";
            this.btn_Security_cancel.NormlBack = ((System.Drawing.Image)(resources.GetObject("btn_Security_cancel.NormlBack")));
            this.btn_Security_cancel.Size = new System.Drawing.Size(80, 28);
            this.btn_Security_cancel.TabIndex = 163;
            this.btn_Security_cancel.Text = "取消";
            this.btn_Security_cancel.UseVisualStyleBackColor = false;
            this.btn_Security_cancel.Click += new System.EventHandler(this.mBtnCancel_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.Location = new System.Drawing.Point(0, 42);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(374, 1);
            this.panel1.TabIndex = 164;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(14, 8);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(33, 29);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 165;
            this.pictureBox1.TabStop = false;
            // 
            // lab_Security_title
            // 
            this.lab_Security_title.AutoSize = true;
            this.lab_Security_title.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lab_Security_title.Location = new System.Drawing.Point(51, 13);
            this.lab_Security_title.Name = "lab_Security_title";
            this.lab_Security_title.Size = new System.Drawing.Size(107, 20);
            this.lab_Security_title.TabIndex = 166;
            this.lab_Security_title.Text = "专属配置卡密码";
            // 
            // mPanel1
            // 
            this.mPanel1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.mPanel1.BackColor = System.Drawing.Color.White;
            this.mPanel1.BorderColor = System.Drawing.Color.Gainsboro;
            this.mPanel1.Controls.Add(this.mTextFactoryCode);
            this.mPanel1.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.mPanel1.DownBack = null;
            this.mPanel1.Location = new System.Drawing.Point(85, 71);
            this.mPanel1.MouseBack = null;
            this.mPanel1.Name = "mPanel1";
            this.mPanel1.NormlBack = null;
            this.mPanel1.Size = new System.Drawing.Size(198, 26);
            this.mPanel1.TabIndex = 169;
            // 
            // mTextFactoryCode
            // 
            this.mTextFactoryCode.BackColor = System.Drawing.Color.White;
            this.mTextFactoryCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mTextFactoryCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.mTextFactoryCode.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mTextFactoryCode.ForeColor = System.Drawing.Color.Black;
            this.mTextFactoryCode.Location = new System.Drawing.Point(5, 5);
            this.mTextFactoryCode.MaxLength = 6;
            this.mTextFactoryCode.Name = "mTextFactoryCode";
            this.mTextFactoryCode.Size = new System.Drawing.Size(187, 16);
            this.mTextFactoryCode.TabIndex = 105;
            this.mTextFactoryCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTextFactoryCode.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.mTextFactoryCode.WaterText = "6-digit hexadecimal key";
            // 
            // lab_Security_key
            // 
            this.lab_Security_key.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lab_Security_key.Location = new System.Drawing.Point(27, 75);
            this.lab_Security_key.Name = "lab_Security_key";
            this.lab_Security_key.Size = new System.Drawing.Size(56, 17);
            this.lab_Security_key.TabIndex = 168;
            this.lab_Security_key.Text = "用户密钥";
            this.lab_Security_key.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // InputUserKeyForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(342, 175);
            this.CloseBoxSize = new System.Drawing.Size(34, 26);
            this.CloseDownBack = ((System.Drawing.Image)(resources.GetObject("$this.CloseDownBack")));
            this.CloseMouseBack = ((System.Drawing.Image)(resources.GetObject("$this.CloseMouseBack")));
            this.CloseNormlBack = ((System.Drawing.Image)(resources.GetObject("$this.CloseNormlBack")));
            this.Controls.Add(this.mPanel1);
            this.Controls.Add(this.lab_Security_key);
            this.Controls.Add(this.lab_Security_title);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btn_Security_cancel);
            this.Controls.Add(this.btn_Security_ok);
            this.EffectBack = System.Drawing.Color.WhiteSmoke;
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "InputUserKeyForm";
            this.ShowDrawIcon = false;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "InputUserKeyForm";
            this.TitleColor = System.Drawing.Color.WhiteSmoke;
            this.Load += new System.EventHandler(this.InputUserKeyForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.mPanel1.ResumeLayout(false);
            this.mPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private CCWin.SkinControl.SkinButton btn_Security_ok;
        private CCWin.SkinControl.SkinButton btn_Security_cancel;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label lab_Security_title;
        private CCWin.SkinControl.SkinPanel mPanel1;
        private CCWin.SkinControl.SkinWaterTextBox mTextFactoryCode;
        private System.Windows.Forms.Label lab_Security_key;
        #endregion
    }
}
