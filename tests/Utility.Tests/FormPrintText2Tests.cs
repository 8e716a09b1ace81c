using System.Net;
using System.Net.Sockets;
using Xunit;

namespace Utility.Tests
{
    public class FormPrintText2Tests
    {
        [Fact]
        public void RefusedConnectionIsShownThroughProcessException()
        {
            TcpListener closed = new TcpListener(IPAddress.Loopback, 0);
            closed.Start();
            int port = ((IPEndPoint)closed.LocalEndpoint).Port;
            closed.Stop();
            using (Dialog dialog = new Dialog("127.0.0.1:" + port))
            {
                dialog.Get<System.Windows.Forms.TextBox>("txtBoxTest").Text = "41";
                dialog.Click("btnSending");
                dialog.Click("btnRead");

                Assert.Equal(2, dialog.Messages.Count);
                Assert.All(dialog.Messages, message => Assert.Contains("refused", message));
                Assert.False(dialog.Printer.IsPortOpen);
            }
        }
    }
}
