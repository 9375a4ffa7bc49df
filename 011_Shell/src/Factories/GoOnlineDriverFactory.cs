/*
 * Creates the go-online driver and the parameter object it is built from.
 * CreateGoOnlineDriverParms copies its arguments into a GoOnlineDriverParms. It also stores this
 * factory in that object, so code holding the parms can reach the factory again.
 */
using System.ComponentModel;
using Caliburn.Micro;
using Foundation.Interfaces;

namespace Shell.Factories
{
    using RALRAREX.Common;

    internal class GoOnlineDriverFactory : IGoOnlineDriverFactory
    {
        public IGoOnlineDriver CreateGoOnlineDriver(IGoOnlineDriverParms parms)
        {
            return new GoOnlineDriver(parms);
        }

        public IGoOnlineDriverParms CreateGoOnlineDriverParms
        (
            bool isUnitTesting,
            INodeAggregator ncm,
            IDiscoveryManager dm,
            ISynchronizeInvoke gui,
            IBuildRecalls buildRecalls, 
            IFileSplitter fileSplitter,
            ISubscribeParms subscribeParms,
            IVenueFile venueFile
            )
        {
            var connection = dm.NetMessaging;
            
            IGoOnlineDriverParms parms = new GoOnlineDriverParms()
            {
                IsUnitTesting = isUnitTesting,
                BuildRecalls = buildRecalls,
                DiscoveryManager = dm,
                FileSplitter = fileSplitter,
                NodeAggregator = ncm,
                SubscribeParms = subscribeParms,
                Synchronizer = gui,
                GoOnlineDriverFactory = this,
                VenueFile = venueFile
            };
            return parms;
        }

        public IApplicationMenuViewModel GetApplicationMenuViewModelInstance()
        {
            // Caliburn's IoC.Get is routed to the bootstrapper's GetInstance, so the returned view
            // model is subscribed with the reaper like any other single resolution.
            return IoC.Get<IApplicationMenuViewModel>();
        }

        public void CancelAndDisposeOldGoOnlineMain()
        {
            // Only clears the static reference, so later code finds no current GoOnlineMain
            // instance here.
            GoOnlineMain.Instance = null;
        }
    }
}
