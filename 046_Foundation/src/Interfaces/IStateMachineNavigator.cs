/*
 * Queries over mode trees keyed by enum labels. They find a mode's tree and the active mode in
 * that tree, test for orphaned modes, trace a mode's activation line, and collect parents,
 * children or every mode in a tree.
 */
using System.Collections.Generic;

namespace Foundation.Interfaces {
    /// <summary>
    /// A stateless interface that helps us navigate the mode tree.
    /// </summary>
    public interface IStateMachineNavigator {
        IMode GetActiveModeInSameTree(System.Enum modeLabel);
        ITree GetTreeOfMode(System.Enum modeLabel);
        bool IsModeOrphaned(System.Enum modeLabel);

        HashSet<System.Enum> GetEnumParentSet(IMode mode);
        HashSet<IMode> GetParentSet(IMode mode);
        List<System.Enum> GetActivationLine(System.Enum label);

        System.Enum FindMostSpecific(IEnumerable<System.Enum> modes);

        /// <summary>
        /// When includeSelf is true, the queried label is added to the returned set.
        /// </summary>
        HashSet<System.Enum> GetChildrenSet(System.Enum modeLabel, bool includeSelf);
        HashSet<System.Enum> GetDirectChildrenSet(System.Enum modeLabel, bool includeSelf);
        HashSet<System.Enum> GetAllModesInTree(ITree tree);
    }
}
