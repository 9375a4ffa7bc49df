/*
 * Supplies a resource meter's value, maximum, main and side texts, and state, plus separate flags
 * to hide the whole meter, its percentage text, progress bar, main text or side text.
 */
using System;

namespace Foundation.Interfaces
{
    public interface IResourceMeterSupport
    {
        double ResourceMeterMaxValue { get; }

        double ResourceMeterValue { get; }

        string ResourceMeterText { get; }

        string ResourceMeterSideText { get; }

        bool HideResourceMeter { get; }

        bool HidePercentageText { get; }

        bool HideProgressBar { get; }

        bool HideResourceMeterText { get; }

        bool HideSideText { get; }

        Enum StateMode { get; }

        ResourceMeterState ResourceMeterState { get; }
    }
}
