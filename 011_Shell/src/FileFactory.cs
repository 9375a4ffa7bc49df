/*
 * Creates venue file readers and writers through the CompositionRoot container and releases them
 * back to it. Each Create call resolves the concrete class and supplies the file name plus one
 * extra value as name/value tuples. The two Release overloads return the instance to the
 * container.
 */
using System;
using Caliburn.Micro;
using Foundation.Interfaces;
using Utilities;

namespace Shell
{
    /// <summary>
    /// Should not be used directly by Presenters
    /// so was not added into FileManager so not exposed in the interface.
    /// </summary>
    public class FileFactory : IFileFactory
    {
        #region FileFactory
        public IVenueFileReader CreateFileReader(string venueFileName, IScreen venueView)
        {
            // The as cast yields null if the resolved object does not implement IVenueFileReader.
            return CompositionRoot.Instance.Resolve(typeof (VenueFileReader),
                new Tuple<string, object>("venueFileName", venueFileName),
                new Tuple<string, object>("venueView", venueView)) as IVenueFileReader;
        }

        public IVenueFileWriter CreateFileWriter(string venueFileName, int numEntries)
        {
            // numEntries is boxed into the tuple's object slot.
            return CompositionRoot.Instance.Resolve(typeof (VenueFileWriter),
                                                    new Tuple<string, object>("venueFileName", venueFileName),
                                                    new Tuple<string, object>("numEntries", numEntries)) as
                   IVenueFileWriter;
        }
        #endregion

        public void Release(IVenueFileReader instance)
        {
            CompositionRoot.Instance.Release(instance);
        }

        public void Release(IVenueFileWriter instance)
        {
            CompositionRoot.Instance.Release(instance);
        }
    }
}
