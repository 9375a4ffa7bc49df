/*
 * Creates window remotes through the composition root and arranges for each one to be released
 * back to it when the reaper calls.
 */
using System;
using Foundation.Interfaces;
using Utilities;

namespace Shell.Factories
{
    public class CommonRemoteFactory : ICommonRemoteFactory
    {
        private IGrimReaper _grimReaper;

        public CommonRemoteFactory(IGrimReaper grimReaper)
        {
            _grimReaper = grimReaper;
        }

        public IWindowRemote CreateRemote(Func<IWindowViewModel> viewModelFactory, WaysToDisappear preferredWayToClose)
        {
            // Builds CommonRemote with the two named values. The `as` cast yields null if the
            // result is not an IWindowRemote.
            var newInstance =
                CompositionRoot.Instance.Resolve( typeof(CommonRemote),
                    Tuple.Create<string, object>( "viewModelFactory", viewModelFactory ),
                    Tuple.Create<string, object>( "preferredWayToClose", preferredWayToClose ) ) as IWindowRemote;

            _grimReaper.SubscribeForFuneralInvitation( newInstance, ReleaseDoomedRemote );
            return newInstance;
        }

        private void ReleaseDoomedRemote( object doomedRemote )
        {
            // Only IWindowRemote objects are released. Any other object passed in is ignored.
            if( doomedRemote is IWindowRemote )
            {
                CompositionRoot.Instance.Release( doomedRemote );
            }
        }
    }
}
