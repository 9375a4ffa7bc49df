/*
 * Parameter bundle for creating a go-online driver: node aggregation, discovery, messaging, recall
 * building, file splitting, the venue file, a GUI synchronizer and a unit-test flag.
 */
using System.ComponentModel;

namespace Foundation.Interfaces
{
  public interface IGoOnlineDriverParms
  {
    IFileSplitter FileSplitter { get; }
    IBuildRecalls BuildRecalls { get; }
    ISubscribeParms SubscribeParms { get; }
    INodeAggregator NodeAggregator { get; }
    IDiscoveryManager DiscoveryManager { get; }
    IIQMessaging Messaging { get; }
    ISynchronizeInvoke Synchronizer { get; }
    bool IsUnitTesting { get; }
    IGoOnlineDriverFactory GoOnlineDriverFactory { get; }
    IVenueFile VenueFile { get; }
  }
}
