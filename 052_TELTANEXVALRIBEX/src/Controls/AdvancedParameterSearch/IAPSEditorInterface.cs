using System;
using System.Collections.Generic;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Controls.AdvancedParameterSearch
{
    /// <summary>
    /// Advanced Parameter Search Editor interface.
    /// </summary>
    public interface IAPSEditorInterface
    {
        /// <summary>
        /// Data structure of nodes that have been selected.
        /// </summary>
        NodeDataObject SelectedNodes
        {
            // Selected nodes are read-only here; callers cannot replace the selection through this
            // interface.
            get;
        }

        /// <summary>
        /// Object data structure of objects that have been selected.
        /// </summary>
        ObjectDataObject SelectedObjects
        {
            get;
        }

        /// <summary>
        /// Object selection change event handler.
        /// </summary>
        event EventHandler ObjectSelectionChanged;

        /// <summary>
        /// Object data structure of parameters that have been selected.
        /// </summary>
        List<StateVariable> SelectedParameters
        {
            // Selection changes are announced through ParameterSelectionChanged, so listeners
            // should re-read this list after that event.
            get;
        }

        /// <summary>
        /// Parameter selection change event handler.
        /// </summary>
        event EventHandler ParameterSelectionChanged;

        /// <summary>
        /// Currently assigned state variable data object
        /// </summary>
        SVDataObject CurrentlyAssigned
        {
            // Unlike the selections, the assigned state variable can be set by the caller.
            get; set;
        }

        /// <summary>
        /// Whether or not multiple SVs can be selected
        /// </summary>
        bool MultiSelectParameters
        {
            // When false, callers should expect at most one entry in SelectedParameters.
            get; set;
        }
    }
}
