// Stand-in for Ninject's kernel (Ninject is not served by the registry): it loads modules, keeps
// their bindings and resolves services, creating instances through the constructor it can fill
// (constructor arguments by name, bound or self-bindable services, lists of all bindings, default
// values), keeping singletons until they are released or the kernel is disposed.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Ninject.Activation;
using Ninject.Modules;
using Ninject.Parameters;
using Ninject.Planning.Bindings;
using Ninject.Syntax;

namespace Ninject
{
    public class ActivationException : Exception
    {
        public ActivationException(string message, Exception inner = null) : base(message, inner)
        {
        }
    }

    /// <summary>
    /// Marks a property that Inject fills.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class InjectAttribute : Attribute
    {
    }

    public interface IKernel : IDisposable
    {
        void Load(params INinjectModule[] modules);

        IBindingToSyntax<T> Bind<T>();

        IBindingToSyntax<T1, T2> Bind<T1, T2>();

        IBindingToSyntax<T1, T2, T3> Bind<T1, T2, T3>();

        IBindingToSyntax<T> Rebind<T>();

        IEnumerable<IBinding> GetBindings(Type service);

        object Get(Type service, params IParameter[] parameters);

        IEnumerable<object> GetAll(Type service, params IParameter[] parameters);

        bool Release(object instance);

        void Inject(object instance, params IParameter[] parameters);
    }

    public static class ResolutionExtensions
    {
        public static T Get<T>(this IKernel kernel, params IParameter[] parameters)
        {
            return (T)kernel.Get(typeof(T), parameters);
        }

        public static IEnumerable<T> GetAll<T>(this IKernel kernel, params IParameter[] parameters)
        {
            return kernel.GetAll(typeof(T), parameters).Cast<T>();
        }
    }

    public class StandardKernel : IKernel
    {
        private readonly Dictionary<Type, List<Binding>> _bindings = new Dictionary<Type, List<Binding>>();
        private readonly List<BindingConfiguration> _activated = new List<BindingConfiguration>();
        private readonly Stack<Type> _underConstruction = new Stack<Type>();
        private readonly object _lock = new object();

        public StandardKernel(params INinjectModule[] modules)
        {
            Bind<IKernel>().ToConstant(this);
            Load(modules);
        }

        public void Load(params INinjectModule[] modules)
        {
            foreach (var module in modules)
            {
                module.OnLoad(this);
            }
        }

        public IBindingToSyntax<T> Bind<T>()
        {
            return new BindingBuilder<T>(AddBindings(typeof(T)));
        }

        public IBindingToSyntax<T1, T2> Bind<T1, T2>()
        {
            return new BindingBuilder<T1, T2, T2>(AddBindings(typeof(T1), typeof(T2)));
        }

        public IBindingToSyntax<T1, T2, T3> Bind<T1, T2, T3>()
        {
            return new BindingBuilder<T1, T2, T3>(AddBindings(typeof(T1), typeof(T2), typeof(T3)));
        }

        public IBindingToSyntax<T> Rebind<T>()
        {
            lock (_lock)
            {
                _bindings.Remove(typeof(T));
            }
            return Bind<T>();
        }

        public IEnumerable<IBinding> GetBindings(Type service)
        {
            lock (_lock)
            {
                List<Binding> list;
                return _bindings.TryGetValue(service, out list) ? list.ToArray() : new Binding[0];
            }
        }

        public object Get(Type service, params IParameter[] parameters)
        {
            lock (_lock)
            {
                var bindings = BindingsFor(service);
                if (bindings.Count == 0)
                {
                    throw new ActivationException("Error activating " + service.Name + ": no binding is available and the type is not self-bindable.");
                }
                if (bindings.Count > 1)
                {
                    throw new ActivationException("Error activating " + service.Name + ": more than one matching binding is available.");
                }
                return Activate(bindings[0], parameters);
            }
        }

        public IEnumerable<object> GetAll(Type service, params IParameter[] parameters)
        {
            lock (_lock)
            {
                return BindingsFor(service).Select(binding => Activate(binding, parameters)).ToList();
            }
        }

        /// <summary>
        /// Lets a singleton go: it is disposed, and the next request makes a new one. Returns false
        /// for an instance that the kernel does not keep (a transient one).
        /// </summary>
        public bool Release(object instance)
        {
            lock (_lock)
            {
                var kept = _activated.Where(c => ReferenceEquals(c.Instance, instance)).ToList();
                foreach (var configuration in kept)
                {
                    configuration.HasInstance = false;
                    configuration.Instance = null;
                    _activated.Remove(configuration);
                }
                if (kept.Count > 0)
                {
                    (instance as IDisposable)?.Dispose();
                }
                return kept.Count > 0;
            }
        }

        /// <summary>
        /// Fills the instance's [Inject] properties.
        /// </summary>
        public void Inject(object instance, params IParameter[] parameters)
        {
            foreach (var property in instance.GetType().GetProperties(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance))
            {
                if (property.CanWrite && property.IsDefined(typeof(InjectAttribute), true))
                {
                    property.SetValue(instance, Get(property.PropertyType));
                }
            }
        }

        /// <summary>
        /// Disposes the singletons it keeps, the last made first, and forgets every binding.
        /// </summary>
        public void Dispose()
        {
            lock (_lock)
            {
                var instances = _activated.Select(c => c.Instance).Where(i => i != this).Reverse().Distinct().ToList();
                _activated.Clear();
                _bindings.Clear();
                foreach (var instance in instances)
                {
                    (instance as IDisposable)?.Dispose();
                }
            }
        }

        private BindingConfiguration AddBindings(params Type[] services)
        {
            var configuration = new BindingConfiguration { ImplementationType = services[0] };
            lock (_lock)
            {
                foreach (var service in services.Distinct())
                {
                    List<Binding> list;
                    if (!_bindings.TryGetValue(service, out list))
                    {
                        _bindings[service] = list = new List<Binding>();
                    }
                    list.Add(new Binding(service, configuration));
                }
            }
            return configuration;
        }

        /// <summary>
        /// The service's bindings; a concrete class that is not bound gets an implicit transient
        /// binding to itself.
        /// </summary>
        private List<Binding> BindingsFor(Type service)
        {
            List<Binding> list;
            if (_bindings.TryGetValue(service, out list) && list.Count > 0)
            {
                return list;
            }
            if (IsSelfBindable(service))
            {
                _bindings[service] = list = new List<Binding> { new Binding(service, new BindingConfiguration { ImplementationType = service }) };
                return list;
            }
            return new List<Binding>();
        }

        private static bool IsSelfBindable(Type type)
        {
            return !type.IsInterface && !type.IsAbstract && !type.IsValueType && type != typeof(string)
                && !type.ContainsGenericParameters && !typeof(Delegate).IsAssignableFrom(type)
                && type.GetConstructors().Length > 0;
        }

        private object Activate(Binding binding, IParameter[] parameters)
        {
            var configuration = binding.Configuration;
            if (configuration.IsSingleton && configuration.HasInstance)
            {
                return configuration.Instance;
            }

            var instance = configuration.Method != null
                ? configuration.Method(new Context(this, binding.Service, parameters))
                : Construct(configuration.ImplementationType, parameters);

            if (configuration.IsSingleton)
            {
                configuration.Instance = instance;
                configuration.HasInstance = true;
                _activated.Add(configuration);
            }
            return instance;
        }

        /// <summary>
        /// Calls the constructor with the most parameters that can all be filled.
        /// </summary>
        private object Construct(Type type, IParameter[] parameters)
        {
            if (_underConstruction.Contains(type))
            {
                throw new ActivationException("Error activating " + type.Name + ": a cyclical dependency was found (" + string.Join(" <- ", _underConstruction.Select(t => t.Name)) + ").");
            }

            var constructor = type.GetConstructors()
                .OrderByDescending(c => c.GetParameters().All(p => CanFill(p, parameters)))
                .ThenByDescending(c => c.GetParameters().Length)
                .FirstOrDefault();
            if (constructor == null)
            {
                throw new ActivationException("Error activating " + type.Name + ": it has no public constructor.");
            }

            _underConstruction.Push(type);
            try
            {
                var arguments = constructor.GetParameters().Select(p => Fill(p, parameters)).ToArray();
                return constructor.Invoke(arguments);
            }
            catch (TargetInvocationException e)
            {
                throw new ActivationException("Error activating " + type.Name + ": its constructor threw " + e.InnerException.GetType().Name + ": " + e.InnerException.Message, e.InnerException);
            }
            finally
            {
                _underConstruction.Pop();
            }
        }

        private bool CanFill(ParameterInfo parameter, IParameter[] parameters)
        {
            return parameters.Any(p => p.Name == parameter.Name) || ElementType(parameter.ParameterType) != null
                || BindingsFor(parameter.ParameterType).Count > 0 || parameter.HasDefaultValue;
        }

        private object Fill(ParameterInfo parameter, IParameter[] parameters)
        {
            var argument = parameters.FirstOrDefault(p => p.Name == parameter.Name);
            if (argument != null)
            {
                return argument.Value;
            }

            var type = parameter.ParameterType;
            var elementType = ElementType(type);
            if (elementType != null)
            {
                var all = BindingsFor(elementType).Select(b => Activate(b, new IParameter[0])).ToList();
                if (type.IsArray)
                {
                    var array = Array.CreateInstance(elementType, all.Count);
                    for (int i = 0; i < all.Count; i++)
                    {
                        array.SetValue(all[i], i);
                    }
                    return array;
                }
                var list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(elementType));
                all.ForEach(item => list.Add(item));
                return list;
            }

            if (BindingsFor(type).Count == 0 && parameter.HasDefaultValue)
            {
                return parameter.DefaultValue;
            }
            return Get(type);
        }

        /// <summary>
        /// The element type of a parameter that asks for every binding of a service (T[],
        /// IEnumerable, ICollection, IList or List of T), else null.
        /// </summary>
        private static Type ElementType(Type type)
        {
            if (type.IsArray)
            {
                return type.GetElementType();
            }
            if (type.IsGenericType)
            {
                var definition = type.GetGenericTypeDefinition();
                if (definition == typeof(IEnumerable<>) || definition == typeof(ICollection<>)
                    || definition == typeof(IList<>) || definition == typeof(List<>))
                {
                    return type.GetGenericArguments()[0];
                }
            }
            return null;
        }
    }
}
