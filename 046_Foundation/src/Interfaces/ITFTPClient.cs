using System;

namespace Foundation.Interfaces
{
    #region EndTransferEventArgs

    /// <summary>
    /// This event is risen when a file transfer has completed. 
    /// </summary>
    public delegate void EventOnEndTransfer(Object sender, TftpEndTransferEventArgs e);


    /// <summary>
    /// This event is risen when a file transfer has completed. 
    /// </summary>
    public delegate void EventOnTransfer(Object sender, TftpTransferEventArgs e);

    #endregion

    /// <summary>
    /// A TFTP client object that enables file transfers with a TFTP server 
    /// </summary>
    public interface ITFTPClient : IDisposable
    {
        /// <summary>
        /// This event is risen when a file transfer has completed. 
        /// <br>see TftpEndTransferEventArgs for arguments</br>
        /// </summary>
        event EventHandler<TftpEndTransferEventArgs> OnEndTransfer;

        /// <summary>
        /// This event is risen when an error occured. After the event has fired, the transfer is aborted. 
        /// <br>see TftpErrorEventArgs for arguments</br>
        /// </summary>
        event EventHandler<TftpErrorEventArgs> OnError;

        /// <summary>
        /// This event is risen when a file transfer starts. 
        /// <br>see TftpStartTransferEventArgs for arguments</br>
        /// </summary>
        event EventHandler<TftpStartTransferEventArgs> OnStartTransfer;

        /// <summary>
        /// This event is risen during a file transfer when the TransferStatusMessages option was set. 
        /// <br>see TftpTransferEventArgs for arguments</br>
        /// </summary>
        event EventHandler<TftpTransferEventArgs> OnTransfer;

        /// <summary>
        /// The local file that is transfered. (Can be absolute or relative path. If relative, paths start at the same level as the folder Files)
        /// </summary>
        string LocalFile { get; set; }

        /// <summary>
        /// The file on the server that is to be uploaded / destination file for downloads.
        /// </summary>
        string RemoteFile { get; set; }

        /// <summary>
        /// The TFTP server that is queried.
        /// </summary>
        string TFTPServer { get; set; }

        /// <summary>
        /// The maximum number of retransmitions after a timeout. Defaults to 5.
        /// </summary>
        int MaxRetransmits { get; set; }

        /// <summary>
        /// The retransmit timeout in milliseconds. Defaults to 1000.
        /// </summary>
        int RetransmitTimeout { get; set; }

        /// <summary>
        /// Downloads a file from the TFTP server. 
        /// </summary>
        void GetFile();

        /// <summary>
        /// Uploads a file to the TFTP server. After upload, the server writes the file to its local media.
        /// </summary>
        void PutFile();

        /// <summary>
        /// Interrupts the current transfer. 
        /// </summary>
        void Interrupt();
    }
}
