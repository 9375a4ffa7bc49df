/*
 * Holds one third-party serial command that is bound to a device state variable. The command
 * carries its serial type, value, name, preset number, subscription rate and bump percentage. The
 * SV is identified by a venue key, or in files below version 15 by a state variable address.
 * FromXml records the key or address and looks the SV up at once, and FindSV retries that lookup
 * later. Setting SV copies its key and data type into the command. The percentage properties
 * convert through the SV's own scaling and clamp their input.
 */
namespace TeltaNex.SA.Plugins.iOS
{
    using System;
    using System.Globalization;
    using System.Linq;
    using System.Xml.Linq;
    using Caliburn.Micro;
    using Foundation;
    using Foundation.Interfaces;
    using TELTANEX.VALRIBEX.Storage;
    using Utilities;

    public class ThirdPartySVCommand : IThirdPartySVCommand, ILinqXml
    {
        // ##########################################################################
        // ##                            Constants                                 ##
        // ##########################################################################
        public const string XML_NAME = "COMMAND";

        // ##########################################################################
        // ##                            Properties                                ##
        // ##########################################################################
        protected static ICommandToText CommandToText
        {
            // These services are fetched from ServiceLocator on every access and are not cached.
            get { return ServiceLocator.Instance.GetService<ICommandToText>(); }
        }
        protected static IHiQnetStateVariableCollectionManager HQStateVariableManager
        {
            get { return ServiceLocator.Instance.GetService<IHiQnetStateVariableCollectionManager>(); }
        }

        protected static IVenueElementKeyFactory KeyFactory
        {
            get { return ServiceLocator.Instance.GetService<IVenueElementKeyFactory>(); }
        }
        

        private IDeviceStateVariable _stateVariable;
        private SerialType _commandType;

        public ThirdPartySVCommand()
        {
        }

        /// <summary>
        /// Builds the command from XML. See FromXml for how the SV is resolved.
        /// </summary>
        public ThirdPartySVCommand(XElement elem)
        {
            this.FromXml(elem);
        }

        public SerialType CommandType
        {
            get { return _commandType; }
            set 
            {
                // The event fires only on a real change, and only when there is a handler.
                if (_commandType != value)
                {
                    _commandType = value;

                    if (CommandTypeChanged != null)
                    {
                        CommandTypeChanged(this, new EventArgs());
                    }
                }
            }
        }
        public event EventHandler CommandTypeChanged;
        public object CommandValue { get; set; }
        public string Name { get; set; }

        public IDeviceStateVariable SV
        {
            get { return this._stateVariable; }
            set
            {
                // Assigning the same object again does nothing. Any other value, including null,
                // updates SVKey and DataType along with it.
                if (!ReferenceEquals(value,this._stateVariable))
                {
                    this._stateVariable = value;

                    if (this._stateVariable != null)
                    {
                        this.SVKey = this._stateVariable.Key;
                        this.DataType = this._stateVariable.DataType;
                    }
                    else
                    {
                        // Clearing the SV also clears its key, so a later FindSV has nothing to
                        // search with.
                        this.SVKey = null;
                        this.DataType = null;
                    }
                }
            }
        }

        public XElement ToXml()
        {
            var command_elem = new XElement(ThirdPartySVCommand.XML_NAME);
            // SV, SVKey and DataType must be non-null here. A null CommandValue is written as the text
            // "null".
            command_elem.Add(new XElement("SVKey", this.SVKey.ToXml()));
            // The SV's address too, which FromXml reads below version 15: the venue files this program
            // writes are of version 11 (VenueFileWriter), and a copy is read outside any file.
            command_elem.Add(this.SV.Address.ToXml());
            // SerialType and DataType are written as byte numbers, and FromXml parses them back as
            // bytes.
            command_elem.Add(new XElement("SerialType", ((byte)this.CommandType).ToString()));
            command_elem.Add(new XElement("Value", (CommandValue != null ? Convert.ToString(CommandValue, CultureInfo.InvariantCulture) : "null")));
            command_elem.Add(new XElement("SubscriptionRate", this.SubscriptionRate.ToString()));
            command_elem.Add(new XElement("Name", this.Name));
            command_elem.Add(new XElement("DataType", ((byte)this.DataType.Value).ToString()));
            command_elem.Add(new XElement("PresetNumber", this.PresetNumber.ToString()));
            command_elem.Add(new XElement("BumpPercentage", this.BumpPercentage.ToString(CultureInfo.InvariantCulture)));
            return command_elem;
        }

        public void FromXml(XElement elem)
        {
            // Files below version 15 name the SV by address. Newer files name it by a key element.
            if (VenueFileHeader.loadingVersion < 15.0f)
            {
                var address = new StateVariableAddress(elem.Element("STATE_VARIABLE_ADDRESS"));

                var sv = HQStateVariableManager.FindStateVariableByAddress(address);

                if (sv != null)
                {
                    this.SVKey = sv.Key;
                }
                else
                {
                    // The address is kept so that FindSV can retry after loading, and FindSV also
                    // covers the case where the lookup by address fails.
                    this.LegacySVAddress = address;
                }
            }
            else
            {
                // The key is built from the first child element of SVKey.
                SVKey = KeyFactory.MakeKeyFromXml(elem.Element("SVKey").Elements().First());
            }

            // DataType is read before Value because SVTypeConverter.Cast needs it to convert the
            // text.
            DataType = (eSvValueTypes)Byte.Parse(elem.Element("DataType").Value);
            CommandType = (SerialType)Byte.Parse(elem.Element("SerialType").Value);

            var valueText = elem.Element("Value").Value;
            // The literal text "null" leaves CommandValue unchanged, matching what ToXml writes
            // for a null value.
            if (!valueText.Equals("null"))
            {
                CommandValue = SVTypeConverter.Cast(this.DataType.Value, valueText);
            }
            SubscriptionRate = UInt16.Parse(elem.Element("SubscriptionRate").Value);
            Name = elem.Element("Name").Value; ;
            PresetNumber = ushort.Parse(elem.Element("PresetNumber").Value);
            // Accepts either decimal separator, so "12,5" and "12.5" both give 12.5. The setter
            // then clamps the value to ±100.
            BumpPercentage = Double.Parse(elem.Element("BumpPercentage").Value.Replace(',', '.'), CultureInfo.InvariantCulture);

            if (this.SVKey != null)
            {
                // If no SV is found while SV is still null, the setter does nothing and SVKey
                // survives for FindSV. If one is found, SVKey and DataType are replaced from it.
                this.SV = HQStateVariableManager.FindStateVariableByKey(this.SVKey);
            }
        }

        public ushort SubscriptionRate { get; set; }
        public double CommandValuePercentage
        {
            get
            {
                // The value is converted to a unit value, then to a position, then scaled to a
                // percentage, so a position of 0.25 reads as 25. This needs SV to be set.
                var unitValue = this.SV.ValueToUnitValue(this.CommandValue);
                return this.SV.UnitValToPos(unitValue) * 100;
            }
            set
            {
                // Out-of-range input is clamped first, so 150 becomes 100 and maps to position
                // 1.0, while −5 becomes 0.
                value = Math.Max(0, value);
                value = Math.Min(100, value);

                var unitValue = this.SV.UnitPosToUnitVal(value / 100);
                this.CommandValue = this.SV.UnitValueToValue(unitValue);
            }
        }

        private double _bumpPercentage;

        public double BumpPercentage
        {
            get { return _bumpPercentage; }
            set {
                // Limited to −100..100, so −250 is stored as −100.
                value = Math.Max(-100, value);
                value = Math.Min(100, value);

                if (_bumpPercentage != value)
                {
                    _bumpPercentage = value;
                }
            }
        }


        public IVenueElementKey SVKey { get; set; }
        private StateVariableAddress LegacySVAddress { get; set; }
        public eSvValueTypes? DataType { get; set; }

        public void FindSV()
        {
            // The key is tried first. The legacy address is used only when there is no key.
            if (SVKey != null)
            {
                this.SV = HQStateVariableManager.FindStateVariableByKey(SVKey);
            }
            else if (this.LegacySVAddress != null)
            {
                this.SV = HQStateVariableManager.FindStateVariableByAddress(LegacySVAddress);

                // When the address lookup fails, the factory helper works out a key from the
                // object and SVID, and the SV is then looked up by that key.
                if (this.SV == null)
                {
                    this.SVKey = ServiceLocator.Instance.GetService<IFunctionStateVariableFactory>().Pre14LegacyFileLoadHelper_FindSVKey(this.LegacySVAddress.ObjectAddress.Obj, this.LegacySVAddress.SVID, true);
                    this.SV = HQStateVariableManager.FindStateVariableByKey(SVKey);
                }
                // The legacy address is dropped after one attempt, so later calls rely on SVKey
                // alone.
                this.LegacySVAddress = null;
            }
        }

        public bool IsSelected { get; set; }
        public ushort PresetNumber { get; set; }

        public override string ToString()
        {
            // The display text comes from the ICommandToText service.
            return CommandToText.GetText(this);
        }
    }
}
