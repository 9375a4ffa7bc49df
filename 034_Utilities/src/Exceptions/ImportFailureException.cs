using System;

namespace Utilities.Exceptions
{
    /// <summary>
    /// An import of a venue file's sections that could not be completed.
    /// </summary>
    public class ImportFailureException : Exception
    {
        public ImportFailureException(string message)
            : base(message)
        {
        }
    }
}
