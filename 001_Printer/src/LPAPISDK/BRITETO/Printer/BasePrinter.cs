/*
 * Holds a raw TCP connection to a printer, with host and port parsed from the address when
 * constructed and the encoding name kept for callers. OpenPort creates the client and stream that
 * DirectIO writes to and ReadDataS reads from, so it must be called before either; ClosePort drops
 * both.
 */
using System.Net.Sockets;

namespace BRITETO.Printer
{
    /// <summary>
    /// 打印機連接：網絡打印機的原始打印端口 (TCP, 默認 9100)
    /// </summary>
    public class BasePrinter
    {
        private const int ReadWaitMicroseconds = 500000; //讀取時最多等待 0.5 秒
        private readonly string host;
        private readonly int port;
        private readonly string languageString;
        private TcpClient client = null;
        private NetworkStream stream = null;

        /// <param name="address">host[:port]</param>
        /// <param name="language">打印機文字的編碼名稱</param>
        public BasePrinter(string address, string language = "GB18030")
        {
            string[] parts = address.Split(':');
            host = parts[0];
            // Without a colon the port is 9100; "printer:9101" gives host "printer" and port 9101,
            // and a non-numeric port makes int.Parse throw.
            port = parts.Length > 1 ? int.Parse(parts[1]) : 9100;
            languageString = language;
        }

        public bool IsPortOpen
        {
            get { return client != null && client.Connected; }
        }

        /// <param name="reopen">true: 已打開的連接也關閉后重新打開</param>
        public void OpenPort(bool reopen = false)
        {
            if (IsPortOpen && !reopen)
                return;
            // Closing first also releases a client that is no longer connected before a new one
            // replaces it.
            ClosePort();
            client = new TcpClient(host, port);
            stream = client.GetStream();
        }

        public void ClosePort()
        {
            if (client != null)
                client.Close();
            client = null;
            stream = null;
        }

        public void DirectIO(byte[] data, int offset, int count)
        {
            stream.Write(data, offset, count);
        }

        /// <returns>讀到的字節數；等待后仍無數據時為 0</returns>
        public int ReadDataS(ref byte[] buffer, int offset, int count)
        {
            // Poll also returns true when the peer has closed, so Read can then return 0.
            return client.Client.Poll(ReadWaitMicroseconds, SelectMode.SelectRead) ? stream.Read(buffer, offset, count) : 0;
        }

        public string GetLanguageString()
        {
            return languageString;
        }
    }
}
