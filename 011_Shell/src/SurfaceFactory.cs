/*
 * Creates window surfaces and related view models through the CompositionRoot container and
 * releases them again. Window view models from Create(IWireSurfaceScreenKey) and
 * CreateScreenAssociatedWithDevice are registered with IGrimReaper using ReleaseDoomedObject, and
 * Release(IWindowViewModel) goes through that same method. The resource meter and browser are not
 * registered and are released only through their own overloads.
 */
using System;
using Caliburn.Micro;
using Controls.ViewModels;
using Foundation;
using Foundation.Interfaces;

namespace Shell
{
    public partial class SurfaceFactory : ISurfaceFactory
    {
        protected readonly IGrimReaper _grimReaper;
        protected readonly ICommonRemoteFactory _remoteFactory;

        public SurfaceFactory(IGrimReaper grimReaper, ICommonRemoteFactory remoteFactory)
        {
            _grimReaper = grimReaper;
            _remoteFactory = remoteFactory;
        }

        private void ReleaseDoomedObject(object doomedObject)
        {
            // Tells IGrimReaper that this callback has been carried out for the object, then
            // releases the object from the container.
            _grimReaper.MarkAsAlreadyDone(doomedObject, ReleaseDoomedObject);
            CompositionRoot.Instance.Release(doomedObject);
        }

        public IWindowViewModel Create(IWireSurfaceScreenKey key)
        {
            var item = ResolveWireSurfaceWithParameters(key);
            _grimReaper.SubscribeForFuneralInvitation(item, ReleaseDoomedObject);
            return item;
        }

        public IWindowViewModel CreateScreenAssociatedWithDevice(IDeviceAndEnumKey key)
        {
            IWindowViewModel retVal;

            // The switch has only a default branch, so every EnumKey resolves IThirdPartyScreen
            // with the key's VenueElementKey as deviceKey.
            switch (key.EnumKey)
            {
                default:
                {
                    retVal =
                        CompositionRoot.Instance.Resolve(typeof (IThirdPartyScreen), new Tuple<string, object>("deviceKey", key.VenueElementKey))
                        as IThirdPartyScreen;
                    break;
                }
            }
            _grimReaper.SubscribeForFuneralInvitation(retVal, ReleaseDoomedObject);
            return retVal;
        }

        public IResourceMeterViewModel Create(IResourceMeterSupport surface)
        {
            // Passes the surface as a named value; the result is not registered with IGrimReaper.
            var retVal = CompositionRoot.Instance.Resolve(typeof (ResourceMeterViewModel),
                                                          new Tuple<string, object>("surface", surface)) as
                         IResourceMeterViewModel;
            return retVal;
        }

        public IBrowser Create(IBrowser surface)
        {
            // Resolves IBrowser from the container without any named values.
            var retVal = CompositionRoot.Instance.Resolve(typeof (IBrowser), true) as IBrowser;
            return retVal;
        }

        #region Implementation of ISurfaceFactory

        public void Release(IWindowViewModel instance)
        {
            // Routes through ReleaseDoomedObject so that IGrimReaper is told the release is done
            // before the container release.
            ReleaseDoomedObject(instance);
        }

        public void Release(ISimpleObject viewModel)
        {
            CompositionRoot.Instance.Release(viewModel);
        }

        public void Release(ISearchElement searchControl)
        {
            CompositionRoot.Instance.Release(searchControl);
        }

        public void Release(IZoomElement zoomControl)
        {
            CompositionRoot.Instance.Release(zoomControl);
        }

        public void Release(IResourceMeterViewModel resourceMeterViewModel)
        {
            CompositionRoot.Instance.Release(resourceMeterViewModel);
        }

        public void Release(IBrowser BrowserBarViewModel)
        {
            CompositionRoot.Instance.Release(BrowserBarViewModel);
        }

        #endregion
    }
}
