using Foundation;
using Foundation.Interfaces;
using Foundation.Interfaces.VELROVEL;

namespace Shell.Factories
{
    /// <summary>
    /// Creates top-level and sub-screen view models for each screen mode, and registers every one
    /// with the grim reaper so it is handed back to the container once discarded.
    /// </summary>
    public class VELROVEL4ScreenFactory : IAKG4ScreenFactory
    {
        private IGrimReaper _grimReaper;

        public VELROVEL4ScreenFactory(IGrimReaper grimReaper)
        {
            _grimReaper = grimReaper;
        }

        /// <summary>
        /// Resolve a view model of the specified type
        /// </summary>
        /// <typeparam name="T">The desired type of view model</typeparam>
        /// <returns>The view model asked for.  It's 99% likely to be an Interface.</returns>
        private T CreateViewModel<T>()
        {
            // The cast throws if the container returns something that is not a T, unlike the soft
            // cast used in the example screen factory.
            var created = (T)CompositionRoot.Instance.Resolve(typeof(T), true);
            // Subscribing before returning means every screen this factory hands out is released
            // through ReleaseDoomedObject when it is discarded.
            _grimReaper.SubscribeForFuneralInvitation(created, ReleaseDoomedObject);
            return created;
        }

        /// <summary>
        /// A callback by way of the grim reaper.
        /// This is the infamous callback from the dead.
        /// Shall I shake them or break them?
        /// Shall I sometimes make them wave their bones around the just to scare them back into the vault?
        /// So many options, but this is the obvious answer.  Just release them into the wild.
        /// </summary>
        /// <param name="doomedRemote">The viewmodel that should have GONE and DIED.</param>
        private void ReleaseDoomedObject(object doomedRemote)
        {
            CompositionRoot.Instance.Release(doomedRemote);
        }

        /// <summary>
        /// Any mode without its own case, including FCalcWizard's absence from sub-screens, falls
        /// back to the home view model rather than failing.
        /// </summary>
        public IWindowViewModel CreateVELROVEL4Screen(ScreenMode mode)
        {
            switch (mode)
            {
                case ScreenMode.Home:
                    return CreateViewModel<IHomeViewModel>();
                case ScreenMode.FrequencyResponse:
                    return CreateViewModel<IFrequencyViewModel>();
                case ScreenMode.Live:
                    return CreateViewModel<ILiveViewModel>();
                case ScreenMode.Time:
                    return CreateViewModel<ITimeViewModel>();
                case ScreenMode.FCalcWizard:
                    return CreateViewModel<IFCalcWizardViewModel>();
                default:
                    return CreateViewModel<IHomeViewModel>();
            }
        }

        /// <summary>
        /// FCalcWizard has no explorer sub-screen here, so asking for one yields the home explorer.
        /// </summary>
        public IWindowViewModel CreateVELROVELSubScreen(ScreenMode mode)
        {
            switch (mode)
            {
                case ScreenMode.Home:
                    return CreateViewModel<IHomeExplorerViewModel>();
                case ScreenMode.FrequencyResponse:
                    return CreateViewModel<IFrequencyExplorerViewModel>();
                case ScreenMode.Live:
                    return CreateViewModel<ILiveExplorerViewModel>();
                case ScreenMode.Time:
                    return CreateViewModel<ITimeExplorerViewModel>();
                default:
                    return CreateViewModel<IHomeExplorerViewModel>();
            }
        }
    }
}
