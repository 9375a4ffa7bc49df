using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace Utilities
{
    /// <summary>
    /// Reads the text that users see for enum values: the Description attribute, else the name.
    /// </summary>
    public static class EnumHelpers
    {
        /// <summary>
        /// Where several members share the value (an older name beside the newer one), the
        /// description of whichever carries one is given.
        /// </summary>
        public static string GetDescription(this Enum value)
        {
            var description = value.GetType().GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(field => Equals(field.GetValue(null), value))
                .SelectMany(field => field.GetCustomAttributes(typeof(DescriptionAttribute), false).Cast<DescriptionAttribute>())
                .FirstOrDefault();
            return description != null ? description.Description : value.ToString();
        }
    }

    /// <summary>
    /// Converts the values of one enum type to their descriptions and back, for property grids
    /// and bindings. Only strings are converted from and to.
    /// </summary>
    public class EnumDescConverter : TypeConverter
    {
        private readonly Type _enumType;

        public EnumDescConverter(Type enumType)
        {
            _enumType = enumType;
        }

        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            return sourceType == typeof(string);
        }

        public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
        {
            return destinationType == typeof(string);
        }

        /// <summary>
        /// Gives the value's description; asked for any type but string, gives null.
        /// </summary>
        public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            var enumValue = value as Enum;
            if (destinationType != typeof(string) || enumValue == null)
            {
                return null;
            }

            return EnumHelpers.GetDescription(enumValue);
        }

        /// <summary>
        /// Gives the member whose description or name is the text; other text throws
        /// ArgumentException.
        /// </summary>
        public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            var text = (string)value;
            foreach (Enum member in Enum.GetValues(_enumType))
            {
                if (EnumHelpers.GetDescription(member) == text)
                {
                    return member;
                }
            }

            return Enum.Parse(_enumType, text);
        }
    }
}
