/*
 * Describes a numbered LED with settable on and off colours and a list of colour options,
 * serialisable through ILinqXml.
 */
using System.Collections.Generic;

namespace Foundation.Interfaces
{
    public interface IBluLED : ILinqXml
    {
        int LEDNumber { get; }

        LedColour OnColour { get; set; }

        LedColour OffColour { get; set; }

        List<LedColour> ColorOptions { get; }
    }
}
