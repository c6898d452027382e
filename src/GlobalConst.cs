/*
 * Holds the printer model names the program works with as public static strings, one string per
 * feature, series or packet-size group. Each string is a comma-separated list in which every
 * entry, the last included, is followed by a comma. The class has no methods, and nothing in it
 * checks the lists. Some lists repeat another by reference or are built by concatenating one, with
 * TP_Serial, HLP106_Serial, StarProtocol and LPQ_Serial as the sources. Because those copies are
 * taken when the type is initialized, the order in which the fields are declared decides what each
 * copy holds.
 */
namespace BRITETO.Printer
{
    /// <summary>
    /// The static fields are initialized in the order they appear in the class, so a field built
    /// from another one, such as LPT_Read_Support_Series, NIsbtnHardwareInfo, DFU_Command or the
    /// aliases below, must come after its source. If TP_Serial were moved below Isbtn2DCodeTest,
    /// that alias would be initialized while TP_Serial is still null. Concatenation with a null
    /// source would just leave that part out. The fields are mutable, and an alias stores the
    /// string reference that its source held at initialization. Later assigning a new string to
    /// TP_Serial therefore does not change Isbtn2DCodeTest, DFU_Command or any other copy.
    /// </summary>
    public class GlobalConst
    {
        /// <summary>
        /// Every member is static, so an instance made through this empty constructor carries no
        /// state of its own. Reading the lists does not need an instance.
        /// </summary>
        public GlobalConst()
        { }
        
        //所有打印机名称
        public static string AllPrinter = "TP801,TP805,TP806,ELGIN i9,JZ-PT250,JZ-PT350,DP-24,DP-34,LPQ58,LPQ80,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,PPTII-A(ETH),PPTII-A,PICCO,MAX 58,"
                    + "MPRINT G58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPRINT G80,MAX80X,DT-210,DT-230,WT-810,WT-820,MLP2,MPD2,MPT-II,MPT-II(BT4.0),"
                    + "MPTEII,SMP-M240L,MPTII-LV,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,HTP-108K,AR5C,MPT8,POS80A,POS80B,POS80C,POS58A,L-2,L-3,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,"
                    + "KM-200,ELP-188SS,R42,MPT-III,MPS3,M-3,";

        //58mm机型
        public static string Use58mm = "DP-24,DP-34,LPQ58,PPTII-A(ETH),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MLP2,MPD2,MPT-II,MPT-II(BT4.0),"
            + "MPTEII,SMP-M240L,MPTII-LV,POS58A,L-2,M-1,M-5,M-6,MLP58A,LP58B,MPT58-LV,";

        //支持DownloadWebPage 延迟下载的机型
        public static string PPTII_ADownloadWebPageDelay = "PPTII-A(ETH),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPTEII,SMP-M240L,MPTII-LV,POS58A,"
            + "LPQ58,LPQ80,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,KM-100S,HTP-108K,PT562,AR5C,MPT8,M8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,"
            + "MPT-II,MPT-II(BT4.0),MPT-III,M-1,M-2,KM-200,ELP-188SS,R42,MPS3,M-3,";

        // 支持下载字库延迟的机型
        public static string PPTII_ADownloadFontsDelay = "PPTII-A(ETH),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPTEII,SMP-M240L,MPTII-LV,POS58A,"
                         + "LPQ58,LPQ80,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,KM-100S,HTP-108K,PT562,AR5C,MPT8,M8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,"
                         + "MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,ELP-188SS,R42,MPS3,M-3,";

        // DFU包大小为512的机型
        public static string DFUPacketSize512 = "PPTII-A(ETH),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPTEII,SMP-M240L,SMP-M240L,MPTII-LV,POS58A,"
                         + "LPQ58,LPQ80,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,KM-100S,HTP-108K,PT562,AR5C,MPT8,M8,MLP2,LP58B,MLP58A,"
                         + "MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,ELP-188SS,R42,MPS3,M-3,";

        // PPTII-A系列
        public static string PPTII_A_Series = "PPTII-A(ETH),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPTEII,SMP-M240L,MPTII-LV,POS58A,"
                         + "LPQ58,LPQ80,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,KM-100S,HTP-108K,PT562,AR5C,MPT8,M8,MLP2,LP58B,MLP58A,"
                         + "MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,ELP-188SS,R42,MPS3,M-3,";

        // 一个包为1024的机型
        public static string OnePackegIs1024 = "AR5C,PPTII-A(ETH),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPTEII,SMP-M240L,MPTII-LV,POS58A,"
                         + "LPQ58,LPQ80,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,KM-100S,HTP-108K,MLP2,"
                        + "MLP58A,LP58B,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,ELP-188SS,R42,MPS3,M-3,";

        // 支持打开钱箱的状态
        public static string DownOpenStatus = "LPQ58,LPQ80,LP58B,SMP-L258,SMP-L380,";

        //支持切刀的机型
        public static string HaveCuter = "TP801,TP805,TP806,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MPRINT G80,MAX80X,"
                                       + "HKA80,STEP-5,STEP-5e,";

        //支持查询打印机状态的机型
        public static string CheckProtocol = "DP-24,DP-34,LPQ58,LPQ80,LP58B,L-2,L-3,SMP-L258,SMP-L380,";

        //新的106B的机型
        public static string HLP_SmallLabel = "ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,HTP-108K,";

        //只支持USB的机型:KM-118
        public static string LPG4_OnlyUSB = "KM-118,";

        //HLP-106B的参数设置界面中的串口号条件
        public static string HLP106B_ParameterSetting = "HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,KM-100S,KM-100NET,HTP-108K,";

        //二代参数设置中不能设置波特率的机型
        public static string EII_ParameterSetting = "MPTEII,SMP-M250,SM-L200,SM-L204,";

        //SMP_M240L是否支持修改参数
        public static string SMP_M240L_ParameterSetting = "SMP-M240L,";

        //HLP106串口系列
        public static string HLP106_Serial = "LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,KM-100S,KM-100NET,HTP-108K,"
                                             + "SP2430,L-5,TP-44,KM-200,ELP-188SS,R42,";

        //HLP106B系列
        public static string HLP106B_Serial = "LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,KM-100S,KM-100NET,HTP-108K,"
                                               + "L-5,TP-44,KM-200,ELP-188SS,R42,";

        //支持STAR draft模式: "MPTEII,SMP-M250,SM-L200,SM-L204";
        public static string StarProtocol = "MPTEII,SMP-M250,SM-L200,SM-L204,";

        //PPTII串口系列
        public static string PPTII_Serial = "PPTII-A(ETH),PPTII-A,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,HKA57,";

        //LPQ串口系列
        public static string LPQ_Serial = "DP-24,DP-34,LPQ58,LPQ80,L-2,L-3,SMP-L258,SMP-L380,";

        //TP串口系列
        public static string TP_Serial = "TP801,TP805,TP806,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";

        //TP_803串口系列: "TP801,POS80A,SMP-R381,MAX80III,JZ-PT350";
        public static string TP803_Serial = "TP801,POS80A,SMP-R381,MAX80III,JZ-PT350,";

        //TP_805串口系列
        public static string TP805_Serial = "TP805,POS80B,SMP-R385,MPRINT G80,MAX80I,HKA80,STEP-5,STEP-5e,DT-210,WT-810,";

        //TP_806串口系列: "TP806,POS80C,JZ-PT250,DT-230,SMP-R386,ELGIN i9,MAX80II,WT-820";
        public static string TP806_Serial = "TP806,POS80C,JZ-PT250,DT-230,SMP-R386,ELGIN i9,MAX80II,WT-820,";

        //MLP2串口系列: "MLP2,M-5";
        public static string MLP2_Serial = "MLP2,M-5,";

        //支持LPT回读的系列
        public static string LPT_Read_Support_Series = "PPTII-A(ETH),PPTII-A,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,HKA57,"
                                                       + TP_Serial;

        //支持色带的机型
        public static string HaveRibbon = "JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,HLP106B,KM-100,HTP-108K,";

        //MPT8系列
        public static string MPT8_Serial = "AR5C,MPT8,M-8,";

        //MPT_II系列: "MLP2,M-5";
        public static string MPT_II_Serial = "MLP2,M-5,";

        //MPT-II-LV系列: "MLP2,M-5";
        public static string MPT_II_LV_Serial = "MLP2,M-5,";

        //支持行尾自动回车的打印机
        public static string NIsAutoReturnStatus = "MAX 58,PPTII-A(ETH),PPTII-A,PICCO,LPQ58,LPQ80,LP58B,SMP-M250,SM-L200,SM-L204,MPT58-LV,SMP-L258,SMP-L380,HKA57,MPD2,SMP-M240,SMP-M240L,"
                                                    + "MPT-II,MPTII-LV,";

        //可以回读状态的打印机
        public static string strHaveConnectTestPrinterList = "LPQ58,LPQ80,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,LP58B,HLP106B,HLP106D,HLP106E,KM-100,KM-100S,HTP-108K,"
                                                               + "ELP-108ES,HLP106A,LW-888,QR-580,SMP-L258,SMP-L380,SP2430,KM-200,ELP-188SS,R42,";

        //106B系列:
        public static string PSHLP106 = "HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,KM-100S,KM-100NET,HTP-108K,";

        //支持管理店铺标志图片的机型
        public static string NIsbtnManageImage = "MPD2,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,PPTII-A(ETH),PPTII-A,PICCO,MAX 58,POS58A,MPRINT G58,HKA57,SMP-M240,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,"
                                          + "LP58B,MLP58A,MPT58-LV,KM-100,ELP-108ES,HTP-108K,HLP106B,HLP106A,HLP106D,HLP106E,LW-888,QR-580,DP-24,DP-34,LPQ58,LPQ80,SMP-L258,SMP-L380,L-2,L-3,AR5C,MPT8,M-8,"
                                          + "MLP2,M-5,KM-200,ELP-188SS,R42,";

        //支持加载字库的机型:"MPD2,LP58B";
        public static string NIsbtnFontDownload = "MPD2,LP58B,";

        //支持使用图片F模式直接下载图片的机型
        public static string NIsbtnDownloadImageFMode = "MPD2,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,SM-L200,SM-L204,KM-100,HTP-108K,HLP106B,ELP-108ES,HLP106A,HLP106D,"
                                                     + "HLP106E,LW-888,QR-580,MLP2,M-5,KM-200,ELP-188SS,R42,";

        //参数设置按钮关键字设置代码页的机型
        public static string NIsbtnCodePageSetting = "MPD2,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,LP58B,KM-100,HTP-108K,HLP106B,ELP-108ES,HLP106A,HLP106D,HLP106E,LW-888,"
                                + "QR-580,KM-200,ELP-188SS,R42,";

        //是否支持参数设置按钮打开窗口
        public static string IsbtnParameterSetting = "MPD2,DP-24,DP-34,LPQ58,LPQ80,SMP-M240,SMP-M240L,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPTEII,MLP2,MPT-II,MPT-II(BT4.0),MPTII-LV,"
                                                   + "MPT-III,M-1,M-2,AR5C,MPT8,M-8,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,"
                                                    + "HLP106D,HLP106E,LW-888,QR-580,KM-100,HTP-108K,L-2,L-3,M-5,PPTII-A(ETH),PPTII-A,PICCO,MAX 58,MPRINT G58,MLP58A,LP58B,HKA57,KM-200,ELP-188SS,R42,";

        //支持条码测试的机型
        public static string NIsbtnBarcodeTest = "MPD2,MLP58A,LP58B,DP-24,DP-34,LPQ58,LPQ80,AR5C,MPT8,M-8,SMP-L258,SMP-L380,MLP2,M-5,KM-100,HTP-108K,QR-580,LW-888,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,"
                                                 + "KM-200,ELP-188SS,R42,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,";

        //支持字符测试的机型
        public static string NIsbtnCharacterTest = "MPD2,PPTII-A(ETH),PPTII-A,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,LP58B,HKA57,KM-100,HTP-108K,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,"
                                                   + "HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,AR5C,MPT8,M-8,DP-24,DP-34,LPQ58,LPQ80,L-2,L-3,SMP-L258,SMP-L380,MLP2,M-5,KM-200,ELP-188SS,R42,"
                                                   + "SMP-M240,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,M-1,";

        //支持块打印的机型
        public static string NIsbtnBlockPrint = "MMPD2,LP58A,MLP2,M-5,";

        /// <summary>
        /// Shares no entries with NIsbtnBlockPrint just above it. Its content is LP58B followed by
        /// exactly the LPQ_Serial models in the same order. It is written out literally rather than
        /// built from LPQ_Serial, so a later change to LPQ_Serial is not reflected here.
        /// </summary>
        public static string OIsbtnBlockPrint = "LP58B,DP-24,DP-34,LPQ58,LPQ80,L-2,L-3,SMP-L258,SMP-L380,";

        //支持打印配置信息的机型
        public static string NIsbtnPrintConfigInfo = "MPD2,PPTII-A(ETH),PPTII-A,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,HKA57,DP-24,DP-34,LPQ58,LPQ80,L-2,L-3,SMP-L258,SMP-L380,MLP2,M-5,"
                                                     + "SMP-M240,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,M-1,";

        //支持切纸10次的机型
        public static string NIsbtnCutPaper10Times = "MPD2,DP-24,DP-34,LPQ58,LPQ80,PPTII-A(ETH),PPTII-A,PICCO,MAX 58,POS58A,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPRINT G58,L-2,L-3,"
                                                     + "MLP2,MPT-II,MPT-II(BT4.0),MPTEII,SMP-M240L,MPTII-LV,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,"
                                                     + "LW-888,QR-580,KM-100,HTP-108K,AR5C,MPT8,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,KM-200,ELP-188SS,R42,";

        //支持钱箱测试的机型
        public static string NIsbtnMonyBoxTest = "MPD2,L-2,L-3,SMP-M240,SMP-M250,SM-L200,SM-L204,MLP2,MPT-II,MPT-II(BT4.0),MPTEII,SMP-M240L,MPTII-LV,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,"
                                                 + "ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,HTP-108K,AR5C,MPT8,M-1,M-2,M-5,M-6,M-8,MLP58A,MPT58-LV,KM-200,ELP-188SS,R42,";

        //支持代码页测试的机型
        public static string NIsbtnCodePageTest = "MPD2,MLP58A,LP58B,MPT58-LV,KM-100,ELP-108ES,HTP-108K,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,DP-24,DP-34,LPQ58,LPQ80,LPQ118,JT888,KD-100,G42D,"
                                                  + "LPG4,Q56C,KM-118,ELP-168ES,AR5C,MPT8,M-8,SMP-L258,SMP-L380,MLP2,M-5,KM-200,ELP-188SS,R42,SMP-M240,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,M-1,";

        //支持查询打印机状态按钮的机型
        public static string NIsbtnPrinterStatus = "MPD2,MLP58A,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,KM-100,HTP-108K,LW-888,QR-580,AR5C,MPT8,M-8,"
                                                   + "MLP2,M-5,KM-200,KM-200,ELP-188SS,R42,SMP-M240,SMP-M240L,MPT-II,MPTII-LV,";

        public static string NIsbtnPrintText = "";

        /// <summary>
        /// Holds the same string reference as TP_Serial, read when this field is initialized. That
        /// works only because TP_Serial is declared earlier in the class.
        /// </summary>
        public static string Isbtn2DCodeTest = TP_Serial;

        /// <summary>
        /// Another alias of TP_Serial, captured at type initialization. Editing the TP_Serial
        /// literal changes this list too, but assigning TP_Serial at run time does not.
        /// </summary>
        public static string IsbtnSetingAD = TP_Serial;

        //支持读取硬件信息的机型
        public static string NIsbtnHardwareInfo = "MPD2,PPTII-A(ETH),PPTII-A,PICCO,MAX 58,POS58A,MPRINT G58,LP58B,MLP58A,MPT58-LV,HKA57,DP-24,DP-34,LPQ58,LPQ80,SMP-M240,SMP-M250,SMP-L258,SMP-L380,"
                                                  + "SM-L200,SM-L204,MPTEII,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,AR5C,MPT8,M-8,MLP2,M-5,"
                                                  + HLP106_Serial;

        /// <summary>
        /// Shares MPD2 with NIsbtnIDSN just below. It adds SMP-M240, SMP-M240L, MPT-II and
        /// MPTII-LV, so the two similarly named fields are not interchangeable.
        /// </summary>
        public static string NIsButtonIDSN = "MPD2,SMP-M240,SMP-M240L,MPT-II,MPTII-LV,";

        /// <summary>
        /// A one-entry list. Its single model is also the first entry of NIsButtonIDSN, but the two
        /// fields are separate strings.
        /// </summary>
        public static string NIsbtnIDSN = "MPD2,";

        /// <summary>
        /// Lists the same three models as MPT8_Serial, in the same order, but as a separate literal
        /// rather than a reference. A change to one does not reach the other.
        /// </summary>
        public static string IsbtnRFID = "AR5C,MPT8,M-8";

        /// <summary>
        /// Repeats the TP_Serial models in the same order except ELGIN i9 and MPRINT G80. It is a
        /// literal, so a model added to TP_Serial does not appear here unless it is typed in as
        /// well.
        /// </summary>
        public static string IsbtnSellPrint = "TP801,TP805,TP806,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// Its only model, ELGIN i9, is one of the two TP_Serial models left out of IsbtnSellPrint.
        /// The space is part of the entry, so the name has to be spelled with that space to match.
        /// </summary>
        public static string IsbtnLabelStyleSetting = "ELGIN i9,";

        /// <summary>
        /// Alias of TP_Serial, captured at initialization like the other TP_Serial copies. It holds
        /// exactly the same entries.
        /// </summary>
        public static string IsbtnDIPSetting = TP_Serial;

        /// <summary>
        /// Alias of TP_Serial. Every model with a DIP-setting entry above therefore also has a
        /// paper-width entry, as long as neither field is reassigned.
        /// </summary>
        public static string IsbtnSetPaperWidth = TP_Serial;

        //支持网口设置的机型
        public static string IsbtnEthernetSetting = "ELGIN i9,TP801,TP805,TP806,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,WT-810,WT-820,PPTII-A(ETH),MAX 58,POS58A,MPRINT G58,TM-58L,"
                                                    + "MAX80X,HKA80,STEP-5,STEP-5e,";

        //支持开始学习的机型
        public static string IsbtnStartLearn = "LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,HTP-108K,KM-200,ELP-188SS,R42,";

        /// <summary>
        /// Holds the last three models of IsbtnStartLearn. It has the same content as
        /// IsbtnSetManufactureDate, but the two are independent literals.
        /// </summary>
        public static string IsbtnCLSLearnFlag = "KM-200,ELP-188SS,R42,";

        /// <summary>
        /// Contains the same four models as StarProtocol and EII_ParameterSetting, with MPTEII
        /// moved from first to last. A membership test on any of the three gives the same answer,
        /// but comparing the whole strings for equality would not.
        /// </summary>
        public static string IsbtnMaintenanceCounter = "SMP-M250,SM-L200,SM-L204,MPTEII,";

        /// <summary>
        /// A one-entry list whose model also appears in PPTII_ADownloadWebPageDelay. If a lookup
        /// searched for the bare name "PPTII-A", it would find a hit here because that name is a
        /// prefix of "PPTII-A(ETH)". Searching for "PPTII-A," with the trailing comma finds
        /// nothing, so the comma after each entry is what keeps one name from matching inside a
        /// longer one.
        /// </summary>
        public static string IsbtnDownloadWebPage = "PPTII-A(ETH),";

        /// <summary>
        /// Alias of TP_Serial, taken when the type is initialized.
        /// </summary>
        public static string IsbtnUSBSetting = TP_Serial;

        /// <summary>
        /// Alias of StarProtocol, which is declared earlier. It holds the four models MPTEII,
        /// SMP-M250, SM-L200 and SM-L204 in that order.
        /// </summary>
        public static string IsbtnSetManufactureID = StarProtocol;

        /// <summary>
        /// Alias of TP_Serial. It relies on the same declaration order as the other TP_Serial
        /// copies.
        /// </summary>
        public static string IsbtnBlackMarkSetting = TP_Serial;

        /// <summary>
        /// Alias of TP_Serial. Together with the lines around it, seven fields here repeat the
        /// TP_Serial models by reference.
        /// </summary>
        public static string IsbtnFactorySetting = TP_Serial;

        /// <summary>
        /// Alias of LPQ_Serial. It holds the same eight models that OIsbtnBlockPrint lists after
        /// LP58B.
        /// </summary>
        public static string IsbtnSetSecretKey = LPQ_Serial;

        /// <summary>
        /// Same three models, in the same order, as IsbtnCLSLearnFlag, but as a separate literal.
        /// Changing one list leaves the other unchanged.
        /// </summary>
        public static string IsbtnSetManufactureDate = "KM-200,ELP-188SS,R42,";

        /// <summary>
        /// Copies HLP106_Serial, which includes KM-100S, KM-100NET, SP2430, L-5 and TP-44. Those
        /// five models are not in IsbtnStartLearn.
        /// </summary>
        public static string IsbtnU = HLP106_Serial;

        //支持两种协议的机型
        public static string HaveTwoProtocol = "DP-24,DP-34,LPQ58,LPQ80,LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,LP58B,L-2,L-3,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,"
                                               + "KM-100,HTP-108K,SMP-L258,SMP-L380,KM-200,ELP-188SS,R42,";

        //TSC指令DFU的机型
        public static string TSC_DFU_Command = "HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,KM-118,JT888,KD-100,G42D,LPG4,Q56C,KM-100S,SP2430,L-5,TP-44,ELP-108ES,ELP-168ES,HTP-108K,"
                                               + "KM-200,ELP-188SS,R42,";

        //TSC指令读取里程的机型
        public static string TSC_GetJourney_Command = "HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,KM-118,JT888,KD-100,G42D,LPG4,Q56C,KM-100S,SP2430,L-5,TP-44,ELP-108ES,ELP-168ES,HTP-108K,"
                                                      + "KM-200,ELP-188SS,R42,";

        //TSC指令读取版本的机型
        public static string TSC_GetVersion_Command = "HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,KM-118,JT888,KD-100,G42D,LPG4,Q56C,KM-100S,SP2430,L-5,TP-44,ELP-108ES,ELP-168ES,HTP-108K,"
                                                      + "KM-200,ELP-188SS,R42,";

        //支持PDF417的机型
        public static string CapPDF417 = "TP801,TP805,TP806,ELGIN i9,JZ-PT250,JZ-PT350,SMP-R381,SMP-R385,SMP-R386,MPRINT G80,MAX80X,DT-210,DT-230,WT-810,WT-820,POS80A,POS80B,POS80C,"
                                         + "HKA80,STEP-5,STEP-5e,";

        //支持打印二维码的机型
        public static string NCapQRCode = "PPTII-A(ETH),PPTII-A,MAX 58,MPRINT G58,MPTII-LV,POS58A,AR5C,MPT8,M-8,HKA57,";

        //需要回读的机型
        public static string NConnectTest = "LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,HTP-108K,KM-200,ELP-188SS,R42,";

        //支持DFU指令的机型
        public static string DFU_Command = TP_Serial + "LPQ118,JT888,KD-100,G42D,LPG4,Q56C,KM-118,ELP-168ES,ELP-108ES,HLP106A,HLP106B,HLP106D,HLP106E,LW-888,QR-580,KM-100,HTP-108K,"
                                          + "PPTII-A(ETH),SMP-M250,SM-L200,SM-L204,MPTEII,MLP2,M-5,KM-200,ELP-188SS,R42,";

        //需要支持DFU强制升级的机型
        public static string DFU_Command_NoCall = "MPD2,";
    }
}
