/*
 * Hosts a set of card-type subforms chosen per reader model and drives four configuration-card
 * operations through UsbHidHelper: issue, modify, read and recycle. The text before the first
 * space of the title (such as "AB", "F", "K", "G", "G1", "APlus", "EM" or "QR") decides which
 * toolbar buttons and which subform fields get created; fields left null for other prefixes are
 * skipped by null checks or by the same prefix switch. To issue or modify a card, InitParameters
 * collects the EF structures from the existing subforms into shared fields and asks for a user
 * key, then a worker thread builds a ConfigCard and calls the helper; reading runs the other way
 * and pushes the returned structures back into the subforms on the UI thread. Worker threads
 * report through WriteLogcat, ShowLogcat and ShowMessage, which marshal onto the UI thread with
 * Invoke, and mIsRunning makes a click while an operation is running show a busy message instead.
 */
using _ConfigCardTool.Factory;
using _ConfigCardTool.Global;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using System.Drawing;
using System.Timers;
using _ConfigCardTool.Helper;
using _ConfigCardTool.Util;
using _ConfigCardTool.Language;
using _ConfigCardTool.structs;
using _ConfigCardTool.Properties;

namespace _ConfigCardTool.FormUI
{
    public partial class SimpleMainForm : CCWin.CCSkinMain
    {
        /// <summary>
        /// Beep length handed to ControlBuzzerTest, together with mAddr, after each successful card
        /// operation.
        /// </summary>
        byte mBeepTime = 5;
        /// <summary>
        /// Full title from the caller; GetTitle derives the model prefix from it, and it is also
        /// the key under which Form1's simple-form list is cleaned up on close.
        /// </summary>
        string mStrTitle;
        /// <summary>
        /// Used both to create the subforms in InitForm and to look up the form to display in
        /// ShowSubForms, in both cases keyed by a localized item text.
        /// </summary>
        FormFactory mFormFactory = new FormFactory();
        /// <summary>
        /// Owner whose simple-form list gets this form's title removed when the form closes; a null
        /// owner skips that step.
        /// </summary>
        Form1 mForm1;
        /// <summary>
        /// Cursor position inside the pressed control at mouse-down, used as the fixed offset while
        /// dragging the borderless window.
        /// </summary>
        Point mPoint;
        /// <summary>
        /// Subform fields stay null unless InitForm creates them for the current prefix;
        /// SetOnStartByteChange, InitParameters and SetCardParameters test for null, while
        /// ShowCardParameters instead relies on the prefix switch matching InitForm.
        /// </summary>
        Simple14443AForm mSimple14443AForm;
        Simple14443BForm mSimple14443BForm;
        SimpleISO15693Form mSimpleISO15693Form;
        SimpleIClassForm mSimpleIClassForm;
        SimpleFelicaForm mSimpleFelicaForm;
        SimpleIDForm mSimpleIDForm;
        SimpleAPlusForm mSimpleAPlusForm;
        HardwareParametersForm mHardwareParametersForm;
        SimpleQRCodeForm mSimpleQRCodeForm;
        SimpleTypeBForm mSimpleTypeBForm;
        SimpleBleForm mSimpleBleForm;
        /// <summary>
        /// Dynamic toolbar buttons; InitToolBar creates only the ones the prefix needs, so the
        /// others stay null and must not be touched outside the matching prefix cases.
        /// </summary>
        ToolStripButton mTBtn14443;
        ToolStripButton mTBtnSFZ;
        ToolStripButton mTBtn15693;
        ToolStripButton mTBtnIClass;
        ToolStripButton mTBtnFelica;
        ToolStripButton mTBtnID;
        ToolStripButton mTBtnAPlus;
        ToolStripButton mTBtnQrCode;
        ToolStripButton mTBtnTypeB;
        ToolStripButton mTBtnBle;
        /// <summary>
        /// Shared staging area for the card sections: InitParameters fills them through ref getters
        /// on the UI thread, then Create_th or Modify_th copies them into a ConfigCard on the
        /// worker thread.
        /// </summary>
        EF_02 mEF_02;
        EF_03 mEF_03;
        EF_04 mEF_04;
        EF_05 mEF_05;
        EF_06 mEF_06;
        EF_11 mEF_11;
        EF_12 mEF_12;
        /// <summary>
        /// Passed as the first argument of ControlBuzzerTest after each successful operation.
        /// </summary>
        byte mAddr;
        /// <summary>
        /// Hex text of the user key from the last accepted key dialog; saved with UIUtils.WriteKey
        /// only after a successful issue or modify.
        /// </summary>
        string mUserKeyString;
        /// <summary>
        /// Binary form of the user key handed to the helper; the copy in InitParameters fills
        /// exactly these 8 bytes.
        /// </summary>
        byte[] mUserKeyParameters = new byte[8];
        /// <summary>
        /// Lock object taken only by IsBusy.
        /// </summary>
        Object mLock = new Object();
        /// <summary>
        /// Set by each click handler before its worker starts and cleared in the worker's finally
        /// block, so it covers the whole card operation.
        /// </summary>
        bool mIsRunning = false;
        /// <summary>
        /// Language table read once at construction; every label, button text and form key in this
        /// class comes from it, so the toolbar texts and the factory keys agree as long as both use
        /// this instance.
        /// </summary>
        Languages lan = MulitLanguages.mLanguage;
        /// <summary>
        /// System.Timers.Timer raises Elapsed on a thread-pool thread, which is why the handler
        /// clears the status label through the Invoke-based WriteLogcat overload.
        /// </summary>
        System.Timers.Timer mTimer = new System.Timers.Timer();

        /// <summary>
        /// The order matters: controls must exist before AdminCheck hides buttons, mStrTitle must
        /// be set before anything calls GetTitle, InitToolBar must precede Especial because
        /// Especial edits a button InitToolBar created, and InitForm must run before ShowSubForms
        /// shows the hardware page as the starting view.
        /// </summary>
        public SimpleMainForm(string title,Image titleImage, Form1 form1)
        {
            InitializeComponent();
            // Decides admin mode before anything else, so the issue and recycle buttons are
            // already hidden or shown when the form first appears.
            AdminCheck();
            this.mStrTitle = title;
            this.mForm1 = form1;
            pic_title.Image = titleImage;
            // Allocates the arrays inside the EF structures before any subform getter or
            // ConfigCard can read them.
            InitEF();
            InitData();
            InitToolBar();
            InitForm();
            SetLanguage();
            Especial();
            // Opens the hardware parameters page first, using the same localized key InitForm used
            // to create mHardwareParametersForm.
            ShowSubForms(lan.item_Hardware);
        }
		
        /**
         * 特殊处理
         * */
        private void Especial() {
            // For the G1 model the ISO15693 button is relabelled with the G1 text and image;
            // because mTBtn_Click passes the button text to ShowSubForms, a click then asks the
            // factory for lan.item_G1, the same key InitForm used for the G1 subform.
            if (GetTitle() == "G1"
                && mTBtn15693 != null)
            {
				mTBtn15693.Image = Resources.__G1;
				mTBtn15693.Text = lan.item_G1;
            }
        }
        /**
         * 获取标题
         * */
        public string GetTitle()
        {
           // Returns the text before the first space, e.g. "AB something" gives "AB"; a title
           // without a space makes IndexOf return -1 and Substring throw
           // ArgumentOutOfRangeException, so the constructor depends on every title having a
           // space.
           return  mStrTitle.Substring(0, mStrTitle.IndexOf(" "));
        }

        /// <summary>
        /// A config type of 1 shows the issue and recycle buttons and sets the global admin flag;
        /// any other value, or an exception while reading the config, hides them and clears the
        /// flag. Read_th later checks this flag before printing key bytes.
        /// </summary>
        void AdminCheck() {
			try{
				if(UIUtils.GetCfgType() == 1){
					btn_Create.Visible = true;
					btn_Reset.Visible = true;
                    GlobalValue.mIsAdmin = true;
				}else{
					btn_Create.Visible = false;
					btn_Reset.Visible = false;
                    GlobalValue.mIsAdmin = false;
				}
			}catch(Exception){
				btn_Create.Visible = false;
				btn_Reset.Visible = false;
                GlobalValue.mIsAdmin = false;
			}
        }

        /// <summary>
        /// Status text starts empty, and the timer is set to 4000 ms so a status message disappears
        /// four seconds after the most recent one; the Elapsed handler is attached only here, since
        /// attaching it twice would clear the label twice per tick.
        /// </summary>
        void InitData()
        {
            mLabStatus.Text = "";
            mLabTitle.Text = mStrTitle;
            mLabCurrentOper.Text = GetTitle();
            this.Text = mStrTitle;
            mTimer.Interval = 4000;
            mTimer.Elapsed += new ElapsedEventHandler(mTimer_Tick);
        }
        /* 切换语言 */
        void SetLanguage() {
            // Replaces the designer's fixed texts with localized ones; the dynamic toolbar buttons
            // are not listed because InitToolBarItems already gave them localized text.
            lab_tip_1.Text = lan.lab_tip_1;
            lab_tip_2.Text = lan.lab_tip_2;
			lab_tip_3.Text = lan.lab_tip_3;
            btn_Create.Text = lan.btn_Create;
            btn_Modify.Text = lan.btn_Modify;
            btn_Read.Text = lan.btn_Read;
            btn_Reset.Text = lan.btn_Reset;
            item_Hardware.Text = lan.item_Hardware;
            xPanderPanel1.Text = lan.xPanderPanel1;
            xPanderPanel2.Text = lan.xPanderPanel2;
        }
        /**
         *初始化选项卡中的内容 
         * */
        void InitEF()
        {
            // Fixed array lengths, e.g. 16 bytes for CpuContentKey and 53 bytes for mEF_12.param;
            // changing a length here changes what the subform getters and ConfigCard receive.
            mEF_02.CpuContentDirectoryID = new byte[2];
            mEF_02.CpuContentFileID = new byte[2];
            mEF_02.CpuContentKey = new byte[16];
            mEF_02.MfContentKey = new byte[6];

            mEF_03.muCode = new byte[8];
            mEF_04.userCode = new byte[8];
            mEF_11.startTime = new byte[4];
            mEF_12.param = new byte[53];
        }
        /**
         * 初始化工具栏选项卡
         * */
        void InitToolBar()
        {
            // Each case creates only the buttons for that model and adds them in array order,
            // which sets their top-to-bottom order in the vertical strip; an unknown prefix adds
            // nothing and leaves every button null.
            string title = GetTitle();
            switch (title)
            {
                case "AB":
                    {
                        mTBtn14443 = new ToolStripButton();
                        mTBtnSFZ = new ToolStripButton();
                        mTCtl.Items.AddRange(new ToolStripItem[] { mTBtn14443, mTBtnSFZ});
                        break;
                    }
                case "F":
                    {
                        mTBtn14443 = new ToolStripButton();
                        mTBtnSFZ = new ToolStripButton();
                        mTBtn15693 = new ToolStripButton();
                        mTBtnIClass = new ToolStripButton();
                        mTBtnTypeB = new ToolStripButton();
                        mTBtnBle = new ToolStripButton();
                        mTCtl.Items.AddRange(new ToolStripItem[] { mTBtn14443, mTBtnSFZ,mTBtn15693, mTBtnIClass,mTBtnTypeB,mTBtnBle});
                        break;
                    }
                case "K":
                    {
                        mTBtn14443 = new ToolStripButton();
                        mTBtnSFZ = new ToolStripButton();                  
                        mTBtn15693 = new ToolStripButton();
                        mTBtnIClass = new ToolStripButton();
                        mTBtnFelica = new ToolStripButton();
                        mTCtl.Items.AddRange(new ToolStripItem[] { mTBtn14443, mTBtnSFZ, mTBtn15693, mTBtnIClass, mTBtnFelica });
                        break;
                    }
                case "G":
                    {
                        mTBtn14443 = new ToolStripButton();
                        mTCtl.Items.AddRange(new ToolStripItem[] { mTBtn14443 });
                        break;
                    }
				case "G1":
                    {
                        mTBtn14443 = new ToolStripButton();
                        mTBtn15693 = new ToolStripButton();
                        mTCtl.Items.AddRange(new ToolStripItem[] { mTBtn14443,mTBtn15693  });
                        break;
                    }
                case "APlus":
                    {
                        mTBtn14443 = new ToolStripButton();
                        mTBtnAPlus = new ToolStripButton();
                        mTCtl.Items.AddRange(new ToolStripItem[] { mTBtn14443, mTBtnAPlus });
                        break;
                    }
                case "EM":
                    {
                        mTBtn14443 = new ToolStripButton();
                        mTBtnSFZ = new ToolStripButton();
                        mTBtnID = new ToolStripButton();
                        mTBtnTypeB = new ToolStripButton();
                        mTBtnBle = new ToolStripButton();
                        mTCtl.Items.AddRange(new ToolStripItem[] { mTBtn14443, mTBtnSFZ, mTBtnID,mTBtnTypeB,mTBtnBle });
                        break;
                    }
                case "QR":
                    {
                        mTBtn14443 = new ToolStripButton();
                        mTBtnSFZ = new ToolStripButton();
                        mTBtn15693 = new ToolStripButton();
                        mTBtnIClass = new ToolStripButton();
                        mTBtnQrCode = new ToolStripButton();
                        mTCtl.Items.AddRange(new ToolStripItem[] { mTBtn14443, mTBtnSFZ, mTBtn15693, mTBtnIClass, mTBtnQrCode });
                        break;
                    }
                
            }
            // Has to follow the creation step, because InitToolBarItems dereferences the buttons
            // just created for the same prefix.
            InitToolBarItems();
        }
        /**
         *初始化选项卡中的项
         * */
        void InitToolBarItems()
        {
            // Repeats the prefix switch from InitToolBar so it only configures buttons that exist.
            // Each button gets an image, an 88x55 size, a localized text and mTBtn_Click; the text
            // doubles as the factory key in ShowSubForms, so it has to equal the key InitForm used
            // for the matching subform.
            string title = GetTitle();
            switch (title)
            {
                case "AB":
                    {
                        mTBtn14443.Image = Resources.__A;
                        mTBtn14443.ImageTransparentColor = System.Drawing.Color.Magenta;
                        mTBtn14443.Margin = new System.Windows.Forms.Padding(0, 10, 0, 2);
                        mTBtn14443.Name = "mTBtn14443";
                        mTBtn14443.Size = new System.Drawing.Size(88, 55);
                        mTBtn14443.Text = lan.item_14443A;
                        mTBtn14443.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
                        // Every dynamic button shares one click handler; the button's Text alone
                        // tells ShowSubForms which subform to show.
                        mTBtn14443.Click += mTBtn_Click;

						mTBtnSFZ.Image = Resources.__SFZ;
                        mTBtnSFZ.ImageTransparentColor = System.Drawing.Color.Magenta;
                        mTBtnSFZ.Margin = new System.Windows.Forms.Padding(0, 10, 0, 2);
                        mTBtnSFZ.Name = "mTBtnSFZ";
                        mTBtnSFZ.Size = new System.Drawing.Size(88, 55);
                        mTBtnSFZ.Text = lan.item_SFZ;
                        mTBtnSFZ.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
                        mTBtnSFZ.Click += mTBtn_Click;
                        break;
                    }
                case "F":
                    {
                        mTBtn14443.Image = Resources.__A;
                        mTBtn14443.ImageTransparentColor = System.Drawing.Color.Magenta;
                        mTBtn14443.Margin = new System.Windows.Forms.Padding(0, 10, 0, 2);
                        mTBtn14443.Name = "mTBtn14443";
                        mTBtn14443.Size = new System.Drawing.Size(88, 55);
                        mTBtn14443.Text = lan.item_14443A;
                        mTBtn14443.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
                        mTBtn14443.Click += mTBtn_Click;

						mTBtnSFZ.Image = Resources.__SFZ;
                        mTBtnSFZ.ImageTransparentColor = System.Drawing.Color.Magenta;
                        mTBtnSFZ.Margin = new System.Windows.Forms.Padding(0, 10, 0, 2);
                        mTBtnSFZ.Name = "mTBtnSFZ";
                        mTBtnSFZ.Size = new System.Drawing.Size(88, 55);
                        mTBtnSFZ.Text = lan.item_SFZ;
                        mTBtnSFZ.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
                        mTBtnSFZ.Click += mTBtn_Click;

						mTBtn15693.Image = Resources.__15693;
                        mTBtn15693.ImageTransparentColor = System.Drawing.Color.Magenta;
                        mTBtn15693.Margin = new System.Windows.Forms.Padding(0, 10, 0, 2);
                        mTBtn15693.Name = "mTBtn15693";
                        mTBtn15693.Size = new System.Drawing.Size(88, 55);
                        mTBtn15693.Text = lan.item_15693;
                        mTBtn15693.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
                        mTBtn15693.Click += mTBtn_Click;

						mTBtnIClass.Image = Resources.__iClass;
                        mTBtnIClass.ImageTransparentColor = System.Drawing.Color.Magenta;
                        mTBtnIClass.Margin = new System.Windows.Forms.Padding(0, 10, 0, 2);
                        mTBtnIClass.Name = "mTBtnIClass";
                        mTBtnIClass.Size = new System.Drawing.Size(88, 55);
                        mTBtnIClass.Text = lan.item_iClass;
                        mTBtnIClass.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
                        mTBtnIClass.Click += mTBtn_Click;

						mTBtnTypeB.Image = Resources.__B;
						mTBtnTypeB.ImageTransparentColor = System.Drawing.Color.Magenta;
                        mTBtnTypeB.Margin = new System.Windows.Forms.Padding(0, 10, 0, 2);
                        mTBtnTypeB.Name = "mTBtnTypeB";
                        mTBtnTypeB.Size = new System.Drawing.Size(88, 55);
                        mTBtnTypeB.Text = lan.item_TypeB;
                        mTBtnTypeB.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
                        mTBtnTypeB.Click += mTBtn_Click;

						mTBtnBle.Image = Resources.__BLE;
						mTBtnBle.ImageTransparentColor = System.Drawing.Color.Magenta;
                        mTBtnBle.Margin = new System.Windows.Forms.Padding(0, 10, 0, 2);
                        mTBtnBle.Name = "mTBtnBle";
                        mTBtnBle.Size = new System.Drawing.Size(88, 55);
                        mTBtnBle.Text = lan.item_Ble;
                        mTBtnBle.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
                        mTBtnBle.Click += mTBtn_Click;
                        break;
                    }
                case "K":
                    {
                        mTBtn14443.Image = Resources.__A;
                        mTBtn14443.ImageTransparentColor = System.Drawing.Color.Magenta;
                        mTBtn14443.Margin = new System.Windows.Forms.Padding(0, 10, 0, 2);
                        mTBtn14443.Name = "mTBtn14443";
                        mTBtn14443.Size = new System.Drawing.Size(88, 55);
                        mTBtn14443.Text = lan.item_14443A;
                        mTBtn14443.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
                        mTBtn14443.Click += mTBtn_Click;

						mTBtnSFZ.Image = Resources.__SFZ;
                        mTBtnSFZ.ImageTransparentColor = System.Drawing.Color.Magenta;
                        mTBtnSFZ.Margin = new System.Windows.Forms.Padding(0, 10, 0, 2);
                        mTBtnSFZ.Name = "mTBtnSFZ";
                        mTBtnSFZ.Size = new System.Drawing.Size(88, 55);
                        mTBtnSFZ.Text = lan.item_SFZ;
                        mTBtnSFZ.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
                        mTBtnSFZ.Click += mTBtn_Click;

						mTBtn15693.Image = Resources.__15693;
                        mTBtn15693.ImageTransparentColor = System.Drawing.Color.Magenta;
                        mTBtn15693.Margin = new System.Windows.Forms.Padding(0, 10, 0, 2);
                        mTBtn15693.Name = "mTBtn15693";
                        mTBtn15693.Size = new System.Drawing.Size(88, 55);
                        mTBtn15693.Text = lan.item_15693;
                        mTBtn15693.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
                        mTBtn15693.Click += mTBtn_Click;

						mTBtnIClass.Image = Resources.__iClass;
                        mTBtnIClass.ImageTransparentColor = System.Drawing.Color.Magenta;
                        mTBtnIClass.Margin = new System.Windows.Forms.Padding(0, 10, 0, 2);
                        mTBtnIClass.Name = "mTBtnIClass";
                        mTBtnIClass.Size = new System.Drawing.Size(88, 55);
                        mTBtnIClass.Text = lan.item_iClass;
                        mTBtnIClass.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
                        mTBtnIClass.Click += mTBtn_Click;

						mTBtnFelica.Image = Resources.__F;
                        mTBtnFelica.ImageTransparentColor = System.Drawing.Color.Magenta;
                        mTBtnFelica.Margin = new System.Windows.Forms.Padding(0, 10, 0, 2);
                        mTBtnFelica.Name = "mTBtnFelica";
                        mTBtnFelica.Size = new System.Drawing.Size(88, 55);
                        mTBtnFelica.Text = lan.item_Felica;
                        mTBtnFelica.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
                        mTBtnFelica.Click += mTBtn_Click;
                        break;
                    }
                case "G":
                    {
                        mTBtn14443.Image = Resources.__A;
                        mTBtn14443.ImageTransparentColor = System.Drawing.Color.Magenta;
                        mTBtn14443.Margin = new System.Windows.Forms.Padding(0, 10, 0, 2);
                        mTBtn14443.Name = "mTBtn14443";
                        mTBtn14443.Size = new System.Drawing.Size(88, 55);
                        mTBtn14443.Text = lan.item_14443A;
                        mTBtn14443.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
                        mTBtn14443.Click += mTBtn_Click;
                        break;
                    }
				case "G1":
                    {
                        mTBtn14443.Image = Resources.__A;
                        mTBtn14443.ImageTransparentColor = System.Drawing.Color.Magenta;
                        mTBtn14443.Margin = new System.Windows.Forms.Padding(0, 10, 0, 2);
                        mTBtn14443.Name = "mTBtn14443";
                        mTBtn14443.Size = new System.Drawing.Size(88, 55);
                        mTBtn14443.Text = lan.item_14443A;
                        mTBtn14443.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
                        mTBtn14443.Click += mTBtn_Click;
						
                        mTBtn15693.Image = Resources.__15693;
                        mTBtn15693.ImageTransparentColor = System.Drawing.Color.Magenta;
                        mTBtn15693.Margin = new System.Windows.Forms.Padding(0, 10, 0, 2);
                        mTBtn15693.Name = "mTBtn15693";
                        mTBtn15693.Size = new System.Drawing.Size(88, 55);
                        mTBtn15693.Text = lan.item_15693;
                        mTBtn15693.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
                        mTBtn15693.Click += mTBtn_Click;
                        break;
                    }
                case "APlus":
                    {
                        mTBtn14443.Image = Resources.__A;
                        mTBtn14443.ImageTransparentColor = System.Drawing.Color.Magenta;
                        mTBtn14443.Margin = new System.Windows.Forms.Padding(0, 10, 0, 2);
                        mTBtn14443.Name = "mTBtn14443";
                        mTBtn14443.Size = new System.Drawing.Size(88, 55);
                        mTBtn14443.Text = lan.item_14443A;
                        mTBtn14443.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
                        mTBtn14443.Click += mTBtn_Click;

						mTBtnAPlus.Image = Resources.__AP;
                        mTBtnAPlus.ImageTransparentColor = System.Drawing.Color.Magenta;
                        mTBtnAPlus.Margin = new System.Windows.Forms.Padding(0, 10, 0, 2);
                        mTBtnAPlus.Name = "mTBtnAPlus";
                        mTBtnAPlus.Size = new System.Drawing.Size(88, 55);
                        mTBtnAPlus.Text = lan.item_Aplus;
                        mTBtnAPlus.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
                        mTBtnAPlus.Click += mTBtn_Click;
                        break;
                    }
                case "EM":
                    {
                        mTBtn14443.Image = Resources.__A;
                        mTBtn14443.ImageTransparentColor = System.Drawing.Color.Magenta;
                        mTBtn14443.Margin = new System.Windows.Forms.Padding(0, 10, 0, 2);
                        mTBtn14443.Name = "mTBtn14443";
                        mTBtn14443.Size = new System.Drawing.Size(88, 55);
                        mTBtn14443.Text = lan.item_14443A;
                        mTBtn14443.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
                        mTBtn14443.Click += mTBtn_Click;

						mTBtnSFZ.Image = Resources.__SFZ;
                        mTBtnSFZ.ImageTransparentColor = System.Drawing.Color.Magenta;
                        mTBtnSFZ.Margin = new System.Windows.Forms.Padding(0, 10, 0, 2);
                        mTBtnSFZ.Name = "mTBtnSFZ";
                        mTBtnSFZ.Size = new System.Drawing.Size(88, 55);
                        mTBtnSFZ.Text = lan.item_SFZ;
                        mTBtnSFZ.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
                        mTBtnSFZ.Click += mTBtn_Click;

						mTBtnID.Image = Resources.__ID;
                        mTBtnID.ImageTransparentColor = System.Drawing.Color.Magenta;
                        mTBtnID.Margin = new System.Windows.Forms.Padding(0, 10, 0, 2);
                        mTBtnID.Name = "mTBtnID";
                        mTBtnID.Size = new System.Drawing.Size(88, 55);
                        mTBtnID.Text = lan.item_ID;
                        mTBtnID.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
                        mTBtnID.Click += mTBtn_Click;

						mTBtnTypeB.Image = Resources.__B;
						mTBtnTypeB.ImageTransparentColor = System.Drawing.Color.Magenta;
                        mTBtnTypeB.Margin = new System.Windows.Forms.Padding(0, 10, 0, 2);
                        mTBtnTypeB.Name = "mTBtnTypeB";
                        mTBtnTypeB.Size = new System.Drawing.Size(88, 55);
                        mTBtnTypeB.Text = lan.item_TypeB;
                        mTBtnTypeB.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
                        mTBtnTypeB.Click += mTBtn_Click;

						mTBtnBle.Image = Resources.__BLE;
						mTBtnBle.ImageTransparentColor = System.Drawing.Color.Magenta;
                        mTBtnBle.Margin = new System.Windows.Forms.Padding(0, 10, 0, 2);
                        mTBtnBle.Name = "mTBtnBle";
                        mTBtnBle.Size = new System.Drawing.Size(88, 55);
                        mTBtnBle.Text = lan.item_Ble;
                        mTBtnBle.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
                        mTBtnBle.Click += mTBtn_Click;
                        break;
                    }
                case "QR":
                    {
                        // For the QR model this button carries the QR image but keeps the 14443A
                        // text, so clicking it still opens the 14443A subform.
                        mTBtn14443.Image = Resources.__QR;
                        mTBtn14443.ImageTransparentColor = System.Drawing.Color.Magenta;
                        mTBtn14443.Margin = new System.Windows.Forms.Padding(0, 10, 0, 2);
                        mTBtn14443.Name = "mTBtn14443";
                        mTBtn14443.Size = new System.Drawing.Size(88, 55);
                        mTBtn14443.Text = lan.item_14443A;
                        mTBtn14443.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
                        mTBtn14443.Click += mTBtn_Click;

						mTBtnSFZ.Image = Resources.__SFZ;
                        mTBtnSFZ.ImageTransparentColor = System.Drawing.Color.Magenta;
                        mTBtnSFZ.Margin = new System.Windows.Forms.Padding(0, 10, 0, 2);
                        mTBtnSFZ.Name = "mTBtnSFZ";
                        mTBtnSFZ.Size = new System.Drawing.Size(88, 55);
                        mTBtnSFZ.Text = lan.item_SFZ;
                        mTBtnSFZ.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
                        mTBtnSFZ.Click += mTBtn_Click;

						mTBtn15693.Image = Resources.__15693;
                        mTBtn15693.ImageTransparentColor = System.Drawing.Color.Magenta;
                        mTBtn15693.Margin = new System.Windows.Forms.Padding(0, 10, 0, 2);
                        mTBtn15693.Name = "mTBtn15693";
                        mTBtn15693.Size = new System.Drawing.Size(88, 55);
                        mTBtn15693.Text = lan.item_15693;
                        mTBtn15693.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
                        mTBtn15693.Click += mTBtn_Click;

						mTBtnIClass.Image = Resources.__iClass;
                        mTBtnIClass.ImageTransparentColor = System.Drawing.Color.Magenta;
                        mTBtnIClass.Margin = new System.Windows.Forms.Padding(0, 10, 0, 2);
                        mTBtnIClass.Name = "mTBtnIClass";
                        mTBtnIClass.Size = new System.Drawing.Size(88, 55);
                        mTBtnIClass.Text = lan.item_iClass;
                        mTBtnIClass.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
                        mTBtnIClass.Click += mTBtn_Click;

						// The QR code button's text lan.item_QR is the key InitForm used for
						// mSimpleQRCodeForm.
						mTBtnQrCode.Image = Resources.__QR;
                        mTBtnQrCode.ImageTransparentColor = System.Drawing.Color.Magenta;
                        mTBtnQrCode.Margin = new System.Windows.Forms.Padding(0, 10, 0, 2);
                        mTBtnQrCode.Name = "mTBtnQrCode";
                        mTBtnQrCode.Size = new System.Drawing.Size(88, 55);
                        mTBtnQrCode.Text = lan.item_QR;
                        mTBtnQrCode.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
                        mTBtnQrCode.Click += mTBtn_Click;
                        break;
                    }
            }
        }
        /**
         *初始化子窗口 
         * */
        void InitForm()
        {
            // The hardware form is created for every prefix, which is why SetCardParameters and
            // ShowCardParameters use it without a null check.
            string title = GetTitle();
            // Each cast assumes the factory returns that concrete type for that key; a different
            // type would throw InvalidCastException during construction.
            mHardwareParametersForm = (HardwareParametersForm)mFormFactory.CreateSimpleForm(lan.item_Hardware, this);

            // The set of subforms per case must stay in step with InitToolBar, InitToolBarItems
            // and ShowCardParameters; adding a model means adding the same prefix to all four
            // switches.
            switch (title)
            {
                case "AB":
                    {
                        mSimple14443AForm = (Simple14443AForm)mFormFactory.CreateSimpleForm(lan.item_14443A, this);
                        mSimple14443BForm = (Simple14443BForm)mFormFactory.CreateSimpleForm(lan.item_SFZ, this);

                        break;
                    }
                case "F":
                    {
                        mSimple14443AForm = (Simple14443AForm)mFormFactory.CreateSimpleForm(lan.item_14443A, this);
                        mSimple14443BForm = (Simple14443BForm)mFormFactory.CreateSimpleForm(lan.item_SFZ, this);
                        mSimpleISO15693Form = (SimpleISO15693Form)mFormFactory.CreateSimpleForm(lan.item_15693, this);
                        mSimpleIClassForm = (SimpleIClassForm)mFormFactory.CreateSimpleForm(lan.item_iClass, this);
                        mSimpleTypeBForm = (SimpleTypeBForm)mFormFactory.CreateSimpleForm(lan.item_TypeB, this);
                        mSimpleBleForm = (SimpleBleForm)mFormFactory.CreateSimpleForm(lan.item_Ble,this);
                        break;
                    }
                case "K":
                    {
                        mSimple14443AForm = (Simple14443AForm)mFormFactory.CreateSimpleForm(lan.item_14443A, this);
                        mSimple14443BForm = (Simple14443BForm)mFormFactory.CreateSimpleForm(lan.item_SFZ, this);
                        mSimpleISO15693Form = (SimpleISO15693Form)mFormFactory.CreateSimpleForm(lan.item_15693, this);
                        mSimpleIClassForm = (SimpleIClassForm)mFormFactory.CreateSimpleForm(lan.item_iClass, this);
                        mSimpleFelicaForm = (SimpleFelicaForm)mFormFactory.CreateSimpleForm(lan.item_Felica, this);
                        break;
                    }
                case "G":
                    {
                        mSimple14443AForm = (Simple14443AForm)mFormFactory.CreateSimpleForm(lan.item_14443A, this);
                        break;
                    }
				case "G1":
                    {
                        mSimple14443AForm = (Simple14443AForm)mFormFactory.CreateSimpleForm(lan.item_14443A, this);
						// The G1 model stores its ISO15693 subform under the lan.item_G1 key,
						// matching the button text Especial sets.
						mSimpleISO15693Form = (SimpleISO15693Form)mFormFactory.CreateSimpleForm(lan.item_G1, this);
                        break;
                    }
                case "APlus":
                    {
                        mSimple14443AForm = (Simple14443AForm)mFormFactory.CreateSimpleForm(lan.item_14443A, this);
                        mSimpleAPlusForm = (SimpleAPlusForm)mFormFactory.CreateSimpleForm(lan.item_Aplus, this);
                        break;
                    }
                case "EM":
                    {
                        mSimple14443AForm = (Simple14443AForm)mFormFactory.CreateSimpleForm(lan.item_14443A, this);
                        mSimple14443BForm = (Simple14443BForm)mFormFactory.CreateSimpleForm(lan.item_SFZ, this);
                        mSimpleIDForm = (SimpleIDForm)mFormFactory.CreateSimpleForm(lan.item_ID, this);
                        mSimpleTypeBForm = (SimpleTypeBForm)mFormFactory.CreateSimpleForm(lan.item_TypeB, this);
                        mSimpleBleForm = (SimpleBleForm)mFormFactory.CreateSimpleForm(lan.item_Ble, this);
                        break;
                    }
                case "QR":
                    {
                        mSimple14443AForm = (Simple14443AForm)mFormFactory.CreateSimpleForm(lan.item_14443A, this);
                        mSimple14443BForm = (Simple14443BForm)mFormFactory.CreateSimpleForm(lan.item_SFZ, this);
                        mSimpleISO15693Form = (SimpleISO15693Form)mFormFactory.CreateSimpleForm(lan.item_15693, this);
                        mSimpleIClassForm = (SimpleIClassForm)mFormFactory.CreateSimpleForm(lan.item_iClass, this);
                        mSimpleQRCodeForm = (SimpleQRCodeForm)mFormFactory.CreateSimpleForm(lan.item_QR, this);
                        break;
                    }
            }
        }
        
        #region 鼠标动作
        /// <summary>
        /// Underlines the title label while the cursor is over it; a new Font is built from the
        /// current one with only the style changed.
        /// </summary>
        void mBtn_MouseEnter(object sender, EventArgs e)
        {
            ((Label)sender).ForeColor = System.Drawing.Color.Black;
            ((Label)sender).Font = new System.Drawing.Font(((Label)sender).Font, FontStyle.Underline);
        }
        /// <summary>
        /// Restores a regular style when the cursor leaves the title label.
        /// </summary>
        void mBtn_MouseLeave(object sender, EventArgs e)
        {
            ((Label)sender).ForeColor = System.Drawing.Color.Black;
            ((Label)sender).Font = new System.Drawing.Font(((Label)sender).Font, FontStyle.Regular);
        }
        void mBtn_MouseDown(object sender, MouseEventArgs e)
        {
            ((Label)sender).ForeColor = System.Drawing.Color.Black;
        }

        /**
         * 线程中，写日志
         * */
        public void WriteLogcat(String logcat, int flag)
        {
            // Shows a status message and restarts the four-second clear timer. When flag is one of
            // -12, -13, -15, -19, -20 or -21, the passed text is replaced by a fixed message in
            // English or Chinese depending on the language setting; any other flag keeps the text.
            // Flag 0 colours it indigo, every other flag leaves it red; e.g. a helper return of
            // -13 under English shows "Time out！" in red.
            try
            {
                if (this.InvokeRequired)
                {
					// Invoke blocks the worker thread until the UI thread has run this same method
					// with the same arguments.
					this.Invoke(new Action<string, int>(WriteLogcat), new object[] { logcat, flag });
                    return;
                }
                else
                {
					try{
                        Color color = Color.Red;

                        // Picks the English table only when the current language setting equals
                        // "en"; every other setting uses the Chinese messages.
                        if (MulitLanguages.GetCurrentLanguageSetting().Equals("en"))
                        {
                            switch (flag)
                            {

                                case -12:
                                    {
                                        logcat = "Wrong Parameter！";
                                    }
                                    break;
                                case -13:
                                    {
                                        logcat = "Time out！";
                                    }
                                    break;
                                case -15:
                                    {
                                        logcat = "Disconnect！";
                                    }
                                    break;
                                case -19:
                                    {
                                        logcat = "Illegal card！";
                                    }
                                    break;
                                case -20:
                                    {
                                        logcat = "Key Error！";
                                    }
                                    break;
                                case -21:
                                    {
                                        logcat = "Unsupported block address！";
                                    }
                                    break;
                                default:
                                    {
                                        // Unknown codes keep the caller's text; only a flag of
                                        // exactly 0 switches the colour to indigo.
                                        if (flag == 0)
                                            color = Color.Indigo;
                                    }
                                    break;
                            }
                        }
                        else
                        {
                            switch (flag)
                            {

                                case -12:
                                    {
                                        logcat = "参数错误！";
                                    }
                                    break;
                                case -13:
                                    {
                                        logcat = "超时！";
                                    }
                                    break;
                                case -15:
                                    {
                                        logcat = "设备未连接！";
                                    }
                                    break;
                                case -19:
                                    {
                                        logcat = "非法卡！";
                                    }
                                    break;
                                case -20:
                                    {
                                        logcat = "密钥错误！";
                                    }
                                    break;
                                case -21:
                                    {
                                        logcat = "不支持的块地址！";
                                    }
                                    break;
                                default:
                                    {
                                        if (flag == 0)
                                            color = Color.Indigo;
                                    }
                                    break;
                            }
                        }

                        mLabStatus.Text = logcat;
                        mLabStatus.ForeColor = color;
                        // Stopping and then starting again resets the countdown, so a second
                        // message arriving one second after the first still stays visible for the
                        // full four seconds.
                        mTimer.Enabled = false;
                        mTimer.Stop();
                        mTimer.Enabled = true;
                        mTimer.Start();
					}catch(Exception){
						// Any exception while updating the label or timer is swallowed, so a
						// failed status update never reaches the worker thread.
						return;
					}
                }
            }catch(Exception){
            }
        }
         
        /// <summary>
        /// Disabling the timer on its first tick makes it fire once per message even though it is
        /// otherwise set to repeat; WriteLogcat restarts it for the next message.
        /// </summary>
        private void mTimer_Tick(object sender, ElapsedEventArgs e)
        {
            mTimer.Enabled = false;
            mTimer.Stop();
            // Runs on the timer's thread, so the overload below marshals the clearing onto the UI
            // thread.
            WriteLogcat();
        }

        /// <summary>
        /// Clears the status label; it goes through Invoke because its caller is the timer thread,
        /// and exceptions are swallowed.
        /// </summary>
        public void WriteLogcat()
        {
            try
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new Action(WriteLogcat), new object[] {});
                    return;
                }
                else
                {
                    mLabStatus.Text = "";
                }
            }
            catch(Exception){}
        }
        
        /***
         * 鼠标移动窗口
         * */
        private void panel1_MouseDown(object sender, MouseEventArgs e)
        {
            // Records where the button was pressed inside the control; the designer wires this
            // handler to the left panel, the tip labels, the title picture and the
            // current-operation label.
            mPoint.X = e.X;
            mPoint.Y = e.Y;
        }

        private void panel1_MouseMove(object sender, MouseEventArgs e)
        {
            // Moves the window only while the left button is held; the delta is measured in the
            // same control's coordinates as mPoint. Example: pressed at (10,5), now at (30,12), so
            // the form moves 20 right and 7 down, which leaves the cursor at the same spot inside
            // the control.
            if (e.Button == MouseButtons.Left)
            {
                this.Location = new Point(this.Location.X + e.X - mPoint.X, this.Location.Y + e.Y - mPoint.Y);
            }
        }
        #endregion

        #region 选项卡切换
        private void mTBtn_Click(object sender, EventArgs e)
        {
            // The clicked button's text is the factory key, so renaming a button's text changes
            // which subform opens.
            ShowSubForms(((ToolStripButton)sender).Text);
        }
        /// <summary>
        /// Puts the subform for the given key into the content panel and labels the current page
        /// with that key. A null result from the factory leaves the current page and label
        /// unchanged. Controls.Clear detaches the previous page without disposing it.
        /// </summary>
        private void ShowSubForms(string formType)
        {
            Form form = mFormFactory.CreateSimpleForm(formType, this);
            if (form == null)
                return;
            mSubPanel.Controls.Clear();
            mSubPanel.Controls.Add(form);
            form.Show();
            mLabCurrentOper.Text = formType;
        }
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // The designer's hardware item goes through the same key-based path, with
            // lan.item_Hardware as its text after SetLanguage.
            ShowSubForms(((ToolStripButton)sender).Text);
        }
        /// <summary>
        /// Public entry that forwards a start-byte mode to every subform created for this model;
        /// the hardware form is not included.
        /// </summary>
        public void SetOnStartByteChange(int mode)
        {
            if (mSimple14443AForm != null)
            {
                mSimple14443AForm.SetStartBytes(mode);
            }
            if (mSimple14443BForm != null)
            {
                mSimple14443BForm.SetStartBytes(mode);
            }
            if (mSimpleFelicaForm != null)
            {
                mSimpleFelicaForm.SetStartBytes(mode);
            }
            if (mSimpleIClassForm != null)
            {
                mSimpleIClassForm.SetStartBytes(mode);
            }
            if (mSimpleISO15693Form != null)
            {
                mSimpleISO15693Form.SetStartBytes(mode);
            }
            if (mSimpleAPlusForm != null)
            {
                mSimpleAPlusForm.SetStartBytes(mode);
            }
            if (mSimpleIDForm != null)
            {
                mSimpleIDForm.SetStartBytes(mode);
            }
            if (mSimpleQRCodeForm != null)
            {
                mSimpleQRCodeForm.SetStartBytes(mode);
            }
            if (mSimpleTypeBForm != null)
            {
                mSimpleTypeBForm.SetStartBytes(mode);
            }
			if (mSimpleBleForm != null)
			{
				mSimpleBleForm.SetStartBytes(mode);
			}
        }

        private void SimpleMainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Removes this form from the owner's list by its full title; both the owner and its
            // list may be null, in which case nothing happens.
            if (mForm1 != null && mForm1.GetSimpleFormList() != null)
            {
                mForm1.GetSimpleFormList().Remove(this.mStrTitle);
            }
        }
        #endregion
        #region 发卡
        /// <summary>
        /// All checks and modal dialogs run on the UI thread before any thread starts; IsBusy comes
        /// first, so a running operation is refused before the key dialog appears.
        /// </summary>
        private void mBtnCreateCard_Click(object sender, EventArgs e)
        {
            if (IsBusy())
            {
                return;
            }
            if (!InitParameters())
            {
                return;
            }
			// Only the issue path closes and reopens USB HID communication before starting the
			// worker.
			UsbHidHelper.USBHidExitCommunicate();
            UsbHidHelper.USBHidInitCommunicate();
            // Set before Start so the flag is already true if the user clicks again before the
            // worker begins running.
            mIsRunning = true;
            System.Threading.Thread t = new System.Threading.Thread(this.Create_th);
            t.Start();
        }
        /**
         * 初始化参数，在创建发卡任务前
         * */
        bool InitParameters()
        {
            // Fills the shared EF fields from every existing subform in a fixed order; later
            // getters write into the same mEF_02 and mEF_12 after earlier ones, so moving a call
            // changes which subform's values end up on the card.
            try
            {
                // bccLen is reset and then raised by 1, 2, 3 and 3 at fixed points whether or not
                // the subforms exist; if no getter changes it the result is 0+1+2+3+3 = 9, and a
                // getter that sets it adds the remaining increments on top of its own value.
                mEF_12.bccLen = 0;
                if (mSimple14443AForm != null)
                {
                    mSimple14443AForm.GetEF02(ref mEF_02);
                    mSimple14443AForm.GetEF12(ref mEF_12);
                }
                mEF_12.bccLen += 1;

                if (mSimpleAPlusForm != null)
                {
                    mSimpleAPlusForm.GetEF02(ref mEF_02);
                    mSimpleAPlusForm.GetEF11(ref mEF_11);
                }

                if (mSimple14443BForm != null)
                {
                    mSimple14443BForm.GetEF02(ref mEF_02);
                }

                if (mSimpleISO15693Form != null)
                {
                    mSimpleISO15693Form.GetEF02(ref mEF_02);
                    mSimpleISO15693Form.GetEF03(ref mEF_03);
                    mSimpleISO15693Form.GetEF04(ref mEF_04);
                }
                if (mSimpleFelicaForm != null)
                {
                    mSimpleFelicaForm.GetEF02(ref mEF_02);
                }
                if (mSimpleIClassForm != null)
                {
                    mSimpleIClassForm.GetEF02(ref mEF_02);
                }
                if (mSimpleIDForm != null)
                {
                    mSimpleIDForm.GetEF02(ref mEF_02);
                }
                // The hardware form writes into mEF_02 and mEF_12 after the card-type subforms
                // above it.
                if (mHardwareParametersForm != null)
                {
                    mHardwareParametersForm.GetEF02(ref mEF_02);
                    mHardwareParametersForm.GetEF12(ref mEF_12);
                }
                mEF_12.bccLen += 2;

                if (mSimpleQRCodeForm != null)
                {
                    mSimpleQRCodeForm.GetEF06(ref mEF_06);
                }
                // TypeB and BLE write into mEF_12 after the hardware form, so where they set the
                // same fields their values are the ones kept.
                if (mSimpleTypeBForm != null)
                {
                    mSimpleTypeBForm.GetEF12(ref mEF_12);
                }
                mEF_12.bccLen += 3;

                if (mSimpleBleForm != null)
                {
                    mSimpleBleForm.GetEF12(ref mEF_12);
                }
                mEF_12.bccLen += 3;

                // The key dialog is modal; Cancel aborts the whole operation before any device
                // call.
                InputUserKeyForm f = new InputUserKeyForm();

                if (f.ShowDialog() == DialogResult.Cancel)
                {
                    return false;
                }

                // A key that differs from the stored one needs confirmation; Cancel there aborts
                // as well, and OK continues with the new key.
                if (IsChangeUserKey(f.GetUserKey()))
                {
                    if (MessageBox.Show(lan.Msg_SecurityKeyCreated, lan.Msg_Warning, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.Cancel)
                    {
                        return false;
                    }
                }
                mUserKeyString = f.GetUserKey();
                // Copies exactly 8 bytes, so the parsed key must be at least 8 bytes (16 hex
                // digits); a shorter result makes Array.Copy throw, which the catch below turns
                // into a message box and a false return.
                Array.Copy(Utils.HexStringToByteArray(mUserKeyString), 0, mUserKeyParameters, 0, mUserKeyParameters.Length);

            }
            catch (Exception e)
            {
                // Any exception from a subform getter, the dialogs or key parsing is shown to the
                // user and stops the operation.
                MessageBox.Show(e.Message);
                return false;
            }
            return true;
        }
        /**
         * 判断发卡线程是否在工作
         * */
        bool IsBusy()
        {
            // Only the read of the flag is under the lock. The click handlers set mIsRunning
            // before starting a worker, and the worker threads clear it, without taking it.
            lock (mLock)
            {
                // Shows the busy message itself, so callers just return when this reports true.
                if (mIsRunning)
                {
                    MessageBox.Show(lan.Msg_Busy);
                    return true;
                }
            }
            return false;
        }
        /**
         * 发配置卡线程
         * */
        void Create_th()
        {
            try
            {
                // The click handler has already set the flag before Start, so a second click is
                // refused by IsBusy.
                mIsRunning = true;
                // Built from the shared EF fields InitParameters just filled; mEF_05 is passed in
                // whatever state it already has.
                ConfigCard st = new ConfigCard(mEF_02, mEF_03, mEF_04, mEF_05, mEF_06, mEF_11, mEF_12);
                // A non-zero result is handed to WriteLogcat as the flag, so the known error codes
                // show their fixed messages in place of the generic failure text.
                int ret = UsbHidHelper.CreateConfigCard(mUserKeyParameters, ref st);
                if (ret != 0)
                {
                    WriteLogcat(lan.btn_Create + "," + lan.Msg_Fail, ret);
                    return;
                }
                // Saving the key happens only after the card was written; a failure to save it is
                // ignored, so the operation still counts as a success.
                try
                {
                    UIUtils.WriteKey(mUserKeyString);
                }
                catch (Exception) { }
                WriteLogcat(lan.btn_Create + "," + lan.Msg_Success, ret);
                // The success message is queued before the beep; both run only when the helper
                // returned 0.
                UsbHidHelper.ControlBuzzerTest(mAddr, mBeepTime, 1);
            }
            catch (Exception)
            {
                // Unexpected exceptions show a modal message box through the UI thread in place of
                // a status line.
                ShowMessage(lan.btn_Create + "," + lan.Msg_Fail);
            }
            finally
            {
                // Runs on every path, including the early return after a failed helper call, so a
                // failure never leaves the form stuck as busy.
                mIsRunning = false;
            }
        }
        /**
         * 读取iniFile中的安全密钥，判断是否要修改
         * */
        bool IsChangeUserKey(string key)
        {
            // Compares the entered key with the stored one using string Equals, which is
            // case-sensitive, so "0a" and "0A" count as a change. Any exception while reading the
            // stored key returns false, so no warning is shown.
            try
            {
                if (UIUtils.GetKey().Equals(key))
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }
        /****
         * 线程中，提示信息框
         * */
        void ShowMessage(string msg)
        {
            // Marshals a modal message box onto the UI thread; the worker stays blocked in Invoke
            // until the user closes it, and exceptions are swallowed.
            try
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new Action<string>(ShowMessage), new object[] { msg });
                    return;
                }
                else
                {
                    MessageBox.Show(msg);
                }
            }
            catch (Exception){}
        }
        #endregion
        #region 改配置卡
        /// <summary>
        /// Same gate and parameter collection as issuing, without reopening USB HID communication
        /// first.
        /// </summary>
        private void mBtnModifyCard_Click(object sender, EventArgs e)
        {
            if (IsBusy())
            {
                return;
            }
            if (!InitParameters())
            {
                return;
            }
            mIsRunning = true;
            System.Threading.Thread t = new System.Threading.Thread(this.Modify_th);
            t.Start();
        }
        /**
         * 修改配置卡线程
         * */
        void Modify_th()
        {
            // Mirrors Create_th but calls ModifyConfigCard with the same key and structures; the
            // key is saved and the buzzer sounds only when the helper returns 0.
            try
            {
                mIsRunning = true;
                ConfigCard st = new ConfigCard(mEF_02, mEF_03, mEF_04, mEF_05, mEF_06, mEF_11, mEF_12);
                int ret = UsbHidHelper.ModifyConfigCard(mUserKeyParameters, ref st);
                if (ret != 0)
                {
                    WriteLogcat(lan.btn_Modify + "," + lan.Msg_Fail, ret);
                    return;
                }
                try
                {
                    UIUtils.WriteKey(mUserKeyString);
                }
                catch (Exception) { }

                WriteLogcat(lan.btn_Modify + "," + lan.Msg_Success, ret);
                UsbHidHelper.ControlBuzzerTest(mAddr, mBeepTime, 1);
            }
            catch (Exception)
            {
                ShowMessage(lan.btn_Modify + "," + lan.Msg_Fail);
            }
            finally
            {
                mIsRunning = false;
            }
        }
        #endregion
        #region 读卡
        /// <summary>
        /// Reading needs neither parameters nor the key dialog, so only the busy check runs before
        /// the worker starts.
        /// </summary>
        private void mBtnReadCard_Click(object sender, EventArgs e)
        {
            if (IsBusy())
            {
                return;
            }
            mIsRunning = true;
            System.Threading.Thread t = new System.Threading.Thread(this.Read_th);
            t.Start();
        }
        /**
         * 读配置卡线程
         * */
        void Read_th()
        {
            try
            {
                mIsRunning = true;
                // The helper fills this empty structure through ref, and the 8-byte buffer
                // receives key bytes that are shown below to admins only.
                ConfigCard st = new ConfigCard();
                byte[] userKey = new byte[8];
                int ret = UsbHidHelper.ReadConfigCard(userKey, ref st);
                if (ret != 0)
                {
                    WriteLogcat(lan.btn_Read + "," + lan.Msg_Fail, ret);
                    return;
                }

                try
                {
                    // The read values are stored in the subforms first and then displayed; both
                    // calls marshal onto the UI thread.
                    SetCardParameters(st);
                    ShowCardParameters(st);
                    if (GlobalValue.mIsAdmin)
                    {
                        // Only in admin mode, the key bytes from the read are appended to the
                        // parameter log as hex via ByteArrayToHexString with arguments 0 and 3, in
                        // indigo because the flag is 0.
                        ShowLogcat(lan.lab_Security_title + ": " + Utils.ByteArrayToHexString(userKey, 0, 3), 0);
                    }
                }
                catch (Exception)
                {
                    // A failure while applying or showing the read data reports a parameter error
                    // and returns without the success status or the beep.
                    ShowMessage(lan.Msg_WrongParam);
                    return;
                }

                WriteLogcat(lan.btn_Read + "," + lan.Msg_Success, ret);
                UsbHidHelper.ControlBuzzerTest(mAddr, mBeepTime, 1);
            }
            catch (Exception)
            {
                ShowMessage(lan.btn_Read + "," + lan.Msg_Fail);
            }
            finally
            {
                mIsRunning = false;
            }
        }
        /**
         * 线程中，显示读取到的参数
         * */
        void ShowCardParameters(ConfigCard st)
        {
            // Clears the parameter log and shows the hardware values first, then the sections
            // relevant to the model. The cases call subforms without null checks, so each case may
            // only use subforms InitForm creates for the same prefix; an unknown prefix shows just
            // the hardware values.
            if (this.InvokeRequired)
            {
                this.Invoke(new Action<ConfigCard>(ShowCardParameters), new object[] { st });
                return;
            }
            mTextLogcat.Text = "";
            mHardwareParametersForm.ShowEF02(st.eF_02);
            mHardwareParametersForm.ShowEF12(st.eF_12);
            string title = GetTitle();
            switch (title)
            {
                case "AB":
                    {
                        mSimple14443AForm.ShowEF02_TypeA(st.eF_02);
                        mSimple14443AForm.ShowEF02_Auth(st.eF_02);
                        mSimple14443AForm.ShowEF12(st.eF_12);
                        mSimple14443AForm.ShowEF02_MF(st.eF_02);
                        mSimple14443BForm.ShowEF02(st.eF_02);
                        break;
                    }
                case "F":
                    {
                        mSimple14443AForm.ShowEF02_TypeA(st.eF_02);
                        mSimple14443AForm.ShowEF02_Auth(st.eF_02);
                        mSimple14443AForm.ShowEF12(st.eF_12);
                        mSimple14443AForm.ShowEF02_MF(st.eF_02);
                        mSimple14443AForm.ShowEF02_CPU(st.eF_02);
                        mSimple14443BForm.ShowEF02(st.eF_02);
                        mSimpleISO15693Form.ShowEF02_15693(st.eF_02);
                        mSimpleIClassForm.ShowEF02(st.eF_02);
                        mSimpleTypeBForm.ShowEF12(st.eF_12);
                        mSimpleBleForm.ShowEF12(st.eF_12);
                        break;
                    }
                case "K":
                    {
                        mSimple14443AForm.ShowEF02_TypeA(st.eF_02);
                        mSimple14443AForm.ShowEF02_Auth(st.eF_02);
                        mSimple14443AForm.ShowEF12(st.eF_12);
                        mSimple14443AForm.ShowEF02_MF(st.eF_02);
                        mSimple14443AForm.ShowEF02_CPU(st.eF_02);
                        mSimple14443BForm.ShowEF02(st.eF_02);
                        mSimpleISO15693Form.ShowEF02_15693(st.eF_02);
                        mSimpleIClassForm.ShowEF02(st.eF_02);
                        mSimpleFelicaForm.ShowEF02(st.eF_02);
                        break;
                    }
                case "G":
                    {
                        mSimple14443AForm.ShowEF02_TypeA(st.eF_02);
                        // Only the G model calls the FD display variant for its 14443A subform.
                        mSimple14443AForm.ShowEF02_FD(st.eF_02);
                        break;
                    }
				case "G1":
                    {
                        mSimple14443AForm.ShowEF02_TypeA(st.eF_02);
                        mSimpleISO15693Form.ShowEF02_15693(st.eF_02);
						// The G1 model shows both the generic 15693 view and its G1 variant, plus
						// mEF_03 and mEF_04, on the same subform.
						mSimpleISO15693Form.ShowEF02_G1(st.eF_02);
						mSimpleISO15693Form.ShowEF03(st.eF_03);
                        mSimpleISO15693Form.ShowEF04(st.eF_04);
                        break;
                    }
                case "APlus":
                    {
                        mSimple14443AForm.ShowEF02_TypeA(st.eF_02);
                        mSimpleAPlusForm.ShowEF02(st.eF_02);
                        mSimpleAPlusForm.ShowEF11(st.eF_11);
                        break;
                    }
                case "EM":
                    {
                        mSimple14443AForm.ShowEF02_TypeA(st.eF_02);
                        mSimple14443AForm.ShowEF02_Auth(st.eF_02);
                        mSimple14443AForm.ShowEF12(st.eF_12);
                        mSimple14443AForm.ShowEF02_MF(st.eF_02);
                        mSimple14443AForm.ShowEF02_CPU(st.eF_02);
                        mSimple14443BForm.ShowEF02(st.eF_02);
                        mSimpleIDForm.ShowEF02(st.eF_02);
                        mSimpleTypeBForm.ShowEF12(st.eF_12);
                        mSimpleBleForm.ShowEF12(st.eF_12);
                        break;
                    }
                case "QR":
                    {
                        mSimple14443AForm.ShowEF02_TypeA(st.eF_02);
                        mSimple14443AForm.ShowEF02_Auth(st.eF_02);
                        mSimple14443AForm.ShowEF12(st.eF_12);
                        mSimple14443AForm.ShowEF02_MF(st.eF_02);
                        mSimple14443AForm.ShowEF02_CPU(st.eF_02);
                        mSimple14443BForm.ShowEF02(st.eF_02);
                        mSimpleISO15693Form.ShowEF02_15693(st.eF_02);
                        mSimpleIClassForm.ShowEF02(st.eF_02);
                        mSimpleQRCodeForm.ShowEF06(st.eF_06);
                        break;
                    }
            }
        }
        /**
         * 保存读取到的参数
         * */
        void SetCardParameters(ConfigCard st)
        {
            // Writes the read structures back into every existing subform so a later issue or
            // modify starts from the card's values; unlike the display step, this uses null checks
            // rather than the prefix switch.
            if (this.InvokeRequired)
            {
                this.Invoke(new Action<ConfigCard>(SetCardParameters), new object[] { st });
                return;
            }
            mHardwareParametersForm.SetEF02(st.eF_02);
            mHardwareParametersForm.SetEF12(st.eF_12);
            if (mSimple14443AForm != null)
            {
                mSimple14443AForm.SetEF02(st.eF_02);
                mSimple14443AForm.SetEF12(st.eF_12);
            }
            if (mSimple14443BForm != null)
            {
                mSimple14443BForm.SetEF02(st.eF_02);
            }
            if (mSimpleAPlusForm != null)
            {
                mSimpleAPlusForm.SetEF02(st.eF_02);
                mSimpleAPlusForm.SetEF11(st.eF_11);
            }
            if (mSimpleFelicaForm != null)
            {
                mSimpleFelicaForm.SetEF02(st.eF_02);
            }
            if (mSimpleIClassForm != null)
            {
                mSimpleIClassForm.SetEF02(st.eF_02);
            }
            if (mSimpleIDForm != null)
            {
                mSimpleIDForm.SetEF02(st.eF_02);
            }
            if (mSimpleISO15693Form != null)
            {
                mSimpleISO15693Form.SetEF02(st.eF_02);
                mSimpleISO15693Form.SetEF03(st.eF_03);
                mSimpleISO15693Form.SetEF04(st.eF_04);
            }
            if (mSimpleQRCodeForm != null)
            {
                mSimpleQRCodeForm.SetEF06(st.eF_06);
            }
            if (mSimpleTypeBForm != null)
            {
                mSimpleTypeBForm.SetEF12(st.eF_12);
            }
            if (mSimpleBleForm != null)
            {
                mSimpleBleForm.SetEF12(st.eF_12);
            }

            String title = GetTitle();
            switch (title)
            {
                // The G model additionally applies its FD fields, matching the FD display call in
                // ShowCardParameters.
                case "G":
                    {
                        mSimple14443AForm.SetEF02_FD(st.eF_02);
                        break;
                    }
            }
        }
        #endregion
        #region 回收配置卡
        /// <summary>
        /// Recycling sends no parameters and no key, so only the busy check precedes the worker.
        /// </summary>
        private void mBtnRecoveryCard_Click(object sender, EventArgs e)
        {
            if (IsBusy())
            {
                return;
            }
            mIsRunning = true;
            System.Threading.Thread t = new System.Threading.Thread(this.Reset_th);
            t.Start();
        }
        /**
         * 回收卡配置卡线程
         * */
        void Reset_th()
        {
            try
            {
                mIsRunning = true;
                // The reset call takes no arguments; a non-zero return goes to WriteLogcat as the
                // flag the same way the other operations do.
                int ret = UsbHidHelper.ResetConfigCard();
                if (ret != 0)
                {
                    WriteLogcat(lan.btn_Reset + "," + lan.Msg_Fail, ret);
                    return;
                }

                WriteLogcat(lan.btn_Reset + "," + lan.Msg_Success, ret);
                UsbHidHelper.ControlBuzzerTest(mAddr, mBeepTime, 1);
            }
            catch (Exception)
            {
                ShowMessage(lan.btn_Reset + "," + lan.Msg_Fail);
            }
            finally
            {
                mIsRunning = false;
            }
        }
        #endregion
        /**
         * 向中间信息窗口打印数据
         * */
        public void ShowLogcat(String strLogcat, int flag)
        {
            // Appends one line to the parameter log and colours only that line. When called from a
            // worker the Invoke branch runs it again on the UI thread; the else keeps the worker
            // from touching the control.
            if (this.InvokeRequired)
            {
                this.Invoke(new Action<string, int>(ShowLogcat), new object[] { strLogcat, flag });
            }
            else
            {
                try
                {

                    mTextLogcat.Focus();
                    int length = mTextLogcat.TextLength;
                    // A line separator is added only when the box already has text, so the first
                    // line has no leading blank line.
                    if (length != 0)
                    {
                        mTextLogcat.AppendText("\r\n" + strLogcat);
                    }
                    else
                    {
                        mTextLogcat.AppendText(strLogcat);
                    }
                    // Selects from the old length to the new end, which covers the appended text.
                    // Example: empty box, append "abc", then Select(0, 3) colours those three
                    // characters.
                    mTextLogcat.Select(length, mTextLogcat.TextLength - length);
                    // Flag 0 colours the new line indigo; any other flag colours it red.
                    if (flag == 0)
                    {
                        mTextLogcat.SelectionColor = System.Drawing.Color.Indigo;
                    }
                    else
                    {
                        mTextLogcat.SelectionColor = System.Drawing.Color.Red;
                    }
                }
                catch (Exception) { }
            }
        }

        private void mTextLogcat_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Double-clicking the log empties it; ShowCardParameters also empties it at the start
            // of each display.
            mTextLogcat.Clear();
        }
    }
}
