namespace _ConfigCardTool.FormUI
{
    partial class SimpleMainForm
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SimpleMainForm));
            this.lab_tip_3 = new System.Windows.Forms.Label();
            this.mTextLogcat = new System.Windows.Forms.RichTextBox();
            this.lab_tip_2 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btn_Reset = new CCWin.SkinControl.SkinButton();
            this.btn_Read = new CCWin.SkinControl.SkinButton();
            this.btn_Modify = new CCWin.SkinControl.SkinButton();
            this.btn_Create = new CCWin.SkinControl.SkinButton();
            this.panel4 = new System.Windows.Forms.Panel();
            this.lab_tip_1 = new System.Windows.Forms.Label();
            this.mLabStatus = new System.Windows.Forms.Label();
            this.mSubPanel = new System.Windows.Forms.Panel();
            this.pic_title = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.xPanderPanelList1 = new TX.Framework.WindowUI.Controls.XPanderPanelList();
            this.xPanderPanel1 = new TX.Framework.WindowUI.Controls.XPanderPanel();
            this.skinToolStrip1 = new CCWin.SkinControl.SkinToolStrip();
            this.item_Hardware = new System.Windows.Forms.ToolStripButton();
            this.xPanderPanel2 = new TX.Framework.WindowUI.Controls.XPanderPanel();
            this.mTCtl = new CCWin.SkinControl.SkinToolStrip();
            this.panel3 = new System.Windows.Forms.Panel();
            this.mLabCurrentOper = new System.Windows.Forms.Label();
            this.mLabTitle = new System.Windows.Forms.Label();
            this.mLine = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.pic_title)).BeginInit();
            this.panel1.SuspendLayout();
            this.xPanderPanelList1.SuspendLayout();
            this.xPanderPanel1.SuspendLayout();
            this.skinToolStrip1.SuspendLayout();
            this.xPanderPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // lab_tip_3
            // 
            this.lab_tip_3.Font = new System.Drawing.Font("微软雅黑", 8F);
            this.lab_tip_3.ForeColor = System.Drawing.Color.DarkGray;
            this.lab_tip_3.Location = new System.Drawing.Point(1100, 654);
            this.lab_tip_3.Name = "lab_tip_3";
            this.lab_tip_3.Size = new System.Drawing.Size(198, 17);
            this.lab_tip_3.TabIndex = 198;
            this.lab_tip_3.Text = "提示：双击可以清空显示";
            this.lab_tip_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lab_tip_3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseDown);
            this.lab_tip_3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseMove);
            // 
            // mTextLogcat
            // 
            this.mTextLogcat.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.mTextLogcat.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.mTextLogcat.Font = new System.Drawing.Font("微软雅黑", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mTextLogcat.Location = new System.Drawing.Point(1087, 89);
            this.mTextLogcat.Name = "mTextLogcat";
            this.mTextLogcat.ReadOnly = true;
            this.mTextLogcat.Size = new System.Drawing.Size(225, 555);
            this.mTextLogcat.TabIndex = 197;
            this.mTextLogcat.Text = "";
            this.mTextLogcat.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.mTextLogcat_MouseDoubleClick);
            // 
            // lab_tip_2
            // 
            this.lab_tip_2.ForeColor = System.Drawing.Color.Black;
            this.lab_tip_2.Location = new System.Drawing.Point(1084, 69);
            this.lab_tip_2.Name = "lab_tip_2";
            this.lab_tip_2.Size = new System.Drawing.Size(198, 17);
            this.lab_tip_2.TabIndex = 196;
            this.lab_tip_2.Text = "配置卡参数显示";
            this.lab_tip_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.panel2.BackColor = System.Drawing.Color.Gainsboro;
            this.panel2.Location = new System.Drawing.Point(1080, 63);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1, 613);
            this.panel2.TabIndex = 195;
            // 
            // btn_Reset
            // 
            this.btn_Reset.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btn_Reset.BackColor = System.Drawing.Color.Transparent;
            this.btn_Reset.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btn_Reset.DownBack = ((System.Drawing.Image)(resources.GetObject("btn_Reset.DownBack")));
            this.btn_Reset.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.btn_Reset.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Reset.ForeColor = System.Drawing.Color.White;
            this.btn_Reset.Location = new System.Drawing.Point(878, 624);
            this.btn_Reset.MouseBack = ((System.Drawing.Image)(resources.GetObject("btn_Reset.MouseBack")));
            this.btn_Reset.Name = "btn_Reset";
            this.btn_Reset.NormlBack = ((System.Drawing.Image)(resources.GetObject("btn_Reset.NormlBack")));
            this.btn_Reset.Radius = 4;
            this.btn_Reset.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.btn_Reset.Size = new System.Drawing.Size(110, 30);
            this.btn_Reset.TabIndex = 192;
            this.btn_Reset.Text = "回收卡片";
            this.btn_Reset.UseVisualStyleBackColor = false;
            this.btn_Reset.Click += new System.EventHandler(this.mBtnRecoveryCard_Click);
            // 
            // btn_Read
            // 
            this.btn_Read.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btn_Read.BackColor = System.Drawing.Color.Transparent;
            this.btn_Read.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btn_Read.DownBack = ((System.Drawing.Image)(resources.GetObject("btn_Read.DownBack")));
            this.btn_Read.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.btn_Read.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Read.ForeColor = System.Drawing.Color.White;
            this.btn_Read.Location = new System.Drawing.Point(721, 624);
            this.btn_Read.MouseBack = ((System.Drawing.Image)(resources.GetObject("btn_Read.MouseBack")));
            this.btn_Read.Name = "btn_Read";
            this.btn_Read.NormlBack = ((System.Drawing.Image)(resources.GetObject("btn_Read.NormlBack")));
            this.btn_Read.Radius = 4;
            this.btn_Read.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.btn_Read.Size = new System.Drawing.Size(110, 30);
            this.btn_Read.TabIndex = 193;
            this.btn_Read.Text = "读配置卡";
            this.btn_Read.UseVisualStyleBackColor = false;
            this.btn_Read.Click += new System.EventHandler(this.mBtnReadCard_Click);
            // 
            // btn_Modify
            // 
            this.btn_Modify.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btn_Modify.BackColor = System.Drawing.Color.Transparent;
            this.btn_Modify.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btn_Modify.DownBack = ((System.Drawing.Image)(resources.GetObject("btn_Modify.DownBack")));
            this.btn_Modify.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.btn_Modify.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Modify.ForeColor = System.Drawing.Color.White;
            this.btn_Modify.Location = new System.Drawing.Point(540, 624);
            this.btn_Modify.MouseBack = ((System.Drawing.Image)(resources.GetObject("btn_Modify.MouseBack")));
            this.btn_Modify.Name = "btn_Modify";
            this.btn_Modify.NormlBack = ((System.Drawing.Image)(resources.GetObject("btn_Modify.NormlBack")));
            this.btn_Modify.Radius = 4;
            this.btn_Modify.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.btn_Modify.Size = new System.Drawing.Size(110, 30);
            this.btn_Modify.TabIndex = 190;
            this.btn_Modify.Text = "修改配置卡";
            this.btn_Modify.UseVisualStyleBackColor = false;
            this.btn_Modify.Click += new System.EventHandler(this.mBtnModifyCard_Click);
            // 
            // btn_Create
            // 
            this.btn_Create.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btn_Create.BackColor = System.Drawing.Color.Transparent;
            this.btn_Create.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btn_Create.DownBack = ((System.Drawing.Image)(resources.GetObject("btn_Create.DownBack")));
            this.btn_Create.DrawType = CCWin.SkinControl.DrawStyle.Img;
            this.btn_Create.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Create.ForeColor = System.Drawing.Color.White;
            this.btn_Create.Location = new System.Drawing.Point(371, 624);
            this.btn_Create.MouseBack = ((System.Drawing.Image)(resources.GetObject("btn_Create.MouseBack")));
            this.btn_Create.Name = "btn_Create";
            this.btn_Create.NormlBack = ((System.Drawing.Image)(resources.GetObject("btn_Create.NormlBack")));
            this.btn_Create.Radius = 4;
            this.btn_Create.RoundStyle = CCWin.SkinClass.RoundStyle.All;
            this.btn_Create.Size = new System.Drawing.Size(110, 30);
            this.btn_Create.TabIndex = 191;
            this.btn_Create.Text = "发配置卡";
            this.btn_Create.UseVisualStyleBackColor = false;
            this.btn_Create.Click += new System.EventHandler(this.mBtnCreateCard_Click);
            // 
            // panel4
            // 
            this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel4.BackColor = System.Drawing.Color.Gainsboro;
            this.panel4.Location = new System.Drawing.Point(227, 608);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(853, 1);
            this.panel4.TabIndex = 188;
            // 
            // lab_tip_1
            // 
            this.lab_tip_1.AutoSize = true;
            this.lab_tip_1.ForeColor = System.Drawing.Color.White;
            this.lab_tip_1.Location = new System.Drawing.Point(16, 34);
            this.lab_tip_1.Name = "lab_tip_1";
            this.lab_tip_1.Size = new System.Drawing.Size(81, 17);
            this.lab_tip_1.TabIndex = 132;
            this.lab_tip_1.Text = "可操作选项 ...";
            this.lab_tip_1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseDown);
            this.lab_tip_1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseMove);
            // 
            // mLabStatus
            // 
            this.mLabStatus.AutoSize = true;
            this.mLabStatus.Location = new System.Drawing.Point(240, 654);
            this.mLabStatus.Name = "mLabStatus";
            this.mLabStatus.Size = new System.Drawing.Size(43, 17);
            this.mLabStatus.TabIndex = 187;
            this.mLabStatus.Text = "label1";
            // 
            // mSubPanel
            // 
            this.mSubPanel.Location = new System.Drawing.Point(226, 62);
            this.mSubPanel.Name = "mSubPanel";
            this.mSubPanel.Size = new System.Drawing.Size(853, 544);
            this.mSubPanel.TabIndex = 186;
            // 
            // pic_title
            // 
            this.pic_title.Image = ((System.Drawing.Image)(resources.GetObject("pic_title.Image")));
            this.pic_title.Location = new System.Drawing.Point(244, 10);
            this.pic_title.Name = "pic_title";
            this.pic_title.Size = new System.Drawing.Size(42, 42);
            this.pic_title.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_title.TabIndex = 185;
            this.pic_title.TabStop = false;
            this.pic_title.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseDown);
            this.pic_title.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseMove);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.DarkGray;
            this.panel1.Controls.Add(this.xPanderPanelList1);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.lab_tip_1);
            this.panel1.Location = new System.Drawing.Point(1, 1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(224, 675);
            this.panel1.TabIndex = 184;
            this.panel1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseDown);
            this.panel1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseMove);
            // 
            // xPanderPanelList1
            // 
            this.xPanderPanelList1.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.xPanderPanelList1.CaptionHeight = 45;
            this.xPanderPanelList1.CaptionStyle = TX.Framework.WindowUI.Controls.CaptionStyle.Normal;
            this.xPanderPanelList1.Controls.Add(this.xPanderPanel1);
            this.xPanderPanelList1.Controls.Add(this.xPanderPanel2);
            this.xPanderPanelList1.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.xPanderPanelList1.GradientBackground = System.Drawing.Color.Maroon;
            this.xPanderPanelList1.Location = new System.Drawing.Point(-2, 60);
            this.xPanderPanelList1.Name = "xPanderPanelList1";
            this.xPanderPanelList1.PanelColors = null;
            this.xPanderPanelList1.ShowExpandIcon = true;
            this.xPanderPanelList1.Size = new System.Drawing.Size(225, 616);
            this.xPanderPanelList1.TabIndex = 181;
            this.xPanderPanelList1.Text = "xPanderPanelList1";
            // 
            // xPanderPanel1
            // 
            this.xPanderPanel1.CaptionFont = new System.Drawing.Font("微软雅黑", 8F, System.Drawing.FontStyle.Bold);
            this.xPanderPanel1.CaptionHeight = 45;
            this.xPanderPanel1.Controls.Add(this.skinToolStrip1);
            this.xPanderPanel1.CustomColors.BackColor = System.Drawing.Color.FromArgb(238, 247, 252);
            this.xPanderPanel1.CustomColors.BorderColor = System.Drawing.Color.FromArgb(182, 168, 192);
            this.xPanderPanel1.CustomColors.CaptionCheckedGradientBegin = System.Drawing.Color.FromArgb(140, 67, 165, 220);
            this.xPanderPanel1.CustomColors.CaptionCheckedGradientEnd = System.Drawing.Color.FromArgb(67, 165, 220);
            this.xPanderPanel1.CustomColors.CaptionCheckedGradientMiddle = System.Drawing.Color.FromArgb(67, 165, 220);
            this.xPanderPanel1.CustomColors.CaptionCloseIcon = System.Drawing.Color.Red;
            this.xPanderPanel1.CustomColors.CaptionExpandIcon = System.Drawing.SystemColors.ControlText;
            this.xPanderPanel1.CustomColors.CaptionGradientBegin = System.Drawing.Color.FromArgb(100, 246, 247, 250);
            this.xPanderPanel1.CustomColors.CaptionGradientEnd = System.Drawing.Color.FromArgb(5, 246, 247, 250);
            this.xPanderPanel1.CustomColors.CaptionGradientMiddle = System.Drawing.Color.FromArgb(204, 214, 223);
            this.xPanderPanel1.CustomColors.CaptionPressedGradientBegin = System.Drawing.Color.FromArgb(140, 67, 165, 220);
            this.xPanderPanel1.CustomColors.CaptionPressedGradientEnd = System.Drawing.Color.FromArgb(67, 165, 220);
            this.xPanderPanel1.CustomColors.CaptionPressedGradientMiddle = System.Drawing.Color.FromArgb(67, 165, 220);
            this.xPanderPanel1.CustomColors.CaptionSelectedGradientBegin = System.Drawing.Color.FromArgb(140, 67, 165, 220);
            this.xPanderPanel1.CustomColors.CaptionSelectedGradientEnd = System.Drawing.Color.FromArgb(140, 67, 165, 220);
            this.xPanderPanel1.CustomColors.CaptionSelectedGradientMiddle = System.Drawing.Color.FromArgb(67, 165, 220);
            this.xPanderPanel1.CustomColors.CaptionSelectedText = System.Drawing.SystemColors.ControlText;
            this.xPanderPanel1.CustomColors.CaptionText = System.Drawing.SystemColors.ControlText;
            this.xPanderPanel1.CustomColors.FlatCaptionGradientBegin = System.Drawing.Color.FromArgb(150, 204, 214, 223);
            this.xPanderPanel1.CustomColors.FlatCaptionGradientEnd = System.Drawing.Color.FromArgb(204, 214, 223);
            this.xPanderPanel1.CustomColors.InnerBorderColor = System.Drawing.Color.FromArgb(232, 218, 222);
            this.xPanderPanel1.Expand = true;
            this.xPanderPanel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.xPanderPanel1.Image = null;
            this.xPanderPanel1.Name = "xPanderPanel1";
            this.xPanderPanel1.Size = new System.Drawing.Size(225, 571);
            this.xPanderPanel1.TabIndex = 0;
            this.xPanderPanel1.Text = "    硬件参数设置";
            this.xPanderPanel1.ToolTipTextCloseIcon = null;
            this.xPanderPanel1.ToolTipTextExpandIconPanelCollapsed = null;
            this.xPanderPanel1.ToolTipTextExpandIconPanelExpanded = null;
            // 
            // skinToolStrip1
            // 
            this.skinToolStrip1.Arrow = System.Drawing.Color.Black;
            this.skinToolStrip1.Back = System.Drawing.Color.White;
            this.skinToolStrip1.BackRadius = 4;
            this.skinToolStrip1.BackRectangle = new System.Drawing.Rectangle(10, 10, 10, 10);
            this.skinToolStrip1.Base = System.Drawing.Color.FromArgb(240, 240, 240);
            this.skinToolStrip1.BaseFore = System.Drawing.Color.Black;
            this.skinToolStrip1.BaseForeAnamorphosis = false;
            this.skinToolStrip1.BaseForeAnamorphosisBorder = 4;
            this.skinToolStrip1.BaseForeAnamorphosisColor = System.Drawing.Color.White;
            this.skinToolStrip1.BaseForeOffset = new System.Drawing.Point(0, 0);
            this.skinToolStrip1.BaseHoverFore = System.Drawing.Color.SeaGreen;
            this.skinToolStrip1.BaseItemAnamorphosis = true;
            this.skinToolStrip1.BaseItemBorder = System.Drawing.Color.FromArgb(60, 148, 212);
            this.skinToolStrip1.BaseItemBorderShow = true;
            this.skinToolStrip1.BaseItemDown = ((System.Drawing.Image)(resources.GetObject("skinToolStrip1.BaseItemDown")));
            this.skinToolStrip1.BaseItemHover = System.Drawing.Color.FromArgb(60, 148, 212);
            this.skinToolStrip1.BaseItemMouse = ((System.Drawing.Image)(resources.GetObject("skinToolStrip1.BaseItemMouse")));
            this.skinToolStrip1.BaseItemNorml = null;
            this.skinToolStrip1.BaseItemPressed = System.Drawing.Color.FromArgb(60, 148, 212);
            this.skinToolStrip1.BaseItemRadius = 4;
            this.skinToolStrip1.BaseItemRadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinToolStrip1.BaseItemSplitter = System.Drawing.Color.FromArgb(60, 148, 212);
            this.skinToolStrip1.BindTabControl = null;
            this.skinToolStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.skinToolStrip1.DropDownImageSeparator = System.Drawing.Color.FromArgb(197, 197, 197);
            this.skinToolStrip1.Fore = System.Drawing.Color.Black;
            this.skinToolStrip1.GripMargin = new System.Windows.Forms.Padding(2, 2, 4, 2);
            this.skinToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.skinToolStrip1.HoverFore = System.Drawing.Color.White;
            this.skinToolStrip1.ImageScalingSize = new System.Drawing.Size(34, 34);
            this.skinToolStrip1.ItemAnamorphosis = true;
            this.skinToolStrip1.ItemBorder = System.Drawing.Color.FromArgb(60, 148, 212);
            this.skinToolStrip1.ItemBorderShow = false;
            this.skinToolStrip1.ItemHover = System.Drawing.Color.FromArgb(60, 148, 212);
            this.skinToolStrip1.ItemPressed = System.Drawing.Color.FromArgb(60, 148, 212);
            this.skinToolStrip1.ItemRadius = 4;
            this.skinToolStrip1.ItemRadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.item_Hardware});
            this.skinToolStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
            this.skinToolStrip1.Location = new System.Drawing.Point(81, 76);
            this.skinToolStrip1.Name = "skinToolStrip1";
            this.skinToolStrip1.RadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinToolStrip1.Size = new System.Drawing.Size(61, 60);
            this.skinToolStrip1.SkinAllColor = true;
            this.skinToolStrip1.TabIndex = 1;
            this.skinToolStrip1.Text = "skinToolStrip1";
            this.skinToolStrip1.TitleAnamorphosis = true;
            this.skinToolStrip1.TitleColor = System.Drawing.Color.FromArgb(209, 228, 236);
            this.skinToolStrip1.TitleRadius = 4;
            this.skinToolStrip1.TitleRadiusStyle = CCWin.SkinClass.RoundStyle.All;
            // 
            // item_Hardware
            // 
            this.item_Hardware.Image = global::_ConfigCardTool.Properties.Resources.__H;
            this.item_Hardware.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.item_Hardware.Name = "item_Hardware";
            this.item_Hardware.Size = new System.Drawing.Size(59, 55);
            this.item_Hardware.Text = "硬件参数";
            this.item_Hardware.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.item_Hardware.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // xPanderPanel2
            // 
            this.xPanderPanel2.CaptionFont = new System.Drawing.Font("微软雅黑", 8F, System.Drawing.FontStyle.Bold);
            this.xPanderPanel2.CaptionHeight = 45;
            this.xPanderPanel2.Controls.Add(this.mTCtl);
            this.xPanderPanel2.CustomColors.BackColor = System.Drawing.Color.FromArgb(238, 247, 252);
            this.xPanderPanel2.CustomColors.BorderColor = System.Drawing.Color.FromArgb(182, 168, 192);
            this.xPanderPanel2.CustomColors.CaptionCheckedGradientBegin = System.Drawing.Color.FromArgb(140, 67, 165, 220);
            this.xPanderPanel2.CustomColors.CaptionCheckedGradientEnd = System.Drawing.Color.FromArgb(67, 165, 220);
            this.xPanderPanel2.CustomColors.CaptionCheckedGradientMiddle = System.Drawing.Color.FromArgb(67, 165, 220);
            this.xPanderPanel2.CustomColors.CaptionCloseIcon = System.Drawing.Color.Red;
            this.xPanderPanel2.CustomColors.CaptionExpandIcon = System.Drawing.SystemColors.ControlText;
            this.xPanderPanel2.CustomColors.CaptionGradientBegin = System.Drawing.Color.FromArgb(100, 246, 247, 250);
            this.xPanderPanel2.CustomColors.CaptionGradientEnd = System.Drawing.Color.FromArgb(5, 246, 247, 250);
            this.xPanderPanel2.CustomColors.CaptionGradientMiddle = System.Drawing.Color.FromArgb(204, 214, 223);
            this.xPanderPanel2.CustomColors.CaptionPressedGradientBegin = System.Drawing.Color.FromArgb(140, 67, 165, 220);
            this.xPanderPanel2.CustomColors.CaptionPressedGradientEnd = System.Drawing.Color.FromArgb(67, 165, 220);
            this.xPanderPanel2.CustomColors.CaptionPressedGradientMiddle = System.Drawing.Color.FromArgb(67, 165, 220);
            this.xPanderPanel2.CustomColors.CaptionSelectedGradientBegin = System.Drawing.Color.FromArgb(140, 67, 165, 220);
            this.xPanderPanel2.CustomColors.CaptionSelectedGradientEnd = System.Drawing.Color.FromArgb(140, 67, 165, 220);
            this.xPanderPanel2.CustomColors.CaptionSelectedGradientMiddle = System.Drawing.Color.FromArgb(67, 165, 220);
            this.xPanderPanel2.CustomColors.CaptionSelectedText = System.Drawing.SystemColors.ControlText;
            this.xPanderPanel2.CustomColors.CaptionText = System.Drawing.SystemColors.ControlText;
            this.xPanderPanel2.CustomColors.FlatCaptionGradientBegin = System.Drawing.Color.FromArgb(150, 204, 214, 223);
            this.xPanderPanel2.CustomColors.FlatCaptionGradientEnd = System.Drawing.Color.FromArgb(204, 214, 223);
            this.xPanderPanel2.CustomColors.InnerBorderColor = System.Drawing.Color.FromArgb(232, 218, 222);
            this.xPanderPanel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.xPanderPanel2.Image = null;
            this.xPanderPanel2.Name = "xPanderPanel2";
            this.xPanderPanel2.Size = new System.Drawing.Size(225, 45);
            this.xPanderPanel2.TabIndex = 1;
            this.xPanderPanel2.Text = "    读卡参数设置";
            this.xPanderPanel2.ToolTipTextCloseIcon = null;
            this.xPanderPanel2.ToolTipTextExpandIconPanelCollapsed = null;
            this.xPanderPanel2.ToolTipTextExpandIconPanelExpanded = null;
            // 
            // mTCtl
            // 
            this.mTCtl.Arrow = System.Drawing.Color.Black;
            this.mTCtl.Back = System.Drawing.Color.White;
            this.mTCtl.BackRadius = 4;
            this.mTCtl.BackRectangle = new System.Drawing.Rectangle(10, 10, 10, 10);
            this.mTCtl.Base = System.Drawing.Color.FromArgb(240, 240, 240);
            this.mTCtl.BaseFore = System.Drawing.Color.Black;
            this.mTCtl.BaseForeAnamorphosis = false;
            this.mTCtl.BaseForeAnamorphosisBorder = 4;
            this.mTCtl.BaseForeAnamorphosisColor = System.Drawing.Color.White;
            this.mTCtl.BaseForeOffset = new System.Drawing.Point(0, 0);
            this.mTCtl.BaseHoverFore = System.Drawing.Color.SeaGreen;
            this.mTCtl.BaseItemAnamorphosis = true;
            this.mTCtl.BaseItemBorder = System.Drawing.Color.FromArgb(60, 148, 212);
            this.mTCtl.BaseItemBorderShow = true;
            this.mTCtl.BaseItemDown = ((System.Drawing.Image)(resources.GetObject("mTCtl.BaseItemDown")));
            this.mTCtl.BaseItemHover = System.Drawing.Color.FromArgb(60, 148, 212);
            this.mTCtl.BaseItemMouse = ((System.Drawing.Image)(resources.GetObject("mTCtl.BaseItemMouse")));
            this.mTCtl.BaseItemNorml = null;
            this.mTCtl.BaseItemPressed = System.Drawing.Color.FromArgb(60, 148, 212);
            this.mTCtl.BaseItemRadius = 4;
            this.mTCtl.BaseItemRadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.mTCtl.BaseItemSplitter = System.Drawing.Color.FromArgb(60, 148, 212);
            this.mTCtl.BindTabControl = null;
            this.mTCtl.Dock = System.Windows.Forms.DockStyle.None;
            this.mTCtl.DropDownImageSeparator = System.Drawing.Color.FromArgb(197, 197, 197);
            this.mTCtl.Fore = System.Drawing.Color.Black;
            this.mTCtl.GripMargin = new System.Windows.Forms.Padding(2, 2, 4, 2);
            this.mTCtl.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.mTCtl.HoverFore = System.Drawing.Color.White;
            this.mTCtl.ImageScalingSize = new System.Drawing.Size(34, 34);
            this.mTCtl.ItemAnamorphosis = true;
            this.mTCtl.ItemBorder = System.Drawing.Color.FromArgb(60, 148, 212);
            this.mTCtl.ItemBorderShow = false;
            this.mTCtl.ItemHover = System.Drawing.Color.FromArgb(60, 148, 212);
            this.mTCtl.ItemPressed = System.Drawing.Color.FromArgb(60, 148, 212);
            this.mTCtl.ItemRadius = 4;
            this.mTCtl.ItemRadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.mTCtl.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
            this.mTCtl.Location = new System.Drawing.Point(74, 75);
            this.mTCtl.Name = "mTCtl";
            this.mTCtl.RadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.mTCtl.Size = new System.Drawing.Size(26, 102);
            this.mTCtl.SkinAllColor = true;
            this.mTCtl.TabIndex = 0;
            this.mTCtl.Text = "skinToolStrip1";
            this.mTCtl.TitleAnamorphosis = true;
            this.mTCtl.TitleColor = System.Drawing.Color.FromArgb(209, 228, 236);
            this.mTCtl.TitleRadius = 4;
            this.mTCtl.TitleRadiusStyle = CCWin.SkinClass.RoundStyle.All;
            // 
            // panel3
            // 
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel3.BackColor = System.Drawing.Color.Silver;
            this.panel3.Location = new System.Drawing.Point(0, 60);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(222, 1);
            this.panel3.TabIndex = 133;
            // 
            // mLabCurrentOper
            // 
            this.mLabCurrentOper.AutoSize = true;
            this.mLabCurrentOper.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.mLabCurrentOper.ForeColor = System.Drawing.Color.DimGray;
            this.mLabCurrentOper.Location = new System.Drawing.Point(296, 36);
            this.mLabCurrentOper.Name = "mLabCurrentOper";
            this.mLabCurrentOper.Size = new System.Drawing.Size(62, 17);
            this.mLabCurrentOper.TabIndex = 182;
            this.mLabCurrentOper.Text = "R501M-A";
            this.mLabCurrentOper.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseDown);
            this.mLabCurrentOper.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel1_MouseMove);
            // 
            // mLabTitle
            // 
            this.mLabTitle.AutoSize = true;
            this.mLabTitle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mLabTitle.Font = new System.Drawing.Font("微软雅黑", 12.25F);
            this.mLabTitle.Location = new System.Drawing.Point(294, 9);
            this.mLabTitle.Name = "mLabTitle";
            this.mLabTitle.Size = new System.Drawing.Size(87, 23);
            this.mLabTitle.TabIndex = 183;
            this.mLabTitle.Text = "R501M-A";
            this.mLabTitle.MouseDown += new System.Windows.Forms.MouseEventHandler(this.mBtn_MouseDown);
            this.mLabTitle.MouseEnter += new System.EventHandler(this.mBtn_MouseEnter);
            this.mLabTitle.MouseLeave += new System.EventHandler(this.mBtn_MouseLeave);
            // 
            // mLine
            // 
            this.mLine.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.mLine.BackColor = System.Drawing.Color.Gainsboro;
            this.mLine.Location = new System.Drawing.Point(225, 61);
            this.mLine.Name = "mLine";
            this.mLine.Size = new System.Drawing.Size(1088, 1);
            this.mLine.TabIndex = 181;
            // 
            // SimpleMainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.ClientSize = new System.Drawing.Size(1314, 677);
            this.CloseBoxSize = new System.Drawing.Size(34, 26);
            this.CloseDownBack = ((System.Drawing.Image)(resources.GetObject("$this.CloseDownBack")));
            this.CloseMouseBack = ((System.Drawing.Image)(resources.GetObject("$this.CloseMouseBack")));
            this.CloseNormlBack = ((System.Drawing.Image)(resources.GetObject("$this.CloseNormlBack")));
            this.Controls.Add(this.lab_tip_3);
            this.Controls.Add(this.mTextLogcat);
            this.Controls.Add(this.lab_tip_2);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.btn_Reset);
            this.Controls.Add(this.btn_Read);
            this.Controls.Add(this.btn_Modify);
            this.Controls.Add(this.btn_Create);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.mLabStatus);
            this.Controls.Add(this.mSubPanel);
            this.Controls.Add(this.pic_title);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.mLabCurrentOper);
            this.Controls.Add(this.mLabTitle);
            this.Controls.Add(this.mLine);
            this.EffectBack = System.Drawing.Color.WhiteSmoke;
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MiniDownBack = ((System.Drawing.Image)(resources.GetObject("$this.MiniDownBack")));
            this.MiniMouseBack = ((System.Drawing.Image)(resources.GetObject("$this.MiniMouseBack")));
            this.MiniNormlBack = ((System.Drawing.Image)(resources.GetObject("$this.MiniNormlBack")));
            this.MiniSize = new System.Drawing.Size(34, 26);
            this.Name = "SimpleMainForm";
            this.ShowDrawIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SimpleMainForm";
            this.TitleColor = System.Drawing.Color.WhiteSmoke;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.SimpleMainForm_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.pic_title)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.xPanderPanelList1.ResumeLayout(false);
            this.xPanderPanel1.ResumeLayout(false);
            this.xPanderPanel1.PerformLayout();
            this.skinToolStrip1.ResumeLayout(false);
            this.skinToolStrip1.PerformLayout();
            this.xPanderPanel2.ResumeLayout(false);
            this.xPanderPanel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lab_tip_3;
        private System.Windows.Forms.RichTextBox mTextLogcat;
        private System.Windows.Forms.Label lab_tip_2;
        private System.Windows.Forms.Panel panel2;
        private CCWin.SkinControl.SkinButton btn_Reset;
        private CCWin.SkinControl.SkinButton btn_Read;
        private CCWin.SkinControl.SkinButton btn_Modify;
        private CCWin.SkinControl.SkinButton btn_Create;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label lab_tip_1;
        private System.Windows.Forms.Label mLabStatus;
        private System.Windows.Forms.Panel mSubPanel;
        private System.Windows.Forms.PictureBox pic_title;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label mLabCurrentOper;
        private System.Windows.Forms.Label mLabTitle;
        private System.Windows.Forms.Panel mLine;
        private TX.Framework.WindowUI.Controls.XPanderPanelList xPanderPanelList1;
        private TX.Framework.WindowUI.Controls.XPanderPanel xPanderPanel1;
        private TX.Framework.WindowUI.Controls.XPanderPanel xPanderPanel2;
        private CCWin.SkinControl.SkinToolStrip mTCtl;
        private CCWin.SkinControl.SkinToolStrip skinToolStrip1;
        private System.Windows.Forms.ToolStripButton item_Hardware;
    }
}
