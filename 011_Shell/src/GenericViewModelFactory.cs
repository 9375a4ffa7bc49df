/*
 * Resolves a view model of any type from the composition root and subscribes it with the reaper so
 * it is released later.
 */
namespace Shell
{
    using Foundation.Interfaces;

    public class GenericViewModelFactory : IGenericViewModelFactory
    {
        private IGrimReaper _reaper;
        public GenericViewModelFactory( IGrimReaper reaper )
        {
            _reaper = reaper;
        }

        public T CreateViewModel<T>()
        {
            T newViewModelInstance = (T)CompositionRoot.Instance.Resolve( typeof( T ), true );

            _reaper.SubscribeForFuneralInvitation( newViewModelInstance, ReleaseViewModel );

            return newViewModelInstance;
        }

        public void ReleaseViewModel( object viewModel )
        {
            // This method is both the reaper callback and a public call. Either way, it first
            // calls MarkAsAlreadyDone with itself as the callback, then releases the view model.
            _reaper.MarkAsAlreadyDone( viewModel, ReleaseViewModel );
            CompositionRoot.Instance.Release( viewModel );
        }
    }
}
