/*
 * Wraps a lazily loaded control panel as a storage object that holds one state variable, and can
 * copy its identity and size into a plain summary. PanelObject keeps a LazyPanel, and the panel ID
 * of that LazyPanel becomes the object's ID whenever it is assigned. Width, height, name and MD5
 * are read through to the loaded panel on every access, and the display mode is derived from the
 * width and height. The internal constructor leaves LazyPanel unset, so FromXml has to assign it
 * before any member that reads the panel is used. PanelSummary copies these values into strings
 * and integers.
 */
using System;
using TELTANEX.VALRIBEX.Storage;
using Caliburn.Micro;
using TELTANEX.VALRIBEX.Controls;
using System.Windows.Forms;
using Utilities;

namespace TeltaNex.SA.Plugins.iOS.Storage
{
    public class PanelObject : iOSObject
    {
        /// <summary>
        /// Index of the single state variable; both constructors add it, and PanelDataSV reads it
        /// back from this slot.
        /// </summary>
        public const ushort SVIndex_PanelData = 0x0000;

        public const ushort AttributeID_ID = 0x8000;
        public const ushort AttributeID_MD5 = 0x8001;
        public const ushort AttributeID_Platform = 0x8002;
        public const ushort AttributeID_DisplayMode = 0x8003;
        public const ushort AttributeID_Width = 0x8004;
        public const ushort AttributeID_Height = 0x8005;
        public const ushort AttributeID_Confirmation = 0x8007;

        LazyPanel _lazyPanel;
        public LazyPanel LazyPanel
        {
          get { return _lazyPanel; }
          // The setter is private and also updates ID, so ID always matches the panel ID of the
          // current LazyPanel.
          private set
          {
            _lazyPanel = value;
            ID = _lazyPanel.PanelID;
          }
        }        

        public PanelDataStateVariable PanelDataSV
        {
            // The cast relies on slot 0 holding the PanelDataStateVariable that both constructors
            // add.
            get { return (PanelDataStateVariable)StateVariables[SVIndex_PanelData]; }
        }

        public iOSDeviceType Platform
        {
            get
            {
                // The platform comes from the owning node, not from the panel, so FromXml does not
                // need to restore it.
                return iOSNode.GetIosDeviceType();
            }
        }

        public PanelDisplayMode DisplayMode
        {
            get
            {
                // Equal sides count as portrait. For example, 1024x768 gives Landscape, while
                // 768x768 and 768x1024 give Portrait.
                return Width > Height ? PanelDisplayMode.Landscape : PanelDisplayMode.Portrait;
            }
        }

        public FormId ID
        {
            get;
            private set;
        }

        public string MD5
        {
            // The panel is serialized and hashed on every read, so the hash always matches its
            // current contents, at the cost of one serialization per call.
            get { return LazyPanel.Panel.ToByteArray().MD5().ToHexString(); }
        }

        public int Width
        {
            get { return LazyPanel.Panel.Width; }
        }

        public int Height
        {
            get { return LazyPanel.Panel.Height; }
        }

        public string Name
        {
            get { return LazyPanel.Panel.Name; }
        }

        public PanelObject(FormId id, uint address, TELTANEX.VALRIBEX.Storage.Object parent)
            : base(2, address, parent)
        {
            LazyPanel = new LazyPanel(id);
            StateVariables.Add(new PanelDataStateVariable(this, SVIndex_PanelData));            
        }

        /// <summary>
        /// LazyPanel and ID stay null until FromXml assigns them, so Width, Height, Name, MD5 and
        /// ToXml cannot be used before that.
        /// </summary>
        internal PanelObject(uint address, TELTANEX.VALRIBEX.Storage.Object parent)
            : base(2, address, parent)
        {
            StateVariables.Add(new PanelDataStateVariable(this, SVIndex_PanelData));
        }

        /// <summary>
        /// Writes a Panel child after the base content. ID is written with FormId.ToString, which
        /// FromXml reads back with FormId.FromString, and the enum values are written as their
        /// member names.
        /// </summary>
        public override void ToXml(System.Xml.XmlTextWriter w)
        {
            base.ToXml(w);
            w.WriteStartElement("Panel");
            w.WriteAttributeString("ID", ID.ToString());            
            w.WriteAttributeString("Platform", Enum.GetName(typeof(iOSDeviceType), Platform));
            w.WriteAttributeString("DisplayMode", Enum.GetName(typeof(PanelDisplayMode), DisplayMode));
            w.WriteEndElement();
        }

        public override void FromXml(System.Xml.XmlTextReader r)
        {
            base.FromXml(r);
            // Moves the reader onto the Panel element written by ToXml, so GetAttribute reads that
            // element's attributes.
            r.Read();

            FormId id = FormId.FromString(r.GetAttribute("ID"));
            // Enum.Parse throws if the attribute is missing or is not a member name, so a
            // malformed Panel element stops the load here.
            iOSDeviceType deviceType = (iOSDeviceType)Enum.Parse(typeof(iOSDeviceType), r.GetAttribute("Platform"));
            PanelDisplayMode displayMode = (PanelDisplayMode)Enum.Parse(typeof(PanelDisplayMode),
                                                   r.GetAttribute("DisplayMode"));
            // Assigning through the property also sets ID from the new panel.
            LazyPanel = new LazyPanel(id);
        }
    }
	
	/// <summary>
	/// Holds the values as fixed strings and integers, so it no longer depends on the panel object
	/// it was built from.
	/// </summary>
	public class PanelSummary
    {
        public string ID
        {
            get;
            private set;
        }

        public string MD5
        {
            get;
            private set;
        }

        public string Platform
        {
            get;
            private set;
        }
       
        public string DisplayMode
        {
            get;
            private set;
        }
		
		public int Width
        {
            get;
            private set;
        }

        public int Height
        {
            get;
            private set;
        }

        public PanelSummary(PanelObject panel)
            : this(panel, null)
        {

        }

        /// <summary>
        /// A caller that already has the hash can pass it and avoid a new serialization; a null md5
        /// falls back to computing panel.MD5.
        /// </summary>
        public PanelSummary(PanelObject panel, string md5)
            : this(panel.ID.ToString(), md5 ?? panel.MD5.ToString(), panel.Platform.ToString(), 
                    panel.DisplayMode.ToString(), panel.Width, panel.Height)
        {
        }

        public PanelSummary(string id, string md5, string platform,
                            string displayMode, int width, int height)
        {
            ID = id;
            MD5 = md5;
            Platform = platform;
            DisplayMode = displayMode;
            Width = width;
            Height = height;
        }
    }
}
