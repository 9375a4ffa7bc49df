/*
 * IDs numbered consecutively from 45645 to 45648. Keep them distinct when adding members.
 */
namespace Foundation.Interfaces
{
    public enum eFunctionSVIDs
    {
        FUNCTION_OBJECT_CLASS_ID = 45645,

        CROWN_PRESET_CLASS_ID = 45646,

        CROWN_PRESET_GROUP_CLASS_ID = 45647,

        VENUE_RECALL = 45648,
    }
}
