/*
 * Empty EventArgs subclass that adds no members of its own.
 */
using System;

namespace Foundation.Interfaces
{
    public class TftpStartTransferEventArgs : EventArgs
    {

    }
}
