/*
 * Holds the values tied to a transmit entry: a talker stream info XML string, a list of slot maps
 * and a dictionary of input signals.
 */
namespace TELTANEX.VALRIBEX.Storage.AVB
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Serialization;

    using TELTANEX.VALRIBEX.Storage.AVB;

    public class TPSTxValue
    {
        private string _talkerStreamInfoXML = string.Empty;
        private List<CrownOutputSlotMap> _rxSlotMaps = new List<CrownOutputSlotMap>();
        private Dictionary<RxPOKey, RxPOValue> _inputPOSignals = new Dictionary<RxPOKey, RxPOValue>();

        public TPSTxValue(string talkerStreamInfoXML, List<CrownOutputSlotMap> rXSlotMaps, Dictionary<RxPOKey, RxPOValue> inputPOSignals)
        {
            _talkerStreamInfoXML = talkerStreamInfoXML;
            // ToList copies the list, so later changes to the caller's list don't show here, and a
            // null argument throws. The dictionary on the next line is kept by reference.
            _rxSlotMaps = rXSlotMaps.ToList();
            _inputPOSignals = inputPOSignals;
        }

        public string TalkerStreamInfoXML
        {
            get { return _talkerStreamInfoXML; }
            set { _talkerStreamInfoXML = value; }
        }

        public List<CrownOutputSlotMap> RxSlotMaps
        {
            get { return _rxSlotMaps; }
            // Unlike the constructor, this stores the given list itself without copying it.
            set { _rxSlotMaps = value; }
        }

        public Dictionary<RxPOKey, RxPOValue> InputPOSignals
        {
            get { return _inputPOSignals; }
            set { _inputPOSignals = value; }
        }
    }
}
