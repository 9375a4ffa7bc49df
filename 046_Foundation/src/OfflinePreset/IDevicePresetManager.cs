namespace Foundation.OfflinePreset
{
    /// <summary>
    /// Device Presets Manager API
    /// </summary>
    public interface IDevicePresetManager
    {
        /// <summary>
        /// Current Preset Id
        /// </summary>
        ushort CurrentPresetId { get; set; }

        /// <summary>
        /// Recall preset
        /// </summary>
        /// <param name="presetNo">Preset No</param>
        void RecallPreset(int presetNo);

        /// <summary>
        /// Store preset
        /// </summary>
        /// <param name="presetNo">Pret No</param>
        void StorePreset(int presetNo);

        /// <summary>
        /// Get Changed status
        /// </summary>
        bool ChangedStatus { get; }
    }
}
