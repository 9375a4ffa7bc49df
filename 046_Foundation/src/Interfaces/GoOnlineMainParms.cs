/*
 * Bundles ten service interfaces, a design file name, a temporary file name and a thread into one
 * mutable property bag. It has no logic, so each property is null until a caller sets it.
 */
using System.Threading;

namespace Foundation.Interfaces
{
public class GoOnlineMainParms
{
    public INodeAggregator nodeAggregator { get; set; }
    public IDiscoveryManager discoveryManager { get; set; }
    public IWaitOnCompilesToComplete waitOnCompiles { get; set; }
    public IFileSplitter fileSplitter { get; set; }
    public string designFileName { get; set; }
    public IControlSynchronizationSession synchronizationRequestReporter { get; set; }
    public ICategorizeDevicesBySynchronizationNeeds deviceCategorizer { get; set; }
    public IBuildRecalls buildRecalls { get; set; }
    public IIQMessaging messaging { get; set; }
    public ISubscribeParms subscribeParms { get; set; }

    public string TempFileName { get; set; }
    public Thread SaveThread { get; set; }
}
}
