/*
 * Lets the user plan receivers in the slots of a hub that is offline, and take them out again.
 * Choosing a hub runs ShowSlots, which lists every slot. Choosing a product runs ShowBands, which
 * asks the preset database for that product's band variants. Add passes the hub, slot, class ID
 * and band to the static AddOfflineDevice, which checks them, builds the virtual device and its
 * presets, and registers it with the node. Remove takes the virtual device out of its node. Both
 * buttons then redraw the slot list, whose row i always stands for slot i + 1.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using TELTANEX.VELROVEL.DSR700;
using TELTANEX.VELROVEL.SR4x00;
using TELTANEX.VELROVEL.SST4;
using TELTANEX.VELROVEL.Storage;
using TELTANEX.VELROVEL.Utils;

namespace TELTANEX.VELROVEL.Forms
{
    /// <summary>
    /// Adds receivers to the slots of a hub that is not online (planned devices) and takes them
    /// out again: the user picks the hub, a free slot, the device and the band variant the preset
    /// database holds for it. The device is made as the hub would report it, on, with the presets
    /// of its band.
    /// </summary>
    public class Container_AddOfflineDevices : Container
    {
        /// <summary>
        /// The devices that can be planned, by their virtual device class.
        /// </summary>
        private static readonly Dictionary<ushort, string> s_products = new Dictionary<ushort, string>
        {
            { VD_SR4000.CLASS_ID, "SR4000" },
            { VD_SR4500.CLASS_ID, "SR4500" },
            { VD_DSR700.CLASS_ID, "DSR700" },
            { VD_IVM4.CLASS_ID, "SST4" },
        };

        /// <summary>
        /// Holds the VELROVELNode objects themselves, so SelectedNode can cast the chosen item
        /// straight back to a node.
        /// </summary>
        private readonly ComboBox m_cbNode = new ComboBox();
        private readonly ListBox m_lbSlots = new ListBox();
        /// <summary>
        /// Holds the display strings from s_products; SelectedClassID maps a string back to its
        /// key, which needs every display name to be distinct.
        /// </summary>
        private readonly ComboBox m_cbProduct = new ComboBox();
        private readonly ComboBox m_cbBand = new ComboBox();
        private readonly Button m_btnAdd = new Button();
        private readonly Button m_btnRemove = new Button();

        public Container_AddOfflineDevices(List<VELROVELNode> nodeList)
            : base(nodeList)
        {
            // Fixed pixel layout: hub and slot list on the left; product, band and the two buttons
            // in a column to their right.
            Size = new Size(887, 518);
            m_cbNode.DropDownStyle = m_cbProduct.DropDownStyle = m_cbBand.DropDownStyle = ComboBoxStyle.DropDownList;
            m_cbNode.SetBounds(20, 20, 250, 20);
            m_lbSlots.SetBounds(20, 50, 250, 100);
            m_cbProduct.SetBounds(300, 50, 150, 20);
            m_cbBand.SetBounds(300, 80, 150, 20);
            m_btnAdd.SetBounds(300, 115, 70, 24);
            m_btnRemove.SetBounds(380, 115, 70, 24);
            m_btnAdd.Text = "Add";
            m_btnRemove.Text = "Remove";
            Controls.AddRange(new Control[] { m_cbNode, m_lbSlots, m_cbProduct, m_cbBand, m_btnAdd, m_btnRemove });

            // The combo box shows each node through its ToString, since no DisplayMember is set.
            m_cbNode.Items.AddRange(nodeList.ToArray());
            // Leaves out any product for which the preset database lists no band variant, so a
            // listed product normally fills the band list. A fresh RFPresetReader is made for each
            // product.
            m_cbProduct.Items.AddRange(s_products.Where(p => new RFPresetReader().GetDeviceVariants(new List<int> { p.Key }).Count > 0)
                .Select(p => (object)p.Value).ToArray());
            // The handlers are wired before the selections below, so setting SelectedIndex fires
            // ShowSlots and ShowBands and both lists are filled at start.
            m_cbNode.SelectedIndexChanged += (s, e) => ShowSlots();
            m_cbProduct.SelectedIndexChanged += (s, e) => ShowBands();
            m_btnAdd.Click += (s, e) => AddSelected();
            m_btnRemove.Click += (s, e) => RemoveSelected();
            // With no nodes nothing is selected, the slot list stays empty, and Add does nothing
            // because SelectedNode is null.
            if (m_cbNode.Items.Count > 0)
            {
                m_cbNode.SelectedIndex = 0;
            }
            if (m_cbProduct.Items.Count > 0)
            {
                m_cbProduct.SelectedIndex = 0;
            }
        }

        private VELROVELNode SelectedNode
        {
            get { return m_cbNode.SelectedItem as VELROVELNode; }
        }

        private byte SelectedSlot
        {
            // ShowSlots adds rows from slot 1 upward, so the third row (index 2) is slot 3. With
            // no row selected the index is -1, which gives slot 0, and AddOfflineDevice refuses
            // that slot.
            get { return (byte)(m_lbSlots.SelectedIndex + 1); }
        }

        private ushort SelectedClassID
        {
            // Finds the key whose name matches the chosen string. First throws if nothing matches,
            // so callers check that SelectedItem is not null before reading this.
            get { return s_products.First(p => p.Value == (string)m_cbProduct.SelectedItem).Key; }
        }

        private void ShowSlots()
        {
            m_lbSlots.Items.Clear();
            VELROVELNode node = SelectedNode;
            if (node == null)
            {
                return;
            }
            // Every slot gets a row, empty or not, so a row's index always equals its slot minus
            // 1.
            for (byte slot = 1; slot <= VD_HUB4000Q.SLOTS; slot++)
            {
                VELROVELVirtualDevice vd = node.VirtualDevices[slot] as VELROVELVirtualDevice;
                // A filled row reads "Slot 2: name (band)". The band part appears only when the
                // first device has an RF preset.
                m_lbSlots.Items.Add("Slot " + slot + ": " + (vd == null ? "empty" : vd.Name + (vd.Devices.Count > 0 && vd.Devices[0].RFPreset != null ? " (" + vd.Devices[0].RFPreset.BandVariant + ")" : "")));
            }
            // After every refresh, including one that follows Add or Remove, the selection goes
            // back to slot 1.
            m_lbSlots.SelectedIndex = 0;
        }

        private void ShowBands()
        {
            m_cbBand.Items.Clear();
            if (m_cbProduct.SelectedItem == null)
            {
                return;
            }
            // The variants are strings; AddSelected casts the chosen one back to string for
            // AddOfflineDevice.
            m_cbBand.Items.AddRange(new RFPresetReader().GetDeviceVariants(new List<int> { SelectedClassID }).ToArray());
            if (m_cbBand.Items.Count > 0)
            {
                m_cbBand.SelectedIndex = 0;
            }
        }

        private void AddSelected()
        {
            try
            {
                // Unless a hub, a product and a band are all chosen, the click does nothing.
                if (SelectedNode != null && m_cbProduct.SelectedItem != null && m_cbBand.SelectedItem != null)
                {
                    // Throws for an online hub, a taken slot or a missing band. The catch hands
                    // the error to HandleException, and the slot list is not redrawn.
                    AddOfflineDevice(SelectedNode, SelectedSlot, SelectedClassID, (string)m_cbBand.SelectedItem);
                    ShowSlots();
                }
            }
            catch (Exception ex)
            {
                VELROVELException.HandleException(ex);
            }
        }

        private void RemoveSelected()
        {
            // An empty slot, or no hub, gives null, and the click does nothing.
            VELROVELVirtualDevice vd = SelectedNode == null ? null : SelectedNode.VirtualDevices[SelectedSlot] as VELROVELVirtualDevice;
            if (vd != null)
            {
                SelectedNode.RemoveVirtualDevice(vd);
                ShowSlots();
            }
        }

        /// <summary>
        /// Plans a device of the given virtual device class in the slot of the offline hub, with
        /// the presets of the newest version of the band variant the database holds. A slot that
        /// holds a device, or a hub that is online, takes none.
        /// </summary>
        public static VELROVELVirtualDevice AddOfflineDevice(VELROVELNode node, byte slot, ushort classID, string bandVariant)
        {
            // Every check, and the unknown-class case, throws before node.AddVirtualDevice is
            // reached, so a failed call adds nothing to the node.
            if (node.Online)
            {
                throw new VELROVELException("Offline devices are added to a hub that is offline.");
            }
            // Valid slots run from 1 to VD_HUB4000Q.SLOTS. Because || stops at the first true
            // test, the indexer is read only for a slot in range.
            if (slot < 1 || slot > VD_HUB4000Q.SLOTS || node.VirtualDevices[slot] != null)
            {
                throw new VELROVELException("Slot " + slot + " is not free.");
            }
            RFPresetReader reader = new RFPresetReader();
            // Takes the first version the reader lists. With no version the hex file is never
            // read, and the null image gives the exception below.
            string version = reader.GetVersions(classID, bandVariant).FirstOrDefault();
            byte[] image = version == null ? null : reader.GetFromHexFile(classID, bandVariant, version);
            if (image == null)
            {
                throw new VELROVELException("The preset database has no band " + bandVariant + ".");
            }
            VELROVELVirtualDevice vd;
            switch (classID)
            {
                case VD_SR4000.CLASS_ID:
                    vd = new VD_SR4000(slot, node);
                    new Device_SR4000((VD_SR4000)vd).RFPreset = new Presets_SR4000(image, Presets_SR4x00.enumPayloadSource.SR4000_Database);
                    break;
                case VD_SR4500.CLASS_ID:
                    vd = new VD_SR4500(slot, node);
                    new Device_SR4500((VD_SR4500)vd).RFPreset = new Presets_SR4500(image, Presets_SR4x00.enumPayloadSource.SR4500_Database);
                    break;
                case VD_DSR700.CLASS_ID:
                    vd = new VD_DSR700(slot, node);
                    // This class also gets an RF power object. The loop then gives the same image
                    // to every device the virtual device holds at this point.
                    new Device_DSR700_CH1((VD_DSR700)vd).RFPower = new Power_DSR700();
                    foreach (VELROVELDevice device in vd.Devices)
                    {
                        device.RFPreset = new Presets_DSR7x0(image, 0, Presets_SST4Base.enumSST4EEPROMPart.All, 0);
                    }
                    break;
                case VD_IVM4.CLASS_ID:
                    vd = new VD_IVM4(slot, node);
                    new Device_SST4((VD_IVM4)vd).RFPreset = new Presets_SST4(image, 0, Presets_SST4Base.enumSST4EEPROMPart.All, 0);
                    break;
                default:
                    throw new VELROVELException("No offline device of class " + classID + ".");
            }
            // Each device is marked as created offline for its band before its presets are marked,
            // and this happens before the node sees the virtual device.
            foreach (VELROVELDevice device in vd.Devices)
            {
                device.DeviceCreatedOffline(bandVariant);
                device.PresetsCreatedOffline();
            }
            // The virtual device is added last, so ShowSlots lists it only once its devices and
            // presets are set.
            node.AddVirtualDevice(vd);
            return vd;
        }
    }
}
