/*
 * Moves a file between a local path and a TFTP server over UDP on a background thread. GetFile or
 * PutFile resets the interrupt flag and starts Transfer, which opens a socket on a free local port
 * and runs Put or Get. Both drive every step through Exchange, which resends on timeout and
 * returns where the matching reply came from, so later packets follow the server's transfer port.
 * The end or an error is reported by events on the worker thread.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Networking
{
    /// <summary>
    /// A TFTP client (RFC 1350, octet mode) that puts a local file to a device's TFTP server or gets
    /// one from it, in 512-byte blocks each acknowledged before the next, on a thread of its own. A
    /// block is sent again after RetransmitTimeout seconds without its acknowledgement, at most
    /// MaxRetransmits times; the end, or the error that stopped it, is raised as its event.
    /// </summary>
    public class TFtpClient : ITFTPClient
    {
        private const int BlockSize = 512;
        /// <summary>
        /// Set by Interrupt on the caller's thread and read by the worker, hence volatile; the
        /// loops check it only between blocks, so a pending exchange still runs to its answer or
        /// timeout.
        /// </summary>
        private volatile bool _interrupted;

        public TFtpClient()
        {
            // Each packet is sent up to MaxRetransmits + 1 times; with these defaults that is six
            // sends two seconds apart before giving up.
            MaxRetransmits = 5;
            RetransmitTimeout = 2;
            Port = 69;
        }

        public event EventHandler<TftpEndTransferEventArgs> OnEndTransfer;
        public event EventHandler<TftpErrorEventArgs> OnError;
        public event EventHandler<TftpStartTransferEventArgs> OnStartTransfer;
        public event EventHandler<TftpTransferEventArgs> OnTransfer;

        public string LocalFile { get; set; }
        public string RemoteFile { get; set; }
        public string TFTPServer { get; set; }
        public int Port { get; set; }
        public int MaxRetransmits { get; set; }

        /// <summary>
        /// Seconds to wait for the server's answer to a packet.
        /// </summary>
        public int RetransmitTimeout { get; set; }

        public void GetFile()
        {
            Start(false);
        }

        public void PutFile()
        {
            Start(true);
        }

        public void Interrupt()
        {
            _interrupted = true;
        }

        public void Dispose()
        {
            Interrupt();
        }

        private void Start(bool put)
        {
            _interrupted = false;
            // A background thread does not keep the process alive; the other properties are read
            // on the new thread.
            new Thread(() => Transfer(put)) { IsBackground = true, Name = "TFTP " + RemoteFile }.Start();
        }

        private void Transfer(bool put)
        {
            try
            {
                using (var udp = new UdpClient(0))
                {
                    udp.Client.ReceiveTimeout = RetransmitTimeout * 1000;
                    var server = new IPEndPoint(IPAddress.Parse(TFTPServer), Port);
                    OnStartTransfer?.Invoke(this, new TftpStartTransferEventArgs());
                    if (put)
                    {
                        Put(udp, server);
                    }
                    else
                    {
                        Get(udp, server);
                    }
                }
                // An interrupted transfer ends quietly: neither the end nor the error event is
                // raised, and Get writes no file.
                if (!_interrupted)
                {
                    OnEndTransfer?.Invoke(this, new TftpEndTransferEventArgs());
                }
            }
            catch (TftpException ex)
            {
                OnError?.Invoke(this, new TftpErrorEventArgs { ErrorCode = ex.Code, Description = ex.Message });
            }
            catch (Exception ex)
            {
                // Failures outside the protocol, such as an unparsable TFTPServer address, are
                // reported with code 0.
                OnError?.Invoke(this, new TftpErrorEventArgs { ErrorCode = 0, Description = ex.Message });
            }
        }

        private void Put(UdpClient udp, IPEndPoint server)
        {
            byte[] data = File.ReadAllBytes(LocalFile);
            // The write request is answered with acknowledgement 0 from the port the transfer goes on.
            server = Exchange(udp, server, Request(2), 4, 0);
            for (ushort block = 1; !_interrupted; block++)
            {
                // A file whose length is a multiple of 512 ends with an empty block: 1024 bytes go
                // as full blocks 1 and 2, then block 3 with length Math.Max(0, -0) = 0.
                int offset = (block - 1) * BlockSize;
                int length = Math.Max(0, Math.Min(BlockSize, data.Length - offset));
                byte[] packet = new byte[4 + length];
                // Opcode 3 and the block number are big-endian; byte 0 stays zero from array
                // creation.
                packet[1] = 3;
                packet[2] = (byte)(block >> 8);
                packet[3] = (byte)block;
                Array.Copy(data, offset, packet, 4, length);
                Exchange(udp, server, packet, 4, block);
                OnTransfer?.Invoke(this, new TftpTransferEventArgs());
                // Only a short block tells the server the file is complete; Exchange has already
                // awaited its acknowledgement.
                if (length < BlockSize)
                {
                    return;
                }
            }
        }

        private void Get(UdpClient udp, IPEndPoint server)
        {
            using (var file = new MemoryStream())
            {
                byte[] packet = Request(1);
                for (ushort block = 1; !_interrupted; block++)
                {
                    byte[] reply;
                    // The packet sent is the read request for block 1 and afterwards the
                    // acknowledgement of the previous block, so a lost data packet is recovered by
                    // resending that acknowledgement.
                    server = Exchange(udp, server, packet, 3, block, out reply);
                    file.Write(reply, 4, reply.Length - 4);
                    packet = new byte[] { 0, 4, (byte)(block >> 8), (byte)block };
                    OnTransfer?.Invoke(this, new TftpTransferEventArgs());
                    // The final acknowledgement is sent once without waiting, and the file is
                    // written only now, from memory.
                    if (reply.Length - 4 < BlockSize)
                    {
                        udp.Send(packet, packet.Length, server);
                        File.WriteAllBytes(LocalFile, file.ToArray());
                        return;
                    }
                }
            }
        }

        private byte[] Request(byte opcode)
        {
            byte[] name = Encoding.ASCII.GetBytes(RemoteFile);
            byte[] mode = Encoding.ASCII.GetBytes("octet");
            // The new array is all zeros, so the terminators and the opcode's high byte need no
            // writes; a 5-byte name gives a 14-byte packet with the mode at index 8.
            byte[] packet = new byte[2 + name.Length + 1 + mode.Length + 1];
            packet[1] = opcode;
            name.CopyTo(packet, 2);
            mode.CopyTo(packet, 3 + name.Length);
            return packet;
        }

        private IPEndPoint Exchange(UdpClient udp, IPEndPoint server, byte[] packet, byte opcode, ushort block)
        {
            byte[] reply;
            return Exchange(udp, server, packet, opcode, block, out reply);
        }

        /// <summary>
        /// Sends the packet until the server answers with the opcode for the block; gives the
        /// server's end point. An error packet ends the transfer.
        /// </summary>
        private IPEndPoint Exchange(UdpClient udp, IPEndPoint server, byte[] packet, byte opcode, ushort block, out byte[] reply)
        {
            for (int attempt = 0; attempt <= MaxRetransmits; attempt++)
            {
                udp.Send(packet, packet.Length, server);
                try
                {
                    // Replies with another opcode or block, such as duplicates, are skipped, and
                    // each Receive waits the full timeout again.
                    while (true)
                    {
                        IPEndPoint from = new IPEndPoint(IPAddress.Any, 0);
                        reply = udp.Receive(ref from);
                        // Opcode 5 carries its error code in bytes 2–3 and a zero-terminated
                        // message after them.
                        if (reply.Length >= 4 && reply[1] == 5)
                        {
                            throw new TftpException((reply[2] << 8) | reply[3], Encoding.ASCII.GetString(reply, 4, reply.Length - 4).TrimEnd('\0'));
                        }
                        if (reply.Length >= 4 && reply[1] == opcode && ((reply[2] << 8) | reply[3]) == block)
                        {
                            return from;
                        }
                    }
                }
                catch (SocketException)
                {
                    // No answer within the timeout: send again.
                }
            }
            throw new TftpException(0, "The TFTP server at " + server + " did not answer");
        }

        /// <summary>
        /// Carries the server's error code, or 0 when the server did not answer, for Transfer to
        /// pass on in the error event.
        /// </summary>
        private class TftpException : Exception
        {
            public TftpException(int code, string message)
                : base(message)
            {
                Code = code;
            }

            public int Code { get; private set; }
        }
    }
}
