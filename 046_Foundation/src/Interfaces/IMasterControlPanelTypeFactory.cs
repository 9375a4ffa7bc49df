/*
 * Creates IMasterControlPanelType instances through one parameterless factory method.
 */
namespace Foundation.Interfaces
{
   public interface IMasterControlPanelTypeFactory
   {
      IMasterControlPanelType CreateMasterControlPanelType();
   }
}
