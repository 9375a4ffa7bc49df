/*
 * Keeps the wiring that signal following reads, in four tables: each device's objects, each
 * object's input and output docks and signals by connector index, the targets wired to each
 * (object, output index), and the connections each dock holds. Every public method runs its body
 * through OnThread, so the tables are touched on the synchronizer's thread whenever one is given.
 * Register an object's docks before Connect uses them, since Connect finds docks by index and
 * drops a connection whose dock is not there yet. Every getter returns a copy or a fresh empty
 * collection, never a live table.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Xml.Linq;
using Foundation.Interfaces;

namespace WiringCore
{
    /// <summary>
    /// The wiring of each virtual device as signal following reads it: its objects, their input and
    /// output connectors, which output feeds which inputs, and the signal at each connector. Every
    /// call runs on the synchronizer's thread (the user interface's), where the wiring changes.
    /// </summary>
    public class SignalFollowingMarshaller : ISignalFollowingMarshaller
    {
        /// <summary>
        /// One per object. Inputs and Outputs are indexed by connector number, the same numbers
        /// Connect and the signal tables use, but a signal may be stored at an index that has no
        /// dock.
        /// </summary>
        private class Connectors
        {
            public readonly List<IWireDock> Inputs = new List<IWireDock>();
            public readonly List<IWireDock> Outputs = new List<IWireDock>();
            /// <summary>
            /// Signals by connector index. A later set replaces the earlier one, and an index never
            /// set reads as null.
            /// </summary>
            public readonly Dictionary<int, XElement> InputSignals = new Dictionary<int, XElement>();
            public readonly Dictionary<int, XElement> OutputSignals = new Dictionary<int, XElement>();
        }

        private readonly ISynchronizeInvoke _synchronizer;
        /// <summary>
        /// Objects of each device, in the order of their first Register, each listed once.
        /// </summary>
        private readonly Dictionary<IWirableVirtualDevice, List<IWirableObject>> _objects = new Dictionary<IWirableVirtualDevice, List<IWirableObject>>();
        private readonly Dictionary<IWirableObject, Connectors> _connectors = new Dictionary<IWirableObject, Connectors>();
        /// <summary>
        /// Key is (source object, output index), value the (target object, input index) pairs it
        /// feeds. Tuples compare by their components, so the tuple that a later call builds finds
        /// the same entry. Connecting the same pair twice lists that target twice.
        /// </summary>
        private readonly Dictionary<Tuple<IWirableObject, int>, List<Tuple<IWirableObject, int>>> _wires = new Dictionary<Tuple<IWirableObject, int>, List<Tuple<IWirableObject, int>>>();
        /// <summary>
        /// A HashSet, so the same connection given twice for one dock is kept once.
        /// </summary>
        private readonly Dictionary<IWireDock, HashSet<IConnection>> _connections = new Dictionary<IWireDock, HashSet<IConnection>>();

        public SignalFollowingMarshaller(ISynchronizeInvoke synchronizer)
        {
            _synchronizer = synchronizer;
        }

        /// <summary>
        /// With no synchronizer, or when already on its thread, the call runs directly on the
        /// caller. Otherwise Invoke blocks until that thread has run it and returns its result,
        /// cast back to T. Calls with nothing to return pass a lambda that yields true or the
        /// assigned value, only to fit Func&lt;T&gt;.
        /// </summary>
        private T OnThread<T>(Func<T> call)
        {
            return _synchronizer == null || !_synchronizer.InvokeRequired ? call() : (T)_synchronizer.Invoke(call, new object[0]);
        }

        /// <summary>
        /// Adds an empty Connectors on first lookup. An object never registered therefore reads as
        /// no docks and null signals rather than failing, and it gains an entry in the table.
        /// </summary>
        private Connectors Of(IWirableObject obj)
        {
            Connectors connectors;
            if (!_connectors.TryGetValue(obj, out connectors))
                _connectors[obj] = connectors = new Connectors();
            return connectors;
        }

        /// <summary>
        /// An object of a virtual device with its connectors, as its surface placed it.
        /// </summary>
        public void Register(IWirableObject obj, IEnumerable<IWireDock> inputs, IEnumerable<IWireDock> outputs)
        {
            // The object joins its device's list only once, but every call appends its docks.
            // Registering the same object twice leaves each connector list holding its docks
            // twice.
            OnThread(() =>
            {
                List<IWirableObject> objects;
                if (!_objects.TryGetValue(obj.ParentVirtualDevice, out objects))
                    _objects[obj.ParentVirtualDevice] = objects = new List<IWirableObject>();
                if (!objects.Contains(obj))
                    objects.Add(obj);
                var connectors = Of(obj);
                connectors.Inputs.AddRange(inputs);
                connectors.Outputs.AddRange(outputs);
                return true;
            });
        }

        /// <summary>
        /// A wire from the source's output to the target's input, with the connection each dock holds.
        /// </summary>
        public void Connect(IWirableObject source, int output, IWirableObject target, int input, IConnection atOutput, IConnection atInput)
        {
            OnThread(() =>
            {
                var from = Tuple.Create(source, output);
                List<Tuple<IWirableObject, int>> targets;
                if (!_wires.TryGetValue(from, out targets))
                    _wires[from] = targets = new List<Tuple<IWirableObject, int>>();
                targets.Add(Tuple.Create(target, input));
                // ElementAtOrDefault gives null for an index past the registered docks. For
                // example, output 3 on an object with two outputs gives null, so AddConnection
                // skips it while the wire itself is still recorded above.
                AddConnection(Of(source).Outputs.ElementAtOrDefault(output), atOutput);
                AddConnection(Of(target).Inputs.ElementAtOrDefault(input), atInput);
                return true;
            });
        }

        private void AddConnection(IWireDock dock, IConnection connection)
        {
            if (dock == null || connection == null)
                return;
            HashSet<IConnection> set;
            if (!_connections.TryGetValue(dock, out set))
                _connections[dock] = set = new HashSet<IConnection>();
            set.Add(connection);
        }

        /// <summary>
        /// The signal an object puts out; set by the object (a source names its signal).
        /// </summary>
        public void SetSignalOfOutput(IWirableObject obj, int outputIndex, XElement signal)
        {
            // The assignment's value, the signal, is the lambda's result and gives OnThread its
            // type argument.
            OnThread(() => Of(obj).OutputSignals[outputIndex] = signal);
        }

        public XElement SynchronizedGetSignalInfoFromOutput(IWirableObject obj, int outputIndex)
        {
            return OnThread(() =>
            {
                XElement signal;
                return Of(obj).OutputSignals.TryGetValue(outputIndex, out signal) ? signal : null;
            });
        }

        public XElement SynchronizedGetSignalInfoFromInput(IWirableObject obj, int inputIndex)
        {
            return OnThread(() =>
            {
                XElement signal;
                return Of(obj).InputSignals.TryGetValue(inputIndex, out signal) ? signal : null;
            });
        }

        public void SynchronizedSendSignalToInput(IWirableObject obj, int inputIndex, XElement signal)
        {
            OnThread(() => Of(obj).InputSignals[inputIndex] = signal);
        }

        public IList<IWireDock> SynchronizedGetConnectors(IWirableObject obj, bool inputs)
        {
            // ToList copies the dock list, so the caller can walk it while later Register calls
            // append on the synchronizer's thread.
            return OnThread(() => (IList<IWireDock>)(inputs ? Of(obj).Inputs : Of(obj).Outputs).ToList());
        }

        public int SynchronizedGetConnectorCountIncludingHiddenSignalNameConnectors(IWirableObject obj, bool inputs)
        {
            // Counts every dock registered on that side, with none filtered out, taken from the
            // copied list.
            return SynchronizedGetConnectors(obj, inputs).Count;
        }

        public List<Tuple<IWirableObject, int>> SynchronizedGetConnectorPairs(IWirableObject source, int output)
        {
            return OnThread(() =>
            {
                List<Tuple<IWirableObject, int>> targets;
                // A copy or a new empty list, so callers may change what they get without touching
                // the wiring.
                return _wires.TryGetValue(Tuple.Create(source, output), out targets) ? targets.ToList() : new List<Tuple<IWirableObject, int>>();
            });
        }

        public List<IWirableObject> SynchronizedGetWirableObjects(IWirableVirtualDevice virtualDevice)
        {
            return OnThread(() =>
            {
                List<IWirableObject> objects;
                return _objects.TryGetValue(virtualDevice, out objects) ? objects.ToList() : new List<IWirableObject>();
            });
        }

        public HashSet<IConnection> SynchronizedGetConnections(IWireDock dock)
        {
            return OnThread(() =>
            {
                HashSet<IConnection> set;
                // The set is copied for the same reason, and a dock with no connections gives a
                // new empty set.
                return _connections.TryGetValue(dock, out set) ? new HashSet<IConnection>(set) : new HashSet<IConnection>();
            });
        }
    }
}
