/*
 * A Crown control-port assignment that extends the generic port. It adds its owning configuration
 * and a bound state-variable parameter. It also carries output polarity choices, preset index
 * bounds, an online-status timeout, and display strings for bump steps, on/off values and limits.
 */
using System;
using System.Collections.ObjectModel;
using Foundation.Interfaces;


namespace Foundation
{
	public interface ICrownControlPortAssignment : IGenericControlPort
    {
        ICrownControlPortConfiguration Parent { get; }
        string DisplayFormat { get; }
        IDeviceStateVariable Parameter { get; set; }
        bool CanConfigureMode { get; }
        /// <summary>
        /// Nullable, so an implementation may report neither enabled nor disabled.
        /// </summary>
        bool? IsEnabled { get; set; }
        ObservableCollection<Enum> OutputPolarityModes { get; }
        Enum OutputPolarityMode {get; set; }

        void RefreshAllProperties();
        /// <summary>
        /// Both preset index bounds are ushort, so neither can be negative.
        /// </summary>
        ushort DevicePresetMinIndex { get; }
        ushort DevicePresetMaxIndex { get; }
        string BumpIncrementDisplay { get; }
        double BumpIncrement { get; }
        string BumpDecrementDisplay { get; }
        double BumpDecrement { get; }
        string OnValue { get; }
        string OffValue { get; }
        string HiLimit { get; }
        string LoLimit { get; }
        ushort OnlineStatusTimeout { get; set; }
    }
}
