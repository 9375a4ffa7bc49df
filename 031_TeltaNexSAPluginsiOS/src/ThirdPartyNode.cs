/*
 * Represents a passive third-party controller device. It holds the serial command settings:
 * encoding protocol, prefix, separator, value base and source address. It also holds an organizer
 * that ties third-party commands to device state variables, and a Soundweb presets grid. A fresh
 * node gets defaults from Initialize. A loaded node rebuilds its grids and settings in FromXml,
 * and ToXml writes the same elements back out. Commands read while a file is still loading are
 * queued, and then resolved and added to the organizer once the load completes. Each setting
 * change marks the document dirty through Caretaker.
 */
namespace TeltaNex.SA.Plugins.iOS
{
    using System.Collections.Generic;
    using Caliburn.Micro;
    using Foundation;
    using Foundation.Interfaces;
    using TELTANEX.VALRIBEX.Networking;
    using TELTANEX.VALRIBEX.Storage;
    using System.Xml;
    using System.Xml.Linq;
    using System;
    using System.Linq;
    using Utilities;

    [ProductDefinitionNode(
        (ushort)9500,
        "Third-party Controller",
        "iOS",                      // Family
        "Third-party Controller",   // Model
        "TeltaNex.SA.Plugins.iOS.Images.ThirdPartyController.png",
        "TeltaNex.SA.Plugins.iOS.Images.ThirdPartyController.png",
        "",                         // Description
        "TeltaNex.SA.Plugins.iOS.Images.TPCVenue.png")
    ]
    public class ThirdPartyNode : PassiveDevice, IThirdPartyNode, INonHiQnetDevice
    {
        public const string XML_NAME = "THIRD_PARTY_NODE";
        public const string XML_NAME_FOR_SV_ORGANIZER = "SV_ORGANIZER";

        /// <summary>
        /// Instance field initializers run before the base constructor, so these IoC lookups are
        /// already in place if the base constructor calls into this class.
        /// </summary>
        private IThirdPartyGridFactory _gridFactory = IoC.Get<IThirdPartyGridFactory>();
        private ISVLineOrganizerWithCommands _svOrganizer;

        private IFileLoadNotifier _fileLoadNotifier = IoC.Get<IFileLoadNotifier>();
        /// <summary>
        /// Holds commands read while a file was loading. LoadComplete resolves them, adds them to
        /// the organizer and empties this list.
        /// </summary>
        private List<ThirdPartySVCommand> _waitingCommands = new List<ThirdPartySVCommand>();

        private EncodingProtocols _currentEncodingProtocol;
        private Separators _currentSeparator;
        private Prefixes _currentPrefix;
        private ValueBase _currentBase;
        private ushort _currentSourceAddress = 0x33; // 0x33 is the default source address.  We can't use 0x00.

        /// <summary>
        /// Does not call Initialize, so the grids stay null until FromXml creates them or falls
        /// back to Initialize.
        /// </summary>
        public ThirdPartyNode(ushort address, bool online, IQMessaging msg, XmlTextReader r) : base(address, online, msg, r) { }

        /// <summary>
        /// A new node with no XML: it sets ProductInfo and fills in defaults through Initialize.
        /// </summary>
        public ThirdPartyNode(ushort address, bool online, IQMessaging messaging, IProductInfo pi) : base(address, online, messaging, pi)
        {
            this.ProductInfo = pi;
            this.Initialize();
        }

        public ThirdPartyNode(ushort address, bool online, IQMessaging msg, XmlTextReader r, IProductInfo pi) : this(address, online, msg, r)
        {
            this.ProductInfo = pi;
        }

        public ISVLineOrganizerWithCommands SVGridModel
        {
            get { return _svOrganizer; }
            private set { _svOrganizer = value; }
        }

        public IThirdPartySoundwebPresetsGridModel SoundwebPresetsGridModel { get; set; }

        public override XElement ToXml()
        {
            // The base element comes first. The THIRD_PARTY_NODE child is added to it, with the
            // organizer commands, the presets grid and then the settings in this order.
            var node = base.ToXml();
            var node_elem = new XElement(ThirdPartyNode.XML_NAME);
            node_elem.Add(this.ToXmlForSVOrganizer());
            // SoundwebPresetsGridModel must already exist here, from Initialize or from
            // CreateGridsFromXml.
            node_elem.Add(this.SoundwebPresetsGridModel.ToXml());
            // Enums are stored as integers, and FromXml casts them back. Renumbering an enum would
            // change what older files load as.
            node_elem.Add(new XElement("CurrentEncodingProtocol", ((int)CurrentEncodingProtocol).ToString()));
            node_elem.Add(new XElement("CurrentPrefix", ((int)CurrentPrefix).ToString()));
            node_elem.Add(new XElement("CurrentSeparator", ((int)CurrentSeparator).ToString()));
            node_elem.Add(new XElement("CurrentBase", ((int)CurrentBase).ToString()));
            node_elem.Add(new XElement("CurrentSourceAddress", CurrentSourceAddress.ToString()));
            node_elem.Add(new XElement("SerialNumber", this.SerialNumber.ToString()));
            node.Add(node_elem);
            return node;
        }

        public XElement ToXmlForSVOrganizer()
        {
            var organizer_elem = new XElement(ThirdPartyNode.XML_NAME_FOR_SV_ORGANIZER);

            // The commands come out in the organizer's traversal order, and that order is the one
            // written to XML.
            List<IThirdPartySVCommand> commands = GetCommandsFromTreeOrganizer();

            foreach (var command in commands)
            {
                organizer_elem.Add(command.ToXml());
            }

            return organizer_elem;
        }

        private List<IThirdPartySVCommand> GetCommandsFromTreeOrganizer()
        {
            List<IThirdPartySVCommand> commands = new List<IThirdPartySVCommand>();

            Action<IOrganizedSVTreeElement> getCommand = (command) => this.GetCommandsFromTree(command, commands);

            // Visits only the lines whose type is SV, and collects any command attached to each of
            // them.
            this._svOrganizer.DoTraversalWithAction(getCommand, OrganizedLineRepresentingType.SV);

            return commands;
        }

        private void GetCommandsFromTree(IOrganizedSVTreeElement treeElement, List<IThirdPartySVCommand> commands)
        {
            // Tree elements with no command attached are skipped rather than added as nulls.
            var command = treeElement.RepresentedObject as IThirdPartySVCommand;

            if (command == null)
            {
                return;
            }

            commands.Add(command);
        }

        public override void FromXml(XElement dataElement)
        {
            base.FromXml(dataElement);
            // The base still reads its part even when the element is null. Only this class's own
            // part is skipped.
            if (dataElement == null)
            {
                return;
            }
            var node_elem = dataElement.Elements(ThirdPartyNode.XML_NAME).FirstOrDefault();
            if (node_elem != null)
            {
                // Grids are built before the settings are read, and any COMMAND entries are
                // processed during this step.
                this.CreateGridsFromXml(node_elem);
                // These three elements are required, and a missing one throws. Each setter marks
                // the document dirty when the value actually changes.
                this.CurrentEncodingProtocol = (EncodingProtocols)int.Parse(node_elem.Element("CurrentEncodingProtocol").Value);
                this.CurrentPrefix = (Prefixes)int.Parse(node_elem.Element("CurrentPrefix").Value);
                this.CurrentSeparator = (Separators)int.Parse(node_elem.Element("CurrentSeparator").Value);

                // A copy gets a new serial number so that it and its source never share one.
                // Otherwise, a missing SerialNumber element throws.
                if (DeserializationGlobalService.Coordinator.CreatingCopy)
                {
                    SerialNumber = Guid.NewGuid();
                }
                else
                {
                    SerialNumber = Guid.Parse(node_elem.Element("SerialNumber").Value);
                }

                // CurrentBase and CurrentSourceAddress are optional. When absent, they keep their
                // current values, so the source address stays at 0x33.
                var baseElement = node_elem.Element("CurrentBase");
                if (baseElement != null)
                {
                    CurrentBase = (ValueBase)int.Parse(baseElement.Value);
                }

                var currentSourceAddressElem = node_elem.Element("CurrentSourceAddress");

                if (currentSourceAddressElem != null)
                {
                    CurrentSourceAddress = ushort.Parse(currentSourceAddressElem.Value);
                }
            }
            else
            {
                // With no THIRD_PARTY_NODE element, the node falls back to the same defaults as a
                // new node.
                this.Initialize();
            }
        }

        private void Initialize()
        {
            this.CreateGrids();
            // These defaults go through the setters, so each value that differs from the field's
            // current value marks the document dirty.
            this.CurrentEncodingProtocol = EncodingProtocols.ECP;
            this.CurrentPrefix = Prefixes.None;
            this.CurrentSeparator = Separators.Space;
            this.CurrentBase = ValueBase.Hex;
            this.IPAddress = "0.0.0.0";
            this.SerialNumber = Guid.NewGuid();
        }

        private void CreateGrids()
        {
            // Both grids are created anew here. Dispose later disposes both of them.
            this._svOrganizer = IoC.Get<ISVLineOrganizerWithCommands>();
            this.SoundwebPresetsGridModel = this._gridFactory.MakeSoundwebPresetGrid();
        }

        private void CreateGridsFromXml(XElement xml)
        {
            this._svOrganizer = IoC.Get<ISVLineOrganizerWithCommands>();
            // The organizer is created first because FromXmlForSVOrganizer adds commands to it. A
            // missing SV_ORGANIZER element makes that call throw.
            this.FromXmlForSVOrganizer(xml.Element(ThirdPartyNode.XML_NAME_FOR_SV_ORGANIZER));
            this.SoundwebPresetsGridModel = this._gridFactory.MakeSoundwebPresetGridFromXml(xml.Element("ThirdPartySoundwebPresetsGridModel"));
        }

        public void FromXmlForSVOrganizer(XElement elem)
        {
            List<IThirdPartySVCommand> commands = new List<IThirdPartySVCommand>();

            // A null elem throws here. If there are no COMMAND children, an empty list is passed
            // on.
            foreach (var command_elem in elem.Elements("COMMAND"))
            {
                // The constructor runs the command's FromXml, which already tries to look up its
                // state variable.
                var command = new ThirdPartySVCommand(command_elem);

                // While a file is loading, every command is deferred even if its SV was found.
                // LoadComplete is subscribed once for each queued command.
                if (this._fileLoadNotifier.IsFileLoading)
                {
                    this._fileLoadNotifier.Subscribe(this.LoadComplete, Int32.MaxValue);
                    this._waitingCommands.Add(command);
                }
                else if (command.SV != null)
                {
                    // Outside a load, only commands whose SV was found are kept. The rest are
                    // dropped for good.
                    commands.Add(command);
                }
            }
            this.AddCommandsToOrganizer(commands);
        }

        private void AddCommandsToOrganizer(List<IThirdPartySVCommand> commands)
        {
            // The SVs are added and expanded before each command is assigned to its SV, and the
            // tree is expanded again afterwards.
            this._svOrganizer.AddSVs(from c in commands
                                     select c.SV);
            this._svOrganizer.ExpandCompletely();

            commands.ForEach(c => this._svOrganizer.AssignCommandToSV(c.SV, c));

            this._svOrganizer.ExpandCompletely();
        }

        private void LoadComplete()
        {
            // Despite its name, this list collects the commands whose SV was found.
            var disconnectedCommands = new List<IThirdPartySVCommand>();
            foreach (var command in this._waitingCommands)
            {
                // FindSV tries the key first, then the legacy address. Commands that still have no
                // SV are dropped.
                command.FindSV();

                if (command.SV != null)
                {
                    disconnectedCommands.Add(command);
                }
            }

            this.AddCommandsToOrganizer(disconnectedCommands);
            // Emptying the queue and unsubscribing makes this run once per load, so a later load
            // starts clean.
            this._waitingCommands.Clear();
            this._fileLoadNotifier.Unsubscribe(this.LoadComplete);
        }

        public void AddCommand(IDeviceStateVariable sv)
        {
            var thirdPartyCommand = new ThirdPartySVCommand();
            var serialTypes = new List<SerialType>();
            // Build fills serialTypes from the SV, and the first entry becomes the command type.
            // If the list is empty, the enum's default value is used.
            BuildCommandOptionsFromSV.Build(new List<string>(), serialTypes, sv);
            thirdPartyCommand.CommandType = serialTypes.FirstOrDefault();

            IFunctionStateVariable functionSV = sv as IFunctionStateVariable;

            if (functionSV != null)
            {
                // Function SVs take a preset number from the store, and they are given no command
                // value.
                thirdPartyCommand.PresetNumber = IoC.Get<ICrownFunctionSVStore>().GetPresetNumber(functionSV);
            }
            else
            {
                // Any other SV takes its current value as the command value.
                thirdPartyCommand.CommandValue = sv.Value;
            }

            thirdPartyCommand.Name = sv.Name;
            thirdPartyCommand.SV = sv;

            // The command is tied to sv in the organizer.
            this._svOrganizer.AssignCommandToSV(sv, thirdPartyCommand);
        }
        
        // ##########################################################################
        // ##                            Properties                                ##
        // ##########################################################################
        public EncodingProtocols CurrentEncodingProtocol
        {
            // Marks the document dirty on change but raises no property-change notification,
            // unlike the setters below.
            get { return this._currentEncodingProtocol; }
            set 
            {
                // Only a real change updates the field and marks the document dirty, so setting
                // the same value again does nothing.
                if (_currentEncodingProtocol != value)
                {
                    this._currentEncodingProtocol = value;
                    Caretaker.Instance.SetIsDirtyManually();
                }
            }
        }
        public Separators CurrentSeparator
        {
            get { return this._currentSeparator; }
            set 
            {
                if (_currentSeparator != value)
                {
                    this._currentSeparator = value;
                    Caretaker.Instance.SetIsDirtyManually();
                    this.NotifyOfPropertyChange(() => this.CurrentSeparator);
                }
            }
        }
        public Prefixes CurrentPrefix
        {
            get { return this._currentPrefix; }
            set 
            {
                if (_currentPrefix != value)
                {
                    this._currentPrefix = value;
                    Caretaker.Instance.SetIsDirtyManually();
                    this.NotifyOfPropertyChange(() => this.CurrentPrefix);
                }
            }
        }
        public ValueBase CurrentBase
        {
            get { return this._currentBase; }
            set 
            {
                if (_currentBase != value)
                {
                    this._currentBase = value;
                    Caretaker.Instance.SetIsDirtyManually();
                    this.NotifyOfPropertyChange(() => this.CurrentBase);
                }
            }
        }

        public override void Dispose()
        {
            base.Dispose();
            // Both grids must exist, so a node that never went through Initialize or
            // CreateGridsFromXml would throw here.
            this._svOrganizer.Dispose();
            this.SoundwebPresetsGridModel.Dispose();
        }

        /// <summary>
        /// The setter neither checks the range nor marks the document dirty.
        /// </summary>
        public ushort CurrentSourceAddress
        {
            get { return _currentSourceAddress; }
            set
            {
                _currentSourceAddress = value;
            }
        }

        /// <summary>
        /// Written to XML, and replaced by a new Guid when a copy is deserialized.
        /// </summary>
        public Guid SerialNumber { get; set; }

        public string IPAddress { get; set; }
    }
}
