/*
 * Models a panel node with one NodeManager virtual device. Only the non-reader constructor builds
 * that device, through VirtualDeviceFactory(0), which fills in four channels and twenty preset
 * recall actions. The constructors that take an XmlTextReader skip this step. Every constructor
 * assigns a fresh Guid to VenueInfoId, which AddVenueInfo and RemovedVenueInfo use as the key into
 * TeltaNexApplication.VenueStorage, so RemovedVenueInfo throws unless AddVenueInfo ran first.
 * Front panel locking is one flag on the node, reached through LockFrontPanelInterface.
 */
using System;
using System.Xml;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage.UnitTest;
using TELTANEX.VALRIBEX.Storage.Interfaces;
using Utilities;
using Foundation;
using Foundation.Interfaces;


namespace TELTANEX.VALRIBEX.Storage
{
    [ProductDefinitionNode(0x67, "RockerPanel", "VALRIBEX", "RockerPanel",
    "Storage.Resources.balrogtoolBar.png", "Storage.Resources.balrogtoolBar.png", "", "")]
    public class RockerPanel : Node, ILockFrontPanel
    {
        /// <summary>
        /// Starts false for every constructor as a field default; only LockFrontPanel and
        /// UnlockFrontPanel change it.
        /// </summary>
        private bool _frontPanelLocked;
        /// <summary>
        /// An offline panel at the address, with no messaging.
        /// </summary>
        public RockerPanel(ushort address)
            : this(address, false, null)
        {
        }

        public RockerPanel(ushort address, bool online, IQMessaging messaging)
            :
            base(address, online, messaging)
        {
            _ClassName = "RockerPanel";

            // VirtualDeviceFactory is virtual and runs during construction; for index 0 it returns
            // an initialized NodeManager, and the null check keeps a null device out of
            // VirtualDevices.
            VirtualDevice temp = VirtualDeviceFactory(0);
            if (temp != null)
                VirtualDevices.Add(temp);
            // Each new panel gets its own venue GUID.
            VenueInfoId = Guid.NewGuid();
        }

        /// <summary>
        /// Does not call VirtualDeviceFactory, so no NodeManager is created here; VenueInfoId is
        /// set after the base constructor, so each load gets a new id.
        /// </summary>
        public RockerPanel(ushort address, bool online, IQMessaging msg, XmlTextReader r)
            :
            base(address, online, msg, r)
        {
            VenueInfoId = Guid.NewGuid();
        }

        public RockerPanel(ushort address, bool online, IQMessaging msg, XmlTextReader r, ProductInfo pi)
            :
            base(address, online, msg, r)
        {
            ProductInfo = pi;
            VenueInfoId = Guid.NewGuid();
        }

        public override void Dispose()
        {
            base.Dispose();
        }

        /// <summary>
        /// Index 0 yields a NodeManager constructed with 0x67, the value in the class attribute,
        /// initialized before it is returned; any other index returns null.
        /// </summary>
        public override VirtualDevice VirtualDeviceFactory(byte index)
        {
            VirtualDevice temp = null;
            switch (index)
            {
                case 0: // NodeManager for RockerPanel
                    temp = new NodeManager(0x67, this);
                    InitializeNodeManager(temp);
                    break;
                default:
                    break;
            }
            return temp;
        }

        private void InitializeNodeManager(VirtualDevice vd)
        {
            InitializeChannelTable(vd);
            InitializeVenueTable(vd);
            vd.Name = "Rocker Panel NMmgr";
        }

        private void InitializeChannelTable(VirtualDevice vd)
        {
            // The as-cast makes this a no-op for a device that is not a NodeManager; channel
            // numbers run 1 to 4, inputs first.
            NodeManager nodeManager = vd as NodeManager;
            if (nodeManager != null)
            {
                nodeManager.ChannelTable.Add(new Channel("Input1", 1, eChannelType.Input));
                nodeManager.ChannelTable.Add(new Channel("Input2", 2, eChannelType.Input));
                nodeManager.ChannelTable.Add(new Channel("Output1", 3, eChannelType.Output));
                nodeManager.ChannelTable.Add(new Channel("Output2", 4, eChannelType.Output));
            }
        }

        private void InitializeVenueTable(VirtualDevice vd)
        {
            NodeManager nodeManager = vd as NodeManager;
            // Skipping a NodeManager that already has actions keeps a repeated call from adding a
            // second set of presets.
            if (nodeManager != null
                && nodeManager.PossibleVenueActions.Count == 0)
            {

                ushort[] _namestringIDs = GetPresetNameIDs();
                if (_namestringIDs != null)
                {
                    // Only the array's length is read: with 20 entries, i = 0 gives "Preset 0"
                    // with id 1 and i = 19 gives "Preset 19" with id 20.
                    for (int i = 0; i < _namestringIDs.Length; i++)
                    {
                        string d = string.Format("Preset {0}", i);
                        Action preset = new Action(d, (ushort)(i + 1), 0, eAction.RecallSetting);
                        nodeManager.PossibleVenueActions.Add(preset);
                    }
                }
            }
        }

        private ushort[] GetPresetNameIDs()
        {
            ushort[] nameStringIDs = new ushort[20];
            for (ushort i = 1; i < nameStringIDs.Length; i++)
            {
                nameStringIDs[i - 1] = i;
            }
            return nameStringIDs;
        }

        /// <summary>
        /// Implements ILockFrontPanel to guarantee this node can respond to the front panel being locked by the harness.
        /// </summary>
        public override ILockFrontPanel LockFrontPanelInterface
        {
            // Returning the node itself means the interface reads and changes _frontPanelLocked on
            // this instance.
            get { return this; }
        }

        /// <summary>
        /// Pass this boolean along.
        /// </summary>
        public bool FrontPanelIsLocked
        {
            get { return _frontPanelLocked; }
        }

        /// <summary>
        /// Enables front panel locking.
        /// </summary>
        public void LockFrontPanel()
        {
            _frontPanelLocked = true;
        }

        /// <summary>
        /// Disables front panel locking.
        /// </summary>
        public void UnlockFrontPanel()
        {
            _frontPanelLocked = false;
        }

        public Guid VenueInfoId
        {
            get;
            private set;
        }

        /// <summary>
        /// Throws if storage already holds this id, so a second call on the same node fails;
        /// otherwise it stores a new VenueInfoData under the id.
        /// </summary>
        public void AddVenueInfo()
        {
            if (TeltaNexApplication.VenueStorage.ContainsInfo(VenueInfoId))
            {
                throw new Exception("Venue Info Storage already contains id.");
            }

            TeltaNexApplication.VenueStorage.AddVenueInfo(VenueInfoId,
                new VenueInfoData(VenueInfoId));
        }

        /// <summary>
        /// Throws if the id is absent, removes it, then checks again and throws if the entry is
        /// still there, so a normal return means storage no longer holds the id.
        /// </summary>
        public void RemovedVenueInfo()
        {
            if (!TeltaNexApplication.VenueStorage.ContainsInfo(VenueInfoId))
            {
                throw new Exception("Venue Info Storage is messing object with id.");
            }

            TeltaNexApplication.VenueStorage.RemoveVenueInfo(VenueInfoId);

            if (TeltaNexApplication.VenueStorage.ContainsInfo(VenueInfoId))
            {
                throw new Exception("Venue Info Storage is still has object with the id.");
            }
        }
    }
}
