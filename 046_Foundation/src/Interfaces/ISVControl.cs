using System.Collections.Generic;

namespace Foundation.Interfaces
{
    /// <summary>
    /// Interface for State Variable VenueExecuteItem controls
    /// </summary>
    public interface ISVControl : IHProControl
    {
		/// <summary>
		/// the set of state variable items that the control will monitor for updates
		/// </summary>
		List<IStateVariableItem> StateVariableItems { get; set; }
    }
}
