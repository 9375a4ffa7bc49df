/*
 * A serializable connector with a boolean state, changed by UpdateState or by MarkNewState.
 */
namespace Foundation.Interfaces
{
   public interface ILogicConnector : IConnector, ILinqXml
   {
      bool State { get; }
      bool UpdateState (bool newState);
      void MarkNewState (bool newState);
   }
}
