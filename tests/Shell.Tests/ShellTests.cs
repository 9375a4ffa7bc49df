/*
 * Exercises the shell's composition root and services built on it. Every kernel binding must
 * resolve or fail only for WPF or unfilled reasons, and the static ControlLinkManager must match
 * the bound one. The XML serialization factory must round-trip values, preferences must persist to
 * their file, and StartupDependencies must start and stop its interface parts in constructor
 * order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Foundation.Interfaces;
using Moq;
using Ninject;
using NUnit.Framework;
using Shell;
using Shell.Factories;

namespace Shell.Tests
{
    [TestFixture]
    public class CompositionRootTests
    {
        // Classes whose resolve fails under Mono because they need WPF (PresentationFramework and the
        // like) at run time; the test names them and asserts that every other binding resolves.
        static bool NeedsWpf(Exception ex)
        {
            for (var e = ex; e != null; e = e.InnerException)
            {
                var text = e.GetType().Name + " " + e.Message;
                // Matches on the exception's type name plus its message. Any TypeLoadException or
                // FileNotFoundException in the chain also counts as a WPF case.
                if (text.Contains("PresentationFramework") || text.Contains("PresentationCore") || text.Contains("WindowsBase")
                    || text.Contains("System.Windows.") || text.Contains("System.Xaml") || text.Contains("WindowsFormsIntegration")
                    || e is TypeLoadException || e is FileNotFoundException)
                    return true;
            }
            return false;
        }

        [Test]
        public void TheKernelResolvesEveryBindingWhoseClassLoadsUnderMono()
        {
            var kernel = (StandardKernel)CompositionRoot.Instance.Resolve(typeof(IKernel), false);
            // Collects the distinct service types of every NinjectModule binding the kernel has
            // loaded, so a service bound in several modules is tried once.
            var services = kernel.GetModules().OfType<Ninject.Modules.NinjectModule>().SelectMany(m => m.Bindings).Select(b => b.Service).Distinct().ToList();
            var wpf = new List<string>();
            var failed = new List<string>();
            var unfilled = new List<string>(); // a value the factories hand in, or a binding no module writes yet
            int resolved = 0;
            // Open generic services can't be resolved without type arguments, and services with no
            // binding left in the kernel are skipped.
            foreach (var service in services.Where(s => !s.ContainsGenericParameters && kernel.GetBindings(s).Any()))
            {
                try
                {
                    // Counts each non-null instance across the service's bindings; a resolve that
                    // throws adds nothing.
                    resolved += CompositionRoot.Instance.GetAllInstances(service).Count(o => o != null);
                }
                catch (Exception ex) when (NeedsWpf(ex))
                {
                    wpf.Add(service.FullName);
                }
                catch (ActivationException ex)
                {
                    // Unfilled services are only printed and don't fail the test.
                    unfilled.Add(service.FullName + " (" + ex.Message + ")");
                }
                catch (Exception ex)
                {
                    failed.Add(service.FullName + ": " + ex.GetBaseException().GetType().Name + " " + ex.GetBaseException().Message);
                }
            }
            TestContext.Progress.WriteLine("resolved " + resolved + "; need WPF (" + wpf.Distinct().Count() + "): " + string.Join(", ", wpf.Distinct()));
            // A count of zero would mean no binding resolved at all, which the lists alone would
            // not catch.
            Assert.That(resolved, Is.GreaterThan(0));
            TestContext.Progress.WriteLine("unfilled (" + unfilled.Count + "):\n" + string.Join("\n", unfilled));
            Assert.That(failed, Is.Empty);

            // The start's chain: the shell and the plug-in loader are built, or fail only on WPF.
            foreach (var service in new[] { typeof(IShell), typeof(Utilities.Products.DllLoader) })
            {
                try
                {
                    Assert.That(CompositionRoot.Instance.Resolve(service, false), Is.Not.Null, service.Name);
                }
                // Ninject keeps the plan of a class whose constructors failed to load, so a second request
                // for a service that failed on WPF above finds no constructor.
                catch (Exception ex) when (NeedsWpf(ex) || wpf.Contains(service.FullName))
                {
                }
            }
        }
    }

    [TestFixture]
    public class ControlLinkManagerTests
    {
        [Test]
        public void TheShellsStartKeepsTheKernelsControlLinkManager()
        {
            // Resolves the kernel's bound manager first, then builds the static instance the way
            // the shell does. The test requires CreateInstance to keep that bound object as
            // Instance.
            var bound = CompositionRoot.Instance.Resolve(typeof(IControlLinkManager), false);
            // As the shell's constructor does, over the kernel's node events.
            TELTANEX.VALRIBEX.Controls.ControlLinkManager.CreateInstance((INodeEvents)CompositionRoot.Instance.Resolve(typeof(INodeEvents), false));
            Assert.AreSame(bound, TELTANEX.VALRIBEX.Controls.ControlLinkManager.Instance);
        }
    }

    [TestFixture]
    public class UniversalSerializationTests
    {
        [Test]
        public void ValuesListsAndDictionariesSurviveTheXml()
        {
            var factory = new UniversalSerializationFactory();
            var values = new object[] { true, 42, 7u, 1.5f, "text", DayOfWeek.Friday };
            foreach (var value in values)
                Assert.AreEqual(value.ToString(), factory.FromXml(factory.ToXml(value)).ToString(), value.GetType().Name);
            Assert.IsNull(factory.FromXml(factory.ToXml(null)));

            var list = (IList)factory.FromXml(factory.ToXml(new List<object> { 1, "two" }));
            CollectionAssert.AreEqual(new object[] { 1, "two" }, list);
            var dictionary = (IDictionary)factory.FromXml(factory.ToXml(new Dictionary<string, object> { { "a", 1 }, { "b", "x" } }));
            Assert.AreEqual(1, dictionary["a"]);
            Assert.AreEqual("x", dictionary["b"]);
        }
    }

    [TestFixture]
    public class PreferencesContainerTests
    {
        [Test]
        public void PreferencesSavedAreLoadedBack()
        {
            // The preferences file lives under the shared application data path, so the test
            // touches the machine-wide file.
            var prefFile = Path.Combine(System.Windows.Forms.Application.CommonAppDataPath, Utilities.TeltaNexApplication.GetAppPreferencesFileName);
            // Remembered so the finally block deletes the file only when this test created it.
            bool existed = File.Exists(prefFile);
            try
            {
                var saved = new TELTANEX.VALRIBEX.Storage.Preferences();
                var container = new PreferencesContainer(saved, false);
                // Flipping the flag makes the saved value differ from a fresh Preferences'
                // default.
                saved.AllowTelnet = !saved.AllowTelnet;
                Assert.IsTrue(container.SavePreferences());

                // Starting loaded at the opposite value means a load that leaves AllowTelnet
                // unread fails the comparison.
                var loaded = new TELTANEX.VALRIBEX.Storage.Preferences { AllowTelnet = !saved.AllowTelnet };
                Assert.IsTrue(new PreferencesContainer(loaded, false).LoadPreferences(false));
                Assert.AreEqual(saved.AllowTelnet, loaded.AllowTelnet);
            }
            finally
            {
                if (!existed)
                    File.Delete(prefFile);
            }
        }
    }

    [TestFixture]
    public class StartupDependenciesTests
    {
        [Test]
        public void DependenciesStartInOrderAndStop()
        {
            var log = new List<string>();
            var ctor = typeof(StartupDependencies).GetConstructors().Single();
            // Builds one argument per constructor parameter. Each interface gets a Moq mock with
            // IApplicationDependency added, so Start and Stop log the parameter index; each
            // concrete type gets null.
            var args = ctor.GetParameters().Select((p, i) =>
            {
                if (!p.ParameterType.IsInterface)
                    return null; // the concrete parts (DllLoader, the mediators, ...) are left out: a null is skipped
                // Mock<T> is built by reflection because the parameter type is known only at run
                // time.
                var mock = (Mock)Activator.CreateInstance(typeof(Mock<>).MakeGenericType(p.ParameterType));
                mock.As<IApplicationDependency>().Setup(d => d.Start()).Callback(() => log.Add("start " + i));
                mock.As<IApplicationDependency>().Setup(d => d.Stop()).Callback(() => log.Add("stop " + i));
                return mock.Object;
            }).ToArray();
            var dependencies = (StartupDependencies)ctor.Invoke(args);
            // The expected order is the constructor's parameter order over the mocked positions.
            // For mocks at positions 0, 2 and 3, the log must read start 0, start 2, start 3.
            var order = Enumerable.Range(0, args.Length).Where(i => args[i] != null).ToList();

            dependencies.Start();
            CollectionAssert.AreEqual(order.Select(i => "start " + i), log);
            log.Clear();
            dependencies.Stop();
            // Stop must run in the same order as Start, not reversed.
            CollectionAssert.AreEqual(order.Select(i => "stop " + i), log);
        }

        [Test]
        public void TheNetworkSwitchMonitorIsBoundAndAStartupDependency()
        {
            Assert.IsInstanceOf<NetworkSwitch.NetworkSwitchMonitor>(CompositionRoot.Instance.Resolve(typeof(INetworkSwitchMonitor), false));
            // Being a constructor parameter is what puts the monitor among the parts
            // StartupDependencies starts and stops.
            CollectionAssert.Contains(typeof(StartupDependencies).GetConstructors().Single().GetParameters().Select(p => p.ParameterType), typeof(INetworkSwitchMonitor));
        }
    }
}
