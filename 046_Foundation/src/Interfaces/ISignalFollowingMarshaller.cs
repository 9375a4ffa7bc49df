/*
 * Gives synchronized access to signal-following data on wirable objects. It reads signal info from
 * an output or input as XML and sends a signal into an input. It also lists connectors, connector
 * pairs, wirable objects and connections, and the inputs flag picks input or output connectors.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace Foundation.Interfaces {
    public interface ISignalFollowingMarshaller {
        XElement SynchronizedGetSignalInfoFromOutput(IWirableObject obj, int outputIndex);
        XElement SynchronizedGetSignalInfoFromInput(IWirableObject obj, int inputIndex);
        void SynchronizedSendSignalToInput(IWirableObject obj, int inputIndex, XElement signal);
        IList<IWireDock> SynchronizedGetConnectors(IWirableObject obj, bool inputs);
        int SynchronizedGetConnectorCountIncludingHiddenSignalNameConnectors(IWirableObject obj, bool inputs);
        /// <summary>
        /// Each tuple pairs a wirable object with an index, found from the given source output.
        /// </summary>
        List<System.Tuple<IWirableObject, int>> SynchronizedGetConnectorPairs(IWirableObject source, int output);
        List<IWirableObject> SynchronizedGetWirableObjects(IWirableVirtualDevice virtualDevice);
        HashSet<IConnection> SynchronizedGetConnections(IWireDock dock);
    }
}
