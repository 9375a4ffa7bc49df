/*
 * Runs go-online checks, optionally showing warnings and bypassing the compile check.
 */
namespace Foundation.Interfaces
{
  public interface IGoOnlineGatekeeper
	{
    bool DoGoOnlineChecks(bool showWarnings, bool bypassCompileCheck);
	}
}
