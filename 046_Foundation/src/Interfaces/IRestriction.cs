using System;

namespace Foundation.Interfaces
{
    /// <summary>
    /// Should know how to check whether it applies to a specific transition
    /// </summary>
    public interface IRestriction
    {
        /// <summary>
        /// used when reading and writing this object to order in a dictionary. ID should be:
        /// MD5(getTypeName[fromVenueModeType.Name + toveneuMode.Name])
        /// </summary>
        Guid RestrictionID { get; }

        /// <summary>
        /// the mode you are transitioning from
        /// </summary>
        Enum FromMode { get; }

        /// <summary>
        /// the mode you are transitioning to
        /// </summary>
        Enum ToMode { get; }

        /// <summary>
        /// based on the parameters, return whether or not the transition should be allowed
        /// </summary>
        bool IsTransitionAllowed { get; }
    }
}
