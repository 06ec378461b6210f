/*
 * Declares the managed face of the Java class registered as com/epson/epos2/printer/Printer:
 * compile-time constants for printer models, status events, battery, signal, layout, counter and
 * setting codes, and JSON key paths, plus one static Delegate slot per Java method signature. Each
 * Register attribute ties a C# name to the Java name given in its string, so both sides refer to
 * the same member. DoNotGenerateAcw = true tells the Xamarin.Android build not to generate a Java
 * callable wrapper, because the Java class of that name is used as it stands. Deriving from
 * Java.Lang.Object makes each instance a managed peer of a Java object. The constants hold no
 * state, while the static delegate fields are shared by every instance.
 */
using System;
using Android.Runtime;

namespace Com.Epson.Epos2.Printer
{
    [Register("com/epson/epos2/printer/Printer", DoNotGenerateAcw = true)]
    public partial class Printer : Java.Lang.Object
    {
        /// <summary>
        /// Protected, so only this class and its subclasses see it; the same number 5000 appears in
        /// StartBtEncryptionTimeout, and no unit is stated for either value.
        /// </summary>
        [Register("ACTIVATE_ADMIN_ACCESS_TIMEOUT")]
        protected const int ActivateAdminAccessTimeout = 5000;

        /// <summary>
        /// Battery levels run 0 to 6 with each constant equal to its level number, so BatteryLevel4
        /// is 4; check them by equality, because nothing here says which end is full.
        /// </summary>
        [Register("BATTERY_LEVEL_0")]
        public const int BatteryLevel0 = 0;

        [Register("BATTERY_LEVEL_1")]
        public const int BatteryLevel1 = 1;

        [Register("BATTERY_LEVEL_2")]
        public const int BatteryLevel2 = 2;

        [Register("BATTERY_LEVEL_3")]
        public const int BatteryLevel3 = 3;

        [Register("BATTERY_LEVEL_4")]
        public const int BatteryLevel4 = 4;

        [Register("BATTERY_LEVEL_5")]
        public const int BatteryLevel5 = 5;

        [Register("BATTERY_LEVEL_6")]
        public const int BatteryLevel6 = 6;

        /// <summary>
        /// One printer-model identifier; the model constants are spread through this alphabetical
        /// list, and their values are not in name order (EuM30 is 27, TmM10 is 0).
        /// </summary>
        [Register("EU_M30")]
        public const int EuM30 = 27;

        /// <summary>
        /// Event codes are a separate number space from the state codes below; for example,
        /// EventRemovalDetectPaper is 23 while RemovalDetectPaper is 0, so an event value must not
        /// be compared with a state constant.
        /// </summary>
        [Register("EVENT_AUTO_RECOVER_ERROR")]
        public const int EventAutoRecoverError = 20;

        [Register("EVENT_AUTO_RECOVER_OK")]
        public const int EventAutoRecoverOk = 21;

        /// <summary>
        /// The battery events are 10 and 11, set apart from the BatteryLevel constants 0 to 6, so a
        /// level and an event never share a value.
        /// </summary>
        [Register("EVENT_BATTERY_EMPTY")]
        public const int EventBatteryEmpty = 11;

        [Register("EVENT_BATTERY_ENOUGH")]
        public const int EventBatteryEnough = 10;

        /// <summary>
        /// The three removal-detect events use 23, 24 and 25, in the same order as the state
        /// constants RemovalDetectPaper, RemovalDetectPaperNone and RemovalDetectUnknown (0, 1, 2);
        /// adding 23 to a state gives its event here, though nothing else in this class enforces
        /// that link.
        /// </summary>
        [Register("EVENT_REMOVAL_DETECT_PAPER")]
        public const int EventRemovalDetectPaper = 23;

        [Register("EVENT_REMOVAL_DETECT_PAPER_NONE")]
        public const int EventRemovalDetectPaperNone = 24;

        [Register("EVENT_REMOVAL_DETECT_UNKNOWN")]
        public const int EventRemovalDetectUnknown = 25;

        /// <summary>
        /// The removal-wait pair takes 16 and 17 and the auto-recover pair takes 20 and 21, so the
        /// event values shown are 10, 11, 16, 17 and 20 to 25, with gaps between them.
        /// </summary>
        [Register("EVENT_REMOVAL_WAIT_NONE")]
        public const int EventRemovalWaitNone = 17;

        [Register("EVENT_REMOVAL_WAIT_PAPER")]
        public const int EventRemovalWaitPaper = 16;

        [Register("EVENT_UNRECOVERABLE_ERROR")]
        public const int EventUnrecoverableError = 22;

        /// <summary>
        /// Firmware modes start at 1 rather than 0: normal is 1 and memory rewrite is 2, so a zero
        /// value matches neither mode.
        /// </summary>
        [Register("FIRMWARE_MODE_MEMORY_REWRITE")]
        public const int FirmwareModeMemoryRewrite = 2;

        [Register("FIRMWARE_MODE_NORMAL")]
        public const int FirmwareModeNormal = 1;

        /// <summary>
        /// The voltage error codes are 0 for high and 1 for low; 0 is a real code here, so a
        /// default int does not mean "no error".
        /// </summary>
        [Register("HIGH_VOLTAGE_ERR")]
        public const int HighVoltageErr = 0;

        /// <summary>
        /// Public, unlike the two 5000 timeouts, and six times their value; no unit is stated in
        /// this class.
        /// </summary>
        [Register("HTTPS_TIMEOUT")]
        public const int HttpsTimeout = 30000;

        /// <summary>
        /// The JSON keys are plain strings, either one name (for example "Product") or a
        /// slash-separated path such as "FormatInfo/Volume"; they hold only key paths, never the
        /// values found at them.
        /// </summary>
        [Register("JSON_KEY_FORMATINFO_ENCRYPTED")]
        public const string JsonKeyFormatinfoEncrypted = "FormatInfo/Encrypted";

        [Register("JSON_KEY_FORMATINFO_VOLUME")]
        public const string JsonKeyFormatinfoVolume = "FormatInfo/Volume";

        [Register("JSON_KEY_MAINTENANCE_NAME")]
        public const string JsonKeyMaintenanceName = "Maintenance";

        /// <summary>
        /// The dot keys come in pairs: a "NumberOf…" key and a "PositionOf…" key for each of broken
        /// and warning dots.
        /// </summary>
        [Register("JSON_KEY_N_BROKENDOT_NAME")]
        public const string JsonKeyNBrokendotName = "NumberOfBrokenDot";

        [Register("JSON_KEY_N_WARNINGDOT_NAME")]
        public const string JsonKeyNWarningdotName = "NumberOfWarningDot";

        [Register("JSON_KEY_PRINTERSPEC_NAME")]
        public const string JsonKeyPrinterspecName = "PrinterSpec";

        [Register("JSON_KEY_PRODUCT_NAME")]
        public const string JsonKeyProductName = "Product";

        [Register("JSON_KEY_P_BROKENDOT_NAME")]
        public const string JsonKeyPBrokendotName = "PositionOfBrokenDot";

        [Register("JSON_KEY_P_WARNINGDOT_NAME")]
        public const string JsonKeyPWarningdotName = "PositionOfWarningDot";

        [Register("JSON_KEY_SERIALNO_NAME")]
        public const string JsonKeySerialnoName = "SerialNo";

        /// <summary>
        /// The setting keys have three or four segments; "Setting/WifiCfg/WpaPsk/Key" is the
        /// deepest at four, so code that splits on '/' must not assume a fixed depth.
        /// </summary>
        [Register("JSON_KEY_SETTING_NWDEVINFO_ADMINID")]
        public const string JsonKeySettingNwdevinfoAdminid = "Setting/NwDevInfo/AdminId";

        [Register("JSON_KEY_SETTING_NWDEVINFO_PASSWORDAUTH")]
        public const string JsonKeySettingNwdevinfoPasswordauth = "Setting/NwDevInfo/PasswordAuth";

        [Register("JSON_KEY_SETTING_PASSWORD_USERID")]
        public const string JsonKeySettingPasswordUserid = "Setting/Password/UserID";

        [Register("JSON_KEY_SETTING_WIFICFG_WPAPSK_KEY")]
        public const string JsonKeySettingWificfgWpapskKey = "Setting/WifiCfg/WpaPsk/Key";

        [Register("JSON_KEY_THERMALHEAD_NAME")]
        public const string JsonKeyThermalheadName = "ThermalHead";

        /// <summary>
        /// Kept exactly as written; the trailing segments are part of the key and must not be
        /// reformatted.
        /// </summary>
        [Register("JSON_KEY_UPDATEINFO_E_2")]
        public const string JsonKeyUpdateinfoE2 = "UpdateInfo/E/2";

        /// <summary>
        /// Layout codes are 0 to 3: Receipt 0, Label 1, LabelBm 2, ReceiptBm 3; the two Bm variants
        /// are not adjacent to their plain forms, so no arithmetic on these values maps one to the
        /// other.
        /// </summary>
        [Register("LAYOUT_LABEL")]
        public const int LayoutLabel = 1;

        [Register("LAYOUT_LABEL_BM")]
        public const int LayoutLabelBm = 2;

        [Register("LAYOUT_RECEIPT")]
        public const int LayoutReceipt = 0;

        [Register("LAYOUT_RECEIPT_BM")]
        public const int LayoutReceiptBm = 3;

        [Register("LOW_VOLTAGE_ERR")]
        public const int LowVoltageErr = 1;

        /// <summary>
        /// Maintenance counter kinds are 0 for paper feed, 1 for autocutter and 2 for other; the
        /// values follow that order, not the alphabetical order of the names.
        /// </summary>
        [Register("MAINTENANCE_COUNTER_AUTOCUTTER")]
        public const int MaintenanceCounterAutocutter = 1;

        [Register("MAINTENANCE_COUNTER_OTHER")]
        public const int MaintenanceCounterOther = 2;

        [Register("MAINTENANCE_COUNTER_PAPERFEED")]
        public const int MaintenanceCounterPaperfeed = 0;

        /// <summary>
        /// Removal-detect states 0 to 2; see the event constants above for the matching 23 to 25.
        /// </summary>
        [Register("REMOVAL_DETECT_PAPER")]
        public const int RemovalDetectPaper = 0;

        [Register("REMOVAL_DETECT_PAPER_NONE")]
        public const int RemovalDetectPaperNone = 1;

        [Register("REMOVAL_DETECT_UNKNOWN")]
        public const int RemovalDetectUnknown = 2;

        [Register("SB_H50")]
        public const int SbH50 = 36;

        [Register("SB_M30")]
        public const int SbM30 = 37;

        /// <summary>
        /// The four setting selectors are SettingPaperwidth 0, SettingPrintdensity 1,
        /// SettingPrintspeed 2 and SettingOther 3; they share numbers with the option values below
        /// (SettingPrintspeed and SettingPrintspeed2 are both 2), so only context tells a selector
        /// from a value.
        /// </summary>
        [Register("SETTING_OTHER")]
        public const int SettingOther = 3;

        [Register("SETTING_PAPERWIDTH")]
        public const int SettingPaperwidth = 0;

        /// <summary>
        /// The paper-width values begin at 2 for 58.0 and rise by one per width through 6 for 80.0;
        /// 0 is taken by the SettingPaperwidth selector and no width constant here uses 1.
        /// </summary>
        [Register("SETTING_PAPERWIDTH_58_0")]
        public const int SettingPaperwidth580 = 2;

        [Register("SETTING_PAPERWIDTH_60_0")]
        public const int SettingPaperwidth600 = 3;

        [Register("SETTING_PAPERWIDTH_70_0")]
        public const int SettingPaperwidth700 = 4;

        [Register("SETTING_PAPERWIDTH_76_0")]
        public const int SettingPaperwidth760 = 5;

        [Register("SETTING_PAPERWIDTH_80_0")]
        public const int SettingPaperwidth800 = 6;

        /// <summary>
        /// The three NotSettingTarget constants all equal 100000, which lies outside every width,
        /// density and speed value here, so one check against 100000 serves each group.
        /// </summary>
        [Register("SETTING_PAPERWIDTH_NOT_SETTING_TARGET")]
        public const int SettingPaperwidthNotSettingTarget = 100000;

        [Register("SETTING_PRINTDENSITY")]
        public const int SettingPrintdensity = 1;

        /// <summary>
        /// Densities from 100 upward count in 5-point steps from 0: 105 is 1, 110 is 2 and so on,
        /// giving 130 as 6.
        /// </summary>
        [Register("SETTING_PRINTDENSITY_100")]
        public const int SettingPrintdensity100 = 0;

        [Register("SETTING_PRINTDENSITY_105")]
        public const int SettingPrintdensity105 = 1;

        [Register("SETTING_PRINTDENSITY_110")]
        public const int SettingPrintdensity110 = 2;

        [Register("SETTING_PRINTDENSITY_115")]
        public const int SettingPrintdensity115 = 3;

        [Register("SETTING_PRINTDENSITY_120")]
        public const int SettingPrintdensity120 = 4;

        [Register("SETTING_PRINTDENSITY_125")]
        public const int SettingPrintdensity125 = 5;

        [Register("SETTING_PRINTDENSITY_130")]
        public const int SettingPrintdensity130 = 6;

        /// <summary>
        /// Below 100 the step count is negative, read as an unsigned 16-bit number: 95 is 65535
        /// (0xFFFF, which is -1 as a signed 16-bit value) and 70 is 65530 (-6); so
        /// (short)SettingPrintdensity80 gives -4, matching (80 - 100) / 5.
        /// </summary>
        [Register("SETTING_PRINTDENSITY_70")]
        public const int SettingPrintdensity70 = 65530;

        [Register("SETTING_PRINTDENSITY_75")]
        public const int SettingPrintdensity75 = 65531;

        [Register("SETTING_PRINTDENSITY_80")]
        public const int SettingPrintdensity80 = 65532;

        [Register("SETTING_PRINTDENSITY_85")]
        public const int SettingPrintdensity85 = 65533;

        [Register("SETTING_PRINTDENSITY_90")]
        public const int SettingPrintdensity90 = 65534;

        [Register("SETTING_PRINTDENSITY_95")]
        public const int SettingPrintdensity95 = 65535;

        /// <summary>
        /// At 100, SettingPrintdensityDip is kept apart from both the 0 to 6 and the 65530 to 65535
        /// ranges and from 100000, so it cannot be mistaken for a stepped density.
        /// </summary>
        [Register("SETTING_PRINTDENSITY_DIP")]
        public const int SettingPrintdensityDip = 100;

        [Register("SETTING_PRINTDENSITY_NOT_SETTING_TARGET")]
        public const int SettingPrintdensityNotSettingTarget = 100000;

        /// <summary>
        /// This selector value 2 is the same number as SettingPrintspeed2 below; pass it where a
        /// setting type is expected, not a speed.
        /// </summary>
        [Register("SETTING_PRINTSPEED")]
        public const int SettingPrintspeed = 2;

        /// <summary>
        /// Each speed constant equals its level, 1 through 17, with no 0; the names sort as text
        /// (1, 10, 11 … 2), so the declaration order does not match the numeric order.
        /// </summary>
        [Register("SETTING_PRINTSPEED_1")]
        public const int SettingPrintspeed1 = 1;

        [Register("SETTING_PRINTSPEED_10")]
        public const int SettingPrintspeed10 = 10;

        [Register("SETTING_PRINTSPEED_11")]
        public const int SettingPrintspeed11 = 11;

        [Register("SETTING_PRINTSPEED_12")]
        public const int SettingPrintspeed12 = 12;

        [Register("SETTING_PRINTSPEED_13")]
        public const int SettingPrintspeed13 = 13;

        [Register("SETTING_PRINTSPEED_14")]
        public const int SettingPrintspeed14 = 14;

        [Register("SETTING_PRINTSPEED_15")]
        public const int SettingPrintspeed15 = 15;

        [Register("SETTING_PRINTSPEED_16")]
        public const int SettingPrintspeed16 = 16;

        [Register("SETTING_PRINTSPEED_17")]
        public const int SettingPrintspeed17 = 17;

        [Register("SETTING_PRINTSPEED_2")]
        public const int SettingPrintspeed2 = 2;

        [Register("SETTING_PRINTSPEED_3")]
        public const int SettingPrintspeed3 = 3;

        [Register("SETTING_PRINTSPEED_4")]
        public const int SettingPrintspeed4 = 4;

        [Register("SETTING_PRINTSPEED_5")]
        public const int SettingPrintspeed5 = 5;

        [Register("SETTING_PRINTSPEED_6")]
        public const int SettingPrintspeed6 = 6;

        [Register("SETTING_PRINTSPEED_7")]
        public const int SettingPrintspeed7 = 7;

        [Register("SETTING_PRINTSPEED_8")]
        public const int SettingPrintspeed8 = 8;

        [Register("SETTING_PRINTSPEED_9")]
        public const int SettingPrintspeed9 = 9;

        /// <summary>
        /// 100000, like the width and density no-target values, sits well above the top speed of
        /// 17.
        /// </summary>
        [Register("SETTING_PRINTSPEED_NOT_SETTING_TARGET")]
        public const int SettingPrintspeedNotSettingTarget = 100000;

        /// <summary>
        /// Protected and equal to ActivateAdminAccessTimeout; change one without the other only on
        /// purpose, because nothing links the two.
        /// </summary>
        [Register("START_BT_ENCRYPTION_TIMEOUT")]
        protected const int StartBtEncryptionTimeout = 5000;

        /// <summary>
        /// Model identifiers run from 0 to 37; among the constants in this class, 21 and 29 are
        /// unused and each other value appears once, so a new identifier must not reuse any value
        /// listed here.
        /// </summary>
        [Register("TM_H6000")]
        public const int TmH6000 = 18;

        [Register("TM_L100")]
        public const int TmL100 = 28;

        [Register("TM_L90")]
        public const int TmL90 = 17;

        [Register("TM_L90LFC")]
        public const int TmL90lfc = 26;

        /// <summary>
        /// The lowest model value, 0; a zero-initialised int field therefore already reads as this
        /// model, not as "no model".
        /// </summary>
        [Register("TM_M10")]
        public const int TmM10 = 0;

        [Register("TM_M30")]
        public const int TmM30 = 1;

        [Register("TM_M30II")]
        public const int TmM30ii = 22;

        [Register("TM_M30III")]
        public const int TmM30iii = 32;

        [Register("TM_M50")]
        public const int TmM50 = 24;

        [Register("TM_M50II")]
        public const int TmM50ii = 33;

        [Register("TM_M55")]
        public const int TmM55 = 34;

        [Register("TM_P20")]
        public const int TmP20 = 2;

        [Register("TM_P20II")]
        public const int TmP20ii = 30;

        [Register("TM_P60")]
        public const int TmP60 = 3;

        [Register("TM_P60II")]
        public const int TmP60ii = 4;

        [Register("TM_P80")]
        public const int TmP80 = 5;

        [Register("TM_P80II")]
        public const int TmP80ii = 31;

        [Register("TM_T100")]
        public const int TmT100 = 20;

        [Register("TM_T20")]
        public const int TmT20 = 6;

        [Register("TM_T60")]
        public const int TmT60 = 7;

        [Register("TM_T70")]
        public const int TmT70 = 8;

        [Register("TM_T81")]
        public const int TmT81 = 9;

        [Register("TM_T82")]
        public const int TmT82 = 10;

        [Register("TM_T83")]
        public const int TmT83 = 11;

        [Register("TM_T83III")]
        public const int TmT83iii = 19;

        [Register("TM_T88")]
        public const int TmT88 = 12;

        [Register("TM_T88VII")]
        public const int TmT88vii = 25;

        [Register("TM_T90")]
        public const int TmT90 = 13;

        [Register("TM_T90KP")]
        public const int TmT90kp = 14;

        [Register("TM_U220")]
        public const int TmU220 = 15;

        [Register("TM_U220II")]
        public const int TmU220ii = 35;

        [Register("TM_U330")]
        public const int TmU330 = 16;

        /// <summary>
        /// This model code, 23, is the same number as EventRemovalDetectPaper; model and event
        /// values overlap, so the parameter they are passed to decides their meaning.
        /// </summary>
        [Register("TS_100")]
        public const int Ts100 = 23;

        /// <summary>
        /// Wi-Fi signal codes are No 0, Fail 1, Good 2 and Excellent 3; declared alphabetically,
        /// not by value, so compare them by equality.
        /// </summary>
        [Register("WIFI_SIGNAL_EXCELLENT")]
        public const int WifiSignalExcellent = 3;

        [Register("WIFI_SIGNAL_FAIL")]
        public const int WifiSignalFail = 1;

        [Register("WIFI_SIGNAL_GOOD")]
        public const int WifiSignalGood = 2;

        [Register("WIFI_SIGNAL_NO")]
        public const int WifiSignalNo = 0;

        /// <summary>
        /// Static, so one slot per Java signature is shared by all Printer instances and starts as
        /// null; in the Xamarin.Android binding pattern, a field of this kind caches the
        /// marshalling delegate for the Java method its name encodes.
        /// </summary>
        private static Delegate cb_getAdmin;
        private static Delegate cb_getCurrentFirmwareInformation;
        /// <summary>
        /// The suffix after the Java method name encodes the parameter list in JNI letters: none
        /// here, while cb_setInterval_I below takes one Java int, so overloads such as getter and
        /// setter get separate slots.
        /// </summary>
        private static Delegate cb_getInterval;
        private static Delegate cb_setInterval_I;
        private static Delegate cb_getLocation;
        private static Delegate cb_getStatus;
        /// <summary>
        /// Each parameter is encoded in turn: Ljava_lang_String_ is a java.lang.String (dots and
        /// the closing ';' become underscores), and IIIII is five ints, giving six parameters in
        /// all.
        /// </summary>
        private static Delegate cb_addBarcode_Ljava_lang_String_IIIII;
        /// <summary>
        /// "array" stands for a JNI '[' prefix, so arrayB is a Java byte[]; cb_forceCommand_arrayBI
        /// below is a byte[] followed by an int.
        /// </summary>
        private static Delegate cb_addCommand_arrayB;
        private static Delegate cb_addCut_I;
        private static Delegate cb_addFeedLine_I;
        private static Delegate cb_addFeedPosition_I;
        private static Delegate cb_addFeedUnit_I;
        private static Delegate cb_addHLine_III;
        private static Delegate cb_addHPosition_I;
        /// <summary>
        /// A Bitmap, then seven ints, then D for a Java double and a final int: the letters are
        /// read one per parameter, left to right.
        /// </summary>
        private static Delegate cb_addImage_Landroid_graphics_Bitmap_IIIIIIIDI;
        private static Delegate cb_addLayout_IIIIIII;
        private static Delegate cb_addLineSpace_I;
        private static Delegate cb_addLogo_II;
        private static Delegate cb_addPageArea_IIII;
        private static Delegate cb_addPageBegin;
        private static Delegate cb_addPageDirection_I;
        private static Delegate cb_addPageEnd;
        private static Delegate cb_addPageLine_IIIII;
        private static Delegate cb_addPagePosition_II;
        private static Delegate cb_addPageRectangle_IIIII;
        private static Delegate cb_addPulse_II;
        private static Delegate cb_addRotateBegin;
        private static Delegate cb_addRotateEnd;
        private static Delegate cb_addSound_III;
        private static Delegate cb_addSymbol_Ljava_lang_String_IIIII;
        private static Delegate cb_addText_Ljava_lang_String_;
        private static Delegate cb_addTextAlign_I;
        private static Delegate cb_addTextFont_I;
        private static Delegate cb_addTextLang_I;
        private static Delegate cb_addTextRotate_I;
        private static Delegate cb_addTextSize_II;
        private static Delegate cb_addTextSmooth_I;
        private static Delegate cb_addTextStyle_IIII;
        /// <summary>
        /// arrayI is a single int[] parameter after two ints, not three separate ints; "array"
        /// applies only to the letter right after it.
        /// </summary>
        private static Delegate cb_addVLineBegin_IIarrayI;
        private static Delegate cb_addVLineEnd_I;
        private static Delegate cb_beginTransaction;
        private static Delegate cb_clearCommandBuffer;
        private static Delegate cb_connect_Ljava_lang_String_I;
        private static Delegate cb_disconnect;
        /// <summary>
        /// These two overloads differ only by an extra String before the listener, so each needs
        /// its own field; a signature change on the Java side gives a new name rather than reusing
        /// an old one.
        /// </summary>
        private static Delegate cb_downloadFirmwareList_Ljava_lang_String_Lcom_epson_epos2_printer_FirmwareUpdateListener_;
        private static Delegate cb_downloadFirmwareList_Ljava_lang_String_Ljava_lang_String_Lcom_epson_epos2_printer_FirmwareUpdateListener_;
        private static Delegate cb_endTransaction;
        private static Delegate cb_forceCommand_arrayBI;
        private static Delegate cb_forcePulse_III;
        private static Delegate cb_forceRecover_I;
        private static Delegate cb_forceReset_I;
        private static Delegate cb_forceStopSound_I;
        private static Delegate cb_getLogoList;
        private static Delegate cb_getMaintenanceCounter_IILcom_epson_epos2_printer_MaintenanceCounterListener_;
        private static Delegate cb_getNetworkStatus_I;
        private static Delegate cb_getPrinterFirmwareInfo_ILcom_epson_epos2_printer_FirmwareUpdateListener_;
        private static Delegate cb_getPrinterInformation_ILcom_epson_epos2_printer_PrinterInformationListener_;
        private static Delegate cb_getPrinterSetting_IILcom_epson_epos2_printer_PrinterSettingListener_;
        /// <summary>
        /// The same method name appears with and without a trailing SecureOption parameter; each
        /// combination is a separate slot, as with the three setPrinterSettingEx variants further
        /// down.
        /// </summary>
        private static Delegate cb_getPrinterSettingEx_I;
        private static Delegate cb_getPrinterSettingEx_ILcom_epson_epos2_printer_SecureOption_;
        private static Delegate cb_initializePrinterInstance_II;
        /// <summary>
        /// Every native-prefixed name starts its code with J, a Java long, before the other
        /// parameters; here JJJI is three longs and an int.
        /// </summary>
        private static Delegate cb_nativeEpos2AddHLine_JJJI;
        private static Delegate cb_nativeEpos2AddLayout_JIJJJJJJ;
        private static Delegate cb_nativeEpos2AddVLineBegin_JJIarrayI;
        private static Delegate cb_nativeEpos2AddVLineEnd_JI;
        private static Delegate cb_nativeEpos2Connect_JLjava_lang_String_JLjava_lang_Object_;
        private static Delegate cb_nativeEpos2ConnectWithAuthentication_JLjava_lang_String_JLjava_lang_Object_Ljava_lang_String_Ljava_lang_String_Z;
        /// <summary>
        /// arrayLjava_lang_String_ is a String[]; likewise cb_nativeEpos2CreateHandle_IIarrayJ
        /// below ends with a long[].
        /// </summary>
        private static Delegate cb_nativeEpos2CopyIpAddress_JarrayLjava_lang_String_;
        private static Delegate cb_nativeEpos2CreateHandle_IIarrayJ;
        private static Delegate cb_nativeEpos2DestroyHandle_J;
        private static Delegate cb_nativeEpos2Disconnect_J;
        private static Delegate cb_nativeEpos2ForceCommand_JarrayBI;
        private static Delegate cb_nativeEpos2ForceStopSound_JI;
        private static Delegate cb_nativeEpos2GetAdmin_J;
        private static Delegate cb_nativeEpos2GetBtEncryptionState_J;
        private static Delegate cb_nativeEpos2GetFirmwareInformation_JIarrayLjava_lang_String_;
        private static Delegate cb_nativeEpos2GetLocation_J;
        /// <summary>
        /// Ljava_util_Vector_ is a java.util.Vector parameter, encoded in the same way as the
        /// String and listener types.
        /// </summary>
        private static Delegate cb_nativeEpos2GetLogoList_JLjava_util_Vector_;
        private static Delegate cb_nativeEpos2GetMaintenanceCounter_JIIarrayI;
        private static Delegate cb_nativeEpos2GetNetworkStatus_JI;
        private static Delegate cb_nativeEpos2GetPrinterBootId_J;
        private static Delegate cb_nativeEpos2GetPrinterInformation_JI;
        private static Delegate cb_nativeEpos2GetPrinterMode_J;
        private static Delegate cb_nativeEpos2GetPrinterSetting_JIIarrayI;
        private static Delegate cb_nativeEpos2GetPrinterSettingEx_JI;
        private static Delegate cb_nativeEpos2GetPrinterSettingExSecure_JLjava_lang_Object_ILjava_lang_String_Z;
        private static Delegate cb_nativeEpos2GetStatus_J;
        private static Delegate cb_nativeEpos2PrepareFirmUpdate_J;
        /// <summary>
        /// JJJarrayBJJJJJJIIID reads as three longs, a byte[], six longs, three ints and a double:
        /// fourteen parameters.
        /// </summary>
        private static Delegate cb_nativeEpos2RegisterLogo_JJJarrayBJJJJJJIIID;
        private static Delegate cb_nativeEpos2RequestPrintJobStatus_JLjava_lang_String_;
        private static Delegate cb_nativeEpos2ResetMaintenanceCounter_JII;
        private static Delegate cb_nativeEpos2SendData_JJLjava_lang_String_I;
        private static Delegate cb_nativeEpos2SetPrinterSetting_JIarrayIarrayI;
        private static Delegate cb_nativeEpos2SetPrinterSettingEx_JILjava_lang_String_;
        private static Delegate cb_nativeEpos2SetPrinterSettingExSecure_JLjava_lang_Object_ILjava_lang_String_Ljava_lang_String_Z;
        private static Delegate cb_nativeEpos2StartBTEncryption_JI;
        private static Delegate cb_nativeEpos2UnregisterAllLogo_J;
        private static Delegate cb_nativeEpos2UnregisterLogo_JJJ;
        private static Delegate cb_nativeEpos2VerifyPassword_JILjava_lang_String_;
        private static Delegate cb_nativeEpos2VerifyPasswordSecure_JLjava_lang_Object_ILjava_lang_String_Z;
        private static Delegate cb_nativeEpos2WriteFirmwareImage_JarrayB;
        private static Delegate cb_nativeEpos2WriteFirmwareImageHubBox_JarrayB;
        /// <summary>
        /// The firmware-image writers share the prefix but differ by suffix (plain, HubBox, MOT,
        /// Secure) and by parameters; only the MOT one also takes an Object.
        /// </summary>
        private static Delegate cb_nativeEpos2WriteFirmwareImageMOT_JarrayBLjava_lang_Object_;
        private static Delegate cb_nativeEpos2WriteFirmwareImageSecure_JarrayB;
        private static Delegate cb_prepareDownload_arrayLcom_epson_epos2_printer_FirmwareInfoEx_Lcom_epson_epos2_printer_FirmwareUpdateListener_;
        private static Delegate cb_registerLogo_IILandroid_graphics_Bitmap_IIIIIIID;
        private static Delegate cb_requestPrintJobStatus_Ljava_lang_String_;
        private static Delegate cb_resetMaintenanceCounter_IILcom_epson_epos2_printer_MaintenanceCounterListener_;
        private static Delegate cb_sendData_I;
        private static Delegate cb_setBufferingEnabled_I;
        private static Delegate cb_setConnectionEventListener_Lcom_epson_epos2_ConnectionListener_;
        private static Delegate cb_setGetPrinterSettingExListener_Lcom_epson_epos2_printer_GetPrinterSettingExListener_;
        private static Delegate cb_setPrinterSetting_ILjava_util_Map_Lcom_epson_epos2_printer_PrinterSettingListener_;
        private static Delegate cb_setPrinterSettingEx_ILjava_lang_String_;
        private static Delegate cb_setPrinterSettingEx_ILjava_lang_String_Lcom_epson_epos2_printer_SecureOption_;
        private static Delegate cb_setPrinterSettingEx_ILjava_lang_String_Ljava_lang_String_;
        private static Delegate cb_setReceiveEventListener_Lcom_epson_epos2_printer_ReceiveListener_;
        private static Delegate cb_setSetPrinterSettingExListener_Lcom_epson_epos2_printer_SetPrinterSettingExListener_;
        private static Delegate cb_setStatusChangeEventListener_Lcom_epson_epos2_printer_StatusChangeListener_;
        private static Delegate cb_setVerifyPasswordListener_Lcom_epson_epos2_printer_VerifyPasswordListener_;
        private static Delegate cb_startMonitor;
        private static Delegate cb_stopMonitor;
        private static Delegate cb_unregisterAllLogo;
        private static Delegate cb_unregisterLogo_II;
        /// <summary>
        /// The two updateFirmware overloads differ only in their second parameter, FirmwareOption
        /// or SecureOption; the same pattern repeats for verifyUpdate and verifyPassword below.
        /// </summary>
        private static Delegate cb_updateFirmware_Lcom_epson_epos2_printer_FirmwareInfo_Lcom_epson_epos2_printer_FirmwareOption_Lcom_epson_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_;
        private static Delegate cb_updateFirmware_Lcom_epson_epos2_printer_FirmwareInfo_Lcom_epson_epos2_printer_SecureOption_Lcom_epson_epos2_printer_FirmwareUpdateListener_Landroid_content_Context_;
        private static Delegate cb_verifyPassword_ILcom_epson_epos2_printer_SecureOption_;
        private static Delegate cb_verifyPassword_ILjava_lang_String_;
        private static Delegate cb_verifyUpdate_Lcom_epson_epos2_printer_FirmwareInfo_Lcom_epson_epos2_printer_FirmwareUpdateListener_;
        private static Delegate cb_verifyUpdate_Lcom_epson_epos2_printer_FirmwareInfo_Lcom_epson_epos2_printer_SecureOption_Lcom_epson_epos2_printer_FirmwareUpdateListener_;
        /// <summary>
        /// Its last parameter, arrayI, is an int[] after two objects, a String and a
        /// FirmwareOption.
        /// </summary>
        private static Delegate cb_writeFirmware_Lcom_epson_epos2_printer_FirmwareUpdateListener_Lcom_epson_epos2_printer_FirmwareInfoEx_Ljava_lang_String_Lcom_epson_epos2_printer_FirmwareOption_arrayI;
        /// <summary>
        /// No suffix at all means a Java method with no parameters.
        /// </summary>
        private static Delegate cb_checkHandle;
        /// <summary>
        /// Here JJ after the three ints is two longs, whereas the managed-side addBarcode slot
        /// above takes five ints; the native entries use longs in places where their counterparts
        /// use ints.
        /// </summary>
        private static Delegate cb_nativeEpos2AddBarcode_JLjava_lang_String_IIIJJ;
        private static Delegate cb_nativeEpos2AddCommand_JarrayB;
        private static Delegate cb_nativeEpos2AddCut_JI;
        private static Delegate cb_nativeEpos2AddFeedLine_JJ;
        private static Delegate cb_nativeEpos2AddFeedPosition_JI;
        private static Delegate cb_nativeEpos2AddFeedUnit_JJ;
        private static Delegate cb_nativeEpos2AddHPosition_JJ;
        private static Delegate cb_nativeEpos2AddImage_JarrayBJJJJJJIIIDI;
        private static Delegate cb_nativeEpos2AddLineSpace_JJ;
        private static Delegate cb_nativeEpos2AddLogo_JJJ;
        private static Delegate cb_nativeEpos2AddPageArea_JJJJJ;
        private static Delegate cb_nativeEpos2AddPageBegin_J;
        private static Delegate cb_nativeEpos2AddPageDirection_JI;
        private static Delegate cb_nativeEpos2AddPageEnd_J;
        private static Delegate cb_nativeEpos2AddPageLine_JJJJJI;
        private static Delegate cb_nativeEpos2AddPagePosition_JJJ;
        private static Delegate cb_nativeEpos2AddPageRectangle_JJJJJI;
        private static Delegate cb_nativeEpos2AddPulse_JII;
        private static Delegate cb_nativeEpos2AddRotateBegin_J;
        private static Delegate cb_nativeEpos2AddRotateEnd_J;
        private static Delegate cb_nativeEpos2AddSound_JIJJ;
        private static Delegate cb_nativeEpos2AddSymbol_JLjava_lang_String_IIJJJ;
        private static Delegate cb_nativeEpos2AddText_JLjava_lang_String_;
        private static Delegate cb_nativeEpos2AddTextAlign_JI;
        private static Delegate cb_nativeEpos2AddTextFont_JI;
        private static Delegate cb_nativeEpos2AddTextLang_JI;
        private static Delegate cb_nativeEpos2AddTextRotate_JI;
        private static Delegate cb_nativeEpos2AddTextSize_JJJ;
        private static Delegate cb_nativeEpos2AddTextSmooth_JI;
        private static Delegate cb_nativeEpos2AddTextStyle_JIIII;
        private static Delegate cb_nativeEpos2BeginTransaction_J;
        private static Delegate cb_nativeEpos2ClearCommandBuffer_J;
        private static Delegate cb_nativeEpos2EndTransaction_J;
        private static Delegate cb_nativeEpos2ForcePulse_JIII;
        private static Delegate cb_nativeEpos2ForceRecover_JI;
        private static Delegate cb_nativeEpos2ForceReset_JI;
        private static Delegate cb_nativeEpos2GetCommandBuffer_JI;
        /// <summary>
        /// The last three entries, like the others in this group, pair with non-native names
        /// declared earlier (setInterval, startMonitor, stopMonitor) but take a leading J in place
        /// of an empty or int-only list.
        /// </summary>
        private static Delegate cb_nativeEpos2SetInterval_JJ;
        private static Delegate cb_nativeEpos2StartMonitor_J;
        private static Delegate cb_nativeEpos2StopMonitor_J;
    }
}
