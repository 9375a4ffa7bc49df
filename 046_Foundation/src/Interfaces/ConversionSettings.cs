using System;
using System.Net;

namespace Foundation.Interfaces
{
/// <summary>
/// The PropertiesGrid is primarily employed to edit device properties, but sometimes the edited
/// property can be one that should trigger a change in a state variable..  Most notably Opcodes 
/// and Serial numbers are usually part of device properties but it's now time ot push that upstream,
/// which is where this class comes in.
/// </summary>
public class ConversionSettings
{
    /// <summary>
    /// The serialperiod in now in the conversion settings in the case where all of the conversions have the same 
    /// serial period setting.
    /// </summary>
    public ConversionSettings()
    {
    }

    /// <summary>
    /// A plain settings bag. No member is validated, and the nullable members use null to mean "not
    /// supplied" for this conversion.
    /// </summary>
    public IDeviceStateVariable SV { get; set; }
    public SerialType SerialType { get; set; }
    public string Separator { get; set; }
    public string Prefix { get; set; }

    public UInt16 SourceAddress { get; set; }
    /// <summary>
    /// Null means the serial period is not shared by all of the conversions being applied.
    /// </summary>
    public UInt16? SerialPeriod { get; set; }

    private SerialMessageFormat _format;
    public SerialMessageFormat Format { get { return _format; } set { _format = value; } }

    public int? PresetNumber { get; set; }
    public object Value { get; set; }
    public double? BumpPercentage { get; set; }

    public ValueBase ValueBase { get; set; }
    public IPAddress IPAddress { get; set; }
    public Guid SerialNumber { get; set; }
}

}
