using System;
using System.Collections.Generic;
using System.Text;

namespace HiQnetServerMonitor
{
    /// <summary>
    /// Parses and formats the lines of a text session (telnet and the server's line sessions):
    /// parameters are separated by spaces; a quoted string ("a b") stays one parameter, without its quotes;
    /// within it a doubled quote ("say ""hi""") stands for one quote.
    /// </summary>
    public class CommandLineParser : ISessionParserM
    {
        /// <summary>
        /// Splits a line into its parameters and appends them to <paramref name="parameters"/>.
        /// </summary>
        public void ParseLine(String line, ref List<String> parameters)
        {
            if (parameters == null)
                parameters = new List<String>();
            if (line == null)
                return;

            StringBuilder current = null;
            bool quoted = false;
            char previous = '\0';
            foreach (char c in line)
            {
                if (c == '"')
                {
                    if (!quoted && previous == '"')
                        current.Append(c);
                    quoted = !quoted;
                    if (current == null)
                        current = new StringBuilder();
                }
                else if (c == Separator && !quoted)
                {
                    if (current != null)
                        parameters.Add(current.ToString());
                    current = null;
                }
                else
                {
                    if (current == null)
                        current = new StringBuilder();
                    current.Append(c);
                }
                previous = c;
            }
            if (current != null)
                parameters.Add(current.ToString());
        }

        /// <summary>
        /// Joins the arguments into one reply line, each formatted by <see cref="FormatArgument"/>.
        /// </summary>
        public String FormatReply(params string[] args)
        {
            List<string> formatted = new List<string>();
            foreach (string arg in args)
                formatted.Add(FormatArgument(arg));
            return string.Join(Separator.ToString(), formatted);
        }

        /// <summary>
        /// Quotes an argument that is empty or holds a separator, a quote or a line break, doubling its quotes, so that
        /// <see cref="ParseLine"/> reads it back as one parameter.
        /// </summary>
        public String FormatArgument(String arg)
        {
            if (string.IsNullOrEmpty(arg) || arg.IndexOfAny(new[] { Separator, '"', '\r', '\n' }) >= 0)
                return "\"" + arg?.Replace("\"", "\"\"") + "\"";
            return arg;
        }

        /// <summary>
        /// Separates the parts of an address (e.g. device/object/parameter).
        /// </summary>
        public Char PathSeparator
        {
            get { return '/'; }
        }

        /// <summary>
        /// Separates the parameters of a line.
        /// </summary>
        public Char Separator
        {
            get { return ' '; }
        }
    }
}
