/*
 * Defines the advanced parameter search contract: match-type flags, change notifications, the
 * engine interface and its factory. Callers push edits for each field through OnSearchTextChanged
 * and combined-query changes through OnCombinedQueryChange. They then read results from three
 * sequences, keyed by IQNetAddress, ISVAddress and ushort node numbers. SearchResultsChanged names
 * the result set that changed through a WhichSearchResultChanged, and IUserChoices holds the
 * user's picks.
 */
using Foundation.Interfaces.Explorer;
using System;
using System.Collections.Generic;

namespace Foundation.Interfaces.Controls
{
    #region ENUMS
    /// <summary>
    /// Flags over a ushort, with each member on its own bit from 0x0001 to 0x0040. For example,
    /// MatchHQ | MatchSV is 0x0041, and MatchNone (0) means no bit is set.
    /// </summary>
    [Flags]
    public enum EMatchType : ushort
    {
        MatchNone = 0x0000,

        MatchHQ = 0x0001,

        MatchVD = 0x0002,

        MatchObjLvl1 = 0x0004,

        MatchObjLvl2 = 0x0008,

        MatchObjLvl3 = 0x0010,

        MatchObjLvl4 = 0x0020,

        MatchSV = 0x0040,

    }
    #endregion


    #region DELEGATES
    public delegate void SearchResultChangedHandler(WhichSearchResultChanged whichResults);
    public delegate void AdvSearchUserChoiceChangedHandler(EMatchType matchType);
    #endregion


    /// <summary>
    /// This enum is not a flags type. Combined cases such as DeviceObjSVResults (value 3) are
    /// members of their own, not ORs of other members.
    /// </summary>
    public enum WhichSearchResultChanged : ushort
    {
        DeviceResults,
        ObjectResults,
        SVResults,
        DeviceObjSVResults,
        ObjSVResults,
        ClearedNodes,
    }


    public enum WhichSearchTextChanged : uint
    {
        none,
        deviceText,
        hiqnetText,
        objText,
        svText
    }


    public interface IAdvancedParameterSearchEngine : IDisposable
    {
        event SearchResultChangedHandler SearchResultsChanged;

        void OnSearchTextChanged(WhichSearchTextChanged which, string data);

        void OnCombinedQueryChange(EMatchType matchType);


        bool KillSearch { get; set; }

        bool IsSearchStringValid(string searchString);

        /// <summary>
        /// An interface default binds at the call site. A call through this interface that omits
        /// the argument passes false, whatever default an implementation declares.
        /// </summary>
        void CollectResults(bool ignoreDevices = false);

        IAdvancedParameterSearchUserChoice IUserChoices { get; set; }

        IEnumerable<IAdvancedParameterSearchResult<Utilities.IQNetAddress>> ObjectSearchResults { get; }

        IEnumerable<IAdvancedParameterSearchResult<ISVAddress>> ParameterSearchResults { get; }

        IEnumerable<IAdvancedParameterSearchResult<ushort>> NodeSearchResults { get; }

    }

    public interface IAdvancedParameterSearchEngineFactory
    {
        IAdvancedParameterSearchEngine MakeSearchEngine();
    }
}
