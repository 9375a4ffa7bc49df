/*
 * Status values: NoSignal, Ok, three warnings and two errors. A field that is never set holds
 * NoSignal (0).
 */
namespace Foundation.Interfaces
{
    public enum State
    {
        NoSignal,
        Ok,
        WarningNoTransmitter,
        WarningNoReceiver,
        WarningPossibleClash,
        ErrorTooManyTransmitters,
        ErrorIncompatibleSampleRates,
    }
}
