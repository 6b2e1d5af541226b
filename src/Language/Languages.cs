/*
 * Holds every user-visible text of the tool as one string property each, plus the small record
 * that names the language to start with. The tests read the active set through
 * MulitLanguages.mLanguage and build the status lines, log lines and message texts they expect
 * from these properties.
 */
namespace _ConfigCardTool.Language
{
    /// <summary>
    /// The interface texts of one language. MulitLanguages fills it with the built-in English or
    /// Chinese set and saves and loads it as JSON.
    /// </summary>
    public class Languages
    {
        /// <summary>
        /// Each text is an independent auto-property with a public getter and setter, so a new
        /// Languages has every text null until something fills it; nothing here supplies a
        /// fallback.
        /// </summary>
        public string Msg_2Byte_Hex { get; set; }
        /// <summary>
        /// Appended after an entry's label and a colon when that entry has the wrong length: four
        /// hex digits typed as the MF key on the 14443A page give lab_MF_Content_Key + ":" + this
        /// text, and nothing is written to the card.
        /// </summary>
        public string Msg_6Byte_Hex { get; set; }
        public string Msg_8Byte_Hex { get; set; }
        public string Msg_16Byte_Hex { get; set; }
        /// <summary>
        /// Shown in a message box each time the key dialog's OK is pressed with a key that is not
        /// six hex digits; "12345" (too short) and "12345G" (not hex) each give it once.
        /// </summary>
        public string Msg_6_Se { get; set; }
        public string Msg_Dec { get; set; }
        public string Msg_WrongFormat { get; set; }
        /// <summary>
        /// In the tests' create-then-modify sequence this is the only message box text that
        /// appears; a modify with a wrong key is reported on the status line alone.
        /// </summary>
        public string Msg_SecurityKeyCreated { get; set; }
        public string Msg_Warning { get; set; }
        public string Msg_Busy { get; set; }
        /// <summary>
        /// A status line joins the button's text and this text with a comma, as in btn_Create + ","
        /// + Msg_Success; the failures the tests check ("Key Error！", "Time out！", "Illegal card！")
        /// are literal strings that match no property here.
        /// </summary>
        public string Msg_Success { get; set; }
        public string Msg_Fail { get; set; }
        public string Msg_WrongParam { get; set; }
        public string Order_Positive { get; set; }
        public string Order_Inverted { get; set; }
        public string Open { get; set; }
        /// <summary>
        /// Printed after a check box's label in the read log when that box is unchecked: reading a
        /// card written with the Ble UID box cleared logs ch_Ble_UID + "： " + Close.
        /// </summary>
        public string Close { get; set; }
        public string Priority_MF { get; set; }
        public string Priority_CPU { get; set; }
        public string ButtonBacklight_ON { get; set; }
        public string ButtonBacklight_5S { get; set; }
        public string Aplus_Read_Universal { get; set; }
        public string Aplus_Read_Dedicated { get; set; }
        public string ISO15693_Cfg_Key { get; set; }
        public string ISO15693_Cfg_Key_Param { get; set; }
        public string QR_Mode_Universal { get; set; }
        public string QR_Mode_Encrypted { get; set; }
        public string G_gb_CPU_Content { get; set; }
        public string gb_TypeA { get; set; }
        public string ch_MF_UID { get; set; }
        public string ch_CPU_UID { get; set; }
        public string ch_CPU_UID_G { get; set; }
        public string ch_Desfire_UID { get; set; }
        public string ch_Other_14443_UID { get; set; }
        public string lab_TypeA_Order { get; set; }
        public string lab_TypeA_4_StartByte { get; set; }
        public string lab_TypeA_7_StartByte { get; set; }
        public string lab_TypeA_4_Byte { get; set; }
        public string lab_TypeA_7_Byte { get; set; }
        public string gb_Priority { get; set; }
        public string lab_Priority { get; set; }
        public string lab_AuthKeyForUid_MF { get; set; }
        public string lab_AuthKeyForUid_CPU { get; set; }
        public string ch_AntiNfcCopy { get; set; }
        public string ch_AntiCardCopy { get; set; }
        public string gb_MF_Content { get; set; }
        public string lab_MF_Content { get; set; }
        public string lab_MF_Content_Key { get; set; }
        public string lab_MF_Content_Block { get; set; }
        public string lab_MF_Content_StartByte { get; set; }
        public string lab_MF_Content_Order { get; set; }
        public string gb_CPU_Content { get; set; }
        public string lab_CPU_Content { get; set; }
        public string lab_CPU_Content_Key { get; set; }
        public string lab_CPU_Content_DirID { get; set; }
        public string lab_CPU_Content_FileID { get; set; }
        public string lab_CPU_Content_Alarm { get; set; }
        public string lab_CPU_Content_Order { get; set; }
        public string lab_CPU_Content_StartByte { get; set; }
        public string lab_CPU_Content_Hex { get; set; }
        public string lab_CPU_Content_Dec { get; set; }
        public string gb_SFZ_UID { get; set; }
        public string ch_SFZ_UID { get; set; }
        public string lab_TypeB_UID_Order { get; set; }
        public string lab_TypeB_UID_StartByte { get; set; }
        public string gb_Aplus_UID { get; set; }
        public string ch_Aplus_UID { get; set; }
        public string lab_Aplus_UID_Order { get; set; }
        public string lab_Aplus_UID_StartByte { get; set; }
        public string gb_Aplus_UserParam { get; set; }
        public string lab_Aplus_UserParam_ReadCardMode { get; set; }
        public string gb_Felica_UID { get; set; }
        public string ch_Felica_UID { get; set; }
        public string lab_Felica_UID_Order { get; set; }
        public string lab_Felica_UID_StartByte { get; set; }
        public string gb_Iclass_UID { get; set; }
        public string ch_Iclass_UID { get; set; }
        public string lab_Iclass_UID_Order { get; set; }
        public string lab_Iclass_UID_StartByte { get; set; }
        public string gb_ID_UID { get; set; }
        public string ch_ID_UID { get; set; }
        public string lab_ID_UID_Order { get; set; }
        public string lab_ID_UID_StartByte { get; set; }
        public string gb_15693_UID { get; set; }
        public string ch_15693_UID { get; set; }
        public string lab_15693_UID_Order { get; set; }
        public string lab_15693_UID_StartByte { get; set; }
        public string gb_15693_Content { get; set; }
        public string lab_15693_Content { get; set; }
        public string lab_15693_Content_Block { get; set; }
        public string lab_15693_Content_Order { get; set; }
        public string lab_15693_Content_StartByte { get; set; }
        public string lab_15693_Content_CfgMode { get; set; }
        public string lab_15693_Content_M_Code { get; set; }
        public string lab_15693_Content_U_Code { get; set; }
        public string gb_G1_UID { get; set; }
        public string ch_G1_UID { get; set; }
        public string gb_G1_Content { get; set; }
        public string gb_QR_UID { get; set; }
        public string ch_QR_UID { get; set; }
        public string lab_QR_UID_Order { get; set; }
        public string lab_QR_UID_StartByte { get; set; }
        public string lab_QR_UID_Mode { get; set; }
        public string lab_tip_1 { get; set; }
        public string lab_tip_2 { get; set; }
        public string lab_tip_3 { get; set; }
        public string xPanderPanel1 { get; set; }
        /// <summary>
        /// The item_ texts name the settings pages; the tests pick a page by passing one of them to
        /// Ui.ShowPage, for example item_Hardware for the page that holds mComWgMode.
        /// </summary>
        public string item_Hardware { get; set; }
        public string xPanderPanel2 { get; set; }
        public string item_14443A { get; set; }
        public string item_SFZ { get; set; }
        public string item_15693 { get; set; }
        public string item_G1 { get; set; }
        public string item_iClass { get; set; }
        public string item_Felica { get; set; }
        public string item_Aplus { get; set; }
        public string item_ID { get; set; }
        public string item_QR { get; set; }
        public string item_TypeB { get; set; }
        public string item_Ble { get; set; }
        /// <summary>
        /// This is also the name of the window's create button, and the status line after a create
        /// starts with this text.
        /// </summary>
        public string btn_Create { get; set; }
        public string btn_Modify { get; set; }
        public string btn_Read { get; set; }
        public string btn_Reset { get; set; }
        public string lab_title_WG { get; set; }
        /// <summary>
        /// Starts the read log's mode line, followed by a full-width colon, a space and the mode
        /// name, for example "WG42" when the third entry (index 2) of mComWgMode was written.
        /// </summary>
        public string lab_WG_Mode { get; set; }
        public string lab_WG_Check { get; set; }
        public string lab_WG_PlusWidth { get; set; }
        public string lab_WG_PlusGap { get; set; }
        public string lab_title_Button { get; set; }
        public string lab_Button_Backlight { get; set; }
        public string lab_Button_WG { get; set; }
        public string Title { get; set; }
        public string ListTitle { get; set; }
        public string ClassTitle { get; set; }
        /// <summary>
        /// The Class_ texts are the series names the tests pass to Ui.OpenSeries with the launcher;
        /// Class_F and Class_G1 are the ones they exercise.
        /// </summary>
        public string Class_AB { get; set; }
        public string Class_F { get; set; }
        public string Class_K { get; set; }
        public string Class_G { get; set; }
        public string Class_G1 { get; set; }
        public string Class_Aplus { get; set; }
        public string Class_EM { get; set; }
        public string Class_QR { get; set; }
        public string TopTipText_Menu { get; set; }
        public string TopTipText_Exit { get; set; }
        public string Menu_item_Language { get; set; }
        public string Menu_item_About { get; set; }
        public string btn_Language_Set { get; set; }
        /// <summary>
        /// Begins the log line that reports the key, followed by an ASCII colon, a space and the
        /// key, as in ": 000000"; unlike the lab_WG_Mode line, the colon here is not full-width.
        /// </summary>
        public string lab_Security_title { get; set; }
        public string lab_Security_key { get; set; }
        /// <summary>
        /// btn_Security_ok and btn_Security_cancel are also the names of the key dialog's two
        /// buttons, which the tests click by name.
        /// </summary>
        public string btn_Security_ok { get; set; }
        public string btn_Security_cancel { get; set; }
        public string gb_Ble_UID { get; set; }
        /// <summary>
        /// This is also the name of the Ble page's check box, whose state the read log reports
        /// after this label.
        /// </summary>
        public string ch_Ble_UID { get; set; }
        public string gb_TypeB_UID { get; set; }
        public string ch_TypeB_UID { get; set; }
    }

    /// <summary>
    /// The content of LanguageSetting.json: which language the next start uses.
    /// </summary>
    public class LanguageSetting
    {
        public string remark { get; set; }
        public string languageSetting { get; set; }
    }
}
