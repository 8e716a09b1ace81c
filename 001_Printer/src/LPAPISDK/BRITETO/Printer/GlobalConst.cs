/*
 * Defines a catalogue of printer model names as public static strings, one list per field, each
 * written as names joined by commas with a comma after the last name. A model can appear in many
 * lists at once, and several lists repeat the same model set as separate literals. The class has
 * no methods, only field initializers, which run once, in textual order, before the fields are
 * first read. Some lists are built by assigning or concatenating other lists, so each source list
 * is declared above every field that reads it. Because no field is readonly, a run-time assignment
 * changes what later readers see, while lists derived during initialization keep the value they
 * copied then.
 */
namespace BRITETO.Printer
{
    /// <summary>
    /// The class is not static but declares no instance members, so an instance carries nothing and
    /// every list is reached through the type name. Every list follows the trailing-comma format,
    /// so two lists can be concatenated directly and the joined text still separates every name.
    /// For example, "CAPD347F," followed by TP_Serial in IsbtnFactorySetting reads
    /// "CAPD347F,TP801,...". A fragment added without its final comma would fuse its last name with
    /// the next list's first name.
    /// </summary>
    public class GlobalConst
    {
        #region 全局常量
        /// <summary>
        /// The widest list here, yet not a superset of the others: PT562, MPT58, KM-100S and
        /// ELP-M601 appear in the download lists below but not in this string, and KM-100NET, L-5,
        /// SP2430, DP-44 and TM-58L appear only in other lists. Some names are text suffixes of
        /// others: "S2," occurs inside "京麦S2," and "G42D," inside "BEST G42D,". Without the comma,
        /// "M-1" also occurs inside "KM-100". A plain text search for the shorter name therefore
        /// also hits the longer one.
        /// </summary>
        public static string AllPrinter = 
                                                                "CAPD347F," + //CAPD347F
                                                                "TP801,TP805,TP805L,TP806,PPD3,ELGIN i9,ELGIN i7,JZ-PT250,JZ-PT350," +
                                                                "DP-24,DP-34,AK760,DP-24,LPQ58,Q21,HY58,LPQ80,Q31,HY80,LPQ118,Q41,HY118,"+
                                                                "JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,YT102,YT102,12080,12086,LPG4,HT100,HY880,Q56C,"+
                                                                "KM-118,KM-118S,ELP-168ES,"+
                                                                "PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,"+
                                                                "SMP-R381,SMP-R385,SMP-R386,"+
                                                                "SMP-M240,SMP-M250,"+  //SM-L200
                                                                "SMP-L258,SMP-L380,"+
                                                                "SM-L200,SM-L300,SM-L204,"+
                                                                "MPRINT G80,MAX80X,"+
                                                                "DT-210,DT-230,WT-810,WT-820,"+
                                                                "MLP2,MPD2,"+
                                                                "MPT-II,MPT-II(BT4.0),"+    //SMP-M250
                                                                "MPTEII,HM-E200,"+  //SM-L200
                                                                "SMP-M240L,"+   //SM-L204
                                                                "MPTII-LV,"+     //SM-L204
                                                                "ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-UE,HLP106S-PBU,"+
                                                                "LW-888,"+
                                                                "QR-580,"+
                                                                "KM-100,"+
                                                                "HTP-108K,"+
                                                                "AR5C,M81,MPT8,POS80A,POS80B,POS80C,POS58A,"+
                                                                "L-2,L-3,M-1,M-2,M-5,M-6,M-8,"+
                                                                "MLP58A,LP58B,"+
                                                                "MPT58-LV,"+
                                                                "HKA80,STEP-5,STEP-5e,"+    //SMP-R386
                                                                "KM-200,ELP-188SS,R42,HD2000,HY3000,"+//ELR168ES
                                                                "MPT-III,MPS3,M-3,KT312,"+
                                                                "HM-A300,HM-T300,"+//M300
                                                                "KM-300BU,";
        /// <summary>
        /// Every name here also appears in AllPrinter, so this list only narrows that catalogue.
        /// From LPQ_Serial it takes DP-24, DP-34, AK760, LPQ58, Q21, HY58, L-2, SMP-L258 and
        /// SMP-L380, leaving out LPQ80, Q31, HY80 and L-3. It also takes all of PPTII_Serial's
        /// models, the SMP-M and SM-L models, MLP2, MPD2, the MPT-II variants and M-1, M-5 and M-6.
        /// </summary>
        public static string Use58mm = "DP-24,DP-34,AK760,DP-24,LPQ58,Q21,HY58,"+//Use58mm
                                                                        "PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,"+//Use58mm
                                                                        "SMP-M240,SMP-M250,"+  //SM-L200
                                                                        "SMP-L258,SMP-L380,"+
                                                                        "SM-L200,SM-L300,SM-L204,"+
                                                                        "MLP2,MPD2,"+
                                                                        "MPT-II,MPT-II(BT4.0),"+    //SMP-M250
                                                                        "MPTEII,HM-E200,"+  //SM-L200
                                                                        "SMP-M240L,"+   //SM-L204
                                                                        "MPTII-LV,"+     //SM-L204
                                                                        "POS58A,L-2,M-1,M-5,M-6,"+
                                                                        "MLP58A,LP58B,"+
                                                                        "MPT58-LV,";
        /// <summary>
        /// Holds the same set of models as PPTII_ADownloadFontsDelay, DFUPacketSize512 and
        /// PPTII_A_Series; the four strings differ only in where some names repeat. Each is written
        /// out as its own literal rather than built from another, so adding a model to one leaves
        /// the other three unchanged. An edit meant for the whole group has to be made four times.
        /// Despite the PPTII-A prefix, the set spans the PPTII-A, LPQ, HLP106, SMP/SM, MPT and 8x0
        /// groups.
        /// </summary>
        public static string PPTII_ADownloadWebPageDelay =
                                                                        "PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,"+
                                                                        "SMP-M240,SMP-M250,"+
                                                                        "SMP-L258,SMP-L380,"+
                                                                        "SM-L200,SM-L300,SM-L204,"+
                                                                        "MPTEII,HM-E200,"+
                                                                        "SMP-M240L,"+
                                                                        "MPTII-LV,"+
                                                                        "POS58A,L-2," +
                                                                        "AK760,DP-24,LPQ58,Q21,HY58,L-3,LPQ80,Q31,HY80,LPQ118,Q41,HY118,"+
                                                                        "JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,YT102,YT102,12080,12086,LPG4,HT100,HY880,Q56C,"+
                                                                        "KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-UE,HLP106S-PBU,"+
                                                                        "LW-888,"+
                                                                        "QR-580,"+
                                                                        "KM-100,KM-100S,"+
                                                                        "HTP-108K,"+
                                                                        "PT562,AR5C,M81,MPT8,"+
                                                                        "M-8,"+
                                                                        "MLP2,LP58B,MLP58A,"+
                                                                        "MPT58,"+
                                                                        "MPT58-LV,"+
                                                                        "MPT-II,MPT-II(BT4.0)," +
                                                                        "MPT-III,"+
                                                                        "M-1,M-2,"+
                                                                        //start 8x0
                                                                        "KM-200,ELP-188SS,R42,HD2000,HY3000,"+
                                                                        //end 8x0
                                                                        "MPS3,M-3,M-6,ELP-M601,HM-A300,"+
                                                                        //dpi300
                                                                        "KM-300BU,HM-T300,";
        /// <summary>
        /// Same model set as PPTII_ADownloadWebPageDelay, with SMP-M240L and MPTII-LV written a
        /// second time after MPT-II(BT4.0). A text that already contains a name once gains no model
        /// when the name is added again.
        /// </summary>
        public static string PPTII_ADownloadFontsDelay=
                                                                        "PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,"+
                                                                        "SMP-M240,SMP-M250,"+
                                                                        "SMP-L258,SMP-L380,"+
                                                                        "SM-L200,SM-L300,SM-L204,"+
                                                                        "MPTEII,HM-E200,"+
                                                                        "SMP-M240L,"+
                                                                        "MPTII-LV,"+
                                                                        "POS58A,L-2,"+
                                                                        "AK760,DP-24,LPQ58,Q21,HY58,L-3,LPQ80,Q31,HY80,LPQ118,Q41,HY118,"+
                                                                        "JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,YT102,12080,12086,LPG4,HT100,HY880,Q56C,"+
                                                                        "KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-UE,HLP106S-PBU,"+
                                                                        "LW-888,"+
                                                                        "QR-580,"+
                                                                        "KM-100,KM-100S,"+
                                                                        "HTP-108K,"+
                                                                        "PT562,AR5C,M81,MPT8,"+
                                                                        "M-8,"+
                                                                        "MLP2,LP58B,MLP58A,"+
                                                                        "MPT58,"+
                                                                        "MPT58-LV,"+
                                                                        "MPT-II,MPT-II(BT4.0)," +
                                                                        "SMP-M240L,"+   //SM-L204
                                                                        "MPTII-LV," +     //SM-L204
                                                                        "MPT-III,"+
                                                                        "M-1,M-2,"+
                                                                        //start 8x0
                                                                        "KM-200,ELP-188SS,R42,HD2000,HY3000,"+
                                                                        //end 8x0
                                                                        "MPS3,M-3,M-6,ELP-M601,HM-A300,"+
                                                                        //dpi300
                                                                        "KM-300BU,HM-T300,";
        /// <summary>
        /// Same model set again, with SMP-M240L on two consecutive lines and once more after
        /// MPT-II(BT4.0). Compared with OnePackegIs1024, this list also names PT562, M81, MPT8 and
        /// M-8, so those four models are in this list but not in that one.
        /// </summary>
        public static string DFUPacketSize512 =
                                                                        "PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,"+
                                                                        "SMP-M240,SMP-M250,"+
                                                                        "SMP-L258,SMP-L380,"+
                                                                        "SM-L200,SM-L300,SM-L204,"+
                                                                        "MPTEII,HM-E200,"+
                                                                        "SMP-M240L,"+
                                                                        "SMP-M240L," +
                                                                        "MPTII-LV,"+
                                                                        "POS58A,L-2," +
                                                                        "AK760,DP-24,LPQ58,Q21,HY58,L-3,LPQ80,Q31,HY80,LPQ118,Q41,HY118,"+
                                                                        "JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,YT102,12080,12086,LPG4,HT100,HY880,Q56C,"+
                                                                        "KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-UE,HLP106S-PBU,"+
                                                                        "LW-888,"+
                                                                        "QR-580,"+
                                                                        "KM-100,KM-100S,"+
                                                                        "HTP-108K,"+
                                                                        "PT562,AR5C,M81,MPT8,"+
                                                                        "M-8,"+
                                                                        "MLP2,LP58B,MLP58A,"+
                                                                        "MPT58,"+
                                                                        "MPT58-LV,"+
                                                                        "MPT-II,MPT-II(BT4.0)," +
                                                                        "SMP-M240L,"+   //SM-L204
                                                                        "MPTII-LV," +     //SM-L204
                                                                        "MPT-III,"+
                                                                        "M-1,M-2,"+
                                                                        //start 8x0
                                                                        "KM-200,ELP-188SS,R42,HD2000,HY3000,"+
                                                                        //end 8x0
                                                                        "MPS3,M-3,M-6,ELP-M601,HM-A300,"+
                                                                        //dpi300
                                                                        "KM-300BU,HM-T300,";
        /// <summary>
        /// Same model set as the three lists above it. PPTII_Serial, further down, is a much
        /// smaller group of ten names, all of which are also here, so the two series fields are not
        /// interchangeable.
        /// </summary>
        public static string PPTII_A_Series=
                                                                        "PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,"+
                                                                        "SMP-M240,SMP-M250,"+
                                                                        "SMP-L258,SMP-L380,"+
                                                                        "SM-L200,SM-L300,SM-L204,"+
                                                                        "MPTEII,HM-E200,"+
                                                                        "SMP-M240L,"+
                                                                        "MPTII-LV,"+
                                                                        "POS58A,L-2," +
                                                                        "AK760,DP-24,LPQ58,Q21,HY58,L-3,LPQ80,Q31,HY80,LPQ118,Q41,HY118,"+
                                                                        "JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,YT102,12080,12086,LPG4,HT100,HY880,Q56C,"+
                                                                        "KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-UE,HLP106S-PBU,"+
                                                                        "LW-888,"+
                                                                        "QR-580,"+
                                                                        "KM-100,KM-100S,"+
                                                                        "HTP-108K,"+
                                                                        "PT562,AR5C,M81,MPT8,"+
                                                                        "M-8,"+
                                                                        "MLP2,LP58B,MLP58A,"+
                                                                        "MPT58,"+
                                                                        "MPT58-LV,"+
                                                                        "MPT-II,MPT-II(BT4.0)," +
                                                                        "SMP-M240L,"+   //SM-L204
                                                                        "MPTII-LV," +     //SM-L204
                                                                        "MPT-III,"+
                                                                        "M-1,M-2,"+
                                                                        //start 8x0
                                                                        "KM-200,ELP-188SS,R42,HD2000,HY3000,"+
                                                                        //end 8x0
                                                                        "MPS3,M-3,M-6,ELP-M601,HM-A300,"+
                                                                        //dpi300
                                                                        "KM-300BU,HM-T300,";
        /// <summary>
        /// Matches PPTII_A_Series except that it lacks PT562, M81, MPT8 and M-8, and names AR5C at
        /// the front of its first line instead of beside them. As a result, M81, MPT8 and M-8 are
        /// in DFUPacketSize512 but not here, while AR5C is in both.
        /// </summary>
        public static string OnePackegIs1024=
                                                                        "AR5C,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,"+
                                                                        "SMP-M240,SMP-M250,"+
                                                                        "SMP-L258,SMP-L380,"+
                                                                        "SM-L200,SM-L300,SM-L204,"+
                                                                        "MPTEII,HM-E200,"+
                                                                        "SMP-M240L,"+
                                                                        "MPTII-LV,"+
                                                                        "POS58A,L-2," +
                                                                        "AK760,DP-24,LPQ58,Q21,HY58,L-3,LPQ80,Q31,HY80,LPQ118,Q41,HY118,"+
                                                                        "JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,YT102,12080,12086,LPG4,HT100,HY880,Q56C,"+
                                                                        "KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-UE,HLP106S-PBU,"+
                                                                        "LW-888,"+
                                                                        "QR-580,"+
                                                                        "KM-100,KM-100S,"+
                                                                        "HTP-108K,"+
                                                                        "MLP2,MLP58A,LP58B,"+
                                                                        "MPT58,"+
                                                                        "MPT58-LV,"+
                                                                        "MPT-II,MPT-II(BT4.0)," +
                                                                        "SMP-M240L,"+   //SM-L204
                                                                        "MPTII-LV," +     //SM-L204
                                                                        "MPT-III,"+
                                                                        "M-1,M-2,"+
                                                                        //start 8x0
                                                                        "KM-200,ELP-188SS,R42,HD2000,HY3000,"+
                                                                        //end 8x0
                                                                        "MPS3,M-3,M-6,ELP-M601,HM-A300,"+
                                                                        //dpi300
                                                                        "KM-300BU,HM-T300,";
        /// <summary>
        /// Same set as LPQ_Serial with DP-34 removed and LP58B added, and the same as CheckProtocol
        /// without DP-34. The first of the two joined literals ends with a comma, so "L-2" and
        /// "AK760" stay separate entries in the combined constant.
        /// </summary>
        public static string DownOpenStatus =
                                                                        "L-2," + "AK760,DP-24,LPQ58,Q21,HY58,L-3,LPQ80,Q31,HY80,LP58B,SMP-L258,SMP-L380,";
        /// <summary>
        /// Covers the same models as IsbtnCutPaper10Times and IsbtnSetingAD except PPD3, which
        /// those two include and this one omits. Compared with TP_Serial it adds CAPD347F and omits
        /// PPD3 and ELGIN i7, so a model being in TP_Serial does not mean it is in this list.
        /// </summary>
        public static string HaveCuter =
                                                                        "CAPD347F,TP801,TP805,TP805L,TP805L,TP806,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,WT-810,WT-820,"+
                                                                        "SMP-R381,SMP-R385,SMP-R386,ELGIN i9,"+
                                                                        "MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// Equals LPQ_Serial plus LP58B. Of DownOpenStatus, CheckProtocol and LPQ_Serial, only this
        /// list contains both DP-34 and LP58B.
        /// </summary>
        public static string CheckProtocol =
                                                                        "DP-24,DP-34,AK760,DP-24,LPQ58,Q21,HY58,LPQ80,Q31,HY80,LP58B,L-2,L-3,SMP-L258,SMP-L380,";
        /// <summary>
        /// Joins several groups: the ELP-108ES/HT300/HLP106 models, the JT888-to-Q56C group, the
        /// KM-118 pair with ELP-168ES, and HTP-108K. The blank line between the literals is only
        /// whitespace inside the + expression, so the pieces join with their commas intact. Every
        /// name here is in HLP106_Serial; the ones it leaves out are LPQ118, Q41, HY118, LW-888,
        /// QR-580, the KM-100 family, SP2430, L-5 and the 8x0 group.
        /// </summary>
        public static string HLP_SmallLabel =
                                                                        "ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-UE,HLP106S-PBU,"+
                                                                        
                                                                        "JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,YT102,12080,12086,LPG4,HT100,HY880,Q56C,"+
                                                                        "KM-118,KM-118S,ELP-168ES," +
                                                                        "HTP-108K,";
        /// <summary>
        /// The two KM-118 models. Both also appear in LPG4_ParameterSetting, HLP106_Serial and
        /// TSPL_PrinterList, and only KM-118S is also in DPI300.
        /// </summary>
        public static string LPG4_OnlyUSB=
                                                                        "KM-118,KM-118S,";
        /// <summary>
        /// Holds one model, KM-118S. KM-300BU and HM-T300, which sit under the existing dpi300
        /// markers in the download lists, are not in it.
        /// </summary>
        public static string DPI300 = "KM-118S,";
        /// <summary>
        /// IPS3, IPS4, IPS5 and IPS7 are independent literals; none is derived from another. This
        /// one is LPQ_Serial without DP-34, LPQ80, SMP-L258 and SMP-L380.
        /// </summary>
        public static string IPS3 = 
                                                                        "L-2,AK760,DP-24,LPQ58,Q21,HY58,L-3,Q31,HY80,";
        /// <summary>
        /// Begins with DP-34 and LPQ80, the two LPQ_Serial names outside the SMP-L pair that IPS3
        /// leaves out, then HY118 and a run of HLP106 and JT888-group models. HY118, HT100 and
        /// HT300 are also in IPS5, so a model can belong to more than one IPS list.
        /// </summary>
        public static string IPS4 =
                                                                        "DP-34,LPQ80,HY118,"+
                                                                        "HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HY980,YT102,12080,12086,LPG4,HT100,HY880,HY880,DL-820T,DL-888D,DL-888T,KM-100,KM-100S,KM-118,KM-118S,";
        /// <summary>
        /// Shares HY118, HT100 and HT300 with IPS4. HLP106S-UE is here, while HLP106S-PBU, which
        /// sits beside it in ZPL_PrinterList, is in IPS7 instead.
        /// </summary>
        public static string IPS5 = "LPQ118,Q41,HY118,HT100,HT300,HLP106S-UE,";
        /// <summary>
        /// No name here is also in IPS3, IPS4 or IPS5. HD2000, HY3000 and KM-200 come from the 8x0
        /// group, whose other members, ELP-188SS and R42, are in none of the four IPS lists.
        /// </summary>
        public static string IPS7 = "HD2000,HY3000,HLP106S-PBU,KM-200,";
        /// <summary>
        /// Takes the LPQ and Q models plus L-2, L-3, AK760 and DP-24. It leaves out DP-34 and every
        /// HY model, even where IPS3 or IPS4 list them beside these names.
        /// </summary>
        public static string VersionLength4 =
                                                                        "L-2,AK760,DP-24,LPQ58,Q21,L-3,LPQ80,Q31,LPQ118,Q41,";
        /// <summary>
        /// Names KM-100NET, L-5 and SP2430, none of which AllPrinter contains. DL-820T is listed
        /// here and also in HLP106B_ParameterSetting_NoEthernet, LPG4_ParameterSetting and
        /// LPG4_NoEthernet_ParameterSetting, so the parameter lists do not split the models into
        /// separate groups.
        /// </summary>
        public static string HLP106B_ParameterSetting =
                                                                        "LW-888,QR-580,KM-100,KM-100S,KM-100NET,KD-100,L-5,SP2430,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,DL-820T,";
        /// <summary>
        /// A one-model subset of HLP106B_ParameterSetting. Its only entry, DL-820T, also sits in
        /// the LPG4 counterpart, LPG4_NoEthernet_ParameterSetting.
        /// </summary>
        public static string HLP106B_ParameterSetting_NoEthernet =
                                                                        "DL-820T,";
        /// <summary>
        /// Five models. StarProtocol is this list plus SM-L300. IsbtnStandby is assigned this
        /// field's value during initialization, so both refer to the same string until one of them
        /// is reassigned.
        /// </summary>
        public static string EII_ParameterSetting =
                                                                        "MPTEII,M-6,SMP-M250,SM-L200,SM-L204,";
        /// <summary>
        /// HM-E200 is outside EII_ParameterSetting and StarProtocol but inside
        /// IsbtnMaintenanceCounter, which otherwise equals StarProtocol.
        /// </summary>
        public static string E200_ParameterSetting =
                                                                        "HM-E200,";
        /// <summary>
        /// SM-L300 is in StarProtocol but not in EII_ParameterSetting, which is exactly the
        /// difference between those two lists.
        /// </summary>
        public static string SM_L300_ParameterSetting =
                                                                        "SM-L300,";
        /// <summary>
        /// SMP-M240L is in none of EII_ParameterSetting, StarProtocol or IsbtnMaintenanceCounter,
        /// although it shares the SMP/SM prefix family with their members.
        /// </summary>
        public static string SMP_M240L_ParameterSetting =
                                                                        "SMP-M240L,";
        /// <summary>
        /// The five-model group labelled 8x0 in the download lists. The same names recur as
        /// literals in many lists below, and none of them references this field, so an edit here
        /// does not reach them.
        /// </summary>
        public static string R42_ParameterSetting =
                                                                        "KM-200,ELP-188SS,R42,HD2000,HY3000,";
        /// <summary>
        /// Covers the JT888-to-Q56C group except KD-100 and BEST G42D, and adds the KM-118 pair and
        /// ELP-168ES. BEST G42D is listed in LPG4_NoEthernet_ParameterSetting instead, where a text
        /// search for "G42D," would also match inside "BEST G42D,".
        /// </summary>
        public static string LPG4_ParameterSetting =
                                                                        "JT888,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,KM-118,KM-118S,ELP-168ES,YT102,12080,12086,G42,G42D,LPG4,HT100,HY880,Q56C,DL-820T,DL-888D,DL-888T,";
        /// <summary>
        /// Every name here except BEST G42D is also in LPG4_ParameterSetting. DL-888D is
        /// additionally the sole entry of LPG4_NoHot.
        /// </summary>
        public static string LPG4_NoEthernet_ParameterSetting =
                                                                        "BEST G42D,DL-820T,DL-888D,DL-888T,";
        /// <summary>
        /// Holds only Q56C, which is not in LPG4_NoEthernet_ParameterSetting, so the two
        /// no-Ethernet lists share no model.
        /// </summary>
        public static string LPG4_NoEthernet =
                                                                        "Q56C,";
        /// <summary>
        /// Holds only DL-888D, one of the three models collected in DeliPrinter.
        /// </summary>
        public static string LPG4_NoHot =
                                                                        "DL-888D,";
        /// <summary>
        /// Mixes the LPQ group, the HT300/HLP106 models, several JT888-group models, the
        /// LPQ118/Q41/HY118 trio and the HD2000/HY3000 pair. It includes DP-44, which AllPrinter
        /// does not contain. All three DeliPrinter models are in this list.
        /// </summary>
        public static string UseSeagullDriver =
                                                                        "DL-820T,DL-888D,DL-888T,L-2,AK760,DP-24,DP-34,DP-44,LPQ58,Q21,HY58,HY58,,HY80,L-3,LPQ80,Q31,HY80,HY118,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HY980,YT102,LPG4,HT100,HY880,HY880,LPQ118,Q41,HY118,HT100,HT300,HD2000,HY3000,";
        /// <summary>
        /// HTP-108K alone. The same model also appears in HLP106_Serial, HLP_SmallLabel, PSHLP106
        /// and TSPL_PrinterList.
        /// </summary>
        public static string COASTLINE_ParameterSetting =
                                                                        "HTP-108K,";
        /// <summary>
        /// Holds HLP106S, a different entry from HLP106S-UE and HLP106S-PBU in the next list. A
        /// plain text search for "HLP106S" without the comma would match all three.
        /// </summary>
        public static string HLP106B_SF_ParameterSetting =
                                                                        "HLP106S,";
        /// <summary>
        /// These two models are also the whole value of ZPL_PrinterList, IsbtnPrintBTName,
        /// IsbtnChangeTO and NIsbtnPrintText, each written as its own literal.
        /// </summary>
        public static string HLP106S_UE_ParameterSetting =
                                                                        "HLP106S-UE,HLP106S-PBU,";
        /// <summary>
        /// Holds KM-300BU only; HM-A300 is in M601_ParameterSetting, not here. KM-300BU is also the
        /// sole entry of IsbtnTempletManage and HLP_NIsGetPrinterDriverVersion.
        /// </summary>
        public static string A300_ParameterSetting =
                                                                        "KM-300BU,";
        /// <summary>
        /// ELP-M601 and HM-A300, two of the three CPCL_PrinterList models; the third, HM-T300, has
        /// its own list next.
        /// </summary>
        public static string M601_ParameterSetting =
                                                                        "ELP-M601,HM-A300,";
        /// <summary>
        /// Together with M601_ParameterSetting, it covers all three CPCL_PrinterList models.
        /// </summary>
        public static string T300_ParameterSetting =
                                                                        "HM-T300,";
        /// <summary>
        /// MPT8_Serial is this list with AR5C in front. AR5C is in no field whose name ends in
        /// _ParameterSetting.
        /// </summary>
        public static string MPT8_ParameterSetting =
                                                                        "M81,MPT8,M-8,";
        /// <summary>
        /// MPS3 and M-3, a pair that recurs side by side in many of the lists below.
        /// </summary>
        public static string MPS3_ParameterSetting =
                                                                        "MPS3,M-3,";
        /// <summary>
        /// NIsbtnHardwareInfo, TSC_GetJourney_Command and TSC_GetVersion_Command read this field
        /// during type initialization, so it must stay declared above them. Every HLP_SmallLabel,
        /// PSHLP106 and HLP106B_Serial name is also in this list.
        /// </summary>
        public static string HLP106_Serial =
                                                                        "LPQ118,Q41,HY118,JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,YT102,12080,12086,LPG4,HT100,HY880,Q56C,"+
                                                                        "KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-UE,HLP106S-PBU,"+
                                                                        "LW-888," +
                                                                        "QR-580,"+
                                                                        "KM-100,KM-100S,KM-100NET,"+
                                                                        "HTP-108K,"+
                                                                        "SP2430,L-5," +
                                                                        "KM-200,ELP-188SS,R42,HD2000,HY3000,";
        /// <summary>
        /// Equals HLP106_Serial without ELP-108ES, HT300, HY980, HLP106A and SP2430; L-5 and the
        /// 8x0 group are kept. No other field in this class reads it.
        /// </summary>
        public static string HLP106B_Serial =
                                                                        "LPQ118,Q41,HY118,JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,YT102,12080,12086,LPG4,HT100,HY880,Q56C,"+
                                                                        "KM-118,KM-118S,ELP-168ES,"+
                                                                        "HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-UE,HLP106S-PBU,"+
                                                                        "LW-888,"+
                                                                        "QR-580,"+
                                                                        "KM-100,KM-100S,KM-100NET,"+
                                                                        "HTP-108K,"+
                                                                        "L-5,"+
                                                                        "KM-200,ELP-188SS,R42,HD2000,HY3000,";

        /// <summary>
        /// Equals EII_ParameterSetting plus SM-L300. IsbtnSetManufactureID copies this value during
        /// initialization, so this field must stay declared above it.
        /// </summary>
        public static string StarProtocol = 
                                                                        "MPTEII,M-6,SMP-M250,"+  //SM-L200
                                                                        "SM-L200,SM-L300,SM-L204,"+
                                                                        "";
        /// <summary>
        /// Ten models, all also in PPTII_A_Series. LPT_Read_Support_Series begins with exactly this
        /// text but repeats it as its own literal instead of referencing this field, so the two
        /// must be edited together.
        /// </summary>
        public static string PPTII_Serial = "PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,HKA57,";
        /// <summary>
        /// HLP_NIsbtnStartLearn, IsbtnSetSecretKey, IsbtnU and the two TSC_Get lists read this
        /// field during initialization. Moved below them, it would still be null when they run: the
        /// plain assignments would become null, and the concatenations would silently drop these
        /// names, because C# string concatenation treats null as empty.
        /// </summary>
        public static string LPQ_Serial = "DP-24,DP-34,AK760,DP-24,LPQ58,Q21,HY58,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,";
        /// <summary>
        /// Base list for LPT_Read_Support_Series, IsbtnDIPSetting, IsbtnSetPaperWidth,
        /// IsbtnUSBSetting, IsbtnBlackMarkSetting, IsbtnFactorySetting and DFU_Command. Those
        /// fields read this value once, at class initialization, so reassigning TP_Serial later
        /// does not change them. TP803_Serial, TP805_Serial and TP806_Serial share out all its
        /// names except PPD3 and MAX80X among themselves.
        /// </summary>
        public static string TP_Serial = "TP801,TP805,TP805L,TP806,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,WT-810,WT-820,"+
                                                                "SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// TP_Serial with TP805L removed, written out again rather than derived, so the two must be
        /// kept in step by hand. Isbtn2DCodeTest and IsbtnPrintConfigCKSum are built from this
        /// list.
        /// </summary>
        public static string TP_Serial_No805L = "TP801,TP805,TP806,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,WT-810,WT-820,"+
                                                                "SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// Together with TP805_Serial and TP806_Serial, it places every TP_Serial model except PPD3
        /// and MAX80X, and no model is in two of the three. It also adds CAPD347F and MAX80III,
        /// which TP_Serial does not contain.
        /// </summary>
        public static string TP803_Serial="CAPD347F,TP801,POS80A,SMP-R381,MAX80III,JZ-PT350,STEP-5e,";
        /// <summary>
        /// Adds MAX80I, which no other list here names as an entry. TP805L appears both here and as
        /// the sole entry of TP805L_Serial.
        /// </summary>
        public static string TP805_Serial="TP805,TP805L,TP805L,POS80B,SMP-R385,MPRINT G80,MAX80I,HKA80,DT-210,WT-810,ELGIN i7,";
        /// <summary>
        /// TP805L is the one model TP_Serial_No805L removes from TP_Serial.
        /// </summary>
        public static string TP805L_Serial = "TP805L,";
        /// <summary>
        /// Adds MAX80II, which, like MAX80I and MAX80III, is absent from TP_Serial and AllPrinter.
        /// Without the comma, "MAX80I" is contained in both "MAX80II" and "MAX80III".
        /// </summary>
        public static string TP806_Serial="TP806,POS80C,JZ-PT250,DT-230,SMP-R386,ELGIN i9,MAX80II,WT-820,STEP-5,";
        /// <summary>
        /// Same text as PPD3_Serial further down. PPD3 is the TP_Serial model left out of the
        /// TP803/TP805/TP806 split.
        /// </summary>
        public static string PPD_Serial = "PPD3,";
        /// <summary>
        /// Same text as MPT_II_Serial and MPT_II_LV_Serial. The three fields are separate, so
        /// changing one leaves the others as they are.
        /// </summary>
        public static string MLP2_Serial="MLP2,M-5,";
        /// <summary>
        /// PPTII_Serial's ten names written out, then TP_Serial appended; the comma after HKA57
        /// keeps it apart from TP801. TP_Serial is declared above, so its value is already set when
        /// this initializer runs.
        /// </summary>
        public static string LPT_Read_Support_Series = "PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,HKA57," +
                                                                        TP_Serial;
        /// <summary>
        /// The JT888 group appears here without DL-820T, which is added on the second line instead,
        /// so the list still names all three DeliPrinter models. Of the HLP106 series it keeps only
        /// HLP106B and the three HLP106S models, and adds KM-100 and HTP-108K.
        /// </summary>
        public static string HaveRibbon = "JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-888D,DL-888T,YT102,12080,12086,LPG4,HT100,HY880,Q56C,KM-118,KM-118S,ELP-168ES,HLP106B,HLP106S,HLP106S-UE,HLP106S-PBU,KM-100,HTP-108K,"+
                                                                                    "DL-820T,";
        /// <summary>
        /// MPT8_ParameterSetting plus AR5C. The same four names appear together as a run in
        /// NIsbtnBarcodeTest, NIsbtnCodePageTest, NIsbtnPrinterStatus and NCapQRCode.
        /// </summary>
        public static string MPT8_Serial = "AR5C,M81,MPT8,M-8,";
        /// <summary>
        /// Holds MLP2 and M-5, not MPT-II, which is listed in ESC_PrinterList and other lists. The
        /// value is identical to MLP2_Serial.
        /// </summary>
        public static string MPT_II_Serial = "MLP2,M-5,";
        /// <summary>
        /// MPTII-LV is likewise absent from this value; it is again MLP2 and M-5, as in MLP2_Serial
        /// and MPT_II_Serial.
        /// </summary>
        public static string MPT_II_LV_Serial = "MLP2,M-5,";
        /// <summary>
        /// The first two of the five R42_ParameterSetting models.
        /// </summary>
        public static string R42_KM200_Serial = "KM-200,ELP-188SS,";
        /// <summary>
        /// Same text as PPD_Serial.
        /// </summary>
        public static string PPD3_Serial = "PPD3,";
        /// <summary>
        /// All three of these models are in UseSeagullDriver, HaveRibbon and
        /// LPG4_NoEthernet_ParameterSetting. Only DL-820T is in PSHLP106 and the two HLP106B
        /// parameter lists.
        /// </summary>
        public static string DeliPrinter="DL-820T,DL-888D,DL-888T,";
        #region IsbtnToolsMain
        /// <summary>
        /// Draws on the PPTII-A, LPQ, SMP/SM and MPS3/MPT-II models. No TP_Serial model is in it,
        /// and DP-34, although in LPQ_Serial, is not.
        /// </summary>
        public static string NIsAutoReturnStatus = "MAX 58,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,"+
                                                                        "L-2,AK760,DP-24,LPQ58,Q21,HY58,L-3,LPQ80,Q31,HY80,LP58B,SMP-M250,SM-L200,SM-L300,SM-L204,MPT58-LV,SMP-L258,SMP-L380,HKA57,MPD2,SMP-M240,SMP-M240L,MPS3,M-3,MPT-II,MPTII-LV,";
        /// <summary>
        /// Contains every LPQ_Serial model, plus DP-44, which AllPrinter lacks. It also holds the
        /// JT888 group, most of the HLP106 series, the 8x0 group and the CPCL models, with KM-300BU
        /// at the front.
        /// </summary>
        public static string NIsHaveConnectTestPrinterList = 
                                                                        "KM-300BU,"+
                                                                        "L-2,AK760,DP-24,DP-34,DP-44,LPQ58,Q21,HY58,L-3,LPQ80,Q31,HY80,LPQ118,Q41,HY118,"+//20190106
                                                                        "JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,YT102,12080,12086,LPG4,HT100,HY880,Q56C,"+//20190106
                                                                        "KM-118,KM-118S,ELP-168ES,"+
                                                                        "LP58B,"+
                                                                        "HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-UE,HLP106S-PBU,"+
                                                                        "KM-100,KM-100S,HTP-108K,"+
                                                                        "ELP-108ES,HT300,HY980,HLP106A,"+
                                                                        "LW-888,"+
                                                                        "QR-580,"+
                                                                        "SMP-L258,SMP-L380,"+
                                                                        "SP2430,"+
                                                                        "KM-200,ELP-188SS,R42,HD2000,HY3000,"+
                                                                        "ELP-M601,HM-A300,HM-T300,";
        /// <summary>
        /// A subset of HLP106_Serial: the HT300-to-HLP106S-PBU run, LW-888, QR-580, the KM-100
        /// family, HTP-108K and DL-820T. It has no ELP-108ES, KM-118 pair, 8x0 group or other
        /// JT888-group models.
        /// </summary>
        public static string PSHLP106 =
                                                                        "HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-UE,HLP106S-PBU,"+
                                                                        "LW-888,"+
                                                                        "QR-580,"+
                                                                        "KM-100,KM-100S,KM-100NET,"+
                                                                        "HTP-108K,"+
                                                                        "DL-820T,";
        /// <summary>
        /// Gathers models from the LPQ, PPTII-A, SMP-M240/MPT-II, JT888, HLP106, MPT8 and 8x0
        /// groups under the existing dpi and off-line markers. No TP_Serial model and no CAPD347F
        /// is in it.
        /// </summary>
        public static string NIsbtnManageImage = 
                                                                        "KT312,MPD2,"+
                                                                        "LPQ118,Q41,HY118," +//20190106
                                                                        "JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,YT102,12080,12086,LPG4,HT100,HY880,Q56C,"+//20190106
                                                                        "KM-118,KM-118S,ELP-168ES,"+
                                                                        "PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,MAX 58,POS58A,MPRINT G58,HKA57,"+
                                                                        "SMP-M240,MPS3,M-3,MPT-II,MPT-II(BT4.0)," +
                                                                        "SMP-M240L,"+   //SM-L204
                                                                        "MPTII-LV," +     //SM-L204
                                                                        "LP58B,"+
                                                                        "MLP58A,"+
                                                                        "MPT58-LV,"+
                                                                        "KM-100," +
                                                                        //dpi203
                                                                        "ELP-108ES,HTP-108K,HLP106B,"+
                                                                        //dpi300
                                                                        "HT300,HY980,HLP106A,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-UE,HLP106S-PBU,"+
                                                                        "LW-888,"+
                                                                        "QR-580,"+
                                                                        "DP-24,DP-34,AK760,DP-24,LPQ58,Q21,HY58,LPQ80,Q31,HY80,"+
                                                                        "SMP-L258,SMP-L380,"+
                                                                        "L-2,L-3," +
                                                                        ////off-line
                                                                        "AR5C,M81,MPT8,M-8,MLP2,M-5,"+
                                                                        ////手持
                                                                        "KM-200,ELP-188SS,R42,HD2000,HY3000,"+
                                                                        //dpi300
                                                                        "ELP-M601,KM-300BU,HM-A300,HM-T300,";
        /// <summary>
        /// Three models. KT312 and MPD2 also open NIsbtnManageImage, NIsbtnPrintConfigInfo,
        /// NIsbtnHardwareInfo and NIsbtnIDSN.
        /// </summary>
        public static string NIsbtnFontDownload = "KT312,MPD2,LP58B,";
        /// <summary>
        /// Starts with CAPD347F and MPD2 but not KT312. It includes the SM-L models and MLP2/M-5,
        /// and no LPQ_Serial model.
        /// </summary>
        public static string NIsbtnDownloadImageFMode = 
                                                                        "CAPD347F,MPD2,"+
                                                                        "LPQ118,Q41,HY118,JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,YT102,12080,12086,LPG4,HT100,HY880,Q56C,"+
                                                                        "KM-118,KM-118S,ELP-168ES,SM-L200,SM-L300,SM-L204,"+
                                                                        "KM-100,HTP-108K,HLP106B,ELP-108ES,HT300,HY980,HLP106A,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-UE,HLP106S-PBU,"+
                                                                        "LW-888," +
                                                                        "QR-580,"+
                                                                        "MLP2,M-5,"+
                                                                        "KM-200,ELP-188SS,R42,HD2000,HY3000,"+
                                                                        "ELP-M601,KM-300BU,HM-A300,HM-T300,";
        /// <summary>
        /// Close to NIsbtnDownloadImageFMode, but adds LP58B and drops CAPD347F, SM-L200, SM-L300,
        /// SM-L204, MLP2, M-5 and HM-T300.
        /// </summary>
        public static string NIsbtnCodePageSetting = 
                                                                        "MPD2,"+
                                                                        "LPQ118,Q41,HY118,JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,YT102,12080,12086,LPG4,HT100,HY880,Q56C,"+
                                                                        "KM-118,KM-118S,ELP-168ES,"+
                                                                        "LP58B,"+
                                                                        "KM-100,HTP-108K,"+
                                                                        "HLP106B,ELP-108ES,HT300,HY980,HLP106A,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-UE,HLP106S-PBU,"+
                                                                        "LW-888,"+
                                                                        "QR-580,"+
                                                                        "KM-200,ELP-188SS,R42,HD2000,HY3000,"+
                                                                        "ELP-M601,KM-300BU,HM-A300,";
        /// <summary>
        /// Contains every LPQ_Serial model, the SMP/SM and MPT families, the MPT8 run, the JT888
        /// group, the HLP106 series, the 8x0 group and the CPCL models. No TP_Serial model is here;
        /// TP models are covered by separate lists such as IsbtnDIPSetting. KM-100S is absent
        /// although HLP106B_ParameterSetting names it.
        /// </summary>
        public static string IsbtnParameterSetting =
                                                                        "MPD2,DP-24,DP-34,AK760,LPQ58,Q21,HY58,LPQ80,Q31,HY80,SMP-M240,SMP-M240L,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII,HM-E200,MLP2,MPS3,M-3,MPT-II,MPT-II(BT4.0),MPTII-LV,MPT-III,M-1,M-2,"+
                                                                        "AR5C,M81,MPT8,M-8,"+//start 支持型号
                                                                        "LPQ118,Q41,HY118,JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,YT102,12080,12086,LPG4,HT100,HY880,Q56C,"+
                                                                        "KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-UE,HLP106S-PBU,"+
                                                                        "LW-888,"+
                                                                        "QR-580,"+
                                                                        "KM-100," +
                                                                        "HTP-108K," +
                                                                        "L-2,L-3,M-5,M-6,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,MAX 58,MPRINT G58,MLP58A,LP58B,HKA57,KM-200,ELP-188SS,R42,HD2000,HY3000,ELP-M601,HM-A300,HM-T300,KM-300BU,";
        public static string HLP_NIsbtnParameterSetting = 
                                                                        "";
        public static string HLP_NIsbtnPrintConfigInfo = 
                                                                        "";
        public static string HLP_NIsbtnFactorySetting = 
                                                                        "";
        /// <summary>
        /// HM-A300 and KM-300BU, whereas IsbtnTempletManage further down holds KM-300BU alone.
        /// </summary>
        public static string HLP_IsbtnTempletManage = "HM-A300,KM-300BU,";
        /// <summary>
        /// Takes LPQ_Serial's value at initialization. IsbtnStartLearn further down is a separate
        /// list with no model in common with this one.
        /// </summary>
        public static string HLP_NIsbtnStartLearn = LPQ_Serial;
        /// <summary>
        /// The KM-prefixed models apart from KM-100NET. None of them is in NIsbtnBlockPrint or
        /// OIsbtnBlockPrint.
        /// </summary>
        public static string HLP_IsbtnBlockPrint = 
                                                                        "KM-100,KM-100S,KM-118,KM-118S,KM-200,KM-300BU,";
        public static string HLP_NIsbtnIDSN = 
                                                                        "";
        public static string HLP_NIsbtnPrintText = 
                                                                        "";
        public static string HLP_NIsbtnCLSLearnFlag = 
                                                                        "";
        /// <summary>
        /// KM-300BU alone, the same value as IsbtnTempletManage and A300_ParameterSetting.
        /// </summary>
        public static string HLP_NIsGetPrinterDriverVersion = 
                                                                        "KM-300BU,";
        /// <summary>
        /// Includes CAPD347F and TP805L but no other TP_Serial model. It also covers LPQ_Serial,
        /// the MPT8 run, MLP2/M-5, the HLP106 series, the JT888 group, the 8x0 group and the CPCL
        /// models with KM-300BU.
        /// </summary>
        public static string NIsbtnBarcodeTest =
                                                                        "CAPD347F,TP805L,KT312,MPD2,MLP58A,LP58B,DP-24,DP-34,AK760,L-2,DP-24,LPQ58,Q21,HY58,L-3,LPQ80,Q31,HY80,AR5C,M81,MPT8,M-8,SMP-L258,SMP-L380,MLP2,M-5,KM-100,HTP-108K,QR-580,LW-888,ELP-108ES,"+
                                                                        "HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-UE,HLP106S-PBU,"+
                                                                        "KM-200,ELP-188SS,R42,HD2000,HY3000," +//8x0
                                                                        "LPQ118,Q41,HY118,JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,YT102,12080,12086,LPG4,HT100,HY880,Q56C,"+
                                                                        "KM-118,KM-118S,ELP-168ES,"+
                                                                        "ELP-M601,KM-300BU,HM-A300,HM-T300,";
        /// <summary>
        /// Unlike NIsbtnBarcodeTest, it adds the PPTII_Serial models and the SMP-M240/MPS3/MPT-II
        /// run ending in M-1. MLP58A, which NIsbtnBarcodeTest contains, is not here.
        /// </summary>
        public static string NIsbtnCharacterTest =
                                                                        "CAPD347F,TP805L,KT312,MPD2,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,LP58B,HKA57,KM-100,HTP-108K,LPQ118,Q41,HY118,JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,YT102,12080,12086,LPG4,HT100,HY880,Q56C,"+
                                                                        "KM-118,KM-118S,"+
                                                                        "ELP-168ES,ELP-108ES,"+
                                                                        "HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-UE,HLP106S-PBU,"+
                                                                        "LW-888,"+
                                                                        "QR-580,"+
                                                                        "AR5C,M81,MPT8,M-8,"+
                                                                        "DP-24,DP-34,AK760,DP-24,LPQ58,Q21,HY58,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,"+
                                                                        "MLP2,M-5,"+
                                                                        "KM-200,ELP-188SS,R42,HD2000,HY3000,"+
                                                                        "SMP-M240,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,M-1,"+
                                                                        "ELP-M601,KM-300BU,HM-A300,HM-T300,";
        /// <summary>
        /// Names LP58A, which no other list contains as an entry; the others have LP58B and MLP58A.
        /// As text, "LP58A," also occurs inside "MLP58A,".
        /// </summary>
        public static string NIsbtnBlockPrint =
                                                                        "CAPD347F,KT312,MPD2,LP58A,MLP2,M-5,";//LP58A
        /// <summary>
        /// Equals CheckProtocol plus KT312, which is the only model it shares with
        /// NIsbtnBlockPrint.
        /// </summary>
        public static string OIsbtnBlockPrint =
                                                                        "KT312,LP58B,DP-24,DP-34,AK760,DP-24,LPQ58,Q21,HY58,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,";
        /// <summary>
        /// Holds KT312 and MPD2, all ten PPTII_Serial models, all of LPQ_Serial, MLP2 and M-5, then
        /// the SMP-M240-to-M-1 run. No HLP106_Serial model is in it.
        /// </summary>
        public static string NIsbtnPrintConfigInfo =
                                                                        "KT312,MPD2,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,HKA57,DP-24,DP-34,AK760,DP-24,LPQ58,Q21,HY58,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,MLP2,M-5,SMP-M240,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,M-1,";
        /// <summary>
        /// Identical text to IsbtnSetingAD. Both equal HaveCuter plus PPD3, or TP_Serial plus
        /// CAPD347F minus ELGIN i7.
        /// </summary>
        public static string IsbtnCutPaper10Times =
                                                                        "CAPD347F,TP801,TP805,TP805L,TP806,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,WT-810,WT-820,"+
                                                                        "SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// CAPD347F alone, like IsbtnFullCutTest on the next line. CAPD347F is not in TP_Serial but
        /// is in both HaveCuter and IsbtnCutPaper10Times.
        /// </summary>
        public static string IsbtnHalfCutTest = "CAPD347F,";
        public static string IsbtnFullCutTest = "CAPD347F,";
        /// <summary>
        /// Differs from NIsbtnMonyBoxTest2 only by CAPD347F, which that list has at its front and
        /// this one lacks. Every other line is the same text.
        /// </summary>
        public static string NIsbtnMonyBoxTest1 = "KT312,MPD2,"+
                                                                        "SMP-M240,SMP-M250,SM-L200,SM-L300,SM-L204,MLP2,MPS3,M-3,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,SMP-M240L,MPTII-LV,"+
                                                                        "LPQ118,Q41,HY118,JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,YT102,12080,12086,LPG4,HT100,HY880,Q56C,"+
                                                                        "KM-118,KM-118S,ELP-168ES,ELP-108ES,"+
                                                                        "HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-UE,HLP106S-PBU,"+
                                                                        "LW-888,"+
                                                                        "QR-580,"+
                                                                        "KM-100,"+
                                                                        "HTP-108K,"+
                                                                        "AR5C,M81,MPT8,M-1,M-2,M-5,M-6,M-8,MLP58A,MPT58-LV,KM-200,ELP-188SS,R42,HD2000,HY3000,ELP-M601,KM-300BU,HM-A300,HM-T300,HM-E200,";
        /// <summary>
        /// NIsbtnMonyBoxTest1 with CAPD347F added at the front. The two are separate literals, so
        /// any change to the rest must be made in both.
        /// </summary>
        public static string NIsbtnMonyBoxTest2 = "CAPD347F,KT312,MPD2,"+
                                                                        "SMP-M240,SMP-M250,SM-L200,SM-L300,SM-L204,MLP2,MPS3,M-3,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,SMP-M240L,MPTII-LV,"+
                                                                        "LPQ118,Q41,HY118,JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,YT102,12080,12086,LPG4,HT100,HY880,Q56C,"+
                                                                        "KM-118,KM-118S,ELP-168ES,ELP-108ES,"+
                                                                        "HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-UE,HLP106S-PBU,"+
                                                                        "LW-888,"+
                                                                        "QR-580,"+
                                                                        "KM-100,"+
                                                                        "HTP-108K,"+
                                                                        "AR5C,M81,MPT8,M-1,M-2,M-5,M-6,M-8,MLP58A,MPT58-LV,KM-200,ELP-188SS,R42,HD2000,HY3000,ELP-M601,KM-300BU,HM-A300,HM-T300,HM-E200,";
        /// <summary>
        /// Like NIsbtnBarcodeTest, it has CAPD347F and TP805L as its only TP-side entries. It adds
        /// the SMP-M240/MPS3/MPT-II run ending in M-1.
        /// </summary>
        public static string NIsbtnCodePageTest =
                                                                        "CAPD347F,TP805L,KT312,MPD2,MLP58A,LP58B,MPT58-LV,KM-100,ELP-108ES,HTP-108K,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,"+
                                                                        "DP-24,DP-34,AK760,L-2,DP-24,LPQ58,Q21,HY58,L-3,LPQ80,Q31,HY80,"+
                                                                        "LPQ118,Q41,HY118,JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,YT102,12080,12086,LPG4,HT100,HY880,Q56C,"+
                                                                        "KM-118,KM-118S,ELP-168ES,"+
                                                                        "AR5C,M81,MPT8,M-8,"+
                                                                        "SMP-L258,SMP-L380,MLP2,M-5,KM-200,ELP-188SS,R42,HD2000,HY3000,"+
                                                                        "SMP-M240,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,M-1,"+
                                                                        "ELP-M601,KM-300BU,HM-A300,HM-T300,";
        /// <summary>
        /// No LPQ_Serial or PPTII_Serial model appears here. It covers the label series, the MPT8
        /// run, MLP2/M-5, the 8x0 group, the SMP-M240/MPS3/MPT-II models and the CPCL models with
        /// KM-300BU.
        /// </summary>
        public static string NIsbtnPrinterStatus = 
                                                                        "KT312,MPD2,MLP58A,"+
                                                                        "LPQ118,Q41,HY118,JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,YT102,12080,12086,LPG4,HT100,HY880,Q56C,"+
                                                                        "KM-118,KM-118S,ELP-168ES,ELP-108ES,"+
                                                                        "HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-UE,HLP106S-PBU,"+
                                                                        "KM-100,HTP-108K,"+
                                                                        "LW-888,"+
                                                                        "QR-580,"+
                                                                        "AR5C,M81,MPT8,M-8,MLP2,M-5,"+
                                                                        "KM-200,KM-200,ELP-188SS,R42,HD2000,HY3000,"+
                                                                        "SMP-M240,SMP-M240L,MPS3,M-3,MPT-II,MPTII-LV,"+
                                                                        "ELP-M601,KM-300BU,HM-A300,HM-T300,";
        /// <summary>
        /// Same two models as HLP106S_UE_ParameterSetting and ZPL_PrinterList.
        /// </summary>
        public static string NIsbtnPrintText = "HLP106S-UE,HLP106S-PBU,";
        /// <summary>
        /// TP_Serial_No805L followed by CAPD347F; the source list ends with a comma, so the
        /// appended name stays separate. Compared with CapPDF417, which holds the TP_Serial models
        /// plus CAPD347F, only TP805L is missing here.
        /// </summary>
        public static string Isbtn2DCodeTest = TP_Serial_No805L + 
                                                                        "CAPD347F,";//start
        /// <summary>
        /// Takes TP_Serial_No805L's value at initialization, so unlike Isbtn2DCodeTest it lacks
        /// CAPD347F.
        /// </summary>
        public static string IsbtnPrintConfigCKSum = TP_Serial_No805L;
        /// <summary>
        /// The two ELGIN models, the same text as IsbtnLabelStyleSetting. Each name contains a
        /// space, which is part of the entry.
        /// </summary>
        public static string IsbtnPrintReceipt = "ELGIN i9,ELGIN i7,";
        /// <summary>
        /// Same text as IsbtnCutPaper10Times; see that list for how it relates to HaveCuter and
        /// TP_Serial.
        /// </summary>
        public static string IsbtnSetingAD =
                                                                        "CAPD347F,TP801,TP805,TP805L,TP806,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,WT-810,WT-820,"+
                                                                        "SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// The literal part ends with "HM-T300," before HLP106_Serial is appended, so the joined
        /// value keeps HM-T300 and LPQ118 apart. HLP106_Serial must stay declared above this field.
        /// Moved below, it would still be null here, and the whole HLP106 series would drop out
        /// without any error.
        /// </summary>
        public static string NIsbtnHardwareInfo =
                                                                        "KT312,MPD2,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,MAX 58,POS58A,MPRINT G58,LP58B,MLP58A,MPT58-LV,HKA57,DP-24,DP-34,AK760,L-2,DP-24,LPQ58,Q21,HY58,L-3,LPQ80,Q31,HY80,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII,M-6,HM-E200,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,AR5C,M81,MPT8,M-8,MLP2,M-5,ELP-M601,KM-300BU,HM-A300,HM-T300,"+
                                                                        HLP106_Serial;
        /// <summary>
        /// Extends NIsbtnIDSN on the next line with the SMP-M240/MPS3/MPT-II models and the two
        /// HLP106S models of ZPL_PrinterList.
        /// </summary>
        public static string NIsButtonIDSN = "KT312,MPD2,SMP-M240,SMP-M240L,MPS3,M-3,MPT-II,MPTII-LV,HLP106S-UE,HLP106S-PBU,";
        public static string NIsbtnIDSN = "KT312,MPD2,";
        /// <summary>
        /// The same four names as MPT8_Serial.
        /// </summary>
        public static string IsbtnRFID = "AR5C,M81,MPT8,M-8";
        /// <summary>
        /// TP_Serial minus ELGIN i9, ELGIN i7 and MPRINT G80, written out as its own literal.
        /// </summary>
        public static string IsbtnSellPrint =
                                                                        "TP801,TP805,TP805L,TP806,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,WT-810,WT-820,"+
                                                                        "SMP-R381,SMP-R385,SMP-R386,MAX80X,HKA80,STEP-5,STEP-5e,";
        public static string IsbtnLabelStyleSetting = "ELGIN i9,ELGIN i7,";
        /// <summary>
        /// This field, IsbtnSetPaperWidth, IsbtnUSBSetting and IsbtnBlackMarkSetting each copy
        /// TP_Serial's reference when the class initializes. A later assignment to any one of the
        /// five changes only that field.
        /// </summary>
        public static string IsbtnDIPSetting = TP_Serial;
        public static string IsbtnSetPaperWidth =TP_Serial;
        /// <summary>
        /// Contains TM-58L, which AllPrinter does not. Of the PPTII-A variants only PPTII-A(ETH) is
        /// here, and ELGIN i9 is listed while ELGIN i7 is not.
        /// </summary>
        public static string IsbtnEthernetSetting = "ELGIN i9,TP801,TP805,TP805L,TP806,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,WT-810,WT-820,PPTII-A(ETH),MAX 58,POS58A,MPRINT G58,TM-58L,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// Holds the HLP106_Serial models except KM-100S, KM-100NET, SP2430 and L-5. No LPQ_Serial
        /// model is here; those are in HLP_NIsbtnStartLearn.
        /// </summary>
        public static string IsbtnStartLearn = 
                                                                        "LPQ118,Q41,HY118,JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,YT102,12080,12086,LPG4,HT100,HY880,Q56C,"+
                                                                        "KM-118,KM-118S,ELP-168ES,ELP-108ES,"+
                                                                        "HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-UE,HLP106S-PBU,"+
                                                                        "LW-888,"+
                                                                        "QR-580,"+
                                                                        "KM-100,"+
                                                                        "HTP-108K,"+
                                                                        "KM-200,ELP-188SS,R42,HD2000,HY3000,";
        /// <summary>
        /// The same five 8x0 models as R42_ParameterSetting and IsbtnSetManufactureDate, each
        /// written separately.
        /// </summary>
        public static string IsbtnCLSLearnFlag =
                                                                        "KM-200,ELP-188SS,R42,HD2000,HY3000,";
        /// <summary>
        /// StarProtocol plus HM-E200, written out in a different order.
        /// </summary>
        public static string IsbtnMaintenanceCounter = "SMP-M250,SM-L200,SM-L300,SM-L204,MPTEII,M-6,HM-E200,";
        /// <summary>
        /// Only the three PPTII-A variants with a bracketed suffix; plain PPTII-A is left out. A
        /// text search for "PPTII-A," does not match "PPTII-A(ETH),", because the bracket follows
        /// the name instead of a comma.
        /// </summary>
        public static string IsbtnDownloadWebPage = "PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),";
        public static string IsbtnUSBSetting = TP_Serial;
        /// <summary>
        /// Copies StarProtocol at initialization, so it includes SM-L300, unlike IsbtnStandby.
        /// </summary>
        public static string IsbtnSetManufactureID = StarProtocol;
        public static string IsbtnBlackMarkSetting = TP_Serial;
        /// <summary>
        /// Built as CAPD347F, then TP_Serial, then the label-series models. It omits HLP106S-UE and
        /// HLP106S-PBU although HLP106S is present, and it adds KM-100NET, SP2430 and L-5.
        /// </summary>
        public static string IsbtnFactorySetting = 
                                                                        "CAPD347F,"+
                                                                        TP_Serial+
                                                                        "LPQ118,Q41,HY118,JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,YT102,12080,12086,LPG4,HT100,HY880,Q56C,"+
                                                                        "KM-118,KM-118S,ELP-168ES,ELP-108ES,"+
                                                                        "HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,"+
                                                                        "KM-100,KM-100S,KM-100NET,"+
                                                                        "HTP-108K,"+
                                                                        "SP2430,L-5," +
                                                                        "KM-200,ELP-188SS,R42,HD2000,HY3000,";
        /// <summary>
        /// Copies LPQ_Serial. IsbtnU below ends with the same list appended.
        /// </summary>
        public static string IsbtnSetSecretKey = LPQ_Serial;
        public static string IsbtnSetManufactureDate = "KM-200,ELP-188SS,R42,HD2000,HY3000,";
        /// <summary>
        /// Uses the same literal as the part of IsbtnFactorySetting after TP_Serial, followed here
        /// by LPQ_Serial. The literal ends with "HY3000,", so the join reads "...HY3000,DP-24,..."
        /// and both names survive.
        /// </summary>
        public static string IsbtnU =
                                                                        "LPQ118,Q41,HY118,JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,YT102,12080,12086,LPG4,HT100,HY880,Q56C,"+
                                                                        "KM-118,KM-118S,ELP-168ES,ELP-108ES,"+
                                                                        "HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,"+
                                                                        "KM-100,KM-100S,KM-100NET,"+
                                                                        "HTP-108K,"+
                                                                        "SP2430,L-5," +
                                                                        "KM-200,ELP-188SS,R42,HD2000,HY3000,"+
                                                                        LPQ_Serial;
        /// <summary>
        /// Copies EII_ParameterSetting, so it lacks SM-L300, while IsbtnSetManufactureID, copied
        /// from StarProtocol, has it.
        /// </summary>
        public static string IsbtnStandby = EII_ParameterSetting;
        public static string IsbtnTempletManage = "KM-300BU,";
        public static string IsbtnPrintBTName = "HLP106S-UE,HLP106S-PBU,";
        public static string IsbtnChangeTO = "HLP106S-UE,HLP106S-PBU,";
        /// <summary>
        /// Covers LPQ_Serial, LP58B, the JT888 group, the KM-118 pair, ELP-168ES and the HLP106
        /// series up to HLP106S, plus the 8x0 group. HLP106S-UE, HLP106S-PBU and every TP_Serial
        /// model are absent.
        /// </summary>
        public static string HaveTwoProtocol = "DP-24,DP-34,AK760,DP-24,LPQ58,Q21,HY58,LPQ80,Q31,HY80,LPQ118,Q41,HY118,"+
                                                                        "JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,YT102,12080,12086,LPG4,HT100,HY880,Q56C,"+
                                                                        "KM-118,KM-118S,ELP-168ES,"+
                                                                        "LP58B,L-2,L-3,"+
                                                                        "ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,"+
                                                                        "LW-888,"+
                                                                        "QR-580,"+
                                                                        "KM-100,"+
                                                                        "HTP-108K,"+
                                                                        "SMP-L258,SMP-L380,KM-200,ELP-188SS,R42,HD2000,HY3000,";
        /// <summary>
        /// Every TSPL_PrinterList model appears here. It adds HT300, HLP106S-UE, HLP106S-PBU,
        /// KM-100S, SP2430, L-5 and HM-A300.
        /// </summary>
        public static string TSC_DFU_Command =
                                                                        "HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-UE,HLP106S-PBU,"+
                                                                        "LW-888,"+
                                                                        "QR-580,"+
                                                                        "KM-100,"+
                                                                        "KM-118,KM-118S,"+
                                                                        "JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,YT102,12080,12086,LPG4,HT100,HY880,Q56C,"+
                                                                        "KM-100S,"+
                                                                        "SP2430,L-5," +
                                                                        "ELP-108ES,ELP-168ES,"+
                                                                        "HTP-108K,"+
                                                                        "KM-200,ELP-188SS,R42,HD2000,HY3000," +
                                                                        "HM-A300,KM-300BU,";

        /// <summary>
        /// HLP106_Serial followed by LPQ_Serial. The first ends with "HY3000,", so the join reads
        /// "...HY3000,DP-24,..." and the two sets stay separable.
        /// </summary>
        public static string TSC_GetJourney_Command = HLP106_Serial+
                                                                        LPQ_Serial;
        /// <summary>
        /// The same two lists plus KM-300BU. It is a new string concatenated at initialization, so
        /// reassigning either source later leaves it unchanged.
        /// </summary>
        public static string TSC_GetVersion_Command = HLP106_Serial +
                                                                        LPQ_Serial +
                                                                        "KM-300BU,";

        /// <summary>
        /// No model is in more than one of ESC_PrinterList, TSPL_PrinterList, CPCL_PrinterList and
        /// ZPL_PrinterList. Several models are in none of them, among them the LPQ_Serial models
        /// other than SMP-L258 and SMP-L380, as well as HT300, MPTEII, SM-L200, SM-L300 and
        /// SM-L204.
        /// </summary>
        public static string ESC_PrinterList =
                                                                        "CAPD347F,TP801,TP805,TP805L,TP806,PPD3,ELGIN i9,ELGIN i7,JZ-PT250,JZ-PT350,"+
                                                                        "PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,"+
                                                                        "SMP-R381,SMP-R385,SMP-R386,"+
                                                                        "SMP-M240,SMP-M250,"+  //SM-L200
                                                                        "SMP-L258,SMP-L380,"+
                                                                        "MPRINT G80,MAX80X,"+
                                                                        "DT-210,DT-230,WT-810,WT-820,"+
                                                                        "MLP2,MPD2,"+
                                                                        "MPT-II,MPT-II(BT4.0),"+    //SMP-M250
                                                                        "HM-E200,"+
                                                                        "SMP-M240L,"+   //SM-L204
                                                                        "MPTII-LV,"+     //SM-L204
                                                                        "AR5C,M81,MPT8,"+
                                                                        "POS80A,POS80B,POS80C,POS58A,"+
                                                                        "M-1,M-2,M-5,M-6,M-8,"+
                                                                        "MLP58A,LP58B,"+
                                                                        "MPT58-LV,"+
                                                                        "HKA80,STEP-5,STEP-5e,"+    //SMP-R386
                                                                        "MPT-III,"+
                                                                        "MPS3,M-3,"+
                                                                        "KT312,";//start ESC_DataConst.ESC
        //start TSC
        public static string TSPL_PrinterList =
                                                                        "JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,YT102,YT102,12080,12086,LPG4,HT100,HY880,Q56C,"+//20190106
                                                                        "KM-118,KM-118S,ELP-168ES,"+
                                                                        "ELP-108ES,"+
                                                                        "HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,"+
                                                                        "LW-888,"+
                                                                        "QR-580,"+
                                                                        "KM-100,"+
                                                                        "HTP-108K,"+
                                                                        "KM-200,ELP-188SS,R42,HD2000,HY3000,"+
                                                                        "KM-300BU,";

        //start cpcl指令
        public static string CPCL_PrinterList = "HM-T300,ELP-M601,HM-A300,";
        //start zpl指令
        public static string ZPL_PrinterList = "HLP106S-UE,HLP106S-PBU,";
        //start 有特殊指令
        public static string CapPDF417 = // attend
                                                                        "CAPD347F,TP801,TP805,TP805L,TP806,PPD3,ELGIN i9,ELGIN i7,JZ-PT250,JZ-PT350,"+
                                                                        "SMP-R381,SMP-R385,SMP-R386,"+
                                                                        "MPRINT G80,MAX80X,"+
                                                                        "DT-210,DT-230,WT-810,WT-820,"+
                                                                        "POS80A,POS80B,POS80C,"+
                                                                        "HKA80,STEP-5,STEP-5e,";//HPos80

        /// <summary>
        /// The first line holds seven PPTII_Serial models plus MPTII-LV; PICCO and MPT58-LV, which
        /// sit beside them in PPTII_Serial, are not here. The MPT8_Serial run and HKA57 follow.
        /// </summary>
        public static string NCapQRCode = // attend
                                                                        "PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,MAX 58,MPRINT G58,MPTII-LV,POS58A,"+
                                                                        "AR5C,M81,MPT8,M-8,"+//Off-line
                                                                        "HKA57,";
        /// <summary>
        /// Starts with TP_Serial and CAPD347F, the same set CapPDF417 writes out in full. It then
        /// adds HM-T300, the HLP106 series, the JT888 group, three PPTII-A variants, the SMP/SM
        /// models, MLP2/M-5, the 8x0 group and ELP-M601. MPD2, the only entry of
        /// DFU_Command_NoCall, is not in it.
        /// </summary>
        public static string DFU_Command =
                                                                        TP_Serial +
                                                                        "CAPD347F,"+
                                                                        "HM-T300," +
                                                                        "LPQ118,Q41,HY118,JT888,KD-100,G42,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888D,DL-888T,YT102,12080,12086,LPG4,HT100,HY880,Q56C,"+
                                                                        "KM-118,KM-118S,ELP-168ES,ELP-108ES,"+
                                                                        "HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-UE,HLP106S-PBU,"+
                                                                        "LW-888,"+
                                                                        "QR-580,"+
                                                                        "KM-100,"+
                                                                        "HTP-108K,"+
                                                                        "PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),"+
                                                                        "SMP-M250,SM-L200,SM-L300,SM-L204,MPTEII,M-6,HM-E200,"+
                                                                        "MLP2,M-5,"+
                                                                        "KM-200,ELP-188SS,R42,HD2000,HY3000,"+
                                                                        "ELP-M601,";
        /// <summary>
        /// MPD2 alone. MPD2 is in neither DFU_Command nor TSC_DFU_Command.
        /// </summary>
        public static string DFU_Command_NoCall =
                                                                        "MPD2,";
        #endregion
        #endregion
    }
}
