/*
 * Venue-wide AVB options: routing mechanism, stream-ID prefix scheme and prefix text, and a
 * shown-on-first-drop flag; cloneable, with a default state.
 */
using System;
using Foundation.Interfaces;

namespace Foundation
{
	public interface IAudioVenueOptions : IHaveDefaultState, IDependency, ICloneable, IStreamXml, IDeclone
	{
		AvbStreamMode AVBRoutingMechanism { get; set; }
		StreamIDPrefixScheme SelectedPrefixScheme { get; set; }
		string Prefix { get; set; }
		bool AVBVenueOptionsShownOnFirstDrop { get; set; }
	}
}
