/*
 * Defines a configuration object of class 1 that carries a GUID and a view-lock setting, and
 * writes the lock as an extra XML element after the base object's XML. FromXml reads the base data
 * first. It then advances one node and, only if that node is the extra element, restores the lock
 * from its attribute, so the read order must match the write order in ToXml.
 */
using System;
using System.Xml;
using TELTANEX.VALRIBEX.Storage;

namespace TeltaNex.SA.Plugins.iOS.Storage
{
    public class ConfigurationObject : iOSObject
    {
        #region Constants

        public const ushort AttributeID_GUID = 32768;
        public const ushort AttributeID_ViewLock = 32769;

        private const string ELEMENT_NAME = "ConfigurationObjectAttributes";
        private const string LOCK_ATTRIBUTE_NAME = "ViewLock";

        #endregion

        #region Properties
        
        public Guid GUID { get; internal set; }
        public ViewSettings ViewLock { get; set; }
        
        /// <summary>
        /// Text that does not parse leaves ViewLock unchanged. A null value, such as a missing
        /// attribute, also leaves it unchanged, because its ArgumentNullException is an
        /// ArgumentException and is caught too.
        /// </summary>
        public string ViewLockString
        {
            get { return ViewLock.ToString(); }
            set
            {
                try
                {
                    ViewLock = (ViewSettings) Enum.Parse(typeof (ViewSettings), value);
                }
                catch (ArgumentException)
                {
                    
                }
            }
        }
        
        #endregion

        #region Construction

        /// <summary>
        /// Each new instance gets a freshly generated GUID and starts Unlocked.
        /// </summary>
        public ConfigurationObject(uint address, TELTANEX.VALRIBEX.Storage.Object parent)
            : base(1, address, parent)
        {
            ClassName = "Configuration Object";
            Name = "Configuration";
            Flags = 0;
            GUID = Guid.NewGuid();
            ViewLock = ViewSettings.Unlocked;
        }

        #endregion

        #region From/ToXml

        public override void ToXml(XmlTextWriter w)
        {
            base.ToXml(w);

            w.WriteStartElement(ELEMENT_NAME);
            w.WriteAttributeString(LOCK_ATTRIBUTE_NAME, ViewLockString);
            w.WriteEndElement();
        }

        public override void FromXml(XmlTextReader r)
        {
            base.FromXml(r);

            // If the next node is not that element, ViewLock keeps its current value.
            r.Read();
            if(r.Name == ELEMENT_NAME)
            {
                ViewLockString = r.GetAttribute(LOCK_ATTRIBUTE_NAME);
            }
        }
        
        #endregion
    }
}
