using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using BRITETO.Printer;
using JalnoTra;
using PrinterStandIn;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Utility.Tests
{
    /// <summary>
    /// The print-text dialog joined as Program joins it, with a BasePrinter at a stand-in printer,
    /// shown, with every box it opens answered.
    /// </summary>
    sealed class Dialog : IDisposable
    {
        public readonly string PaperPath = Path.GetTempFileName();
        public readonly StandInPrinter StandIn;
        public readonly BasePrinter Printer;
        public readonly FormPrintText2 Form = new FormPrintText2(true);
        public readonly List<string> Messages = new List<string>();
        private string fileToOpen;
        /// <summary>
        /// A Windows Forms timer ticks on the UI thread while a message loop runs, including the
        /// loop of a modal box, so boxes opened by a click are answered while PerformClick has not
        /// yet returned.
        /// </summary>
        private readonly System.Windows.Forms.Timer answer = new System.Windows.Forms.Timer { Interval = 50 };

        public Dialog(bool printerListening = true)
        {
            // Port 0 lets the system pick a free port, which Port reads back only after Start has
            // bound the listener.
            StandIn = new StandInPrinter(0, PaperPath);
            StandIn.Start();
            Printer = new BasePrinter("127.0.0.1:" + StandIn.Port);
            // The port stays taken but nothing listens on it any more, so connecting is refused.
            if (!printerListening)
                StandIn.Stop();
            Form.SetPrinter(Printer);
            Form.Show();
            answer.Tick += Answer;
            answer.Start();
        }

        public T Get<T>(string name) where T : Control
        {
            // Single throws unless exactly one control has that name.
            return (T)Form.Controls.Find(name, true).Single();
        }

        public void Click(string button)
        {
            Get<Button>(button).PerformClick();
        }

        /// <summary>Clicks a button that opens the file dialog, and opens that file in it.</summary>
        public void ClickAndOpen(string button, string file)
        {
            //the dialog starts in the file's folder: Mono's file view makes thumbnails of the images in the
            //folder it shows on a thread of its own, which crashes when the dialog closes before it is done
            FileDialog files = (FileDialog)typeof(FormPrintText2).GetField("ofdSelect", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Form);
            files.InitialDirectory = Path.GetDirectoryName(file);
            fileToOpen = file;
            Click(button);
        }

        /// <summary>Runs the dialog's message loop until the condition holds, five seconds at the most.</summary>
        public bool Pump(Func<bool> until, int milliseconds = 5000)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!until() && watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            // Checked once more, so a timeout gives false even if the condition held partway
            // through.
            return until();
        }

        /// <summary>What the stand-in has printed, once it has at least that many bytes.</summary>
        public byte[] Paper(int atLeast)
        {
            Pump(() => ReadPaper().Length >= atLeast);
            return ReadPaper();
        }

        private byte[] ReadPaper()
        {
            using (FileStream paper = new FileStream(PaperPath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (MemoryStream copy = new MemoryStream())
            {
                paper.CopyTo(copy);
                return copy.ToArray();
            }
        }

        // Under Mono a MessageBox is a modal form that keeps its text in msgbox_text; the file dialog
        // is one with a "File name:" box (the editable combo box) and an Open button.
        private void Answer(object sender, EventArgs e)
        {
            // A copy, since closing a box changes OpenForms while it is being walked.
            foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != Form).ToList())
            {
                FieldInfo text = open.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                if (text != null)
                {
                    Messages.Add((string)text.GetValue(open));
                    open.Close();
                    continue;
                }
                // Any open form that is neither a message box nor the file dialog makes Single
                // throw here.
                open.Controls.OfType<ComboBox>().Single(box => box.DropDownStyle == ComboBoxStyle.DropDown).Text = fileToOpen;
                open.Controls.OfType<Button>().Single(button => button.Text == "Open").PerformClick();
            }
        }

        public void Dispose()
        {
            // The timer goes first, so no tick touches forms that are closing.
            answer.Dispose();
            Form.Close();
            Printer.ClosePort();
            StandIn.Stop();
            File.Delete(PaperPath);
        }
    }
}
