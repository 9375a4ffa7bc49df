using Foundation.Interfaces;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// How an explorer sorts each level of its tree, kept apart from the application's preferences.
    /// </summary>
    public class SortedPreferences : ISortedPreferences
    {
        public int SortNodes { get; set; }
        public int SortVirtualDevices { get; set; }
        public int SortObjects { get; set; }
        public int SortStateVariables { get; set; }
    }
}
