using System;
using System.Collections.ObjectModel;
using System.Text;
using System.Xml;
using Foundation;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Storage.Presets;
using Utilities;

namespace TELTANEX.VALRIBEX.Scheduler
{
    /// <summary>
    /// Summary description for TeltaNexScheduledDevicePresetAction.
    /// </summary>
    public class TeltaNexScheduledDevicePresetAction : TeltaNexScheduledAction
    {
        protected ushort _devicePreset;

        private ushort _device;
        private int _recallType;

        public TeltaNexScheduledDevicePresetAction()
        {
            ActionType = TeltaNexScheduledActionType.DevicePreset;
            // Default recall type of 4, kept unless ToXml finds the device's action or FromXml
            // reads one.
            _recallType = 4;
        }

        ///<summary>copy constructor, creates a deep copy of the passed in action
        ///</summary>
        public TeltaNexScheduledDevicePresetAction(TeltaNexScheduledDevicePresetAction action)
        {
            // RecallType is not copied, so a copy starts with the default of 4.
            ActionType = action.ActionType;
            Id = action.Id;
            DevicePreset = action.DevicePreset;
            Device = action.Device;
        }

        /// <summary>
        /// keyed method to add a device to the collection of device to be acted upon.
        /// </summary>
        public void AddDevice(ushort deviceAddress)
        {
            // Holds a single device; each call replaces the previous address instead of adding to
            // a list.
            _device = deviceAddress;
            _actionChanged = true;
        }

        /// <summary>
        /// toXml method - stores the data members in an xml stream.
        /// </summary>
        /// <param name="w">XmlTextWriter to to store the xml.</param>
        public override void ToXml(XmlTextWriter w)
        {
            //need the recall strategy
            Node node = NodeCollectionManager.Instance != null ? NodeCollectionManager.Instance.GetNodeByAddress(_device) : null;
            // The recall type is refreshed from the live device only when the manager, node, venue
            // table and preset all exist; otherwise the stored value is written as is.
            if (node != null && node.NodeManager != null && node.NodeManager.VenueTable != null && node.NodeManager.PossibleVenueActions.Contains(_devicePreset))
            {
                TELTANEX.VALRIBEX.Storage.Action nodeAction = node.NodeManager.PossibleVenueActions[_devicePreset];
                _recallType = (int) nodeAction.LocalAction;
            }

            //use the utility one
            Collection<IntTriple> presetTriple = new Collection<IntTriple>();
            // IntTriple order is preset, device, recall type; FromXml reads Value1..Value3 back in
            // the same order.
            IntTriple triple = new IntTriple(_devicePreset, _device, _recallType);
            presetTriple.Add(triple);
            TeltaNexXmlUtils.DevicePresetsToXml(w, presetTriple);
        }

        /// <summary>
        ///fromXml method - populates the data members from an XmlTextReader
        /// </summary>
        /// <param name="r">XmlTextReader to read from</param>
        public override void FromXml(XmlTextReader r)
        {
            //use the utility method
            Collection<IntTriple> result = TeltaNexXmlUtils.DevicePresetsFromXml(r);
            // Any count other than exactly one leaves all fields unchanged.
            if (result.Count == 1)
            {
                // The casts truncate values outside 0..65535 without checking.
                DevicePreset = (ushort) result[0].Value1;
                Device = (ushort) result[0].Value2;
                RecallType = result[0].Value3;
            }
        }

        /// <summary>
        /// populates instance from custom xml
        /// </summary>
        /// <param name="r">The custom xml XmlTextReader</param>
        public override void OldFromXml(XmlTextReader r)
        {
            ActionType = (TeltaNexScheduledActionType)Enum.Parse(typeof(TeltaNexScheduledActionType),
                r.GetAttribute("ActionType"), true);

            ushort recall;
            // The parse result is ignored, so an unparsable preset string leaves recall as 0 or
            // partly set by TryParse, which is 0 on failure.
            GetRecallFromString(r.GetAttribute("DevicePreset"), out recall);
            DevicePreset = recall;

            string deviceList = r.GetAttribute("DeviceList");
            // Split throws NullReferenceException when DeviceList is absent; empty pieces such as
            // a trailing comma are skipped.
            string[] devices = deviceList.Split(',');
            foreach (string device in devices)
            {
                // Because AddDevice overwrites, only the last address in a list like "5,9" (here
                // 9) is kept.
                if (device.Length > 0)
                    AddDevice(ushort.Parse(device));
            }
        }

        public override string ToString()
        {
            return string.Format("Device Preset {0} for device: {1}", DevicePreset.ToString(), Device.ToString());
        }

        /// <summary>
        /// DevicePreset - keyed property. This is the preset number to recall
        /// as part of a scheduled event.
        /// </summary>
        public ushort DevicePreset
        {
            get { return _devicePreset; }
            set
            {
                _devicePreset = value;
                _actionChanged = true;
            }
        }


        /// <summary>
        /// Device - keyed property. This gets the current device addresss, if any, that
        /// our preset can be recalled on.
        /// </summary>
        public ushort Device
        {
            get { return _device; }
            // Unlike DevicePreset and AddDevice, this setter does not raise _actionChanged.
            set { _device = value; }
        }

        public int RecallType
        {
            get { return _recallType; }
            set { _recallType = value; }
        }

        /// <summary>
        /// VerifyAction - based upon the current action - see if we think that
        /// it's valid to perform.
        /// </summary>
        /// <returns>true if the action is valid, false if not.</returns>
        public override bool IsValid
        {
            get
            {
                bool valid = true;
                StringBuilder error = new StringBuilder();
                // Assumes NodeCollectionManager.Instance is set, unlike ToXml which checks it for
                // null.
                Node node = NodeCollectionManager.Instance.GetNodeByAddress(Device);
                if (node != null)
                {
                    if (node.Online == false)
                        error.AppendFormat("Device {0} is Offline.\n", node.Address.ToString());
                    // node.NodeManager is dereferenced without a null check.
                    if (node.NodeManager.PossibleVenueActions.Contains(DevicePreset) == false)
                        error.AppendFormat("Device {0} does not have a preset of {1}.\n", node.Address.ToString(),
                            DevicePreset.ToString());
                }
                else
                    error.AppendFormat("Device {0} has either been deleted or readdressed outside of " +
                        TeltaNexStrings.APP_NAME + ".", Device.ToString());

                // All problems are gathered first so one message lists both offline and missing
                // preset.
                if (error.Length > 0)
                {
                    _errorString = error.ToString();
                    valid = false;
                }
                return valid;
            }
        }

        /// <summary>
        /// NodeAddressChanged - moves the action to the new address of its device.
        /// </summary>
        /// <param name="oldAddress">previous address of the device.</param>
        /// <param name="newAddress">new address of the device.</param>
        public override void NodeAddressChanged(ushort oldAddress, ushort newAddress)
        {
            // oldAddress is not compared, so the device is reassigned even if it held another
            // address.
            _device = newAddress;
        }

        /// <summary>
        /// Default (Action) Method for scheduler to perform our action in force
        /// </summary>
        public override void PerformAction()
        {
            // The recall is posted to UIContext and runs later, using _device as it is then.
            UIContext.Post((state) =>
            {
                TELTANEX.VALRIBEX.Storage.Presets.DevicePreset.RecallNodePreset(_device, DevicePreset);
            }, null);
        }

        /// <summary>
        /// quick and dirty method for converting the custom strings.
        /// </summary>
        public static bool GetRecallFromString(string recallStr, out ushort address)
        {
            if (string.IsNullOrEmpty(recallStr))
            {
                address = 0;
                return false;
            }
            // Only the part before the first colon is used, e.g. "12:Main" gives 12.
            string[] components = recallStr.Split(':');
            if (!ushort.TryParse(components[0].Trim(), out address))
                return false;
            return true;
        }
    }
}
