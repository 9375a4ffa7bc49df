// Stand-in for the customised NAudio's MediaStreamDefinition (the customised NAudio is not served by any registry).
// Like the other types of this stand-in it is declared in the namespace of the code that uses it: the served NAudio
// 1.10.0 already has NAudio.Wave.AudioFileReader and NAudio.Wave.SampleProviders.SampleChannel, so the same names
// there would clash (CS0433); C# finds types of the code's own namespace before those of its using lines.
using System;

namespace HiQnetServerMediaManager
{
	/// <summary>
	/// The part of a media file that a reader plays: from <see cref="Start"/> to <see cref="Stop"/>.
	/// </summary>
	public class MediaStreamDefinition
	{
		/// <summary>
		/// Where in the file playing starts.
		/// </summary>
		public TimeSpan Start { get; set; }

		/// <summary>
		/// Where in the file playing stops; zero (or a time not after <see cref="Start"/>) plays to the end of the file.
		/// </summary>
		public TimeSpan Stop { get; set; }
	}
}
