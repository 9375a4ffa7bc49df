using System.Collections.ObjectModel;

namespace Foundation.Interfaces
{
	/// <summary>
	/// I/O card layout for a device; Types, Keys and BuddyKeys are read-only views.
	/// </summary>
	public interface IIOCardConfiguration : ILinqXml
	{
		ReadOnlyCollection<KnownProcessingObjectTypes?> Types { get; }
		ReadOnlyCollection<IVenueElementKey> Keys { get; }
		ReadOnlyCollection<IVenueElementKey> BuddyKeys { get; }

		/// <summary>
		/// This will create system object keys for the current device
		/// </summary>
		void CreateKeysForCurrentDevice();

		/// <summary>
		/// This is for use when we want to show that a single index is on this device now, but wasn't originally
		/// </summary>
		/// <param name="index">Index that we are going to modify to make it available on this device</param>
		void ShowKeysUniqueToThisIndex(int index);

		/// <summary>
		/// Compares only the card types, so two configurations with different keys can still be
		/// equal.
		/// </summary>
		bool TypesAreEqual(IIOCardConfiguration otherConfiguration);
	}
}
