using Foundation.Interfaces;

namespace Shell
{
    /// <summary>
    /// Creates the example screen and registers it so the container releases it once discarded.
    /// </summary>
    public class ExampleScreenFactory : IExampleScreenFactory
    {
        private IGrimReaper _grimReaper;

        public ExampleScreenFactory(IGrimReaper grimReaper)
        {
            _grimReaper = grimReaper;
        }

        /// <summary>
        /// Creates a view model of type IExampleScreenViewModel
        /// 
        /// OVERVIEW:
        /// - this registers the active screen with grim reaper.
        /// - it uses the Composition API to abstract how dependencies are resolved.  This class doesn't care how things are resolved.
        /// </summary>
        public IExampleScreenViewModel CreateExampleScreen()
        {
            // The soft cast yields null if the resolved object is not an IExampleScreenViewModel,
            // and that null is passed straight to the grim reaper.
            var created = CompositionRoot.Instance.Resolve(typeof(IExampleScreenViewModel), true) as IExampleScreenViewModel;
            _grimReaper.SubscribeForFuneralInvitation(created, ReleaseDoomedScreen);
            return created;
        }

        /// <summary>
        /// Agnostic callback method for grim reaper.
        /// 
        /// Shall I shake them or break them?
        /// Shall I sometimes make them wave their bones around the just to scare them back into the vault?
        /// So many options, but this is the obvious answer. Just release them into the wild.
        /// </summary>
        /// <param name="doomedScreen">The viewmodel that should have GONE and DIED.</param>
        private void ReleaseDoomedScreen(object doomedScreen)
        {
            // Giving the object back to the container that resolved it lets the container dispose
            // of what it created.
            CompositionRoot.Instance.Release(doomedScreen);
        }
    }
}
