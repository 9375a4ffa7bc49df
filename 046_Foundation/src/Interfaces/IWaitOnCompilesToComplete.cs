namespace Foundation.Interfaces
{
  /// <summary>
  /// Makes logic logicEngine stoppable and restartable and
  /// determines when the compile is complete and there are no errors.
  /// </summary>
  public interface IWaitOnCompilesToComplete
  {
    /// <summary>
    /// Check IsCompiling and IsError after WaitForCompiles to tell whether logic compiled cleanly.
    /// </summary>
    bool IsCompiling { get; }
    bool IsError { get; }
    void WaitForCompiles();
    void FlushLogic();
    /// <summary>
    /// PauseLogic and RestartLogic are meant to be used as a pair around work that must not trigger
    /// compiles.
    /// </summary>
    void PauseLogic();
    void RestartLogic();
  }
}
