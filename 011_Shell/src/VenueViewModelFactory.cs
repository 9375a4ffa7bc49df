using System;
using Foundation;
using Foundation.Interfaces;
using Foundation.Interfaces.Venue;

namespace Shell
{
    public class VenueViewModelFactory : IVenueViewModelFactory
    {
        /// <summary>
        /// A model may implement several of these interfaces, so the order of the checks below
        /// decides which view model it gets; a model matching none gives null.
        /// </summary>
        public IVenueObject Create(IVenueItem model, ISurface parent)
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

            // Cobranet is tested before Dante and the plain Soundweb node, so a node that has
            // Cobranet bundles always gets the Cobranet view model.
            if (cobranet != null)
            {
                // Every view model is resolved with the same two named arguments, "model" and
                // "parent"; the as cast yields null if the resolved object is not of the requested
                // interface.
                return CompositionRoot.Instance.Resolve(typeof(ICobranetSoundwebDeviceViewModel),
                                                        new Tuple<string, object>("model", cobranet),
                                                        new Tuple<string, object>("parent", parent)) as ICobranetSoundwebDeviceViewModel;
            }

            if (dante != null)
            {
                return  CompositionRoot.Instance.Resolve(typeof(IDanteSoundwebDeviceViewModel),
                                                         new Tuple<string, object>("model", dante),
                                                         new Tuple<string, object>("parent", parent)) as IDanteSoundwebDeviceViewModel;
            }

            if (soundwebNode != null)
            {
                // Only these two ClassID values get dedicated view models; any other Soundweb node
                // falls through to the general one below.
                if (soundwebNode.ClassID == 301)
                    return CompositionRoot.Instance.Resolve(typeof(IBLU100DeviceViewModel),
                                                            new Tuple<string, object>("model", soundwebNode),
                                                            new Tuple<string, object>("parent", parent)) as IBLU100DeviceViewModel;

                if (soundwebNode.ClassID == 307)
                    return CompositionRoot.Instance.Resolve(typeof(IBLUGPXDeviceViewModel),
                                                            new Tuple<string, object>("model", soundwebNode),
                                                            new Tuple<string, object>("parent", parent)) as IBLUGPXDeviceViewModel;

                return CompositionRoot.Instance.Resolve(typeof(ISoundwebDeviceViewModel),
                                                        new Tuple<string, object>("model", soundwebNode),
                                                        new Tuple<string, object>("parent", parent)) as ISoundwebDeviceViewModel;

            }

            // Control ports are tested before the base node, so a model with both gets the DCi
            // view model.
            if (crownControlPorts != null)
            {
                return CompositionRoot.Instance.Resolve(typeof(ICalnoRoDeviceViewModel),
                                                        new Tuple<string, object>("model", crownControlPorts),
                                                        new Tuple<string, object>("parent", parent)) as ICalnoRoDeviceViewModel;
            }

            if (crownNode != null)
            {
                return CompositionRoot.Instance.Resolve(typeof(ICrownDRADETIADeviceViewModel),
                                                        new Tuple<string, object>("model", crownNode),
                                                        new Tuple<string, object>("parent", parent)) as ICrownDRADETIADeviceViewModel;
            }

            if (blankDevice != null)
            {
                return CompositionRoot.Instance.Resolve(typeof(IBlankDeviceViewModel),
                                                        new Tuple<string, object>("model", blankDevice),
                                                        new Tuple<string, object>("parent", parent)) as IBlankDeviceViewModel;
            }


            if (thirdParty != null)
            {
                return CompositionRoot.Instance.Resolve(typeof(IThirdPartyNodeViewModel),
                                                        new Tuple<string, object>("model", thirdParty),
                                                        new Tuple<string, object>("parent", parent)) as IThirdPartyNodeViewModel;
            }

            if (passiveDevice != null)
            {
                return CompositionRoot.Instance.Resolve(typeof(IPassiveDeviceViewModel),
                                                        new Tuple<string, object>("model", passiveDevice),
                                                        new Tuple<string, object>("parent", parent)) as IPassiveDeviceViewModel;

            }

            // IVenueDevice comes last as the general fallback, so any more specific interface
            // checked above takes precedence.
            if (device != null)
            {
                return CompositionRoot.Instance.Resolve(typeof(IDeviceViewModel),
                                                        new Tuple<string, object>("model", device),
                                                        new Tuple<string, object>("parent", parent)) as IDeviceViewModel;
            }         

            return null;
        }

        /// <summary>
        /// View models obtained from Create are handed back to the same container here.
        /// </summary>
        public void Release(IVenueObject instance)
        {
            CompositionRoot.Instance.Release(instance);
        }

        public void Release(ICollectionViewModel instance)
        {
            CompositionRoot.Instance.Release(instance);
        }
    }
}
