using System.Xml.Linq;
using Foundation;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Controls;
using Utilities;

namespace Renmebex.Transcend
{
    /// <summary>
    /// The attribute qualifier of a Transcend state variable: whether it belongs to an input or an
    /// output of its object, or to neither. It is the variable's class.
    /// </summary>
    public enum eAttributeQualifier : ushort
    {
        None = 0,
        Input = 1,
        Output = 2
    }

    /// <summary>
    /// The control-law options of a Transcend state variable; a read-only one is a read-only
    /// variable.
    /// </summary>
    public enum eAttributeControlLawOpts
    {
        ReadWrite = 0,
        ReadOnly = 1
    }

    public enum eTrueFalse
    {
        False = 0,
        True = 1
    }

    /// <summary>
    /// The commands of the Auto EQ: clear the results, or keep them as the EQ preset.
    /// </summary>
    public enum eAutoEQCmd
    {
        Clear = 0,
        Preset = 1
    }

    /// <summary>
    /// A processing object of a Transcend device, whose control panel the device describes in XML.
    /// </summary>
    public interface IRenmebexObject
    {
        uint Address { get; }

        /// <summary>
        /// The form id under which the object's panel is kept.
        /// </summary>
        FormId PanelFormId { get; set; }

        /// <summary>
        /// The XML of the object's control panel; null when it has none.
        /// </summary>
        XElement GetControlPanel();

        /// <summary>
        /// The name of the object's panel on the node given.
        /// </summary>
        string GetPanelName(IWirableNode node);

        /// <summary>
        /// Lets the panel's EQ graph show and set the object's state variables.
        /// </summary>
        void AttachEQGraph(TeltaNexComplexSVControl graph);
    }

    /// <summary>
    /// A processing object of a Transcend device: its state variables are Transcend state
    /// variables, and its panel is made from the XML the device describes it with.
    /// </summary>
    public class TranscendObject : TELTANEX.VALRIBEX.Storage.Object, IRenmebexObject, IProcessingObject
    {
        private readonly string _type;

        public TranscendObject(string type, string classname, string name, ushort classId, uint address, object parent,
            IWireSurfaceScreenKey associatedSurface, ushort zoneIndex, IVenueElementKey key = null)
            : base(classId, address, parent)
        {
            _type = type;
            ClassName = classname;
            Name = name;
            AssociatedSurface = associatedSurface;
            ZoneIndex = zoneIndex;
            Key = key;
            IsVisible = true;
        }

        public string ClassName { get; private set; }

        /// <summary>
        /// The wiring surface the object is shown on.
        /// </summary>
        public IWireSurfaceScreenKey AssociatedSurface { get; private set; }

        public ushort ZoneIndex { get; private set; }

        public IVenueElementKey Key { get; set; }

        /// <summary>
        /// Whether the object is shown as a block on its surface.
        /// </summary>
        public bool IsVisible { get; set; }

        public virtual string ProcessingObjectType
        {
            get { return _type; }
        }

        public virtual int NumberOfOutputs
        {
            get { return 0; }
        }

        /// <summary>
        /// A Transcend object is of no London processing-object kind.
        /// </summary>
        public IProcessingObjectType PoType
        {
            get { return null; }
        }

        public IWirableVirtualDevice ParentVirtualDevice
        {
            get { return VirtualDevice as IWirableVirtualDevice; }
        }

        /// <summary>
        /// The XML the device describes the object's control panel with.
        /// </summary>
        public XElement ControlPanelXml { get; set; }

        /// <summary>
        /// The object's panel once made; it is made once and then reused.
        /// </summary>
        public ICustomControlPanel Panel { get; set; }

        public FormId PanelFormId { get; set; }

        public XElement GetControlPanel()
        {
            return ControlPanelXml;
        }

        /// <summary>
        /// The object's name after its node's: the node given, else the object's own.
        /// </summary>
        public string GetPanelName(IWirableNode node)
        {
            var named = (node as INameable) ?? Node;
            return named == null ? Name : string.Format("{0} - {1}", named.Name, Name);
        }

        public void AttachEQGraph(TeltaNexComplexSVControl graph)
        {
            foreach (var sv in StateVariables.IDOrderedCollection)
            {
                graph.AddStateVariable(sv);
            }
        }

        /// <summary>
        /// Adds a state variable of the object; classID is its attribute qualifier.
        /// </summary>
        protected TranscendStateVariable AddStateVariable(ushort id, eSvValueTypes dataType, eSvControlLaw controlLaw, string name,
            object min, object max, object defaultValue, ushort classID, bool isSensor = false, bool isIncludedInPreset = true,
            SVFLAGS2 flags2 = SVFLAGS2.None)
        {
            var sv = new TranscendStateVariable(id, dataType, controlLaw, name, min, max, defaultValue, classID, this, isSensor,
                isIncludedInPreset, flags2: flags2);
            StateVariables.Add(sv);
            return sv;
        }
    }
}
