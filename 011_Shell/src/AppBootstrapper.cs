/*
 * Starts the application on Caliburn.Micro and wires it to the app's own container. Caliburn
 * drives the order of calls. StartRuntime creates the container, then the base class lists
 * assemblies, calls Configure and later OnStartup. Configure fills the container, takes the reaper
 * and event aggregator from it, and builds the mode trees. After that, every single resolution
 * through GetInstance is subscribed with the reaper so the container can release it later. OnExit
 * releases the two services taken in Configure and then cleans up the container.
 */
using System.Collections.Generic;
using System.Windows;

namespace Shell
{
    using System;
    using System.Reflection;
    using System.Windows.Forms.Integration;
    using ControlPorts;
    using Controls;
    using Foundation;
    using Foundation.Extensions;
    using Foundation.Interfaces;
    using Caliburn.Micro;
    using Shell.Interfaces;
    using Utilities;
    using LogManager = Caliburn.Micro.LogManager;
    public class AppBootstrapper : Bootstrapper<IShell>
    {
        private IContainer _container;
        /// <summary>
        /// Set in Configure and used by GetInstance on every call, so GetInstance must not run
        /// before Configure has assigned it.
        /// </summary>
        private IGrimReaper _reaper;
        private IEventAggregator _eventAggregator;

        public AppBootstrapper()
            : base( true )
        {
        }

        /// <summary>
        /// Custom startup phase called by <see cref="Bootstrapper{TRootViewModel}"/> when it is ready to startup.
        /// </summary>
        protected override void StartRuntime()
        {
            // Set up before the container exists and before base.StartRuntime, so it is in place
            // for everything that follows.
            StartupPreamble.SetupUnhandledExceptionCatcher();

            // Created here and not in Configure, because base.StartRuntime is what calls
            // Configure, which registers into this container.
            _container = new CompositionRootContainer();
            // Routes each Caliburn.Micro log request to a DebugLogger for the requesting type.
            LogManager.GetLog = type => new DebugLogger(type );
            
            base.StartRuntime();
        }

        /// <summary>
        /// Caliburn.Micro searches these assemblies for views and view models. Assembly.Load by
        /// simple name throws if a listed assembly cannot be found, which stops startup.
        /// </summary>
        protected override IEnumerable<Assembly> SelectAssemblies()
        {
            return new[]
            {
                Assembly.GetExecutingAssembly(),
                Assembly.Load("WiringUI"),
                Assembly.Load("Venue"),
                Assembly.Load("Controls"),
                Assembly.Load("TeltaNexControlLibrary"),
                Assembly.Load("VenueExp"),
                Assembly.Load("RouteAudioComponents"),
                Assembly.Load("ControlPanels"),
                Assembly.Load("LogicUI"),
                Assembly.Load("ControlPorts"),
                Assembly.Load("NetworkUtils"),
                Assembly.Load("Rooms"),
                Assembly.Load("PresetConfiguration"),
                Assembly.Load("NetworkSynchronization"),
                Assembly.Load("Storage"),
                Assembly.Load("AccessControl"),
                Assembly.Load("Utilities"),
                Assembly.Load("ThirdPartyController"),
                Assembly.Load("RALRAREXCommon")
            };
        }

        protected override void Configure()
        {
            _container.Register();
            // The reaper and aggregator come straight from the container, not through GetInstance,
            // because GetInstance subscribes with _reaper, which is still null at this point.
            // CreateModeTree calls GetInstance, so it must come after this line.
            _reaper = (IGrimReaper)_container.GetInstance( typeof( IGrimReaper ), null );
            _eventAggregator = (IEventAggregator)_container.GetInstance( typeof( IEventAggregator ), null );
            ConfigureConventions();
            CreateModeTree();

            CaliburnHelpers.ConfigureViewLocator();
            CaliburnHelpers.ConfigureApplyAvailabilityEffect();
            SoundwebLondonControlPortSerializationMediator.Instance.Initialize();
            // Enables keyboard interop for Windows Forms forms shown from this WPF application.
            WindowsFormsHost.EnableWindowsFormsInterop();
        }

        protected override void OnExit( object sender, EventArgs e )
        {
            // This is setup by iOC because its constructor injection depends on stuff that is only available now
            // after the module is all setup because it depends on the aggregator which is constructor injected
            _container.Release( _reaper );
            _container.Release( _eventAggregator );

            // The two services resolved directly in Configure are released first, then the
            // container's final cleanup runs, and only then does Caliburn's own exit handling run.
            _container.FinalCleanup();
            base.OnExit( sender, e );
        }

        private static void ConfigureConventions()
        {
            // Caliburn uses this delegate to find named elements when it applies conventions.
            BindingScope.GetNamedElements = CaliburnHelpers.GetFields;

            // Each convention gives the property bound by name, the property passed as an action
            // parameter, and the event that triggers an action by default. For example, a named
            // MenuItem gets its ItemsSource bound, passes its DataContext, and fires on Click.
            ConventionManager.AddElementConvention<EditableTextBlock>(
                System.Windows.Controls.TextBlock.TextProperty, "Text", "DataContextChanged" );
            // A null bindable property means these ribbon elements get no binding by name, only an
            // action on the given event.
            ConventionManager.AddElementConvention<Infragistics.Windows.Ribbon.GalleryItemPresenter>( null, "", "MouseDoubleClick" );
            ConventionManager.AddElementConvention<Infragistics.Windows.Ribbon.MenuTool>( null, "", "Click" );
            ConventionManager.AddElementConvention<System.Windows.Controls.MenuItem>( System.Windows.Controls.MenuItem.ItemsSourceProperty, "DataContext", "Click" );
            ConventionManager.AddElementConvention<Infragistics.Windows.Ribbon.GalleryTool>( Infragistics.Windows.Ribbon.GalleryTool.SelectedItemProperty, "", "" );
        }

        private void CreateModeTree()
        {
            // Resolved through GetInstance, so the state machine is also subscribed with the
            // reaper.
            var stateMachine = (IStateMachine)GetInstance( typeof( IStateMachine ), null );

            // If no state machine resolves, no mode tree is built.
            if( stateMachine != null )
            {
                // This is a direct cast, so it throws InvalidCastException if the resolved machine
                // does not also implement IStateMachineBuilder.
                var stateMachineBuilder = (IStateMachineBuilder)stateMachine; // interface dissect to reduce surface area 

                // Three trees are started: the main workflow, the functionality modes and the
                // auxiliary display. Calls run parent first. Each second argument is a tree root
                // or a mode in a group appended earlier. For example, RouteAudio goes under
                // Offline.RouteAudio only after Offline has been appended under MainWorkflow. Keep
                // this order when adding modes.
                stateMachineBuilder.StartNewTree( RootMainWorkflow.RootMainWorkflow, true );
                stateMachineBuilder.AppendToTree( MainWorkflow.MainWorkflow, RootMainWorkflow.RootMainWorkflow );
                stateMachineBuilder.AppendToTree( Foundation.Offline.Offline, MainWorkflow.MainWorkflow );

                stateMachineBuilder.AppendToTree( Foundation.Online.Online, Foundation.MainWorkflow.Online );
                stateMachineBuilder.AppendToTree( Foundation.RouteAudio.RouteAudio, Foundation.Offline.RouteAudio );
                
                stateMachineBuilder.StartNewTree( RootFunctionalityModes.FunctionalityModes, true );

                stateMachineBuilder.AppendToTree( FunctionalityModes.FunctionalityModes, RootFunctionalityModes.FunctionalityModes );
                stateMachineBuilder.StartNewTree( RootAuxiliaryDisplay.RootAuxiliaryDisplay, false );

                stateMachineBuilder.AppendToTree( AuxiliaryDisplay.AuxiliaryDisplay, RootAuxiliaryDisplay.RootAuxiliaryDisplay );

                // DeviceModes hangs under AuxiliaryDisplay.ConfigureDevice. The third-party,
                // Soundweb London and Crown groups each hang under a DeviceModes mode, and
                // ConfigureAudio hangs under SoundwebLondonControl.
                stateMachineBuilder.AppendToTree( DeviceModes.ConfigureDevice, AuxiliaryDisplay.ConfigureDevice );
                stateMachineBuilder.AppendToTree( ThirdPartyControllerModes.ThirdPartyController, DeviceModes.ThirdPartyController );
                stateMachineBuilder.AppendToTree( SoundwebLondon.SoundwebLondonControl, DeviceModes.ConfigureDevice );
                stateMachineBuilder.AppendToTree( ConfigureAudio.ConfigureAudio, SoundwebLondon.SoundwebLondonControl );
                stateMachineBuilder.AppendToTree( CrownModes.BiampControl, DeviceModes.AmplifierControl );

                stateMachineBuilder.AppendToTree( DockedControlPanel.DockedControlPanel, AuxiliaryDisplay.DockedControlPanel );

                stateMachineBuilder.AppendToTree( AccessControlModes.AccessControl, AuxiliaryDisplay.AccessControl );
            }
        }

        protected override object GetInstance( Type serviceType, string key )
        {
            // Every instance resolved here, including those from Caliburn's IoC.Get, gets a reaper
            // callback that releases it back to the container. GetAllInstances and BuildUp do not
            // subscribe their results.
            var resolvedInstance = _container.GetInstance( serviceType, key );
            _reaper.SubscribeForFuneralInvitation( resolvedInstance, doomedResult => {
                _container.Release(doomedResult);
            });
            
            return resolvedInstance;
        }

        protected override IEnumerable<object> GetAllInstances( Type serviceType )
        {
            return _container.GetAllInstances( serviceType );
        }

        protected override void BuildUp( object instance )
        {
            _container.BuildUp( instance );
        }

        protected override void OnStartup( object sender, StartupEventArgs e )
        {
            base.OnStartup( sender, e );
            
            var stateMachine = (IStateMachine)GetInstance( typeof( IStateMachine ), null );
            // Only the first argument is checked, and the check ignores case. "-KioskMode"
            // switches to Kiosk, but "x -kioskmode" does not. The mode change runs after
            // base.OnStartup has finished.
            if( e.Args.Length != 0 && e.Args[0].ToLowerInvariant().Equals( "-kioskmode" ) )
            {
                stateMachine.ChangeMode( FunctionalityModes.Kiosk );
            }
        }
    }
}
