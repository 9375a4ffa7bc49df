/*
 * Bundles the collaborators a go-online driver needs into one settable parameter object, plus a
 * unit-testing flag.
 */
namespace RALRAREX.Common;

using Foundation.Interfaces;
using System.ComponentModel;

public class GoOnlineDriverParms : IGoOnlineDriverParms
{
	public IFileSplitter FileSplitter { get; set; }

	public IBuildRecalls BuildRecalls { get; set; }

	public ISubscribeParms SubscribeParms { get; set; }

	public INodeAggregator NodeAggregator { get; set; }

	public IDiscoveryManager DiscoveryManager { get; set; }

	/// <summary>
	/// Read through DiscoveryManager on every access, so DiscoveryManager must be set before
	/// Messaging is used.
	/// </summary>
	public IIQMessaging Messaging => DiscoveryManager.NetMessaging;

	public ISynchronizeInvoke Synchronizer { get; set; }

	public bool IsUnitTesting { get; set; }

	public IGoOnlineDriverFactory GoOnlineDriverFactory { get; set; }

	public IVenueFile VenueFile { get; set; }
}
