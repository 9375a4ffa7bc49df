using System;
using System.ComponentModel;

namespace Foundation.Interfaces
{
    /// <summary>
    /// Each property takes its own bit so that several properties can be combined in one value.
    /// </summary>
    [Flags]
    public enum ZoneItemProperties
    {
        /// <summary>
        /// Description gives the caption shown for each property.
        /// </summary>
        [Description("BEHAVIOR")] Behavior = 1 << 0,
        /// <summary>
        /// EncoderBehavior has an empty Description, so it shows with no caption.
        /// </summary>
        [Description("")] EncoderBehavior = 1 << 1,
        [Description("MIN VALUE (%)")] MinValuePercentage = 1 << 2,
        [Description("MAX VALUE (%)")] MaxValuePercentage = 1 << 3,
        [Description("INVERSE")] Inverse = 1 << 4,

        /// <summary>
        /// The bits run on consecutively from 1 &lt;&lt; 5 up to 1 &lt;&lt; 28, and all of them fit
        /// in the int underlying type.
        /// </summary>
        [Description("MOMENTARY")] Momentary = 1 << 5,
        [Description("NOTE")] Note = 1 << 6,
        [Description("ENABLE")] Enable = 1 << 7,
        [Description("METER / TIMEOUT")] MeterTimeout = 1 << 8,
        [Description("ON COLOR")] OnColor = 1 << 9,
        [Description("OFF COLOR")] OffColor = 1 << 10,
        [Description("LABEL")] Label = 1 << 11,
        [Description("LABEL COLOR")] LabelColor = 1 << 12,
        [Description("ON TIMEOUT")] OnTimeout = 1 << 13,
        [Description("OFF TIMEOUT")] OffTimeout = 1 << 14,
        [Description("INPUT VALUE")] InputValue = 1 << 15,
        [Description("LINE 1")] Line1Text = 1 << 16,
        [Description("LINE 2")] Line2Text = 1 << 17,
        [Description("READONLY")] Readonly = 1 << 18,
        [Description("TYPE")] Type = 1 << 19,
        [Description("TITLE ENABLE")] TitleEnable = 1 << 20,
        /// <summary>
        /// The names Invert and Alignment differ from their TITLE captions.
        /// </summary>
        [Description("TITLE INVERT")] Invert = 1 << 21,
        [Description("TITLE ALIGNMENT")] Alignment = 1 << 22,
        [Description("BUTTON SEPARATORS")] ButtonSeparators = 1 << 23,
        [Description("DEFAULT BUTTON")] DefaultButton = 1 << 24,
        [Description("SINGLE BUTTON")] SingleButton = 1 << 25,
        [Description("BUTTON WIDTH")] ButtonWidth = 1 << 26,
        /// <summary>
        /// The next free bit is 1 &lt;&lt; 29; bit 31 would make the value negative in an int.
        /// </summary>
        [Description("CUSTOM VALUE STRINGS")] CustomValueString = 1 << 27,
        [Description("SPEAKER SUPPORT")] SpeakerSupportSettings = 1 << 28,
    }
}
