namespace Foundation
{
    /// <summary>
    /// The state of an environment scan of the wireless devices and of the frequency search that
    /// follows it.
    /// </summary>
    public enum enumScanState
    {
        UNKNOWN,
        IDLE,
        DEVICE_IDLE,
        SCAN_RUNNING,
        LOOP_SCAN_RUNNING,
        SCAN_DETAIL,
        CALCULATING,
        SCAN_FINISHED,
        SCAN_FINISHED_NOT_ALL_BANDS_SCANNED,
        SCAN_FINISHED_NOT_ALL_BANDS_SCANNED2,
        FINISHED,
        SCAN_CANCELED,
        SCAN_CANCELED_BY_USER,
        SCAN_ERROR,
        SCAN_ERROR_DEVICE_TIMEOUT,
        SCAN_EXCECUTION_ERROR,
        NO_LOOP_SCAN_DEVICE,
        ALL_DEVICES_ARE_OFFLINE
    }
}
