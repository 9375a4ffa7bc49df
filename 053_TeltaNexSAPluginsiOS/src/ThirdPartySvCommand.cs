/*
 * Represents one serial command bound to a device state variable, holding its serial type, value,
 * name, preset number, bump percentage and subscription rate. It round-trips these fields through
 * a COMMAND XML element. The SV setter copies the variable's address and data type, and FindSV
 * later uses that address to look the variable up again through the node aggregator.
 * CommandValuePercentage converts between the raw value and a 0 to 100 position using the SV's
 * unit conversions. ToString hands the command to a text formatter taken from the container.
 */
using System;
using System.Globalization;
using System.Linq;
using Caliburn.Micro;
using Foundation;
using Foundation.AppSpecific;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Storage;
using System.Xml.Linq;

namespace TeltaNex.SA.Plugins.iOS
{
    public class ThirdPartySVCommand : IThirdPartySVCommand, ILinqXml
    {
        public const string XML_NAME = "COMMAND";

        public ThirdPartySVCommand()
        {
           
        }

        /// <summary>
        /// Runs FromXml, which ends with an SV lookup, so SV can be null here if no node holds that
        /// address yet.
        /// </summary>
        public ThirdPartySVCommand(XElement elem)
        {
            FromXml(elem);
        }

        SerialType _commandType;
        /// <summary>
        /// CommandTypeChanged is raised only when the type actually changes.
        /// </summary>
        public SerialType CommandType
        {
            get
            {
                return _commandType;
            }
            set
            {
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

        public object CommandValue
        {
            get;
            set;
        }

        public string Name
        {
            get;
            set;
        }

        IDeviceStateVariable _stateVariable;
        public IDeviceStateVariable SV
        {
            get
            {
                return _stateVariable;
            }
            set
            {
                // Assigning the same SV does nothing, and assigning null clears the address and
                // data type.
                if (value != _stateVariable)
                {
                    _stateVariable = value;
                    if (_stateVariable != null)
                    {
                        SVAddress = _stateVariable.Address;
                        DataType = _stateVariable.DataType;
                    }
                    else
                    {
                        SVAddress = null;
                        DataType = null;
                    }
                }
            }
        }

        ICommandToText _commandToText = IoC.Get<ICommandToText>();

        #region ILinqXml Implementation

        /// <summary>
        /// Needs SV and DataType to be non-null. Values are written in the invariant culture, and a
        /// null value is written as the literal text null, which FromXml skips.
        /// </summary>
        public XElement ToXml()
        {
            XElement elem = new XElement(XML_NAME);
            elem.Add(SV.Address.ToXml());
            elem.Add(new XElement("SerialType", ((byte)CommandType).ToString()));
            elem.Add(new XElement("Value", CommandValue != null ? Convert.ToString(CommandValue, CultureInfo.InvariantCulture) : "null"));
            elem.Add(new XElement("SubscriptionRate", SubscriptionRate.ToString()));
            elem.Add(new XElement("Name", Name));
            elem.Add(new XElement("DataType", ((byte)DataType.Value).ToString()));
            elem.Add(new XElement("PresetNumber", PresetNumber.ToString()));
            elem.Add(new XElement("BumpPercentage", _bumpPercentage.ToString(CultureInfo.InvariantCulture)));

            return elem;
        }

        public void FromXml(XElement elem)
        {
            // DataType is read before Value, because the value string is converted according to
            // it.
            SVAddress = new StateVariableAddress(elem.Element("STATE_VARIABLE_ADDRESS"));
            DataType = (eSvValueTypes)byte.Parse(elem.Element("DataType").Value);
            CommandType = (SerialType)byte.Parse(elem.Element("SerialType").Value);
            string s = elem.Element("Value").Value;
            if (!s.Equals("null"))
            {
                CommandValue = SVTypeConverter.Cast(DataType.Value, s);
            }
            SubscriptionRate = ushort.Parse(elem.Element("SubscriptionRate").Value);
            Name = elem.Element("Name").Value;
            PresetNumber = ushort.Parse(elem.Element("PresetNumber").Value);
            // Commas become dots so that either decimal separator parses; for example "12,5" reads
            // as 12.5. The setter then clamps the result.
            BumpPercentage = double.Parse(elem.Element("BumpPercentage").Value.Replace(',', '.'), CultureInfo.InvariantCulture);
            // A lookup that returns null leaves SV unchanged at null, so the address and data type
            // just read are kept for a later FindSV.
            SV = IoC.Get<INodeAggregator>().FindSV(SVAddress);
        }

        #endregion


        public ushort SubscriptionRate { get; set; }

        /// <summary>
        /// The getter turns the value into a unit value, then into a position, then multiplies by
        /// 100. SV must be non-null.
        /// </summary>
        public double CommandValuePercentage
        {
            get
            {
                double uVal = SV.ValueToUnitValue(CommandValue);
                return SV.UnitValToPos(uVal) * 100;
            }
            set
            {
                // The input is clamped to 0 to 100 and divided by 100; for example, 150 becomes
                // 100 and then position 1.0.
                value = Math.Max(0, value);
                value = Math.Min(100, value);
                double uVal = SV.UnitPosToUnitVal(value / 100);
                CommandValue = SV.UnitValueToValue(uVal);
            }
        }

        #region IThirdPartySVCommad Implementation


        double _bumpPercentage;
        /// <summary>
        /// The value is clamped to the range -100 to 100; for example, -250 is stored as -100.
        /// </summary>
        public double BumpPercentage
        {
            get { return _bumpPercentage; }
            set
            {
                value = Math.Max(-100, value);
                value = Math.Min(100, value);
                if (_bumpPercentage != value)
                {
                    _bumpPercentage = value;
                }
            }
        }

        public StateVariableAddress SVAddress { get; set; }

        public eSvValueTypes? DataType { get; set; }

        /// <summary>
        /// Does nothing when there is no address, and otherwise replaces SV with the result of the
        /// lookup.
        /// </summary>
        public void FindSV()
        {
            if (SVAddress != null)
            {
                SV = IoC.Get<INodeAggregator>().FindSV(SVAddress);
            }
        }

        public bool IsSelected { get; set; }


        public ushort PresetNumber
        {
            get;
            set;
        }

        #endregion

        public override string ToString()
        {
            return _commandToText.GetText(this);
        }
    }
}
