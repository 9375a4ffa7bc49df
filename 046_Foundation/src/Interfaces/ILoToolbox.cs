/*
 * Inherits IReapOnlyOnApplicationClose; shows logic objects for a London node and adds or removes
 * entries by group name and type, optionally at an index.
 */
namespace Foundation.Interfaces
{
   public interface ILoToolbox : IReapOnlyOnApplicationClose
   {
      void ShowLOsFor (ISoundwebLondonNode device);
      void AddItem (string groupName, LogicObjectType logicObjectType);
      void AddItem (string groupName, LogicObjectType logicObjectType, int index);
      void RemoveItem (string groupName, LogicObjectType logicObjectType);
   }
}
