/*
 * Converts image references to and from the forms a property grid works with. A string is resolved
 * to an ImageInfoItem through the shared ImageLibrarian instance. An item is turned into a short
 * display name, or into its Image. Any other conversion goes to the base TypeConverter.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.ComponentModel.Design;
using Microsoft.Win32;
using System.Drawing;
using System.Drawing.Design;

namespace TELTANEX.VALRIBEX.Controls
{
    public class ImageInfoConverter : TypeConverter
    {

        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            if (sourceType == typeof(string))
            {
                return true;
            }
            return base.CanConvertFrom(context, sourceType);
        }

        public override System.Object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
        {
            if (value is string)
            {
                string strResource = ((string)value);
                // The string is passed unchanged to the librarian, and whatever it returns becomes
                // the property value.
                ImageInfoItem iii = ImageLibrarian.Instance.LookupResource(strResource);
                return iii;
            }
            return base.ConvertFrom(context, culture, value);
        }

        public override bool CanConvertTo(ITypeDescriptorContext context, Type destType)
        {
            if (destType == typeof(string)) return true;
            if (destType == typeof(Image)) return true;
            return base.CanConvertTo(context, destType);
        }

        public override System.Object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string))
            {
                ImageInfoItem iii = value as ImageInfoItem;

                // A null item, or one with a null or empty resource name, is shown as
                // "<undefined>".
                if ((iii != null) && (iii.ResourceName != null) && (iii.ResourceName != ""))
                {
                    int indx;

                    String strName = iii.ResourceName;

                    if (iii.ResType == ResType.BUILTIN)
                    {
                        // This keeps the last two dot-separated parts of a built-in name. For
                        // "a.b.Icon.png", the first search cuts the name to "a.b.Icon" and the
                        // second finds the dot before "Icon". The result is then taken from the
                        // full name, giving "Icon.png".
                        indx = strName.LastIndexOf(".");
                        strName = strName.Substring(0,indx);
                        indx = strName.LastIndexOf(".");

                        strName = iii.ResourceName.Substring(indx + 1);

                        return (strName);
                    }
                    else if (iii.ResType == ResType.FILE)
                    {
                        // File names beginning with '<' are not paths, so they get a placeholder
                        // instead.
                        if (strName[0] == '<')
                        {
                            return "<resource>";
                        }

                        // With no backslash, indx is -1 and the whole name is kept.
                        indx = strName.LastIndexOf("\\");

                        strName = strName.Substring(indx + 1);
                        return (strName);
                    }
                    else if (iii.ResType == ResType.SPECIAL)
                    {
                        return "<resource>";
                    }
                }
                else
                {
                    return "<undefined>";
                }
            }
            else if (destinationType == typeof(Image))
            {
                ImageInfoItem iii = value as ImageInfoItem;
                Image img = iii.Image;
                return(img);
            }

            // Also reached for a string request whose ResType matches none of the three cases
            // above.
            return base.ConvertTo(context, culture, value, destinationType);
        }

    }
}
