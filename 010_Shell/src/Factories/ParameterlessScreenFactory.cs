/*
 * Builds screen view models that take no arguments by resolving them from the composition root. It
 * then registers each one with the grim reaper, so that when its funeral invitation arrives,
 * ReleaseDoomedObject hands it back to the container. Every public Create method goes through
 * CreateViewModel, so each screen they return is tied to this release path.
 */
using Foundation.Interfaces;

namespace Shell.Factories
{
    public class ParameterlessScreenFactory : IParameterlessScreenFactory
    {
        private IGrimReaper _grimReaper;

        public ParameterlessScreenFactory(IGrimReaper grimReaper)
        {
            _grimReaper = grimReaper;
        }

        private T CreateViewModel<T>()
        {
            // The direct cast throws if the resolved object is not a T.
            var viewModel = (T)CompositionRoot.Instance.Resolve(typeof(T), true);
            _grimReaper.SubscribeForFuneralInvitation(viewModel, ReleaseDoomedObject);
            return viewModel;
        }

        private void ReleaseDoomedObject(object doomedRemote)
        {
            CompositionRoot.Instance.Release(doomedRemote);
        }


        public IPropertiesGrid CreatePropertiesGrid()
        {
            return CreateViewModel<IPropertiesGrid>();

        }

        public INavigationElement CreateNavigationElement()
        {
            return CreateViewModel<INavigationElement>();
        }

        public ICompilerReport CreateCompilerReport()
        {
            return CreateViewModel<ICompilerReport>();
        }

        public IExplorer CreateExplorer()
        {
            return CreateViewModel<IExplorer>();
        }

        public IDefineVenueViewModel CreateDefineVenueViewModel()
        {
            return CreateViewModel<IDefineVenueViewModel>();
        }

        public IProducts CreateProductsViewModel()
        {
            return CreateViewModel<IProducts>();
        }

        /// <summary>
        /// Resolves the venue view model but returns it through the IWindowViewModel type.
        /// </summary>
        public IWindowViewModel CreateVenue()
        {
           return CreateViewModel<IVenueViewModel>();
        }

        public IAccessControlGridViewModel CreateAccessControlViewModel()
        {
            return CreateViewModel<IAccessControlGridViewModel>();
        }
    }
}
