/*
 * Registers the mode state machine and its builder, navigator, transition manager, restriction
 * keeper, event aggregators and mode-association collections. Almost all of them are singletons,
 * so the whole application shares one mode state. The two restriction classes are the exception:
 * they are bound to themselves as transient, so each request creates a separate restriction
 * object.
 */
namespace Shell
{
    using Ninject.Modules;
    using ModeManager;
    using Foundation.Interfaces;
    using Utilities;
    using Explorer;

    /// <summary>
    /// 
    /// 
    /// The state machine module.
    /// 
    /// 
    /// </summary>
    public class StateMachineModule : NinjectModule
    {
        /// <summary>
        /// 
        /// Load the bindings for the State Machine Modules
        /// 
        /// </summary>
        public override void Load()
        {
            this.Bind<IStateMachine>().To<ModeManager.StateMachine>().InSingletonScope();
            this.Bind<IModeChangedEventAggregator>().To<ModeChangedEventAggregator>().InSingletonScope();
            this.Bind<IRestrictionChangedEventAggregator>().To<RestrictionChangedEventAggregator>().InSingletonScope();
            // ModeBindingProvider is requested by its own class, and singleton scope gives every
            // consumer the same provider.
            this.Bind<ModeBindingProvider>().ToSelf().InSingletonScope();
            this.Bind<IModeToScreenAssociationCollection>().To<ModeToScreenAssociationCollection>().InSingletonScope();
            this.Bind<IModeToFilterAssociationCollection>().To<ModeToFilterAssociationCollection>().InSingletonScope();
            this.Bind<IStateMachineBuilder>().To<StateMachineBuilder>().InSingletonScope();
            this.Bind<IStateRestrictionKeeper>().To<RestrictionKeeper>().InSingletonScope();
            this.Bind<IStateMachineNavigator>().To<StateMachineNavigator>().InSingletonScope();
            this.Bind<IEnumToModeTranslator>().To<EnumToModeTranslator>().InSingletonScope();
            // Transient, so two consumers asking for BasicRestriction never share an instance, and
            // state set on one restriction stays with it.
            this.Bind<BasicRestriction>().ToSelf().InTransientScope();
            this.Bind<AdvancedRestriction>().ToSelf().InTransientScope();
            this.Bind<IModeTransitionManager>().To<ModeTransitionManager>().InSingletonScope();
            // The workflow modes the logged-in user may enter.
            this.Bind<IValidModeEnforcer>().To<ValidModeEnforcer>().InSingletonScope();
        }
    }
}
