/*
 * A Soundweb London control port driving an LED, chosen from the available LED names, with a
 * refresh of its LED properties.
 */
using System.Collections.ObjectModel;
using Foundation.Interfaces;

namespace Foundation
{
    public interface ILEDControlPort : ISoundwebLondonControlPort
    {
        ObservableCollection<string> AvailableLEDs { get; }
        IBluLED LEDAssignment { get; set; }

        void UpdateLEDProperties();
    }
}
