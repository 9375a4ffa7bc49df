using System.Windows.Controls;

namespace Foundation.Interfaces
{
    /// <summary>
    /// Adds capabilities for supporting models that involve a range
    /// </summary>
    public interface IQSubrangedModel : IQMultiParameterModel
    {
        double LabelFontSize { get; set; }
        double LabelWidth { get; set; }
        /// <summary>
        /// TickCount is a double even though it is used as a count.
        /// </summary>
        double TickCount { get; set; }
        double TickLength { get; set; }

        /// <summary>
        /// How to place ticks
        /// </summary>
        TickPlacementEnhanced TickPlacement { get; set; }
        double TickThickness { get; set; }

        /// <summary>
        /// Minimum and Maximum set the range the control's values fall in.
        /// </summary>
        double Minimum { get; set; }
        double Maximum { get; set; }

        /// <summary>
        /// Whether the subranged control is vertical or horizontal
        /// </summary>
        Orientation Orientation { get; set; }
    }
}
