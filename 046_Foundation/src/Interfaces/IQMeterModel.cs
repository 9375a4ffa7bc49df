using System.Windows;
using System.Windows.Media;

namespace Foundation.Interfaces
{
    /// <summary>
    /// A model for a dynamic level meter control
    /// </summary>
    public interface IQMeterModel : IQSubrangedModel
    {
        /// <summary>
        /// The value by which the peak reading decreases every second
        /// </summary>
        double PeakDecayRate { get; set; }

        /// <summary>
        /// The thickness (stroke width) of the line displaying the current peak
        /// </summary>
        double PeakLineThickness { get; set; }

        /// <summary>
        /// The brush with which to fill the main body of the meter
        /// </summary>
        Brush FillBrush { get; set; }

        /// <summary>
        /// When true, a line will be drawn in the level meter to show the current
        /// peak value
        /// </summary>
        bool DrawPeakLine { get; set; }

        /// <summary>
        /// If assigned, this brush overlays the control, but masks the copy of itself that
        /// is drawn to look like it's overlaying the meter with the actual meter behind
        /// it.
        /// 
        /// This is to create an illusion that two distinct foreground gradients are
        /// being used.
        /// </summary>
        LinearGradientBrush ForegroundMask { get; set; }
    }
}
