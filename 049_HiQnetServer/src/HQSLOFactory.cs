using System;
using System.Linq;
using RALRAREX.Common;
using Foundation;
using Foundation.Interfaces;
using HiQnetServer.LogicObjects;

namespace HiQnetServer
{
    /// <summary>
    /// A Custom Logic Object Factory here to allow different logic object interfaces depending on
    /// whether the HiQnetServer or the Custom Device LIb is used to instantiate the Logic Object
    /// </summary>
    public class HQSLOFactory : LondonLOFactory, IHQSLOFactory
    {
        /// <summary>
        /// store the state machine so we can interact with it in event log object
        /// </summary>
        private readonly IStateMachine _stateMachine;
        private readonly IDiscoveryManager _dm;

        /// <summary>
        /// Constructor for the custom logic object
        /// </summary>
        /// <param name="dm">IDiscoveryManager</param>
        /// <param name="stateMachine">Interface to the state Machine for the event log</param>
        public HQSLOFactory(IDiscoveryManager dm, IStateMachine stateMachine)
        {
            // Both dependencies are checked up front because CreateNewLO uses them without null
            // checks.
            if ((dm == null) || (stateMachine == null))
            {
                throw new ArgumentNullException("HQSLOFactory");
            }

            _stateMachine = stateMachine;
            _dm = dm;
        }

        /// <summary>
        /// Overridden Method of the default LondonLOFactory, where we specify
        /// any differences from the standard device in the server environment
        /// </summary>
        /// <param name="type">Logic Object Type</param>
        /// <param name="address">Network address</param>
        /// <param name="virtualDevice">Virtual Device</param>
        /// <param name="surfaceKey">IWireSurfaceScreenKey</param>
        /// <param name="key">IVenueElementKey</param>
        /// <returns></returns>

        protected override LogicObject CreateNewLO(LogicObjectType type, uint address, object virtualDevice, IWireSurfaceScreenKey surfaceKey, IVenueElementKey key = null)
        {
            // Anything that is not a SoundwebLondonVirtualDevice, null included, skips the custom
            // types and gets the standard logic object from the base factory.
            var soundwebVirtualDevice = virtualDevice as SoundwebLondonVirtualDevice;

            if (soundwebVirtualDevice != null)
            {
                var hiQnetServerDevice = soundwebVirtualDevice.Parent as HiQnetServerDevice;
                // Custom objects are only built for the device whose IQAddress matches this
                // server's own network address; a HiQnetServerDevice at any other address is
                // treated like any other device.
                if (hiQnetServerDevice != null && _dm.NetMessaging.MyAddress.Equals(hiQnetServerDevice.IQAddress))
                {
                    // Only these three types are replaced; every other type falls out of the
                    // switch to the base factory.
                    switch (type)
                    {
                        case LogicObjectType.EthernetTrigger:
                            return new HQSEthernetTrigger((ushort)type, address, virtualDevice, surfaceKey, key);

                        case LogicObjectType.EventLogMonitor:
                            // The event log monitor is the only object given the state machine,
                            // which is why the constructor refuses a null one.
                            return new HQSEventLogMonitor(_stateMachine, (ushort)type, address, virtualDevice, surfaceKey, key);

                        case LogicObjectType.DeviceMonitor:
                            return new HQSDeviceMonitor((ushort)type, address, virtualDevice, surfaceKey, key);
                    }
                }
            }

            // Reached for every device that is not this server and for every type the switch does
            // not handle.
            return base.CreateNewLO(type, address, virtualDevice, surfaceKey, key);
        }
    }
}
