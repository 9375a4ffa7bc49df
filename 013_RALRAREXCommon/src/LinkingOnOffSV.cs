namespace RALRAREX.Common
{
    using System;
    using System.Globalization;
    using System.Xml.Linq;
    using Foundation;
    using TELTANEX.VALRIBEX.Storage;

    /// <summary>
    /// The on/off switch of a Soundweb London parameter link: 1 while the linked parameters follow
    /// each other, 0 while they don't. A new link is on. It is a state variable of the link object and
    /// goes into the device XML with it.
    /// </summary>
    public class LinkingOnOffSV : StateVariable, IGenerateRALRAREXDeviceXML
    {
        public LinkingOnOffSV(ushort id, TELTANEX.VALRIBEX.Storage.Object parent)
            : base(0, parent)
        {
            ID = id;
            Name = "Link On/Off";
            DataType = eSvValueTypes.Unsigned8;
            Min = (byte)0;
            Max = (byte)1;
            DefaultValue = (byte)1;
            Value = (byte)1;
        }

        /// <summary>
        /// The variable as the device XML holds it: its id in lowercase hex in the header, as the
        /// object's header gives the object's address, and its value.
        /// </summary>
        public XElement GenerateDeviceXML()
        {
            XElement result = new XElement("SV");
            XElement h = new XElement("H");
            h.SetAttributeValue("S", ID.ToString("x"));
            result.Add(h);
            result.Add(new XElement("V", Convert.ToByte(Value).ToString(CultureInfo.InvariantCulture)));
            return result;
        }
    }
}
