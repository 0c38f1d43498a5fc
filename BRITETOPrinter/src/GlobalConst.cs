/*
 * Keeps process-wide printer configuration as public static fields of a partial class: a few bool
 * switches, the culture name read once from Application.CurrentCulture when the type initializes,
 * and many strings, each a ';'-separated list of model names. The fields are mutable and shared,
 * so a value written by any caller is what every later reader sees. Static initializers in this
 * file run in textual order, so a field built from other fields, by + or by plain assignment,
 * takes a copy of their values at that moment; reassigning a source later does not flow through.
 * Fields with no initializer start as null, and a null operand in a + concatenation contributes
 * nothing.
 */
using System.Security.Cryptography;
using System.Windows.Forms;
using System.IO.Ports;

namespace BRITETO.Printer
{
    public partial class GlobalConst
    {
        /// <summary>
        /// 1,工厂测试,新增的功能可在工厂测试中命名,是否工厂测试
        /// </summary>
        public static bool IsFactory = false;

        //是否是DQA
        public static bool IsDQA = false;

        /// <summary>
        /// 是否写日志
        /// </summary>
        public static bool IsWriteLog = false;

        /// <summary>
        /// 是否走i9的切刀模式
        /// </summary>
        public static bool Isi9Cut = true;

        /// <summary>
        /// 特殊机型标记
        /// </summary>
        public static bool Idlft = false;

        /// <summary>
        /// 获得当前使用的语言
        /// </summary>
        public static string CurCulture = Application.CurrentCulture.Name;

        /// <summary>
        /// 是否已经校验
        /// </summary>
        public static bool hased = false;


        /// <summary>
        /// 202001元上字符串
        /// </summary>
        public static string Briteto_Printer1400 = "Printer1400G201;Printer1400GP02;Printer1400G801;Printer1400G112;Printer1400G102;Printer1400G101;Printer1400G222;Printer1400G221";

        /// <summary>
        /// Each list is one string of model names joined by ';'. The fields are public static and
        /// neither const nor readonly, so any code can replace a list at run time and every reader
        /// sees the change. This list holds the same two names as FTN_ParameterSetting_LORVITEC_i8,
        /// but as a separate literal, so editing one leaves the other unchanged.
        /// </summary>
        public static string Briteto_LORVITEC_i8 = "i9G50122;i9G50421";

        /// <summary>
        /// Holds a single model name with no ';', which is still a one-entry list in the same
        /// format as the longer ones.
        /// </summary>
        public static string Briteto_R9 = "R9-652-30";

        /// <summary>
        /// Two entries that differ only in their final suffix; neither is the bare TP80BE, which
        /// sits in other lists on its own.
        /// </summary>
        public static string Briteto_TP80BE__QUADETEC = "TP80BE-WUG-UE;TP80BE-WUG-SF";

        /// <summary>
        /// Starts as an empty string rather than null, so it can be read, concatenated or split
        /// before anything assigns it without throwing.
        /// </summary>
        public static string AllPrinter = "";

        /// <summary>
        /// 这个打印机是58mm--
        /// </summary>
        public static string Use58mm = "HLP106S_UE";

        /// <summary>
        /// 批量分包延时
        /// </summary>
        public static string PPTII_ADownloadWebPageDelay = "DLPAA5;DLPAAS;E100AA;PPTII-AA5-PRO;E100-AA5-PRO";

        /// <summary>
        /// 400ms
        /// </summary>
        public static string PPTII_ADownloadFontsDelay = "DLPAA3;DLPAA5;DLPAAS;E100AA;PPTIIAA5PRO;PPTIIAABPRO;E100AA5PRO;PPTII-AA5-PRO;E100-AA5-PRO";

        /// <summary>
        /// Holds the single entry DFU_PacketSize512, which repeats the field name rather than
        /// following the model-name pattern of the neighbouring lists.
        /// </summary>
        public static string DFUPacketSize512 = "DFU_PacketSize512";

        /// <summary>
        /// A赋序列号的打印机
        /// </summary>
        public static string PPTII_A_Series = "PPTIIAASPRO;PPTIIAA5PRO;PPTIIAABPRO;PPTIIAASARA;PPTIIAABARA;DLPAA5;DLPAAS;E100AA;E100AA5PRO";

        /// <summary>
        /// 一包是4096大小
        /// </summary>
        public static string OnePackegIs4096 = "PPTII-A;PPTII-A-ARA;KM218BT-WUG-SODA-ARA;E300-WUG-SODA-ARA;TP808FT-WUG-SF-ARA;PPTII-ASPRO;PPTII-AA5PRO;PPTII-ABPRO;E100-AA5PRO";

        /// <summary>
        /// 用户字体一包是1024
        /// </summary>
        public static string UserFontOnePackegIs1024 = "";

        /// <summary>
        /// 一包是1024
        /// </summary>
        public static string OnePackegIs1024 = "E300-WUG-SODA;KM218BT-WUG-SODA;KM218BT-WUG-SODA-ARA;PPTII-ASARA;PPTII-ABARA;PPTII-AA5ARA;PPTII-QSC-SODA;E300-WUG-SODA-ARA;PPTII-ASPRO;PPTII-AA5PRO;PPTII-ABPRO;E100-AA5PRO";



        /// <summary>
        /// 开钱箱的返回状态
        /// </summary>
        public static string DownOpenStatus = "TP808;E100AC;E100AS;PPTII-AC(PRO);PPTII-AS(PRO);E100-AC;E100-AS;E100-AC-PRO;E100-AS-PRO;DLPAA3;E100AA;DLPAA5;DLPAAS;E100AA5PRO;DLPAAS;E300-WUG-SODA-NF";

        /// <summary>
        /// 有切刀的打印机(i9类目前没有对接切刀)
        /// </summary>
        public static string HaveCuter = "K144HSO;TP808FT;E100AC;E100AS;E100AA;E100AA5PRO;PPTII-E;MPT725;PPTII-A;KM218BT;E200-WUG;E300-WUG;KM218BT-WUG-ICL;E100-AC";

        /// <summary>
        /// 有空格的检验方式
        /// </summary>
        public static string CheckProtocol = "HLP106S_UE;i9;T300PRO;TP80BE;A300S;F-V400-S;L300;i8;X-FLK;i9-0708K;i9-BOARD;TP806Q-X;TP805L-Q-X;TX-115;LPG4;LPG4-DI;TP806Q;TP805L-Q";

        /// <summary>
        /// Shares most names with CheckProtocol but differs from it: T300PRO, TP80BE, A300S,
        /// F-V400-S, i9-BOARD, LPG4 and LPG4-DI are absent here, and TP80-K, i8-0708K and LR09-48
        /// are added.
        /// </summary>
        public static string FTN_N_CheckProtocol_Type1 = "HLP106S_UE;i9;L300;i8;X-FLK;TP806Q-X;TP805L-Q-X;TX-115;TP806Q;TP805L-Q;TP80-K;i9-0708K;i8-0708K;LR09-48";

        /// <summary>
        /// 超小标签解码
        /// </summary>
        public static string HLP_SmallLabel = "HLP106S-UE;HLP106B-SF;HLP106BI-II;HLP106B-SF";

        /// <summary>
        /// 只有USB接口
        /// </summary>
        public static string LPG4_OnlyUSB = "LPG402;";

        /// <summary>
        /// 300dpi
        /// </summary>
        public static string DPI300 = "805L;TP806;TP808;PPTII-A;FTN-300-PRO;812-WUG-UE-PRO;i9G506;i8G506";

        /// <summary>
        /// 3寸机型
        /// </summary>
        public static string IPS3 = "MPT725;MPT-II;PT564;PT561;LPT;582-TUB;582-TUB-A;L300;A21-WUG;F-V400;F-V400-S;LR09;PPD3;K5-Q;i9-0708K";


        /// <summary>
        /// 4寸机型
        /// </summary>
        public static string IPS4 = "MP4;E300;E200;E100;200;812-WUG-SF;812-WUG-BT;812-WUG-UE;MPT725;KM218BT;i9;TP808;TP808-V;TP805;TP805L;TP80BE;TP580BE;TP80B;TP80;T300;i8;X-FLK;TP80-JL;TP808W;TP808FT;TP80-KP;TP80-MP;622-UE;623-UE;TMP-T12;BA-2000;661-WUG-HK;LR09-2288;LR09-2288-38;622-UE;623-UE;TX-115;K5;TP80-K;T300Pro;BP300Pro";

        /// <summary>
        /// 5寸机型
        /// </summary>
        public static string IPS5 = "i5;i5Pro;812-WUG-SF;MPT-II;i8;TP585;TP585PRO;TP805L;TP805L-Q;TP805L-Q-X;L300";

        /// <summary>
        /// 6寸机型
        /// </summary>
        public static string IPS6 = "TP808;i5;i5Pro;TP585;TP585PRO;TP805;TP806;TP806Q;L300";

        /// <summary>
        /// 7寸机型
        /// </summary>
        public static string IPS7 = "TP808;TP805L-Q;i9;TP805L-Q-X;T300PRO;BP300PRO";

        /// <summary>
        /// 8寸机型
        /// </summary>
        public static string IPS8 = "L300;L300-PRO;T300PRO;BP300PRO";

        /// <summary>
        /// 9寸机型
        /// </summary>
        public static string IPS9 = "i9;TX-115;A300S";

        /// <summary>
        /// 10英寸机型
        /// </summary>
        public static string IPS10 = "L300-PRO";

        /// <summary>
        /// The trailing ';' means a plain Split(';') of this value yields five elements: i8, X-FLK,
        /// i9-0708K, i8-0708K and an empty last one.
        /// </summary>
        public static string PaperWidth56 = "i8;X-FLK;i9-0708K;i8-0708K;";

        /// <summary>
        /// 80mm机型
        /// </summary>
        public static string PaperWidth80 = "MP4;MPT725;PPT-II;PPTII-A;i9;E300;i9G506;31;LTD-U7;E300-WUG-SODA;BOARD-i9;TP808;TP808-V;KM218BT;TP805-SF;TP805;TP805L;TP806Q;TP806;TP483S-46;TP808FT;i8-0508K;i9-0508K;i8-0708K;i9-0708K;TP58H-038XX2;TP80-K;T300PRO;T300;BP300PRO";

        /// <summary>
        /// 108mm机型
        /// </summary>
        public static string PaperWidth108 = "i9;TP808;L300;L300-PRO;A300S;T300PRO;BP300PRO";

        //卡纸的情况掉纸冲洗掉
        public static string VersionLength4 = "i8;X-FLK;i9-0708K;i8-0708K;brivevo-W58-UE-PT";

        //打印机命令是:332244
        public static string HLP106B_ParameterSetting = "HLP106BI-II;HLP106B-SF";

        //打印机命令是:332244
        public static string HLP106B_ParameterSetting_NoEthernet = "HLP106BI;HLP106BI-II;HLP106B-SF";

        //打印机命令是:332244
        public static string EII_ParameterSetting = "i9-III(CN);i9-III(CN)-W";

        //是获取数据方式的可用参数设置
        public static string E200_ParameterSetting = "E100;E200;E300;E20C;K5;PPTII-A;A21-WUG;4.0GH;LTD-U7;E30-WUG;E300-WUG-SODA;KM218BT-WUG-SODA;KM218BT-WUG-SODA-ARA;PPTIIAASARA;PPTIIAABARA;PPTIIAA5ARA;E100-WUG-SODA-BT;E100-AA5PRO;PPTII-QSC-SODA;PPTIIAASPRO;PPTIIAA5PRO;PPTIIAABPRO;E100-AA5PRO;E100-AB5PRO;E100-AS5PRO;PPTIIAA5PROJ;TP808AC-WUG-SF;K5-ARA;DL801;M618S;TMP-U220;61X;671;DC801;";//22r新增

        /// <summary>
        /// One-entry list; SM-L300 appears nowhere else in this file.
        /// </summary>
        public static string SM_L300_ParameterSetting = "SM-L300";

        //需要特殊处理的一个机子标记
        public static string SMP_M240L_ParameterSetting = "SMP-M240L";

        /// <summary>
        /// One-entry list; N41 is a different entry from the N31, N32 and N43 that CapPDF417 holds.
        /// </summary>
        public static string N41_ParameterSetting = "N41";

        /// <summary>
        /// The two KM218BT-WUG-SODA names also appear in E200_ParameterSetting and OnePackegIs1024,
        /// so one model can belong to several of these lists at once.
        /// </summary>
        public static string KM218BT_ParameterSetting = "KM218BT;KM218BT-ICL;KM218BT-ICL-ENG;KM218BT-WUG-SODA;KM218BT-WUG-SODA-ARA";

        /// <summary>
        /// R42, KM200 and LPM260 also make up R42_KM200_Serial, and R32-900 also appears in
        /// Font_Web.
        /// </summary>
        public static string R42_ParameterSetting = "R42;R42-UH;KM200;R32;R32-900;LPM260;R42-WUG";

        /// <summary>
        /// Same single name as DFU_R42P, held as a separate literal.
        /// </summary>
        public static string R42P_ParameterSetting = "R42P-2212";

        /// <summary>
        /// Same six names in the same order as LPG4_NoHot; editing one leaves the other as it was.
        /// </summary>
        public static string LPG4_ParameterSetting = "LPG402;LPG402-R;LPG402-UE;LPG402-UH;LPG402-SF;LPG402-SF-R";

        /// <summary>
        /// Identical text to LPG4_NoEthernet and a three-name subset of LPG4_ParameterSetting (the
        /// -R, -SF and -UH variants).
        /// </summary>
        public static string LPG4_NoEthernet_ParameterSetting = "LPG402-R;LPG402-SF;LPG402-UH";

        /// <summary>
        /// Same value as LPG4_NoEthernet_ParameterSetting above, as its own literal.
        /// </summary>
        public static string LPG4_NoEthernet = "LPG402-R;LPG402-SF;LPG402-UH";

        /// <summary>
        /// Same text as LPG4_ParameterSetting, held separately.
        /// </summary>
        public static string LPG4_NoHot = "LPG402;LPG402-R;LPG402-UE;LPG402-UH;LPG402-SF;LPG402-SF-R";


        //打印机命令是:31 10 0C 
        public static string KM108_ParameterSetting = "KM108;KM108-WUG-UHM";

        //KM108可以通过BT设置蓝牙名称
        public static string KM108_HasBT = "KM108-WUG-UH";

        /// <summary>
        /// U2-II-W also appears in GetVal200ms and LPT_Read_Support_Series, and U1-Q-W in many
        /// feature lists below; each list is edited on its own.
        /// </summary>
        public static string UseSeagullDriver = "U2-II-W;U1-Q-W";

        public static string COASTLINE_ParameterSetting = "COASTLINE";

        /// <summary>
        /// Holds only HLP106B-SF, which is also in HLP106B_ParameterSetting, HLP_SmallLabel and
        /// several HLP lists below.
        /// </summary>
        public static string HLP106B_SF_ParameterSetting = "HLP106B-SF";

        /// <summary>
        /// Besides HLP106S-UE it lists X-FLK and DC801; DC801 also appears in E200_ParameterSetting
        /// and TSPL_PrinterList.
        /// </summary>
        public static string HLP106S_UE_ParameterSetting = "HLP106S-UE;X-FLK;DC801";



        /// <summary>
        /// A21 and A21-WUG, like A300 and A300S, are listed as separate whole names.
        /// </summary>
        public static string A300_ParameterSetting = "A300;A300S;A21;A21-WUG";

        public static string M601_ParameterSetting = "M601";

        /// <summary>
        /// T300 is a prefix of T300PRO, so this list and the next stay distinct only where names
        /// are compared whole.
        /// </summary>
        public static string T300_ParameterSetting = "T300";

        /// <summary>
        /// Same two names as SetBTFunction_T300PRO and PrintText_T300PRO, each its own literal.
        /// </summary>
        public static string T300PRO_ParameterSetting = "T300PRO;BP300PRO";

        //打印机命令是:31 10 0A 
        public static string TP80BE_EthernetSetting = "TP80B-WUG-SF;TP80BE-WUG-UE;TP585-WUG-UE;TP80BE-WUG-SF;TP80BE-VB;TP80BE-KP;TP80BE;TP80FT;TP80G-KP;TP80FT-W;TP80B-WUG-SF-034;TP80G;TP80FT-UH;TP80FT-IV;TP483S-40-QH;TP80-K-UH;TP80FT-PSQ-UH;TP80FT-IV-UH";

        /// <summary>
        /// MPT8 also begins MPT8_Serial, while O80 and MP3 appear only here.
        /// </summary>
        public static string MPT8_ParameterSetting = "MPT8;O80;MP3";

        /// <summary>
        /// Six MPT8C variants; MPT8CBT also appears in MPT8_Serial.
        /// </summary>
        public static string MPT8C_ParameterSetting = "MPT8C;MPT8CBT;MPT8CBTI;MPT8C-H;MPT8C-BT;MPT8C-BT-H";

        public static string MPS3_ParameterSetting = "MPS3;MPS3-H";

        /// <summary>
        /// The '|' in HT-583-UE|1015 is part of that entry's text; only ';' separates entries, so
        /// this list has six names.
        /// </summary>
        public static string HT_ParameterSetting = "DL8223-HT;HT-583-UE;HT-583-UE|1015;KM218BT-H;KM218BT-ICL-H;KM218BT-ICL-ENG-H";

        /// <summary>
        /// Holds only the HT-583-UE|1015 entry from HT_ParameterSetting, not the plain HT-583-UE.
        /// </summary>
        public static string HT_NOTBLE_ParameterSetting = "HT-583-UE|1015";

        /// <summary>
        /// Holds bare names such as i9 beside longer variants such as i9-0708K; TP-806Q-CTC-X is
        /// spelled here with a hyphen after TP, while CheckNewCMD_TP806 has TP806Q-CTC-X.
        /// </summary>
        public static string SetCutterMode = "TX-115;A21-WUG;A300S;F-V400-S;L300;E300-WUG-SODA;KM218BT-WUG-SODA;i9-0708K;i9;i8-0708K;K144HSO;TP-806Q-CTC-X;TX-115-W;KM218BT-WUG-SODA-ARA;TP808FT-WUG-SF-ARA;E100-AC-PRO;E100-AS-PRO;TP605-Q-UE;TP605-Q-UE-CC;K158HSO-PRO;K158HSO-2300-UE-PRO;TP80BE-WUG-SF-UE-PRO;TP805L-Q-X;TP80BE-WUG-UE;TP483S-46;TP80FT-UE;F-V532-S;E100-AA5PRO;E100-AB5PRO;E100-AS5PRO;K14XHSO;PPTII-AA5PROJ";

        public static string HD100_ParameterSetting = "HD-100;HD1000;XP-920";

        /// <summary>
        /// Its single entry HD100-HD2000 is different text from each name in
        /// HD100_ParameterSetting.
        /// </summary>
        public static string HD100_ParameterSetting_HD2000 = "HD100-HD2000";

        /// <summary>
        /// DLPAA5 and DLPAAS also appear in the download-delay lists and CodepageSave, so these
        /// models fall in several groups at once.
        /// </summary>
        public static string HD_ParameterSetting = "HD8000;HP2000;POS80-UE;POS80;DL3002;DL3002-UE;DLPAA5;DLPAAS";

        /// <summary>
        /// Same four names as ImageSize35KB and as the last four entries of HTHD_Serial.
        /// </summary>
        public static string DL_801_ParameterSetting = "DL801;M618S;TMP-U220;671";

        /// <summary>
        /// Only the bare TP80BE; variants such as TP80BE-WUG-UE are in TP80BE_EthernetSetting.
        /// </summary>
        public static string TP80BE_ParameterSetting = "TP80BE";

        /// <summary>
        /// Its first two names are the whole of FlowControl_TP585, in the same order.
        /// </summary>
        public static string TP585_ParameterSetting = "TP585PRO;TP585;TP585-WUG-UE";

        /// <summary>
        /// Both entries begin with i9G even though the field name ends in i8; membership is decided
        /// by the values, not the name.
        /// </summary>
        public static string FTN_ParameterSetting_LORVITEC_i8 = "i9G50122;i9G50421";

        /// <summary>
        /// PM382-K also appears in FTN_PrintText_TP80BE.
        /// </summary>
        public static string FTN_ParameterSetting_PM382_K = "PM382-K";

        public static string DL_581_ParameterSetting = "DL-581;DL-581-WUG";

        public static string DL_888CParameterSetting = "DL-888C";

        /// <summary>
        /// HD5800-WUG and HD5880-WUG differ in one digit and are both listed.
        /// </summary>
        public static string HD5880_ParameterSetting = "HD5800-WUG;HD5880-WUG;HD5880-UE";

        /// <summary>
        /// These are the same eight models in the same order as Briteto_Printer1400, held as a
        /// separate literal.
        /// </summary>
        public static string Printer1400_ParameterSetting = "Printer1400G201;Printer1400GP02;Printer1400G801;Printer1400G112;Printer1400G102;Printer1400G101;Printer1400G222;Printer1400G221";

        //OS482有两个蓝牙, 名字有的是OS482,MAC也不一样, 有的是OS483,MAC也不一样
        //OS483蓝牙好像以前的机子是自己打印机发送数据来获取,OS488是用识别判断,现在的都用识别判断
        public static string BTNameWithMAC = "OS482TP(PRO);OS488TP(PRO);XP-820-IIB";

        /// <summary>
        /// Only the bare TP80; TP80-K, TP80-JL and other TP80 variants sit in other lists.
        /// </summary>
        public static string TP80_ParameterSetting = "TP80";

        public static string TP80CC_ParameterSetting = "TP80CC";

        //这些型号用GDS做切纸
        public static string TP80TakePaperUseGDS = "K144HSO-PRO;TP808FT-WUG-SF;TP808FT-WUG-SF-UE;TP808FT-2200;TP808FT-2200-UE;K158HSO-2205;K158HSO-PRO";

        /// <summary>
        /// Mixes numeric tokens such as 808 with full names; 808 also appears in HaveRibbon,
        /// IsGetFactoryProduceTimeGDS and IsbtnScanTest.
        /// </summary>
        public static string Font_Web = "808;PPTII-Z;R32-900;E30-601";

        //L200 用WPD
        public static string HS_B_ParameterSetting = "HW-80;HP-H609L;HP-C609;EA108-IIEB";

        /// <summary>
        /// Its one name is the last entry of HS_B_ParameterSetting.
        /// </summary>
        public static string HS_B_381_ParameterSetting = "EA108-IIEB";

        /// <summary>
        /// Only D21; the longer D21-YX1400(D21)-UF is in IsbtnFontTest.
        /// </summary>
        public static string D21_ParameterSetting = "D21";

        /// <summary>
        /// DL-1372 also appears in IsbtnCodePageSettingA; DL-1372W in DL886W_ParameterSetting is a
        /// different entry.
        /// </summary>
        public static string DL886_ParameterSetting = "DL-1372";

        /// <summary>
        /// Several entries differ only by -UE or -NF suffixes, and i9-808_2520 uses an underscore
        /// where its neighbours use hyphens.
        /// </summary>
        public static string BoardDesi = "MP4-812;MP4200;MP4300;MP4-312;MP4300W;MP4200-SD;MP4200H;i9-912AA;i9-105U;i9-805L;i9-912TI-A;i9-912Q;i9-105UIB;i9-703I40AB;i9-805H;i9-808-2274-UE;i9-808-2274-UE-NF;i9-808-2274-NF;i9-808-2274;MP4300-NF;i9-808-2497-UE-NF;i9-808_2520;i9-105U-A";

        /// <summary>
        /// Its one name, PPTII-EBPRO, also appears in IsbtnFrontLearn.
        /// </summary>
        public static string JamesB = "PPTII-EBPRO";

        public static string BangDesi = "Bang_915";

        public static string DL886W_ParameterSetting = "DL-1372W";

        //机子参数设定,
        public static string FJ_ParameterSetting = "628-WUG;581-WUG;622-UE;623-UE;BA-2000S(V3.0)-Druk";

        //一款机型有个参数设定
        public static string Dorvanex_ParameterSetting = "PT-I7";

        //一款机型A赋序列号
        public static string PPTII_A_COM_ParameterSetting = "PPTIIASARA;PPTIIABARA;PPTIIAA5ARA;PPTIIAASPRO;PPTIIAA5PRO;PPTIIAABPRO;PPTIIAA5PROJ";

        //这两款的界面也含参数设定
        public static string HC_L388_ParameterSetting = "HC-U100-WUG;L388-WUG-UE";

        //OS486这一款L200也用WPD驱动
        public static string OS486_ParameterSetting = "OS486-Q;OS486;BOX-W;MPS80BT-CYTARIA";

        public static string WT567_ParameterSetting = "WT567-WUG-UE;WT567-UE-ENG";

        /// <summary>
        /// PT-566 keeps a hyphen, unlike PT564 and PT561 in IPS3.
        /// </summary>
        public static string PT566_ParameterSetting = "PT-566";

        /// <summary>
        /// TP808i is also the first entry of IsbtnBlackMarkSetting_808i.
        /// </summary>
        public static string TP808i_ParameterSetting = "TP808i";

        //因为兼容问题HLP106的蓝牙功能名称设定无蓝牙, 只有串口蓝牙指令,要注释掉
        public static string HLP106_Serial = "HLP106S-WUG-UE";

        /// <summary>
        /// The same three names appear in HLP106B_ParameterSetting_NoEthernet and PSHLP106, each in
        /// a different order.
        /// </summary>
        public static string HLP106B_Serial = "HLP106B-SF;HLP106BI-II;HLP106BI";

        //配置串口设定ESC
        public static string SetIxviMexESC = "L85-SFQ";

        //StarProtocol
        public static string StarProtocol = "SM-T300I-G1";

        //PPTII_Serial
        public static string PPTII_Serial = "PPTII-A";

        //LPQ
        public static string LPQ_Serial = "LPQ203_U";

        //TP
        public static string TP_Serial = "TP805L-Q-X;TP806Q;TP805L-Q;TP805L-Q-UE";

        //805L_232
        public static string TP_Serial_No805L = "TP806Q;TP805L-Q;TP805L-Q-UE;TP805L-Q-IV";

        ///TP582
        public static string TP582_Serial = "TP582-232;TP582CC;TP282-YU-ME;TP582C;TP-580K(OCA)-YU;TP582CTY";

        //TP582 gongsi kehu 
        public static string TP582G_Serial = "TP582C-G";

        //TP80B
        public static string TP80B_Serial = "TP80B-232;TP80B-232-QY;TP80B-BS";

        //TP KEYBORT_PLUS
        public static string KP806_Serial = "KP806;KP806-UE";

        /// <summary>
        /// MOX2 alone; its -232 and -BT variants are in CheckNewCMD_TP806.
        /// </summary>
        public static string YivMox2 = "MOX2";

        /// <summary>
        /// The parentheses are part of this entry's text, not a separator.
        /// </summary>
        public static string YivDFUMox2 = "MOX2(DFU2)";

        /// <summary>
        /// POS80-F-HPOS is also the first entry of PAT_POS.
        /// </summary>
        public static string HaveFunSee = "POS80-F-HPOS";

        //TP KEYBORT_PLUS
        public static string KP806PLUS_Serial = "KP806-PLUS;KP806-PLUS-UE;KP806Q-UE";

        //TP KEYBORT_PLUS
        public static string TP801_Serial = "TP801";

        //TP 803
        public static string TP803_Serial = "TP803-232";

        //TP 805
        public static string TP805_Serial = "TP805;TP805-SF-232;TP805-SF-232-QY;TP805-SF-232-BS;TP605-Q-UE-232-CC;TP605-Q-UE-232";

        //TP 805
        public static string TP805L_Serial = "TP805L;TP805L-232";


        //TP 806
        public static string TP806_Serial = "TP806";

        //TP 808
        public static string TP808_Serial = "TP808;TP808-V;TP808-V-UE;TP808-V-IV;TP808_STAXRP1150;TP808TX40IVA;TP808W-UE;TP808_VAN72;TP808_VAN72_WITHBT;TP808-V-VAN;TP808-H;TP808FT-VAN-SF";

        //打印头温度要改成50
        public static string SetSensorFeed = "TP805L-Q-UE";

        //TP 809
        public static string TP809_Serial = "SM-S210i;TP809;TP809-233";

        //PPD_Serial
        public static string PPD_Serial = "616;PPD-109";

        /// <summary>
        /// L85-SFQ is also the whole of SetIxviMexESC.
        /// </summary>
        public static string NoWithAir = "U2-Q-QX;U3-Q-QX;L85-SFQ;T31-U38-WUG-UE";

        /// <summary>
        /// Holds serial and network variants of the TP80B, TP80BE and TP805 families;
        /// TP80BE_EthernetSetting repeats part of this set in its own literal.
        /// </summary>
        public static string CheckNewCMD_TP805 = "TP80B-232;TP80B-232-QY;TP80B-BS;TP80BE;TP805L;TP805L-232;TP805-SF-232;TP805-SF-232-QY;TP805-SF-232-BS;TPU616;TPU416;TP808TIIB;TP808TX10IVA;TP805-Q-UE;TP805-Q-UE-CC;TP805L-Q-IV;TP805L-Q-UE;TP805L-Q-X;TP803-232;TP801;TP805-Q-UE-232;TP805-Q-UE-232-CC;TP80BE-WUG-SF;TP80BE-WUG-UE;TP80BE-VB;TP80BE-KP;TP80B-WUG-SF;TP80B-WUG-SF-034;TP80G;TPBEMX20IVA;TP80G-KP;TP80FT;TP80FT-UE;TP80FT-KP;TP80FT-W;TP80FT-UE-UH;TPBT309;TP80-K-UH;TP-580K(OCA)-YU;TP80A;TP80A-UE;TP80A-CS;TP80A-UM;TP80A-CN;TP80G-D";

        /// <summary>
        /// One MOX2 entry contains non-ASCII characters, so this source file must be saved in an
        /// encoding that keeps them, or the string changes.
        /// </summary>
        public static string CheckNewCMD_TP806 = "TP806;TP806Q;PT-III-SA;TP808-V-IV;TP808-V-UE-IV;TP808FT-2200-UE;K158HSO-2205;K158HSO-2205-UE;K158HSO-2300-UE;K158HSO-PRO;K158HSO-2300-UE-PRO;TP808TX20IVA;TP808TIID;TP806Q-CTC-X;TP806Q-CTC-X-UE;TP808-H;MOX2-232;MOX2-BT;MOX2-YX1400(MOX1)-UF;MOX2-YX1400(MOX1)-全号;TP808FT;TP808FT-W;TP808FT-IV;TP808FT-UE;TP808FT-UH;TP808FT-KP;K158HSO;TP808FT-WUG-SF;TP808FT-WUG-SF-UE";


        /// <summary>
        /// LPQ203_U keeps its underscore as in LPQ_Serial; totalImageSpace512 adds -317 and -316
        /// suffixes to it.
        /// </summary>
        public static string CodepageUseNewCMD = "TP585;TP585PRO;LPQ203_U;HLP106B-SF;HLP106S-WUG-UE;TP808TX10IVA;TP808TIIB;531-U;EA108-IIEB;HC-U100-WUG;HC-U100-WUG-UE";


        /// <summary>
        /// Holds BP300PRO despite the field name; Black_BackFeed10mm, BlockPrintDelay2Second and
        /// IsbtnFrontLearn copy it during type initialization, so only a change to this initializer
        /// reaches them.
        /// </summary>
        public static string HM_T300Pro = "BP300PRO";


        /// <summary>
        /// Built from HM_T300Pro, declared above and so already set, giving BP300PRO;X-FLK.
        /// </summary>
        public static string Black_BackFeed10mm = HM_T300Pro + ";X-FLK";

        /// <summary>
        /// 批量项目的
        /// </summary>
        public static string MLP2_Serial = "MLP2-232";

        //参数设定的命令是多条命令判断是否正常
        public static string LPT_Read_Support_Series = "L85-SFQ;TP585PRO;TP585;LPQ203_U;477-WUG;RP300E;U2-II-W;U1-II-W;U1-Q-W;GkP90;U1-Q-QX;U3-Q-QX;MT-2ICE-U3;TL200-I;TL200-WI";

        /// <summary>
        /// 有碳带
        /// </summary>
        public static string HaveRibbon = "808;2670;316;317";

        /// <summary>
        /// MPT-II_232
        /// </summary>
        public static string MPT8_Serial = "MPT8;MPT8CBT;MPT8CBT-YX1400(MPT8)-UF";

        /// <summary>
        /// MT800
        /// </summary>
        public static string MT800_Serial = "MT800-232;MT800I";

        /// <summary>
        /// MPT-II_232
        /// </summary>
        public static string MPT_II_Serial = "MPT-II-232;MPT725;MPT25";

        /// <summary>
        /// MPT-II_232
        /// </summary>
        public static string MPT_II_LV_Serial = "MPT-II-LV";

        /// <summary>
        /// 分光器校准New
        /// </summary>
        public static string R42_KM200_Serial = "R42;KM200;LPM260";

        public static string PPD3_Serial = "PPD-365";

        /// <summary>
        /// PT561
        /// </summary>
        public static string PT561_Serial = "PT-561;PT-563F";

        /// <summary>
        /// The two entries differ in case (S210i, S220I); a case-sensitive comparison sees them
        /// exactly as written.
        /// </summary>
        public static string SM_S = "SM-S210i-G1;SM-S220I-G1";

        /// <summary>
        /// The numeric token 3355 is also the first entry of the two lists further down that hold
        /// it.
        /// </summary>
        public static string Deli_POS = "3355";

        /// <summary>
        /// Adds the shorter POS80-F, which PATMoneyBoxTest holds alone, to HaveFunSee's entry.
        /// </summary>
        public static string PAT_POS = "POS80-F-HPOS;POS80-F";

        /// <summary>
        /// Its one entry is reused by CodeTableOneType and also appears in PATGetMaintenData.
        /// </summary>
        public static string OA6Cut = "OA6-8080-TBL-UE";

        /// <summary>
        /// 618S-232-DF and 618S are also the first two entries of DFU_YModem, HaveTwoProtocol and
        /// IsbtnDownloadWebPage.
        /// </summary>
        public static string QuariVio = "618S-232-DF;618S";

        /// <summary>
        /// E30 here is a different entry from E300 in IPS4 and E300_Serial.
        /// </summary>
        public static string E200_Serial = "E200;E30";

        public static string E300_Serial = "E300-232;E300-01";

        /// <summary>
        /// Both sources are declared above, so the result is OA6-8080-TBL-UE;618S-232-DF;618S.
        /// </summary>
        public static string CodeTableOneType = OA6Cut + ";" + QuariVio;

        public static string MPT_III_Status = "MPT-III";

        public static string NoABICOMP = "DK752L;TP807";

        /// <summary>
        /// 彩票机型
        /// </summary>
        public static string HTHD_Serial = "HTHD-USB;HTHD-COM;DL801;M618S;TMP-U220;671";

        /// <summary>
        /// LPT-347S2-225 also appears in ImageTotalSize512.
        /// </summary>
        public static string totalImageSpace256 = "LPT-347S2-225";

        public static string totalImageSpace512 = "LPQ203_U-317;LPQ203_U-316";

        /// <summary>
        /// KPA40T-232 is the single entry here, the first of ImageWidth384 and also in
        /// ImageTotalSize512.
        /// </summary>
        public static string ImageWidthGet = "KPA40T-232";

        public static string ImageWidth384 = "KPA40T-232;MPT-V";

        public static string ImageWidth576 = "MPT-II-LV";

        /// <summary>
        /// Holds KPA40T without the -232 suffix used by the image width lists; both spellings
        /// appear in ImageTotalSize512.
        /// </summary>
        public static string ImageHeight384 = "KPA40T";

        /// <summary>
        /// Same four names as DL_801_ParameterSetting.
        /// </summary>
        public static string ImageSize35KB = "DL801;M618S;TMP-U220;671";

        /// <summary>
        /// 316 is a numeric token that also appears in HaveRibbon and, with a prefix, as
        /// LPQ203_U-316 in totalImageSpace512.
        /// </summary>
        public static string ImageSize40KB = "TP806;TP806Q;316;LPQ203_U-317;812WI-1.1-VAN-ICSC;TPBIXC100IB";

        public static string ImageSize120KB = "666";

        /// <summary>
        /// KM218BT-ICL also appears in ImageTotalSize512 and KM218BT_ParameterSetting.
        /// </summary>
        public static string ImageSize512KB = "KM218BT-ICL";

        /// <summary>
        /// TP806 and TP806Q also appear together in ImageSize40KB and ConnectTestCMD10_04.
        /// </summary>
        public static string ImageTotalSize256 = "MLP2-232;TP806;TP806Q;DL801;M618S;TMP-U220;671";

        public static string ImageTotalSize512 = "MPT8;KPA40T-232;KPA40T;LPT-347S2-225;KM218BT-ICL;KM218BT-ICL-ENG";

        /// <summary>
        /// Starts with 3355 like the single-entry list above and adds CSN-20W and CSN-20S.
        /// </summary>
        public static string DeliLabelPrinter = "3355;CSN-20W;CSN-20S";

        public static string DeliPrinter_Date = "3355;HC-K100-W-UE";

        /// <summary>
        /// No initializer, so it is null until assigned; calling a method on it before then throws
        /// NullReferenceException.
        /// </summary>
        public static string NIsAutoReturnStatus;

        /// <summary>
        /// The same i9G and i8G names recur, in other orders and sometimes with -TSPLX, -USB or
        /// -LPT suffixes, across many lists below.
        /// </summary>
        public static string NIsHaveConnectTestPrinterList = "i9G50422;i9G50421;i9G50122;i9G50121;i8G50421";

        public static string ConnectTestCMD10_04 = "TP806;TP806Q";

        /// <summary>
        /// Same three names as HLP106B_Serial, in another order.
        /// </summary>
        public static string PSHLP106 = "HLP106BI;HLP106B-SF;HLP106BI-II";

        /// <summary>
        /// 能不能下载图片,主要是判断是不是F模式
        /// </summary>
        public static string NIsbtnManageImage;

        /// <summary>
        /// TP808AC-WUG-UE-ARA also appears in IsbtnSDPH_UseGDS.
        /// </summary>
        public static string NIsbtnDownloadImageFMode = "TP808AC-WUG-UE-ARA;TP808-WAH-BT";

        /// <summary>
        /// 工厂测试用
        /// </summary>
        public static string IsbtnDownloadImageFModeWhenIsFactory = "i9G50122;i9G50121;i9G50422;i9G50421;i8G50421;i9G50421-TSPLX";

        /// <summary>
        /// 现在无法字库下载对应机型
        /// </summary>
        public static string NIsbtnFontDownload;

        /// <summary>
        /// 氢动力电机2000port驱动COM口字库下载为115200,因为现在COM口下载是默认总线的速度,所以硬件更改5次的打印机驱动设置它, 
        /// </summary>
        public static string COMDownloadFontOnly115200 = "DL-3002-COM";

        //1060,//字库下载的时候2000port只支持113.14驱动(28年的工程师) ,而氢动力电机是因为2000Port才不让字库下载,现在改成字库不在判断驱动
        public static string IsbtnFontDownload_COMNot = "SS-268-UE";

        /// <summary>
        /// 工厂测试里面的字库下载
        /// </summary>
        public static string IsbtnFontDownloadWhenIsFactory;

        /// <summary>
        /// 字库下载模块下有三个选择框,其中一个是下载矢量字库
        /// </summary>
        public static string IsbtnFontDownload_Vector = "HLP106B-SF;HLP106BI-II";

        /// <summary>
        /// BOARD-i9 also appears in PaperWidth80, CodePageTestDelay9Second and both TSPL version
        /// and printer lists.
        /// </summary>
        public static string IsbtnFontDownload_50ms_Delay = "i9-0508K;i9-0708K;i8-0508K;i8-0708K;BOARD-i9";

        /// <summary>
        /// Null until some code assigns it.
        /// </summary>
        public static string NIsbtnCodePageSetting;

        /// <summary>
        /// DL-1372 is the only entry outside the A300 and TP families; it is the whole of
        /// DL886_ParameterSetting.
        /// </summary>
        public static string IsbtnCodePageSettingA = "A300;A300S;TP80BE;TP80BE-WUG-SF;TP80BE-WUG-UE;TP80BE-VB;TP80BE-KP;TP585-WUG-UE;TP805L;TP805L-232;TP805L-Q;TP805L-Q-X;TP805L-Q-UE;TP580BE;TP808-V-UE;TP808-H;TP80-JL;TP805L-Q-IV;TP808FT-UH;TP808FT-IV;TP80-MP;TP483S-40-QH;DL-1372";


        //以下蓝牙打印机是因为上一次任务是先读,读取代码页是128,不支持,则写A打印机,出来代码页是16, 则它不支持, 做检验, 剔除后的打印机还是读
        public static string IsbtnCodePageSetting_Read = "LPT-Q;L85-SFQ;MPT-II;MPT25;PPT-II;U1-Q-WB;T31-U38-WUG-UE;U3-Q-QX;U2-Q-QX;MT-2ICE-U3;TL200-WI;MPT-II-LV";

        /// <summary>
        /// Starts null, like the other feature fields declared without a value.
        /// </summary>
        public static string IsbtnParameterSetting;

        /// <summary>
        /// Same names as NIsHaveConnectTestPrinterList without i9G50122, in a different order.
        /// </summary>
        public static string CommandTestQueryBuffSize = "i9G50121;i9G50422;i9G50421;i8G50421";

        #region HLP

        /// <summary>
        /// Same two names as HLP_NIsGetPrinterDriverVersion, HLP106B_ParameterSetting and
        /// IsbtnFontDownload_Vector, each a separate literal.
        /// </summary>
        public static string HLP_NIsbtnParameterSetting = "HLP106B-SF;HLP106BI-II";

        /// <summary>
        /// This and the following four HLP fields have no initializer and are null until assigned.
        /// </summary>
        public static string HLP_NIsbtnPrintConfigInfo;

        public static string HLP_NIsbtnFactorySetting;

        public static string HLP_IsbtnTempletManage;

        public static string HLP_NIsbtnStartLearn;

        public static string HLP_IsbtnBlockPrint;

        public static string HLP_NIsbtnIDSN = "HLP106S-ALBH-UE";

        /// <summary>
        /// TP-W2IC is the only entry of both this list and the next.
        /// </summary>
        public static string HLP_NIsbtnPrintText = "TP-W2IC";

        public static string HLP_NIsbtnCLSLearnFlag = "TP-W2IC";

        /// <summary>
        /// 需要隐藏打印机的驱动版本的
        /// </summary>
        public static string HLP_NIsGetPrinterDriverVersion = "HLP106B-SF;HLP106BI-II";

        #endregion

        /// <summary>
        /// 下载F模式和自定义文件统一
        /// </summary>
        public static string NIsbtnDFU;

        /// <summary>
        /// MPT25 and MPT725 also appear in NIsbtnPrinterStatus and IsbtnGCDS.
        /// </summary>
        public static string a1 = "MPT25;MPT725;MPT-II-LV";

        public static string NoAnyTest;

        /// <summary>
        /// 610 is a bare numeric token; PPD-109 also appears in PPD_Serial and
        /// IsbtnSetBTFunctionUseGDS.
        /// </summary>
        public static string IsbtnBarcodeTest = "610;PPD-109;U1-Q-W";

        public static string HM_E_LanguagePosi = "PPTII-E";

        /// <summary>
        /// Built at type initialization from HM_E_LanguagePosi, declared just above, so the value
        /// ends with ;79X;PPTII-E.
        /// </summary>
        public static string BarcodeTestDelay2Second = "AK220;AKX5;X-II;i9555W;WDM-I;LX200PB;79X;" + HM_E_LanguagePosi;

        public static string IsbtnCharacterTest;

        public static string CharacterTestDelay3Second;

        public static string IsbtnBlockPrint;

        /// <summary>
        /// 打印机状态下查询版本, 打印机状态下没有返回数据
        /// </summary>
        public static string IsbtnBlockPrint_NoFactory;

        public static string IsbtnBlockPrint_1278;

        /// <summary>
        /// 半自动切刀
        /// </summary>
        public static string OIsbtnBlockPrint;
        /// <summary>
        /// Takes HM_T300Pro's value at type initialization, so it holds BP300PRO; reassigning
        /// HM_T300Pro later leaves this unchanged.
        /// </summary>
        public static string BlockPrintDelay2Second = HM_T300Pro;

        public static string IsbtnPrintConfigInfo;

        /// <summary>
        /// A21-WUG is listed, but the plain A21 is not.
        /// </summary>
        public static string PrintConfigInfoDelay3Second = "A300S;A300;A21-WUG";

        public static string MPTPrintConfigInfo;

        public static string CBVVPrintBC;

        public static string IsbtnCutPaper10Times;

        public static string IsbtnHalfCutTest;

        /// <summary>
        /// DL80MT and DL80SM also appear in FrontLearn_N31, and DL80SM in IsbtnFrontLearn.
        /// </summary>
        public static string IsbtnFullCutTest = "DL80MT;DL80SM";

        public static string CutterTestDelay10Second;

        public static string NIsbtnMonyBoxTest1;

        public static string NIsbtnMonyBoxTest2;

        /// <summary>
        /// PPT-II, with its hyphen, is a different entry from PPTII-A and the other PPTII names.
        /// </summary>
        public static string IsbtnMoneyBoxTest = "U1-Q-W;PPT-II";

        public static string PATMoneyBoxTest = "POS80-F";

        public static string IsbtnCodePageTest;

        /// <summary>
        /// TP805-Q-UE and TP805-Q-UE-CC also appear in CheckNewCMD_TP805.
        /// </summary>
        public static string CodePageTestDelay9Second = "A21-WUG;A300;A300S;BOARD-i9;TP805-Q-UE;TP805-Q-UE-CC";

        /// <summary>
        /// LPT and LPT-Q are separate entries; GkP90 keeps its mixed case here as in
        /// LPT_Read_Support_Series and FTN_N_UsbAuto_Printer1400.
        /// </summary>
        public static string CodepageSave = "DL3002;DLPAA5;DLPAAS;PPDPMT4-270;SS-268X;SS-268F-UE;LPT;GkP90;LPT-Q";

        /// <summary>
        /// 器件状态-能判断有没有纸, 通的
        /// </summary>
        public static string NIsbtnPrinterStatus = "LORVITEC4;LORVITEC;561;572PB;PT564;RP300T;RP300;AK220-JCXH-UH;616;BRIVEVO-A203-MA2;575-UP;AKX5;431;222;70;X-II;i9555W;ETON;WDM-I;MT-2ICE-W;U3-Q-QX;555;OP-X50;BA800P;TIS88X;79X;SYRP400;565;ER100;RP580;SP350;MPT-II-232;MPT25;MPT725;L85-SFQ;L85-SWQ;L85-SEQ;675;675-WUG-W;575;622-UE;623-UE;BA-2000S(V3.0)-Druk;628-WUG;681-UE;WD80I-WUG-W";

        /// <summary>
        /// 器件状态-能判断有没有纸
        /// </summary>
        public static string HTHDPrinterStatus = "K144HSO;i5Pro;K144HSO-PRO;F-V532-S";

        /// <summary>
        /// PPTIIAS is a shorter name that is not a whole entry of the PPTII lists above.
        /// </summary>
        public static string PPTIIPrinterStatus = "PPTIIAS";

        public static string NIsbtnPrintText;

        public static string Isbtn2DCodeTest;

        public static string FTN_N_Isbtn2DCodeTest;

        public static string IsbtnPrintConfigCKSum;

        public static string IsbtnPrintReceipt;

        public static string IsbtnRFIDTest;

        public static string IsbtnCP723;

        /// <summary>
        /// Starts with the numeric token 18080; MT-II-232(HW), listed here beside its -BT variant,
        /// also appears in BTMACAddress.
        /// </summary>
        public static string IsbtnGCDS = "18080;MPT725;MPT-II;MPT-II-232;MPS3;MPS3-H;MPT-II-BT;MPT-II-BT-01;MPS-U1-WUG-W;MPS-U1-WUG-SF;MPS-U1-WUG-UE;MPS-U1-WUG-BT;MPS-U1-WUG-BT-SF;MPS-U1-WUG-BT-UE;MPS-U1-WUG-W-UE;MPST-II-WT-UE;MPT25;MT800-232;MT-II-232(HW);MT-II-232(HW)-BT;388-U";

        /// <summary>
        /// Both names are also the first two entries of CodeTableOneType.
        /// </summary>
        public static string PATGetMaintenData = "OA6-8080-TBL-UE;618S-232-DF";

        /// <summary>
        /// Each entry carries a parenthesised model inside it, so D21-YX1400(D21)-UF is different
        /// text from D21 in D21_ParameterSetting.
        /// </summary>
        public static string IsbtnFontTest = "D21-YX1400(D21)-UF;DL886W-YX1400(DL886)-UF";

        /// <summary>
        /// 460 and 278 are bare numeric tokens; SS-268-UE is also the whole of
        /// IsbtnFontDownload_COMNot.
        /// </summary>
        public static string IsbtnPrintSample = "460;PPTII-A;A21-WUG;278;WDM2-I;SS-268-UE";

        public static string IsbtnFWBOPWTest;

        /// <summary>
        /// 808 and 555 are numeric tokens; 555 also appears in NIsbtnPrinterStatus.
        /// </summary>
        public static string IsGetFactoryProduceTimeGDS = "808;PPTII-A;U1-Q-W;MPS80BT-CYTARIA;U1-Q-WB;U1-Q-QX;U3-Q-QX;T31-U38-WUG-UE;AK220;AKX5;C6803-TUB(GbK30-TUB);555;PPT-II;Q55;430-USB-UH;FT76;MT800-UE";

        public static string IsbtnFlashTest;

        public static string IsbtnAudioTest;

        public static string IsbtnLEDTest;

        /// <summary>
        /// 蜂鸣器
        /// </summary>
        public static string IsbtnBuzzerWTest;

        /// <summary>
        /// 扫描器
        /// </summary>
        public static string IsbtnScannerTest;

        public static string IsbtnSensorTest;

        /// <summary>
        /// Two entries: the numeric 808 and TP808FT-EWOA11SPA.
        /// </summary>
        public static string IsbtnScanTest = "808;TP808FT-EWOA11SPA";

        /// <summary>
        /// The trailing ';' means a plain Split(';') gives 12 elements, the last one empty.
        /// </summary>
        public static string NoAnySet = "FET716;FET717;i9G50422;i9G50421;i9G50121;i9G50122;i8G50421;T300;T300PRO;TP80BE;BP300PRO;";

        public static string IsbtnSetingAD;

        public static string IsbtnSetingAD_NoPaperNearEnd;

        public static string IsbtnSetingAD_NewBuzzerVolume = "i9G50121;i9G50122;i9G50421;i9G50422;i9G50421-USB;i9G50421-LPT;i8G50421";

        /// <summary>
        /// Same as IsbtnSetingAD_NewBuzzerVolume with 77 and 61 inserted after i9G50422.
        /// </summary>
        public static string IsbtnSetingAD_ReadBuzzerVolume = "i9G50121;i9G50122;i9G50421;i9G50422;77;61;i9G50421-USB;i9G50421-LPT;i8G50421";

        public static string IsbtnSetingAD_OldCMD;

        /// <summary>
        /// 蜂鸣器声音设置
        /// </summary>
        public static string IsbtnSetingAD_BeepUseGDS = "A300S;A300;TP80BE;TP80G-KP;TPBIXC100IB;TP80D;TP807-1000K;PM266-K;i9G50421-TSPLX;TPP-13";

        public static string IsbtnSetingAD_NearendGDS;

        public static string IsbtnSetingAD_NoAD;

        /// <summary>
        /// 不能设置外置蜂鸣器
        /// </summary>
        public static string IsbtnSetingAD_NoExBeep = "TP803;TP805;TP805L;LPG402;KM200-II";

        public static string NIsbtnHardwareInfo;

        public static string FTN_IsbtnHardwareInfo_NotFactory;

        /// <summary>
        /// NIsButtonIDSN and NIsbtnIDSN are separate fields; both start null and a value assigned
        /// to one is not seen through the other.
        /// </summary>
        public static string NIsButtonIDSN;

        public static string NIsbtnIDSN;

        public static string FTN_IsbtnIDSN_WhenFactory;

        public static string IsbtnRFID;

        /// <summary>
        /// K158HSO-PRO and K158HSO-2300-UE-PRO also appear in SetCutterMode.
        /// </summary>
        public static string TP808SetLanguage = "TPU416;TP808-V;TP808TIIB;TP808W-UE;TP808FT;TP808FT-W;TP808FT-VAN-SF;K158HSO;K158HSO-PRO;K158HSO-2205;K158HSO-2205-UE;K158HSO-2300-UE;K158HSO-2300-UE-PRO;TP808-V-VAN;TP808FT-WUG-SF";

        /// <summary>
        /// BlockPrint_T300PRO copies this field's value during type initialization, while it has no
        /// initializer of its own.
        /// </summary>
        public static string IsbtnDLEV;

        public static string IsbtnSellPrint;

        public static string IsbtnSellPrint_KeyCMD;

        public static string IsbtnSellPrint_NoTop;

        public static string FTN_VerticalSpacingSaving_Type1;

        public static string FTN_SellPrint_Save_Type1;

        public static string IsbtnLabelStyleSetting;

        /// <summary>
        /// The four names of FTN_N_Set_LORVITEC_i8 plus FET716 and FET717.
        /// </summary>
        public static string TPSettingNoCrean = "FET716;FET717;i9G50121;i9G50122;i9G50421;i8G50421";

        public static string IsbtnDIPSetting;

        public static string DIPNoBlackMark;

        public static string IsbtnSetPaperWidth;

        public static string IsbtnEthernetSetting;

        public static string IsbtnStartLearn;

        /// <summary>
        /// 需要一条命令让其在判断打印机要打印,
        /// </summary>
        public static string IsbtnStartLearn_1202 = "i9G50121;i9G50122;i9G50421;i9G50422;i9G50421-TSPLX;i9G50421-NoQYTest";

        /// <summary>
        /// 第1个可以正常打印,第2个和第3个不可以
        /// </summary>
        public static string FTN_IsbtnStartLearn_N31 = "i9G50121;i9G50122;i9G50421;i9G50422;i8G50421;i9G50421-NoQYTest";

        public static string IsbtnCLSLearnFlag;

        public static string ParameterSettingTP80AB;

        public static string ParameterSettingTP80A;

        public static string IsbtnMaintenanceCounter;

        public static string IsbtnMaintenanceCounter_Type1;

        public static string FTN_PrinterSN_Type1;

        public static string IsbtnClearMaintenanceCounter;

        public static string IsGDS;

        public static string KeyCMD;

        public static string WPSN1;

        /// <summary>
        /// 这些机子不能下载DHT模式
        /// </summary>
        public static string IsbtnDownloadWebPage = "618S-232-DF;618S;i9G50121;i9G50122;i9G50421;i9G50422;i9G50421-TSPLX;i8G50421";

        /// <summary>
        /// 斑马EW300需要4个指令分包发送失败, EW300B驱动不发
        /// </summary>
        public static string ParameteSett_EW300B = "EW300B;EW300";

        public static string ParameteSett_N31;

        /// <summary>
        /// 原来参数设定读取的时候需要通过打印机驱动,现在有命令可以取到
        /// </summary>
        public static string ParameteSett_Q21;

        /// <summary>
        /// 参数设定读取的时候需要打印机驱动main的两次读,第一次会读到驱动信息并将休眠,第二次的时候才会将2D编码的命令返回
        /// </summary>
        public static string ParameteSett_Q21_WithBT;

        /// <summary>
        /// 参数设定读取的时候需要打印机驱动main的两次读,第一次会读到驱动信息并将休眠,第二次的时候才会将2D编码的命令返回
        /// </summary>
        public static string ParameteSett_Q21_WithProtocol;

        /// <summary>
        /// 打印机自定义文件下载列表  hz4
        /// </summary>
        public static string IsbtnUSBSetting;

        /// <summary>
        /// Same four names as FTN_N_Set_LORVITEC_i8, in a different order.
        /// </summary>
        public static string IsUSBSetRead372000 = "i9G50121;i9G50122;i9G50421;i8G50421";

        public static string DLPage1Type;

        public static string DLPage808Type;

        public static string IsbtnSetManufactureID;

        public static string IsbtnBlackMarkSetting;

        /// <summary>
        /// 离谱,808Q的黑标设置与0110,0119和0100不一样
        /// </summary>
        public static string NewBlackMarkSetting = "DL801;M618S;TMP-U220;U1-Q-W;TP808";

        public static string IsbtnBlackMarkSettingNoRestar;

        /// <summary>
        /// Starts with TP808i, the whole of TP808i_ParameterSetting; 061 keeps its leading zero
        /// because the value is text.
        /// </summary>
        public static string IsbtnBlackMarkSetting_808i = "TP808i;616;061;322;PPD-108;U2-Q-QX;U3-Q-QX;LPG402";

        //A300本来只有EW300,后面客户要求不让有恢复出厂复位,但是还必须有以太网,所以要隐藏恢复出厂
        public static string DIP_OnlyEther;

        /// <summary>
        /// This field and its _NoFact and _1265 forms below are three independent fields, each null
        /// until assigned.
        /// </summary>
        public static string IsbtnFactorySetting;

        public static string IsbtnFactorySetting_NoFact;

        public static string IsbtnFactorySetting_1265;

        public static string IsbtnSetSecretKey;

        public static string PrintOrderSet;

        public static string IsbtnSetManufactureDate;

        public static string IsbtnU;

        public static string IsbtnStandby;

        /// <summary>
        /// U1-Q-W also appears in PrintCnTextByZPL, IsbtnMoneyBoxTest and NewBlackMarkSetting.
        /// </summary>
        public static string RestoreFacNoMsg = "U1-Q-W";

        public static string IsbtnTempletManage;

        public static string IsbtnPrintBTName;

        public static string IsbtnChangeTO;

        // 获得空间用命令来测试,
        public static string RetImageSpaceByCMD;

        public static string IsbtnDLDefaultPrint;

        public static string IsbtnGeneralDL;

        public static string IsbtnMPT725ParaSet;

        public static string IsbtnSetTPBT;

        /// <summary>
        /// 4000出码口设置
        /// </summary>
        public static string DuteTrainA300S;

        public static string IsbtnSetEthernetMAC;

        public static string IsbtnCheckCRC;

        public static string IsbtnHeadLength;

        public static string IsbtnHeadLength_mm;

        public static string IsbtnHeadLength_GDS;

        public static string IsbtnTP_Wifi_Set;

        /// <summary>
        /// 现在LP214(U-Q577,U-Q577B)手机APP设置WiFi
        /// </summary>
        public static string IsMobile_Wifi_Set;

        /// <summary>
        /// F32新一代的机器手机APP设置WiFi
        /// </summary>
        public static string FTN_AdvancedS_WifiType1;

        /// <summary>
        /// 通过上位机客户端设置808需要读取的版本是16
        /// </summary>
        public static string Is808i_Wifi_Set;

        public static string IsbtnOpenUSB;

        /// <summary>
        /// HM_T300Pro is read at type initialization, giving
        /// BP300PRO;PPTII-EBPRO;PPTII-EDPRO;PPTII-EAPRO;DL80SM.
        /// </summary>
        public static string IsbtnFrontLearn = HM_T300Pro + ";PPTII-EBPRO;PPTII-EDPRO;PPTII-EAPRO;DL80SM";

        public static string IsbtnSetSit;

        public static string IsbtnClearDataWhenError;

        public static string IsbtnSelectProgramLanguage;

        /// <summary>
        /// 打印CDP
        /// </summary>
        public static string ibCDP;

        /// <summary>
        /// 只有80mm的
        /// </summary>
        public static string IsbtnOnly80;

        //类型57mm和80mm可选
        public static string FTN_cmbPaperWidthType1;

        public static string ibPCCC;

        //封面印机添加只开关封面的功能,另外增加一个只开关单封面的,防途作业系统用FullCUT上不了机
        public static string IsOnlyCover = "PPTII-ABARA;PPTII-ABPRO";

        /// <summary>
        /// These entries are spelled PPTIIA... without a hyphen, so whole-name comparisons treat
        /// them as different from the PPTII-AB names in IsOnlyCover.
        /// </summary>
        public static string IsOnlyFullCover = "PPTIIAABARA;PPTIIAABPRO";

        public static string IsbtnSDPH;

        /// <summary>
        /// Both names end in -ARA; the first is also in NIsbtnDownloadImageFMode.
        /// </summary>
        public static string IsbtnSDPH_UseGDS = "TP808AC-WUG-UE-ARA;TP808AFW-WUG-SF-ARA";

        /// <summary>
        /// 哔声
        /// </summary>
        public static string IsbtnDevicePara = "DL-801";

        public static string IsbtnAraric;

        public static string PairBarCodeMid;

        public static string SetChineseMode;

        public static string IsbtnSetLanguageMode;

        public static string IsbtnChangeHead;

        /// <summary>
        /// BR的序列号打印修改
        /// </summary>
        public static string IsbtnBRPrinterSetting;

        public static string IsbtnDomainSetting;

        public static string D31SBuyCarden;

        public static string D31SBuyCarden_D31XCMD = "D31XS-WUG-UE";

        public static string IsbtnSetPrintDirection;

        /// <summary>
        /// 蓝牙修改系统的打印机
        /// </summary>
        public static string IsbtnDFUByBT;

        /// <summary>
        /// 停用原来的,直接写个固件将原来8005分包修改回来
        /// </summary>
        public static string IsbtnDFUByBT_L200Ver = "EW300;EW300B";

        public static string IsbtnSetLineDot;

        public static string IsbtnSetBTMAC;

        public static string IsbtnSetBTMACUseGDS;

        public static string IsbtnSetBTFunction;

        /// <summary>
        /// LPG402 also appears in PrintTextByZPL and IsbtnBlackMarkSetting_808i; PPD-109 and 431
        /// are shared with other lists too.
        /// </summary>
        public static string IsbtnSetBTFunctionUseGDS = "U1-Q-W;U2-Q-QX;U3-Q-QX;LPG402;431;PPD-109;U1-Q-QX;MPS80BT-CYTARIA";

        public static string IsbtnSetBTFunctionRS;

        public static string IsbtnSetBTFunctionSave;

        /// <summary>
        /// Includes both A300 and A300S and the three T300 names; TP80BE is here only as the bare
        /// name.
        /// </summary>
        public static string FrontLearn_N31 = "DL80GLOGO;DL80_01;DL80MT;DL80SM;A300;A300S;EW004;C6803-TUB(GbK30-TUB);T300;T300PRO;BP300PRO;TP80BE";

        public static string IsbtnSetBTFunction_Q21BT;

        /// <summary>
        /// 新一代机器序列号蓝牙设置
        /// </summary>
        public static string FTN_AdvancedS_BtType1 = "FET716;FET717";

        /// <summary>
        /// FET716;FET717 is the whole value of this field, FTN_AdvancedS_BtType1,
        /// FTN_Factory_default_Type1, FTN_RestoreFactorySet_Type1, FTN_USBSet_Type1 and
        /// FTN_Handshaking_Type1, each its own literal, so changing the pair means editing each
        /// one.
        /// </summary>
        public static string IsbtnSetBTFunction_N31 = "FET716;FET717";

        public static string NIsbtnSetBT_MultiLink;

        public static string IsbtnBTWifiSwitch;

        public static string SPL900_ParaSetting;
        public static string GetVal100ms = "U2-Q-QX;U3-Q-QX;PPT-II;Q55;T31-U38-WUG-UE";

        /// <summary>
        /// 200ms
        /// </summary>
        public static string GetVal200ms = "U2-II-BW;U2-II-W;U1-II-BW;U1-II-W";

        public static string IsbtnSetArabic;

        public static string IsbtnSetPrintSpeed;

        public static string IsbtnRewindBeforeCut;

        public static string IsbtnCloudServicesSetting;

        public static string Isbtn4GSwitch;

        public static string IsbtnFormatFilesSystem;

        /// <summary>
        /// Copies HaveRibbon at type initialization, so it holds 808;2670;316;317; a later
        /// assignment to HaveRibbon does not change this field.
        /// </summary>
        public static string IsbtnQueryRibbon = HaveRibbon;

        public static string BTMACAddress = "MPT725;T31-U38-WUG-SF;MT-II-232(HW)";

        public static string LockPrinterName;

        /// <summary>
        /// All five sources are declared above and already set, so the result is their 6, 3, 6, 1
        /// and 3 entries joined into one 19-entry list.
        /// </summary>
        public static string IsProgramType = HT_ParameterSetting + ";" + MPT8_ParameterSetting + ";" + HTHD_Serial + ";" + PPTII_Serial + ";" + R42_KM200_Serial;

        /// <summary>
        /// Gives PPTII-A;HTHD-USB;HTHD-COM;DL801;M618S;TMP-U220;671.
        /// </summary>
        public static string PPTII_IDSN = "PPTII-A;" + HTHD_Serial;

        /// <summary>
        /// 自定义文件下载
        /// </summary>
        public static string IsbtnDLUserFile;

        public static string IsbtnFileManage;

        public static string IsbtnVectorFonts;

        public static string IsbtnWriteMachineCode;

        /// <summary>
        /// MPT725CutCMD and CutCMD_MPT725 below are separate fields with no initializers; a value
        /// assigned to one is not seen through the other.
        /// </summary>
        public static string MPT725CutCMD;

        public static string CutCMD_TP808;

        public static string CutCMD_MPT725;

        public static string CutCMD_K144HSO;

        /// <summary>
        /// PPTII_Serial is inserted between the literal parts, giving ...;671;PPTII-A;DL3002-USB.
        /// </summary>
        public static string HaveTwoProtocol = "618S-232-DF;618S;TMP-U220;61X;DC801;671;" + PPTII_Serial + ";DL3002-USB";

        /// <summary>
        /// The four i8/i9 -0508K and -0708K names are shared with IsbtnFontDownload_50ms_Delay and
        /// TSPL_PrinterList; the two 0901 names also form DFU_YModemUSB_TSPL.
        /// </summary>
        public static string TSPL_DFU_Command = "i9-0708K;i8-0508K;i9-0508K;0901-Q-WB;0901-Q-UF;i8-0708K";

        /// <summary>
        /// 61X also appears in TSPL_GetVersion_Command, TSPL_PrinterList, DFU_YModemCOM,
        /// HaveTwoProtocol and E200_ParameterSetting.
        /// </summary>
        public static string TSPL_GetJourney_Command = "61X";

        public static string TSPL_GetVersion_Command = "61X;BOARD-i9";

        public static string ESC_PrinterList;

        /// <summary>
        /// Shares the i9G and i8G names with ZPL_PrinterList, so one model can sit in both protocol
        /// lists.
        /// </summary>
        public static string TSPL_PrinterList = "0901-Q-UF;0901-Q-WB;618S;i9G50121;i9G50122;i9G50421;i9G50422;i9G50421-LPT;i9G50421-USB;i9G50421-TSPLX;i9G50421-NoQYTest;i8G50421;M618S;DC801;671;i9-0708K;i9-0508K;i8-0508K;i8-0708K;61X;TMP-U220;BOARD-i9;812;812B;812B-SF;812CG;812CG-SF";

        /// <summary>
        /// Has no initializer; GDSGetProtocol reads it during type initialization, so unless it was
        /// set before then it adds nothing there.
        /// </summary>
        public static string CPCL_PrinterList;

        public static string ZPL_PrinterList = "018;C6803-TUB(GbK30-TUB);i9G50121;i9G50122;i9G50421;i9G50422;i9G50421-LPT;i9G50421-TSPLX;i9G50421-NoQYTest;i8G50421;FET716;FET717;AK-220-USB-W";

        public static string HaveEPL_PrinterList;

        /// <summary>
        /// With CPCL_PrinterList null, its slot adds nothing but the separators stay, so the value
        /// ends with AK-220-USB-W;;61X, an empty entry between two semicolons.
        /// </summary>
        public static string GDSGetProtocol = TSPL_DFU_Command + ";" + ZPL_PrinterList + ";" + CPCL_PrinterList + ";" + TSPL_GetJourney_Command;


        //不含某二维码的二维码打印
        public static string CapPDF417 = "EPL4X50088;N31;N43;N32;EW004";

        public static string NCapQRCode = "TPBITC70IBC";

        public static string DFU_Command;

        /// <summary>
        /// Copies ZPL_PrinterList at type initialization; later assignments to either field do not
        /// reach the other.
        /// </summary>
        public static string DFU_Command_NoCall = ZPL_PrinterList;

        /// <summary>
        /// HT100模式
        /// </summary>
        public static string DFU_HT100Mode;

        /// <summary>
        /// The two 618S names of QuariVio followed by TMP-U220 and 671 from
        /// DL_801_ParameterSetting.
        /// </summary>
        public static string DFU_YModem = "618S-232-DF;618S;TMP-U220;671";

        /// <summary>
        /// USB
        /// </summary>
        public static string DFU_YModemUSB = "DL3002-USB";

        /// <summary>
        /// USB
        /// </summary>
        public static string DFU_YModemUSB_TSPL = "0901-Q-UF;0901-Q-WB";

        //串口下载
        public static string DFU_YModemCOM = "61X";

        public static string DFU_MPT725 = "MPT725";

        //COM和USB
        public static string DFU_R42P = "R42P-2212";

        /// <summary>
        /// POS80, POS80-UE and HP2000 are shared with HD_ParameterSetting, and POS80-F with
        /// PAT_POS.
        /// </summary>
        public static string Setting_PrintSpeed = "POS80;POS80-UE;POS80-F;WP58;WP80;HP2000;X5-POS;HP-POS80";

        public static string FTN_Factory_default_Type1 = "FET716;FET717";

        public static string FTN_RestoreFactorySet_Type1 = "FET716;FET717";

        /// <summary>
        /// PT-561 also appears in PT561_Serial; 575 and 360 are numeric tokens.
        /// </summary>
        public static string FTN_RestoreFactorySet_Visible = "PT-563F;PT-561;575;360;B-L-812C-WUG-SF";

        /// <summary>
        /// B-L-812C-WUG-SF也隐藏打印周期,但是参数设定正常
        /// </summary>
        public static string FTN_FeedAfterLocation_Type1 = "FET716;FET717;B-L-812C-WUG-SF";

        public static string FTN_USBSet_Type1 = "FET716;FET717";

        public static string FTN_Handshaking_Type1 = "FET716;FET717";

        public static string FTN_N_Set_LORVITEC_i8 = "i9G50122;i9G50121;i9G50421;i8G50421";

        /// <summary>
        /// All three names are also in IsbtnSetBTFunctionUseGDS.
        /// </summary>
        public static string PrintTextByZPL = "U2-Q-QX;U3-Q-QX;LPG402";

        public static string PrintCnTextByZPL = "U1-Q-W";

        public static string PrintText_T300PRO = "T300PRO;BP300PRO";

        /// <summary>
        /// 这些机子需要用USB
        /// </summary>
        public static string FTN_N_UsbAuto_Printer1400 = "Printer1400G201;Printer1400G112;Printer1400G102;Printer1400G101;Printer1400G222;Printer1400G221;GkP90";

        /// <summary>
        /// Adds i9G50421-TSPLX to the FET716/FET717 pair.
        /// </summary>
        public static string FTN_SetingADTipType1 = "FET716;FET717;i9G50421-TSPLX";

        /// <summary>
        /// Copies whatever IsbtnDLEV holds when this initializer runs; IsbtnDLEV has no
        /// initializer, so unless it was assigned earlier this is null, and a later assignment to
        /// IsbtnDLEV is not reflected here.
        /// </summary>
        public static string BlockPrint_T300PRO = IsbtnDLEV;

        /// <summary>
        /// All operands are literals, so the compiler joins them into one constant:
        /// T300PRO;BP300PRO;X-FLK;313;i9.
        /// </summary>
        public static string SelfTest_T300PRO = "T300PRO;BP300PRO;X-FLK" + ";" + "313" + ";" + "i9";

        //设置和读取
        public static string SetBTFunction_T300PRO = "T300PRO;BP300PRO";

        //功能关闭设定用到的
        public static string SetBTParam_T300PRO = SetBTFunction_T300PRO;

        /// <summary>
        /// 313 also appears in SelfTest_T300PRO.
        /// </summary>
        public static string SetParam_Level = "313";

        /// <summary>
        /// This field and the next two hold the same FET716;FET717;N31 text as separate literals.
        /// </summary>
        public static string PrintSelf_N31 = "FET716;FET717;N31";

        public static string LoadIdsn_N31 = "FET716;FET717;N31";

        public static string CheckIdsn_N31 = "FET716;FET717;N31";

        /// <summary>
        /// Identical text to FTN_DownloadFonts_Comm_PM281_K on the next line; the parenthesised
        /// (Lab) is part of the second entry.
        /// </summary>
        public static string FTN_N_FDFUUpdata_Comm_PM281_K = "PM281-K;PM281-K(Lab)";
        public static string FTN_DownloadFonts_Comm_PM281_K = "PM281-K;PM281-K(Lab)";

        /// <summary>
        /// Reads SetBTParam_T300PRO, itself copied from SetBTFunction_T300PRO, so it holds
        /// T300PRO;BP300PRO.
        /// </summary>
        public static string FontDownload_T300PRO = SetBTParam_T300PRO;

        /// <summary>
        /// Only T300PRO, without the BP300PRO that FontDownload_T300PRO holds.
        /// </summary>
        public static string FontPrint_T300PRO = "T300PRO";

        public static string WifiSet_TP808 = "IIC-WHPOST-UE";

        public static string SetBT_TP585 = "TP585PRO";

        /// <summary>
        /// Same single name as SetBT_TP585 above, as its own literal.
        /// </summary>
        public static string PrintText_TP585 = "TP585PRO";

        /// <summary>
        /// Mixes i9G/i8G, FET, PM and TP80BE names; PM281-K(Lab) keeps its parenthesised suffix as
        /// part of the entry.
        /// </summary>
        public static string FTN_PrintText_TP80BE = "i9G50121;i9G50122;i9G50421;i9G50422;TP80BE;i9G50421-TSPLX;i9G50421-NoQYTest;i9G50421-LPT;i9G50421-USB;i9G50421-USB;i8G50421;FET716;FET717;PM382-K;PM381-K;PM281-K;PM281-K(Lab);AK-220-USB-W";

        /// <summary>
        /// Same two names, in the same order, as the first two of TP585_ParameterSetting.
        /// </summary>
        public static string FlowControl_TP585 = "TP585PRO;TP585";

    }
}
