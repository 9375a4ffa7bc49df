/*
 * Supplies an ILogicObjectFactory through one parameterless GetFactory method.
 */
namespace Foundation.Interfaces
{
   public interface ILogicObjectFactoryCreator
   {
      ILogicObjectFactory  GetFactory();
   }
}
