using System.IO;
using System.Linq;
using System.Windows.Forms;
using BRITETO.Printer.PrinterConfigure;
using Xunit;

namespace Utility.Tests
{
    public class FormPrintText2Tests
    {
        private static readonly byte[] StatusRequest = { 0x10, 0x04, 0x01 };

        [Fact]
        public void LoadsAFileAsTextInThePrintersEncodingOrAsHex()
        {
            // A fresh random folder holds only this file, and Dialog starts the file dialog there.
            string file = Path.Combine(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName, "label.txt");
            File.WriteAllBytes(file, new byte[] { 0xB2, 0xE2, 0xCA, 0xD4, 0x41 }); //"测试A" in GB18030
            using (Dialog dialog = new Dialog())
            {
                dialog.Get<RadioButton>("rbtnText").Checked = true;
                dialog.ClickAndOpen("btnSelectPath", file);
                // Text mode decodes the file's bytes into the box and puts the chosen path in
                // txtPath.
                Assert.Equal("测试A", dialog.Get<TextBox>("txtBoxTest").Text);
                Assert.Equal(file, dialog.Get<TextBox>("txtPath").Text);

                dialog.Get<RadioButton>("rbtnHex").Checked = true;
                dialog.ClickAndOpen("btnSelectPath", file);
                // Hex mode shows each byte as "0x", two uppercase digits and a space, so five
                // bytes give these 25 characters.
                Assert.Equal("0xB2 0xE2 0xCA 0xD4 0x41 ", dialog.Get<TextBox>("txtBoxTest").Text);
                Assert.Empty(dialog.Messages);

                //a character across the first 1024 bytes stays whole; a file held open elsewhere shows the load error
                dialog.Get<RadioButton>("rbtnText").Checked = true;
                // The first two-byte character sits at indexes 1023 and 1024, so it straddles the
                // 1024-byte mark.
                File.WriteAllBytes(file, Enumerable.Repeat((byte)0x41, 1023).Concat(new byte[] { 0xB2, 0xE2, 0xCA, 0xD4 }).ToArray());
                dialog.ClickAndOpen("btnSelectPath", file);
                Assert.Equal(new string('A', 1023) + "测试", dialog.Get<TextBox>("txtBoxTest").Text);
                // FileShare.None makes the dialog's own open fail while this handle is held,
                // giving the only message of the test.
                using (File.Open(file, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
                    dialog.ClickAndOpen("btnSelectPath", file);
                Assert.StartsWith(MyResources.loadFileError, Assert.Single(dialog.Messages));
            }
            // Runs after Dispose has closed the form, so nothing still holds the folder.
            Directory.Delete(Path.GetDirectoryName(file), true);
        }

        [Fact]
        public void SendsTextInThePrintersEncoding()
        {
            using (Dialog dialog = new Dialog())
            {
                dialog.Get<RadioButton>("rbtnText").Checked = true;
                dialog.Get<TextBox>("txtBoxTest").Text = "打印 OK";
                dialog.Click("btnSending");

                // Paper(7) waits until all seven bytes have arrived: four for the two characters,
                // then 0x20 0x4F 0x4B.
                Assert.Equal(new byte[] { 0xB4, 0xF2, 0xD3, 0xA1, 0x20, 0x4F, 0x4B }, dialog.Paper(7));
                Assert.Equal(new[] { MyResources.textSendSuccess }, dialog.Messages);
                //the conversions between text and the form's "0x.. " hex
                Assert.Equal(dialog.Paper(7), dialog.Form.txtToHex("打印 OK"));
                // Text to hex string and back gives the original text.
                Assert.Equal("OK", dialog.Form.hexToTxt(dialog.Form.txtToHexToString("OK")));
            }
        }

        [Fact]
        public void SendsHexAndNothingFromAnEmptyBox()
        {
            using (Dialog dialog = new Dialog())
            {
                // Spaces, a comma and a newline all separate bytes, with or without the 0x prefix,
                // so this parses to four bytes.
                dialog.Get<TextBox>("txtBoxTest").Text = "0x1B 0x40,0A\n41";
                dialog.Click("btnSending");
                Assert.Equal(new byte[] { 0x1B, 0x40, 0x0A, 0x41 }, dialog.Paper(4));

                dialog.Get<TextBox>("txtBoxTest").Text = " ";
                dialog.Click("btnSending");
                // A blank box shows choiceFile instead of sending.
                Assert.Equal(new[] { MyResources.hexSendSuccess, MyResources.choiceFile }, dialog.Messages);
                // Waits 300 ms so a stray send would reach the paper before the length is checked.
                dialog.Pump(() => false, 300);
                Assert.Equal(4, dialog.Paper(0).Length);
            }
        }

        [Fact]
        public void SendsAgainAtEachTickUntilStopped()
        {
            using (Dialog dialog = new Dialog())
            {
                Label count = dialog.Get<Label>("lblCount");
                dialog.Get<CheckBox>("checkBoxRecycle").Checked = true;
                dialog.Get<TextBox>("txtTimeSet").Text = "50";
                dialog.Get<TextBox>("txtBoxTest").Text = "41";
                dialog.Click("btnSending");

                // At a 50 ms interval, waits for the counter label to report three completed
                // sends.
                Assert.True(dialog.Pump(() => count.Text == MyResources.complete + 3 + MyResources.times));
                Assert.Equal(MyResources.btnStop, dialog.Get<Button>("btnSending").Text);
                // Clicking the same button again stops the repeat and restores its caption.
                dialog.Click("btnSending");
                Assert.Equal(MyResources.btnStart, dialog.Get<Button>("btnSending").Text);
                dialog.Pump(() => false, 300);
                // Exactly three bytes after the wait proves no tick fired after the stop.
                Assert.Equal(new byte[] { 0x41, 0x41, 0x41 }, dialog.Paper(0));
                Assert.Empty(dialog.Messages);

                //a bad interval stops the timer, still at 50 ms, before its one message
                dialog.Get<TextBox>("txtTimeSet").Text = "often";
                dialog.Click("btnSending");
                dialog.Pump(() => false, 300);
                Assert.StartsWith(MyResources.enterNumbers, Assert.Single(dialog.Messages));
                // Still three bytes: the bad interval sent nothing.
                Assert.Equal(3, dialog.Paper(0).Length);
            }
        }

        [Fact]
        public void ReadsThePrintersReplyInHex()
        {
            using (Dialog dialog = new Dialog())
            {
                dialog.Get<TextBox>("txtBoxTest").Text = "10 04 01";
                dialog.Click("btnSending");
                dialog.Get<TextBox>("txtReceiveDataLength").Text = "1";
                dialog.Click("btnRead");
                Assert.Equal("12 ", dialog.Get<TextBox>("txtReceiveBuffer").Text);

                // Nothing more is waiting, so the second read reports zero bytes yet leaves the
                // earlier reply in the box.
                dialog.Click("btnRead");
                Assert.Equal("12 ", dialog.Get<TextBox>("txtReceiveBuffer").Text);
                Assert.Equal(new[] { MyResources.hexSendSuccess, string.Format(MyResources.ReceiveMessage, 1), string.Format(MyResources.ReceiveMessage, 0) }, dialog.Messages);
            }
        }

        [Fact]
        public void SendsAndReceivesInOneClick()
        {
            using (Dialog dialog = new Dialog())
            {
                dialog.Get<CheckBox>("chkSendAndReceive").Checked = true;
                dialog.Get<TextBox>("txtBoxTest").Text = "10 04 01";
                dialog.Get<TextBox>("txtReceiveDataLength").Text = "1";
                // One click both sends the request and reads the one-byte reply.
                dialog.Click("btnSending");

                Assert.Equal(StatusRequest, dialog.Paper(3));
                Assert.Equal("12 ", dialog.Get<TextBox>("txtReceiveBuffer").Text);
                // Only the receive message appears; the send here shows no success box.
                Assert.Equal(new[] { string.Format(MyResources.ReceiveMessage, 1) }, dialog.Messages);
            }
        }

        [Fact]
        public void ClearsTheBoxesAndThePath()
        {
            using (Dialog dialog = new Dialog())
            {
                dialog.Get<TextBox>("txtPath").Text = "/tmp/label.bin";
                dialog.Get<TextBox>("txtBoxTest").Text = "41";
                dialog.Get<TextBox>("txtReceiveBuffer").Text = "12 ";
                dialog.Click("btnClear");
                // The concatenation is empty only if all three boxes were cleared.
                Assert.Equal("", dialog.Get<TextBox>("txtPath").Text + dialog.Get<TextBox>("txtBoxTest").Text + dialog.Get<TextBox>("txtReceiveBuffer").Text);

                dialog.Get<CheckBox>("checkBoxClear").Checked = true;
                dialog.Get<TextBox>("txtBoxTest").Text = "41";
                // With checkBoxClear set, the send still prints and then empties the text box.
                dialog.Click("btnSending");
                Assert.Equal(new byte[] { 0x41 }, dialog.Paper(1));
                Assert.Equal("", dialog.Get<TextBox>("txtBoxTest").Text);
            }
        }

        [Fact]
        public void ARefusedConnectionIsShownThroughProcessException()
        {
            // The listener is stopped after the printer took its port, so the connect is refused.
            using (Dialog dialog = new Dialog(printerListening: false))
            {
                dialog.Get<TextBox>("txtBoxTest").Text = "41";
                dialog.Click("btnSending");
                dialog.Click("btnRead");

                // Send and read each give one message carrying the socket error's text.
                Assert.Equal(2, dialog.Messages.Count);
                Assert.All(dialog.Messages, message => Assert.Contains("refused", message));
                Assert.False(dialog.Printer.IsPortOpen);
            }
        }

        [Fact]
        public void OpeningAnOpenPortLeavesItUsable()
        {
            using (Dialog dialog = new Dialog())
            {
                byte[] reply = new byte[1];
                // A second OpenPort on an open port must not break the next request and read.
                dialog.Printer.OpenPort();
                dialog.Printer.OpenPort();
                dialog.Printer.DirectIO(StatusRequest, 0, 3);
                Assert.Equal(1, dialog.Printer.ReadDataS(ref reply, 0, 1));

                dialog.Printer.OpenPort(true);
                dialog.Printer.DirectIO(StatusRequest, 0, 3);
                Assert.Equal(1, dialog.Printer.ReadDataS(ref reply, 0, 1));
                Assert.Equal(0x12, reply[0]);
                // Two three-byte requests make six bytes on the paper.
                Assert.Equal(6, dialog.Paper(6).Length);
            }
        }
    }
}
