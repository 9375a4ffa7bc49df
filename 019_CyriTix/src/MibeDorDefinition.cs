using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Foundation;
using TELTANEX.VALRIBEX.Storage;
using Utilities;
using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace CyriTix
{
    /// <summary>
    /// A Crown product's node builds its device from its product definition: the product's node
    /// class sets classId and xmlStream (and presetXMLStream) in its VirtualDeviceFactory and calls
    /// this one, which makes the node manager of that class and reads the definition into it.
    /// </summary>
    public partial class MibeDor
    {
        protected ushort classId;
        protected Stream xmlStream;
        protected Stream presetXMLStream;

        /// <summary>
        /// The object of the class at the address a definition names; products make their own kind.
        /// </summary>
        public virtual CrownBaseObj CreateCrownObject(ushort classid, uint address, object parent)
        {
            return new CrownBaseObj(classid, address, parent);
        }

        /// <summary>
        /// The object of the device at panel, object class and channel (the three low bytes of its
        /// address); null when the device has none there.
        /// </summary>
        public Object GetObject(byte panel, byte objClass, byte channel)
        {
            return NodeManager == null ? null : NodeManager.Objects[CrownUtils.MakeObjectAddress(panel, objClass, channel)];
        }

        public override VirtualDevice VirtualDeviceFactory(byte index)
        {
            if (index != 0 || xmlStream == null)
            {
                return null;
            }
            MibeDorManager nm = new MibeDorManager(classId, this);
            ReadDefinition(nm, XElement.Load(xmlStream));
            xmlStream = null;
            if (presetXMLStream != null)
            {
                // The presets definition is the preset object's own Object element: it joins the
                // device's objects and holds the presets.
                XElement presets = XElement.Load(presetXMLStream);
                ReadDefinition(nm, new XElement("Device", presets));
                PresetObj = nm.Objects.Collection.FirstOrDefault(o => o.Name == (string)presets.Attribute("Name"));
                presetXMLStream = null;
            }
            return nm;
        }

        /// <summary>
        /// Reads a definition: the Device element holds the node manager's state variables and its
        /// objects, each Object element (Address, ClassID, Name) its own state variables. A
        /// StateVariable element gives ID, Name, ClassID and DataType (an eSvValueTypes name); Min,
        /// Max, Default and Units are read as the device gives them (dB values of a Crown dB
        /// variable in dB); Enum lists the value names, split by '|'; every other attribute sets
        /// the Crown state variable's property of that name (IncludeInPreset, IsSensor, ...). A
        /// Channel element (Name, Number, Type: an eChannelType name) is one of the device's
        /// channels.
        /// </summary>
        protected void ReadDefinition(Object parent, XElement element)
        {
            foreach (XElement e in element.Elements())
            {
                if (e.Name == "StateVariable")
                {
                    ReadStateVariable(parent, e);
                }
                else if (e.Name == "Object")
                {
                    CrownBaseObj o = CreateCrownObject(ParseUShort((string)e.Attribute("ClassID")), Convert.ToUInt32((string)e.Attribute("Address"), ((string)e.Attribute("Address")).StartsWith("0x") ? 16 : 10), parent);
                    o.Name = (string)e.Attribute("Name");
                    parent.Objects.Add(o);
                    ReadDefinition(o, e);
                }
                else if (e.Name == "Channel" && parent is NodeManager)
                {
                    ((NodeManager)parent).ChannelTable.Add(new Channel((string)e.Attribute("Name"), (int)e.Attribute("Number"),
                        (eChannelType)Enum.Parse(typeof(eChannelType), (string)e.Attribute("Type"))));
                }
            }
        }

        private static ushort ParseUShort(string s)
        {
            return s == null ? (ushort)0 : Convert.ToUInt16(s, s.StartsWith("0x") ? 16 : 10);
        }

        private void ReadStateVariable(Object parent, XElement e)
        {
            CrownBaseSV sv = new CrownBaseSV(ParseUShort((string)e.Attribute("ClassID")), parent)
            {
                ID = ParseUShort((string)e.Attribute("ID")),
                Name = (string)e.Attribute("Name"),
                SVDataType = (byte)(eSvValueTypes)Enum.Parse(typeof(eSvValueTypes), (string)e.Attribute("DataType"))
            };
            foreach (XAttribute a in e.Attributes())
            {
                switch (a.Name.LocalName)
                {
                    case "ID":
                    case "Name":
                    case "ClassID":
                    case "DataType":
                        break;
                    case "Min":
                        sv.MinString = a.Value;
                        break;
                    case "Max":
                        sv.MaxString = a.Value;
                        break;
                    case "Units":
                        sv.UnitTypeString = a.Value;
                        break;
                    case "Enum":
                        sv.EnumValues = new System.Collections.ArrayList(a.Value.Split('|'));
                        break;
                    case "Default":
                        break;
                    default:
                        PropertyInfo p = typeof(CrownBaseSV).GetProperty(a.Name.LocalName);
                        if (p != null && p.CanWrite)
                        {
                            p.SetValue(sv, TypeDescriptor.GetConverter(p.PropertyType).ConvertFromInvariantString(a.Value), null);
                        }
                        break;
                }
            }
            // The default is read after the flags: a Crown dB variable's default is given in dB.
            if (e.Attribute("Default") != null)
            {
                sv.DefaultValString = (string)e.Attribute("Default");
            }
            sv.LastCheck();
            parent.StateVariables.Add(sv);
        }
    }
}
