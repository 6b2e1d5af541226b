namespace _ConfigCardTool.FormUI
{
    partial class Form1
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
            this.mMenu = new System.Windows.Forms.MenuStrip();
            this.item_Language = new System.Windows.Forms.ToolStripMenuItem();
            this.lab_ClassTitle = new System.Windows.Forms.Label();
            this.mPanelClass = new System.Windows.Forms.FlowLayoutPanel();
            this.mPanelLanguage = new System.Windows.Forms.Panel();
            this.mRadioEn = new System.Windows.Forms.RadioButton();
            this.mRadioCn = new System.Windows.Forms.RadioButton();
            this.btn_Language_Set = new CCWin.SkinControl.SkinButton();
            this.mMenu.SuspendLayout();
            this.mPanelLanguage.SuspendLayout();
            this.SuspendLayout();
            // 
            // mMenu
            // 
            this.mMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.item_Language});
            this.mMenu.Location = new System.Drawing.Point(0, 0);
            this.mMenu.Name = "mMenu";
            this.mMenu.Size = new System.Drawing.Size(300, 25);
            this.mMenu.TabIndex = 0;
            // 
            // item_Language
            // 
            this.item_Language.Name = "item_Language";
            this.item_Language.Size = new System.Drawing.Size(72, 21);
            this.item_Language.Text = "Language";
            this.item_Language.Click += new System.EventHandler(this.item_Language_Click);
            // 
            // lab_ClassTitle
            // 
            this.lab_ClassTitle.Font = new System.Drawing.Font("微软雅黑", 10.5F);
            this.lab_ClassTitle.Location = new System.Drawing.Point(20, 32);
            this.lab_ClassTitle.Name = "lab_ClassTitle";
            this.lab_ClassTitle.Size = new System.Drawing.Size(260, 24);
            this.lab_ClassTitle.TabIndex = 1;
            this.lab_ClassTitle.Text = "Reader List";
            // 
            // mPanelClass
            // 
            this.mPanelClass.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.mPanelClass.Location = new System.Drawing.Point(20, 60);
            this.mPanelClass.Name = "mPanelClass";
            this.mPanelClass.Size = new System.Drawing.Size(260, 380);
            this.mPanelClass.TabIndex = 2;
            this.mPanelClass.WrapContents = false;
            // 
            // mPanelLanguage
            // 
            this.mPanelLanguage.BackColor = System.Drawing.Color.Gainsboro;
            this.mPanelLanguage.Controls.Add(this.mRadioEn);
            this.mPanelLanguage.Controls.Add(this.mRadioCn);
            this.mPanelLanguage.Controls.Add(this.btn_Language_Set);
            this.mPanelLanguage.Location = new System.Drawing.Point(20, 28);
            this.mPanelLanguage.Name = "mPanelLanguage";
            this.mPanelLanguage.Size = new System.Drawing.Size(260, 90);
            this.mPanelLanguage.TabIndex = 3;
            this.mPanelLanguage.Visible = false;
            // 
            // mRadioEn
            // 
            this.mRadioEn.Location = new System.Drawing.Point(16, 10);
            this.mRadioEn.Name = "mRadioEn";
            this.mRadioEn.Size = new System.Drawing.Size(100, 24);
            this.mRadioEn.TabIndex = 0;
            this.mRadioEn.Text = "English";
            // 
            // mRadioCn
            // 
            this.mRadioCn.Location = new System.Drawing.Point(130, 10);
            this.mRadioCn.Name = "mRadioCn";
            this.mRadioCn.Size = new System.Drawing.Size(100, 24);
            this.mRadioCn.TabIndex = 1;
            this.mRadioCn.Text = "中文";
            // 
            // btn_Language_Set
            // 
            this.btn_Language_Set.BackColor = System.Drawing.Color.Transparent;
            this.btn_Language_Set.ForeColor = System.Drawing.Color.White;
            this.btn_Language_Set.Location = new System.Drawing.Point(80, 48);
            this.btn_Language_Set.Name = "btn_Language_Set";
            this.btn_Language_Set.Size = new System.Drawing.Size(100, 30);
            this.btn_Language_Set.TabIndex = 2;
            this.btn_Language_Set.Text = "Set";
            this.btn_Language_Set.Click += new System.EventHandler(this.btn_Language_Set_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(300, 450);
            this.Controls.Add(this.mPanelLanguage);
            this.Controls.Add(this.mPanelClass);
            this.Controls.Add(this.lab_ClassTitle);
            this.Controls.Add(this.mMenu);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MainMenuStrip = this.mMenu;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Config Card";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
            this.mMenu.ResumeLayout(false);
            this.mMenu.PerformLayout();
            this.mPanelLanguage.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.MenuStrip mMenu;
        private System.Windows.Forms.ToolStripMenuItem item_Language;
        private System.Windows.Forms.Label lab_ClassTitle;
        private System.Windows.Forms.FlowLayoutPanel mPanelClass;
        private System.Windows.Forms.Panel mPanelLanguage;
        private System.Windows.Forms.RadioButton mRadioEn;
        private System.Windows.Forms.RadioButton mRadioCn;
        private CCWin.SkinControl.SkinButton btn_Language_Set;
    }
}
