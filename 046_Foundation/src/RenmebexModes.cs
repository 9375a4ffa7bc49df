namespace Foundation
{
    ///  sets if the AutoEQ capabilities are available on device.
    public enum RenmebexModes
    {
        /// <summary>
        /// Explicit values, 0 for wiring and 1 for AutoEQ.
        /// </summary>
        Wiring  = 0,
        AutoEQ  = 1
    }
}
