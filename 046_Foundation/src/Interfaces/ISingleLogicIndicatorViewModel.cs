/*
 * View model for one logic indicator. It gives the indicator's colour, size, location, on state
 * and position offset, and lets the indicator add itself to a group.
 */
using System.Windows;
using System.Windows.Media;

namespace Foundation.Interfaces {
    public interface ISingleLogicIndicatorViewModel {
        Brush IndicatorColor { get; }
        Size IndicatorSize { get; }
        Point Location { get; set; }
        void AddSelfToIndicatorGroup(IGroupOfLogicIndicatorsViewModel group);
        bool IsIndicatorOn { get; }
        double IndicatorPositionOffset { get; }
    }
}
