/*
 * Standard holds, for each OEM vendor, a fixed table of printer model names, and exposes one table
 * through SupportPrinterList, chosen by the static company field. Each read of the property first
 * checks a fixed path on drive C for a marker file. If the file is there, the list is loaded from
 * a text file and company is ignored. Otherwise a switch maps the OemCompany value to one of the
 * arrays: DEBUG concatenates a set subset into a new array, and unmatched values fall back to the
 * BRITETO table. Nothing is cached, so a change to company takes effect on the next read. The
 * constructors only forward a model name up to the base class.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace BRITETO.Printer
{
    /// <summary>
    /// 定义标准打印机类，
    /// </summary>
    public class Standard : BasePrinter
    {
        /// <summary>
        /// 选择供应商
        /// </summary>
        public static OemCompany company = OemCompany.BRITETO;


        /// <summary>
        /// Returned for BRITETO (through the default branch), for Dealer and for every company
        /// without its own case. In DEBUG output it fills indices 0 to Length-1. Many names recur
        /// in other tables, for example TP805L, TP80CL, KP806, OS486, WT567 and the three LPQ
        /// models. The switch hands out this array itself, not a copy, and readonly only fixes the
        /// field's reference. If a caller writes to an element, the change shows up in every later
        /// read for all companies that map here.
        /// </summary>
        internal static readonly string[] BRITETOSupportPrinterList = new string[]
        {
            "TP582","TP582G","TP583","TP80A","TP80AB","TP80B","TP80BE","TP80C","TP80CL","TP801","TP805","TP805L","TP806","TP806L","TP808","TP808S","TP808-i","TP808-Si","TP809","TS-300M","TS-300",
            "KP806","KP806PLUS","SP-L900","PPD3","PPTII-A(ETH)","PPTII-A(LPT)","PPTII-A(COM)","D21","D31","D31S",
            "D31L","D31X","D45","D45BT","HD58","HD80","LPQ58","HY58","Q21","Q21BT","LPQ80","HY80","Q31","Q31BT",
            "EW300B","LPQ118","HY118","Q41","YT102","LPG4","HD100","HD300","HT100","HT130","HT300","HT300R","HT330","HY880",
            "JT888","MLP2","MPD2","MPT-II","MPT-III","MPS3","MPT-II(BT4.0)","MPTEII","MPTII-LV","HT3000","HY980","HLP106A","HLP106B",
            "HLP106D","HLP106E","HLP106S","HLP106S-UE","HLP106S-PBU","AR5C","MPT8","MT800","M81","PT561","PT562","PT566","PT567","PT72A","PT723C","MPT58-LV","N31","N41","N41BT",
            "N42S","N51","R42","R42D","R42P","HD2000","HY3000","HM-C400","HM-Z3","HM-A300","HM-A300S","HM-A400",
            "bang-S1","HM-T300","HM-T300PRO","HM-E200","HM-E300","HM-T220","HM-T320","P35","E210_C","WT567","OS486","MPT725",
        };

        /// <summary>
        /// Returned only for HPRT_LPQ. All three names also sit in the BRITETO table, and this
        /// table is not part of the DEBUG concatenation.
        /// </summary>
        internal static readonly string[] HPRT_LPQSupportPrinterList = new string[]
        {
            "LPQ80","LPQ58","LPQ118",
        };

        /// <summary>
        /// Returned for HPRT_FFSP. The names keep their plus signs and suffixes exactly as written.
        /// FFKP6E01+ is also the single entry of the FFKP6E01 table.
        /// </summary>
        internal static readonly string[] HPRT_FFSPSupportPrinterList = new string[]
        {
            "FFSPB000","FFSP1000+","FFSP1U01+","FFSP1U02+","FFSP5000+","FFSP5U01+","FFSP6U01+","FFSP6U02+","FFSP6X03+","FFKP6E01+","FFSP8U01+","FFSP8U01+BM","FFSP9U01+",
        };

        /// <summary>
        /// Returned for HPRT_TP806BM. TP806BM is a separate string from the TP806 entry in the
        /// BRITETO table.
        /// </summary>
        internal static readonly string[] HPRT_TP806BMSupportPrinterList = new string[]
        {
            "TP806BM",
        };

        /// <summary>
        /// Returned for OemCompany.PRINTER. TP801 also appears in the BRITETO, TP80X_TOOL and
        /// UtmostTest tables.
        /// </summary>
        internal static readonly string[] PRINTERSupportPrinterList = new string[]
        {
            "TP801",
        };

        /// <summary>
        /// Returned for PR7120. PR-7120 is not among the PR-71xx names in the TP80X_TOOL table.
        /// </summary>
        internal static readonly string[] PR7120SupportPrinterList = new string[]
        {
            "PR-7120",
        };

        /// <summary>
        /// Returned for BRITETO_G and copied into DEBUG output. MPT725 and PT723C are also in the
        /// BRITETO table, so they show up twice in DEBUG output. KT312 is shared with PRTPRT.
        /// </summary>
        internal static readonly string[] BRITETO_GSupportPrinterList = new string[]
        {
            "MPT725","MPT725-V","PT723C","KT312",
        };


        /// <summary>
        /// Returned for BRITETO_TP805L. Its one name is also in the BRITETO table.
        /// </summary>
        internal static readonly string[] BRITETO_TP805LSupportPrinterList = new string[] 
        {
            "TP805L",
        };

        internal static readonly string[] BRITETO_HCSupportPrinterList = new string[] 
        {
            "HC-L388",
        };

		/// <summary>
		/// Returned for ADLER and included in DEBUG output, between the AOKIA and Pakinda blocks.
		/// </summary>
		internal static readonly string[] ADLERSupportPrinterList = new string[] 
        {
			"TP-400","TP700","TP-800","TP-900",
        };

        /// <summary>
        /// Returned for ADPOS. This table is not copied into DEBUG output.
        /// </summary>
        internal static readonly string[] ADPOSSupportPrinterList = new string[] 
        {
			"TM-58L","SPRINT",
        };

        internal static readonly string[] AGSupportPrinterList = new string[] 
        {
            "AG85L",
        };

        internal static readonly string[] AIBAOSupportPrinterList = new string[] 
        {
            "12080","12086",
        };
        
        internal static readonly string[] AisinoSupportPrinterList = new string[] 
        {
            "WT-810","WT-820",
        };

        internal static readonly string[] AOKIASupportPrinterList = new string[] 
        {
            "AK760",
        };

        internal static readonly string[] BAYAMAXSupportPrinterList = new string[] 
        {
            "BP-250","BP-206","BP-260",
        };

        internal static readonly string[] BESTSupportPrinterList = new string[] 
        {
            "BEST G42D"
        };

        /// <summary>
        /// Returned for CAS. It is not part of the DEBUG concatenation.
        /// </summary>
        internal static readonly string[] CASSupportPrinterList = new string[] 
        {
            "BTP-300",
            "BTP-301",
        };

        internal static readonly string[] CB5VSupportPrinterList = new string[] 
        {
            "CB5V"
        };

        internal static readonly string[] CBXSupportPrinterList = new string[] 
        {
            "CBX-POS808"
        };

        internal static readonly string[] ClientronSupportPrinterList = new string[] 
        {
            "BRITETO650","Printer1400",
        };

        internal static readonly string[] COASTLINESupportPrinterList = new string[] 
        {
            "HTP-108K",
        };

        internal static readonly string[] CST106SupportPrinterList = new string[] 
        {
			"TP-44"
        };

        /// <summary>
        /// Returned for CST. TP-44 is also the single entry of the CST106 table, which the CST106
        /// case returns instead.
        /// </summary>
        internal static readonly string[] CSTSupportPrinterList = new string[] 
        {
            "DP-24","DP-34","TP-44"
        };

        /// <summary>
        /// Returned for Datavan. It has the same content as the POSLAB table, but the two are
        /// separate arrays.
        /// </summary>
        internal static readonly string[] DatavanSupportPrinterList = new string[] 
        {
            "TP805",
        };

        internal static readonly string[] DeliSupportPrinterList = new string[] 
        {
            "DL-730C","DL-740C","DL-886A","DL-886AW","DL-886B","DL-886BW","DL-820T","DL-888B","DL-888C","DL-888D","DL-888E","DL-888F","DL-888T","DL-825T","DL-920T","DL-925T","DL-999D","DL-999T",            
        };

        internal static readonly string[] DeliPOSSupportPrinterList = new string[] 
        {
            "DL-581P","DL-581PW","DL-801P",
        };

        internal static readonly string[] DTSupportPrinterList = new string[] 
        {
            "DT-230","DT-210",
        };

        internal static readonly string[] DuraPosSupportPrinterList = new string[] 
        {
            "DPT200-URE-BK",
        };

        internal static readonly string[] ElementSupportPrinterList = new string[] 
        {
            "RW873","RW973"
        };

        internal static readonly string[] ElginSupportPrinterList = new string[] 
        {
            "ELGIN i9","ELGIN i7",
        };

        internal static readonly string[] ELGIN_106SupportPrinterList = new string[] 
        {
            "ELGIN L42 PRO",
        };
        
        internal static readonly string[] FECSupportPrinterList = new string[] 
        {
            "TP-6030",
        };

        /// <summary>
        /// Returned for FFKP6E01. Its name also sits in the HPRT_FFSP table.
        /// </summary>
        internal static readonly string[] FFKP6E01SupportPrinterList = new string[] 
        {
            "FFKP6E01+",
        };

        internal static readonly string[] FiscatSupportPrinterList = new string[] 
        {
            "MAX 58","MAX80X",
        };

        /// <summary>
        /// Returned for Flash. OS486 also appears in the BRITETO table.
        /// </summary>
        internal static readonly string[] FlashSupportPrinterList = new string[] 
        {
            "OS486",
        };

        internal static readonly string[] FlytechSupportPrinterList = new string[] 
        {
            "K144HS0"
        };

        internal static readonly string[] HKASupportPrinterList = new string[] 
        {
            "HKA57","HKA80",
        };

        /// <summary>
        /// Returned for HS. Both names also appear in the BRITETO table.
        /// </summary>
        internal static readonly string[] HSSupportPrinterList = new string[] 
        {
            "TP806","TP808",
        };

        internal static readonly string[] HS_BSupportPrinterList = new string[] 
        {
            "PM251","PM271","PM381",
        };

        internal static readonly string[] JANZSupportPrinterList = new string[] 
        {
            "JZ-PT250","JZ-PT350"
        };

        internal static readonly string[] JensenSupportPrinterList = new string[] 
        {
            "JPOS873",
        };

        internal static readonly string[] KMSupportPrinterList = new string[] 
        {
            "KM-100","KM-1100","KM-100S","KM-100HD","KM-108","KM-108BT","KM-118","KM-118BT","KM-118C","KM-118HD","KM-200","KM-200SP","KM-218","KM-218BT","KM-218PRE","KM-300BU","KM-300S",
        };

        internal static readonly string[] KoresSupportPrinterList = new string[] 
        {
			"Endura RP32USE"
		};

        internal static readonly string[] KposSupportPrinterList = new string[] 
        {
			"KPOS HY80"
		};

        /// <summary>
        /// Returned for the enum member HPRT_TP80CL_1_Company. TP80CL is also in the BRITETO table.
        /// </summary>
        internal static readonly string[] HPRT_TP80CL_1_SupportPrinterList = new string[] 
        {
            "TP80CL",
        };

        /// <summary>
        /// Returned for LANDI. KP806 also appears in the BRITETO table.
        /// </summary>
        internal static readonly string[] LANDISupportPrinterList = new string[] 
        {
            "KP806",
        };
        
        internal static readonly string[] LWSupportPrinterList = new string[] 
        {
            "LW-888",
        };

        /// <summary>
        /// Returned for LWQR. It holds exactly the names of the LW table plus the QR table.
        /// </summary>
        internal static readonly string[] LWQRSupportPrinterList = new string[] 
        {
            "LW-888","QR-580",
        };

        internal static readonly string[] MPRINTSupportPrinterList = new string[] 
        {
            "G58","G80","G80i","G91",
        };

        internal static readonly string[] MIRSupportPrinterList = new string[] 
        {
            "RPMB"
        };

        internal static readonly string[] MITSUSupportPrinterList = new string[] 
        {
            "RP-809"
        };

        /// <summary>
        /// Returned for MKT. The MKT_HLP case uses the separate MKTHLP table, and this table is not
        /// part of DEBUG output.
        /// </summary>
        internal static readonly string[] MKTSupportPrinterList = new string[] 
        {
            "POS58A(ETH)","POS58A(LPT)","POS58A(COM)","POS58C","POS80A","POS80AB","POS80B","POS80BL","POS80C","POS80CL","POS80D","POS80E","POS80F","POS80FE","POS80G","POS80H","POS80GL",
        };

        /// <summary>
        /// This list overlaps the BRITETO list for HLP106A to HLP106S, LPG4, YT102 and JT888. In
        /// DEBUG mode those names therefore appear twice.
        /// </summary>
        internal static readonly string[] MKTHLPSupportPrinterList = new string[] 
        {
            "HLP106A","HLP106B","HLP106D","HLP106E","HLP106S","LPG4","YT102","JT888","G42","G42S","G42D",
        };

        /// <summary>
        /// Returned for OemCompany.TY, a case whose name does not match the field name.
        /// </summary>
        internal static readonly string[] MultipurposeSupportPrinterList = new string[] 
        {
            "Multipurpose Printer"
		};

        internal static readonly string[] ONIXSupportPrinterList = new string[] 
        {
            "TP40"
        };

        internal static readonly string[] OXHOOSupportPrinterList = new string[] 
        {
            "TP85","TP90",
        };

        /// <summary>
        /// HLP106E appears here as well as in the BRITETO and MKTHLP lists, so in DEBUG mode it
        /// appears three times.
        /// </summary>
        internal static readonly string[] PakindaSupportPrinterList = new string[] 
        {
            "KD-100",
            "HLP106E",
        };

        internal static readonly string[] PANACHESupportPrinterList = new string[] 
        {
            "VT400",
        };

        internal static readonly string[] PATSupportPrinterList = new string[] 
        {
            "PAT-120"
        };

        internal static readonly string[] PICCOSupportPrinterList = new string[] 
        {
            "PICCO"
        };

        internal static readonly string[] PPOSSupportPrinterList = new string[] 
        {
            "STEP-5","STEP-5e"
        };

        internal static readonly string[] POS_DSupportPrinterList = new string[] 
        {
            "BASIC 230","PRO 260 STYLE","TP300 PRO",
        };

        /// <summary>
        /// Returned for POSLAB. It has the same content as the Datavan table.
        /// </summary>
        internal static readonly string[] POSLABSupportPrinterList = new string[] 
        {
            "TP805",
        };

        internal static readonly string[] ProtechSupportPrinterList = new string[] 
        {
            "PDAC-9100",
        };

        internal static readonly string[] PRTPRTSupportPrinterList = new string[] 
        {
            "KT312"
        };

        internal static readonly string[] QRSupportPrinterList = new string[] 
        {
            "QR-580"
        };

        internal static readonly string[] RAISERSupportPrinterList = new string[] 
        {
            "TP 3260"
        };

        internal static readonly string[] RCHSupportPrinterList = new string[]
        {
            "PRP 100"
        };
            
        /// <summary>
        /// No switch case returns this table. Its names reach callers only through DEBUG output,
        /// where they follow the ZUMA block.
        /// </summary>
        internal static readonly string[] ReferencePrinterList = new string[] 
        {
            "TM-T88IV","TM-T88V","EasyCoder PX4i"
        };

        /// <summary>
        /// Returned for RETSOL and copied into DEBUG output. TP806 and TP806L are also in the
        /// BRITETO table, so both show up twice there.
        /// </summary>
        internal static readonly string[] RETSOLSupportPrinterList = new string[]
        {
            "RTP-80","TP806","TP806L"
        };

        internal static readonly string[] SATSupportPrinterList = new string[] 
        {
            "SAT15TUS","SAT23TUS","SAT23TUSE","SAT38TUSE","SATQ10BT","SATQ10USE"
        };

        internal static readonly string[] SFSupportPrinterList = new string[] 
        {
            "HM-R300"
        };

        internal static readonly string[] SICARSupportPrinterList = new string[] 
        {
            "WL88S"
        };

        internal static readonly string[] SMSupportPrinterList = new string[] 
        {
            "LTP04347", "PT483CB1"
        }; 

        internal static readonly string[] SPSupportPrinterList = new string[] 
        {
            "SP2430"
        };

        internal static readonly string[] StarSupportPrinterList = new string[] 
        {
            "SM-L200","SM-L204","SM-L300","SM-L304"
        };
        
        internal static readonly string[] SUNSOSupportPrinterList = new string[] 
        {
            "WTP-800","WTP-801"
        };
        
        internal static readonly string[] SyncrownSupportPrinterList = new string[] 
        {
            "SMP-R381",
            "SMP-R385",
            "SMP-R386",
            "SMP-M240",
            "SMP-M240L",
            "SMP-M250",
            "SMP-L258",
            "SMP-L380",
        };

		internal static readonly string[] TengenSupportPrinterList = new string[] 
        {
			"ELP-168ES","ELP-108ES","ELP-188SS","ELP-M601",
        };

        /// <summary>
        /// Returned for TP80X_TOOL and left out of DEBUG output. It overlaps several other tables,
        /// for example DT-210 and DT-230 (DT), WT-810 and WT-820 (Aisino), the SMP-R38x names
        /// (Syncrown) and HKA80 (HKA).
        /// </summary>
        internal static readonly string[] TP80X_TOOLSupportPrinterList = new string[] 
        {
            "TP801", "TP805", "TP806", "HTP80A", "HTP80B", "POS80A", "POS80B", "POS80C", "POS58A",
            "DT-210","DT-230","WT-810","WT-820","SMP-R381","SMP-R385","SMP-R386","MAX80I","MAX80II",
            "MAX80III","TM-80","TM-90","POS-801","POS-805",
            "SGPR-300","PR-7100","PR-7110","P80-A","MPRINT G80","HKA80"
        };

        internal static readonly string[] TyssoSupportPrinterList = new string[] 
        {
            "MP-3310",
        };

        internal static readonly string[] Unnion_TSupportPrinterList = new string[] 
        {
            "UNTP18",
        };

        /// <summary>
        /// Returned for OemCompany.UT. All three names also appear in the BRITETO table.
        /// </summary>
        internal static readonly string[] UtmostTestSupportPrinterList = new string[] 
        {
            "TP801","TP805","TP806",
        };

        internal static readonly string[] VENUSSupportPrinterList = new string[] 
        {
            "XPRT-085H"
        };

        internal static readonly string[] VerifoneSupportPrinterList = new string[] 
        {
            "VER92"
        };

        internal static readonly string[] VLSupportPrinterList = new string[] 
        {
            "RIPACPRINT"
        };

        internal static readonly string[] Vline80SupportPrinterList = new string[] 
        {
            "Vline80","Vline80L"
        };

        /// <summary>
        /// C# names are case-sensitive, so WINTEC and the Wintec table below are distinct fields,
        /// matched by distinct enum members with different contents.
        /// </summary>
        internal static readonly string[] WINTECSupportPrinterList = new string[]
        {
            "WIN92PT"
        };

        internal static readonly string[] WintecSupportPrinterList = new string[] 
        {
            "PP-82"
        };

        internal static readonly string[] WT567SupportPrinterList = new string[] 
        {
            "WT567"
        };

        internal static readonly string[] YUNSUNSupportPrinterList = new string[] 
        {
			"Q56C"
		};

        /// <summary>
        /// Returned for YiBao and copied into DEBUG output. The last name contains non-ASCII
        /// characters and is stored exactly as written.
        /// </summary>
        internal static readonly string[] YiBaoSupportPrinterList = new string[] 
        {
			"DK888","DK888Pro","DK800","DK800Pro","SK888","SK888Plus","SK800","S2","京麦S2",
        };

        internal static readonly string[] ZUMASupportPrinterList = new string[]
        {
            "ZUMA 310D"
        };

        /// <summary>
        /// Shared buffer written by the demo branch and by the DEBUG case. It holds whatever the
        /// last such read built, and other cases leave it untouched. The getter assigns it before
        /// every return of it, so its initial null is never returned.
        /// </summary>
        private static string[] DemoSupportPrinterList = null;
        /// <summary>
        /// 动态显示SupportPrinterList
        /// </summary>
        internal static string[] SupportPrinterList { get {
            
            //演示模拟器读txt文件的所有行
            if (File.Exists(@"C:\xx20190807083000\dfile20190807083000.txt"))
            {
                // If the marker file exists but the second file does not, this four-slot array,
                // with every slot null, is returned. The branch runs on every read of the
                // property, so it touches the disk each time.
                DemoSupportPrinterList = new string[4];
                // The demo branch requires the marker file checked above, and this second file
                // supplies its contents. Only when both exist are real names read.
                if (File.Exists(@"C:\xx20190807083000\briteto20190807083000_txt"))
                {
                    // The using block disposes the reader even if a read throws. An exception from
                    // opening or reading escapes the getter, with the field left holding the
                    // four-slot array.
                    using (StreamReader sr = new StreamReader(@"C:\xx20190807083000\briteto20190807083000_txt"))
                    {
                        // ReadLine strips the line terminator and returns null at end of file,
                        // which ends the loop.
                        string line = null;
                        // Names are collected here first because the line count is unknown until
                        // the file has been read to the end.
                        List<string> result = new List<string>();
                        while ((line = sr.ReadLine()) != null)
                        {
                            // IndexOf returns 0 only when the line starts with a semicolon, so
                            // those lines are treated as comments and skipped. A semicolon later
                            // in the line, or after leading spaces, keeps the line. An empty line
                            // gives -1 and is kept as an empty name. For example, lines "TP805",
                            // ";note", "" and "D31" yield three entries: "TP805", "" and "D31".
                            if (line.IndexOf(";") != 0)
                            {
                                result.Add(line);
                            }
                        }
                        // The array is sized to the count of kept lines, so an empty or
                        // all-comment file produces a zero-length array, not the four null slots.
                        DemoSupportPrinterList = new string[result.Count];
                        for (int i = 0; i < result.Count; i++)
                        {
                            DemoSupportPrinterList[i] = result[i];
                        }
                    }
                }
                // This return comes before the switch, so while the marker file exists the company
                // field has no effect on the result.
                return DemoSupportPrinterList;
            }
            //演示模拟器读txt文件的所有行

            switch (company)
            {
                // Dealer gets the full BRITETO list, the same list the default branch returns.
                case OemCompany.Dealer: return BRITETOSupportPrinterList;
                // DASCOM maps to the DT table, whose field name differs from the enum member.
                case OemCompany.DASCOM: return DTSupportPrinterList;
                case OemCompany.Aisino: return AisinoSupportPrinterList;
                case OemCompany.AG: return AGSupportPrinterList;
                case OemCompany.ZUMA: return ZUMASupportPrinterList;
                case OemCompany.MKT: return MKTSupportPrinterList;
                case OemCompany.Elgin: return ElginSupportPrinterList;
                case OemCompany.Syncrown: return SyncrownSupportPrinterList;
                case OemCompany.Clientron: return ClientronSupportPrinterList;
                case OemCompany.STAR: return StarSupportPrinterList;
                case OemCompany.MPRINT: return MPRINTSupportPrinterList;
                case OemCompany.PANACHE: return PANACHESupportPrinterList;
                case OemCompany.Fiscat: return FiscatSupportPrinterList;
                case OemCompany.KM: return KMSupportPrinterList;
                case OemCompany.LW: return LWSupportPrinterList;
                case OemCompany.SF: return SFSupportPrinterList;
                case OemCompany.QR: return QRSupportPrinterList;
                case OemCompany.RCH: return RCHSupportPrinterList;
                case OemCompany.LWQR: return LWQRSupportPrinterList;
                case OemCompany.CAS: return CASSupportPrinterList;
                case OemCompany.CST: return CSTSupportPrinterList;
                case OemCompany.Jensen: return JensenSupportPrinterList;
				// CST106 returns only TP-44, which is a subset of what the CST case returns.
				case OemCompany.CST106: return CST106SupportPrinterList;
                case OemCompany.HPRT_LPQ:
                    return HPRT_LPQSupportPrinterList;
                case OemCompany.HPRT_FFSP:
                    return HPRT_FFSPSupportPrinterList;
                case OemCompany.MKT_HLP:
                    return MKTHLPSupportPrinterList;
                case OemCompany.SP:
                    return SPSupportPrinterList;
                case OemCompany.Kores: return KoresSupportPrinterList;
                case OemCompany.Kpos: return KposSupportPrinterList;
                // The enum member carries a _Company suffix that the table's field name lacks.
                case OemCompany.HPRT_TP80CL_1_Company: return HPRT_TP80CL_1_SupportPrinterList;
                case OemCompany.CB5V:
                    return CB5VSupportPrinterList;
                case OemCompany.VL:
                    return VLSupportPrinterList;
                case OemCompany.POS_D:
                    return POS_DSupportPrinterList;
                case OemCompany.Flash:
                    return FlashSupportPrinterList;
                case OemCompany.PAT:
                    return PATSupportPrinterList;
                case OemCompany.SM:
                    return SMSupportPrinterList;
                case OemCompany.HKA:
                    return HKASupportPrinterList;
                case OemCompany.PPOS:
                    return PPOSSupportPrinterList;
                case OemCompany.Datavan:
                    return DatavanSupportPrinterList;
                case OemCompany.HS:
                    return HSSupportPrinterList;
                case OemCompany.HS_B:
                    return HS_BSupportPrinterList;
                case OemCompany.HPRT_TP806BM:
                    return HPRT_TP806BMSupportPrinterList;
                // TY is served by the Multipurpose table, which holds a single generic name.
                case OemCompany.TY: return MultipurposeSupportPrinterList;
                case OemCompany.CBX: return CBXSupportPrinterList;
                case OemCompany.POSLAB: return POSLABSupportPrinterList;
                case OemCompany.Protech: return ProtechSupportPrinterList;
                case OemCompany.TP80X_TOOL: return TP80X_TOOLSupportPrinterList;
                case OemCompany.UT: return UtmostTestSupportPrinterList;
                case OemCompany.Tengen: return TengenSupportPrinterList;
				case OemCompany.LANDI: return LANDISupportPrinterList;
				case OemCompany.COASTLINE: return COASTLINESupportPrinterList;
				case OemCompany.PICCO: return PICCOSupportPrinterList;
                case OemCompany.AOKIA: return AOKIASupportPrinterList;
                case OemCompany.ADLER: return ADLERSupportPrinterList;
                case OemCompany.ADPOS: return ADPOSSupportPrinterList;
				case OemCompany.ONIX: return ONIXSupportPrinterList;
				case OemCompany.OXHOO: return OXHOOSupportPrinterList;
				case OemCompany.JANZ: return JANZSupportPrinterList;
				case OemCompany.YUNSUN: return YUNSUNSupportPrinterList;
                case OemCompany.Deli: return DeliSupportPrinterList;
                case OemCompany.DeliPOS: return DeliPOSSupportPrinterList;
                case OemCompany.DuraPos: return DuraPosSupportPrinterList;
                case OemCompany.YiBao: return YiBaoSupportPrinterList;
                case OemCompany.AIBAO: return AIBAOSupportPrinterList;
                case OemCompany.Flytech: return FlytechSupportPrinterList;
                case OemCompany.PRTPRT: return PRTPRTSupportPrinterList;
                case OemCompany.Pakinda: return PakindaSupportPrinterList;
                case OemCompany.BEST: return BESTSupportPrinterList;
                case OemCompany.ELGIN_106: return ELGIN_106SupportPrinterList;
                case OemCompany.Unnion_T: return Unnion_TSupportPrinterList;
                case OemCompany.RAISER: return RAISERSupportPrinterList;
                case OemCompany.RETSOL: return RETSOLSupportPrinterList;
                case OemCompany.Element: return ElementSupportPrinterList;
                case OemCompany.BRITETO_G: return BRITETO_GSupportPrinterList;
                case OemCompany.BRITETO_HC: return BRITETO_HCSupportPrinterList;
                case OemCompany.BRITETO_TP805L: return BRITETO_TP805LSupportPrinterList;
                case OemCompany.FEC: return FECSupportPrinterList;
                case OemCompany.SAT: return SATSupportPrinterList;
                case OemCompany.MIR: return MIRSupportPrinterList;
                case OemCompany.MITSU: return MITSUSupportPrinterList;
                case OemCompany.SICAR: return SICARSupportPrinterList;
                case OemCompany.SUNSO: return SUNSOSupportPrinterList;
                case OemCompany.BAYAMAX: return BAYAMAXSupportPrinterList;
                case OemCompany.Tysso: return TyssoSupportPrinterList;
                case OemCompany.VENUS: return VENUSSupportPrinterList;
                case OemCompany.Verifone: return VerifoneSupportPrinterList;
                case OemCompany.Vline80: return Vline80SupportPrinterList;
                case OemCompany.PR7120: return PR7120SupportPrinterList;
                case OemCompany.FFKP6E01: return FFKP6E01SupportPrinterList;
                // This case and the Wintec case below differ only in letter case and return
                // different tables.
                case OemCompany.WINTEC: return WINTECSupportPrinterList;
                case OemCompany.Wintec: return WintecSupportPrinterList;
                case OemCompany.WT567: return WT567SupportPrinterList;
                case OemCompany.PRINTER: return PRINTERSupportPrinterList;
                // A fresh array is built on every read of this case. Callers therefore get a new
                // array each time, unlike the other cases, which return the shared static tables.
                case OemCompany.DEBUG:
                    {
                        // The total must equal the combined length of exactly the arrays copied
                        // below. Each list added to the sum needs its own copy loop and each new
                        // loop needs its term here. A term without a loop leaves trailing null
                        // entries; a loop without a term throws IndexOutOfRangeException.
                        // Reference, Star and MKTHLP are summed in a different order than they are
                        // copied, which is fine because only the total matters. With the lists as
                        // they stand, the first three terms are 3 + 115 + 2 = 120.
                        int iLen = ReferencePrinterList.Length + BRITETOSupportPrinterList.Length + DTSupportPrinterList.Length + VLSupportPrinterList.Length + 
                            SMSupportPrinterList.Length + ZUMASupportPrinterList.Length + FiscatSupportPrinterList.Length + 
                            ElginSupportPrinterList.Length + HKASupportPrinterList.Length + KMSupportPrinterList.Length + 
                            SyncrownSupportPrinterList.Length + PPOSSupportPrinterList.Length + DeliSupportPrinterList.Length +
                            DeliPOSSupportPrinterList.Length + ELGIN_106SupportPrinterList.Length + YUNSUNSupportPrinterList.Length +
                            YiBaoSupportPrinterList.Length + AIBAOSupportPrinterList.Length + FlytechSupportPrinterList.Length +
                            TengenSupportPrinterList.Length + AOKIASupportPrinterList.Length + ADLERSupportPrinterList.Length +
                            PakindaSupportPrinterList.Length + Unnion_TSupportPrinterList.Length + RETSOLSupportPrinterList.Length +
                            MKTHLPSupportPrinterList.Length + 
                            BRITETO_GSupportPrinterList.Length +
                            StarSupportPrinterList.Length
                            ;
                        // The variable i is the single write cursor that all the copy loops below
                        // share. Each block starts where the previous one ended.
                        DemoSupportPrinterList = new string[iLen];
                        int i = 0;
                        // BRITETO names fill indices 0 up to its Length minus 1. Every later
                        // offset is measured from BRITETOSupportPrinterList.Length.
                        for (int m = 0; m < BRITETOSupportPrinterList.Length; m++)
                        {
                            DemoSupportPrinterList[i++] = BRITETOSupportPrinterList[m];
                        }
                        // DT has two names, so the single VL name that follows lands at index
                        // BRITETOSupportPrinterList.Length + 2.
                        for (int m = 0; m < DTSupportPrinterList.Length; m++)
                        {
                            DemoSupportPrinterList[i++] = DTSupportPrinterList[m];
                        }
                        for (int m = 0; m < VLSupportPrinterList.Length; m++)
                        {
                            DemoSupportPrinterList[i++] = VLSupportPrinterList[m];
                        }
                        // SM begins at BRITETOSupportPrinterList.Length + 3, after the two DT
                        // entries and the one VL entry.
                        for (int m = 0; m < SMSupportPrinterList.Length; m++)
                        {
                            DemoSupportPrinterList[i++] = SMSupportPrinterList[m];
                        }
                        // Fiscat is copied before ZUMA, although the sum lists them the other way
                        // round.
                        for (int m = 0; m < FiscatSupportPrinterList.Length; m++)
                        {
                            DemoSupportPrinterList[i++] = FiscatSupportPrinterList[m];
                        }
                        for (int m = 0; m < ZUMASupportPrinterList.Length; m++)
                        {
                            DemoSupportPrinterList[i++] = ZUMASupportPrinterList[m];
                        }
                        // Reference starts at BRITETOSupportPrinterList.Length + 8, which is 2
                        // (DT) + 1 (VL) + 2 (SM) + 2 (Fiscat) + 1 (ZUMA).
                        for (int m = 0; m < ReferencePrinterList.Length; m++)
                        {
                            DemoSupportPrinterList[i++] = ReferencePrinterList[m];
                        }
                        // Elgin follows the three Reference names, so it starts at
                        // BRITETOSupportPrinterList.Length + 11.
                        for (int m = 0; m < ElginSupportPrinterList.Length; m++)
                        {
                            DemoSupportPrinterList[i++] = ElginSupportPrinterList[m];
                        }
                        for (int m = 0; m < HKASupportPrinterList.Length; m++)
                        {
                            DemoSupportPrinterList[i++] = HKASupportPrinterList[m];
                        }
                        for (int m = 0; m < KMSupportPrinterList.Length; m++)
                        {
                            DemoSupportPrinterList[i++] = KMSupportPrinterList[m];
                        }
                        for (int m = 0; m < SyncrownSupportPrinterList.Length; m++)
                        {
                            DemoSupportPrinterList[i++] = SyncrownSupportPrinterList[m];
                        }
                        for (int m = 0; m < PPOSSupportPrinterList.Length; m++)
                        {
                            DemoSupportPrinterList[i++] = PPOSSupportPrinterList[m];
                        }
                        // The Deli and DeliPOS blocks are copied as adjacent blocks in the
                        // combined array.
                        for (int m = 0; m < DeliSupportPrinterList.Length; m++)
                        {
                            DemoSupportPrinterList[i++] = DeliSupportPrinterList[m];
                        }
                        for (int m = 0; m < DeliPOSSupportPrinterList.Length; m++)
                        {
                            DemoSupportPrinterList[i++] = DeliPOSSupportPrinterList[m];
                        }
                        for (int m = 0; m < ELGIN_106SupportPrinterList.Length; m++)
                        {
                            DemoSupportPrinterList[i++] = ELGIN_106SupportPrinterList[m];
                        }
                        for (int m = 0; m < YUNSUNSupportPrinterList.Length; m++)
                        {
                            DemoSupportPrinterList[i++] = YUNSUNSupportPrinterList[m];
                        }
                        for (int m = 0; m < YiBaoSupportPrinterList.Length; m++)
                        {
                            DemoSupportPrinterList[i++] = YiBaoSupportPrinterList[m];
                        }
                        for (int m = 0; m < AIBAOSupportPrinterList.Length; m++)
                        {
                            DemoSupportPrinterList[i++] = AIBAOSupportPrinterList[m];
                        }
                        for (int m = 0; m < FlytechSupportPrinterList.Length; m++)
                        {
                            DemoSupportPrinterList[i++] = FlytechSupportPrinterList[m];
                        }
                        for (int m = 0; m < TengenSupportPrinterList.Length; m++)
                        {
                            DemoSupportPrinterList[i++] = TengenSupportPrinterList[m];
                        }
                        for (int m = 0; m < AOKIASupportPrinterList.Length; m++)
                        {
                            DemoSupportPrinterList[i++] = AOKIASupportPrinterList[m];
                        }
                        for (int m = 0; m < ADLERSupportPrinterList.Length; m++)
                        {
                            DemoSupportPrinterList[i++] = ADLERSupportPrinterList[m];
                        }
                        // HLP106E comes through here a second time, and once more from the MKTHLP
                        // block at the end.
                        for (int m = 0; m < PakindaSupportPrinterList.Length; m++)
                        {
                            DemoSupportPrinterList[i++] = PakindaSupportPrinterList[m];
                        }
                        for (int m = 0; m < Unnion_TSupportPrinterList.Length; m++)
                        {
                            DemoSupportPrinterList[i++] = Unnion_TSupportPrinterList[m];
                        }
                        for (int m = 0; m < RETSOLSupportPrinterList.Length; m++)
                        {
                            DemoSupportPrinterList[i++] = RETSOLSupportPrinterList[m];
                        }
                        // The MPT725 and PT723C copied here repeat entries from the first block.
                        for (int m = 0; m < BRITETO_GSupportPrinterList.Length; m++)
                        {
                            DemoSupportPrinterList[i++] = BRITETO_GSupportPrinterList[m];
                        }
                        for (int m = 0; m < StarSupportPrinterList.Length; m++)
                        {
                            DemoSupportPrinterList[i++] = StarSupportPrinterList[m];
                        }
                        // MKTHLP is the last block. Because the sum has one term per loop, i
                        // equals iLen once this loop finishes.
                        for (int m = 0; m < MKTHLPSupportPrinterList.Length; m++)
                        {
                            DemoSupportPrinterList[i++] = MKTHLPSupportPrinterList[m];
                        }

                        // The combined list keeps duplicates and does not sort them. For example,
                        // LPG4, YT102 and JT888 appear once from the BRITETO list and again from
                        // the MKTHLP list. Callers that need unique names must remove the
                        // duplicates themselves.
                        return DemoSupportPrinterList;
                    }
                // Any company without its own case falls back to the full BRITETO list, and this
                // includes the initial value OemCompany.BRITETO. Adding a new OemCompany member
                // without a case here silently gives it this list, with no error.
                default: return BRITETOSupportPrinterList;
            }
        }}

        #region 构造函数
        /// <summary>
        /// 缺省的构造函数
        /// </summary>
        public Standard(): base("")
        {
        }

        /// <summary>
        /// 用打印机型号来初始化打印机DLL
        /// </summary>
        /// <param name="strModelName">打印机型号</param>
        public Standard(string strModelName): base(strModelName)
        {
        }
        #endregion
    }
}
