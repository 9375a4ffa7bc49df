/*
 * Timing settings: a poll wait in milliseconds and two trend wait times in seconds.
 */
using System.Windows;

namespace Foundation.Interfaces {
    public interface ISubscribeParms {
        int PollWaitTimeMilliSeconds { get; }
        int TotalDownTrendWaitTimeSeconds { get; }
        int StartTrendCalculationWaitTimeSeconds { get; }
    }
}
