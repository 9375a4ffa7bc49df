/*
 * Defines the four link kinds Exact, Soft, Radio and RadioOff (values 0 to 3), each with a
 * description and an icon for display. Every other member is an alias that shares one of those
 * values, so SoftMatch == SoftLink == Soft.
 */
using System.ComponentModel;
using Caliburn.Micro;
using Utilities.Serialization;

namespace Foundation.Enumerations
{
    public enum LinkTypes
    {
        [Description("Exact")]
        [Icon("AudioArchitect", "Resources/SmallIcons/LinkTypes_Exact.png")]
        Exact,
        [Icon("AudioArchitect", "Resources/SmallIcons/LinkTypes_Soft.png")]
        [Description("Soft")]
        Soft,
        [Icon("AudioArchitect", "Resources/SmallIcons/LinkTypes_Radio.png")]
        [Description("Radio")]
        Radio,
        [Icon("AudioArchitect", "Resources/SmallIcons/LinkTypes_Radio Off.png")]
        [Description("Radio Off")]
        RadioOff,
        /// <summary>
        /// Aliases carry no attributes of their own and compare equal to the member they name.
        /// </summary>
        ExactLink = Exact,
        SoftLink = Soft,
        RadioLink = Radio,
        RadioLinkOff = RadioOff,
        ExactMatch = Exact,
        SoftMatch = Soft,
        RadioLinked = Radio,
        RadioLinkedOff = RadioOff,

        /// <summary>
        /// The Shell's name for the radio link that allows off (its RadioLinkController(true, ...)).
        /// </summary>
        RadioAudio = RadioOff
    }
}
