/*
 * Turns venue model items into view models resolved from CompositionRoot.Instance, picking the
 * view model interface by which model interfaces the item implements. The checks run in a fixed
 * order and the first match wins. Create then hands the new view model to any callbacks that
 * ListenForKey registered under its key, and StopListeningForKey takes them away again. Callbacks
 * stay registered after they run, so every later Create for the same key calls them again. The
 * Release overloads give instances back to the composition root.
 */
using System;
using Foundation;
using Foundation.Interfaces;
using Foundation.Interfaces.Venue;
using CyriTix;

namespace Shell
{
    public class VenueViewModelFactory : IVenueViewModelFactory
    {
        public IVenueObject Create(IVenueItem model, ISurface parent)
        {
            // Listeners run synchronously, before the caller receives the view model.
            var viewModel = CreateViewModel(model, parent);
            Action<IVenueObject> callbacks;
            // When no case matches, viewModel is null and no listener is called, even for a key
            // that has listeners.
            if (viewModel != null && _listeners.TryGetValue(viewModel.Key, out callbacks))
                callbacks(viewModel);
            return viewModel;
        }

        /// <summary>
        /// All casts are taken up front, but the if-chain below fixes the priority. For example, an
        /// item that is both IHaveCobranetBundles and ISoundwebLondonNode gets the cobranet view
        /// model, because that check comes first. Moving a check changes which view model such
        /// items get.
        /// </summary>
        private IVenueObject CreateViewModel(IVenueItem model, ISurface parent)
        {
            var device = model as IVenueDevice;
            var soundwebNode = model as ISoundwebLondonNode;
            var cobranet = model as IHaveCobranetBundles;
            var dante = model as ISoundwebLondonNodeWithDante;
            var crownControlPorts = model as ICrownControlPorts;
            var crownNode = model as IMibeDor;
            var thirdParty = model as IThirdPartyNode;
            var passiveDevice = model as IPassiveDeviceModel;
            var blankDevice = model as IBlankDevice;

            if (cobranet != null)
            {
                // Each case hands the model and the parent to the container as named arguments
                // "model" and "parent". The "as" cast yields null if the resolved object is not an
                // IVenueObject.
                return CompositionRoot.Instance.Resolve(typeof(ICobranetSoundwebDeviceViewModel),
                                                        new Tuple<string, object>("model", cobranet),
                                                        new Tuple<string, object>("parent", parent)) as IVenueObject;
            }

            if (dante != null)
            {
                return  CompositionRoot.Instance.Resolve(typeof(IDanteSoundwebDeviceViewModel),
                                                         new Tuple<string, object>("model", dante),
                                                         new Tuple<string, object>("parent", parent)) as IVenueObject;
            }

            if (soundwebNode != null)
            {
                // Two ClassID values pick dedicated view models. Any other soundweb node falls
                // through to the general ISoundwebDeviceViewModel.
                if (soundwebNode.ClassID == 301)
                    return CompositionRoot.Instance.Resolve(typeof(IBLU100DeviceViewModel),
                                                            new Tuple<string, object>("model", soundwebNode),
                                                            new Tuple<string, object>("parent", parent)) as IVenueObject;

                if (soundwebNode.ClassID == 307)
                    return CompositionRoot.Instance.Resolve(typeof(IBLUGPXDeviceViewModel),
                                                            new Tuple<string, object>("model", soundwebNode),
                                                            new Tuple<string, object>("parent", parent)) as IVenueObject;

                return CompositionRoot.Instance.Resolve(typeof(ISoundwebDeviceViewModel),
                                                        new Tuple<string, object>("model", soundwebNode),
                                                        new Tuple<string, object>("parent", parent)) as IVenueObject;

            }

            if (crownControlPorts != null)
            {
                return CompositionRoot.Instance.Resolve(typeof(ICalnoRoDeviceViewModel),
                                                        new Tuple<string, object>("model", crownControlPorts),
                                                        new Tuple<string, object>("parent", parent)) as IVenueObject;
            }

            if (crownNode != null)
            {
                return CompositionRoot.Instance.Resolve(typeof(ICrownDRADETIADeviceViewModel),
                                                        new Tuple<string, object>("model", crownNode),
                                                        new Tuple<string, object>("parent", parent)) as IVenueObject;
            }

            if (blankDevice != null)
            {
                return CompositionRoot.Instance.Resolve(typeof(IBlankDeviceViewModel),
                                                        new Tuple<string, object>("model", blankDevice),
                                                        new Tuple<string, object>("parent", parent)) as IVenueObject;
            }


            if (thirdParty != null)
            {
                return CompositionRoot.Instance.Resolve(typeof(IThirdPartyNodeViewModel),
                                                        new Tuple<string, object>("model", thirdParty),
                                                        new Tuple<string, object>("parent", parent)) as IVenueObject;
            }

            if (passiveDevice != null)
            {
                return CompositionRoot.Instance.Resolve(typeof(IPassiveDeviceViewModel),
                                                        new Tuple<string, object>("model", passiveDevice),
                                                        new Tuple<string, object>("parent", parent)) as IVenueObject;

            }

            // This check comes after every more specific device interface, so it only catches
            // IVenueDevice items that matched none of them.
            if (device != null)
            {
                return CompositionRoot.Instance.Resolve(typeof(IDeviceViewModel),
                                                        new Tuple<string, object>("model", device),
                                                        new Tuple<string, object>("parent", parent)) as IVenueObject;
            }         

            // A room, a rack or an array.
            if (model is INodeCollection)
            {
                // Unlike the other cases, this one passes the uncast model, since no typed
                // variable was taken for INodeCollection.
                return CompositionRoot.Instance.Resolve(typeof(ICollectionViewModel),
                                                        new Tuple<string, object>("model", model),
                                                        new Tuple<string, object>("parent", parent)) as IVenueObject;
            }

            // Returned for items that implement none of the checked interfaces.
            return null;
        }

        public void Release(IVenueObject instance)
        {
            CompositionRoot.Instance.Release(instance);
        }

        /// <summary>
        /// The callbacks wait for the view model of a key: Create hands each view model it made to those
        /// of its key.
        /// </summary>
        private readonly System.Collections.Generic.Dictionary<IVenueElementKey, Action<IVenueObject>> _listeners =
            new System.Collections.Generic.Dictionary<IVenueElementKey, Action<IVenueObject>>();

        /// <summary>
        /// Callbacks are combined into one multicast delegate per key. When the key is new,
        /// TryGetValue leaves callbacks null, and null + callback is just callback. Registering the
        /// same callback twice makes it run twice per Create. Keys match by IVenueElementKey's own
        /// equality.
        /// </summary>
        public void ListenForKey(IVenueElementKey key, Action<IVenueObject> callback)
        {
            Action<IVenueObject> callbacks;
            _listeners.TryGetValue(key, out callbacks);
            _listeners[key] = callbacks + callback;
        }

        public void StopListeningForKey(IVenueElementKey key, Action<IVenueObject> callback)
        {
            Action<IVenueObject> callbacks;
            // A key that was never registered is ignored, so unbalanced stop calls are harmless.
            if (!_listeners.TryGetValue(key, out callbacks))
                return;
            // Delegate removal takes out the last matching registration only. The result must be
            // stored back, because delegates are immutable.
            callbacks -= callback;
            // When the last callback is gone the entry is dropped, so the dictionary never holds a
            // null delegate for Create to find.
            if (callbacks == null)
                _listeners.Remove(key);
            else
                _listeners[key] = callbacks;
        }

        /// <summary>
        /// Overload for collection view models; like the other Release, it leaves disposal to the
        /// composition root.
        /// </summary>
        public void Release(ICollectionViewModel instance)
        {
            CompositionRoot.Instance.Release(instance);
        }
    }
}
