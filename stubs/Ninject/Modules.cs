// Stand-in for Ninject's modules (Ninject is not served by the registry): a module collects the
// bindings its Load makes and hands them to the kernel that loads it.
using System;
using System.Collections.Generic;
using Ninject.Syntax;

namespace Ninject.Modules
{
    public interface INinjectModule
    {
        void OnLoad(IKernel kernel);
    }

    /// <summary>
    /// Bindings are made in Load, which runs when the kernel loads the module.
    /// </summary>
    public abstract class NinjectModule : INinjectModule
    {
        public IKernel Kernel { get; private set; }

        public abstract void Load();

        public void OnLoad(IKernel kernel)
        {
            Kernel = kernel;
            Load();
        }

        public IBindingToSyntax<T> Bind<T>()
        {
            return Kernel.Bind<T>();
        }

        public IBindingToSyntax<T1, T2> Bind<T1, T2>()
        {
            return Kernel.Bind<T1, T2>();
        }

        public IBindingToSyntax<T1, T2, T3> Bind<T1, T2, T3>()
        {
            return Kernel.Bind<T1, T2, T3>();
        }

        public IBindingToSyntax<T> Rebind<T>()
        {
            return Kernel.Rebind<T>();
        }
    }
}
