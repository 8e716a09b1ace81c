using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BRITETO.Printer;
using JalnoTra;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Utility.Tests
{
    /// <summary>
    /// The print-text dialog joined as Program joins it, shown, with every box it opens answered.
    /// </summary>
    sealed class Dialog : IDisposable
    {
        public readonly BasePrinter Printer;
        public readonly FormPrintText2 Form = new FormPrintText2(true);
        public readonly List<string> Messages = new List<string>();
        private readonly Timer answer = new Timer { Interval = 50 };

        public Dialog(string address)
        {
            Printer = new BasePrinter(address);
            Form.SetPrinter(Printer);
            Form.Show();
            answer.Tick += Answer;
            answer.Start();
        }

        public T Get<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true).Single();
        }

        public void Click(string button)
        {
            Get<Button>(button).PerformClick();
        }

        // Under Mono a MessageBox is a modal form that keeps its text in msgbox_text.
        private void Answer(object sender, EventArgs e)
        {
            foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != Form).ToList())
            {
                Messages.Add((string)open.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(open));
                open.Close();
            }
        }

        public void Dispose()
        {
            answer.Dispose();
            Form.Close();
            Printer.ClosePort();
        }
    }
}
