/*
 * Main takes an optional company name and an optional printer model from the command line. An
 * unknown company writes an error and returns 1 before anything is listed. Otherwise it lists the
 * chosen company's models and, when a model is given, builds a Standard from it and echoes its
 * ModelName.
 */
using System;

namespace BRITETO.Printer
{
    /// <summary>
    /// 程序入口
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// 选择供应商，列出它支持的打印机型号，再用打印机型号初始化打印机
        /// </summary>
        /// <param name="args">[供应商] [打印机型号]</param>
        public static int Main(string[] args)
        {
            if (args.Length > 0)
            {
                // The name is checked first because Enum.Parse would throw on an unknown name. The
                // check is case-sensitive, so WINTEC and Wintec pick different members.
                if (!Enum.IsDefined(typeof(OemCompany), args[0]))
                {
                    Console.Error.WriteLine("Unknown company: " + args[0]);
                    return 1;
                }
                // Standard.company is static, so this choice decides what SupportPrinterList
                // returns for the rest of the process.
                Standard.company = Enum.Parse<OemCompany>(args[0]);
            }
            foreach (string strModelName in Standard.SupportPrinterList)
            {
                Console.WriteLine(strModelName);
            }
            if (args.Length > 1)
            {
                Console.WriteLine("Printer: " + new Standard(args[1]).ModelName);
            }
            return 0;
        }
    }
}
