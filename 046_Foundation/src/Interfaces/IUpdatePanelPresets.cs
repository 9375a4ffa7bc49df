namespace Foundation.Interfaces
{
    public interface IUpdatePanelPresets
    {
        /// <summary>
        /// Determines if the panel device's preset sheet is up-to-date, and if so, updates the panel.
        /// </summary>
        void UpdatePanelPresetsFromDevice(ushort address);
    }
}
