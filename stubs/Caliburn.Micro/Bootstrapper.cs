// Stand-in for Caliburn.Micro (old synchronous API): NuGet serves only Caliburn.Micro.Core 5, which
// has no WPF bootstrapper. Starts the application and shows the root view model in a window.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows;
using System.Windows.Data;

namespace Caliburn.Micro
{
    /// <summary>
    /// Configures the application on construction (StartRuntime: SelectAssemblies, Configure and
    /// the IoC delegates) and, on the application's startup, shows TRootModel in a window.
    /// </summary>
    public class Bootstrapper<TRootModel>
    {
        /// <summary>
        /// useApplication: attach to the running WPF Application's Startup and Exit events.
        /// </summary>
        public Bootstrapper(bool useApplication)
        {
            StartRuntime();
            if (useApplication && Application.Current != null)
            {
                Application.Current.Startup += OnStartup;
                Application.Current.Exit += OnExit;
            }
        }

        protected virtual void StartRuntime()
        {
            ViewLocator.Assemblies.AddRange(SelectAssemblies());
            Configure();
            IoC.GetInstance = GetInstance;
            IoC.GetAllInstances = GetAllInstances;
            IoC.BuildUp = BuildUp;
        }

        /// <summary>
        /// The assemblies searched for views.
        /// </summary>
        protected virtual IEnumerable<Assembly> SelectAssemblies()
        {
            return new[] { GetType().Assembly };
        }

        protected virtual void Configure()
        {
        }

        protected virtual object GetInstance(Type serviceType, string key)
        {
            return Activator.CreateInstance(serviceType);
        }

        protected virtual IEnumerable<object> GetAllInstances(Type serviceType)
        {
            return new[] { Activator.CreateInstance(serviceType) };
        }

        protected virtual void BuildUp(object instance)
        {
        }

        protected virtual void OnStartup(object sender, StartupEventArgs e)
        {
            DisplayRootView();
        }

        protected virtual void OnExit(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shows the root view model's view as the main window. Closing the window first asks the
        /// model's CanClose (an answer given later closes the window then) and, once closed,
        /// deactivates and closes the model.
        /// </summary>
        private void DisplayRootView()
        {
            var model = IoC.GetInstance(typeof(TRootModel), null);
            var view = ViewLocator.LocateForModel(model, null, null);
            var window = view as Window ?? new Window { Content = view };
            ViewModelBinder.Bind(model, window, null);
            if (model is IHaveDisplayName && !BindingOperations.IsDataBound(window, Window.TitleProperty))
            {
                window.SetBinding(Window.TitleProperty, new Binding("DisplayName"));
            }

            var closeConfirmed = false;
            window.Closing += (sender, e) =>
            {
                var screen = model as IScreen;
                if (closeConfirmed || screen == null)
                {
                    return;
                }

                var answered = false;
                var canClose = false;
                var waiting = false;
                screen.CanClose(result =>
                {
                    answered = true;
                    canClose = result;
                    if (waiting && result)
                    {
                        closeConfirmed = true;
                        window.Close();
                    }
                });
                waiting = !answered;
                e.Cancel = !canClose;
            };
            window.Closed += (sender, e) => (model as IDeactivate)?.Deactivate(true);

            (model as IActivate)?.Activate();
            Application.Current.MainWindow = window;
            window.Show();
        }
    }
}
