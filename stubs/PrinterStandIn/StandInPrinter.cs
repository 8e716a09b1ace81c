// Stand-in for a network receipt printer, the device these machines lack; not part of the product.
// It listens on 127.0.0.1, appends every byte it receives to a file (the printed paper) and answers
// each real-time status request DLE EOT n (10 04 n, n = 1..4) with the status byte 0x12
// (ESC/POS: the fixed bits only, nothing wrong). It serves one connection after another.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace PrinterStandIn
{
    public class StandInPrinter
    {
        private readonly TcpListener listener;
        private readonly string paperPath;

        public StandInPrinter(int port, string paperPath)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            this.paperPath = paperPath;
        }

        public int Port
        {
            get { return ((IPEndPoint)listener.LocalEndpoint).Port; }
        }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Stop();
        }

        private void Serve()
        {
            try
            {
                while (true)
                    using (TcpClient client = listener.AcceptTcpClient())
                        Print(client.GetStream());
            }
            catch (SocketException) { } //stopped while accepting
            catch (InvalidOperationException) { } //stopped before
        }

        private void Print(NetworkStream stream)
        {
            byte[] buffer = new byte[4096];
            byte before2 = 0, before1 = 0;
            try
            {
                int length;
                while ((length = stream.Read(buffer, 0, buffer.Length)) > 0)
                {
                    using (FileStream paper = new FileStream(paperPath, FileMode.Append))
                        paper.Write(buffer, 0, length);
                    for (int i = 0; i < length; i++)
                    {
                        // Always 0x12 whatever the printer's state would be; a real ESC/POS
                        // printer sets bits in this reply for paper, cover and error states.
                        if (before2 == 0x10 && before1 == 0x04 && buffer[i] >= 1 && buffer[i] <= 4)
                            stream.WriteByte(0x12);
                        before2 = before1;
                        before1 = buffer[i];
                    }
                }
            }
            catch (IOException) { } //the connection was reset
        }

        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 9100;
            string paper = args.Length > 1 ? args[1] : "paper.bin";
            new StandInPrinter(port, paper).Start();
            Console.WriteLine("Stand-in printer on 127.0.0.1:{0}, printing to {1}; Ctrl+C ends it.", port, Path.GetFullPath(paper));
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
