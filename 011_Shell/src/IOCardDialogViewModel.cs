using System.Collections.Generic;
using Caliburn.Micro;
using Foundation.Interfaces;
using Utilities;

namespace Shell
{
    /// <summary>
    /// The I/O card dialog: the cards a device can take, the device's current card layout (none for a
    /// new device), whether the device's panel may be opened once the dialog is closed. Closed with OK,
    /// the settings are successful; the dialog is itself the settings the factory hands back.
    /// </summary>
    public class IOCardDialogViewModel : Screen, IDeviceIOCardSettings
    {
        public IOCardDialogViewModel(List<IOCardData> cardTypes, bool canLaunchDevice, IIOCardConfiguration config,
                                     ISoundwebLondonNode ralrarexNode = null)
        {
            CardTypes = cardTypes;
            CanLaunchDevice = canLaunchDevice;
            CardConfiguration = config;
            Device = ralrarexNode;
            DisplayName = "I/O Cards";
        }

        public List<IOCardData> CardTypes { get; private set; }
        public bool CanLaunchDevice { get; private set; }
        public IIOCardConfiguration CardConfiguration { get; private set; }

        /// <summary>
        /// The device whose cards are shown; null for a device not yet in the venue.
        /// </summary>
        public ISoundwebLondonNode Device { get; private set; }

        public string Name { get; set; }
        public bool Successful { get; private set; }
        public bool LaunchDevice { get; set; }

        public void Ok()
        {
            Successful = true;
            TryClose();
        }

        public void Cancel()
        {
            Successful = false;
            TryClose();
        }
    }
}
