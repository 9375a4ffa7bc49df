using System;

namespace Foundation
{
    /// <summary>
    /// Marks a function whose access a user may change; the flags are taken in order.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class UserModifyableAttribute : Attribute
    {
        public UserModifyableAttribute(params bool[] modifyable)
        {
            Modifyable = modifyable;
        }

        public bool[] Modifyable { get; private set; }
    }
}

namespace Foundation.Attributes
{
    /// <summary>
    /// The port kind of a London control port type, with an optional setting name and value.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class LondonControlPortAttribute : Attribute
    {
        public LondonControlPortAttribute(string portKind, string settingName = null, string settingValue = null)
        {
            PortKind = portKind;
            SettingName = settingName;
            SettingValue = settingValue;
        }

        public string PortKind { get; private set; }

        public string SettingName { get; private set; }

        public string SettingValue { get; private set; }
    }
}

namespace Utilities.Serialization
{
    /// <summary>
    /// The icon shown for an enumeration value: an assembly name and a resource path in it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class IconAttribute : Attribute
    {
        public IconAttribute(string assemblyName, string resourcePath)
        {
            AssemblyName = assemblyName;
            ResourcePath = resourcePath;
        }

        public string AssemblyName { get; private set; }

        public string ResourcePath { get; private set; }
    }
}
