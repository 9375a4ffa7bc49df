namespace RALRAREX.Common
{
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using Foundation;
    using Foundation.Interfaces;

    /// <summary>
    /// A Lua script object of the venue, with the parameters whose changes the script watches.
    /// </summary>
    public class SystemScript : IHiQnetObject, ILuaScriptObject
    {
        private readonly List<IVenueElementKey> _watchedSVKeys = new List<IVenueElementKey>();

        /// <summary>
        /// The keys of the watched parameters, in the order the script sees them.
        /// </summary>
        public ReadOnlyCollection<IVenueElementKey> WatchedSVKeys
        {
            get { return _watchedSVKeys.AsReadOnly(); }
        }

        /// <summary>
        /// Watches the parameter, at suggestedIndex when one is given (where an undone removal puts
        /// it back), else after the others. A parameter already watched stays where it is.
        /// </summary>
        public void AddSVForWatching_NoUndo(IVenueElementKey svKey, int? suggestedIndex)
        {
            if (_watchedSVKeys.Contains(svKey))
            {
                return;
            }
            if (suggestedIndex.HasValue)
            {
                _watchedSVKeys.Insert(suggestedIndex.Value, svKey);
            }
            else
            {
                _watchedSVKeys.Add(svKey);
            }
        }

        /// <summary>
        /// Stops watching the parameter.
        /// </summary>
        public void RemoveSVFromWatching_NoUndo(IVenueElementKey svKey)
        {
            _watchedSVKeys.Remove(svKey);
        }
    }
}
