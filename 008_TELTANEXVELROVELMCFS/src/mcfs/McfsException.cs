/*
 * Application exception that also keeps its message in the public Reason field.
 */
using System;

namespace TELTANEX.VELROVEL.MCFS.mcfs
{
    public class McfsException : System.ApplicationException
    {
        public string Reason;

        public McfsException(string message)
            : base(message)
        {
            Reason = message;
        }
    }
}
