/*
 * Represents an SR4000 receiver in a slot and restores its RF preset from project XML. The
 * constructor sets the SR4000 device type and the SR4x00 family on top of the shared base, then
 * names the VD after the slot. The loader reads a VELROVEL_RFDATA block, decodes its base64 Data
 * into Presets_SR4000 and converts the Band attribute into an SR4000 band variant. It then hands
 * the preset to the base, which matches it against the preset database.
 */
using System;
using System.Xml;

using TELTANEX.VELROVEL.Storage;

using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VELROVEL.Utils;

namespace TELTANEX.VELROVEL.SR4x00
{
    #region Device_SR4000

    [Serializable] public class Device_SR4000 : Device_SR4x00, IDisposable
    {
        #region Properties

        /// <summary>
        /// The 'as' cast gives null when Vd is not a VD_SR4000.
        /// </summary>
        public VD_SR4000 Vd_SR4000 { get { return this.Vd as VD_SR4000; } }
        public override string ProductExtension { get { return VELROVELDevice.enumDeviceExtensions.SR4000.ToString(); } }

        #endregion

        #region Constructors

        public Device_SR4000(VD_SR4000 vd)
            : base(vd)
        {
            this.m_deviceType = enumDeviceType.SR4000;
            this.m_deviceFamilyType = enumDeviceFamilyType.SR4x00;
            // SlotIndex is read only after base(vd) has run, so slot 2 gives the name "SR4000 Slot
            // 2".
            vd.Name = "SR4000 Slot " + SlotIndex.ToString();
        }

        #endregion

        #region Methods

        public override void LoadPresetInfosFromXML(XmlTextReader r)
        {
            byte[] payload = null;
            int ofb = 0;
            int rfLevelDiff = 0;
            String strBand = null;

            // A self-closing wrapper carries no preset data, so nothing is read and RFPreset keeps
            // its previous value.
            if (r.IsEmptyElement) return;
            r.Read();
            if (r.Name == "VELROVEL_RFDATA")   // start of a new data block
            {
                strBand = r.GetAttribute("Band");
                #region Reading Class-Version-Info
                String strVersion = r.GetAttribute("Version");
                #endregion

                string s = r.GetAttribute("Header");
                // Header is the byte offset passed to Presets_SR4000. A missing attribute keeps 0,
                // and non-numeric text makes Convert.ToInt32 throw.
                if (s != null) { ofb = Convert.ToInt32(s); }
                // An RFDATA element with no children returns here, leaving the reader on that
                // element.
                if (r.IsEmptyElement) return;
                r.Read();
                if (r.Name == "Data")
                {
                    StateVariable.ReadBase64Large(r, out rfLevelDiff, out payload);
                    if (payload != null)
                    {
                        this.RFPreset = new Presets_SR4000(payload, ofb);
                        if (this.RFPreset != null)
                        {
                            this.RFPreset.BandVariant = VELROVELUtils.ConvertToSR4000BandVariant(strBand);
                            // Band.Name keeps only the text before the first dot of the converted
                            // variant, so "X.1" gives "X".
                            this.RFPreset.Band.Name = this.RFPreset.BandVariant.Split('.')[0];
                            this.RFPreset.MasterVersion = strVersion;
                            this.FindCorrectPresetDatabaseEntry(this.RFPreset);
                        }
                    }
                    // These loops move the reader to the closing Data tag, then the next loops
                    // move it to the closing VELROVEL_RFDATA tag, so the caller resumes after the
                    // whole block.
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
