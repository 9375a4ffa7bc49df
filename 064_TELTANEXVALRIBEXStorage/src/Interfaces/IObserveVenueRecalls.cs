using System.Collections.Generic;
using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Storage.Interfaces
{
    /// <summary>
    /// Told when venue recalls are added to or removed from the venue, and when the preset group
    /// SV is initialized.
    /// </summary>
    public interface IObserveVenueRecallCollection
    {
        void AppriseOfAdditions(List<MasterVenueRecall> venueRecalls);

        void AppriseOfRemovals(List<IVenueElementKey> venueRecalls);

        void AppriseOfPresetGroupSVInitialized();
    }

    /// <summary>
    /// Told when a venue recall's name or number changes.
    /// </summary>
    public interface IObserveVenueRecalls
    {
        void AppriseOfNameOrNumberChange(MasterVenueRecall venueRecall);
    }
}
