using System;
using System.Collections.Generic;
using System.Linq;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Storage;
using Utilities;

namespace PresetConfiguration.ViewModels
{
    /// <summary>
    /// The preset designer. Its preset groups hear through it when an object whose parameters they
    /// hold leaves the venue with its device: first that it is being removed, then that it is gone.
    /// </summary>
    public class PresetConfigurationViewModel
    {
        private static readonly Dictionary<IQNetAddress, Tuple<Action<IQNetAddress>, Action<IQNetAddress>>> _objectRemovalSubscriptions =
            new Dictionary<IQNetAddress, Tuple<Action<IQNetAddress>, Action<IQNetAddress>>>();
        private static NodeCollectionManager _venue;

        /// <summary>
        /// Subscribing again for the same address adds the handlers to the ones already there.
        /// </summary>
        public static void SubscribeToObjectRemoval(IQNetAddress objectAddress, Action<IQNetAddress> removing, Action<IQNetAddress> removed)
        {
            WatchVenue();
            Tuple<Action<IQNetAddress>, Action<IQNetAddress>> handlers;
            _objectRemovalSubscriptions[objectAddress] = _objectRemovalSubscriptions.TryGetValue(objectAddress, out handlers)
                ? Tuple.Create(handlers.Item1 + removing, handlers.Item2 + removed)
                : Tuple.Create(removing, removed);
        }

        public static void UnsubscribeFromObjectRemoval(IQNetAddress objectAddress, Action<IQNetAddress> removing, Action<IQNetAddress> removed)
        {
            Tuple<Action<IQNetAddress>, Action<IQNetAddress>> handlers;
            if (!_objectRemovalSubscriptions.TryGetValue(objectAddress, out handlers))
            {
                return;
            }
            var left = Tuple.Create(handlers.Item1 - removing, handlers.Item2 - removed);
            if (left.Item1 == null && left.Item2 == null)
            {
                _objectRemovalSubscriptions.Remove(objectAddress);
            }
            else
            {
                _objectRemovalSubscriptions[objectAddress] = left;
            }
        }

        private static void WatchVenue()
        {
            if (_venue == NodeCollectionManager.Instance)
            {
                return;
            }
            _venue = NodeCollectionManager.Instance;
            if (_venue != null)
            {
                _venue.NodeRemoving += node => TellObjectsOf(node.Address, handlers => handlers.Item1);
                _venue.ElementRemoved += item => { if (item is Node) TellObjectsOf(((Node)item).Address, handlers => handlers.Item2); };
            }
        }

        private static void TellObjectsOf(ushort nodeAddress, Func<Tuple<Action<IQNetAddress>, Action<IQNetAddress>>, Action<IQNetAddress>> which)
        {
            foreach (var subscription in _objectRemovalSubscriptions.Where(s => s.Key.node == nodeAddress).ToList())
            {
                which(subscription.Value)?.Invoke(subscription.Key);
            }
        }
    }
}
