using System.Collections.Generic;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Controls.AdvancedParameterSearch
{
    /// <summary>
    /// Turns the user's input into search filters: the typed text into parameter filters (name
    /// contains the text; a number also matches the parameter ID), the chosen devices and objects
    /// into address-list filters.
    /// </summary>
    public class ExpressionBreaker
    {
        /// <summary>
        /// The filters of the typed search text; none for empty text.
        /// </summary>
        public List<APSSearchFilter> BreakString(string expression)
        {
            return CreateStateVariableFilters(expression);
        }

        public List<APSSearchFilter> CreateStateVariableFilters(string expression)
        {
            List<APSSearchFilter> filters = new List<APSSearchFilter>();
            if (string.IsNullOrEmpty(expression))
            {
                return filters;
            }
            string text = expression.Trim();
            filters.Add(new SVNameFilter(text));
            uint id;
            if (uint.TryParse(text, out id))
            {
                filters.Add(new SVIdFilter(id));
            }
            return filters;
        }

        public static APSSearchFilter CreateNodeFilters(List<ushort> deviceChoices)
        {
            return new HiQnetAddressListFilter(deviceChoices);
        }

        public static APSSearchFilter CreateObjectFilters(List<uint> deviceObjectChoices)
        {
            return new HiQnetObjectListFilter(deviceObjectChoices);
        }
    }

    /// <summary>
    /// Passes the state variables the user may read: those of an object whose access control
    /// lets their access rights be read, and that are not for developers only.
    /// </summary>
    public class SVAccessControlFilter : APSSearchFilter
    {
        public override bool Filter(object obj2Filter)
        {
            StateVariable sv = obj2Filter as StateVariable;
            if (sv == null)
            {
                return false;
            }
            Storage.Object parent = sv.Parent as Storage.Object;
            return sv.DeveloperIsReadable && (parent == null || parent.AccessControlIsReadable(sv.AccessRights));
        }

        public override TeltaNexAdvSrchFilterTypes FilterType { get { return TeltaNexAdvSrchFilterTypes.HiQnetSVAccessControl; } }
    }
}
