using System.Windows;

namespace Foundation.Interfaces
{
    /// <summary>
    /// This is the part of the interface that includes more capabilities needed to hold multi-parameter stuff.
    /// </summary>
    public interface IQMultiParameterViewModel : IQViewModel, IObjectControl, ISVControl, IHProControl, IHaveKey<IVenueElementKey>
    {

        /// <summary>
        /// Attaches a state variable item to this QControlViewModel
        /// </summary>
        /// <param name="newSVI">The state variable item to Attach</param>
        void Attach(IStateVariableItem newSVI);

        /// <summary>
        /// Detaches a new state variable item from this view model
        /// </summary>
        /// <param name="svi">The state variable item to Detach</param>
        void Detach(IStateVariableItem svi);
    }
}
