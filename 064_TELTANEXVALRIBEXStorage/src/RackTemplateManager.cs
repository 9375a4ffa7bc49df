using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// The venue's rack templates (racks kept to be made again), saved with the venue file; a new
    /// venue has none.
    /// </summary>
    public class RackTemplateManager : IHaveDefaultState, ILinqXml
    {
        private static readonly RackTemplateManager _instance = new RackTemplateManager();

        public static RackTemplateManager Instance
        {
            get { return _instance; }
        }

        /// <summary>
        /// Each template as its rack's XML.
        /// </summary>
        public List<XElement> Templates { get; } = new List<XElement>();

        public void RevertToDefault()
        {
            Templates.Clear();
        }

        public XElement ToXml()
        {
            return new XElement("RackTemplates", Templates.Select(t => new XElement(t)));
        }

        public void FromXml(XElement r)
        {
            Templates.Clear();
            Templates.AddRange(r.Elements().Select(t => new XElement(t)));
        }
    }

    /// <summary>
    /// Writes venue file sections in the form older files have: an object's XML on the section's
    /// writer, and a device group with the attributes the venue reader looks for (name, type, scale,
    /// id, key, and a room's type).
    /// </summary>
    public static class LegacyXmlHelpers
    {
        public static void ToXml(ILinqXml item, System.Xml.XmlWriter writer)
        {
            item.ToXml().WriteTo(writer);
        }

        public static void ToXml(NodeCollection group, System.Xml.XmlWriter writer)
        {
            XElement element = group is ILinqXml ? ((ILinqXml)group).ToXml() : new XElement("NodeCollection");
            element.SetAttributeValue("Name", group.Name);
            element.SetAttributeValue("Type", group is RoomModel ? "Room" : group.ContainerType.ToString());
            element.SetAttributeValue("Scale", group.Scale);
            element.SetAttributeValue("ID", group.ID);
            if (group is RoomModel)
            {
                element.SetAttributeValue("RoomType", RoomTypes.Office);
            }
            if (group.Key != null)
            {
                element.Add(group.Key.ToXml());
            }
            element.WriteTo(writer);
        }
    }
}
