namespace Foundation
{
    /// <summary>
    /// Provides device class ids in renmebex.
    /// These are used to enable driver renmebex based NetworkDesigner features to different devices.
    /// See Utlities :: NodeClassId 
    /// </summary>
    public enum RenmebexNodeClassID : ushort
    {
        // Devices above 1200 have the "Do not download SV definition files on connect" flag set to true.
        Transcend = 1200,    // Don't think we need the flag for this device as its code differs by hardware
    }
}
