using System;
using System.Collections.Generic;
using System.Linq;
using HiQnetServerMonitor;

namespace HiQnetLite
{
    /// <summary>
    /// Splits and joins the lines of the HiQnet-lite protocol, which machines (control systems) speak:
    /// parameters separated by spaces, no quoting; the parts of a state variable's address are separated by
    /// dots ("1001.0x102.3": device, object, parameter).
    /// </summary>
    public class HiQnetLiteParser : ISessionParserM
    {
        public void ParseLine(String line, ref List<String> parameters)
        {
            parameters.AddRange(line.Split(new[] { Separator }, StringSplitOptions.RemoveEmptyEntries));
        }

        public String FormatReply(params string[] args)
        {
            return string.Join(Separator.ToString(), args.Select(FormatArgument));
        }

        /// <summary>
        /// An argument as it is sent; the protocol has no quoting.
        /// </summary>
        public String FormatArgument(String arg)
        {
            return arg;
        }

        public Char PathSeparator
        {
            get { return '.'; }
        }

        public Char Separator
        {
            get { return ' '; }
        }
    }
}
