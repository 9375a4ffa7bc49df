using System;

namespace HiQnetLib
{
    /// <summary>
    /// Received bytes that do not form a HiQnet message: a wrong version or header length, or an
    /// unknown message or value type.
    /// </summary>
    public class HiQParsingException : Exception
    {
        public HiQParsingException(string message) : base(message)
        {
        }
    }
}
