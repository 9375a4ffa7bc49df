/*
 * Two menu hooks: one initializes the merge menu, the other shows or hides the product menu
 * through a flag.
 */
namespace Foundation.Interfaces
{
   public interface ILegacyProductForm
   {
      void InitializeMergeMenu ();
      void AdjustProductMenu (bool showMenu);
   }
}
