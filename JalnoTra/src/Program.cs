using System;
using System.Windows.Forms;
using BRITETO.Printer;

namespace JalnoTra
{
    static class Program
    {
        /// <summary>
        /// JalnoTra.exe model host:port [code page, gb18030 when none is given]
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            BasePrinter printer = new BasePrinter(args[0], args[1], args.Length > 2 ? args[2] : "gb18030");

            FormPrintTextTest form = new FormPrintTextTest();
            form.IsESC = printer.iWhichProtocol;
            form.SetPrinter(printer);
            Application.Run(form);
        }
    }
}
