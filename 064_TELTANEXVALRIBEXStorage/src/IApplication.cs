using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// The application as the tools that edit the venue see it: they mark it changed and parent their dialogs on it.
    /// </summary>
    public interface IApplication : ISimpleApplication
    {
    }
}
