using System;
using PresetConfiguration.Interfaces;
using TELTANEX.VALRIBEX.Storage;

namespace PresetConfiguration.Models
{
    /// <summary>
    /// Where the parameter of a preset is, and the value the preset gives it, as the preset files
    /// write them.
    /// </summary>
    public class SVXmlInfoAdapter : ISVXmlPresetInfo
    {
        private readonly SVConfigurationAdapter _adapter;

        public SVXmlInfoAdapter(SVConfigurationAdapter adapter)
        {
            _adapter = adapter;
        }

        public ushort NodeAddress
        {
            get { return _adapter.SVWrapperAccessor.SVAddress.ObjectAddress.node; }
        }

        public uint VDAddress
        {
            get { return _adapter.SVWrapperAccessor.SVAddress.ObjectAddress.vd; }
        }

        public uint ObjectAddress
        {
            get { return _adapter.SVWrapperAccessor.SVAddress.ObjectAddress.obj; }
        }

        public ushort SVIndex
        {
            get { return _adapter.SVWrapperAccessor.SVAddress.SVID; }
        }

        /// <summary>
        /// The preset's value as its state variable holds it, and the state variable's data type
        /// (the parameter's state variable is in the venue).
        /// </summary>
        public int Value
        {
            get { return Convert.ToInt32(SV.UnitStringToUnitValueAttributed(_adapter.PresetValue, SV.UnitType)); }
        }

        public ushort DataType
        {
            get { return (ushort)SV.DataType; }
        }

        private StateVariable SV
        {
            get { return (StateVariable)_adapter.SVWrapperAccessor.Key; }
        }
    }
}
