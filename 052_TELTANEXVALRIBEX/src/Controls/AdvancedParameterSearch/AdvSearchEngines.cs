using Foundation.Interfaces.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Controls.AdvancedParameterSearch
{
    /// <summary>
    /// The levels (device, virtual device, objects, state variables) at which the user wants the
    /// search text to match; a change is announced through UserChoiceChanged.
    /// </summary>
    public class AdvSearchUserChoice
    {
        private EMatchType _matchType = EMatchType.MatchSV;

        public event AdvSearchUserChoiceChangedHandler UserChoiceChanged;

        public EMatchType MatchType
        {
            get { return _matchType; }
            set
            {
                _matchType = value;
                UserChoiceChanged?.Invoke(value);
            }
        }
    }

    /// <summary>
    /// Tests objects against the search text: name or address containing it (ignoring case).
    /// </summary>
    public class AdvObjectSearchEngine
    {
        private readonly AdvSearchUserChoice _choice;

        public AdvObjectSearchEngine(AdvSearchUserChoice choice)
        {
            _choice = choice;
        }

        public string SearchString { get; set; }

        private bool CheckObjectFields(Storage.Object obj)
        {
            return Contains(obj.Name, SearchString) || Contains(obj.ObjectAddress, SearchString);
        }

        internal static bool Contains(string field, string text)
        {
            return !string.IsNullOrEmpty(field) && !string.IsNullOrEmpty(text)
                && field.IndexOf(text, System.StringComparison.OrdinalIgnoreCase) >= 0;
        }
    }

    /// <summary>
    /// Tests state variables against the search text: name or ID containing it (ignoring case).
    /// </summary>
    public class AdvStateVariableSearchEngine
    {
        private readonly AdvSearchUserChoice _choice;

        public AdvStateVariableSearchEngine(AdvSearchUserChoice choice)
        {
            _choice = choice;
        }

        public string SearchString { get; set; }

        private bool CheckSVFields(StateVariable sv)
        {
            return AdvObjectSearchEngine.Contains(sv.Name, SearchString)
                || AdvObjectSearchEngine.Contains(sv.ID.ToString(), SearchString);
        }
    }
}
