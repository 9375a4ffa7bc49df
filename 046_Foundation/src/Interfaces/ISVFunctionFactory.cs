/*
 * Builds ISVFunction instances that recall presets on a device or on the venue, or rebuilds one
 * from an XML element.
 */
using System.Xml.Linq;
using Foundation.Interfaces;

namespace Foundation.Interfaces
{
    public interface ISVFunctionFactory
    {
		ISVFunction MakeRecallSoundwebLondonPresetFunction( IRalrarexPresetKey ralrarexPresetKey, string name = "" );
		ISVFunction MakeRecallCrownDevicePresetFunction( string name, IVenueElementKey nodeKey, ushort presetNumber );
		ISVFunction MakeRecallVenuePresetFunction( string name, ushort presetNumber );
		ISVFunction MakeSVFunctionFromXML( XElement xmlBlock );
    }
}
