using Foundation;
using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Controls.Models
{
    /// <summary>
    /// One member state variable of a parameter link, as the links tree shows it: named by the
    /// variable's path (device\object\parameter).
    /// </summary>
    public class ExplorerLinkSVModel : IExplorerLinkSVModel
    {
        private readonly IVenueElementKey _key;
        private readonly object _sv;
        private string _name;

        public ExplorerLinkSVModel(IVenueElementKey key, object sv)
        {
            _key = key;
            _sv = sv;
        }

        public IVenueElementKey Key
        {
            get { return _key; }
        }

        public object SV
        {
            get { return _sv; }
        }

        public string Name
        {
            get
            {
                IDeviceStateVariable sv = _sv as IDeviceStateVariable;
                return _name ?? (sv == null ? string.Empty : sv.GetFullParameterPathLabel(true));
            }
            set { _name = value; }
        }
    }
}
