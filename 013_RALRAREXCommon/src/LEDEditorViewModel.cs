namespace WiringUI
{
    using Caliburn.Micro;
    using RALRAREX.Common;

    /// <summary>
    /// The LED editor of a BLU-GPX device, shown as a dialog from the device's property grid.
    /// </summary>
    public class LEDEditorViewModel : Screen
    {
        public LEDEditorViewModel(IBLUGPX device)
        {
            Device = device;
        }

        /// <summary>
        /// The device whose LEDs are edited.
        /// </summary>
        public IBLUGPX Device { get; private set; }
    }
}
