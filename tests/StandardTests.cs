/*
 * These tests change the static Standard.company, so each test instance saves its value and
 * Dispose restores it. Parallel runs are turned off for the assembly so tests never see each
 * other's company. The tests cover the starting list, per-company lists, the combined DEBUG list,
 * the file-driven demo mode, and Main's output and exit codes.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BRITETO.Printer.Tests
{
    /// <summary>
    /// 供应商的型号列表、DEBUG 列表、演示模式和程序入口
    /// </summary>
    public class StandardTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so this holds the company as it was just
        /// before that test ran.
        /// </summary>
        private readonly OemCompany company = Standard.company;

        public void Dispose()
        {
            Standard.company = company;
        }

        [Fact]
        public void CompanySelectsItsOwnList()
        {
            // This relies on the company the test starts with, whose list has 115 models, the
            // first being TP582.
            Assert.Equal(115, Standard.SupportPrinterList.Length);
            Assert.Equal("TP582", Standard.SupportPrinterList[0]);
            Standard.company = OemCompany.WINTEC;
            Assert.Equal(new[] { "WIN92PT" }, Standard.SupportPrinterList);
            // WINTEC and Wintec are separate members that differ only in case, and each has its
            // own one-model list.
            Standard.company = OemCompany.Wintec;
            Assert.Equal(new[] { "PP-82" }, Standard.SupportPrinterList);
        }

        [Fact]
        public void DebugCombinesTheListsWithoutEmptySlots()
        {
            Standard.company = OemCompany.DEBUG;
            string[] list = Standard.SupportPrinterList;
            string[][] sources =
            {
                Standard.BRITETOSupportPrinterList, Standard.DTSupportPrinterList, Standard.VLSupportPrinterList,
                Standard.SMSupportPrinterList, Standard.FiscatSupportPrinterList, Standard.ZUMASupportPrinterList,
                Standard.ReferencePrinterList, Standard.ElginSupportPrinterList, Standard.HKASupportPrinterList,
                Standard.KMSupportPrinterList, Standard.SyncrownSupportPrinterList, Standard.PPOSSupportPrinterList,
                Standard.DeliSupportPrinterList, Standard.DeliPOSSupportPrinterList, Standard.ELGIN_106SupportPrinterList,
                Standard.YUNSUNSupportPrinterList, Standard.YiBaoSupportPrinterList, Standard.AIBAOSupportPrinterList,
                Standard.FlytechSupportPrinterList, Standard.TengenSupportPrinterList, Standard.AOKIASupportPrinterList,
                Standard.ADLERSupportPrinterList, Standard.PakindaSupportPrinterList, Standard.Unnion_TSupportPrinterList,
                Standard.RETSOLSupportPrinterList, Standard.BRITETO_GSupportPrinterList, Standard.StarSupportPrinterList,
                Standard.MKTHLPSupportPrinterList,
            };
            // The 28 source lists together must equal the DEBUG length, and the next line rejects
            // null entries, so no slot is left unfilled.
            Assert.Equal(sources.Sum(s => s.Length), list.Length);
            Assert.All(list, Assert.NotNull);
            // Only the first segment (BRITETO) and the last segment (MKTHLP) are checked, so the
            // order of the middle lists is not pinned.
            Assert.Equal(Standard.BRITETOSupportPrinterList, list[..Standard.BRITETOSupportPrinterList.Length]);
            Assert.Equal(Standard.MKTHLPSupportPrinterList, list[^Standard.MKTHLPSupportPrinterList.Length..]);
        }

        [Fact]
        public void DemoModeReturnsTheFileModels()
        {
            const string strMarker = @"C:\xx20190807083000\dfile20190807083000.txt";
            const string strList = @"C:\xx20190807083000\briteto20190807083000_txt";
            try
            {
                // The directory must already exist, or WriteAllLines throws. The empty marker file
                // turns on demo mode, and the ';' line is expected to be skipped.
                File.WriteAllLines(strMarker, new string[0]);
                File.WriteAllLines(strList, new[] { ";comment", "AAA", "BBB" });
                Assert.Equal(new[] { "AAA", "BBB" }, Standard.SupportPrinterList);
                File.Delete(strList);
                // With the marker still present but the list file gone, the expected result is a
                // four-element array of nulls.
                Assert.Equal(new string[4], Standard.SupportPrinterList);
            }
            finally
            {
                File.Delete(strMarker);
                // File.Delete does not throw for a missing file, so deleting strList a second time
                // is harmless.
                File.Delete(strList);
            }
        }

        [Fact]
        public void MainListsTheCompanyAndSetsUpThePrinter()
        {
            TextWriter oOut = Console.Out;
            TextWriter oError = Console.Error;
            StringWriter sw = new StringWriter();
            StringWriter swError = new StringWriter();
            try
            {
                Console.SetOut(sw);
                Console.SetError(swError);
                Assert.Equal(0, Program.Main(new[] { "CST106", "TP-44" }));
                // An unknown company fails before Standard.company is changed and prints no list,
                // which the stdout check below confirms.
                Assert.Equal(1, Program.Main(new[] { "NoSuchCompany" }));
            }
            finally
            {
                // Restoring the console in finally stops later tests from writing into these
                // buffers even if an assertion fails.
                Console.SetOut(oOut);
                Console.SetError(oError);
            }
            Assert.Equal("TP-44" + Environment.NewLine + "Printer: TP-44" + Environment.NewLine, sw.ToString());
            Assert.Equal("Unknown company: NoSuchCompany" + Environment.NewLine, swError.ToString());
        }
    }
}
