/*
 * Models a three-in, three-out panel node. It follows the same pattern as RockerPanel: the
 * messaging constructor builds a NodeManager through VirtualDeviceFactory(0) with six channels and
 * twenty preset recall actions, while the reader-based constructors leave that to the base
 * constructor. Each constructor gives the node a new VenueInfoId, the key that AddVenueInfo and
 * RemovedVenueInfo use against TeltaNexApplication.VenueStorage. Unlike RockerPanel, this class
 * has no address-only constructor and sets no _ClassName. The front panel lock is a flag exposed
 * through LockFrontPanelInterface, which returns this node.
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
    [ProductDefinitionNode(0x69, "RockerPanelII", "VALRIBEX", "RockerPanelII",
    "Storage.Resources.balrogtoolBar.png", "Storage.Resources.balrogtoolBar.png", "", "")]
    public class RockerPanelII : Node, ILockFrontPanel
    {
        /// <summary>
        /// False until LockFrontPanel is called, whichever constructor built the node.
        /// </summary>
        private bool _frontPanelLocked;
        public RockerPanelII(ushort address, bool online, IQMessaging messaging)
            :
            base(address, online, messaging)
        {
            // The factory result is added only when non-null, which for index 0 it always is.
            VirtualDevice temp = VirtualDeviceFactory(0);
            if (temp != null)
                VirtualDevices.Add(temp);
            VenueInfoId = Guid.NewGuid();
        }

        /// <summary>
        /// No NodeManager is built here; the fresh Guid is assigned after the base constructor
        /// reads from r.
        /// </summary>
        public RockerPanelII(ushort address, bool online, IQMessaging msg, XmlTextReader r)
            :
            base(address, online, msg, r)
        {
            VenueInfoId = Guid.NewGuid();
        }

        public RockerPanelII(ushort address, bool online, IQMessaging msg, XmlTextReader r, ProductInfo pi)
            :
            base(address, online, msg, r)
        {
            // Assigned after the base constructor has finished with the reader.
            ProductInfo = pi;
            VenueInfoId = Guid.NewGuid();
        }

        public override void Dispose()
        {
            base.Dispose();
        }

        public override VirtualDevice VirtualDeviceFactory(byte index)
        {
            VirtualDevice temp = null;
            switch (index)
            {
                case 0: // NodeManager for RockerPanel
                    // 105 is 0x69, the value in the class attribute; the device is fully
                    // initialized before it is returned.
                    temp = new NodeManager(105, this);
                    InitializeNodeManager(temp);
                    break;
                // Any index other than 0 returns null.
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
            // Numbers 1 to 3 go to inputs and 4 to 6 to outputs; a device that is not a
            // NodeManager is left untouched.
            NodeManager nodeManager = vd as NodeManager;
            if (nodeManager != null)
            {
                nodeManager.ChannelTable.Add(new Channel("Input1", 1, eChannelType.Input));
                nodeManager.ChannelTable.Add(new Channel("Input2", 2, eChannelType.Input));
                nodeManager.ChannelTable.Add(new Channel("Input3", 3, eChannelType.Input));
                nodeManager.ChannelTable.Add(new Channel("Output1", 4, eChannelType.Output));
                nodeManager.ChannelTable.Add(new Channel("Output2", 5, eChannelType.Output));
                nodeManager.ChannelTable.Add(new Channel("Output3", 6, eChannelType.Output));
            }
        }

        private void InitializeVenueTable(VirtualDevice vd)
        {
            NodeManager nodeManager = vd as NodeManager;
            // The empty-list guard stops a repeated call from adding a second set of twenty
            // presets.
            if (nodeManager != null
                && nodeManager.PossibleVenueActions.Count == 0)
            {

                ushort[] _namestringIDs = GetPresetNameIDs();
                if (_namestringIDs != null)
                {
                    // The loop depends only on the array length, 20: i = 5 yields "Preset 5" with
                    // id 6.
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
            // The lock state lives on this node, so every caller of the interface sees the same
            // flag.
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
        /// A second call for the same node throws because the id is already stored.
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
        /// Requires a prior AddVenueInfo; after removal it re-checks and throws if the id remains,
        /// so a normal return confirms the entry is gone.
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
