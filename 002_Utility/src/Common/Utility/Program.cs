/*
 * With no arguments it prints usage and exits; otherwise it builds a printer from the address and
 * optional encoding, hands it to the form and runs that form.
 */
using System;
using System.Windows.Forms;
using BRITETO.Printer;

namespace JalnoTra
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine("Usage: Utility.exe HOST[:PORT] [ENCODING]");
                return;
            }

            BasePrinter printer = args.Length > 1 ? new BasePrinter(args[0], args[1]) : new BasePrinter(args[0]);
            FormPrintText2 form = new FormPrintText2(true);
            form.SetPrinter(printer);
            Application.Run(form);
        }
    }
}
