/*
 * Coordinates object cleanup: objects can be marked already done with a cleanup method or
 * callback, scheduled for eventual reaping, or reaped now, with farewell callbacks on
 * subscription; an apocalypse mode can be warned of, requested and begun.
 */
namespace Foundation.Interfaces
{
  public delegate void FinalFarewell(object doomedObject);

	public interface IGrimReaper
	{
    bool IsApocalypse { get; }
    void WarnOfApocalypseImminent();
    bool ApocalypseRequested { get; set; }
		void MarkAsAlreadyDone(object doomedObject, CleanupMethod method);
    void MarkAsAlreadyDone(object doomedObject, FinalFarewell method);
    void EnsureEventualDoom(object doomedObject);
		void Reap(object doomedObject);	  
    void BeginApocalypse();
    bool IsObjectBeingReaped(object possiblyDoomedObject);
    void SubscribeForFuneralInvitation(object doomedObject, FinalFarewell callback);
	}
}
