using System;
using System.Diagnostics;

namespace Shell
{
    /// <summary>
    /// Caliburn.Micro's log for one type: each entry goes to the debug output, prefixed by the type.
    /// </summary>
    public class DebugLogger : Caliburn.Micro.ILog
    {
        private readonly Type _type;

        public DebugLogger(Type type)
        {
            _type = type;
        }

        public void Info(string format, params object[] args)
        {
            Debug.WriteLine("[{0}] INFO: {1}", _type.Name, string.Format(format, args));
        }

        public void Warn(string format, params object[] args)
        {
            Debug.WriteLine("[{0}] WARN: {1}", _type.Name, string.Format(format, args));
        }
    }
}
