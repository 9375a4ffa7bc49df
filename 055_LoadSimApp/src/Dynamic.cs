namespace LoadSimApp
{
    /// <summary>
    /// The state variables of a DPDA speaker that the load simulator sets (as the DPDA plug-in's
    /// DPDASVs numbers them): the rotary encoders of AmpInfo and the MAC address table of AmpGlobal.
    /// </summary>
    public static class Dynamic
    {
        public static class DSPControl
        {
            public const ushort MechAddrRotaryEnc1SVID = DPDA.DPDASVs.AmpInfo.MechAddrRotaryEnc1;
            public const ushort MechAddrRotaryEnc2SVID = DPDA.DPDASVs.AmpInfo.MechAddrRotaryEnc2;
            public const ushort MechAddrRotaryEnc3SVID = DPDA.DPDASVs.AmpInfo.MechAddrRotaryEnc3;
            public const ushort MechAddrRotaryEnc4SVID = DPDA.DPDASVs.AmpInfo.MechAddrRotaryEnc4;
            public const ushort NodeMACAddrTableSVID = DPDA.DPDASVs.AmpGlobal.DynamicMACAddressTable;
        }
    }
}
