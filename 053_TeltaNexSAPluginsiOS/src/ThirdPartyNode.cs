/*
 * Models a third-party controller as a passive device that carries a tree organizer of
 * state-variable commands, a Soundweb presets grid and serial settings. Building the node with
 * product info creates empty grids and default settings. The XML constructor instead relies on
 * FromXml, which rebuilds the grids from a THIRD_PARTY_NODE element or falls back to the defaults.
 * Commands read while a file is still loading are held in a waiting list, then looked up again and
 * attached to the organizer when the loader reports completion. Changing the encoding, prefix,
 * separator or base marks the document dirty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Caliburn.Micro;
using Foundation;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using System.Xml;
using Caretaker = Foundation.Caretaker;
using TELTANEX.VALRIBEX.Controls;
using System.Xml.Linq;
using Utilities;


namespace TeltaNex.SA.Plugins.iOS
{
    /// <summary>
    /// Registers this node type under product ID 9500, with its display names and the names of its
    /// embedded image resources.
    /// </summary>
    [ProductDefinitionNode((UInt16)9500, "Third-party Controller", 
        "iOS", "Third-party Controller", "TeltaNex.SA.Plugins.iOS.Images.ThirdPartyController.png", 
        "TeltaNex.SA.Plugins.iOS.Images.ThirdPartyController.png", "", "TeltaNex.SA.Plugins.iOS.Images.TPCVenue.png")]
    public class ThirdPartyNode : PassiveDevice, IThirdPartyNode, INonHiQnetDevice
    {

        public const string XML_NAME = "THIRD_PARTY_NODE";
        public const string XML_NAME_FOR_SV_ORGANIZER = "SV_ORGANIZER";
        /// <summary>
        /// Resolved from the container when the field is initialized, before any constructor body
        /// runs, so Initialize and FromXml can already use it.
        /// </summary>
        IThirdPartyGridFactory _gridFactory = IoC.Get<IThirdPartyGridFactory>();

        IFileLoadNotifier _fileLoadNotifier = IoC.Get<IFileLoadNotifier>();

        ISVLineOrganizerWithCommands _svOrganizer;
        /// <summary>
        /// Commands parsed during a file load; LoadComplete resolves their state variables later.
        /// </summary>
        List<ThirdPartySVCommand> _waitingCommands = new List<ThirdPartySVCommand>();   

        public ISVLineOrganizerWithCommands SVGridModel
        {
          get { return _svOrganizer; }
          private set { _svOrganizer = value; }
        }

        public IThirdPartySoundwebPresetsGridModel SoundwebPresetsGridModel { get; set; }

        /// <summary>
        /// Starting value for new nodes; FromXml replaces it only when a CurrentSourceAddress
        /// element is present.
        /// </summary>
        ushort _currentSourceAddress = 51;

        EncodingProtocols _currentEncodingProtocol;
        Separators _currentSeparator;
        Prefixes _currentPrefix;
        ValueBase _currentBase;

        #region Constructors

        /// <summary>
        /// Does not call Initialize, so both grids stay null until FromXml runs; ToXml, AddCommand
        /// and Dispose all dereference them.
        /// </summary>
        public ThirdPartyNode(ushort address, bool online, IQMessaging msg, XmlTextReader r)
            : base(address, online, msg, r)
        {
        }

        public ThirdPartyNode(ushort address, bool online, IQMessaging messaging, IProductInfo pi)
            : base(address, online, messaging, pi)
        {
            ProductInfo = pi;
            Initialize();
        }

        public ThirdPartyNode(ushort address, bool online, IQMessaging msg, XmlTextReader r, IProductInfo pi)
            : this(address, online, msg, r)
        {
            ProductInfo = pi;
        }

        #endregion
                
        #region ToXml

        /// <summary>
        /// Writes both grids and then the settings, with enums stored as integers, into a
        /// THIRD_PARTY_NODE child of the base element. FromXml reads each value back under the same
        /// element name.
        /// </summary>
        public override XElement ToXml()
        {
            XElement xml = base.ToXml();
            XElement data = new XElement(XML_NAME);

            data.Add(ToXmlForSVOrganizer());
            // Requires the presets grid to exist, either from Initialize or from FromXml.
            data.Add(SoundwebPresetsGridModel.ToXml()); 

            data.Add(new XElement("CurrentEncodingProtocol", ((int)CurrentEncodingProtocol).ToString()));
            data.Add(new XElement("CurrentPrefix", ((int)CurrentPrefix).ToString()));
            data.Add(new XElement("CurrentSeparator", ((int)CurrentSeparator).ToString()));
            data.Add(new XElement("CurrentBase", ((int)CurrentBase).ToString()));
            data.Add(new XElement("CurrentSourceAddress", CurrentSourceAddress.ToString()));
            data.Add(new XElement("SerialNumber", SerialNumber.ToString()));


            xml.Add(data);
            return xml;
        }

        public XElement ToXmlForSVOrganizer()
        {
            XElement elem = new XElement(XML_NAME_FOR_SV_ORGANIZER);

            List<IThirdPartySVCommand> commands = GetCommandsFromTreeOrganizer();
            foreach (var c in commands)
            {
                elem.Add(c.ToXml());
            }

            return elem;
        }

        List<IThirdPartySVCommand> GetCommandsFromTreeOrganizer()
        {
            List<IThirdPartySVCommand> commands = new List<IThirdPartySVCommand>();
            // The lambda appends each visited element's command into the local list, so the
            // traversal fills that list.
            Action<IOrganizedSVTreeElement> action = (command) => GetCommandsFromTree(command, commands);
            // The traversal visits only lines of the Command type.
            SVGridModel.DoTraversalWithAction(action, OrganizedLineRepresentingType.Command, true);

            return commands;
        }

        void GetCommandsFromTree(IOrganizedSVTreeElement treeElement, List<IThirdPartySVCommand> commands)
        {
            // Elements that do not represent a command are skipped, not added as null.
            var command = treeElement.RepresentedObject as IThirdPartySVCommand;
            if (command == null)
            {
                return;
            }
            commands.Add(command);
        }

        #endregion

        #region FromXml

        /// <summary>
        /// Runs the base load first. A null element returns right after that, and an element
        /// without a THIRD_PARTY_NODE child gets default grids and settings.
        /// </summary>
        public override void FromXml(XElement dataElement)
        {
            base.FromXml(dataElement);
            if (dataElement == null) return;

            var dataThird = dataElement.Elements(XML_NAME).FirstOrDefault();
            if (dataThird != null)
            {
                // The grids are built before the settings, so the command lines are in place when
                // the rest is read.
                CreateGridsFromXml(dataThird);

                // These three elements are required: a missing one makes Element return null and
                // Value throw. The setters mark the document dirty whenever a loaded value differs
                // from the current field.
                CurrentEncodingProtocol = (EncodingProtocols)int.Parse(dataThird.Element("CurrentEncodingProtocol").Value);
                CurrentPrefix = (Prefixes)int.Parse(dataThird.Element("CurrentPrefix").Value);
                CurrentSeparator = (Separators)int.Parse(dataThird.Element("CurrentSeparator").Value);
                // A copied node gets a fresh serial number, so it does not share identity with the
                // node it was copied from.
                if (DeserializationGlobalService.Coordinator.CreatingCopy)
                {
                    SerialNumber = Guid.NewGuid();
                }
                else
                {
                    SerialNumber = Guid.Parse(dataThird.Element("SerialNumber").Value);
                }

                // The base and source address are optional; when absent they keep their current
                // values.
                XElement eElem = dataThird.Element("CurrentBase");
                if (eElem != null)
                {
                    CurrentBase = (ValueBase)int.Parse(eElem.Value);
                }

                eElem = dataThird.Element("CurrentSourceAddress");
                if (eElem != null)
                {
                    CurrentSourceAddress = ushort.Parse(eElem.Value);
                }
            }
            else
            {
                Initialize();
            }
        }

        void Initialize()
        {
            CreateGrids();

            CurrentEncodingProtocol = EncodingProtocols.Ethernet;
            CurrentPrefix = Prefixes.NoPrefix;
            CurrentSeparator = Separators.Comma;
            CurrentBase = ValueBase.Decimal;
            IPAddress = "0.0.0.0";
            SerialNumber = Guid.NewGuid();
        }

        void CreateGrids()
        {
            _svOrganizer = IoC.Get<ISVLineOrganizerWithCommands>();
            SoundwebPresetsGridModel = _gridFactory.MakeSoundwebPresetGrid();
        }

        void CreateGridsFromXml(XElement xml)
        {
            _svOrganizer = IoC.Get<ISVLineOrganizerWithCommands>();
            
            // The organizer must exist before this call, because loading the commands adds them to
            // it.
            FromXmlForSVOrganizer(xml.Element(XML_NAME_FOR_SV_ORGANIZER));
            SoundwebPresetsGridModel = _gridFactory.MakeSoundwebPresetGridFromXml(xml.Element("ThirdPartySoundwebPresetsGridModel"));
        }

        /// <summary>
        /// elem must not be null; a missing SV_ORGANIZER element throws on the Elements call.
        /// </summary>
        public void FromXmlForSVOrganizer(XElement elem)
        {
            List<IThirdPartySVCommand> commands = new List<IThirdPartySVCommand>();
            ThirdPartySVCommand tpc;
            foreach (var el in elem.Elements("COMMAND"))
            {
                tpc = new ThirdPartySVCommand(el);

                // During a file load every command is held back, whether or not its SV was found,
                // and the completion handler is subscribed for each held command.
                if (_fileLoadNotifier.IsFileLoading)
                {
                    _fileLoadNotifier.Subscribe(LoadComplete, int.MaxValue);
                    _waitingCommands.Add(tpc);
                }
                else if (tpc.SV != null)
                {
                    commands.Add(tpc);
                }
            }

            // Runs even when every command was held back; the list is then empty.
            AddCommandsToOrganizer(commands);
        }

        /// <summary>
        /// Adds all the state variables first and then assigns each command to its own SV,
        /// expanding the whole tree after each step.
        /// </summary>
        void AddCommandsToOrganizer(List<IThirdPartySVCommand> commands)
        {
            _svOrganizer.AddSVs(commands.Select(c => c.SV));
            SVGridModel.ExpandCompletely(null);

            commands.ForEach(c => _svOrganizer.AssignCommandToSV(c.SV, c));
            SVGridModel.ExpandCompletely(null);
        }

        /// <summary>
        /// Looks up each waiting command's SV again now that loading has finished and attaches only
        /// those found. It then clears the list and unsubscribes, so a later load starts with
        /// nothing pending.
        /// </summary>
        void LoadComplete()
        {
            var commands = new List<IThirdPartySVCommand>();
            foreach (var command in _waitingCommands)
            {
                command.FindSV();
                if (command.SV != null)
                {
                    commands.Add(command);
                }
            }
            AddCommandsToOrganizer(commands);
            _waitingCommands.Clear();
            _fileLoadNotifier.Unsubscribe(LoadComplete);
        }

        #endregion

        /// <summary>
        /// Builds a command for the given SV and attaches it to the organizer. The command type is
        /// the first serial type that BuildCommandOptionsFromSV offers, or the enum default if it
        /// offers none.
        /// </summary>
        public void AddCommand(IDeviceStateVariable sv)
        {
            ThirdPartySVCommand command = new ThirdPartySVCommand();
            List<SerialType> types = new List<SerialType>();
            BuildCommandOptionsFromSV.Build(new List<string>(), types, sv);
            command.CommandType = types.FirstOrDefault();
            // A function SV is stored by its preset number; any other SV stores its current value.
            IFunctionStateVariable fSv = sv as IFunctionStateVariable;
            if (fSv != null)
            {
                command.PresetNumber = IoC.Get<ICrownFunctionSVStore>().GetPresetNumber(fSv);
            }
            else
            {
                command.CommandValue = sv.Value;
            }
            command.Name = sv.Name;
            // The SV setter also copies the SV's address and data type into the command, which
            // ToXml needs.
            command.SV = sv;

            _svOrganizer.AssignCommandToSV(sv, command);
        }

        #region IThirdPartyNode Implementation

        /// <summary>
        /// Each of the four setters does nothing when the value is unchanged, so the document is
        /// marked dirty only on a real change.
        /// </summary>
        public EncodingProtocols CurrentEncodingProtocol
        {
            get
            {
                return _currentEncodingProtocol;
            }
            set
            {
                if (_currentEncodingProtocol != value)
                {
                    _currentEncodingProtocol = value;
                    Caretaker.Instance.SetIsDirtyManually();
                }
            }
        }

        public Separators CurrentSeparator
        {
            get
            {
                return _currentSeparator;
            }
            set
            {
                if (_currentSeparator != value)
                {
                    _currentSeparator = value;
                    Caretaker.Instance.SetIsDirtyManually();
                }
            }
        }

        public Prefixes CurrentPrefix
        {
            get
            {
                return _currentPrefix;
            }
            set
            {
                if (_currentPrefix != value)
                {
                    _currentPrefix = value;
                    Caretaker.Instance.SetIsDirtyManually();
                }
            }
        }

        public ValueBase CurrentBase
        {
            get
            {
                return _currentBase;
            }
            set
            {
                if (_currentBase != value)
                {
                    _currentBase = value;
                    Caretaker.Instance.SetIsDirtyManually();
                }
            }
        }

        #endregion

        /// <summary>
        /// Disposes the base and then both grids, so the grids must have been created by Initialize
        /// or FromXml.
        /// </summary>
        public override void Dispose()
        {
            base.Dispose();
            _svOrganizer.Dispose();
            SoundwebPresetsGridModel.Dispose();
        }

        #region INonHiQnetDevice Implementation

        /// <summary>
        /// Unlike the four settings above, changing this value does not mark the document dirty.
        /// </summary>
        public ushort CurrentSourceAddress
        {
            get
            {
                return _currentSourceAddress;
            }

            set
            {
                _currentSourceAddress = value;
            }
        }

        /// <summary>
        /// Set to a new GUID by Initialize and when a copy is loaded; otherwise it is parsed from
        /// the saved file.
        /// </summary>
        public Guid SerialNumber
        {
            get;
            set;
        }

        #endregion      
    }
}
