using System.Collections.Generic;
using TELTANEX.VALRIBEX.Controls;

namespace TELTANEX.VALRIBEX.Graphs
{
    /// <summary>
    /// A value made of several state variables (a filter's family, type and response, say), held
    /// as the items of its members.
    /// </summary>
    public class TeltaNexComplexDataModel
    {
        private readonly List<StateVariableItem> _items = new List<StateVariableItem>();

        public TeltaNexComplexDataModel(params StateVariableItem[] items)
        {
            _items.AddRange(items);
        }

        public StateVariableItem[] StateVariableItems
        {
            get { return _items.ToArray(); }
        }
    }
}
