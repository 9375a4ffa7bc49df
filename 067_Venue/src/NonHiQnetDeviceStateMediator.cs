using System.Collections.Generic;
using System.Drawing;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;

namespace Venue
{
    /// <summary>
    /// A check of the device's node that a state-table row requires.
    /// </summary>
    public delegate bool NodeCheckDelegate(INode node);

    /// <summary>
    /// The state of a device that is never on the HiQnet network (a placeholder, a device of
    /// another maker): it follows only the application's modes and the matched-LED display, through
    /// a table of rows, the first row whose conditions all hold giving the state. While designing
    /// offline the device is plain; online it is greyed as not on the network, and it shows the
    /// unmatched LED while those are shown.
    /// </summary>
    public class NonHiQnetDeviceStateMediator : TableDeviceStateMediator
    {
        private const string NotOnNetworkText = "Not a HiQnet device";

        private static readonly List<DeviceStateMediatorRow> Rows = new List<DeviceStateMediatorRow>
        {
            new DeviceStateMediatorRow { IsOfflineMode = true, DeviceState = DeviceStateType.Off, DeviceStateText = string.Empty,
                DeviceStateLED = DeviceStateLEDType.None, DeviceStateEnabled = DeviceStateEnabledType.Normal, DeviceStateColor = Color.Transparent },
            new DeviceStateMediatorRow { IsShowingUnmatchedLEDs = true, DeviceState = DeviceStateType.Unmatched, DeviceStateText = NotOnNetworkText,
                DeviceStateLED = DeviceStateLEDType.RedLED, DeviceStateEnabled = DeviceStateEnabledType.Grey, DeviceStateColor = Color.Gray },
            new DeviceStateMediatorRow { DeviceState = DeviceStateType.Disabled, DeviceStateText = NotOnNetworkText,
                DeviceStateLED = DeviceStateLEDType.None, DeviceStateEnabled = DeviceStateEnabledType.Grey, DeviceStateColor = Color.Gray }
        };

        public NonHiQnetDeviceStateMediator(IEventAggregator events, IStateMachine stateMachine)
            : base(events, stateMachine, Rows)
        {
            Update();
        }
    }
}
