/*
 * Builds view models that need no constructor arguments by resolving their interface from the
 * shared CompositionRoot container. Every public Create method goes through CreateViewModel, which
 * resolves the instance and registers ReleaseDoomedObject for it with IGrimReaper through
 * SubscribeForFuneralInvitation. That callback releases the object from the same container.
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
            // This is a hard cast, so a resolved object that is not a T throws
            // InvalidCastException rather than returning null.
            var item = (T)CompositionRoot.Instance.Resolve(typeof(T), true);
            _grimReaper.SubscribeForFuneralInvitation(item, ReleaseDoomedObject);
            return item;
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

        public IWindowViewModel CreateVenue()
        {
            // The container is asked for an IVenueViewModel, which is returned through its
            // IWindowViewModel type.
            return CreateViewModel<IVenueViewModel>();
        }

        /// <summary>
        /// This is not an IWindowViewModel, so don't create via the ISurfaceFactory. 
        /// </summary>
        public IAccessControlGridViewModel CreateAccessControlViewModel()
        {
            return CreateViewModel<IAccessControlGridViewModel>();
        }
    }
}
