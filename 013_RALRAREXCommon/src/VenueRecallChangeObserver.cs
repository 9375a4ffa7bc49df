/*
 * Refreshes the application's property grid after a venue recall is removed, renamed or
 * renumbered, but only while the logic object passed to the constructor is selected. Notices of
 * additions and of preset group initialization are accepted and ignored.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Storage.Interfaces;
using Foundation.Interfaces;

namespace RALRAREX.Common
{
    public class VenueRecallChangeObserver : IObserveVenueRecallCollection, IObserveVenueRecalls
    {
        /// <summary>
        /// Its IsSelected value, read at each notice, decides whether a refresh happens.
        /// </summary>
        private readonly ILogicObject _logicObject;
        public VenueRecallChangeObserver(ILogicObject logicObject)
        {
            _logicObject = logicObject;
        }

        public void AppriseOfAdditions(List<MasterVenueRecall> venueRecalls)
        {
        }

        /// <summary>
        /// The list of removed keys is not inspected, so one refresh covers a removal of any size,
        /// including an empty list.
        /// </summary>
        public void AppriseOfRemovals(List<IVenueElementKey> venueRecalls)
        {
            if (_logicObject.IsSelected)
                Utilities.TeltaNexApplication.PropertyGrid.RefreshGrid();
        }

        public void AppriseOfPresetGroupSVInitialized()
        {
        }

        public void AppriseOfNameOrNumberChange(MasterVenueRecall venueRecall)
        {
            if (_logicObject.IsSelected)
                Utilities.TeltaNexApplication.PropertyGrid.RefreshGrid();
        }
    }
}
