using System;
using System.Collections.Generic;

namespace Foundation.Interfaces
{
    /// <summary>
    /// The kind of value a wall-controller slot property holds, which decides how it is edited: a
    /// choice from an enum, a check box, a list of options (typeof(List&lt;&gt;)), or text.
    /// </summary>
    public static class ZoneItemPropertyTypeConverter
    {
        public static Type GetPropertyType(ZoneItemProperties property)
        {
            switch (property)
            {
                case ZoneItemProperties.Behavior:
                case ZoneItemProperties.EncoderBehavior:
                case ZoneItemProperties.OnColor:
                case ZoneItemProperties.OffColor:
                case ZoneItemProperties.LabelColor:
                case ZoneItemProperties.Type:
                case ZoneItemProperties.Alignment:
                case ZoneItemProperties.DefaultButton:
                case ZoneItemProperties.SingleButton:
                case ZoneItemProperties.ButtonWidth:
                    return typeof(Enum);
                case ZoneItemProperties.Inverse:
                case ZoneItemProperties.Momentary:
                case ZoneItemProperties.Enable:
                case ZoneItemProperties.Readonly:
                case ZoneItemProperties.TitleEnable:
                case ZoneItemProperties.Invert:
                case ZoneItemProperties.ButtonSeparators:
                    return typeof(bool);
                case ZoneItemProperties.CustomValueString:
                    return typeof(List<>);
                default:
                    return typeof(string);
            }
        }
    }
}
