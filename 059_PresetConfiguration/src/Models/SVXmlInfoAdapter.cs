namespace PresetConfiguration.Models
{
    /// <summary>
    /// Where the parameter of a preset is, as the preset files write it.
    /// </summary>
    public class SVXmlInfoAdapter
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
    }
}
