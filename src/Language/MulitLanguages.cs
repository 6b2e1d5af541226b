/*
 * Supplies the application's display strings in English or Chinese and records which language is
 * chosen, using small JSON files in a "Language" folder under the application base directory. On
 * first use of the class, the static constructor ensures that folder exists, then reads the saved
 * language code from LanguageSetting.json. It then loads the matching string table from
 * LanguageEN.json or LanguageCN.json into the public mLanguage field, handing the built-in English
 * or Chinese table to the JSON reader as its default value. SetLanguage only rewrites the settings
 * file, so a new choice is read the next time the static constructor runs, which is once per
 * application domain.
 */
using System;
using System.Collections.Generic;
using Json_T;

namespace _ConfigCardTool.Language
{
    /// <summary>
    /// Static holder for the current Languages table and language code. The private constructor
    /// means callers only use its static members.
    /// </summary>
    class MulitLanguages
    {

        /// <summary>
        /// Folder holding the three JSON files, built from the base directory with a Windows
        /// backslash separator. All file paths in this class are this string plus a file name, so
        /// the trailing separator must stay.
        /// </summary>
        static string mJsonFilePath = System.AppDomain.CurrentDomain.BaseDirectory + "Language\\";
        /// <summary>
        /// Code of the active language. It starts as "en", is overwritten by the static constructor
        /// with the code read from the settings file, and is set to null if loading throws. IsEn
        /// and GetCurrentLanguageSetting read it.
        /// </summary>
        static string mCurrentLanguageSetting = "en";
        /// <summary>
        /// Table of strings for the active language. It stays null until GetLanguage assigns it, so
        /// it is also null if reading the settings or language file throws before that assignment.
        /// </summary>
        public static Languages mLanguage = null;

       /// <summary>
       /// Built-in English table. It is passed to JsonUtils_T as the default value whenever
       /// LanguageEN.json or an unknown file name is read. Any property added to Languages should
       /// be given a value here and in LanguageCn.
       /// </summary>
       static private Languages LanguageEn = new Languages
        {
            Msg_2Byte_Hex = "Please enter an 2-byte hexadecimal number",
            Msg_6Byte_Hex = "Please enter an 6-byte hexadecimal number",
            Msg_8Byte_Hex = "Please enter an 8-byte hexadecimal number",
            Msg_16Byte_Hex = "Please enter an 16-byte hexadecimal number",
            Msg_6_Se = "Please enter a 6-digit hexadecimal key",
            Msg_Dec = "Please enter a decimal number",
            Msg_WrongFormat = "Wrong format",
            Msg_SecurityKeyCreated = "Card security has been changed, continue?",
            Msg_Warning = "Warning",
            Msg_Busy = "Other tasks are underway",
            Msg_Success = "success",
            Msg_Fail = "fail",
            Msg_WrongParam = "Wrong parameter",

            Order_Positive = "Positive",
            Order_Inverted = "Inverted",

            Open = "Open",
            Close = "Close",

            Priority_MF = "MF Priority",
            Priority_CPU = "CPU Priority",

            ButtonBacklight_ON = "Normally on",
            ButtonBacklight_5S = "Light for 5 seconds",

            Aplus_Read_Universal = "Universal",
            Aplus_Read_Dedicated = "Dedicated",

            ISO15693_Cfg_Key = "Update key",
            ISO15693_Cfg_Key_Param = "Update key + parameter",

            QR_Mode_Universal = "Universal QR code",
            QR_Mode_Encrypted = "Encrypted QR code",


            G_gb_CPU_Content = "GContentParameter",
            gb_TypeA = "TypeAUIDParameter",
            ch_MF_UID = "Mifare UID",
            ch_CPU_UID = "CPU UID",
            ch_CPU_UID_G = "G UID",
            ch_Desfire_UID = "Desfire UID",
            ch_Other_14443_UID = "Other 14443A UID",

            lab_TypeA_Order = "OutputOrder",
            lab_TypeA_4_StartByte = "StartByte",
            lab_TypeA_7_StartByte = "StartByte",
            lab_TypeA_4_Byte = "(4Bytes)",
            lab_TypeA_7_Byte = "(7Bytes)",

            gb_Priority = "ReadParameter",
            lab_Priority = "Priority",
            lab_AuthKeyForUid_MF = "Mifare UID auth key",
            lab_AuthKeyForUid_CPU = "CPU UID auth key",

            ch_AntiNfcCopy = "Ban-NfcCopy",
            ch_AntiCardCopy = "Ban-CardCopy",

            gb_MF_Content = "MifareContentParameter",
            lab_MF_Content = "ReadContent",
            lab_MF_Content_Key = "MFUserKey",
            lab_MF_Content_Block = "StartBlock",
            lab_MF_Content_StartByte = "StartByte",
            lab_MF_Content_Order = "OutputOrder",

            gb_CPU_Content = "CPUContentParameter",
            lab_CPU_Content = "ReadContent",
            lab_CPU_Content_Key = "CPUUserKey",
            lab_CPU_Content_DirID = "DirectoryID",
            lab_CPU_Content_FileID = "FileID",
            lab_CPU_Content_Alarm = "KeyErrorAlarm",
            lab_CPU_Content_Order = "OutputOrder",
            lab_CPU_Content_StartByte = "StartByte",
            lab_CPU_Content_Hex = "(Hex)",
            lab_CPU_Content_Dec = "(Dec)",

            gb_SFZ_UID = "SFZUIDParameter",
            ch_SFZ_UID = "SFZ UID",
            lab_TypeB_UID_Order = "OutputOrder",
            lab_TypeB_UID_StartByte = "StartByte",

            gb_Aplus_UID = "APlusUIDParameter",
            ch_Aplus_UID = "APlus UID",
            lab_Aplus_UID_Order = "OutputOrder",
            lab_Aplus_UID_StartByte = "StartByte",

            gb_Aplus_UserParam = "APlusUserParameter",
            lab_Aplus_UserParam_ReadCardMode = "ReadCardMode",

            gb_Felica_UID = "FelicaUIDParameter",
            ch_Felica_UID = "Felica UID",
            lab_Felica_UID_Order = "OutputOrder",
            lab_Felica_UID_StartByte = "StartByte",

            gb_Iclass_UID = "iClassUIDParameter",
            ch_Iclass_UID = "iClass UID",
            lab_Iclass_UID_Order = "OutputOrder",
            lab_Iclass_UID_StartByte = "StartByte",

            gb_ID_UID = "IDUIDParameter",
            ch_ID_UID = "ID UID",
            lab_ID_UID_Order = "OutputOrder",
            lab_ID_UID_StartByte = "StartByte",

            gb_15693_UID = "15693UIDParameter",
            ch_15693_UID = "15693 UID",
            lab_15693_UID_Order = "OutputOrder",
            lab_15693_UID_StartByte = "StartByte",

            gb_15693_Content = "15693ContentParameter",
            lab_15693_Content = "ReadContent",
            lab_15693_Content_Block = "StartBlock",
            lab_15693_Content_Order = "OutputOrder",
            lab_15693_Content_StartByte = "StartByte",
            lab_15693_Content_CfgMode = "ConfigMode",
            lab_15693_Content_M_Code = "VendorKey",
            lab_15693_Content_U_Code = "UserKey",

            gb_G1_UID = "G1UIDParameter",
            ch_G1_UID = "G1 UID",

            gb_G1_Content = "G1ContentParameter",

            gb_QR_UID = "QRCodeParameter",
            ch_QR_UID = "QR Code",
            lab_QR_UID_Order = "OutputOrder",
            lab_QR_UID_StartByte = "StartByte",
            lab_QR_UID_Mode = "QR Code Mode",

            lab_tip_1 = "Options :",
            lab_tip_2 = "Message",
            lab_tip_3 = "Tip: Double-click to clear",

            xPanderPanel1 = "  Hardware Parameter",
            item_Hardware = "Hardware",

            xPanderPanel2 = "  Read Parameter",
            item_14443A = "14443A",
            item_SFZ = "SFZ",
            item_15693 = "15693",
            item_G1 = "G1",
            item_iClass = "iClass",
            item_Felica = "Felica",
            item_Aplus = "APlus",
            item_ID = "ID",
            item_QR = "QR Code",
            item_TypeB = "TypeB",
            item_Ble = "Ble",

            btn_Create = "Create",
            btn_Modify = "Modify",
            btn_Read = "Read",
            btn_Reset = "Reset",

            lab_title_WG = "WiegandOutputMode",
            lab_WG_Mode = "WiegandMode",
            lab_WG_Check = "WiegandCheck",
            lab_WG_PlusWidth = "PulseWidth",
            lab_WG_PlusGap = "PulseGap",

            lab_title_Button = "KeySetting",
            lab_Button_Backlight = "KeyBacklight",
            lab_Button_WG = "KeyWiegand",

            Title = "Config Card",
            ListTitle = "Reader Option",

            ClassTitle = "Reader List",
            Class_AB = "AB Series",
            Class_F = "F Series",
            Class_K = "K Series",
            Class_G = "G Series",
            Class_G1 = "G1 Series",
            Class_Aplus = "APlus Series",
            Class_EM = "EM Series",
            Class_QR = "QR Series",

            TopTipText_Menu = "More",
            TopTipText_Exit = "Exit",

            Menu_item_Language = "Language",
            Menu_item_About = "About",

            btn_Language_Set = "Set",

            lab_Security_title = "Config Card Key",
            lab_Security_key = "Key",
            btn_Security_ok = "OK",
            btn_Security_cancel = "Cancel",
            gb_Ble_UID = "BleParameter",
            ch_Ble_UID = "Ble",
            gb_TypeB_UID = "TypeBUIDParameter",
            ch_TypeB_UID = "TypeB UID"
        };


        /// <summary>
        /// Built-in Chinese table, used as the default value when LanguageCN.json is read. It sets
        /// the same properties as LanguageEn, so both defaults fill every field the UI labels use.
        /// </summary>
        static private Languages LanguageCn = new Languages
        {
            Msg_2Byte_Hex = "请输入2字节16进制数",
            Msg_6Byte_Hex = "请输入6字节16进制数",
            Msg_8Byte_Hex = "请输入8字节16进制数",
            Msg_16Byte_Hex = "请输入16字节16进制数",
            Msg_6_Se = "请输入6位16进制密码",
            Msg_Dec = "请输入10进制数",
            Msg_WrongFormat = "格式错误",
            Msg_SecurityKeyCreated = "客户密钥与原来的不一致，是否继续修改?",
            Msg_Warning = "警告",
            Msg_Busy = "其他操作正在进行，请稍等",
            Msg_Success = "成功",
            Msg_Fail = "失败",
            Msg_WrongParam = "参数错误",

            Order_Positive = "正序",
            Order_Inverted = "反序",

            Open = "打开",
            Close = "关闭",

            Priority_MF = "MF优先",
            Priority_CPU = "CPU优先",

            ButtonBacklight_ON = "背光灯常亮",
            ButtonBacklight_5S = "无刷卡按键操作5S熄灭",

            Aplus_Read_Universal = "通用模式",
            Aplus_Read_Dedicated = "专用模式",

            ISO15693_Cfg_Key = "只更新密钥信息",
            ISO15693_Cfg_Key_Param = "配置读头参数与密钥信息",

            QR_Mode_Universal = "通用码模式",
            QR_Mode_Encrypted = "加密码模式",


            G_gb_CPU_Content = "复旦国密卡内容参数",
            gb_TypeA = "TypeA卡号参数",
            ch_MF_UID = "Mifare 卡号",
            ch_CPU_UID = "CPU 卡号",
            ch_CPU_UID_G = "复旦国密卡号",
            ch_Desfire_UID = "Desfire 卡号",
            ch_Other_14443_UID = "其他14443A 卡号",

            lab_TypeA_Order = "输出顺序",
            lab_TypeA_4_StartByte = "起始字节",
            lab_TypeA_7_StartByte = "起始字节",
            lab_TypeA_4_Byte = "(4字节)",
            lab_TypeA_7_Byte = "(7字节)",

            gb_Priority = "读卡参数",
            lab_Priority = "读卡优先选择项",
            lab_AuthKeyForUid_MF = "Mifare输出卡号验证密钥",
            lab_AuthKeyForUid_CPU = "CPU输出卡号验证密钥",

            ch_AntiNfcCopy = "防手机复制卡",
            ch_AntiCardCopy = "防实体复制卡",

            gb_MF_Content = "Mifare卡内容参数",
            lab_MF_Content = "读内容开关",
            lab_MF_Content_Key = "MF用户卡密钥",
            lab_MF_Content_Block = "起始块",
            lab_MF_Content_StartByte = "起始字节",
            lab_MF_Content_Order = "输出顺序",

            gb_CPU_Content = "CPU卡内容参数",
            lab_CPU_Content = "读内容开关",
            lab_CPU_Content_Key = "CPU用户卡密钥",
            lab_CPU_Content_DirID = "目录编号",
            lab_CPU_Content_FileID = "文件编号",
            lab_CPU_Content_Alarm = "错误警告",
            lab_CPU_Content_Order = "输出顺序",
            lab_CPU_Content_StartByte = "起始字节",
            lab_CPU_Content_Hex = "(16进制)",
            lab_CPU_Content_Dec = "(10进制)",

            gb_SFZ_UID = "身份证物理卡号参数",
            ch_SFZ_UID = "身份证卡号",
            lab_TypeB_UID_Order = "输出顺序",
            lab_TypeB_UID_StartByte = "起始字节",

            gb_Aplus_UID = "APlus物理卡号参数",
            ch_Aplus_UID = "APlus 卡号",
            lab_Aplus_UID_Order = "输出顺序",
            lab_Aplus_UID_StartByte = "起始字节",

            gb_Aplus_UserParam = "APlus用户卡参数",
            lab_Aplus_UserParam_ReadCardMode = "读卡模式",

            gb_Felica_UID = "Felica物理卡号参数",
            ch_Felica_UID = "Felica 卡号",
            lab_Felica_UID_Order = "输出顺序",
            lab_Felica_UID_StartByte = "起始字节",

            gb_Iclass_UID = "iClass物理卡号参数",
            ch_Iclass_UID = "iClass 卡号",
            lab_Iclass_UID_Order = "输出顺序",
            lab_Iclass_UID_StartByte = "起始字节",

            gb_ID_UID = "ID物理卡号参数",
            ch_ID_UID = "ID 卡号",
            lab_ID_UID_Order = "输出顺序",
            lab_ID_UID_StartByte = "起始字节",

            gb_15693_UID = "15693物理卡号参数",
            ch_15693_UID = "15693 卡号",
            lab_15693_UID_Order = "输出顺序",
            lab_15693_UID_StartByte = "起始字节",

            gb_15693_Content = "15693用户卡参数",
            lab_15693_Content = "读内容开关",
            lab_15693_Content_Block = "起始块",
            lab_15693_Content_Order = "输出顺序",
            lab_15693_Content_StartByte = "起始字节",
            lab_15693_Content_CfgMode = "选择配置位",
            lab_15693_Content_M_Code = "厂商密钥",
            lab_15693_Content_U_Code = "用户密钥",

            gb_G1_UID = "G1物理卡号参数",
            ch_G1_UID = "G1 卡号",

            gb_G1_Content = "G1用户卡参数",

            gb_QR_UID = "二维码输出参数",
            ch_QR_UID = "二维码数据",
            lab_QR_UID_Order = "输出顺序",
            lab_QR_UID_StartByte = "起始字节",
            lab_QR_UID_Mode = "二维码模式",

            lab_tip_1 = "可操作选项 ...",
            lab_tip_2 = "配置卡参数显示",
            lab_tip_3 = "提示：双击可以清空显示",

            xPanderPanel1 = "    硬件参数设置",
            item_Hardware = "硬件参数",

            xPanderPanel2 = "    读卡参数设置",
            item_14443A = "14443A卡",
            item_SFZ = "身份证",
            item_15693 = "15693卡",
            item_G1 = "G1卡",
            item_iClass = "iClass卡",
            item_Felica = "Felica卡",
            item_Aplus = "APlus卡",
            item_ID = "ID卡",
            item_QR = "QR二维码",
            item_TypeB = "TypeB",
            item_Ble = "Ble",

            btn_Create = "发配置卡",
            btn_Modify = "修改配置卡",
            btn_Read = "读配置卡",
            btn_Reset = "回收卡片",

            lab_title_WG = "韦根输出参数",
            lab_WG_Mode = "韦根模式",
            lab_WG_Check = "韦根校验使能",
            lab_WG_PlusWidth = "韦根脉冲宽度",
            lab_WG_PlusGap = "韦根脉冲间隔",

            lab_title_Button = "按键参数",
            lab_Button_Backlight = "按键背光灯",
            lab_Button_WG = "按键韦根模式",

            Title = "配置卡",
            ListTitle = "读卡器操作",

            ClassTitle = "读卡器选择列表",
            Class_AB = "AB 系列读卡器",
            Class_F = "F 系列读卡器",
            Class_K = "K 系列读卡器",
            Class_G = "G 系列读卡器",
            Class_G1 = "G1 系列读卡器",
            Class_Aplus = "APlus 系列读卡器",
            Class_EM = "EM 系列读卡器",
            Class_QR = "QR 系列读卡器",

            TopTipText_Menu = "更多",
            TopTipText_Exit = "退出软件",

            Menu_item_Language = "语言",
            Menu_item_About = "关于软件",

            btn_Language_Set = "设置",

            lab_Security_title = "专属配置卡密码",
            lab_Security_key = "密码",
            btn_Security_ok = "确定",
            btn_Security_cancel = "取消",
            gb_Ble_UID = "Ble卡号参数",
            ch_Ble_UID = "Ble",
            gb_TypeB_UID = "TypeB物理卡号参数",
            ch_TypeB_UID = "TypeB UID"
        };

        /// <summary>
        /// Private, so no instance can be created. Everything in the class is static.
        /// </summary>
        private MulitLanguages()
        {
        }

        /// <summary>
        /// Runs once, before the first access to any static member. It has to create the folder
        /// before the JSON files in it are read. It then chooses the language file from the saved
        /// code.
        /// </summary>
        static MulitLanguages()
        {
            // Only creates the folder when it is missing. CreateDirectory is not inside the try
            // below, so an error here is not caught by this constructor.
            if (!System.IO.Directory.Exists(mJsonFilePath))
            {
                System.IO.Directory.CreateDirectory(mJsonFilePath);
            }
            // Any exception from reading the settings or the language file is caught here, so the
            // class still initializes. mCurrentLanguageSetting is then left as null.
            try
            {
                // Reads LanguageSetting.json, passing a default that has languageSetting "en" to
                // the reader.
                LanguageSetting ls = GetLanguageSettings();

                // Maps the saved code to a file name. Only the exact strings "en" and "cn" are
                // recognized, and the match is case-sensitive.
                switch (ls.languageSetting)
                {
                    // "en" selects the English file, which has LanguageEn as its default.
                    case "en":
                        GetLanguage("LanguageEN.json");
                        break;
                    // "cn" selects the Chinese file, which has LanguageCn as its default.
                    case "cn":
                        GetLanguage("LanguageCN.json");
                        break;
                    // Any other code, including a null one, falls back to the English file. For
                    // example, "fr" loads LanguageEN.json.
                    default:
                        GetLanguage("LanguageEN.json");
                        break;
                }

                // Stores the code exactly as read, even when it was not recognized above. So for
                // "fr" the English strings are loaded, but IsEn returns false and
                // GetCurrentLanguageSetting returns "fr".
                mCurrentLanguageSetting = ls.languageSetting;
            }
            catch
            {
                // Reached when either file read throws. IsEn then returns false and
                // GetCurrentLanguageSetting returns null. mLanguage keeps whatever value it had
                // before the failure.
                mCurrentLanguageSetting = null;
            }
        }

        /// <summary>
        /// Reads the named file from mJsonFilePath into mLanguage. The built-in table matching that
        /// file name is passed as the default value. The switch keys must match the file names used
        /// by the static constructor.
        /// </summary>
        static private void GetLanguage(string jsonName)
        {
            try
            {
                // Picks the default table by file name. An unrecognized name still reads that
                // file, but uses the English defaults.
                switch (jsonName)
                {
                    case "LanguageEN.json":
                        // English file, with the built-in English table as the default value.
                        mLanguage = JsonUtils_T<Languages>.ReadJsonFile(mJsonFilePath + jsonName, LanguageEn);
                        break;

                    case "LanguageCN.json":
                        // Chinese file, with the built-in Chinese table as the default value.
                        mLanguage = JsonUtils_T<Languages>.ReadJsonFile(mJsonFilePath + jsonName, LanguageCn);
                        break;
                    default:
                        // Any other file name is still read from the same folder, with English as
                        // the default value.
                        mLanguage = JsonUtils_T<Languages>.ReadJsonFile(mJsonFilePath + jsonName, LanguageEn);
                        break;
                }
            }
            catch (Exception err)
            {
                // Rethrows to the caller. When called from the static constructor, this reaches
                // its catch, which clears mCurrentLanguageSetting.
                throw err;
            }
        }

        /// <summary>
        /// Reads the stored language choice from LanguageSetting.json in the language folder.
        /// Exceptions propagate to the caller.
        /// </summary>
        static private LanguageSetting GetLanguageSettings()
        {
            try
            {
                // Default settings handed to the reader, with code "en" and a remark listing the
                // two accepted codes.
                LanguageSetting defaultValue = new LanguageSetting
                {
                    remark = "English = en, Chinese = cn",
                    languageSetting = "en"
                };
                // The file name here must match the one written by SetLanguage, or a saved choice
                // would never be read back.
                return JsonUtils_T<LanguageSetting>.ReadJsonFile(mJsonFilePath + "LanguageSetting.json", defaultValue);
            }
            catch (Exception err)
            {
                // Rethrows, so the static constructor's catch handles any read failure.
                throw err;
            }
        }

        /// <summary>
        /// Saves a language code to LanguageSetting.json. The value is written as given, without a
        /// check that it is "en" or "cn". An unknown code later loads English strings, as traced in
        /// the static constructor.
        /// </summary>
        static public void SetLanguage(string lgset)
        {
            // Write errors are not handled here; they are rethrown to the caller.
            try
            {
                // Same shape as the default in GetLanguageSettings, with the caller's code in
                // place of "en".
                LanguageSetting info = new LanguageSetting
                {
                    remark = "English = en, Chinese = cn",
                    languageSetting = lgset
                };
                // Only the file changes here. mLanguage and mCurrentLanguageSetting keep their
                // current values, because the static constructor that reads this file has already
                // run for this application domain.
                JsonUtils_T<LanguageSetting>.WriteJsonFile(info, mJsonFilePath + "LanguageSetting.json");
            }
            catch (Exception ex)
            {
                // Rethrows write errors to the caller.
                throw ex;
            }
        }
        /// <summary>
        /// True only when the loaded code is exactly "en". It is false for "cn", for an
        /// unrecognized code and after a load failure, when the code is null.
        /// </summary>
        public static bool IsEn()
        {
            return mCurrentLanguageSetting == "en";
        }
        /// <summary>
        /// Returns the code stored by the static constructor: the raw code from the settings file,
        /// or null if loading threw. It does not reflect a later SetLanguage call in the same run.
        /// </summary>
        public static string GetCurrentLanguageSetting() {
            return mCurrentLanguageSetting;
        }
    }
}
