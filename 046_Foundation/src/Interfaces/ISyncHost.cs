using System.ComponentModel;

namespace Foundation.Interfaces
{
    /// <summary>
    /// A window that work from other threads is invoked onto (the load simulator's form).
    /// </summary>
    public interface ISyncHost : ISynchronizeInvoke
    {
    }
}
