/*
 * Exception type whose only constructor takes no message or inner exception.
 */
using System;

namespace Foundation.Interfaces
{
    public class ExplorerLinkXmlException : Exception
    {
        public ExplorerLinkXmlException()
        {
        }
    }
}
