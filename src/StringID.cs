/*
 * Names the numeric keys of the translation tables as enum constants. A caller converts a member
 * to int and passes it to MultilingualOperation.GetText or GetUpdaterText. Those methods turn the
 * number into its decimal string and look it up in the dictionary loaded from the XML files,
 * returning an empty string when the key is absent. Only the numeric values matter, so the order
 * of members here has no effect.
 */
namespace LangLib
{
    public enum StringID
    {               
      /// <summary>
      /// Each member carries an explicit value that must equal a key in the XML files; for example
      /// (int)IDS_MS_SERVICE_PROPERTY is 205, so GetText(205) looks up the key "205".
      /// </summary>
      IDS_MS_SERVICE_PROPERTY                      = 205,
IDS_MS_COMMENCE_SERVICE                      = 206,
IDS_MS_SW_VERSION                            = 208,
IDS_MS_VERSION                               = 209,
IDS_MS_MODEL                                 = 210,  
IDS_MS_STOPPED                               = 212,  
IDS_MS_STARTED                               = 213,
IDS_MS_ACTIVATED                             = 214,  
IDS_MS_INACTIVATED                           = 215,
IDS_MS_COMMENCE_NIWSERVICE			          = 216,
IDS_MS_STOP_NIWSERVICE			          = 217,
/// <summary>
/// Values need not ascend, as 211 follows 217 here. A member added without a value takes the
/// previous value plus one, so one placed right after IDS_MS_COMMENCE_NIWSERVICE would become 217
/// and duplicate IDS_MS_STOP_NIWSERVICE, which C# allows silently.
/// </summary>
IDS_MS_SERVICE_MANAGER                       = 211,
IDS_MS_FACTORY_DEFAULT                       = 220,
IDS_MS_FACTORY_DEFAULT_ROOT_PW               = 221,
IDS_MS_APPLY                                 = 222,
IDS_MS_CLOSE                                 = 223,
IDS_MS_ERROR                                 = 224,
IDS_MS_VIEW_PROPERTY                         = 226,
IDS_MS_START_UPDATER				 = 227,
IDS_MS_EXIT2				 = 228,
IDS_MS_FAIL_RUN_EXE				 = 229,
IDS_MS_WATCHDOG_SERVICE_STATUS               = 545,
IDS_MS_MASTER_SERVICE_STATUS                 = 546,
IDS_MS_STORAGE_SERVICE_STATUS                = 547,
IDS_MS_LICENSING_STATUS                      = 548,
IDS_MS_TAB3_KEY				= 697,
IDS_MS_TAB3_KEYLIST			= 698,
IDS_MS_TAB3_CHANNELS		= 699,
IDS_MS_TAB3_ADD				= 700,
IDS_MS_TAB3_REMOVE			= 701,
IDS_MS_TAB3_CLICK_SERVICESTOP		= 702,
IDS_MS_TAB3_CLICK_SERVICESTART		= 703,
IDS_MS_TAB3_MSG_CHANNEL			= 704,
IDS_MS_RECORD_SERVICE_STATUS                 = 868,
IDS_MS_ONLYONE_PROCESS                       = 863,
/*1 시간마다, 매일*/
IDS_MS_EVERY_SOME_HOUR		= 772,
IDS_MS_EVERY_DAY		= 773,
/*언어목록*/
IDS_MS_KOREAN				= 287,
/// <summary>
/// The language names use their own IDs from 287 upward and do not follow the order of
/// LangID.Languages, so a position in that list cannot serve as an offset into these values.
/// </summary>
IDS_MS_ENGLISH				= 288,
IDS_MS_CHINESE				= 289,
IDS_MS_FRENCH				= 290,
IDS_MS_GERMAN				= 291,
IDS_MS_ITALIAN				= 292,
IDS_MS_RUSSIAN				= 293,
IDS_MS_SPANISH				= 294,
IDS_MS_LANGUAGE				= 295,
IDS_MS_JAPANESE				= 660,//"일본어";
IDS_MS_TURKISH				= 693,//IDS_TURKISH	"Turkish"
IDS_MS_POLISH                           = 738, //IDS_POLISH	"Polish"
IDS_MS_CZECH                            = 739, //IDS_CZECH	"Czech"
IDS_MS_SERBIAN                          = 740, //IDS_SERBIAN	"Serbian"
IDS_MS_ROMANIAN                         = 741, //IDS_ROMANIAN "Romanian"
IDS_MS_PORTUGUESE                       = 742, //IDS_PORTUGUESE "Portuguese"
IDS_MS_DUTCH                            = 743, //IDS_DUTCH "Dutch
IDS_MS_TAIWANESE                        = 756, //IDS_TAIWANESE	"Taiwanese"
IDS_MS_CROATIAN                         = 757,
IDS_MS_HUNGARIAN                        = 758,
IDS_MS_GREEK                            = 759,
IDS_MS_SWEDEN				= 778,
IDS_MS_DENMARK				= 783,
IDS_MS_NORWAY				= 784,
IDS_MS_FINLAND				= 785,
IDS_MS_BULGARIAN                        = 883, //IDS_BULGARIAN "Bulgarian"
IDS_MS_INCORRECT_PASSWORD	               = 104,
IDS_MS_NOT_MATCH_CONFIRM_PASSWORD	       = 117,
IDS_MS_USE_NETWORK_CARD         	       = 159,
IDS_MS_NETWORK_CARD        	               = 160,
IDS_MS_NETWORK			       = 243,
IDS_MS_NAME			       = 246,
IDS_MS_USER			       = 275,
IDS_MS_PW			       = 322,//IDS_MS_SECURITY_CODE
IDS_MS_NEWPW			       = 323,//IDS_MS_SECURITY_NEWCODE
IDS_MS_CONFIRMPW		       = 324,//IDS_MS_SECURITY_CONFIRMCODE
IDS_MS_ID			       = 495,
IDS_MS_CHPWD			       = 501,
IDS_MS_OK			       = 507,
IDS_MS_CURPW			       = 509,
IDS_MS_ERR_USE_QUOTATION_MARK          = 540,
IDS_MS_INPUT_KEY                       = 541,
IDS_MS_USER_INFORMATION        	       = 551,
IDS_MS_ERR_SPECIFY_SAME_NETWORK_CARD   = 588,
IDS_MS_ERR_SELECT_NETWORKCARD2 = 595,
IDS_MS_AUTO_SETTING = 601,
IDS_MS_TIME_SYNC_ON_REGULAR_BASIS      = 751,
IDS_MS_NTP_SERVER_ADDRESS              = 765,
IDS_MS_NTP_PORT_WARNING                = 768,
IDS_MS_NTP_CLIENT                      = 769,
IDS_MS_SYSTEM_PORT                     = 775,
/// <summary>
/// IDs 884 through 899 form one contiguous run of sixteen entries, so each can be reached by adding
/// an offset to IDS_MS_PW_MUSTBE; for example 884 + 5 gives 889, IDS_MS_PW_LOW5.
/// </summary>
IDS_MS_PW_MUSTBE                      = 884, //IDS_MS_MUST_USE password
IDS_MS_MG_UNREGISTER                     = 885,//IDS_MG_UNREGISTER
IDS_MS_PW_LOW1                      = 886, //IDS_MS_PASSWORD_LOW1
IDS_MS_PW_LOW2                      = 887, //IDS_MS_PASSWORD_LOW2
IDS_MS_PW_LOW3                      = 888, //IDS_MS_PASSWORD_LOW3
IDS_MS_PW_LOW4                      = 889, //IDS_MS_PASSWORD_LOW4
IDS_MS_PW_LOW5                      = 890, //IDS_MS_PASSWORD_LOW5
IDS_MS_PW_LOW6                      = 891, //IDS_MS_PASSWORD_LOW6
IDS_MS_PW_MID1                      = 892, //IDS_MS_PASSWORD_MID1
IDS_MS_PW_MID2                      = 893, //IDS_MS_PASSWORD_MID2
IDS_MS_PW_MID3                      = 894, //IDS_MS_PASSWORD_MID3
IDS_MS_PW_MID4                      = 895, //IDS_MS_PASSWORD_MID4
IDS_MS_PW_MID5                      = 896, //IDS_MS_PASSWORD_MID5
IDS_MS_PW_MID6                      = 897, //IDS_MS_PASSWORD_MID6
IDS_MS_PW_MID7                      = 898, //IDS_MS_PASSWORD_MID7
IDS_MS_PW_MID8                      = 899, //IDS_MS_PASSWORD_MID8
/// <summary>
/// This is the highest value, so a member appended after it without an explicit value would get
/// 1000, a key the translation files would also need to hold.
/// </summary>
IDS_MS_FACTORY_DEFAULT_DB    = 999,
    }
}
