/*
 * Converts an index to text and back; ConvertBack returns success and outputs the index.
 */
namespace Foundation.Interfaces
{
   public interface IIndexToStringConverter
   {
      string Convert(int index);
      bool ConvertBack(string text, out int index);
   }
}
