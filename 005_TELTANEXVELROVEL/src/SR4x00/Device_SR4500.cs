/*
 * Represents an SR4500 receiver in a slot, reports it as updatable, and restores its RF preset
 * from project XML. The constructor sets the SR4500 device type and the SR4x00 family, then labels
 * the VD with its slot. The loader decodes the base64 Data child into Presets_SR4500 and stores
 * the Band attribute text unchanged as the band variant. It also records the Version attribute and
 * lets the base match the finished preset against the preset database.
 */
using System;
using System.Xml;

using TELTANEX.VELROVEL.Storage;

using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VELROVEL.SR4x00
{
    #region Device_SR4500

    [Serializable] public class Device_SR4500 : Device_SR4x00, IDisposable
    {

        #region Properties

        /// <summary>
        /// The 'as' cast returns null when Vd is not a VD_SR4500.
        /// </summary>
        public VD_SR4500 Vd_SR4500 { get { return this.Vd as VD_SR4500; } }
        public override string ProductExtension
        {
            get { return VELROVELDevice.enumDeviceExtensions.SR4500.ToString(); }
        }

        public override bool IsUpdateAble
        {
            // Always true for this device, unlike any default the base may supply.
            get { return true; }
        }

        #endregion

        #region Constructors

        public Device_SR4500(VD_SR4500 vd)
            : base(vd)
        {
            this.m_deviceType = enumDeviceType.SR4500;
            this.m_deviceFamilyType = enumDeviceFamilyType.SR4x00;
            // SlotIndex is available because base(vd) has already run, so slot 3 gives "SR4500
            // Slot 3".
            vd.Name = "SR4500 Slot " + SlotIndex.ToString();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Reads an optional VELROVEL_RFDATA element with Band, Version and Header attributes and a
        /// Data child, and builds the RF preset from it. The reader is left on the closing RFDATA
        /// tag so the caller continues after the block.
        /// </summary>
        public override void LoadPresetInfosFromXML(XmlTextReader r)
        {
            byte[] payload = null;
            int ofb = 0;
            int rfLevelDiff = 0;
            String strBand = null;
            String strVersion = null;

            // A self-closing wrapper holds no RFDATA block, so the current preset is left as it
            // is.
            if (r.IsEmptyElement) return;
            r.Read();
            if (r.Name == "VELROVEL_RFDATA")   // start of a new data block
            {
                strBand = r.GetAttribute("Band");
                strVersion = r.GetAttribute("Version");

                string s = r.GetAttribute("Header");
                // The Header attribute is the byte offset into the payload where preset data
                // starts. It stays 0 when absent, and Convert.ToInt32 throws on non-numeric text.
                if (s != null) { ofb = Convert.ToInt32(s); }

                if (r.IsEmptyElement) return;

                r.Read();
                if (r.Name == "Data")
                {
                    // Decodes the base64 content of Data into payload. When decoding gives no
                    // bytes, no preset is built, but the reader is still advanced below.
                    StateVariable.ReadBase64Large(r, out rfLevelDiff, out payload);
                    if (payload != null)
                    {
                        this.RFPreset = new Presets_SR4500(payload, ofb);
                        if (this.RFPreset != null)
                        {
                            // The band name is the part before the first dot, so a Band of "X.1"
                            // gives name "X" and variant "X.1".
                            this.RFPreset.Band.Name = strBand.Split('.')[0];
                            this.RFPreset.BandVariant = strBand;
                            this.RFPreset.MasterVersion = strVersion;
                            this.FindCorrectPresetDatabaseEntry(this.RFPreset);
                        }
                    }
                    // Advances first to the closing Data tag, then past it to the closing
                    // VELROVEL_RFDATA tag, so reading continues after this block.
                    while (r.Name != "Data")
                    {
                        r.Read();
                    }
                    while (r.NodeType != XmlNodeType.EndElement)
                    {
                        r.Read();
                    }
                }
                while (r.Name != "VELROVEL_RFDATA")
                {
                    r.Read();
                }
                while (r.NodeType != XmlNodeType.EndElement) { r.Read(); }
            }
        }
        #endregion
    }
    #endregion
}
