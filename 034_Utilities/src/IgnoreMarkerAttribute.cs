using System;

namespace Utilities
{
    /// <summary>
    /// Attribute to instruct the UndoManager to consider this property or not.
    /// Note, if rely on proper natural layering of data, there is no reason to
    /// use this attribute.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class IgnoreMarkerAttribute : Attribute
    {
        #region Private Fields

        /// <summary>
        /// Read-only after construction, because Ignore exposes no setter.
        /// </summary>
        private bool _ignore;

        #endregion // Private Fields

        #region Constructor(s)

        /// <summary>
        /// Constructor
        /// </summary>
        public IgnoreMarkerAttribute(bool ignore)
        {
            // The flag is kept so a property can carry the attribute while still being considered
            // when false.
            _ignore = ignore;
        }

        #endregion // Constructor(s)

        /// <summary>
        /// Gets an indicator of whether to ignore marking the associated property.
        /// </summary>
        public bool Ignore
        {
            get { return  _ignore; }
        }
    }
}
