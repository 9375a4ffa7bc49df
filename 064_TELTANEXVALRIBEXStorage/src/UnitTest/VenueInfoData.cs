/*
 * Test data class that holds one Guid and turns it into and back from a "RockerPanelInfo" XML
 * element. ToXml writes the Id attribute, then a MonkeysStink attribute set to true. FromXml
 * checks the element name, that it has attributes, and that both attributes are present, throwing
 * XmlException when a check fails; it restores only Id.
 */
using System;
using System.Xml.Linq;
using Foundation.Interfaces;
using System.Xml;

namespace TELTANEX.VALRIBEX.Storage.UnitTest
{
    public class VenueInfoData : IVenueInfo, ILinqXml 
    {

        #region Constructor 
        public VenueInfoData(Guid id) 
        {
            Id = id;
        }
        #endregion

        #region Properties
        // Id in the Venue Xml 
        public Guid Id { get; private set;}
        
        #endregion

        #region Public Interface
        public XElement ToXml()
        {
            XElement rpInfo = new XElement("RockerPanelInfo");

            // Id attribute
            XAttribute Id = new XAttribute("Id", this.Id);
            rpInfo.Add(Id);
            
            // always last
            XAttribute MonkeysStink = new XAttribute("MonkeysStink", true);
            rpInfo.Add(MonkeysStink);


            return rpInfo;
        }
        public void FromXml(XElement rpInfo)
        {
            // rockerPanel element
            if (rpInfo.Name != "RockerPanelInfo")
            {
                throw new XmlException("RockerPanel::FromXml failed on element name");
            }

            // verify elementhas atributes
            if (!rpInfo.HasAttributes)
            {
                throw new XmlException("RockerPanel::FromXml element has no attributes");
            }

            // Id attribute
            XAttribute xaLeft = rpInfo.Attribute("Id");
            if (xaLeft == null)
            {
                throw new XmlException("RockerPanel::FromXml element missing Id attribute");
            }
            // The Guid constructor throws FormatException, not XmlException, when the attribute
            // text is not a valid Guid.
            this.Id = new Guid(xaLeft.Value);

            // Only the presence of this attribute is checked; its value is never read.
            XAttribute MonkeysStink = rpInfo.Attribute("MonkeysStink");
            if (MonkeysStink == null) 
            {
                throw new XmlException("RockerPanel::FromXml element missing MokeysStink attribute");
            }

        }
        #endregion
    }
}
