using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System;
using Foundation;
using Foundation.Interfaces;

namespace Shell.Factories
{
    /// <summary>
    /// Contains logic to convert domain specific base types into XML
    /// </summary>
    public class UniversalSerializationFactory : IUniversalSerializationFactory
    {
        #region Fields

        /// <summary>
        /// These three names are the saved file format itself; renaming any of them leaves
        /// previously saved XML unreadable.
        /// </summary>
        const string ELEMENT_NAME = "GenericSerializedValue";
        const string HANDLED_TYPE_NAME = "HandledTypeKey";
        const string OBJECT_TYPE_NAME = "RuntimeType";

        #endregion


        /// <summary>
        /// Converts the XElement based on it's attributes
        /// </summary>
        /// <param name="xml"></param>
        /// <returns></returns>
        public object FromXml(XElement xml)
        {
            if (xml.Name != ELEMENT_NAME)
                return null;

            // The handled type is written as its integer value, and Enum.TryParse accepts numeric
            // text, so "5" reads back as LinqXml.
            var handledTypeNameAttrib = xml.Attribute(HANDLED_TYPE_NAME);
            HandledTypes handledType;
            // An undefined number such as "42" still parses here and then falls to the default
            // branch, returning null.
            if (handledTypeNameAttrib == null || !Enum.TryParse(handledTypeNameAttrib.Value, out handledType))
                return null;

            switch (handledType)
            {
                case HandledTypes.Bool:
                    return ParseBool(xml);
                case HandledTypes.Int:
                    return ParseInt(xml);
                case HandledTypes.Enum:
                    return ParseEnum(xml);
                case HandledTypes.String:
                    return ParseString(xml);
                case HandledTypes.Uint:
                    return ParseUint(xml);
                case HandledTypes.LinqXml:
                    return ParseLinqXml(xml);
                case HandledTypes.Null:
                    return null;
                case HandledTypes.Float:
                    return ParseFloat(xml);
                case HandledTypes.List:
                    return ParseList(xml);
                case HandledTypes.Dictionary:
                    return ParseDictionary(xml);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Parses the XML into a C# dictionary
        /// </summary>
        /// <param name="xml"></param>
        /// <returns></returns>
        IDictionary ParseDictionary(XElement xml)
        {
            Type type;
            IEnumerable<XElement> innerElements;

            if(!ParseComplexObject(xml, out type, out innerElements))
            {
                return null;
            };

            // A missing type, an interface, an abstract class or one without a parameterless
            // constructor all give null rather than throwing.
            if (!IsConstructibleAs(type, typeof(IDictionary)))
                return null;

            // IsConstructibleAs has already proved this constructor exists, so GetConstructor
            // cannot return null here.
            var result = type.GetConstructor(Type.EmptyTypes).Invoke(null) as IDictionary;

            if(result == null)
                return null;

            foreach(var element in innerElements)
            {
                var keyAndValue = element.Elements().ToList();
                // A pair whose key or value could not be written has only one child, so it is
                // skipped here rather than failing the whole dictionary.
                if(keyAndValue.Count != 2)
                    continue;

                // A key that fails to parse comes back null and its pair is dropped; a repeated
                // key makes Add throw, and that exception is not caught here.
                var key = FromXml(keyAndValue[0]);
                if(key != null)
                    result.Add(key, FromXml(keyAndValue[1]));
            }

            return result;
        }

        /// <summary>
        /// Parses the XML into a c# list
        /// </summary>
        /// <param name="xml"></param>
        /// <returns></returns>
        IList ParseList(XElement xml)
        {
            Type type;
            IEnumerable<XElement> innerElements;

            if (!ParseComplexObject(xml, out type, out innerElements))
                return null;

            if (!IsConstructibleAs(type, typeof(IList)))
                return null;

            var result = type.GetConstructor(Type.EmptyTypes).Invoke(null) as IList;

            if(result == null)
                return null;

            foreach(var element in innerElements)
            {
                // Items that fail to parse are added as null, so the list keeps its length and
                // positions.
                result.Add(FromXml(element));
            }

            return result;
        }

        /// <summary>
        /// Parses the xml into a floating point number
        /// </summary>
        /// <param name="xml"></param>
        /// <returns></returns>
        object ParseFloat(XElement xml)
        {
            float result;
            // Both this and ToXml(float) use the current culture, so a value written with a comma
            // decimal separator reads back only under a culture that uses one too.
            if(!float.TryParse(xml.Value,out result))
                return null;

            return result;
        }

        /// <summary>
        /// Parses the xml into a C# class that implements Foundation.Interfaces.ILinqXml
        /// </summary>
        /// <param name="xml"></param>
        /// <returns></returns>
        object ParseLinqXml(XElement xml)
        {
            Type type;
            IEnumerable<XElement> innerElements;

            if (!ParseComplexObject(xml, out type, out innerElements))
                return null;

            if (!IsConstructibleAs(type, typeof(ILinqXml)))
                return null;

            var ctor = type.GetConstructor(Type.EmptyTypes);
            var result = ctor.Invoke(null) as ILinqXml;
            // ToXml(ILinqXml) writes the object's own XML as the single child, so the first child
            // is its whole body; First() throws if there is no child.
            result.FromXml(innerElements.First());
            return result;
        }

        /// <summary>
        /// Common parsing code for data structures that could contain possibly
        /// complex data.
        /// </summary>
        /// <param name="xml">The xml representation of the data structure</param>
        /// <param name="type">The C# type specified in the Attrib</param>
        /// <param name="innerElements">The contained data structure xml pieces</param>
        /// <returns>Boolean indicated the success or failure of the parse</returns>
        bool ParseComplexObject(XElement xml, out Type type, out IEnumerable<XElement> innerElements)
        {
            innerElements = null;
            type = null;

            var typeAttrib = xml.Attribute(OBJECT_TYPE_NAME);

            if (typeAttrib == null || string.IsNullOrEmpty(typeAttrib.Value))
                return false;

            innerElements = xml.Elements();

            // This is the assembly qualified name written by ApplyObjectTypeAttribute; if the type
            // has been renamed or moved it resolves to null, and the callers then return null.
            type = Type.GetType(typeAttrib.Value);
            return true;
        }

        /// <summary>
        /// Determines whether the type is a concrete implementation of the expected type
        /// with a parameterless constructor.
        /// </summary>
        static bool IsConstructibleAs(Type type, Type expected)
        {
            // Interfaces count as abstract, so a saved interface name is rejected as well.
            return type != null
                && expected.IsAssignableFrom(type)
                && !type.IsAbstract
                && type.GetConstructor(Type.EmptyTypes) != null;
        }

        /// <summary>
        /// Parses the xml into a uint
        /// </summary>
        /// <param name="xml"></param>
        /// <returns></returns>
        object ParseUint(XElement xml)
        {
            uint result;
            if (!uint.TryParse(xml.Value, out result))
            {
                return null;
            }

            return result;
        }

        /// <summary>
        /// Parses the xml into a string
        /// </summary>
        /// <param name="xml"></param>
        /// <returns></returns>
        string ParseString(XElement xml)
        {
            return xml.Value;
        }

        /// <summary>
        /// Parses the xml into a enumeration, this method will ensure that the enumeration exists
        /// </summary>
        /// <param name="xml"></param>
        /// <returns></returns>
        static object ParseEnum(XElement xml)
        {
            var typeAttrib = xml.Attribute(OBJECT_TYPE_NAME);
            if (typeAttrib == null) return null;

            var type = Type.GetType(typeAttrib.Value, false);
            if (type == null) return null;

            try
            {
                // Enum.Parse accepts names, comma separated flag combinations and numbers,
                // matching what Enum.ToString writes; an unknown name, or a type that is not an
                // enum, throws ArgumentException and yields null.
                return Enum.Parse(type, xml.Value);
            }
            catch (ArgumentException)
            {
            }

            return null;
        }

        /// <summary>
        /// Parses the xml into an integer
        /// </summary>
        /// <param name="xml"></param>
        /// <returns></returns>
        static object ParseInt(XElement xml)
        {
            int result;
            if (!int.TryParse(xml.Value, out result)) return null;

            return result;
        }

        /// <summary>
        /// Parses the xml into a boolean
        /// </summary>
        /// <param name="xml"></param>
        /// <returns></returns>
        static object ParseBool(XElement xml)
        {
            bool result;
            if (!bool.TryParse(xml.Value, out result)) return null;

            return result;
        }

        /// <summary>
        /// Converts an instance into an XElement
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public XElement ToXml(object value)
        {
            // Order matters: a self-saving object that is also a list or dictionary is written
            // through its own ToXml, and a type that is both a list and a dictionary is written as
            // a list.
            if (value is ILinqXml)
                return ToXml((ILinqXml)value);

            if (value is string)
                return ToXml((string)value);

            if (value is bool)
                return ToXml((bool)value);

            if (value is int)
                return ToXml((int)value);

            if (value is Enum)
                return ToXml((Enum)value);

            if (value is uint)
                return ToXml((uint)value);

            // The type checks above are all false for null, so null always reaches this tag, which
            // reads back as null.
            if (value == null)
                return CreateSimpleXmlTag(HandledTypes.Null, string.Empty);

            if (value is float)
                return ToXml((float)value);

            if (value is IList)
                return ToXml((IList)value);

            if (value is IDictionary)
                return ToXml((IDictionary)value);

            // Unsupported types such as double or long give null; XContainer.Add ignores null, so
            // a parent list or dictionary silently omits them.
            return null;
        }

        /// <summary>
        /// Converts a c# dictionary into XML
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        XElement ToXml(IDictionary value)
        {
            var result = new XElement(ELEMENT_NAME);

            //Tell the receiving parser that we're handling serialization for a C# dictionary
            result.SetAttributeValue(HANDLED_TYPE_NAME, (int)HandledTypes.Dictionary);

            //Tell the parser the system typename of the dictionary
            ApplyObjectTypeAttribute(value, result);

            foreach(DictionaryEntry kvp in value)
            {
                //Created keyvaluepair tags to keep the data organized
                var pairTag = new XElement("KeyValuePair");
                //By adding the content vs setting the value here, we can continue to break down the parsing of the value.
                //Setting the value would automatically sanitize the xml content of the value meaning that we'd have to continue
                //populating the rest of the value via the SetValue method instead of using self-contained calls to this method
                //in more complex clases (arrays, lists,dictionaries)
                pairTag.Add(ToXml(kvp.Key));
                // If either side returns null it is not added, leaving a one-child pair that
                // FromXml skips.
                pairTag.Add(ToXml(kvp.Value));
                result.Add(pairTag);
            }

            return result;
        }

        /// <summary>
        /// Converts a c# IList into XML
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        XElement ToXml(IList value)
        {
            var result = new XElement(ELEMENT_NAME);

            //Tell the receiving parser that we're handling serialization for a C# list
            result.SetAttributeValue(HANDLED_TYPE_NAME, (int)HandledTypes.List);

            //Tell the parser the system typename of the List
            ApplyObjectTypeAttribute(value, result);

            foreach(var val in value)
            {
                // An item whose type is not supported is dropped entirely, so the list read back
                // can be shorter than the one written; null items are kept as Null tags.
                result.Add(ToXml(val));
            }

            return result;
        }

        /// <summary>
        /// Converts an floating point number into a xml value
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        XElement ToXml(float value)
        {
            return CreateSimpleXmlTag(HandledTypes.Float, value.ToString());
        }

        /// <summary>
        /// Converts a c# class that implements Foundation.Interfaces.ILinqXml
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        XElement ToXml(ILinqXml value)
        {
            var objType = value.GetType();
            var ctor = objType.GetConstructor(Type.EmptyTypes);

            //This class doesn't have a parameterless ctor, we don't
            //know how to construct it within the parser, so only let it be handled
            //if there's a ctor that we know about.
            if (ctor == null)
                return null;

            var result = new XElement(ELEMENT_NAME);

            result.SetAttributeValue(HANDLED_TYPE_NAME, (int)HandledTypes.LinqXml);
            result.Add(value.ToXml());

            ApplyObjectTypeAttribute(value, result);

            return result;
        }

        /// <summary>
        /// Converts a uint (0->4,294,967,295) into a Xml element
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        XElement ToXml(uint value)
        {
            return CreateSimpleXmlTag(HandledTypes.Uint, value.ToString());
        }

        /// <summary>
        /// Converts a c# string into a xml element
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        XElement ToXml(string value)
        {
            return CreateSimpleXmlTag(HandledTypes.String, value);
        }

        /// <summary>
        /// Converts a c# boolean into an xml element
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        XElement ToXml(bool value)
        {
            return CreateSimpleXmlTag(HandledTypes.Bool, value.ToString());
        }

        /// <summary>
        /// Converts a c# integer into an XML Element
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        XElement ToXml(int value)
        {
            return CreateSimpleXmlTag(HandledTypes.Int, value.ToString());
        }

        /// <summary>
        /// Creates a xml element with a handled type for later deserialization
        /// </summary>
        /// <param name="type"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        static XElement CreateSimpleXmlTag(HandledTypes type, string value)
        {
            var result = new XElement(ELEMENT_NAME);

            result.SetAttributeValue(HANDLED_TYPE_NAME, (int)type);
            // SetValue escapes the text, so strings with markup characters round-trip; an empty
            // string reads back as an empty string, not null.
            result.SetValue(value);

            return result;
        }

        /// <summary>
        /// Serializes a c# enum into a xml element
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        XElement ToXml(Enum value)
        {
            // ToString gives the member name, or the number for a value with no named member; both
            // parse back in ParseEnum.
            var result = CreateSimpleXmlTag(HandledTypes.Enum, value.ToString());
            ApplyObjectTypeAttribute(value, result);

            return result;
        }

        /// <summary>
        /// Tells the xml parser the complete name of an object type
        /// </summary>
        /// <param name="value"></param>
        /// <param name="result"></param>
        static void ApplyObjectTypeAttribute(object value, XElement result)
        {
            result.SetAttributeValue(OBJECT_TYPE_NAME, value.GetType().AssemblyQualifiedName);
        }

        /// <summary>
        /// Determines the c# type the value received represents
        /// </summary>
        enum HandledTypes
        {
            /// <summary>
            /// Values are saved as these integers, so reordering or inserting members changes what
            /// existing files mean; only append new members at the end.
            /// </summary>
            Bool = 0,
            Int,
            Enum,
            String,
            Uint,
            LinqXml,
            Null,
            Float,
            List,
            Dictionary
        }
    }
}
