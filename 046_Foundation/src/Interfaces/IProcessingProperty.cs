using System.ComponentModel;

namespace Foundation.Interfaces
{
    public interface IProcessingProperty : IExposableVariable, INotifyPropertyChanged
    {
        /// <summary>
        /// IsReadable and IsWritable give the allowed access; check them before reading or writing
        /// the value.
        /// </summary>
        ProcessingPropertyType PpType { get; }
        bool IsReadable { get; }
        bool IsWritable { get; }

        /// <summary>
        /// Returns the processing object that owns this processing property.
        /// </summary>
        IProcessingObject Parent { get; }

        /// <summary>
        /// Whether or not this processing property currently contains a valid value.
        /// This should be false until actually assigned by OnGlobalSyncComplete, or
        /// at least before mecca is synced.
        /// 
        /// The mecca name will not be linked to its processing object if this is false.
        /// </summary>
        bool IsValid { get; }
    }
}
