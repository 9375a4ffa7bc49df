using System;
using System.Collections.Generic;

namespace Shell
{
    /// <summary>
    /// The root view model the bootstrapper shows as the main window (ShellViewModel).
    /// </summary>
    public interface IShell
    {
    }
}

namespace Shell.Interfaces
{
    /// <summary>
    /// The container the bootstrapper resolves through (CompositionRootContainer).
    /// </summary>
    public interface IContainer
    {
        void Register();

        object GetInstance(Type serviceType, string key);

        IEnumerable<object> GetAllInstances(Type serviceType);

        void BuildUp(object instance);

        void Release(object instance);

        void FinalCleanup();
    }
}
