/*
 * Pushes signals along the wiring of the virtual devices it is subscribed to. Subscribing or
 * marking a device dirty adds it to the dirty set, and each mark runs a pass while the engine is
 * running. A pass walks every object of every dirty device. For each output, it sends the output's
 * signal to each wired input whose current signal differs. The marshaller does all reads and
 * sends. Marks made while stopped wait in the dirty set until Start.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Foundation.Interfaces;

namespace WiringCore
{
    /// <summary>
    /// Follows signals through the wiring of the virtual devices it is given: a device marked dirty
    /// has each object output's signal sent to the inputs wired to it. Nothing is followed before Start
    /// or after Stop.
    /// </summary>
    public class SignalFollowingEngine : ISignalFollowingEngine
    {
        private readonly ISignalFollowingMarshaller _marshaller;
        private readonly HashSet<IWirableVirtualDevice> _subscribed = new HashSet<IWirableVirtualDevice>();
        private readonly HashSet<IWirableVirtualDevice> _dirty = new HashSet<IWirableVirtualDevice>();
        private bool _running;

        public SignalFollowingEngine(ISignalFollowingMarshaller marshaller)
        {
            _marshaller = marshaller;
        }

        public void Start()
        {
            _running = true;
            // Runs a pass at once for devices marked while the engine was stopped.
            Follow();
        }

        public void Stop()
        {
            // The dirty set is kept, so marks made while stopped are followed at the next Start.
            _running = false;
        }

        public void Subscribe(IWirableVirtualDevice virtualDevice)
        {
            _subscribed.Add(virtualDevice);
            // A new device is followed at once, so its outputs reach its wired inputs.
            SetDirty(virtualDevice);
        }

        public void Unsubscribe(IWirableVirtualDevice virtualDevice)
        {
            _subscribed.Remove(virtualDevice);
            // Also drops a pending mark, so a pass never reaches a device after it leaves.
            _dirty.Remove(virtualDevice);
        }

        public void SetDirty(IWirableVirtualDevice virtualDevice)
        {
            // Marks on devices that are not subscribed are ignored.
            if (!_subscribed.Contains(virtualDevice))
                return;
            _dirty.Add(virtualDevice);
            Follow();
        }

        public void NeedNewSignalIDs(IWirableVirtualDevice virtualDevice)
        {
            SetDirty(virtualDevice);
        }

        private void Follow()
        {
            if (!_running)
                return;
            // Iterates over a copy, and each device is unmarked before its outputs are sent, so
            // _dirty can change during the loop.
            foreach (var device in _dirty.ToList())
            {
                _dirty.Remove(device);
                foreach (var source in _marshaller.SynchronizedGetWirableObjects(device))
                {
                    // The connector count with false is used as the number of outputs, indexed
                    // from 0.
                    int outputs = _marshaller.SynchronizedGetConnectors(source, false).Count;
                    for (int output = 0; output < outputs; output++)
                    {
                        var signal = _marshaller.SynchronizedGetSignalInfoFromOutput(source, output);
                        foreach (var target in _marshaller.SynchronizedGetConnectorPairs(source, output))
                            if (!XNode.DeepEquals(_marshaller.SynchronizedGetSignalInfoFromInput(target.Item1, target.Item2), signal))
                                _marshaller.SynchronizedSendSignalToInput(target.Item1, target.Item2, signal);
                    }
                }
            }
        }
    }
}
