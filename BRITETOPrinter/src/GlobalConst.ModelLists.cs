/*
 * Defines process-wide tables of printer model names, with a few shared flags at the top; each
 * string field lists the models grouped under one setting, panel, command, size or delay. Names
 * within a table are separated by commas, and most tables start and end with a comma, so a search
 * for a name wrapped in commas, such as ",TP806,", lands on a whole entry and not on TP806BM or
 * TP806L. Many tables are built by concatenating the Briteto_* name fields or other tables. Static
 * initializers run in the textual order of this file, so each source sits above the tables built
 * from it, and the combined text is fixed once the class initializes. Across the other parts of
 * this partial class the language does not define that order, so a source moved there could be
 * read as null, which string concatenation treats as empty text; and because every field is
 * public, static and writable, reassigning a source later leaves the composites holding the old
 * text.
 */
using System.Security.Cryptography;

namespace BRITETO.Printer
{
    public partial class GlobalConst
    {
        #region 临时加密
        /// <summary>
        /// 是否是厂线
        /// </summary>
        public static bool IsFactory = false;

        /// <summary>
        /// 是否是DQA
        /// </summary>
        public static bool IsDQA = false;

        /// <summary>
        /// Process-wide switch that starts false. It is a plain public static field, so a write
        /// from any caller replaces the value for every later reader, with no locking or change
        /// notification around it.
        /// </summary>
        public static bool IsWriteLog = false;
        /// <summary>
        /// Process-wide switch that starts false. Like its neighbours it keeps one value for the
        /// whole process, and any assignment replaces that value for all readers at once.
        /// </summary>
        public static bool Isi9Cut = false;
        /// <summary>
        /// The only flag in this group that starts true, so readers see it set until some caller
        /// assigns false.
        /// </summary>
        public static bool Idlft = true;
        /// <summary>
        /// Shared text for the whole process. It starts as an empty string rather than null, so
        /// calls such as Length or Equals on it succeed before anything is assigned.
        /// </summary>
        public static string CurCulture = "";

        /// <summary>
        /// Process-wide flag that starts false. Reads and writes are plain field accesses with no
        /// lock, so when two threads set it close together the last write wins.
        /// </summary>
        public static bool hased = false;
        /// <summary>
        /// 实例化交易打印机序号 0:Printer1400
        /// </summary>
        public static string Briteto_Printer1400 = "Printer1400";

        /// <summary>
        /// 实例化交易打印机序号 1:ELGIN i8
        /// </summary>
        public static string Briteto_ELGIN_i8 = "ELGIN i8";
        /// <summary>
        /// 实例化交易打印机名称 2:R9小字符
        /// </summary>
        public static string Briteto_R9 = "R9";

        /// <summary>
        /// 实例化交易打印机名称 4:TP80BE(UNICOPOS)
        /// </summary>
        public static string Briteto_TP80BE__UNICOPOS = "TP80BE(UNICOPOS)";

        #endregion 临时加密

        /// <summary>
        /// 所有打印机名称
        /// </summary>
        public static string AllPrinter =
            ",KT312,PT723C,MPT725,MPT725-V,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,CB5V,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP80B,SAT23TUS,POS80FE,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,POS80F,DL-801P,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,TP80AB,POS80AB,JZ-PT250,JZ-PT350,DP-24,DP-34,AK760,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MLP2,MPD2,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,MT800,POS80A,POS80B,POS80C,L-2,L-3,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,MPT-III,MPS3,M-3,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,HM-T300,HM-T300PRO,KM-300BU,KM-300S," + Briteto_R9 + ",PM281-K,";
        /// <summary>
        /// 使用厂商纸宽58mm的机型
        /// </summary>
        public static string Use58mm = ",DP-24,DP-34,AK760,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MLP2,MPD2,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,L-2,M-1,M-5,M-6,MLP58A,LP58B,MPT58-LV,";
        /// <summary>
        /// PPTII_A系列打印机，回应之前需要延时
        /// </summary>
        public static string PPTII_ADownloadWebPageDelay =
            ",SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,MT800,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,KM-300BU,KM-300S,HM-T300,HM-T300PRO," + Briteto_R9 + ",";
        /// <summary>
        /// PPTII系列打印机，延时2秒后，发送字体下载指令，避免未知问题。
        /// </summary>
        public static string PPTII_ADownloadFontsDelay =
            ",CB5V,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,KT312,PT723C,MPT725,MPT725-V,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,PICCO,MAX 58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,MT800,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,KM-300BU,KM-300S,HM-T300,HM-T300PRO," + Briteto_R9 + ",";
        /// <summary>
        /// 电信DFU大于512包长的机型
        /// </summary>
        public static string DFUPacketSize512 =
            ",KT312,PT723C,MPT725,MPT725-V,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,MT800,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),MPTII-LV,MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,KM-300BU,KM-300S,HM-T300,HM-T300PRO," + Briteto_R9 + ",";
        /// <summary>
        /// PPTIIA系列打印机
        /// </summary>
        public static string PPTII_A_Series =
            ",SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,MT800,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,KM-300BU,KM-300S,HM-T300,HM-T300PRO," + Briteto_R9 + ",";
        /// <summary>
        /// 一包4096长度，机型
        /// </summary>
        public static string OnePackegIs4096 = ",HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HD100,HD130,HD300,HD330,HT2000,HD2000,XD2000,HY3000,";

        /// <summary>
        /// 标签用户字体包的TSPL指令添加SIZE到末尾，一个包1024字节。
        /// </summary>
        public static string UserFontOnePackegIs1024 = ",HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HD100,HD130,HD300,HD330,HT2000,HD2000,XD2000,HY3000,";
        /// <summary>
        /// 一个数据包1024长度
        /// </summary>
        public static string OnePackegIs1024 = ",EW300B,N31,OS486,CB5V,PT723C,MPT725,MPT725-V,AR5C,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPTEII,HM-E200,HM-T220,HM-E300,L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,MLP2,MLP58A,LP58B,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,KM-300BU,KM-300S,HM-T300,HM-T300PRO," + Briteto_R9 + ",N31BT,";

        /// <summary>
        /// 第一次打印完后有打开钱箱状态的机型
        /// </summary>
        public static string DownOpenStatus = ",L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LP58B,SMP-L258,SMP-L380,";

        /// <summary>
        /// 有半切的打印机
        /// </summary>
        public static string HaveCuter =
            ",KT312,PT723C,MPT725,MPT725-V,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,TP585,POS80GL," + Briteto_Printer1400 + "," + Briteto_ELGIN_i8 + ",POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MAX80X,HKA80,STEP-5,STEP-5e," + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,PM281-K,PM382-K,FFSP5000L+,";

        /// <summary>
        /// 检查协议类型(防伪打印，串口指令(EW300B)和N31的命令两种)EW300B, 
        /// </summary>
        public static string CheckProtocol = ",EW300B,N31,DP-24,DP-34,AK760,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LP58B,L-2,L-3,SMP-L258,SMP-L380,N31BT,";
        /// <summary>
        /// Friendly判断协议类型:N(Q21/Q/Y系列)和N31(41系列)    Type1：两种(N1BT/N31/N31BT)
        /// </summary>
        public static string FTN_N_CheckProtocol_Type1 =
            ",N31,N31BT,";
        /// <summary>
        /// HLP106小尺寸的标签打印机  HLP1062小尺寸的标签打印机
        /// </summary>
        public static string HLP_SmallLabel = ",KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,ELP-108ES,HT300,TS-300,TS-300M,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,HTP-108K,";

        /// <summary>
        /// 只有USB功能的菜谱打印机
        /// </summary>
        public static string LPG4_OnlyUSB = ",KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,";

        /// <summary>
        /// 分辨率为300界面的机型
        /// </summary>
        public static string DPI300 = ",KM-118HD,";

        /// <summary>
        /// 按格子（60px宽度）割界面，DPI338针型机型定义 IPS=0
        /// </summary>
        public static string IPS3 = ",L-2,AK760,DP-24,HD58,LPQ58,Q21,Q21BT,HY58,L-3,Q31,HY80,";

        /// <summary>
        /// 按格子（60px宽度）割界面，IPS=1，小标签热敏机(D21,D31,HD300的44mm标签)
        /// </summary>
        public static string IPS4 =
            ",G42,D21,D31,D31S,D31X,KPOS HY80,DP-34,DL-886A,DL-886AW,DL-886B,DL-886BW,HD80,LPQ80,HY118,HT300,TS-300,TS-300M,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT330,DL-825T,DL-925T,HY880,HY880,DL-820T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-888E,DL-888T,KM-100,KM-1100,KM-100HD,KM-100S,KM-118BT,KM-118HD,";

        /// <summary>
        /// 宽版热敏，例如常规面单机（Q系列那台80X117），IPS5
        /// </summary>
        public static string IPS5 =
            ",N41,N41BT,N42S,LPQ118,Q41,HY118,HD100,HD300,HT100,D31L,HT300,TS-300,TS-300M,HT300R,HLP106S-E,HLP106S-UE,KM-200,KM-200SP,R42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,KM-218,KM-218BT,KM-218PRE,DL-920T,DL-999D,DL-999T,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,";
        /// <summary>
        /// 宽版热敏，例如常规面单机（Q系列那台80X117），IPS6
        /// </summary>
        public static string IPS6 = ",N51," + Briteto_R9 + ",";
        /// <summary>
        /// 宽版热敏，例如常规面单机（Q系列那台80X117），IPS7
        /// </summary>
        public static string IPS7 = ",HY3000,HLP106S-PBU,R42,R42D,";

        /// <summary>
        /// 所有支座宽度也是108的机型 要添加分辨率相关的code，条码打印那边要注意下
        /// </summary>
        public static string IPS8 = ",HD2000,";
        /// <summary>
        /// The one table in the IPS sequence with no commas and no entries, so no comma-wrapped
        /// model name is found in it. A model placed in this slot needs the same leading and
        /// trailing commas that IPS8 and IPS10 carry.
        /// </summary>
        public static string IPS9 = "";

        /// <summary>
        /// R42P and CI250 appear together here, in R42P_ParameterSetting and in DFU_R42P, each as
        /// its own literal, so adding a model to this pair means editing every one of those
        /// strings. The commas keep R42P apart from R42: a search for ",R42," finds IPS7 but not
        /// this table, even though the text R42 occurs inside R42P.
        /// </summary>
        public static string IPS10 = ",R42P,CI250,";


        /// <summary>
        /// 72*48高分辨率，纸宽58mm （前置切刀界面下，起始X坐标长度不同 为了区分）
        /// </summary>
        public static string PaperWidth56 = ",LPQ58,HY58,";

        /// <summary>
        /// 123*48高分辨率，纸宽80mm（前置切刀界面下，起始X坐标长度不同 为了区分）
        /// </summary>
        public static string PaperWidth80 = ",LPQ80,HY80,";

        /// <summary>
        /// 171*48高分辨率，纸宽108mm
        /// </summary>
        public static string PaperWidth108 =
            ",LPQ118,HY118,HLP106A,HLP106B,HLP106D,HLP106E,HY880,HY980,LPG4,HD2000,HY3000,G42D,G42S,R42D,R42P,CI250,HT100,HT130,HT300,TS-300,TS-300M,HT330,XT100,XT130,XT300,XT330,HD100,HD130,XD100,XD130,HD300,XD2000,";

        /// <summary>
        /// 版本号需要四位的机型
        /// </summary>
        public static string VersionLength4 = ",L-2,AK760,DP-24,HD58,LPQ58,Q21,Q21BT,L-3,HD80,LPQ80,Q31,Q31BT,EW300B,N31,LPQ118,Q41,N31BT,";

        /// <summary>
        /// 参数设置中，启用超时自动连接的机型
        /// </summary>
        public static string HLP106B_ParameterSetting = ",LW-888,QR-580,KM-100,KM-100S,KM-100NET,KD-100,L-5,SP2430,ELP-108ES,HT300,TS-300,TS-300M,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,DL-820T,DL-920T,";
        /// <summary>
        /// 参数设置中，启用超时自动连接的机型，没有网口的打印机
        /// </summary>
        public static string HLP106B_ParameterSetting_NoEthernet = ",DL-820T,DL-920T,";

        /// <summary>
        /// 参数设置中，需要设定开钱箱保持信号的机型
        /// </summary>
        public static string EII_ParameterSetting = ",MPTEII,M-6,SMP-M250,SM-L200,SM-L204,";
        /// <summary>
        /// 参数设置中，需要设定开钱箱保持信号的机型
        /// </summary>
        public static string E200_ParameterSetting = ",HM-E200,HM-T220,HM-E300,";
        /// <summary>
        /// 参数设置中，需要设定开钱箱保持信号的机型,修改打印头材质没有***状态的机型 SM-L300
        /// </summary>
        public static string SM_L300_ParameterSetting = ",SM-L300,SM-L304,";

        /// <summary>
        /// 参数设置中需要用动态码替代24BIT设定的机型
        /// </summary>
        public static string SMP_M240L_ParameterSetting = ",SMP-M240L,";

        /// <summary>
        /// 参数设置中需要用动态码替代24BIT设定的机型
        /// </summary>
        public static string N41_ParameterSetting = ",KM-218,KM-218PRE,N51,N41,N41BT,N42S," + Briteto_R9 + ",";
        /// <summary>
        /// 参数设置中需要用动态码替代24BIT设定的机型
        /// </summary>
        public static string KM218BT_ParameterSetting = ",KM-218BT,";
        /// <summary>
        /// 参数设置中需要用动态码替代24BIT设定的机型
        /// </summary>
        public static string R42_ParameterSetting = ",KM-200,KM-200SP,ELP-188SS,R42,R42D,HY3000,";
        /// <summary>
        /// Holds the same pair as IPS10 and DFU_R42P, but as a separate literal.
        /// R42_ParameterSetting, just above, lists R42 and R42D without R42P. With comma-wrapped
        /// lookups, an R42P printer therefore matches this table only, and an R42 printer matches
        /// that one only.
        /// </summary>
        public static string R42P_ParameterSetting = ",R42P,CI250,";
        /// <summary>
        /// 参数设置中需要用10s心跳开关钱箱的机型
        /// </summary>
        public static string LPG4_ParameterSetting =
            ",JT888,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118HD,ELP-168ES,YT102,12080,12086,G42,G42S,G42D,LPG4,HY880,Q56C,";
        /// <summary>
        /// 参数设置中需要用10s心跳开关钱箱的机型 没有网口的打印机
        /// </summary>
        public static string LPG4_NoEthernet_ParameterSetting = ",BEST G42D,DL-820T,DL-920T,DL-888D,DL-999D,DL-888T,DL-999T,";
        /// <summary>
        /// 参数设置中需要用10s心跳开关钱箱的机型 没有网口的打印机
        /// </summary>
        public static string LPG4_NoEthernet = ",Q56C,";


        /// <summary>
        /// 无加热 没有网口的打印机
        /// </summary>
        public static string LPG4_NoHot = ",DL-888D,DL-999D,DL-888E,";
        /// <summary>
        /// 参数设置中需要用10s心跳开关钱箱的机型D45的命令
        /// </summary>
        public static string KM108_ParameterSetting = ",D45,KM-108,KM-118C,";
        /// <summary>
        /// 参数设置中需要用10s心跳开关钱箱的机型D45的命令  有BT的机型
        /// </summary>
        public static string KM108_HasBT = ",D45BT,KM-108BT,KM-118BT,";
        /// <summary>
        /// 使用Seagull驱动的机型
        /// </summary>
        public static string UseSeagullDriver =
            ",DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888E,DL-820T,DL-920T,DL-888D,DL-999D,DL-888T,DL-999T,L-2,AK760,DP-24,DP-34,DP-44,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,HY58,HY80,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY118,HT300,TS-300,TS-300M,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,YT102,LPG4,HY880,HY880,LPQ118,Q41,HD100,HD300,HT100,D31L,HT130,HT330,DL-825T,DL-925T,HD2000,HY3000,";
        /// <summary>
        /// 使用HTP-108K钱箱开卡命令的机型
        /// </summary>
        public static string COASTLINE_ParameterSetting = ",HTP-108K,";
        /// <summary>
        /// 参数设置中启用超时自动连接的手持机型
        /// </summary>
        public static string HLP106B_SF_ParameterSetting = ",HLP106S,";
        /// <summary>
        /// HLP106S系列的手持机型有PBU蓝牙打印
        /// </summary>
        public static string HLP106S_UE_ParameterSetting = ",HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-1100,";
        /// <summary>
        /// KW300系列的机型
        /// </summary>
        public static string A300_ParameterSetting = ",KM-300BU,KM-300S,";
        /// <summary>
        /// 嵌入式的参数设置
        /// </summary>
        public static string M601_ParameterSetting = ",ELP-M601,HM-Z3,HM-A300,HM-R300,";

        /// <summary>
        /// ESC打印机型
        /// </summary>
        public static string T300_ParameterSetting = ",HM-T300,";

        /// <summary>
        /// T300PRO机型
        /// </summary>
        public static string T300PRO_ParameterSetting = ",HM-T300PRO,";
        /// <summary>
        /// 带布局界面的机型
        /// </summary>
        public static string TP80BE_EthernetSetting =
            ",TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,TP585,POS80G,RTP-80,SAT23TUSE,POS80FE,POS80GL," + Briteto_Printer1400 + "," + Briteto_ELGIN_i8 + "," + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,PM382-K,";
        /// <summary>
        /// MPT8机型
        /// </summary>
        public static string MPT8_ParameterSetting = ",M81,MPT8,M-8,";
        /// <summary>
        /// MPT8C机型
        /// </summary>
        public static string MPT8C_ParameterSetting = ",MT800,";

        /// <summary>
        /// MPS3机型
        /// </summary>
        public static string MPS3_ParameterSetting = ",MPS3,M-3,";

        /// <summary>
        /// HT机型
        /// </summary>
        public static string HT_ParameterSetting = ",HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,KM-100HD,";
        /// <summary>
        /// Both entries also sit in HT_ParameterSetting, so a TS-300 or TS-300M printer matches
        /// both tables, while HT100 or HT300 match only the wider one. The closing comma keeps the
        /// pair apart: ",TS-300," does not match the ",TS-300M," entry, because after TS-300 that
        /// entry has an M where the comma would be.
        /// </summary>
        public static string HT_NOTBLE_ParameterSetting = ",TS-300,TS-300M,";
        /// <summary>
        /// 设置切刀模式的机型
        /// </summary>
        public static string SetCutterMode =
            ",TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,";
        /// <summary>
        /// HD机型
        /// </summary>
        public static string HD100_ParameterSetting = ",HD100,HD300,HD2000,";
        /// <summary>
        /// Its one entry, HD2000, is also the last entry of HD100_ParameterSetting and the whole of
        /// IPS8. An HD2000 printer therefore matches all three, while HD100 and HD300 match only
        /// HD100_ParameterSetting. The strings are separate literals, so removing HD2000 from one
        /// leaves it in the others.
        /// </summary>
        public static string HD100_ParameterSetting_HD2000 = ",HD2000,";
        /// <summary>
        /// FD机型
        /// </summary>
        public static string HD_ParameterSetting = ",";
        /// <summary>
        /// DL801类似TP80
        /// </summary>
        public static string DL_801_ParameterSetting = ",FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,";
        /// <summary>
        /// TP80的打印机型
        /// </summary>
        public static string TP80BE_ParameterSetting = ",TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,POS80G,RTP-80,SAT23TUSE,POS80FE,POS80GL," + Briteto_Printer1400 + "," + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,";
        /// <summary>
        /// TP585机型
        /// </summary>
        public static string TP585_ParameterSetting = ",TP585,";
        /// <summary>
        /// Built by concatenation, so it captures Briteto_ELGIN_i8 as it was when the class
        /// initialized. Changing that field later does not change this string.
        /// </summary>
        public static string FTN_ParameterSetting_ELGIN_i8 = "," + Briteto_ELGIN_i8 + ",";
        /// <summary>
        /// PM382-K打印机型
        /// </summary>
        public static string FTN_ParameterSetting_PM382_K = ",PM382-K,";
        /// <summary>
        /// DL581类似TP80
        /// </summary>
        public static string DL_581_ParameterSetting = ",TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,";
        /// <summary>
        /// DL888C类似TP80
        /// </summary>
        public static string DL_888CParameterSetting = ",DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888E,";
        /// <summary>
        /// HD5880类似TP80
        /// </summary>
        public static string HD5880_ParameterSetting = ",HD58,HD80,";
        /// <summary>
        /// Printer1400机型
        /// </summary>
        public static string Printer1400_ParameterSetting = ",Printer1400,";
        /// <summary>
        /// 有蓝牙功能的用MAC地址作为蓝牙名称的机型
        /// </summary>
        public static string BTNameWithMAC = ",D45BT,KM-108BT,KM-118BT,KM-218BT,A300,D31S,D31X,TP80A,TP80AB,POS80AB,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,HD100,HD130,HD300,HD330,HM-E200,HM-E300,HM-T220,HM-T320,";
        /// <summary>
        /// 参照TP80C机型设置的机型
        /// </summary>
        public static string TP80_ParameterSetting =
            ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,TP808-H,BP-260,TP808S,PRP 100,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,SMP-R381,SMP-R385,SMP-R386,TP80A,TP80AB,POS80AB,MAX80X,HKA80,STEP-5,STEP-5e,FFSP5000L+,";
        /// <summary>
        /// Every entry here also appears in TP80_ParameterSetting, so this table picks out a subset
        /// of those models. Names such as FFSP1000+ contain a plus sign, which an ordinal substring
        /// search treats as plain text; in a regular expression the plus would act as a quantifier,
        /// and the entry would no longer match itself literally. Only STEP-5e is listed, so
        /// ",STEP-5," is not found here.
        /// </summary>
        public static string TP80CC_ParameterSetting = ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,KP806PLUS,POS80A,STEP-5e,";
        /// <summary>
        /// 特殊用GDS协议吐纸的机型:TP80还是TP80C协议都需要加入该机型serial里面
        /// </summary>
        public static string TP80TakePaperUseGDS = ",KP806PLUS,";

        /// <summary>
        /// 特别字体宽度大于65的机型字库打包用到的机型
        /// </summary>
        public static string Font_Web = ",TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,TP585,POS80G,RTP-80,SAT23TUSE,POS80GL," + Briteto_Printer1400 + "," + Briteto_ELGIN_i8 + "," + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,PM382-K,";

        /// <summary>
        /// PM251,PM271相同的设置
        /// </summary>
        public static string HS_B_ParameterSetting = ",PM251,PM271,";
        /// <summary>
        /// PM381,PM281-K相同的设置
        /// </summary>
        public static string HS_B_381_ParameterSetting = ",PM381,PM281-K,";
        /// <summary>
        /// D21,D31,KPOS HY80相同的设置
        /// </summary>
        public static string D21_ParameterSetting = ",D21,D31,KPOS HY80,";
        /// <summary>
        /// DL-886A,DL-886B相同的设置
        /// </summary>
        public static string DL886_ParameterSetting = ",DL-886A,DL-886B,";

        /// <summary>
        /// 允许的机型
        /// </summary>
        public static string BoardDesi = ",HM-A300S,HM-A400,bang-S1,HM-C400,";

        /// <summary>
        /// 允许的机型
        /// </summary>
        public static string JamesB = ",HM-A400,";

        /// <summary>
        /// 允许的机型
        /// </summary>
        public static string BangDesi = ",bang-S1,";
        /// <summary>
        /// DL-886AW,DL-886BW相同的设置
        /// </summary>
        public static string DL886W_ParameterSetting = ",DL-886AW,DL-886BW,";
        /// <summary>
        /// Single-model table for K144HS0, whose last character is the digit zero; a lookup must
        /// use that exact spelling. The same model is also the only entry of IsbtnOpenUSB,
        /// IsbtnClearDataWhenError, PairBarCodeMid, IsbtnSetPrintSpeed and CutCMD_K144HSO. Each of
        /// those is a separate literal, so editing one leaves the rest unchanged.
        /// </summary>
        public static string FJ_ParameterSetting = ",K144HS0,";
        /// <summary>
        /// Single-model table for PDAC-9100. The model is also in SetCutterMode, TP808_Serial and
        /// DLPage808Type, but it is left out of SetSensorFeed, which otherwise lists the same
        /// models as SetCutterMode. A PDAC-9100 printer therefore matches this table and the cutter
        /// tables, but not the sensor-feed one.
        /// </summary>
        public static string Protech_ParameterSetting = ",PDAC-9100,";
        /// <summary>
        /// PPTII_A(COM)机型
        /// </summary>
        public static string PPTII_A_COM_ParameterSetting = ",PPTII-A(COM),POS58A(COM),SAT15TUS,";
        /// <summary>
        /// HC_L388相同的设置
        /// </summary>
        public static string HC_L388_ParameterSetting = ",HC-L388,";
        /// <summary>
        /// 有自己的打印机型
        /// </summary>
        public static string OS486_ParameterSetting = ",OS486,";
        /// <summary>
        /// WT567机型
        /// </summary>
        public static string WT567_ParameterSetting = ",WT567,";
        /// <summary>
        /// PT566机型
        /// </summary>
        public static string PT566_ParameterSetting = ",PT566,";
        /// <summary>
        /// 要不要开启打开钱箱保持信号
        /// </summary>
        public static string IsbtnDLEV = ",HD100,HD300,HT100,D31L,HT130,HT300,HT300R,HT330,DL-825T,DL-925T,TS-300,TS-300M,KM-100HD,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,";
        /// <summary>
        /// TP808机型
        /// </summary>
        public static string TP808i_ParameterSetting = ",TP808-i,TP808-Si,TP585i,";
        /// <summary>
        /// HLP106机型
        /// </summary>
        public static string HLP106_Serial =
            ",LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100S,KM-100NET,HTP-108K,SP2430,L-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000," + Briteto_R9 + ",";

        /// <summary>
        /// Close to HLP106_Serial above but not identical: this one leaves out HY980, HLP106A and
        /// SP2430 and adds KM-100HD. A comma-wrapped lookup for ",HLP106A," therefore succeeds in
        /// HLP106_Serial and fails here, while ",KM-100HD," does the reverse. Both tables end with
        /// the value Briteto_R9 had when the class initialized.
        /// </summary>
        public static string HLP106B_Serial =
            ",LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,L-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000," + Briteto_R9 + ",";
        /// <summary>
        /// 设置偏移量的打印机
        /// </summary>
        public static string SetJianRongESC = ",TP85,TP90,";
        /// <summary>
        /// 启用厂商协议的机型
        /// </summary>
        public static string StarProtocol = ",MPTEII,M-6,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,";
        /// <summary>
        /// PPTII机型
        /// </summary>
        public static string PPTII_Serial =
            ",SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,MPT58-LV,HKA57,";
        /// <summary>
        /// LPQ系列的机型
        /// </summary>
        public static string LPQ_Serial =
            ",DP-24,DP-34,AK760,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,";
        /// <summary>
        /// TP类型的机型
        /// </summary>
        public static string TP_Serial = ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,TP585,POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,TP80AB,POS80AB,MAX80X,HKA80,STEP-5,STEP-5e,POS80GL," + Briteto_Printer1400 + "," + Briteto_ELGIN_i8 + "," + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,PM281-K,PM382-K,FFSP5000L+,";

        /// <summary>
        /// Written out in full rather than derived from TP_Serial, and narrower. It omits PT72A,
        /// G80i, TP805L, Vline80L, WL88S, the TP80BE group, KP806 and FFSP5000+, plus everything
        /// TP_Serial appends after STEP-5e, including POS80GL and the Briteto_* values.
        /// Isbtn2DCodeTest concatenates this table after TP_Serial, so both must stay declared
        /// above that field; placed after it, they would be read as null and add nothing.
        /// </summary>
        public static string TP_Serial_No805L =
            ",UNTP18,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,TP80AB,POS80AB,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// 512字节的机型
        /// </summary>
        public static string TP582_Serial = ",TP582,TP583,";
        /// <summary>
        /// TP582G机型
        /// </summary>
        public static string TP582G_Serial = ",TP582G,";
        /// <summary>
        /// 仅限以太网的打印机型
        /// </summary>
        public static string TP80B_Serial = ",TP80B,SAT23TUS,";
        /// <summary>
        /// 仅限以太网的打印机型
        /// </summary>
        public static string KP806_Serial = ",KP806,FFSP5000+,";
        /// <summary>
        /// 行业应用中的机型
        /// </summary>
        public static string YivMox2 =
            ",HM-A300S,HM-T300PRO,HM-A400,HM-C400,bang-S1,TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,TP585,POS80G,RTP-80,SAT23TUSE,R42P,CI250,MT800,EW300B,N31,POS80GL," + Briteto_Printer1400 + "," + Briteto_ELGIN_i8 + "," + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,PM382-K,N31BT,";
        /// <summary>
        /// 行业应用中的机型
        /// </summary>
        public static string YivDFUMox2 =
            ",HM-A300S,HM-T300PRO,HM-A400,bang-S1,TP80C,TP30C,TP80CL,TP585,POS80G,HM-C400,R42P,CI250,MT800,POS80GL," + Briteto_Printer1400 + "," + Briteto_ELGIN_i8 + ",";
        /// <summary>
        /// 可以支持见容打印的机型
        /// </summary>
        public static string HaveFunSee =
            ",HM-A300S,HM-T300PRO,HM-A400,HM-C400,bang-S1,TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,TP585,POS80G,RTP-80,SAT23TUSE,R42P,CI250,MT800,POS80GL,"+
            Briteto_Printer1400 + "," + Briteto_ELGIN_i8 + "," + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,PM382-K,";
        /// <summary>
        /// KP806PLUS机型
        /// </summary>
        public static string KP806PLUS_Serial = ",KP806PLUS,";
        /// <summary>
        /// TP801机型
        /// </summary>
        public static string TP801_Serial = ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,POS80A,";
        /// <summary>
        /// TP803机型
        /// </summary>
        public static string TP803_Serial =
            ",KT312,PT723C,MPT725,MPT725-V,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,POS80A,SMP-R381,MAX80III,JZ-PT350,STEP-5e,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,";
        /// <summary>
        /// TP805系列机型
        /// </summary>
        public static string TP805_Serial = ",PT72A,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,G80i,TP805L,Vline80L,WL88S,TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,TP585,POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP808-i,TP808-Si,TP585i,POS80B,SMP-R385,MAX80I,HKA80,DT-210,WT-810,ELGIN i7,TP80A,TP80AB,POS80AB,POS80GL," + Briteto_Printer1400 + "," + Briteto_ELGIN_i8 + "," + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,PM281-K,PM382-K,FFSP5000L+,";
        /// <summary>
        /// A literal that overlaps TP805_Serial. Both share PT72A and the G80i, TP80BE and TP808
        /// groups, but this table lacks FFSP5U01+, RW973, P35, G80, TP805, TP700, XPRT-085H,
        /// BTP-301 and Vline80. IsbtnSetingAD_NewBuzzerVolume and IsbtnSetingAD_ReadBuzzerVolume
        /// splice it in after TP805_Serial, so models in both appear twice there, which does not
        /// change a membership search. Those two tables are initialized later in this file, which
        /// is what lets them read this value rather than null.
        /// </summary>
        public static string TP805L_Serial =
            ",PT72A,G80i,TP805L,Vline80L,WL88S,TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,TP585,POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,POS80GL," + Briteto_Printer1400 + "," + Briteto_ELGIN_i8 + "," + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,PM281-K,PM382-K,FFSP5000L+,";
        /// <summary>
        /// Differs from CheckNewCMD_TP806 by one entry, TP806BM, which is also the only entry of
        /// CodepageUseNewCMD and IsbtnRewindBeforeCut; otherwise the two tables hold the same
        /// models in the same order. Comma boundaries keep the names apart: ",TP806," is found in
        /// both, ",TP806BM," only here, and ",STEP-5," matches the last entry without matching
        /// STEP-5e in other tables.
        /// </summary>
        public static string TP806_Serial = ",WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,POS80C,JZ-PT250,DT-230,ZUMA 310D,SMP-R386,ELGIN i9,MAX80II,WT-820,STEP-5,";
        /// <summary>
        /// Lists every SetCutterMode model plus TP808-i, TP808-Si and TP585i, and has the same text
        /// as DLPage808Type, though each is its own literal. The buzzer-volume tables further down
        /// concatenate this value, so it must stay declared above them. With comma-wrapped lookups,
        /// ",TP808," matches only the bare TP808 entry, not TP808-H, TP808S or TP808-i.
        /// </summary>
        public static string TP808_Serial =
            ",TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,";

        /// <summary>
        /// The same models as SetCutterMode, except that PDAC-9100 is absent here. A PDAC-9100
        /// printer therefore matches the cutter-mode table but not this one, while every other
        /// model in either table matches both.
        /// </summary>
        public static string SetSensorFeed = ",TP-6030,WTP-800,PR-7120,SPRINT,TP808,TP808-H,BP-260,TP808S,PRP 100,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,";
        /// <summary>
        /// Entries such as PRO 260 STYLE and Endura RP32USE contain spaces that belong to the name,
        /// so a lookup must pass the name with its spaces, as in ",PRO 260 STYLE,". The
        /// buzzer-volume tables splice this value in, which requires it to be declared above them.
        /// IsbtnBTWifiSwitch holds the same models without SP-L900 and SBP10.
        /// </summary>
        public static string TP809_Serial = ",TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,";
        /// <summary>
        /// PPD3机型
        /// </summary>
        public static string PPD_Serial = ",PPD3,";
        /// <summary>
        /// 没有风扇的机型
        /// </summary>
        public static string NoWithAir = ",N41BT,N42S,";
        /// <summary>
        /// 检查打印机串口指令协议中的指令是否已经更新到新指令的机型
        /// </summary>
        public static string CheckNewCMD_TP805 = ",PT72A,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,G80i,WL88S,TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,TP585,POS80G,RTP-80,SAT23TUSE,POS80FE,PP-82,POS80B,SMP-R385,MAX80I,HKA80,DT-210,WT-810,ELGIN i7,TP80A,TP80AB,POS80AB,POS80GL," + Briteto_Printer1400 + "," + Briteto_ELGIN_i8 + "," + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,PM281-K,PM382-K,";

        /// <summary>
        /// Equal to TP806_Serial without TP806BM, in the same order, so every TP806-series model
        /// except TP806BM matches here. It is a separate literal, so a model added to TP806_Serial
        /// must also be added here if it should match both tables.
        /// </summary>
        public static string CheckNewCMD_TP806 = ",WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,KP806PLUS,P36,TP806,TP300 PRO,SAT38TUSE,FFSP6U02+,TP-800,POS80C,JZ-PT250,DT-230,ZUMA 310D,SMP-R386,ELGIN i9,MAX80II,WT-820,STEP-5,";
        /// <summary>
        /// TP的iPOS协议机型
        /// </summary>
        public static string CodepageUseNewCMD = ",TP806BM,";

        /// <summary>
        /// HM-T300PRO，DOIP协议，打印模式设置机型
        /// </summary>
        public static string HM_T300Pro = ",HM-T300PRO,";
        /// <summary>
        /// FFSP8U01+BM机型
        /// </summary>
        public static string Black_BackFeed10mm = ",FFSP8U01+BM,";
        /// <summary>
        /// 要开启预先清空缓存的机型
        /// </summary>
        public static string MLP2_Serial = ",MLP2,M-5,";
        /// <summary>
        /// 启用8秒超时
        /// </summary>
        public static string LPT_Read_Support_Series = ",SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,MPT58-LV,HKA57," + TP_Serial;
        /// <summary>
        /// 有色带机型
        /// </summary>
        public static string HaveRibbon =
            ",JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,HLP106B,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-100,KM-1100,KM-100HD,HTP-108K,DL-820T,DL-920T,";
        /// <summary>
        /// AR5C-MPT8-MT800机型
        /// </summary>
        public static string MPT8_Serial = ",AR5C,M81,MPT8,MT800,M-8,";
        /// <summary>
        /// MT800机型
        /// </summary>
        public static string MT800_Serial = ",MT800,";
        /// <summary>
        /// MPT-II-III-LV机型，切纸
        /// </summary>
        public static string MPT_II_Serial = ",MLP2,M-5,";
        /// <summary>
        /// MPTII-LV机型，切纸
        /// </summary>
        public static string MPT_II_LV_Serial = ",MLP2,M-5,";
        /// <summary>
        /// KM-200-ELP-188SS机型，切纸
        /// </summary>
        public static string R42_KM200_Serial = ",KM-200,KM-200SP,ELP-188SS,";
        /// <summary>
        /// PPD3机型，切纸
        /// </summary>
        public static string PPD3_Serial = ",PPD3,";
        /// <summary>
        /// Its entries are SM-L300 and SM-L304; the text PT561 does not occur in it, so ",PT561,"
        /// is not found in this table. The value equals SM_L300_ParameterSetting, and both entries
        /// also appear in StarProtocol.
        /// </summary>
        public static string PT561_Serial = ",SM-L300,SM-L304,";
        /// <summary>
        /// LTP_04347机型 SM_S
        /// </summary>
        public static string SM_S = ",LTP04347,PT483CB1,";
        /// <summary>
        /// Deli_POS
        /// </summary>
        public static string Deli_POS = ",FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,";
        /// <summary>
        /// PAT_POS
        /// </summary>
        public static string PAT_POS = ",PAT-120,MP-3310,";
        /// <summary>
        /// Holds a single comma and no model. A comma-wrapped name is at least three characters
        /// long, so no such lookup can match here. A model added here needs a closing comma after
        /// it, giving ",NAME,".
        /// </summary>
        public static string OA6Cut = ",";

        /// <summary>
        /// RIPACPRINT only. CodepageSave is built starting from this field, so it has to be
        /// declared above CodepageSave. The same model alone also forms IsbtnCodePageSettingA,
        /// IsbtnClearMaintenanceCounter and IsbtnSetLanguageMode.
        /// </summary>
        public static string AnQing = ",RIPACPRINT,";
        /// <summary>
        /// HM_E200机型
        /// </summary>
        public static string E200_Serial = ",HM-E200,";
        /// <summary>
        /// HM_E300机型
        /// </summary>
        public static string E300_Serial = ",HM-E300,";
        /// <summary>
        /// 有半切就有但是参数设置中不能调节蜂鸣 没有“扣取菜谱时长”一栏的机型。
        /// </summary>
        public static string CodeTableOneType = ",TP582G,TP582,TP583,POS58C,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,";
        /// <summary>
        /// MPT_III机型
        /// </summary>
        public static string MPT_III_Status = ",MPT-II,MPTII-LV,MPT-II(BT4.0),MPT-III,M-1,M-2,";
        /// <summary>
        /// MPT725,MPT725-V机型不获取ABS，MAC
        /// </summary>
        public static string NoABICOMP = ",MPT725,MPT725-V,";
        /// <summary>
        /// HTHD机型
        /// </summary>
        public static string HTHD_Serial =
            ",HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HD100,HD130,HD300,HD330,HT2000,HD2000,XD2000,HY3000,";
        /// <summary>
        /// 总的空间正常为256KByte
        /// </summary>
        public static string totalImageSpace256 = ",";
        /// <summary>
        /// 总的空间正常为512KByte
        /// </summary>
        public static string totalImageSpace512 =
            ",ELGIN i9,PAT-120,MP-3310,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,POS80D,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,";

        /// <summary>
        /// 只启用GET_IMAGE_SIZE的机型
        /// </summary>
        public static string ImageWidthGet = ",";
        /// <summary>
        /// WEB随机点384*1固定
        /// </summary>
        public static string ImageWidth384 = ",";
        /// <summary>
        /// WEB随机点宽度576*800固定
        /// </summary>
        public static string ImageWidth576 = ",PAT-120,";
        /// <summary>
        /// WEB生成点384*1固定
        /// </summary>
        public static string ImageHeight384 = ",";
        /// <summary>
        /// 随机点总共大小需要35KB机型
        /// </summary>
        public static string ImageSize35KB = ",";
        /// <summary>
        /// 随机点总共大小需要40KB机型
        /// </summary>
        public static string ImageSize40KB = ",TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,";
        /// <summary>
        /// 随机点总共大小需要120KB机型
        /// </summary>
        public static string ImageSize120KB = ",PAT-120,";
        /// <summary>
        /// 随机点总共大小需要512KB机型
        /// </summary>
        public static string ImageSize512KB = ",M81,MPT8,MT800,M-8,";
        /// <summary>
        /// 随机点在通用面板能调节的总空间大小为256KByte
        /// </summary>
        public static string ImageTotalSize256 =
            ",WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80C,JZ-PT250,DT-230,ZUMA 310D,SMP-R386,ELGIN i9,MAX80II,WT-820,STEP-5,";
        /// <summary>
        /// 随机点在通用面板能调节的总空间大小为512KByte
        /// </summary>
        public static string ImageTotalSize512 = ",TP806L,BP-206,POS80CL,";

        /// <summary>
        /// 标签打印机
        /// </summary>
        public static string DeliLabelPrinter =
            ",DL-886A,DL-886AW,DL-886B,DL-886BW,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,DL-825T,DL-925T,";

        /// <summary>
        /// 支持打印日期的机型
        /// </summary>
        public static string DeliPrinter_Date = ",DL-888E,";

        /// <summary>
        /// 支持返回打印机状态的机型
        /// </summary>
        public static string NIsAutoReturnStatus =
            ",OS486,MAX 58,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LP58B,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MPT58-LV,SMP-L258,SMP-L380,HKA57,MPD2,SMP-M240,SMP-M240L,MPS3,M-3,MPT-II,MPTII-LV,";
        /// <summary>
        /// 支持连接测试的打印机
        /// </summary>
        public static string NIsHaveConnectTestPrinterList =
            ",MT800,HC-L388,HM-C400,KM-300BU,KM-300S,L-2,AK760,DP-24,DP-34,DP-44,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,Q31BT,EW300B,N31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,LP58B,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,ELP-108ES,HY980,HLP106A,LW-888,QR-580,SMP-L258,SMP-L380,SP2430,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,HM-T300,HM-T300PRO," + Briteto_R9 + ",N31BT,";

        /// <summary>
        /// Holds HM-E200 and HM-E300 but not HM-T220, which sits beside them in
        /// E200_ParameterSetting and IsbtnSelectProgramLanguage. An HM-T220 printer therefore
        /// matches those two tables and not this one.
        /// </summary>
        public static string ConnectTestCMD10_04 = ",HM-E200,HM-E300,";
        /// <summary>
        /// HLP106机型
        /// </summary>
        public static string PSHLP106 =
            ",HT300,TS-300,TS-300M,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,DL-820T,DL-920T,";
        /// <summary>
        /// 机型管理图片
        /// </summary>
        public static string NIsbtnManageImage =
            ",OS486,HC-L388,HM-C400,CB5V,PT561,DL-886A,DL-886AW,HD58,DL-886B,DL-886BW,HD80,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,KT312,PT723C,MPT725,MPT725-V,HM-E200,HM-T220,HM-E300,MPD2,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,PICCO,MAX 58,HKA57,SMP-M240,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,LP58B,MLP58A,MPT58-LV,KM-100,KM-1100,KM-100HD,ELP-108ES,HTP-108K,HLP106B,HY980,HLP106A,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,DP-24,DP-34,AK760,LPQ58,Q21,Q21BT,HY58,LPQ80,Q31,Q31BT,EW300B,N31,HY80,SMP-L258,SMP-L380,L-2,L-3,AR5C,M81,MPT8,MT800,M-8,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,HM-T300,HM-T300PRO," + Briteto_R9 + ",PM382-K,N31BT,";
        /// <summary>
        /// 机型图片下载(Q版)
        /// </summary>
        public static string NIsbtnDownloadImageFMode =
            ",MT800,HC-L388,SP-L900,SBP10,HM-C400,Q21,Q21BT,Q31,Q31BT,EW300B,N31,PT561,PAT-120,ELGIN i9,ELGIN i7,DL-886A,DL-886AW,HD58,DL-886B,DL-886BW,HD80,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,MPD2,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,SM-L200,SM-L300,SM-L304,SM-L204,KM-100,KM-1100,KM-100HD,HTP-108K,HLP106B,ELP-108ES,HY980,HLP106A,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,HM-T300,HM-T300PRO," + Briteto_R9 + ",PM382-K,N31BT,";
        /// <summary>
        /// 屏蔽图片下载指令的机型
        /// </summary>
        public static string IsbtnDownloadImageFModeWhenIsFactory = ",MT800,";
        /// <summary>
        /// 机型字体下载
        /// </summary>
        public static string NIsbtnFontDownload = ",MT800,TP808-i,HC-L388,PAT-120,MPD2,LP58B,";
        /// <summary>
        /// 只有COM启动时自动切换波特率的机型
        /// </summary>
        public static string COMDownloadFontOnly115200 =
            ",OS486,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,MT800,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,KM-300BU,KM-300S,HM-T300,HM-T300PRO," + Briteto_R9 + ",";
        /// <summary>
        /// 没有下载进度界面的机型
        /// </summary>
        public static string IsbtnFontDownload_COMNot = ",PM251,PM271,PM381,HM-A400,";
        /// <summary>
        /// 可变字体切换机型
        /// </summary>
        public static string IsbtnFontDownloadWhenIsFactory = ",MT800,";

        /// <summary>
        /// 矢量,需要开启文件开始标识结束标识的机型
        /// </summary>
        public static string IsbtnFontDownload_Vector = ",HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HD100,HD130,HD300,HD330,HD2000,XT100,XT130,XT300,XT330,XD100,XD130,XD300,XD330,";
        /// <summary>
        /// 需要发送的间隔50ms的机型
        /// </summary>
        public static string IsbtnFontDownload_50ms_Delay = ",EW300B,N31,";
        /// <summary>
        /// 代码页设置的机型
        /// </summary>
        public static string NIsbtnCodePageSetting = ",MT800,PT566,WT567,OS486,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,KM-300BU,KM-300S,HM-T300,HM-T300PRO,HM-T3,HC-L388,HM-C400,Q21,Q21BT,Q31,Q31BT,EW300B,N31,MPT-II,MPT-III,MPT-II(BT4.0),MPTII-LV,MPTEII,TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,TP585,POS80G,RTP-80,SAT23TUSE,POS80FE,PAT-120,MPD2,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,LP58B,KM-100,KM-1100,KM-100HD,HTP-108K,HLP106B,ELP-108ES,HY980,HLP106A,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,ELP-M601,POS80GL,"
            + Briteto_Printer1400 + "," + Briteto_ELGIN_i8 + "," + Briteto_R9 + "," + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,PM382-K,N31BT,";
        /// <summary>
        /// 协议命令的机型
        /// </summary>
        public static string IsbtnCodePageSettingA = ",RIPACPRINT,";
        /// <summary>
        /// 协议命令的机型读入
        /// </summary>
        public static string IsbtnCodePageSetting_Read = ",PAT-120,";

        /// <summary>
        /// 参数设置的机型
        /// </summary>
        public static string IsbtnParameterSetting = TP80_ParameterSetting + Deli_POS + SM_S + ",TP808-i,TP808-Si,TP585i,PT566,WT567,OS486,HC-L388,SP-L900,SBP10,TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,TP585,POS80G,RTP-80,SAT23TUSE,POS80FE,PDAC-9100,MPT725,MPT725-V,K144HS0,PM251,PM271,PM381,RIPACPRINT,PAT-120,MP-3310,MPD2,DP-24,DP-34,AK760,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,Q31BT,EW300B,N31,HY80,SMP-M240,SMP-M240L,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,HM-E200,HM-T220,HM-E300,MLP2,MPS3,M-3,MPT-II,MPT-II(BT4.0),MPTII-LV,MPT-III,M-1,M-2,AR5C,M81,MPT8,MT800,M-8,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,L-2,L-3,M-5,M-6,"
            + "SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,MLP58A,LP58B,HKA57,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,HM-T300,HM-T300PRO,KM-300BU,KM-300S,POS80GL,"
            + Briteto_Printer1400 + "," + Briteto_ELGIN_i8 + "," + Briteto_R9 + "," + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,PM281-K,PM382-K,N31BT,";

        /// <summary>
        /// PAT-120 alone. The same model also forms the whole of ImageWidth576, ImageSize120KB,
        /// IsbtnCodePageSetting_Read, PATMoneyBoxTest and IsbtnBRPrinterSetting. Each is a separate
        /// literal, so changing which models count here does not change those.
        /// </summary>
        public static string CommandTestQueryBuffSize = ",PAT-120,";

        /// <summary>
        /// 参数设置M-201
        /// </summary>
        public static string HLP_NIsbtnParameterSetting = ",";

        /// <summary>
        /// 打印配置信息M-201
        /// </summary>
        public static string HLP_NIsbtnPrintConfigInfo = ",";

        /// <summary>
        /// 工厂设置M-201
        /// </summary>
        public static string HLP_NIsbtnFactorySetting = ",";

        /// <summary>
        /// 模版管理M-201
        /// </summary>
        public static string HLP_IsbtnTempletManage = ",HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,KM-300BU,KM-300S,";

        /// <summary>
        /// 学习钥匙模式M-201
        /// </summary>
        public static string HLP_NIsbtnStartLearn = ",DP-24,DP-34,AK760,HD58,LPQ58,Q21,Q21BT,HY58,HD80,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,";

        /// <summary>
        /// 块打印M-201
        /// </summary>
        public static string HLP_IsbtnBlockPrint = ",KM-100,KM-1100,KM-100HD,KM-100S,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,KM-200,KM-200SP,KM-300BU,KM-300S,";

        /// <summary>
        /// 顺序号M-201
        /// </summary>
        public static string HLP_NIsbtnIDSN = ",";

        /// <summary>
        /// 文本打印M-201
        /// </summary>
        public static string HLP_NIsbtnPrintText = ",";
        /// <summary>
        /// 连接清理开启M-201
        /// </summary>
        public static string HLP_NIsbtnCLSLearnFlag = ",";

        /// <summary>
        /// 发送检测08命令时会自动重启的机型
        /// </summary>
        public static string HLP_NIsGetPrinterDriverVersion = ",KM-300BU,KM-300S,";

        /// <summary>
        /// DFU机型
        /// </summary>
        public static string NIsbtnDFU = Deli_POS + ",HM-C400,MPT-II-LV,MPT-III,TP808-i,TP808-Si,TP585i,";
        /// <summary>
        /// 需要连续跳转页面 KM-1100
        /// </summary>
        public static string a1 = ",KM-1100,";


        /// <summary>
        /// 不支持所有测试功能的打印机
        /// </summary>
        public static string NoAnyTest = ",HC-L388,HM-C400,";
        /// <summary>
        /// 支持条码测试的机型
        /// </summary>
        public static string IsbtnBarcodeTest =
            ",UNTP18,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,WTP-300,FFSP6U01+,FFSP6X03+,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,TP80A,TP80AB,POS80AB,JZ-PT250,JZ-PT350,YT102,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SM-L200,SM-L204,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,POS80A,POS80B,POS80C,M-1,M-2,M-6,MPT58-LV,HKA80,STEP-5,STEP-5e,MPT-III,MPS3,M-3,";
        /// <summary>
        /// 测试间隔2秒的机型
        /// </summary>
        public static string BarcodeTestDelay2Second = ",TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,PAT-120,";

        /// <summary>
        /// 支持字符测试的打印机
        /// </summary>
        public static string IsbtnCharacterTest = ",KT312,RIPACPRINT,UNTP18,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,PAT-120,MP-3310,WTP-300,FFSP6U01+,FFSP6X03+,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,TP80A,TP80AB,POS80AB,JZ-PT250,JZ-PT350,YT102,SMP-R381,SMP-R385,SMP-R386,SMP-M250,SM-L200,SM-L204,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MPTEII,HM-E200,HM-T220,HM-E300,POS80A,POS80B,POS80C,M-2,M-6,MLP58A,HKA80,STEP-5,STEP-5e,MPT-III,";
        /// <summary>
        /// 字符测试间隔3秒的机型
        /// </summary>
        public static string CharacterTestDelay3Second = ",TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,PAT-120,";

        /// <summary>
        /// 支持分块打印功能的机型
        /// </summary>
        public static string IsbtnBlockPrint =
            ",WT567,EW300B,N31,OS486,PT566,PT567,TP808-Si,TP585i,KT312,PT723C,MPT725,MPT725-V,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,TP585,POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,TP80AB,POS80AB,JZ-PT250,JZ-PT350,DP-24,DP-34,AK760,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,MT800,POS80A,POS80B,POS80C,L-2,L-3,M-1,M-2,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,MPT-III,MPS3,M-3,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,HM-T300,HM-T300PRO,KM-300BU,KM-300S,POS80GL,"
            + Briteto_Printer1400 + "," + Briteto_ELGIN_i8 + "," + Briteto_R9 + "," + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,PM281-K,PM382-K,FFSP5000L+,N31BT,";
        /// <summary>
        /// 不提供分块打印功能的打印机
        /// </summary>
        public static string IsbtnBlockPrint_NoFactory = ",OS486,";
        /// <summary>
        /// 不支持网页NOBAR文件全白功能的打印机
        /// </summary>
        public static string IsbtnBlockPrint_1278 = ",OS486,";
        /// <summary>
        /// Equals ",OS486,LP58B" followed by the exact text of LPQ_Serial, but written as a
        /// literal, so a model later added to LPQ_Serial is not picked up here. OS486 also forms
        /// IsbtnBlockPrint_NoFactory and IsbtnBlockPrint_1278 on its own.
        /// </summary>
        public static string OIsbtnBlockPrint =
            ",OS486,LP58B,DP-24,DP-34,AK760,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,";

        /// <summary>
        /// 间隔2秒发第二次分块指令
        /// </summary>
        public static string BlockPrintDelay2Second = ",TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,PAT-120,";

        /// <summary>
        /// 测试打印机配置信息的机型
        /// </summary>
        public static string IsbtnPrintConfigInfo =
            ",WT567,OS486,PT566,PT567,Q21,Q21BT,Q31,Q31BT,EW300B,N31,CB5V,KT312,PT723C,MPT725,MPT725-V,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,TP585,POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,TP80AB,POS80AB,JZ-PT250,JZ-PT350,DL-886A,DL-886AW,HD58,DL-886B,DL-886BW,HD80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,SMP-R381,SMP-R385,SMP-R386,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MPTEII,HM-E200,HM-T220,HM-E300,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,MT800,POS80A,POS80B,POS80C,M-2,M-6,M-8,MLP58A,LP58B,HKA80,STEP-5,STEP-5e,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,MPT-III,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,HM-T300,HM-T300PRO,KM-300BU,KM-300S,POS80GL,"
            + Briteto_Printer1400 + "," + Briteto_ELGIN_i8 + "," + Briteto_R9 + "," + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,PM281-K,PM382-K,FFSP5000L+,N31BT,";
        /// <summary>
        /// 测试间隔3秒的机型
        /// </summary>
        public static string PrintConfigInfoDelay3Second = ",TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,PAT-120,";
        /// <summary>
        /// 打印配置信息机型
        /// </summary>
        public static string MPTPrintConfigInfo = ",MPT-II,MPT-II(BT4.0),MPTII-LV,M-1,M-2,";
        /// <summary>
        /// 读取BC，CB5V：
        /// </summary>
        public static string CBVVPrintBC = ",CB5V,";
        /// <summary>
        /// 测试切刀10次的机型
        /// </summary>
        public static string IsbtnCutPaper10Times =
            ",TP80C,TP30C,TP80CL,Endura RP32USE,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP80BE,BASIC 230,TP40,RTP-80,SAT23TUSE,POS80FE,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MAX80X,HKA80,STEP-5,STEP-5e,POS80GL,"
            + Briteto_Printer1400 + "," + Briteto_ELGIN_i8 + "," + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,FFSP5000L+,";

        /// <summary>
        /// 半切测试
        /// </summary>
        public static string IsbtnHalfCutTest = ",POS80G,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,K144HS0,RIPACPRINT,CAPD347,TP-6030,PAT-120,MP-3310,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,TP585,";
        /// <summary>
        /// 全切测试
        /// </summary>
        public static string IsbtnFullCutTest = ",POS80G,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,KT312,MPT725,MPT725-V,K144HS0,RIPACPRINT,CAPD347,TP-6030,PAT-120,MP-3310,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,TP585,";
        /// <summary>
        /// 切刀测试延迟10秒的机型
        /// </summary>
        public static string CutterTestDelay10Second = ",TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,PAT-120,";

        /// <summary>
        /// 涉及测试钱柜的机型
        /// </summary>
        public static string NIsbtnMonyBoxTest1 = ",PT566,AG85L,WT567,OS486,POS80BL,KP806,FFSP5000+,KP806PLUS,ELGIN i7,G80i,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),HC-L388,HM-C400,Q21,Q21BT,Q31,Q31BT,EW300B,N31,TP80A,TP80AB,POS80AB,TP805L,Vline80L,WL88S,TP806L,BP-206,POS80CL,PPD3,CB5V,PT561,DL-886A,DL-886AW,HD58,DL-886B,DL-886BW,HD80,CAPD347,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,LTP04347,PT483CB1,KT312,PT723C,MPT725,MPT725-V,MPD2,SMP-M240,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MLP2,MPS3,M-3,MPT-III,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,MT800,M-1,M-2,M-5,M-6,M-8,MLP58A,MPT58-LV,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,HM-T300,HM-T300PRO,TP585," + Briteto_R9 + ",PM382-K,FFSP5000L+,N31BT,";
        /// <summary>
        /// 涉及测试钱柜的机型
        /// </summary>
        public static string NIsbtnMonyBoxTest2 = ",PT566,AG85L,WT567,OS486,POS80BL,KP806,FFSP5000+,KP806PLUS,ELGIN i7,G80i,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),HC-L388,HM-C400,Q21,Q21BT,Q31,Q31BT,EW300B,N31,TP80A,TP80AB,POS80AB,TP805L,Vline80L,WL88S,TP806L,BP-206,POS80CL,PPD3,CB5V,PT561,DL-886A,DL-886AW,HD58,DL-886B,DL-886BW,HD80,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,KT312,PT723C,MPT725,MPT725-V,K144HS0,CAPD347,LTP04347,PT483CB1,MPD2,SMP-M240,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MLP2,MPS3,M-3,MPT-III,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,MT800,M-1,M-2,M-5,M-6,M-8,MLP58A,MPT58-LV,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,HM-T300,HM-T300PRO,TP585," + Briteto_R9 + ",PM382-K,LPQ58,FFSP5000L+,N31BT,";
        /// <summary>
        /// 开钱箱测试跟涉及钱箱测试区别开
        /// </summary>
        public static string IsbtnMoneyBoxTest = ",AG85L,POS80BL,ELGIN i7,G80i,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),TP80A,TP80AB,POS80AB,LTP04347,PT483CB1,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,TP582G,TP582,POS58C,DL-581P,DL-581PW,TP805L,Vline80L,WL88S,TP806L,BP-206,POS80CL,TP585,FFSP5000L+,";

        /// <summary>
        /// PAT-120机型开钱箱
        /// </summary>
        public static string PATMoneyBoxTest = ",PAT-120,";
        /// <summary>
        /// 代码页测试的机型
        /// </summary>
        public static string IsbtnCodePageTest =
            ",RIPACPRINT,UNTP18,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,TP-6030,PAT-120,MP-3310,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,WTP-300,FFSP6U01+,FFSP6X03+,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,TP80A,TP80AB,POS80AB,JZ-PT250,JZ-PT350,YT102,SATMR2,TM-58L,PICCO,MAX 58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M250,SM-L200,SM-L204,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MPTEII,HM-E200,HM-T220,HM-E300,POS80A,POS80B,POS80C,M-2,M-6,HKA80,STEP-5,STEP-5e,MPT-III,";
        /// <summary>
        /// 代码页测试延时9秒的机型
        /// </summary>
        public static string CodePageTestDelay9Second = ",TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,PAT-120,";

        /// <summary>
        /// 启用参数设置中“保存设置”按钮的机型
        /// </summary>
        public static string CodepageSave = AnQing + SM_S + Deli_POS + "K144HS0,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,TP585,POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,TP80AB,POS80AB,MAX80X,HKA80,STEP-5,STEP-5e,POS80GL,"
            + Briteto_Printer1400 + "," + Briteto_ELGIN_i8 + "," + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,PM281-K,PM382-K,FFSP5000L+,";

        /// <summary>
        /// 查询打印机状态的机型
        /// </summary>
        public static string NIsbtnPrinterStatus =
            ",WT567,OS486,SM-L300,SM-L304,HC-L388,HM-C400,Q21,Q21BT,Q31,Q31BT,EW300B,N31,MPD2,MLP58A,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HT300,TS-300,TS-300M,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-100,KM-1100,KM-100HD,HTP-108K,LW-888,QR-580,AR5C,M81,MPT8,MT800,M-8,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,SMP-M240,SMP-M240L,MPS3,M-3,MPT-II,MPTII-LV,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,HM-T300,HM-T300PRO," + Briteto_R9 + ",N31BT,";
        /// <summary>
        /// 支持HLP106画面型号
        /// </summary>
        public static string HTHDPrinterStatus = ",HD100,HD300,HT100,HT130,HT300,TS-300,TS-300M,HT300R,HT330,";
        /// <summary>
        /// 支持PPTIIA型号
        /// </summary>
        public static string PPTIIPrinterStatus =
            ",SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,L-2,AK760,PT561,PT562,AR5C,M81,MPT8,MT800,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),MPT-III,M-1,M-2,KM-200,KM-200SP,KM-218,";
        /// <summary>
        /// Lists HLP106S-E, HLP106S-UE and HLP106S-PBU but not bare HLP106S. Since ",HLP106S," is
        /// not a substring of ",HLP106S-E,", a plain HLP106S printer does not match.
        /// HLP_NIsbtnPrintText, by contrast, holds no model at all.
        /// </summary>
        public static string NIsbtnPrintText = ",MT800,PT566,WT567,OS486,HC-L388,HM-C400,HLP106S-E,HLP106S-UE,HLP106S-PBU,";
        /// <summary>
        /// Built from TP_Serial, then TP_Serial_No805L, then a literal that starts without a comma
        /// and relies on the closing comma of TP_Serial_No805L to bound K144HS0. Every model of
        /// TP_Serial_No805L is also in TP_Serial, so those names occur twice, and PAT-120 and
        /// MP-3310 repeat too; a containment test still gives the same answer. Both sources are
        /// initialized earlier in this file; placed after this field, they would be read as null
        /// and add nothing.
        /// </summary>
        public static string Isbtn2DCodeTest =
            TP_Serial + TP_Serial_No805L + "K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,PAT-120,MP-3310,";

        /// <summary>
        /// PM382-K only. That model is also near the end of TP_Serial, so it matches
        /// Isbtn2DCodeTest as well; this table singles it out from the rest of that set.
        /// </summary>
        public static string FTN_N_Isbtn2DCodeTest = ",PM382-K,";

        /// <summary>
        /// 支持打印配置条码CKSUM
        /// </summary>
        public static string IsbtnPrintConfigCKSum =
            ",UNTP18,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,TP80AB,POS80AB,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// IsbtnPrintReceipt支持打印小票的机型
        /// </summary>
        public static string IsbtnPrintReceipt = ",ELGIN i9,ELGIN i7,";
        /// <summary>
        /// RFID机型测试
        /// </summary>
        public static string IsbtnRFIDTest = ",HT300R,";
        /// <summary>
        /// 测试协同的机型
        /// </summary>
        public static string IsbtnCP723 = ",PT723C,";
        /// <summary>
        /// 测试计数器的机型
        /// </summary>
        public static string IsbtnGCDS = ",LTP04347,PT483CB1,";
        /// <summary>
        /// 支持获取保养数据的机型
        /// </summary>
        public static string PATGetMaintenData = ",PAT-120,MP-3310,";
        /// <summary>
        /// 点亮led灯的机型
        /// </summary>
        public static string IsbtnFontTest = ",MPT725,MPT725-V,PM388,";
        /// <summary>
        /// 打印PT机型
        /// </summary>
        public static string IsbtnPrintSample = ",MPT725,MPT725-V,PM388,";
        /// <summary>
        /// 支持FWRITEBlack Only 的机型
        /// </summary>
        public static string IsbtnFWBOPWTest = ",MPT725,MPT725-V,";
        /// <summary>
        /// 支持查询生产时间GDS判定的机型 N41 N41BT R9
        /// </summary>
        public static string IsGetFactoryProduceTimeGDS = ",N51,N41,N41BT,"+ Briteto_R9 + ",R9BT,SL42,KM-218,KM-218BT,";
        /// <summary>
        /// 灯光测试
        /// </summary>
        public static string IsbtnFlashTest = ",TP808-i,TP808-Si,TP585i,";
        /// <summary>
        /// 喇叭测试
        /// </summary>
        public static string IsbtnAudioTest = ",,";
        /// <summary>
        /// LEVEL LED测试
        /// </summary>
        public static string IsbtnLEDTest = ",TP808-i,TP808-Si,TP585i,";
        /// <summary>
        /// 蜂鸣器测试
        /// </summary>
        public static string IsbtnBuzzerWTest = ",TP808-i,TP808-Si,TP585i,";
        /// <summary>
        /// 扫描测试
        /// </summary>
        public static string IsbtnScannerTest = ",TP808-i,TP808-Si,TP585i,";
        /// <summary>
        /// 传感器测试
        /// </summary>
        public static string IsbtnSensorTest = ",TP808-i,TP808-Si,TP585i,";
        /// <summary>
        /// 掃描查詢
        /// </summary>
        public static string IsbtnScanTest = ",TS-300,TS-300M,";
        /// <summary>
        /// An empty string with no delimiting commas, unlike the "," placeholders used elsewhere. A
        /// first model added here must be written with both commas, as ",NAME,", to match
        /// comma-wrapped lookups.
        /// </summary>
        public static string NoAnySet = "";
        /// <summary>
        /// 自动切刀使能的机器
        /// </summary>
        public static string IsbtnSetingAD =
            ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,KP806,FFSP5000+,PPD3,BP-250,RP-809,POS80E,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MAX80X,HKA80,STEP-5,STEP-5e,PM281-K,FFSP5000L+,";

        /// <summary>
        /// Not a subset of IsbtnSetingAD: K144HS0 appears here although IsbtnSetingAD does not list
        /// it, while the other entries, such as DT-210, KP806 and FFSP5000L+, are in both. A
        /// K144HS0 printer can therefore match this table without matching the auto-cut one.
        /// </summary>
        public static string IsbtnSetingAD_NoPaperNearEnd =
           ",DT-210,DT-230,K144HS0,POS80BL,G80i,TP805L,Vline80L,WL88S,TP806L,BP-206,POS80CL,PP-82,AG85L,FFKP6E01+,KP806,FFSP5000+,KP806PLUS,PPD3,FFSP5000L+,";

        /// <summary>
        /// 支持参数设置的机型 0xA1 蜂鸣器音量
        /// </summary>
        public static string IsbtnSetingAD_NewBuzzerVolume = ",KP806,FFSP5000+,KP806PLUS,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,STEP-5e,TP801,G91,JPOS873,POS80A," + TP805_Serial + ",BTP-301," + TP805L_Serial + ",WL88S,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80C,JZ-PT250,DT-230,ZUMA 310D,SMP-R386,ELGIN i9,MAX80II,WT-820,STEP-5,TP806L,BP-206,POS80CL,"
            + TP808_Serial + ",TP85,BTP-300," + TP809_Serial + ",SATQ10BT,SATQ10USE,PPD3,";

        /// <summary>
        ///  支持参数设置的机型 0xB1 蜂鸣器音量
        /// </summary>
        public static string IsbtnSetingAD_ReadBuzzerVolume = ",KP806,FFSP5000+,KP806PLUS,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,POS80A," + TP805_Serial + ",BTP-301," + TP805L_Serial + ",WL88S,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,P36,TP806,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80C,JZ-PT250,DT-230,ZUMA 310D,SMP-R386,MAX80II,WT-820,STEP-5,TP806L,BP-206,POS80CL,"
            + TP808_Serial + ",TP85,BTP-300," + TP809_Serial + ",TP90,SP-L900,SBP10,SAT38TUSE,SATQ10BT,SATQ10USE,";

        /// <summary>
        /// 不支持0xA1,0xB1协议的打印机型
        /// </summary>
        public static string IsbtnSetingAD_OldCMD = ",PPD3,";

        /// <summary>
        /// SP-L900型号的蜂鸣器是（1为响，0是不响）
        /// </summary>
        public static string IsbtnSetingAD_BeepUseGDS = ",SP-L900,SBP10,";

        /// <summary>
        /// 需要切刀纯有无纸高报警功能的打印机型
        /// </summary>
        public static string IsbtnSetingAD_NearendGDS = "";
        /// <summary>
        /// 没有自动切刀
        /// </summary>
        public static string IsbtnSetingAD_NoAD = "";

        /// <summary>
        /// 不支持扩展网络参数的打印机
        /// </summary>
        public static string IsbtnSetingAD_NoExBeep = "";

        /// <summary>
        /// 不支持硬件信息的打印机
        /// </summary>
        public static string NIsbtnHardwareInfo =
            ",TP808-i,TP808-Si,TP585i,WT567,OS486,HC-L388,HM-C400,TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,TP585,POS80G,RTP-80,SAT23TUSE,PM251,PM271,PM381,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,KT312,PT723C,MPT725,MPT725-V,MPD2,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,LP58B,MLP58A,MPT58-LV,HKA57,DP-24,DP-34,AK760,L-2,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,Q31BT,EW300B,N31,HY80,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,M-6,HM-E200,HM-T220,HM-E300,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,AR5C,M81,MPT8,MT800,M-8,MLP2,M-5,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,HM-T300,HM-T300PRO,POS80GL,"
            + Briteto_Printer1400 + "," + Briteto_ELGIN_i8 + "," + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,PM281-K,PM382-K,N31BT,"
            + HLP106_Serial;

        /// <summary>
        /// FrontLearn时，判断INFO的FLAG是否要选择出来时，非工厂模式的机型
        /// </summary>
        public static string FTN_IsbtnHardwareInfo_NotFactory = ",";

        /// <summary>
        /// 不支持的机型ID序号测试
        /// </summary>
        public static string NIsButtonIDSN =
            ",WT567,OS486,HC-L388,HM-C400,MPD2,SMP-M240,SMP-M240L,MPS3,M-3,MPT-II,MPTII-LV,HLP106S-E,HLP106S-UE,HLP106S-PBU,TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,POS80G,RTP-80,POS80GL,"
            + Briteto_ELGIN_i8 + "," + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,";

        /// <summary>
        /// 支持小票序号的机型
        /// </summary>
        public static string NIsbtnIDSN = ",WT567,OS486,HC-L388,MPD2,";

        /// <summary>
        /// FrontLearn时，判断IDSN的FLAG要选择出来时，增加新工厂不能参与判断的机型
        /// </summary>
        public static string FTN_IsbtnIDSN_WhenFactory = ",PM382-K,";

        /// <summary>
        /// RFID判断
        /// </summary>
        public static string IsbtnRFID = ",AR5C,M81,MPT8,MT800,M-8,";
        /// <summary>
        /// 支持SetLanguage机型
        /// </summary>
        public static string TP808SetLanguage = ",TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,";
        /// <summary>
        /// 小票打印
        /// </summary>
        public static string IsbtnSellPrint =
            ",TP80C,TP30C,TP80CL,TP585,POS80G,TP80BE,BASIC 230,POS80FE,ELGIN i9,ELGIN i7,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,MAX80X,HKA80,STEP-5,STEP-5e,POS80GL,"
            + Briteto_Printer1400 + "," + Briteto_ELGIN_i8 + "," + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,PM382-K,FFSP5000L+,";

        /// <summary>
        /// 小票打印Key命令模式
        /// </summary>
        public static string IsbtnSellPrint_KeyCMD =
            ",TP80C,TP30C,POS80G," + Briteto_Printer1400 + "," + Briteto_ELGIN_i8 + ",";

        /// <summary>
        /// 小票打印无顶端红外线
        /// </summary>
        public static string IsbtnSellPrint_NoTop =
            ",TP80C,TP30C,POS80G," + Briteto_Printer1400 + "," + Briteto_ELGIN_i8 + ",";

        /// <summary>
        /// IsbtnVerticalSpacingSaving设备支持
        /// </summary>
        public static string FTN_VerticalSpacingSaving_Type1 = ",," + Briteto_Printer1400 + "," + Briteto_ELGIN_i8 + ",";
        /// <summary>
        /// 行距节省功能设备支持
        /// </summary>
        public static string FTN_SellPrint_Save_Type1 = ",TP80C,TP30C,," + Briteto_Printer1400 + "," + Briteto_ELGIN_i8 + ",POS80GL,";

        /// <summary>
        /// 标签样式设置
        /// </summary>
        public static string IsbtnLabelStyleSetting = ",ELGIN i9,ELGIN i7,";

        /// <summary>
        /// 不支持切刀次数积累直存打印机
        /// </summary>
        public static string TPSettingNoCrean = ",TP80A,TP80AB,POS80AB,";

        /// <summary>
        /// DIP设置的机型
        /// </summary>
        public static string IsbtnDIPSetting =
            ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,TP808-H,BP-260,TP808S,PRP 100,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,MAX80X,HKA80,STEP-5,STEP-5e,FFSP5000L+,";
        /// <summary>
        /// All seven entries are also in IsbtnDIPSetting. The commas keep the two FFSP8U01 variants
        /// apart: ",FFSP8U01+," matches only the plain one, and ",FFSP8U01+BM," only the BM one,
        /// which is also the only entry of Black_BackFeed10mm.
        /// </summary>
        public static string DIPNoBlackMark = ",TP808,TP808-H,BP-260,TP808S,FFSP8U01+,FFSP8U01+BM,POS80D,";
        /// <summary>
        /// IsbtnSetPaperWidth面板下
        /// </summary>
        public static string IsbtnSetPaperWidth =
            ",PDAC-9100,PM381,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,MP-3310,WTP-800,PR-7120,SPRINT,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,TP80AB,POS80AB,MAX80X,HKA80,STEP-5,STEP-5e,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,PM281-K,FFSP5000L+,";

        /// <summary>
        /// IsbtnEthernetSetting面板下
        /// </summary>
        public static string IsbtnEthernetSetting =
            ",ELGIN i9,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP80BE,BASIC 230,TP40,TP80C,TP30C,POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),MAX 58,MAX80X,HKA80,STEP-5,STEP-5e,"
            + Briteto_ELGIN_i8 + "," + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,FFSP5000L+,";

        /// <summary>
        /// 实际判断前进行StartLearn的机型
        /// </summary>
        public static string IsbtnStartLearn =
            ",PT566,WT567,HC-L388,Q21,Q21BT,Q31,Q31BT,EW300B,N31,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,"+ Briteto_R9 + ",N31BT,";

        /// <summary>
        /// 连接后直接验证 不支持学习
        /// </summary>
        public static string IsbtnStartLearn_1202 = ",PT566,WT567,";
        /// <summary>
        /// 钥匙学习模式需要区分一下验证的机型 N31
        /// </summary>
        public static string FTN_IsbtnStartLearn_N31 = ",N31,N31BT,";
        /// <summary>
        /// 可以清除器钥匙功能的机型
        /// </summary>
        public static string IsbtnCLSLearnFlag =
            ",KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,"+ Briteto_R9 + ",";

        /// <summary>
        /// 以TP80AB,POS80AB作为判断发送用户区强制跳转程序的机型
        /// </summary>
        public static string ParameterSettingTP80AB = ",TP80AB,POS80AB,";

        /// <summary>
        /// TP80A的串口发送强制跳转到用户区的机型
        /// </summary>
        public static string ParameterSettingTP80A = ",TP80A,";

        /// <summary>
        /// 保养计数器
        /// </summary>
        public static string IsbtnMaintenanceCounter = ",SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,M-6,HM-E200,HM-T220,HM-E300,HM-A300,HM-R300,HM-A300S,HM-A400,";

        /// <summary>
        /// 最基础版的
        /// </summary>
        public static string IsbtnMaintenanceCounter_Type1 = ",HM-A400,";
        /// <summary>
        /// 需要判断通电计数器PrinterSN的机型
        /// </summary>
        public static string FTN_PrinterSN_Type1 = ",HM-A400,";
        /// <summary>
        /// 清除保养计时器的机型
        /// </summary>
        public static string IsbtnClearMaintenanceCounter = ",RIPACPRINT,";

        /// <summary>
        /// 语言标识界面跳转HM-E300
        /// </summary>
        public static string HM_E_LanguagePosi = ",HM-E300,";

        #region '*****IS_XX专属机型
        /// <summary>
        /// 是否是GDS机型
        /// </summary>
        public static string IsGDS = ",D31X,TP808-Si,TP585i,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,KM-100HD,HD2000,HY3000,";

        /// <summary>
        /// Mixes literal names with the values that Briteto_Printer1400, Briteto_ELGIN_i8 and
        /// Briteto_TP80BE__UNICOPOS held when the class initialized. It lists both TP80BE and
        /// TP80BE(UNICOPOS); the parentheses come before the closing comma, so ",TP80BE," matches
        /// only the plain entry. IsbtnSellPrint_KeyCMD holds a smaller set, TP80C, TP30C, POS80G
        /// and the Printer1400 and ELGIN i8 values, and all of those are also here.
        /// </summary>
        public static string KeyCMD =
            ",EW300B,N31,HM-A300S,HM-A400,bang-S1,TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,TP585,POS80G,RTP-80,SAT23TUSE,POS80FE,MT800,HM-T300PRO,POS80GL,"
            + Briteto_Printer1400 + "," + Briteto_ELGIN_i8 + "," + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,PM382-K,N31BT,";

        /// <summary>
        /// 手机条码
        /// </summary>
        public static string WPSN1 = ",EW300B,";
        /// <summary>
        /// Setting_DownloadWebPage设置
        /// </summary>
        public static string IsbtnDownloadWebPage =
            ",SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,POS80G,RTP-80,SAT23TUSE,POS80GL,"
            + Briteto_ELGIN_i8 + "," + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,";

        /// <summary>
        ///EW300B无以太网
        /// </summary>
        public static string ParameteSett_EW300B = ",EW300B,";
        /// <summary>
        ///N31和N31BT无以太网
        /// </summary>
        public static string ParameteSett_N31 = ",N31,N31BT,";
        /// <summary>
        ///Q21BT,Q31BT无以太网和protocol
        /// </summary>
        public static string ParameteSett_Q21 = ",Q21,Q21BT,Q31,Q31BT,";
        /// <summary>
        ///Q机型有蓝牙
        /// </summary>
        public static string ParameteSett_Q21_WithBT = ",Q21BT,Q31BT,";
        /// <summary>
        ///有protocol的机型
        /// </summary>
        public static string ParameteSett_Q21_WithProtocol = ",EW300B,N31,N31BT,";
        
        /// <summary>
        /// USB设置
        /// </summary>
        public static string IsbtnUSBSetting =
            ",PAT-120,PDAC-9100,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,TP-6030,MP-3310,WTP-800,PR-7120,SPRINT,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,KP806PLUS,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,P36,TP806,TP300 PRO,TP806BM,TP806L,BP-206,POS80CL,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,TP80AB,POS80AB,MAX80X,HKA80,STEP-5,STEP-5e,RIPACPRINT,TP805L,";

        /// <summary>
        /// 读372000是5秒的机型
        /// </summary>
        public static string IsUSBSetRead372000 = ",PDAC-9100,";

        /// <summary>
        /// DL面板1的机型
        /// </summary>
        public static string DLPage1Type = ",TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,TP585,POS80G,RTP-80,SAT23TUSE,POS80GL," + Briteto_Printer1400 + "," + Briteto_ELGIN_i8 + "," + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,PM382-K,";

        /// <summary>
        /// DL808面板
        /// </summary>
        public static string DLPage808Type = ",TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,";

        /// <summary>
        /// 支持设置制造商编号的机型
        /// </summary>
        public static string IsbtnSetManufactureID = StarProtocol;


        /// <summary>
        /// BlackMark设置
        /// </summary>
        public static string IsbtnBlackMarkSetting =
            ",PM381,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,TP806L,BP-206,POS80CL,PP-82,TP-6030,PR-7120,SPRINT,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,POS80D,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// New黑标设置
        /// </summary>
        public static string NewBlackMarkSetting =
            ",KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,";
        /// <summary>
        /// 没有黑标设置默认
        /// </summary>
        public static string IsbtnBlackMarkSettingNoRestar = ",TP808-i,TP808-Si,TP585i,";
        /// <summary>
        /// BlackMark设置
        /// </summary>
        public static string IsbtnBlackMarkSetting_808i = ",TP808-i,TP808-Si,TP585i,";

        /// <summary>
        /// DIP01、、DIP02
        /// </summary>
        public static string DIP_OnlyEther = ",KP806,FFSP5000+,";

        /// <summary>
        /// 支持工厂设置功能的打印机
        /// </summary>
        public static string IsbtnFactorySetting =
            TP_Serial + ",PT566,PT567,WT567,";

        /// <summary>
        /// 不支持工厂设置功能的打印机
        /// </summary>
        public static string IsbtnFactorySetting_NoFact =
            ",PT566,WT567,OS486,Q21,Q21BT,Q31,Q31BT,EW300B,N31,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,FFSPB000,TP80B,SAT23TUS,POS80F,DL-801P,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PM251,PM271,PM381,PAT-120,PDAC-9100,KT312,PT723C,MPT725,MPT725-V,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,SP2430,L-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,"+ Briteto_R9 +",PM281-K,N31BT,";

        /// <summary>
        /// 不支持工厂设置之OS486
        /// </summary>
        public static string IsbtnFactorySetting_1265 = ",OS486,";

        /// <summary>
        /// 预制宏
        /// </summary>
        public static string IsbtnSetSecretKey =
            ",DP-24,DP-34,AK760,DL-886A,DL-886AW,HD58,LPQ58,HY58,DL-886B,DL-886BW,HD80,LPQ80,HY80,L-2,L-3,SMP-L258,SMP-L380,";

        /// <summary>
        /// JZ-PT250机型出餐顺序
        /// </summary>
        public static string PrintOrderSet = ",JZ-PT250,";

        /// <summary>
        /// 设置生产日期的机型
        /// </summary>
        public static string IsbtnSetManufactureDate =
            ",KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,DL-888E,"
            +Briteto_R9 + ",";

        /// <summary>
        /// 优先SendCodePage(在显示TP的画面)，避免使用其它面板的命令，卡住了,KM-200
        /// </summary>
        public static string IsbtnU =
            ",LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,SP2430,L-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,R42,HD2000,HY3000,,DP-24,DP-34,AK760,HD58,LPQ58,HY58,HD80,LPQ80,HY80,L-2,L-3,SMP-L258,SMP-L380,";

        /// <summary>
        /// has 待机时间
        /// </summary>
        public static string IsbtnStandby = EII_ParameterSetting;

        /// <summary>
        /// Reset时，若机型是TP80AB或者POS80AB则不再提醒
        /// </summary>
        public static string RestoreFacNoMsg = ",TP80AB,POS80AB,";

        /// <summary>
        /// 模版管理的机型
        /// </summary>
        public static string IsbtnTempletManage = ",KM-300BU,KM-300S,";

        /// <summary>
        /// 打印蓝牙名称的机型
        /// </summary>
        public static string IsbtnPrintBTName = ",HLP106S-E,HLP106S-UE,HLP106S-PBU,";

        /// <summary>
        /// HLP106S行蓝牙切换TE
        /// </summary>
        public static string IsbtnChangeTO = ",HLP106S-E,HLP106S-UE,HLP106S-PBU,";
        /// <summary>
        /// 获取输出空间的命令
        /// </summary>
        public static string RetImageSpaceByCMD =
            ",PT566,WT567,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,TP585,POS80G,RTP-80,SAT23TUSE,POS80FE,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,TP80A,TP80AB,POS80AB,MAX80X,HKA80,STEP-5,STEP-5e,POS80GL,"
            + Briteto_Printer1400 + "," + Briteto_ELGIN_i8 + "," + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,PM281-K,PM382-K,FFSP5000L+,";

        /// <summary>
        /// 普通标签类机型预留设置用户区大小的方法,IsbtnDLDefaultPrint
        /// </summary>
        public static string IsbtnDLDefaultPrint = ",HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,KM-100HD,";

        /// <summary>
        /// 打印功能面板专用的机器
        /// </summary>
        public static string IsbtnGeneralDL = ",HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,KM-100HD,HD2000,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,SATQ10USE,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,";

        /// <summary>
        /// MPT725参数设置的机型
        /// </summary>
        public static string IsbtnMPT725ParaSet = ",KT312,PT723C,MPT725,MPT725-V,";

        /// <summary>
        /// 支持设置和恢复蓝牙名称
        /// </summary>
        public static string IsbtnSetTPBT =
            ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,BTP-301,Vline80,PR-7120,SPRINT,TP808,TP808-H,BP-260,TP808S,TP808-i,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,WTP-300,FFSP6U01+,FFSP6X03+,TP583,DL-581PW,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80A,POS80B,POS80C,TP80AB,POS80AB,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MAX80X,HKA80,STEP-5,STEP-5e,TP585,HM-T300PRO,";

        /// <summary>
        /// DuteTrainA300S设备支持
        /// </summary>
        public static string DuteTrainA300S = ",HM-A300S,bang-S1,";

        /// <summary>
        /// 设置机型以太网信息（MAC地址，支持端口设置，DHCP设置。）
        /// </summary>
        public static string IsbtnSetEthernetMAC =
            ",HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,KM-100HD,";

        /// <summary>
        /// 检查鉴权
        /// </summary>
        public static string IsbtnCheckCRC =
            ",KT312,PT723C,MPT725,MPT725-V,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,TP80AB,POS80AB,JZ-PT250,JZ-PT350,DP-24,DP-34,AK760,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,Q31BT,EW300B,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,SATMR2,TM-58L,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MLP2,MPD2,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,MT800,POS80A,POS80B,POS80C,L-2,L-3,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,MPT-III,MPS3,M-3,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,HM-T300,KM-300BU,KM-300S,POS80GL,"
            + Briteto_ELGIN_i8 + "," + Briteto_R9 + "," + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,PM281-K,FFSP5000L+,";

        /// <summary>
        /// Appends the four Briteto_* values after the literal part, in the order Printer1400,
        /// ELGIN i8, R9, TP80BE(UNICOPOS), followed by RP1000 through N31BT. Every model in
        /// IsbtnHeadLength_mm and IsbtnHeadLength_GDS is also listed here, so those two tables pick
        /// out subsets of this one.
        /// </summary>
        public static string IsbtnHeadLength =
            ",RIPACPRINT,CAPD347,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,TP585,POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,TP808-H,BP-260,TP808S,PRP 100,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,TP80A,TP80AB,POS80AB,JZ-PT250,JZ-PT350,DP-24,DP-34,AK760,DL-886A,DL-886AW,HD58,LPQ58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,Q31BT,EW300B,N31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,SATMR2,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S-E,LW-888,QR-580,KM-100,KM-100HD,HTP-108K,AR5C,M81,MPT8,POS80A,POS80B,POS80C,L-2,L-3,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,MPT-III,MPS3,M-3,POS80GL,"
            + Briteto_Printer1400 + "," + Briteto_ELGIN_i8 + "," + Briteto_R9 + "," + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,PM382-K,FFSP5000L+,N31BT,";
        /// <summary>
        /// R42P, CI250 and EW300B, all also in IsbtnHeadLength. EW300B is also in
        /// IsbtnHeadLength_GDS, so an EW300B printer matches both of these small tables at once,
        /// while R42P matches only this one and N31 only the other.
        /// </summary>
        public static string IsbtnHeadLength_mm = ",R42P,CI250,EW300B,";
        /// <summary>
        /// EW300B, N31 and N31BT, all also in IsbtnHeadLength. ",N31," does not match ",N31BT,", so
        /// the two N31 variants are tested separately, and the only model shared with
        /// IsbtnHeadLength_mm is EW300B.
        /// </summary>
        public static string IsbtnHeadLength_GDS = ",EW300B,N31,N31BT,";
        /// <summary>
        /// Mixes TP-family models with HM-T300, HM-T300PRO and HM-A400. Those three also form
        /// IsMobile_Wifi_Set, and TP808-i, TP808-Si and TP585i also form Is808i_Wifi_Set, so those
        /// printers match two Wi-Fi tables. MAX80I and MAX80II are distinct entries, and each
        /// closing comma keeps a search for one from hitting the other.
        /// </summary>
        public static string IsbtnTP_Wifi_Set = ",UNTP18,PT72A,WFE-300,RW873,P31,TP801,G91,JPOS873,POS80A,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,G80i,TP805L,Vline80L,WL88S,BASIC 230,TP40,RTP-80,SAT23TUSE,BP-206,PP-82,AG85L,POS80BL,TP808-i,TP808-Si,TP585i,POS80B,SMP-R385,MAX80I,HKA80,DT-210,WT-810,TP80A,,HM-T300,HM-T300PRO,PR-7120,,WTP-300,TP-400,POS80F,DL-801P,KP806PLUS,TP806,TP300 PRO,TP806BM,SAT38TUSE,TP-800,POS80C,JZ-PT250,DT-230,ZUMA 310D,SMP-R386,ELGIN i9,MAX80II,WT-820,STEP-5,HM-A400,";
        /// <summary>
        /// Every entry is also in IsbtnTP_Wifi_Set. HM-T300 and HM-T300PRO are separate entries, so
        /// ",HM-T300," hits the first one only.
        /// </summary>
        public static string IsMobile_Wifi_Set = ",HM-T300,HM-T300PRO,HM-A400,";
        /// <summary>
        /// HM-A400 only. The same single-model text also forms FTN_AdvancedS_BtType1,
        /// NIsbtnSetBT_MultiLink, JamesB, IsbtnMaintenanceCounter_Type1 and FTN_PrinterSN_Type1,
        /// each a separate literal, and HM-A400 also appears in IsMobile_Wifi_Set.
        /// </summary>
        public static string FTN_AdvancedS_WifiType1 = ",HM-A400,";
        /// <summary>
        /// The same three models as IsbtnFlashTest, IsbtnLEDTest, IsbtnBuzzerWTest,
        /// IsbtnScannerTest, IsbtnSensorTest and Isbtn4GSwitch, each written separately. ",TP808,"
        /// is not found here, because every entry has a suffix before its closing comma.
        /// </summary>
        public static string Is808i_Wifi_Set = ",TP808-i,TP808-Si,TP585i,";
        /// <summary>
        /// K144HS0 only, ending in the digit zero. It is kept apart from FJ_ParameterSetting and
        /// the other single-entry K144HS0 tables, so editing one of them leaves this one unchanged.
        /// </summary>
        public static string IsbtnOpenUSB = ",K144HS0,";
        /// <summary>
        /// Holds DL-888E and two N-series groups. N31 and N31BT make up the whole of FrontLearn_N31
        /// and FTN_IsbtnStartLearn_N31, so an N31 printer matches this table and those two, while
        /// N41 or DL-888E match only this one.
        /// </summary>
        public static string IsbtnFrontLearn = ",DL-888E,N51,N41,N41BT,N42S,N31,N31BT,";
        /// <summary>
        /// The same ten literal entries as IsbtnSetBTFunctionSave, without D31L and with the value
        /// of Briteto_R9 appended. A D31L printer therefore matches that table but not this one,
        /// and an R9 printer matches only this one.
        /// </summary>
        public static string IsbtnSetSit = ",DL-886A,DL-886B,DL-886AW,DL-886BW,D21,D31,D21S,D31S,D31X,KPOS HY80," + Briteto_R9 + ",";
        /// <summary>
        /// K144HS0 only, written separately from the other single-entry K144HS0 tables, so each can
        /// change on its own.
        /// </summary>
        public static string IsbtnClearDataWhenError = ",K144HS0,";
        /// <summary>
        /// The same text as E200_ParameterSetting: HM-E200, HM-T220 and HM-E300. The two are
        /// separate literals, so editing one leaves the other as it is.
        /// </summary>
        public static string IsbtnSelectProgramLanguage = ",HM-E200,HM-T220,HM-E300,";
        /// <summary>
        /// Holds D45, KM-108 and KM-118C from KM108_ParameterSetting, D45BT and KM-108BT from
        /// KM108_HasBT, and G42S, but not KM-118BT. A KM-118BT printer therefore matches
        /// KM108_HasBT and not this table.
        /// </summary>
        public static string ibCDP = ",KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,";
        /// <summary>
        /// LTP04347 and PT483CB1, the same two models as SM_S and IsbtnGCDS, written as its own
        /// literal.
        /// </summary>
        public static string IsbtnOnly80 = ",LTP04347,PT483CB1,";
        /// <summary>
        /// PM281-K only; that model is also listed in HS_B_381_ParameterSetting and
        /// FTN_DownloadFonts_Comm_PM281_K. ",PM281-K," does not match ",PM382-K,".
        /// </summary>
        public static string FTN_cmbPaperWidthType1 = ",PM281-K,";
        /// <summary>
        /// Contains both MPRINT G80i and G80i. A search for ",G80i," matches only the bare entry,
        /// since in MPRINT G80i the character before G80i is a space, not a comma. Names with
        /// spaces must be looked up exactly as written.
        /// </summary>
        public static string ibPCCC = ",PDAC-9100,K144HS0,PT72A,FFSP5U01+,RW973,P31,TP801,G91,JPOS873,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,TP-6030,MP-3310,WTP-800,PR-7120,SPRINT,TP808,TP808-H,BP-260,TP808S,PRP 100,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,FFKP6E01+,POS80B,SMP-R385,MAX80I,HKA80,DT-210,WT-810,WTP-300,FFSP6U01+,FFSP6X03+,DL-801P,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80C,DT-230,ZUMA 310D,SMP-R386,ELGIN i9,MAX80II,WT-820,STEP-5,MPRINT G80i,G80i,TP805L,Vline80L,WL88S,TP806L,BP-206,POS80CL,PP-82,AG85L,JZ-PT250,JZ-PT350,POS80A,FFSP5000L+,";
        /// <summary>
        /// Shares no model with IsOnlyFullCover, so a printer matches at most one of the two. P31
        /// and P36 are here and P35 is in the other table; the commas keep these three names from
        /// matching each other.
        /// </summary>
        public static string IsOnlyCover = ",JZ-PT250,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,P31,TP801,G91,JPOS873,POS80A,POS80B,TP-800,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U01+,FFSP6X03+,FFSP6U02+,P36,POS80C,";
        /// <summary>
        /// PDAC-9100, ELGIN i9, K144HS0 and P35, none of which is in IsOnlyCover. ELGIN i9 contains
        /// a space, and ",ELGIN i9," differs from ",ELGIN i7," and from the Briteto_ELGIN_i8 value.
        /// </summary>
        public static string IsOnlyFullCover = ",PDAC-9100,ELGIN i9,K144HS0,P35,";
        /// <summary>
        /// Ends with the value Briteto_R9 had when the class initialized. D31X is split out again
        /// in IsbtnSDPH_UseGDS below, so a D31X printer matches both tables, while the other models
        /// match only this one.
        /// </summary>
        public static string IsbtnSDPH = ",LPG4,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S," + Briteto_R9 + ",";
        /// <summary>
        /// D31X only, also present in IsbtnSDPH. It has the same text as D31SBuyCarden_D31XCMD,
        /// kept as a separate literal.
        /// </summary>
        public static string IsbtnSDPH_UseGDS = ",D31X,";
        /// <summary>
        /// Lists every model of SetCutterMode and of TP809_Serial, plus E210_C and TP585, all
        /// written out rather than concatenated from those fields. A model added to either of those
        /// tables is therefore not added here.
        /// </summary>
        public static string IsbtnDevicePara = ",E210_C,WTP-800,PR-7120,SPRINT,TP-6030,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,SATQ10USE,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,TP585,";
        /// <summary>
        /// Two commas and no model name, so no comma-wrapped name of one or more characters is
        /// found in it.
        /// </summary>
        public static string IsbtnAraric = ",,";
        /// <summary>
        /// K144HS0 only, a separate copy of the single-entry text used by several other tables.
        /// </summary>
        public static string PairBarCodeMid = ",K144HS0,";
        /// <summary>
        /// Two commas and no model name. Like IsbtnAraric and PrintCnTextByZPL, it matches no real
        /// model under a comma-wrapped lookup.
        /// </summary>
        public static string SetChineseMode = ",,";
        /// <summary>
        /// RIPACPRINT only, the same text as AnQing, IsbtnCodePageSettingA and
        /// IsbtnClearMaintenanceCounter, each kept separately.
        /// </summary>
        public static string IsbtnSetLanguageMode = ",RIPACPRINT,";
        /// <summary>
        /// The models of N41_ParameterSetting without KM-218 and KM-218PRE, ending with the
        /// initialization-time value of Briteto_R9. N41 and N41BT are distinct entries, so ",N41,"
        /// does not match N41BT.
        /// </summary>
        public static string IsbtnChangeHead = ",N51,N41,N41BT,N42S," + Briteto_R9 + ",";
        /// <summary>
        /// PAT-120 only, another separate copy of the single-model text shared with
        /// CommandTestQueryBuffSize and the PAT-120 image and money-box tables.
        /// </summary>
        public static string IsbtnBRPrinterSetting = ",PAT-120,";
        /// <summary>
        /// TP582G only, the same text as TP582G_Serial. ",TP582," does not match it, because the G
        /// stands where the comma would be.
        /// </summary>
        public static string IsbtnDomainSetting = ",TP582G,";
        /// <summary>
        /// D31S and D31X. D31X is split out again in D31SBuyCarden_D31XCMD, so a D31X printer
        /// matches both tables and a D31S printer matches only this one.
        /// </summary>
        public static string D31SBuyCarden = ",D31S,D31X,";
        /// <summary>
        /// D31X only, a subset of D31SBuyCarden with the same text as IsbtnSDPH_UseGDS.
        /// </summary>
        public static string D31SBuyCarden_D31XCMD = ",D31X,";
        /// <summary>
        /// TP85 only. TP85 also appears in SetJianRongESC next to TP90 and in the TP808-series
        /// tables; this table singles it out from both groups.
        /// </summary>
        public static string IsbtnSetPrintDirection = ",TP85,";
        /// <summary>
        /// All four SM-L models. The L200 and L204 pair also forms IsbtnDFUByBT_L200Ver, so SM-L300
        /// and SM-L304 match this table only.
        /// </summary>
        public static string IsbtnDFUByBT = ",SM-L200,SM-L204,SM-L300,SM-L304,";
        /// <summary>
        /// SM-L200 and SM-L204, a subset of IsbtnDFUByBT. An SM-L300 printer matches the wider
        /// table and not this one.
        /// </summary>
        public static string IsbtnDFUByBT_L200Ver = ",SM-L200,SM-L204,";
        /// <summary>
        /// PDAC-9100 only, another separate single-entry table for that model.
        /// </summary>
        public static string IsbtnSetLineDot = ",PDAC-9100,";
        /// <summary>
        /// HM-C400 plus Q21, Q21BT, Q31, Q31BT and EW300B. IsbtnSetBTMACUseGDS drops HM-C400 and
        /// adds N31 and N31BT, so Q21 matches both tables, HM-C400 only this one, and N31 only the
        /// other.
        /// </summary>
        public static string IsbtnSetBTMAC = ",HM-C400,Q21,Q21BT,Q31,Q31BT,EW300B,";
        /// <summary>
        /// Q21, Q21BT, Q31, Q31BT and EW300B are shared with IsbtnSetBTMAC, while N31 and N31BT are
        /// listed only here.
        /// </summary>
        public static string IsbtnSetBTMACUseGDS = ",Q21,Q21BT,Q31,Q31BT,EW300B,N31,N31BT,";
        /// <summary>
        /// Compared with IsbtnSetBTFunctionUseGDS, it adds HM-R300, HM-A300S, HM-A400, HM-T300PRO,
        /// N31 and N31BT, and lacks Q21BT, Q31BT, EW300B, TS-300 and TS-300M. A search for
        /// ",TS-300," is therefore found in the GDS table and in IsbtnSetBTFunctionRS but not here.
        /// </summary>
        public static string IsbtnSetBTFunction = ",N41BT,N42S,TP80AB,POS80AB,TP-6030,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,,TP-900,TP809,PRO 260 STYLE,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,,D45BT,HM-A300,HM-R300,HM-A300S,N31,HM-A400,DL-886AW,DL-886BW,,HT100,D31S,D31X,D31L,HT130,HT300,HT300R,HT330,DL-825T,DL-925T,HD100,HD130,HD300,HD330,KM-218BT,HM-T300PRO,N31BT,";
        /// <summary>
        /// Every model of IsbtnSetBTFunctionRS is also here. It shares HM-A300 with
        /// IsbtnSetBTFunction, and its first three entries, Q21BT, Q31BT and EW300B, are the same
        /// three that form IsbtnSetBTFunction_Q21BT.
        /// </summary>
        public static string IsbtnSetBTFunctionUseGDS = ",Q21BT,Q31BT,EW300B,HM-A300,N41BT,N42S,TP80AB,POS80AB,TP-6030,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,,TP-900,TP809,PRO 260 STYLE,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,,D31S,D31X,D45BT,DL-886AW,DL-886BW,,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HD100,HD130,HD300,HD330,KM-218BT,";
        /// <summary>
        /// A subset of IsbtnSetBTFunctionUseGDS that covers the HT and HD label models with TS-300
        /// and TS-300M, plus D45BT, D31L, D31S, D31X and KM-218BT.
        /// </summary>
        public static string IsbtnSetBTFunctionRS = ",HT100,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HD100,HD130,HD300,HD330,D45BT,D31L,D31S,D31X,KM-218BT,";
        /// <summary>
        /// D31L plus the same ten entries as IsbtnSetSit, without the Briteto_R9 value. D21S sits
        /// alongside D21, D31S and D31X, and each is a separate entry under comma-wrapped lookups.
        /// </summary>
        public static string IsbtnSetBTFunctionSave = ",D31L,DL-886A,DL-886B,DL-886AW,DL-886BW,D21,D31,D21S,D31S,D31X,KPOS HY80,";
        /// <summary>
        /// N31 and N31BT, the same text as FTN_IsbtnStartLearn_N31, ParameteSett_N31,
        /// FTN_N_CheckProtocol_Type1, IsbtnSetBTFunction_N31, Setting_PrintSpeed and several tables
        /// further down. These are independent literals, and editing one does not change the
        /// others.
        /// </summary>
        public static string FrontLearn_N31 = ",N31,N31BT,";
        /// <summary>
        /// The first three entries of IsbtnSetBTFunctionUseGDS. Q21BT and Q31BT also form
        /// ParameteSett_Q21_WithBT, which lacks EW300B.
        /// </summary>
        public static string IsbtnSetBTFunction_Q21BT = ",Q21BT,Q31BT,EW300B,";
        /// <summary>
        /// HM-A400 only, one more separate copy of that single-model text.
        /// </summary>
        public static string FTN_AdvancedS_BtType1 = ",HM-A400,";
        /// <summary>
        /// ",N31," and ",N31BT," are separate entries; a lookup for one does not find the other,
        /// since N31 is followed by a comma only in the first.
        /// </summary>
        public static string IsbtnSetBTFunction_N31 = ",N31,N31BT,";
        /// <summary>
        /// HM-A400 only, kept separately from the other HM-A400 tables.
        /// </summary>
        public static string NIsbtnSetBT_MultiLink = ",HM-A400,";
        /// <summary>
        /// TP809_Serial without SP-L900 and SBP10, written as its own literal, so a model added to
        /// TP809_Serial does not appear here.
        /// </summary>
        public static string IsbtnBTWifiSwitch = ",TP-900,TP809,PRO 260 STYLE,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,";
        /// <summary>
        /// SP-L900 and SBP10, the same text as GetVal100ms and IsbtnSetingAD_BeepUseGDS.
        /// </summary>
        public static string SPL900_ParaSetting = ",SP-L900,SBP10,";
        /// <summary>
        /// The same two models as SPL900_ParaSetting. It shares no model with GetVal200ms, so a
        /// printer matches at most one of the pair.
        /// </summary>
        public static string GetVal100ms = ",SP-L900,SBP10,";
        /// <summary>
        /// The same text as TP808SetLanguage: the TP808_Serial models without SATQ10USE. A
        /// SATQ10USE printer matches TP808_Serial and SetCutterMode but not this table.
        /// </summary>
        public static string GetVal200ms = ",TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,";
        /// <summary>
        /// HM-E300 and HM-E200, in reverse order compared with E200_ParameterSetting; entry order
        /// does not affect a comma-wrapped containment test. HM-T220 is not listed.
        /// </summary>
        public static string IsbtnSetArabic = ",HM-E300,HM-E200,";
        /// <summary>
        /// K144HS0 only, one more single-entry copy of that model name.
        /// </summary>
        public static string IsbtnSetPrintSpeed = ",K144HS0,";
        /// <summary>
        /// TP806BM only, the same text as CodepageUseNewCMD. It is also the one model that
        /// TP806_Serial has and CheckNewCMD_TP806 lacks.
        /// </summary>
        public static string IsbtnRewindBeforeCut = ",TP806BM,";
        /// <summary>
        /// Empty, with no delimiting commas, like NoAnySet and the IsbtnSetingAD_NearendGDS, _NoAD
        /// and _NoExBeep tables; a model added here must bring both commas.
        /// </summary>
        public static string IsbtnCloudServicesSetting = "";
        /// <summary>
        /// The TP808-i, TP808-Si and TP585i group, which is also the content of Is808i_Wifi_Set and
        /// the light, LED, buzzer, scanner and sensor test tables.
        /// </summary>
        public static string Isbtn4GSwitch = ",TP808-i,TP808-Si,TP585i,";
        /// <summary>
        /// The models of HaveEPL_PrinterList with HD2000 added. Unlike IsbtnFileManage, it lists
        /// the XT and XD 100 to 330 models and leaves out D31L, HT300R, DL-825T, DL-925T, HT2000,
        /// XD2000 and HY3000.
        /// </summary>
        public static string IsbtnFormatFilesSystem = ",HT100,HT130,HT300,TS-300,TS-300M,HT330,HD100,HD130,HD300,HD330,HD2000,XT100,XT130,XT300,XT330,XD100,XD130,XD300,XD330,";
        /// <summary>
        /// MT800 only. The same single-model text forms MT800_Serial, MPT8C_ParameterSetting,
        /// IsbtnFontDownloadWhenIsFactory and IsbtnDownloadImageFModeWhenIsFactory.
        /// </summary>
        public static string IsbtnQueryRibbon = ",MT800,";
        /// <summary>
        /// The EII_ParameterSetting models without M-6: MPTEII, SMP-M250, SM-L200 and SM-L204.
        /// </summary>
        public static string BTMACAddress = ",MPTEII,SMP-M250,SM-L200,SM-L204,";
        /// <summary>
        /// KT312, PT723C, MPT725 and MPT725-V, the same text as IsbtnMPT725ParaSet and
        /// CutCMD_MPT725, each kept separately.
        /// </summary>
        public static string LockPrinterName = ",KT312,PT723C,MPT725,MPT725-V,";
        /// <summary>
        /// HM-A300 and HM-A300S are separate entries; ",HM-A300," finds the first only, because the
        /// S stands where the comma would be.
        /// </summary>
        public static string IsProgramType = ",HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,";
        /// <summary>
        /// The PPTII_Serial models without TP582G, TP582, TP583 and POS58C. A TP582 printer
        /// therefore matches PPTII_Serial but not this table.
        /// </summary>
        public static string PPTII_IDSN = ",SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,DL-581P,DL-581PW,PICCO,MAX 58,MPT58-LV,HKA57,";
        /// <summary>
        /// The same text as HTHD_Serial, OnePackegIs4096, UserFontOnePackegIs1024 and
        /// IsbtnFileManage, each kept as its own literal.
        /// </summary>
        public static string IsbtnDLUserFile = ",HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HD100,HD130,HD300,HD330,HT2000,HD2000,XD2000,HY3000,";
        /// <summary>
        /// The same text as IsbtnDLUserFile; both list HT2000 and XD2000 next to HD2000.
        /// </summary>
        public static string IsbtnFileManage = ",HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HD100,HD130,HD300,HD330,HT2000,HD2000,XD2000,HY3000,";
        /// <summary>
        /// The IsbtnDLUserFile models plus HM-T300PRO, which is the only entry here outside the HT
        /// and HD label set.
        /// </summary>
        public static string IsbtnVectorFonts = ",HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HD100,HD130,HD300,HD330,HT2000,HD2000,XD2000,HY3000,HM-T300PRO,";
        /// <summary>
        /// The IsbtnChangeHead models plus G42S and HM-A300, ending with the initialization-time
        /// value of Briteto_R9.
        /// </summary>
        public static string IsbtnWriteMachineCode = ",N51,N41,N41BT,N42S,G42S,HM-A300," + Briteto_R9 + ",";
        /// <summary>
        /// MPT725 and MPT725-V, the same text as DFU_MPT725, NoABICOMP and IsbtnFWBOPWTest.
        /// ",MPT725," matches only the first entry.
        /// </summary>
        public static string MPT725CutCMD = ",MPT725,MPT725-V,";
        /// <summary>
        /// The TP808_Serial models plus PAT-120, MP-3310, PM251, PM271, PM381 and PM281-K.
        /// </summary>
        public static string CutCMD_TP808 = ",TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,PM281-K,";
        /// <summary>
        /// Adds KT312 and PT723C to the pair in MPT725CutCMD, so an MPT725 printer matches both cut
        /// tables while KT312 matches only this one.
        /// </summary>
        public static string CutCMD_MPT725 = ",KT312,PT723C,MPT725,MPT725-V,";
        /// <summary>
        /// The value holds K144HS0 ending in the digit zero, the same text as the other K144HS0
        /// tables; a lookup goes by this value, not by the field's name.
        /// </summary>
        public static string CutCMD_K144HSO = ",K144HS0,";
        /// <summary>
        /// Ends with the Briteto_R9 value and N31BT. Compared with CheckProtocol, it omits DL-886A,
        /// DL-886AW, HD58, Q21, Q21BT, DL-886B, DL-886BW, HD80 and Q31, so ",Q21," is found there
        /// but not here.
        /// </summary>
        public static string HaveTwoProtocol = ",EW300B,N31,DP-24,DP-34,AK760,LPQ58,HY58,LPQ80,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,LP58B,L-2,L-3,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,SMP-L258,SMP-L380,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000," + Briteto_R9 + ",N31BT,";

        /// <summary>
        /// TSPL类型指令机型
        /// </summary>
        public static string TSPL_DFU_Command =
            ",DL-886A,DL-886AW,DL-886B,DL-886BW,HT300,TS-300,TS-300M,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT330,DL-825T,DL-925T,HY880,Q56C,KM-100S,SP2430,L-5,ELP-108ES,ELP-168ES,HTP-108K,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,KM-300BU,KM-300S,"
            + Briteto_R9 + ",";

        /// <summary>
        /// 读取工厂日期的机型
        /// </summary>
        public static string TSPL_GetJourney_Command = HLP106_Serial + LPQ_Serial;

        /// <summary>
        /// 查询固件文件名的机型
        /// </summary>
        public static string TSPL_GetVersion_Command = HLP106_Serial + LPQ_Serial + "KM-300BU,KM-300S,";

        /// <summary>
        /// ESC机型
        /// </summary>
        public static string ESC_PrinterList =
            ",KT312,PT723C,MPT725,MPT725-V,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,CB5V,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,TP585,POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,TP80AB,POS80AB,JZ-PT250,JZ-PT350,SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MLP2,MPD2,MPT-II,MPT-II(BT4.0),HM-E200,HM-T220,HM-E300,SMP-M240L,MPTII-LV,AR5C,M81,MPT8,MT800,POS80A,POS80B,POS80C,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,MPT-III,MPS3,M-3,POS80GL,"
            + Briteto_Printer1400 + "," + Briteto_ELGIN_i8 + "," + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,PM281-K,PM382-K,FFSP5000L+,";
        /// <summary>
        /// TSPL机型
        /// </summary>
        public static string TSPL_PrinterList =
            ",Q21,Q21BT,Q31,Q31BT,DL-886A,DL-886AW,HD58,DL-886B,DL-886BW,HD80,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-100HD,HTP-108K,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,KM-300BU,KM-300S,"
            + Briteto_R9 + ",";

        /// <summary>
        /// CPCL机型
        /// </summary>
        public static string CPCL_PrinterList =
            ",HM-T300,HM-T300PRO,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-A400,bang-S1,HM-T3,D31X,";

        /// <summary>
        /// ZPL机型
        /// </summary>
        public static string ZPL_PrinterList = ",HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-1100,";
        /// <summary>
        /// EPL机型
        /// </summary>
        public static string HaveEPL_PrinterList = ",HT100,HT130,HT300,TS-300,TS-300M,HT330,HD100,HD130,HD300,HD330,XT100,XT130,XT300,XT330,XD100,XD130,XD300,XD330,";
        /// <summary>
        /// GDS判断协议的机型
        /// </summary>
        public static string GDSGetProtocol = ",HT100,HT130,HT300,TS-300,TS-300M,HT330,HD100,HD130,HD300,HD330,XT100,XT130,XT300,XT330,XD100,XD130,XD300,XD330,HT2000,HD2000,XD2000,XT2000,";

        /// <summary>
        /// CapPDF417的机型
        /// </summary>
        public static string CapPDF417 =
            ",KT312,PT723C,MPT725,MPT725-V,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,TP585,POS80G,RTP-80,SAT23TUSE,POS80FE,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,SAT23TUS,POS80F,DL-801P,KP806PLUS,P36,TP806,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,TP80AB,POS80AB,JZ-PT250,JZ-PT350,SMP-R381,SMP-R385,SMP-R386,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,POS80A,POS80B,POS80C,HKA80,STEP-5,STEP-5e,POS80GL,"
            + Briteto_Printer1400 + "," + Briteto_ELGIN_i8 + "," + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,PM281-K,PM382-K,FFSP5000L+,";

        /// <summary>
        /// 不支持QRCODE的机型
        /// model是cm 或v1,v2的机器不支持
        /// </summary>
        public static string NCapQRCode =
            ",SATMR2,TM-58L,G58,PPTII-A(ETH),POS58A(ETH),PPTII-A(LPT),POS58A(LPT),PPTII-A(COM),POS58A(COM),SAT15TUS,PPTII-A,TP582G,TP582,TP583,POS58C,DL-581P,DL-581PW,MAX 58,MPTII-LV,AR5C,M81,MPT8,MT800,M-8,HKA57,";


        /// <summary>
        /// DFU机型
        /// </summary>
        public static string DFU_Command =
            ",EW300B,N31,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,G91,JPOS873,FFSP5U01+,RW973,P35,G80,TP805,TP700,XPRT-085H,BTP-301,Vline80,G80i,TP805L,Vline80L,WL88S,TP80BE,BASIC 230,TP40,RTP-80,SAT23TUSE,POS80FE,TP806L,BP-206,POS80CL,PP-82,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,TP808-H,TP80CL,TP585,BP-260,TP808S,PRP 100,TP808-i,TP808-Si,TP585i,WTP-801,POS80H,TP 3260,BTP-300,CBX-POS808,SATQ10BT,SATQ10USE,DPT200-URE-BK,BRITETO650,FFSP8U01+,FFSP8U01+BM,VT400,TP85,POS80D,KP806,FFSP5000+,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP300 PRO,TP806BM,SAT38TUSE,FFSP6U02+,TP-800,TP-900,TP809,PRO 260 STYLE,SP-L900,SBP10,Endura RP32USE,TP90,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,TP80AB,POS80AB,MAX80X,HKA80,STEP-5,STEP-5e,,PPTII-A(ETH),POS58A(ETH),G58,MPT-II,MPT-II(BT4.0),MPTII-LV,MPT-III,,CB5V,PT561,DP-24,DP-34,AK760,DL-886A,DL-886AW,HD58,Q21,Q21BT,HY58,DL-886B,DL-886BW,HD80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,LTP04347,PT483CB1,KT312,PT723C,MPT725,MPT725-V,K144HS0,RIPACPRINT,CAPD347,HM-Z3,HM-A300,HM-A300S,HM-A400,bang-S1,KM-300BU,KM-300S,HM-T300,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,D31X,KPOS HY80,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-920T,DL-888B,DL-888C,DL-888F,DL-730C,DL-740C,DL-888D,DL-999D,DL-888E,DL-888T,DL-999T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,HY880,Q56C,KM-118,KM-118Q,KM-118A,KM-118Z,KM-118N,KM-118K,KM-118BT,KM-118HD,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,SATMR2,TM-58L,SAT15TUS,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,M-6,HM-E200,HM-T220,HM-E300,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N51,N41,N41BT,N42S,R42,R42D,R42P,CI250,HD2000,HY3000,ELP-M601,POS80GL,"
            + Briteto_Printer1400 + "," + Briteto_ELGIN_i8 + "," + Briteto_R9 + "," + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,PM281-K,PM382-K,FFSP5000L+,N31BT,";

        /// <summary>
        /// 不用下发DFU_NoCall的机型
        /// </summary>
        public static string DFU_Command_NoCall = ",MPD2,";
        /// <summary>
        /// DFU升级为HT100模式的机型
        /// </summary>
        public static string DFU_HT100Mode =
            ",TP808-Si,TP585i,HD100,HD300,HT100,D31L,HT130,HT300,TS-300,TS-300M,HT300R,HT330,DL-825T,DL-925T,KM-100HD,HD2000,HY3000,";
        /// <summary>
        /// KT312, PT723C and K144HS0. MPT725 and MPT725-V, which sit with KT312 and PT723C in
        /// CutCMD_MPT725, are held here in DFU_MPT725 instead.
        /// </summary>
        public static string DFU_YModem = ",KT312,PT723C,K144HS0,";

        /// <summary>
        /// YMODEM_USB_Mobile
        /// </summary>
        public static string DFU_YModemUSB =
            ",PT566,PT567,HC-L388,WT567,PM251,PM271,PM381,RIPACPRINT,PDAC-9100,HM-R300,TP80C,TP30C,POS80G,TP80BE,BASIC 230,TP40,RTP-80,SAT23TUSE,POS80FE,HM-A300S,HM-T300PRO,HM-A400,HM-C400,bang-S1,R42P,CI250,MT800,"
            + Briteto_ELGIN_i8 + "," + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,PM281-K,PM382-K,";
        /// <summary>
        /// HC-L388 only. That model is also in DFU_YModemUSB, so it matches both tables, while
        /// every other model of that table matches only the wider one.
        /// </summary>
        public static string DFU_YModemUSB_TSPL = ",HC-L388,";
        /// <summary>
        /// YMODEM_COM
        /// </summary>
        public static string DFU_YModemCOM =
            ",OS486,PM251,PM271,PM381,RIPACPRINT,PDAC-9100,HM-R300,TP80BE,BASIC 230,TP40,TP80C,TP30C,TP80CL,TP585,POS80G,RTP-80,SAT23TUSE,POS80FE,HM-A300S,HM-C400,bang-S1,POS80GL,"
            + Briteto_Printer1400 + "," + Briteto_TP80BE__UNICOPOS + ",RP1000,RP950,PM281-K,PM382-K,";
        /// <summary>
        /// DFU_MPT725机型
        /// </summary>
        public static string DFU_MPT725 = ",MPT725,MPT725-V,";
        /// <summary>
        /// DFU_R42P机型
        /// </summary>
        public static string DFU_R42P = ",R42P,CI250,";

        /// <summary>
        ///打印速度设置的机型
        /// </summary>
        public static string Setting_PrintSpeed = ",N31,N31BT,";
        /// <summary>
        /// N31 and N31BT, one more separate copy of the pair that several FTN_ and N31 tables
        /// share.
        /// </summary>
        public static string FTN_Factory_default_Type1 = ",N31,N31BT,";
        /// <summary>
        /// N31 and N31BT; it has the same text as the tables next to it, but as its own literal.
        /// </summary>
        public static string FTN_RestoreFactorySet_Type1 = ",N31,N31BT,";
        /// <summary>
        /// N31 and N31BT, kept as a separate literal from FTN_RestoreFactorySet_Type1 even though
        /// the content is the same.
        /// </summary>
        public static string FTN_RestoreFactorySet_Visible = ",N31,N31BT,";

        /// <summary>
        /// N31 and N31BT; ",N31," and ",N31BT," each match only their own entry.
        /// </summary>
        public static string FTN_FeedAfterLocation_Type1 = ",N31,N31BT,";
        /// <summary>
        /// USB设置不要通用
        /// </summary>
        public static string FTN_USBSet_Type1 = ","+ Briteto_Printer1400 +",";
        /// <summary>
        /// 因为串口设定变为自适应，所以屏蔽。
        /// </summary>
        public static string FTN_Handshaking_Type1 = ","+ Briteto_Printer1400 +",";
        /// <summary>
        /// ELGIN_i8 动态路径
        /// </summary>
        public static string FTN_N_Set_ELGIN_i8 =
            "," + Briteto_ELGIN_i8 + ",";
        /// <summary>
        ///用ZPL打印
        /// </summary>
        public static string PrintTextByZPL = "," + Briteto_R9 + ",";
        /// <summary>
        /// Two commas and no model, while PrintTextByZPL above holds the Briteto_R9 value; an R9
        /// printer matches only that one.
        /// </summary>
        public static string PrintCnTextByZPL = ",,";
        /// <summary>
        /// T300:PRO协议打印
        /// </summary>
        public static string PrintText_T300PRO = ",HM-T300PRO,";
        /// <summary>
        /// Captures Briteto_Printer1400 as it was when the class initialized.
        /// </summary>
        public static string FTN_N_UsbAuto_Printer1400 =
            ",BRITETO650," + Briteto_Printer1400 + ",";
        /// <summary>
        /// P36 only; the model is also in IsbtnSetingAD, and ",P36," does not match P35 or P31.
        /// </summary>
        public static string FTN_SetingADTipType1 = ",P36,";
        /// <summary>
        /// 黑标程序块打印的特殊协议：使用ESC打印
        /// </summary>
        public static string BlockPrint_T300PRO = ",HM-T300PRO,";
        /// <summary>
        /// HM-T300PRO only; ",HM-T300," does not match it, because the model name continues with
        /// PRO before the comma.
        /// </summary>
        public static string SelfTest_T300PRO = ",HM-T300PRO,";
        /// <summary>
        /// T300PRO的蓝牙设置采用11H命令
        /// </summary>
        public static string SetBTFunction_T300PRO = ",HM-T300PRO,";
        /// <summary>
        /// The union of SetBTFunction_T300PRO and SetBT_TP585: HM-T300PRO plus TP585.
        /// </summary>
        public static string SetBTParam_T300PRO = ",HM-T300PRO,TP585,";
        /// <summary>
        /// TP585 only; that model is also in SetBTParam_T300PRO, so a TP585 printer matches both
        /// tables.
        /// </summary>
        public static string SetBT_TP585 = ",TP585,";
        /// <summary>
        /// TP585 only; ",TP585," does not match TP585i, whose i stands where the comma would be.
        /// </summary>
        public static string PrintText_TP585 = ",TP585,";
        /// <summary>
        /// T300PRO的多数参数设置通过CPCL指令
        /// </summary>
        public static string SetParam_Level = ",HM-T300PRO,";
        /// <summary>
        /// N31 and N31BT, another separate copy of the pair.
        /// </summary>
        public static string PrintSelf_N31 = ",N31,N31BT,";
        /// <summary>
        /// PM281-K and PM382-K, while FTN_DownloadFonts_Comm_PM281_K holds only PM281-K; a PM382-K
        /// printer matches this table and not that one.
        /// </summary>
        public static string FTN_N_FDFUUpdata_Comm_PM281_K = ",PM281-K,PM382-K,";
        /// <summary>
        /// N31 and N31BT, the same text as CheckIdsn_N31 below, kept separately.
        /// </summary>
        public static string LoadIdsn_N31 = ",N31,N31BT,";
        /// <summary>
        /// N31 and N31BT; like LoadIdsn_N31, it changes only when edited itself.
        /// </summary>
        public static string CheckIdsn_N31 = ",N31,N31BT,";
        /// <summary>
        /// 采用ESC指令，需要发送INIT命令
        /// </summary>
        public static string FTN_DownloadFonts_Comm_PM281_K = ",PM281-K,";
        /// <summary>
        /// 机型下载字库
        /// </summary>
        public static string FontDownload_T300PRO = ",HM-T300PRO,";
        /// <summary>
        /// 机型打印字库
        /// </summary>
        public static string FontPrint_T300PRO = ",HM-T300PRO,";
        /// <summary>
        /// Short names such as TP808, TP806, TP805 and POS80A sit here. With commas, ",TP808," does
        /// not match TP808-H or TP808S, and ",POS80A," does not match POS80AB. ELGIN i9 keeps its
        /// space.
        /// </summary>
        public static string WifiSet_TP808 = ",TP808,TP806,TP805,TP801,POS80A,POS80B,POS80C,POS80D,ELGIN i9,";
        /// <summary>
        /// TP585 only, the same text as SetBT_TP585 and PrintText_TP585, each kept as a separate
        /// literal.
        /// </summary>
        public static string FlowControl_TP585 = ",TP585,";
        /// <summary>
        /// Lists TP80BE literally, not through Briteto_TP80BE__UNICOPOS, so "TP80BE(UNICOPOS)"
        /// does not match here.
        /// </summary>
        public static string FTN_PrintText_TP80BE = ",TP80BE,RP1000,RP950,";

        #endregion
    }
}
