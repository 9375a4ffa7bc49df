/*
 * Builds one process-wide Ninject kernel from a fixed set of modules and exposes it through a
 * lazily created singleton, with resolve, release, rebind and inject operations. Objects resolved
 * through Resolve are recorded by hash code with their type name, and Release removes that record
 * before handing the object back to the kernel. CompositionRootContainer adapts the singleton to
 * the Interfaces.IContainer contract, so callers of that interface reach the same kernel.
 * DestroyInstance tears everything down, and the next access to Instance builds a fresh kernel and
 * runs Register again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

using AccessControlUI;

using Caliburn.Micro;

using Controls.ViewModels;

using Explorer.ViewModels;

using Foundation;
using Foundation.Interfaces;
using Foundation.Interfaces.Factories;
using Foundation.Interfaces.Device;

using TELTANEX.VALRIBEX.Storage;

using LogicUI;

using Ninject;
using Ninject.Parameters;

using System.Windows.Forms;

using ThirdPartyController;

using Utilities;

using WiringUI;

namespace Shell
{
    public class CompositionRoot
    {
        /// <summary>
        /// Created once in the constructor and disposed only by DestroyInstance; every resolve,
        /// release, rebind and inject goes through it.
        /// </summary>
        IKernel _kernel;

        static CompositionRoot _instance;
        /// <summary>
        /// Maps an instance's GetHashCode value to the name of the requested type. Two distinct
        /// objects with equal hash codes share one entry, so the second is not recorded, and
        /// releasing either one removes the entry.
        /// </summary>
        Dictionary<int, string> _createdObjectHashes;

        internal bool Registered { get; private set; }

        /// <summary>
        /// Creates the root on first access. After DestroyInstance has cleared it, the next access
        /// builds a new root with a new kernel.
        /// </summary>
        public static CompositionRoot Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new CompositionRoot();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Order matters here. The kernel is disposed and ReportRemainingInstances runs while
        /// _instance is still set, because that method reads _instance. Only then is the singleton
        /// cleared and the storage singletons and SyncAccessor released. Calling this when no root
        /// exists does nothing.
        /// </summary>
        public static void DestroyInstance()
        {
            if (_instance == null)
            {
                return;
            }

            _instance._kernel.Dispose();
            ReportRemainingInstances();
            _instance = null;

            TELTANEX.VALRIBEX.Storage.AccessControlManager.DestroyInstance();

            TELTANEX.VALRIBEX.Storage.NodeCollectionManager.DestroyInstance();

            Utilities.SyncAccessor.Release();
        }

        private static void ReportRemainingInstances()
        {
            if (_instance._createdObjectHashes.Count > 0)
            {
                // Each tracked entry becomes a newline followed by the type name and the hash
                // code, separated by two tabs.
                var sb = new StringBuilder();

                foreach (KeyValuePair<int, string> kvp in _instance._createdObjectHashes)
                {
                    sb.Append("\n");
                    sb.Append("Type: ");
                    sb.Append(kvp.Value);
                    sb.Append("\t\tHash: ");
                    sb.Append(kvp.Key);
                }
            }
        }

        /// <summary>
        /// Private, so Instance is the only way to obtain a root. Register runs before
        /// _createdObjectHashes is assigned, so an override of Register that called Resolve or
        /// Release would find the dictionary null.
        /// </summary>
        CompositionRoot()
        {
            _kernel = new StandardKernel(
                new ApplicationModule(),
                new ControlPanelModule(),
                new DialogModule(),
                new ExplorerModule(),
                new RibbonModule(), 
                new StateMachineModule(),
                new StorageModule(),
                new SurfaceModule(),
                new ToolsModule(),
                new VenueModule(),
                new WiringModule(),
                new LogicModule(),
                new RoomsModule(),
                new PresetConfigurationModule(),
                new NetworkSynchronizationModule(),
                new WindowManagementModule(),
                new ThirdPartyControllerModule(),
                new Modules.RenmebexModule(),
                new Modules.WallControllerModule(),
                new NinjectOrganizerModule());

            // Reset before Register so that the first call passes its guard; any second call to
            // Register throws InvalidOperationException.
            Registered = false;
            Register();

            _createdObjectHashes = new Dictionary<int, string>();
        }

        protected virtual void Register()
        {
            if (Registered)
            {
                throw new InvalidOperationException("Composition Root already registered");
            }

            Registered = true;
        }

        /// <summary>
        /// With trackObject false the instance is returned unrecorded, so a later Release only
        /// forwards it to the kernel. When the hash is already recorded the entry is left as it
        /// was, so the first type name stored for that hash is kept.
        /// </summary>
        public object Resolve(Type type, bool trackObject = true)
        {
            object instance = _kernel.Get(type);

            if (trackObject)
            {
                if (!_createdObjectHashes.ContainsKey(instance.GetHashCode()))
                {
                    _createdObjectHashes.Add(instance.GetHashCode(), type.Name);
                } 
            }

            return instance;
        }

        /// <summary>
        /// Always tracks the result. Each tuple becomes a Ninject ConstructorArgument whose string
        /// must match a constructor parameter name of the type being built; for example
        /// ("canLaunchDevice", true) fills a parameter named canLaunchDevice.
        /// </summary>
        public object Resolve(Type type, params Tuple<string, object>[] parms)
        {
            var consArgs = parms.Select(tup => TupToNinjectExtensions.ToNinjectConsArg(tup));

            object instance = _kernel.Get(type, consArgs.ToArray());

            if (!_createdObjectHashes.ContainsKey(instance.GetHashCode()))
            {
                _createdObjectHashes.Add(instance.GetHashCode(), type.Name);
            }

            return instance;
        }

        /// <summary>
        /// An object that was never recorded is still passed to the kernel's Release; only the
        /// dictionary removal is conditional.
        /// </summary>
        public void Release(object instance)
        {
            int hash = instance.GetHashCode();

            if (_createdObjectHashes.ContainsKey(hash))
                _createdObjectHashes.Remove(hash);

            _kernel.Release(instance);
        }

        /// <summary>
        /// Only replaces an existing binding for T; if T has no binding the call does nothing. True
        /// selects transient scope and false selects singleton scope.
        /// </summary>
        public void Rebind<T, U>(bool transientOrSingletonScope) where U : T
        {
            var bindings = _kernel.GetBindings(typeof(T));

            if (bindings.Count() > 0)
            {
                if (transientOrSingletonScope)
                {
                    _kernel.Rebind<T>().To<U>().InTransientScope();
                }
                else
                {
                    _kernel.Rebind<T>().To<U>().InSingletonScope();
                }
            }
        }

        /// <summary>
        /// Same rules as Rebind: no effect when T is unbound, true means transient and false means
        /// singleton scope. Afterwards each resolution of T yields the given constant.
        /// </summary>
        public void RebindToConstant<T>(bool transientOrSingletonScope, T constant)
        {
            var bindings = _kernel.GetBindings(typeof(T));

            if (bindings.Count() > 0)
            {
                if (transientOrSingletonScope)
                {
                    _kernel.Rebind<T>().ToConstant(constant).InTransientScope();
                }
                else
                {
                    _kernel.Rebind<T>().ToConstant(constant).InSingletonScope();
                }
            }
        }

        /// <summary>
        /// Instances obtained this way are not recorded in the tracking dictionary.
        /// </summary>
        public IEnumerable<object> GetAllInstances(Type serviceType)
        {
            return _kernel.GetAll(serviceType);
        }

        public void Inject(object instance)
        {
            _kernel.Inject(instance);
        }
    }



    public static class TupToNinjectExtensions
    {
        /// <summary>
        /// Turns a name/value pair into a Ninject constructor argument that is matched to a
        /// constructor parameter by name.
        /// </summary>
        public static ConstructorArgument ToNinjectConsArg(this Tuple<string, object> tup)
        {
            return new ConstructorArgument(tup.Item1, tup.Item2);
        }
    }


    /// <summary>
    /// Delegates every operation except BuildUp to the CompositionRoot singleton.
    /// </summary>
    public class CompositionRootContainer : Interfaces.IContainer
    {
        /// <summary>
        /// Only forces the singleton to exist; it registers nothing itself.
        /// </summary>
        public void Register()
        {
            var instance = CompositionRoot.Instance; // get initial state established
        }


        /// <summary>
        /// The key is ignored. Resolution goes through the tracking overload, so each instance
        /// returned here stays recorded until it is released.
        /// </summary>
        public object GetInstance(Type serviceType, string key)
        {
            return CompositionRoot.Instance.Resolve(serviceType);
        }

        public System.Collections.Generic.IEnumerable<object> GetAllInstances(Type serviceType)
        {
            return CompositionRoot.Instance.GetAllInstances(serviceType);

        }


        public void BuildUp(object instance)
        {
            throw new NotImplementedException();
        }




        public void Release(object instance)
        {
            CompositionRoot.Instance.Release(instance);
        }


        /// <summary>
        /// Destroys the root, its kernel and the storage managers. Any later call on this container
        /// creates a new root.
        /// </summary>
        public void FinalCleanup()
        {
            CompositionRoot.DestroyInstance();
        }
    }
}
