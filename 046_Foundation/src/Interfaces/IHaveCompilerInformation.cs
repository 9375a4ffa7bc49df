/*
 * Reports whether a compile is in progress and exposes a compile result as CompileResultEventArgs.
 */
using Foundation.Events;

namespace Foundation.Interfaces
{
    public interface IHaveCompilerInformation
    {
        bool IsCompiling { get; }
        CompileResultEventArgs CompileResult { get; }
    }
}
