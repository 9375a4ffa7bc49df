using System;

namespace HiQnetLib
{
    /// <summary>
    /// Diagnostic output of the stack and its programs, written to the console.
    /// </summary>
    public static class DebugConsole
    {
        /// <summary>
        /// Kinds of tagged messages; a tagged line starts with its kind in brackets.
        /// </summary>
        public enum MSG
        {
            USB_DATA
        }

        /// <summary>
        /// Writes the format filled with the arguments; with no arguments the text is written as it
        /// is, braces included.
        /// </summary>
        public static void Write(string format, params object[] args)
        {
            Console.Write(args.Length == 0 ? format : String.Format(format, args));
        }

        public static void WriteLine(string format, params object[] args)
        {
            Console.WriteLine(args.Length == 0 ? format : String.Format(format, args));
        }

        public static void WriteLine(MSG kind, string format, params object[] args)
        {
            WriteLine("[" + kind + "] " + (args.Length == 0 ? format : String.Format(format, args)));
        }
    }
}
