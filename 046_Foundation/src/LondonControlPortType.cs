/*
 * Control-port kinds numbered 0 to 9; each one except NOT_SET carries a LondonControlPort
 * attribute naming its category and, for some, a key and a value.
 */
using Foundation.Attributes;

namespace Foundation
{    /// <summary>
     /// Indicates what type of port this is
     /// </summary>
	public enum LondonControlPortType
	{
		[LondonControlPort("Button", "ButtonType", "DirectAction")]					DirectButton = 0,
		[LondonControlPort("Button", "ButtonType", "InverseAction")]				InvertedButton,

        [LondonControlPort("Button", "ButtonType", "Toggle")]					    ToggleButton,
		[LondonControlPort("LED", "LEDType", "DirectAction")]						NormalLED,
		[LondonControlPort("LED", "LEDType", "InverseAction")]						InvertedLED,
		
		/// <summary>
		/// Bump members carry their offset as a string: "1" for Up and "-1" for Down.
		/// </summary>
		[LondonControlPort("Bump", "BumpOffset", "1")]								Up,
		[LondonControlPort("Bump", "BumpOffset", "-1")]								Down,
		[LondonControlPort("MultiState")]											Multistate,
		[LondonControlPort("Continuous")]											Analog,
		
        NOT_SET
	}
}
