// Stand-in for Ninject's fluent binding syntax (Ninject is not served by the registry): what a
// service is bound to (a type, itself, a method or a constant) and in which scope.
using System;
using Ninject.Activation;

namespace Ninject.Syntax
{
    public interface IBindingToSyntax<T>
    {
        IBindingWhenInNamedWithOrOnSyntax<TImplementation> To<TImplementation>() where TImplementation : T;

        IBindingWhenInNamedWithOrOnSyntax<T> ToSelf();

        IBindingWhenInNamedWithOrOnSyntax<T> ToMethod(Func<IContext, T> method);

        IBindingWhenInNamedWithOrOnSyntax<T> ToConstant(T value);
    }

    public interface IBindingToSyntax<T1, T2>
    {
        IBindingWhenInNamedWithOrOnSyntax<TImplementation> To<TImplementation>() where TImplementation : T1, T2;
    }

    public interface IBindingToSyntax<T1, T2, T3>
    {
        IBindingWhenInNamedWithOrOnSyntax<TImplementation> To<TImplementation>() where TImplementation : T1, T2, T3;
    }

    public interface IBindingNamedWithOrOnSyntax<T>
    {
    }

    public interface IBindingInSyntax<T>
    {
        /// <summary>One instance for the kernel's life, shared by every service of the binding.</summary>
        IBindingNamedWithOrOnSyntax<T> InSingletonScope();

        /// <summary>A new instance for every request (the default).</summary>
        IBindingNamedWithOrOnSyntax<T> InTransientScope();
    }

    public interface IBindingWhenInNamedWithOrOnSyntax<T> : IBindingInSyntax<T>, IBindingNamedWithOrOnSyntax<T>
    {
    }

    /// <summary>
    /// Fills in the one configuration that the bindings of all the services named in Bind share.
    /// </summary>
    internal class BindingBuilder<T> : IBindingToSyntax<T>, IBindingWhenInNamedWithOrOnSyntax<T>
    {
        private readonly Planning.Bindings.BindingConfiguration _configuration;

        public BindingBuilder(Planning.Bindings.BindingConfiguration configuration)
        {
            _configuration = configuration;
        }

        public IBindingWhenInNamedWithOrOnSyntax<TImplementation> To<TImplementation>() where TImplementation : T
        {
            return To<TImplementation>(_configuration);
        }

        internal static IBindingWhenInNamedWithOrOnSyntax<TImplementation> To<TImplementation>(Planning.Bindings.BindingConfiguration configuration)
        {
            configuration.ImplementationType = typeof(TImplementation);
            return new BindingBuilder<TImplementation>(configuration);
        }

        public IBindingWhenInNamedWithOrOnSyntax<T> ToSelf()
        {
            _configuration.ImplementationType = typeof(T);
            return this;
        }

        public IBindingWhenInNamedWithOrOnSyntax<T> ToMethod(Func<IContext, T> method)
        {
            _configuration.Method = context => method(context);
            return this;
        }

        public IBindingWhenInNamedWithOrOnSyntax<T> ToConstant(T value)
        {
            _configuration.Method = context => value;
            _configuration.IsSingleton = true;
            return this;
        }

        public IBindingNamedWithOrOnSyntax<T> InSingletonScope()
        {
            _configuration.IsSingleton = true;
            return this;
        }

        public IBindingNamedWithOrOnSyntax<T> InTransientScope()
        {
            _configuration.IsSingleton = false;
            return this;
        }
    }

    internal class BindingBuilder<T1, T2, T3> : IBindingToSyntax<T1, T2>, IBindingToSyntax<T1, T2, T3>
    {
        private readonly Planning.Bindings.BindingConfiguration _configuration;

        public BindingBuilder(Planning.Bindings.BindingConfiguration configuration)
        {
            _configuration = configuration;
        }

        IBindingWhenInNamedWithOrOnSyntax<TImplementation> IBindingToSyntax<T1, T2>.To<TImplementation>()
        {
            return BindingBuilder<TImplementation>.To<TImplementation>(_configuration);
        }

        IBindingWhenInNamedWithOrOnSyntax<TImplementation> IBindingToSyntax<T1, T2, T3>.To<TImplementation>()
        {
            return BindingBuilder<TImplementation>.To<TImplementation>(_configuration);
        }
    }
}
