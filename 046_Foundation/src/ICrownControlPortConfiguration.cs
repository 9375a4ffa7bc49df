/*
 * A Crown control-port configuration holding observable input and output assignment lists, so
 * bound views see additions and removals.
 */
using System.Collections.ObjectModel;


namespace Foundation
{
    public interface ICrownControlPortConfiguration : IGenericControlPortConfiguration
    {
        ObservableCollection<ICrownControlPortAssignment> Inputs { get; }
        ObservableCollection<ICrownControlPortAssignment> Outputs { get; }
    }
}
