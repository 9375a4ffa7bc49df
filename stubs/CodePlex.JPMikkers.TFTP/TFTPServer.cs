// Stand-in for CodePlex.JPMikkers.TFTP's TFTPServer, which no registry serves: a TFTP server
// (RFC 1350: read and write requests, 512-byte blocks, each transfer on its own port, resends on
// time-out). Files go unchanged in both modes (octet and netascii).
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace CodePlex.JPMikkers.TFTP
{
    /// <summary>
    /// What a TFTPServer reports: a transfer done or failed, the server started or stopped.
    /// </summary>
    public class TFTPTraceEventArgs : EventArgs
    {
        public TFTPTraceEventArgs(string message)
        {
            Message = message;
        }

        public string Message { get; private set; }
    }

    /// <summary>
    /// Serves the files under RootPath to TFTP clients on EndPoint.
    /// </summary>
    public class TFTPServer
    {
        private const ushort OP_RRQ = 1, OP_WRQ = 2, OP_DATA = 3, OP_ACK = 4, OP_ERROR = 5;
        private const int BLOCK_SIZE = 512;
        private const int TIMEOUT_MS = 1000;
        private const int RETRIES = 5;

        private UdpClient listener;
        private volatile bool running;

        public bool AllowRead { get; set; }
        public bool AllowWrite { get; set; }
        public bool AutoCreateDirectories { get; set; }
        public string RootPath { get; set; }
        public IPEndPoint EndPoint { get; set; }

        public event EventHandler<TFTPTraceEventArgs> OnTrace;

        public void Start()
        {
            listener = new UdpClient(EndPoint);
            running = true;
            var thread = new Thread(Listen) { IsBackground = true, Name = "TFTPServer " + EndPoint };
            thread.Start();
            Trace("Started on {0}, root '{1}'", EndPoint, RootPath);
        }

        public void Stop()
        {
            running = false;
            listener.Close();
            Trace("Stopped on {0}", EndPoint);
        }

        private void Trace(string format, params object[] args)
        {
            var handler = OnTrace;
            if (handler != null)
                handler(this, new TFTPTraceEventArgs(String.Format(format, args)));
        }

        private void Listen()
        {
            while (running)
            {
                IPEndPoint remote = new IPEndPoint(IPAddress.Any, 0);
                byte[] request;
                try
                {
                    request = listener.Receive(ref remote);
                }
                catch (SocketException)
                {
                    continue;
                }
                catch (ObjectDisposedException)
                {
                    return;
                }
                IPEndPoint client = remote;
                new Thread(() => Serve(request, client)) { IsBackground = true }.Start();
            }
        }

        /// <summary>
        /// One transfer, answered from a port of its own (the transfer id).
        /// </summary>
        private void Serve(byte[] request, IPEndPoint client)
        {
            using (var socket = new UdpClient(new IPEndPoint(EndPoint.Address, 0)))
            {
                socket.Client.ReceiveTimeout = TIMEOUT_MS;
                socket.Connect(client);
                ushort op = request.Length >= 2 ? (ushort)(request[0] << 8 | request[1]) : (ushort)0;
                // Fields after the mode, the option requests of RFC 2347, are ignored here and no
                // option acknowledgement is sent. The library's server negotiates options such as
                // blksize and tsize.
                string[] fields = Encoding.ASCII.GetString(request, 2, Math.Max(0, request.Length - 2)).Split('\0');
                if ((op != OP_RRQ && op != OP_WRQ) || fields.Length < 2)
                {
                    SendError(socket, 4, "Illegal TFTP operation");
                    return;
                }
                string root = Path.GetFullPath(RootPath);
                string path = Path.GetFullPath(Path.Combine(root, fields[0].TrimStart('/', '\\')));
                if (!path.StartsWith(root.TrimEnd('/') + "/", StringComparison.Ordinal))
                {
                    SendError(socket, 2, "Access violation");
                    return;
                }
                try
                {
                    if (op == OP_RRQ)
                        SendFile(socket, path, client);
                    else
                        ReceiveFile(socket, path, client);
                }
                catch (Exception e)
                {
                    Trace("Transfer of '{0}' with {1} failed: {2}", fields[0], client, e.Message);
                }
            }
        }

        private void SendFile(UdpClient socket, string path, IPEndPoint client)
        {
            if (!AllowRead)
            {
                SendError(socket, 2, "Access violation");
                return;
            }
            if (!File.Exists(path))
            {
                SendError(socket, 1, "File not found");
                return;
            }
            byte[] content = File.ReadAllBytes(path);
            ushort block = 1;
            for (int offset = 0; ; offset += BLOCK_SIZE, block++)
            {
                int count = Math.Min(BLOCK_SIZE, content.Length - offset);
                byte[] data = new byte[4 + count];
                data[1] = (byte)OP_DATA;
                data[2] = (byte)(block >> 8);
                data[3] = (byte)block;
                Array.Copy(content, offset, data, 4, count);
                Exchange(socket, data, OP_ACK, block);
                if (count < BLOCK_SIZE)
                    break;
            }
            Trace("Sent '{0}' ({1} bytes) to {2}", path, content.Length, client);
        }

        private void ReceiveFile(UdpClient socket, string path, IPEndPoint client)
        {
            if (!AllowWrite)
            {
                SendError(socket, 2, "Access violation");
                return;
            }
            string dir = Path.GetDirectoryName(path);
            if (!Directory.Exists(dir))
            {
                if (!AutoCreateDirectories)
                {
                    SendError(socket, 1, "File not found");
                    return;
                }
                Directory.CreateDirectory(dir);
            }
            var content = new MemoryStream();
            byte[] ack = new byte[] { 0, (byte)OP_ACK, 0, 0 };
            for (ushort block = 1; ; block++)
            {
                byte[] data = Exchange(socket, ack, OP_DATA, block);
                content.Write(data, 4, data.Length - 4);
                ack = new byte[] { 0, (byte)OP_ACK, (byte)(block >> 8), (byte)block };
                if (data.Length - 4 < BLOCK_SIZE)
                    break;
            }
            socket.Send(ack, ack.Length);
            File.WriteAllBytes(path, content.ToArray());
            Trace("Received '{0}' ({1} bytes) from {2}", path, content.Length, client);
        }

        /// <summary>
        /// Sends a packet until the answer with the wanted opcode and block number comes.
        /// </summary>
        private byte[] Exchange(UdpClient socket, byte[] packet, ushort wantOp, ushort wantBlock)
        {
            for (int tries = 0; tries < RETRIES; tries++)
            {
                socket.Send(packet, packet.Length);
                DateTime until = DateTime.Now.AddMilliseconds(TIMEOUT_MS);
                while (DateTime.Now < until)
                {
                    IPEndPoint from = null;
                    byte[] answer;
                    try
                    {
                        answer = socket.Receive(ref from);
                    }
                    catch (SocketException)
                    {
                        break;
                    }
                    if (answer.Length < 4)
                        continue;
                    ushort op = (ushort)(answer[0] << 8 | answer[1]);
                    if (op == OP_ERROR)
                        throw new IOException("client sent error: " + Encoding.ASCII.GetString(answer, 4, answer.Length - 4).TrimEnd('\0'));
                    if (op == wantOp && (ushort)(answer[2] << 8 | answer[3]) == wantBlock)
                        return answer;
                }
            }
            throw new TimeoutException("no answer for block " + wantBlock);
        }

        private static void SendError(UdpClient socket, ushort code, string message)
        {
            byte[] text = Encoding.ASCII.GetBytes(message);
            byte[] packet = new byte[5 + text.Length];
            packet[1] = (byte)OP_ERROR;
            packet[3] = (byte)code;
            Array.Copy(text, 0, packet, 4, text.Length);
            socket.Send(packet, packet.Length);
        }
    }
}
