/*
 * A control-port assignment bound to a parameter, exposing parameter and referenced-device keys,
 * multi-state and up/down-pair support, and a display refresh.
 */
using Foundation.Interfaces;

namespace Foundation
{
	public interface IParameterAssignment : IControlPortAssignment
    {
        bool SupportsMultiState { get; }
        bool SupportsUpDownPair { get; }
        void UpdateAssignmentDisplay();
        IVenueElementKey ParameterKey { get; }
        IVenueElementKey ReferencedDevice { get; }
    }
}
