// Stand-in for Ninject's bindings and activation context (Ninject is not served by the registry).
using System;
using System.Collections.Generic;
using Ninject.Parameters;

namespace Ninject.Planning.Bindings
{
    public interface IBinding
    {
        Type Service { get; }
    }

    /// <summary>
    /// How the instances of a binding are made and kept; shared by the bindings of one Bind call,
    /// so that a singleton bound to several services is one object.
    /// </summary>
    public class BindingConfiguration
    {
        public Type ImplementationType { get; set; }

        public Func<Activation.IContext, object> Method { get; set; }

        public bool IsSingleton { get; set; }

        internal bool HasInstance { get; set; }

        internal object Instance { get; set; }
    }

    public class Binding : IBinding
    {
        public Binding(Type service, BindingConfiguration configuration)
        {
            Service = service;
            Configuration = configuration;
        }

        public Type Service { get; private set; }

        public BindingConfiguration Configuration { get; private set; }
    }
}

namespace Ninject.Activation
{
    public interface IContext
    {
        IKernel Kernel { get; }

        Type Service { get; }

        IEnumerable<IParameter> Parameters { get; }
    }

    internal class Context : IContext
    {
        public Context(IKernel kernel, Type service, IEnumerable<IParameter> parameters)
        {
            Kernel = kernel;
            Service = service;
            Parameters = parameters;
        }

        public IKernel Kernel { get; private set; }

        public Type Service { get; private set; }

        public IEnumerable<IParameter> Parameters { get; private set; }
    }
}
