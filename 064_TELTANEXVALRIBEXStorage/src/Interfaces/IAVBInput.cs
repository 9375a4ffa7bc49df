namespace TELTANEX.VALRIBEX.Storage.Interfaces
{
    using System.Collections.Generic;
    using Foundation.Interfaces;

    /// <summary>
    /// An AVB input processing object: it listens to one talker stream, and its outputs carry the
    /// stream's signals under their own names or under names the user gave them.
    /// </summary>
    public interface IAVBInput : IWirable
    {
        /// <summary>
        /// The name the user gave each output, "$" for an output that keeps its signal's name;
        /// with <paramref name="resolved"/> the signal's name stands in place of "$".
        /// </summary>
        List<string> GetSignalNameOverrides(bool resolved);

        /// <summary>
        /// Sets the outputs' names from <paramref name="oldNames"/> to <paramref name="newNames"/>.
        /// </summary>
        void SetSignalNamingOverrides(List<string> oldNames, List<string> newNames);

        /// <summary>
        /// Listens to the talker stream given (none when null) and updates the outputs to it.
        /// </summary>
        void UpdatePOAndListenerStream(IAvbTalkerStream talkerStream);
    }
}
