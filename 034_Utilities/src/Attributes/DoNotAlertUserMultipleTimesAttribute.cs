using System;

namespace Utilities.Attributes
{
    /// <summary>
    /// Attribute to signify that the user should not be alerted multiple times 
    /// when an associated property is changed.  The presumption for this attribute
    /// is that the object represented by the associated property is being used in 
    /// a foreach loop, if when in active, would raise an exception (in other words,
    /// the collection is locked).
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class DoNotAlertUserMultipleTimesAttribute : Attribute
    {
        #region Private Fields

        /// <summary>
        /// Stored as given; the attribute itself never reads it, so its meaning comes from whatever
        /// reads DoNotAlertMultipleTimes by reflection.
        /// </summary>
        private bool _doNotAlert;

        #endregion // Private Fields

        #region Constructor(s)

        /// <summary>
        /// Constructor
        /// </summary>
        public DoNotAlertUserMultipleTimesAttribute(bool doNotAlert)
        {
            // Goes through the property setter, which is a plain field write, so it behaves the
            // same as assigning the field directly.
            DoNotAlertMultipleTimes = doNotAlert;
        }

        #endregion // Constructor(s)

        #region Public Properties

        /// <summary>
        /// Gets/sets the flag to indiciate that the user should not be alerted more than once
        /// when an action is causing an undo.
        /// </summary>
        public bool DoNotAlertMultipleTimes
        {
            get { return _doNotAlert; }
            set { _doNotAlert = value; }
        }

        #endregion // Public Properties
    }
}
