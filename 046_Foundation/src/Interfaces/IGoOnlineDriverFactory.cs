using System.ComponentModel;

namespace Foundation.Interfaces
{
  /// <summary>
  /// I am defining this rather verbose Press the Button interface.
  /// </summary>	
  public interface IGoOnlineDriverFactory
  {
    /// <summary>
    /// Implementations of this class assure you that the go online queue is being serviced
    /// when the returned interface instance is not null.
    /// </summary>
    IGoOnlineDriver CreateGoOnlineDriver(IGoOnlineDriverParms parms);
    /// <summary>
    /// isUnitTesting lets the driver run without a live GUI or network.
    /// </summary>
    IGoOnlineDriverParms CreateGoOnlineDriverParms(
      bool isUnitTesting, INodeAggregator ncm, IDiscoveryManager dm, ISynchronizeInvoke gui,
      IBuildRecalls buildRecalls, IFileSplitter fileSplitter, ISubscribeParms subscribeParms,
      IVenueFile venueFile
      );
    /// <summary>
    /// Returns the shared menu view model; CancelAndDisposeOldGoOnlineMain makes the next request
    /// build a new one.
    /// </summary>
    IApplicationMenuViewModel GetApplicationMenuViewModelInstance();
    /// <summary>
    /// A cause of pain in unit testing is that the view models will be destroyed as the view (the master view model is destroyed by the application).
    /// Worse still, was subsequent attempts to access the stopped go-online methods fail horribly because of the stopped state.
    /// Hence, this. It assures that a new view model will be generated next request for one.  This does not affect notification wiring.
    /// </summary>
    void CancelAndDisposeOldGoOnlineMain();
  }
}
