namespace TELTANEX.VALRIBEX.Scheduler
{
    /// <summary>
    /// A device was checked in the scheduler's device view.
    /// </summary>
    public delegate void SchedulerDeviceChecked(ushort address);

    /// <summary>
    /// A device was unchecked in the scheduler's device view.
    /// </summary>
    public delegate void SchedulerDeviceUnChecked(ushort address);
}
