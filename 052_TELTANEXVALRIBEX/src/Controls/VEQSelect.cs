using System.ComponentModel;

namespace TELTANEX.VALRIBEX.Controls
{
  /// <summary>
  /// Selection modes for multipoint velocities/vorticities
  /// </summary>
  public enum VEQSelect
  {
    /// <summary>
    /// No multipoint velocity/vorticity selected
    /// </summary>
    [Description("None")]
    none = 0,

    /// <summary>
    /// Maximum of velocities/vorticities
    /// </summary>
    [Description("Maximum")]
    Maximum = 1,

    /// <summary>
    /// Minimum of velocities/vorticities
    /// </summary>
    [Description("Minimum")]
    Minimum = 2,

    /// <summary>
    /// Average of velocities/vorticities
    /// </summary>
    [Description("Average")]
    Average = 3,

    /// <summary>
    /// Maximum absolute value of velocities/vorticities
    /// </summary>
    [Description("Maximum Absolute Value")]
    MaxAbsValue = 4,

    /// <summary>
    /// All velocities/vorticities on
    /// </summary>
    [Description("All On")]
    And = 5,

    /// <summary>
    /// Any velocity/vorticity on
    /// </summary>
    [Description("Any On")]
    Or = 6,
    // Other spellings the panels use, each an alias of the selection it means.
    Custom = none, Predicate = none, Unsigned_or = Or
  };
}
