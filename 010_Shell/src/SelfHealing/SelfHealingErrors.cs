namespace Shell.SelfHealing
{
    /// <summary>
    /// The error a device self-healing attempt ended with (DeviceHealingStatus.Error).
    /// </summary>
    public enum SelfHealingErrors
    {
        None = 0
    }
}
