/*
 * Wraps one stored panel, found by its form ID, as an iOS storage object that carries a single
 * panel-data state variable, and gives a flat PanelSummary of it. The panel is reached through a
 * LazyPanel, and setting that LazyPanel also sets ID. Width, Height, Name and the hash are read
 * from the panel on demand, and DisplayMode is worked out from the width and height. ToXml writes
 * the base data and then a Panel element. FromXml must read them back in that same order.
 */
using EventLog;
namespace TeltaNex.SA.Plugins.iOS.Storage
{
    using System.Xml;
    using Foundation;
    using TELTANEX.VALRIBEX.Storage;
    using Utilities;

    // ##########################################################################
    // ##                                                                      ##
    // ##                              Panel Object                            ##
    // ##                                                                      ##
    // ##########################################################################
    public class PanelObject : iOSObject
    {
        /// <summary>
        /// Slot of the panel-data state variable in StateVariables. Both constructors add that
        /// variable first, and PanelDataSV reads slot 0 directly, so this constant must stay 0.
        /// </summary>
        public const ushort SVIndex_PanelData = 0;
        public const ushort AttributeID_ID = 0x8000;
        public const ushort AttributeID_MD5 = 0x8001;
        public const ushort AttributeID_Platform = 0x8002;
        public const ushort AttributeID_DisplayMode = 0x8003;
        public const ushort AttributeID_Width = 0x8004;
        public const ushort AttributeID_Height = 0x8005;
        public const ushort AttributeID_Confirmation = 0x8007;

        /// <summary>
        /// Backing field. It is written only through the LazyPanel setter, so ID always follows it.
        /// </summary>
        LazyPanel _lazyPanel;

        // ##########################################################################
        // ##                            Properties                                ##
        // ##########################################################################
        public LazyPanel LazyPanel
        {
            get
            {
                return _lazyPanel;
            }
            private set
            {
                _lazyPanel = value;
                // Keeps ID in step with the panel. A null value throws here. The internal
                // constructor never sets LazyPanel, so ID stays unset until FromXml supplies it.
                this.ID = _lazyPanel.PanelID;
            }
        }
        public PanelDataStateVariable PanelDataSV
        {
            // The cast relies on slot 0 holding the PanelDataStateVariable that both constructors
            // add.
            get { return (PanelDataStateVariable)this.StateVariables[0]; }
        }
        public iOSDeviceType Platform
        {
            get
            {
                // Taken from iOSNode.GetIosDeviceType rather than from the panel's own data.
                return iOSNode.GetIosDeviceType();
            }
        }

        public PanelDisplayMode DisplayMode
        {
            get
            {
                // A tie counts as Vertical. For example, 1024×768 gives Horizontal, while 768×768
                // and 768×1024 give Vertical.
                var mode = (this.Width > this.Height) ? PanelDisplayMode.Horizontal : PanelDisplayMode.Vertical;
                return mode;
            }
        }
        public FormId ID { get; private set; }
        public string MD5
        {
            get
            {
                // Nothing is cached here: every read turns the panel into bytes, hashes them and
                // hex-encodes the result. It therefore follows later changes to the panel but
                // repeats the work on each call.
                return this.LazyPanel.Panel.ToByteArray().MD5().ToHexString();
            }
        }

        /// <summary>
        /// Width, Height and Name all go through LazyPanel.Panel, so they need LazyPanel to be set
        /// first.
        /// </summary>
        public int Width
        {
            get
            {
                return this.LazyPanel.Panel.Width;
            }
        }

        public int Height
        {
            get
            {
                return this.LazyPanel.Panel.Height;
            }
        }

        public string Name
        {
            get
            {
                return this.LazyPanel.Panel.Name;
            }
        }


        // ##########################################################################
        // ##                                                                      ##
        // ##                          Dependent Methods                           ##
        // ##                                                                      ##
        // ##########################################################################
        public PanelObject(FormId id, uint address, Object parent)
            : base(iOSObject.OBJECTTYPE_PANEL, address, parent)
        {
            // Setting LazyPanel here also sets ID from the given form ID. The state variable is
            // then added at SVIndex_PanelData.
            this.LazyPanel = new LazyPanel(id);
            this.StateVariables.Add(new PanelDataStateVariable(this, PanelObject.SVIndex_PanelData));
        }

        /// <summary>
        /// Leaves LazyPanel and ID unset. In this code, FromXml is what fills them in later.
        /// </summary>
        internal PanelObject(uint address, Object parent)
            : base(iOSObject.OBJECTTYPE_PANEL, address, parent)
        {
            this.StateVariables.Add(new PanelDataStateVariable(this, PanelObject.SVIndex_PanelData));
        }

        // #########################################################################
        public override void ToXml(XmlTextWriter w)
        {
            // The base data comes first. FromXml reads it first as well and expects the Panel
            // element to be the very next node.
            base.ToXml(w);
            w.WriteStartElement("Panel");
            w.WriteAttributeString("ID", this.ID.ToString());
            // Platform and DisplayMode are derived at write time and stored as enum member names,
            // such as Horizontal.
            w.WriteAttributeString("Platform", System.Enum.GetName(typeof(iOSDeviceType), this.Platform));
            w.WriteAttributeString("DisplayMode", System.Enum.GetName(typeof(PanelDisplayMode), this.DisplayMode));
            w.WriteEndElement();
        }

        // #########################################################################
        public override void FromXml(XmlTextReader r)
        {
            base.FromXml(r);
            // Advances one node and asserts that it is the Panel element written by ToXml.
            r.Read(); TeltaNexLog.Assert(r.Name.Equals("Panel"));

            FormId id = FormId.FromString(r.GetAttribute("ID")); 
            // Enum.Parse throws if an attribute is missing or is not a member name, so a damaged
            // element stops the load here.
            iOSDeviceType platorm = (iOSDeviceType)System.Enum.Parse(typeof(iOSDeviceType), r.GetAttribute("Platform")); 
            PanelDisplayMode dispMode = (PanelDisplayMode)System.Enum.Parse(typeof(PanelDisplayMode), r.GetAttribute("DisplayMode"));
            // The panel is rebuilt from the ID alone. Through the LazyPanel setter, this also
            // restores ID.
            this.LazyPanel = new LazyPanel(id);
        }
    }
        
    // ##########################################################################
    // ##                                                                      ##
    // ##                              Panel Summary                           ##
    // ##                                                                      ##
    // ##########################################################################
    public class PanelSummary
    {
        // ##########################################################################
        // ##                            Properties                                ##
        // ##########################################################################
        public string ID { get; private set; }
        public string MD5 { get; private set; }
        public string Platform { get; private set; }
        public string DisplayMode { get; private set; }
        public int Width { get; private set; }
        public int Height { get; private set; }

        // ##########################################################################
        // ##                                                                      ##
        // ##                            Methods                                   ##
        // ##                                                                      ##
        // ##########################################################################
        public PanelSummary(PanelObject panel)
            : this (panel,null) { }

        /// <summary>
        /// A non-null md5 is used as given, which avoids the hashing that PanelObject.MD5 does on
        /// each read. A null md5 falls back to that property.
        /// </summary>
        public PanelSummary(PanelObject panel, string md5)
            : this (panel.ID.ToString(), md5 ?? panel.MD5.ToString(), panel.Platform.ToString(), panel.DisplayMode.ToString(), panel.Width, panel.Height) { }

        /// <summary>
        /// Stores the values as given, with no checks. The summary is a snapshot and does not
        /// follow later changes to the panel.
        /// </summary>
        public PanelSummary(string id, string md5, string platform, string displayMode, int width, int height)
        {
            this.ID = id;
            this.MD5 = md5;
            this.Platform = platform;
            this.DisplayMode = displayMode;
            this.Width = width;
            this.Height = height;
        }
    }
}
