/*
 * Processing object kind with a display name, id, info, drag-and-drop grouping data, and starting
 * and maximum addresses.
 */
using System.Windows;

namespace Foundation.Interfaces
{
    public interface IProcessingObjectType
    {
        string DisplayName { get; }
        bool Equals(object o);
        int GetHashCode();
        DataObject GroupingData { get; }
        uint ID { get; }
        IPOInfo POInfo { get; }
        uint GetStartingAddress();
        uint GetMaximumAddress();
    }
}
