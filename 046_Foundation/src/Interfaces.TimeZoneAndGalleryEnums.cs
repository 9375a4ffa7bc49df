/*
 * Two display-oriented enums that attach System.ComponentModel.DescriptionAttribute text to
 * members. GMTTimeZone gives every member a readable offset string, while GalleryAction lists
 * gallery commands and labels only the last three.
 */
namespace Foundation
{
    /// <summary>
    /// Each value is the offset from GMT in minutes and matches its Description. GMTMinus1200 is
    /// -12 × 60 = -720, GMTPlus0545 is 5 × 60 + 45 = 345, and GMTMinus0330 is -(3 × 60 + 30) =
    /// -210. Values run from -720 to +780 and include half-hour and 45-minute steps, so conversions
    /// must not assume whole hours.
    /// </summary>
    public enum GMTTimeZone
    {
        [System.ComponentModel.Description("GMT -12:00")]
        GMTMinus1200 = -720,
        [System.ComponentModel.Description("GMT -11:00")]
        GMTMinus1100 = -660,
        [System.ComponentModel.Description("GMT -10:00")]
        GMTMinus1000 = -600,
        [System.ComponentModel.Description("GMT -09:00")]
        GMTMinus0900 = -540,
        [System.ComponentModel.Description("GMT -08:00")]
        GMTMinus0800 = -480,
        [System.ComponentModel.Description("GMT -07:00")]
        GMTMinus0700 = -420,
        [System.ComponentModel.Description("GMT -06:00")]
        GMTMinus0600 = -360,        
        [System.ComponentModel.Description("GMT -05:00")]
        GMTMinus0500 = -300,
        [System.ComponentModel.Description("GMT -04:00")]
        GMTMinus0400 = -240,
        [System.ComponentModel.Description("GMT -03:30")]
        GMTMinus0330 = -210,
        [System.ComponentModel.Description("GMT -03:00")]
        GMTMinus0300 = -180,
        [System.ComponentModel.Description("GMT -02:00")]
        GMTMinus0200 = -120,
        [System.ComponentModel.Description("GMT -01:00")]
        GMTMinus0100 = -60,
        /// <summary>
        /// The only entry without a sign; its Description puts a second space in that place, so
        /// every string has the same length.
        /// </summary>
        [System.ComponentModel.Description("GMT  00:00")]
        GMT0000 = 0,
        [System.ComponentModel.Description("GMT +01:00")]
        GMTPlus0100 = 60,
        [System.ComponentModel.Description("GMT +02:00")]
        GMTPlus0200 = 120,
        [System.ComponentModel.Description("GMT +03:00")]
        GMTPlus0300 = 180,
        [System.ComponentModel.Description("GMT +03:30")]
        GMTPlus0330 = 210,
        [System.ComponentModel.Description("GMT +04:00")]
        GMTPlus0400 = 240,
        [System.ComponentModel.Description("GMT +04:30")]
        GMTPlus0430 = 270,
        [System.ComponentModel.Description("GMT +05:00")]
        GMTPlus0500 = 300,
        [System.ComponentModel.Description("GMT +05:30")]
        GMTPlus0530 = 330,
        [System.ComponentModel.Description("GMT +05:45")]
        GMTPlus0545 = 345,
        [System.ComponentModel.Description("GMT +06:00")]
        GMTPlus0600 = 360,
        [System.ComponentModel.Description("GMT +06:30")]
        GMTPlus0630 = 390,
        [System.ComponentModel.Description("GMT +07:00")]
        GMTPlus0700 = 420,
        [System.ComponentModel.Description("GMT +08:00")]
        GMTPlus0800 = 480,
        [System.ComponentModel.Description("GMT +09:00")]
        GMTPlus0900 = 540,
        [System.ComponentModel.Description("GMT +09:30")]
        GMTPlus0930 = 570,
        [System.ComponentModel.Description("GMT +10:00")]
        GMTPlus1000 = 600,
        [System.ComponentModel.Description("GMT +11:00")]
        GMTPlus1100 = 660,
        [System.ComponentModel.Description("GMT +12:00")]
        GMTPlus1200 = 720,
        [System.ComponentModel.Description("GMT +13:00")]
        GMTPlus1300 = 780,
    }

    /// <summary>
    /// Members have no explicit values, so DoubleClick is 0 and each later member is one higher, up
    /// to CreateLinkToPanel at 13. Inserting or reordering members renumbers every member after
    /// that point.
    /// </summary>
    public enum GalleryAction
    {
        DoubleClick,
        SingleClick,
        Activate,
        Edit,
        Add,
        Remove,
        Rename,
        Export,
        Clear,
        Duplicate,
        AddDevicePanel,

        /// <summary>
        /// Only these last three members carry Description text, written with spaces and a slash
        /// that a member name cannot hold.
        /// </summary>
        [System.ComponentModel.Description("Add / Remove Devices")]
        AddOrRemoveDevices,
        [System.ComponentModel.Description("Add / Remove Channels")]
        AddOrRemoveChannels,
        [System.ComponentModel.Description("Create Link To Panel")]
        CreateLinkToPanel
    }
}
