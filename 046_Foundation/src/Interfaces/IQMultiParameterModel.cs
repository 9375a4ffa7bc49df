using System.Collections.Generic;

namespace Foundation.Interfaces
{
    /// <summary>
    /// This IQModel introduces some capabilities the
    /// multi-parameter dynamic controls use
    /// </summary>
    public interface IQMultiParameterModel :
        IQModel
    {
        /// <summary>
        /// The continuous state variable items used with the model, including
        /// that multiplied by the index
        /// </summary>
        List<IStateVariableItem> StateVariableItems { get; set; }

        /// <summary>
        /// The unit of value used in dynamic controls
        /// </summary>
        string ValueUnit { get; set; }

        /// <summary>
        /// Equation used in dynamic controls
        /// </summary>
        VEQSelect ValueEquation { get; set; }

        /// <summary>
        /// Key of the venue element that this model is tied to.
        /// </summary>
        IVenueElementKey Key { get; set; }
    }
}
