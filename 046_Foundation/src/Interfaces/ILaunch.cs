/*
 * Single launch entry point; isConvertiblePanel defaults to false when callers omit it.
 */
namespace Foundation.Interfaces
{
   public interface ILaunch
   {
      void Launch(bool isConvertiblePanel = false);
   }
}
