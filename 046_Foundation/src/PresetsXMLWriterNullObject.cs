/*
 * Keeps the application-wide set of presets XML writers in a static property. When none has been
 * assigned, it falls back to a null object whose writers report each call through TeltaNexLog.Fail
 * and return an element named Empty, so callers can carry on. Code can assign its own writer set
 * to Current, and until then reads return Default.
 */
using System;
using System.Xml.Linq;
using EventLog;

namespace Foundation
{
    public static class PresetsXMLWriterAccessor
    {
        private static IHavePresetsXMLWriters _writer;

        public static IHavePresetsXMLWriters Current
        {
            get
            {
                // Reading Current while the field is null installs Default, whether the field was
                // never set or was set to null. So this getter never returns null.
                if (_writer == null)
                    _writer = (IHavePresetsXMLWriters) Default;

                return _writer;
            }
            set { _writer = value; }
        }

        public static readonly IHavePresetsXMLWriters Default = new PresetsXMLWriterNullObject();
    }

    public class PresetsXMLWriterNullObject : IHavePresetsXMLWriters
    {
        #region Null object writers
        /// <summary>
        /// Device writer that reports misuse through TeltaNexLog.Fail but still hands back a valid,
        /// empty element so callers can continue.
        /// </summary>
        private class NullDeviceWriter : IPresetDeviceXMLWriter
        {
            public XElement GenerateSceneXMLForNode(ushort nodeAddress)
            {
                TeltaNexLog.Fail("Calling XML generation for a Null Object device writer.");

                return new XElement("Empty");
            }

            public XElement GenerateRecallsXML()
            {
                TeltaNexLog.Fail("Calling XML generation for a Null Object device writer.");

                return new XElement("Empty");
            }

            public XElement GenerateRecallsXMLForContrioWallController()
            {
                TeltaNexLog.Fail("Calling XML generation for a Null Object device writer.");

                return new XElement("Empty");
            }
        }

        private class NullVenueWriter : IPresetVenueXMLReadWrite
        {
            public XElement GenerateXML(bool fromUndoRedo)
            {
                TeltaNexLog.Fail("Calling XML generation for a Null Object device writer.");

                return new XElement("Empty");
            }

            /// <summary>
            /// Reading XML back does nothing here and, unlike the generators, logs no failure.
            /// </summary>
            public void ResetFromXElement(XElement presetsXML)
            {
            }
        }
        #endregion

        public IPresetDeviceXMLWriter DeviceXMLWriter
        {
            // A new writer is created on each read. These writers hold no state, so nothing is
            // shared between them.
            get { return new NullDeviceWriter(); }
        }


        public IPresetVenueXMLReadWrite VenueXMLWriter
        {
            get { return new NullVenueWriter(); }
        }
    }
}
