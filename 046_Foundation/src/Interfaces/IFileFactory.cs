/*
 * Creates venue file readers and writers, each with a matching Release overload to hand instances
 * back.
 */
using Caliburn.Micro;

namespace Foundation.Interfaces
{
  public interface IFileFactory
  {
    IVenueFileReader CreateFileReader(string fileName, IScreen venueView);
    IVenueFileWriter CreateFileWriter(string venueFileName, int numEntries);
    void Release(IVenueFileReader instance);
    void Release(IVenueFileWriter instance);
  }
}
