/*
 * Declares one clipboard import command that takes no arguments and returns nothing.
 */
namespace Foundation.Interfaces
{
   public interface IImportFromClipboard
   {
      void ImportFromClipboardCommand();
   }
}
