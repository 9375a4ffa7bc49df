/*
 * Declares a handler delegate that names the search result set that changed, and enums naming
 * which search text or which result set is affected.
 */
namespace TELTANEX.VALRIBEX.Controls.AdvancedParameterSearch
{
    public delegate void SearchResultChangedHandler(WhichSearchResultChanged whichResults);

    public enum WhichSearchTextChanged : uint
    {
        /// <summary>
        /// none is 0, so it is the value of an uninitialised WhichSearchTextChanged.
        /// </summary>
        none,
        deviceText,
        hiqnetText,
        objText,
        svText
    }

    public enum WhichSearchResultChanged : ushort
    {
        DeviceResults,
        ObjectResults,
        SVResults,
        DeviceObjSVResults,
        ObjSVResults,
        ClearedNodes
    }
}
