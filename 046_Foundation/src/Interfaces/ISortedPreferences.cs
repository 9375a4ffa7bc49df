/*
 * Integer sort settings for nodes, virtual devices, objects and state variables, each readable and
 * writable.
 */
namespace Foundation.Interfaces {
    public interface ISortedPreferences {
        int SortNodes { get; set; }
        int SortVirtualDevices { get; set; }
        int SortObjects { get; set; }
        int SortStateVariables { get; set; }
    }
}
