using System;
using System.Collections.Generic;

namespace Foundation.Interfaces
{
    /// <summary>
    /// Interface for ordering state variable lines for display in data panel
    /// </summary>
    public interface ISVLineOrganizer : IDisposable
    {
        /// <summary>
        /// get the box containing lines of organized design-time SVs
        /// </summary>
        IOrganizedSVBrickSet GenerateSVBrickSet(bool getCollapsedPartsOfTree = false);

        /// <summary>
        /// Builds only rows beginningRow onward, numberOfRowsToGet rows in all, so large trees can
        /// be paged.
        /// </summary>
        IOrganizedSVBrickSet GenerateSVBrickSet(int beginningRow, int numberOfRowsToGet, bool getCollapsedPartsOfTree = false);

        /// <summary>
        /// add some lines of SVs for display in the proper order
        /// </summary>
        void AddSVs(IEnumerable<IDeviceStateVariable> svSet);

        /// <summary>
        /// remove some lines of SV for display in the proper order
        /// </summary>
        void RemoveSVs(IEnumerable<IDeviceStateVariable> svSet);

        /// <summary>
        /// With null, the whole tree is expanded; otherwise only the given branch is expanded.
        /// </summary>
        void ExpandCompletely(IOrganizedSVTreeElement branchToExpand = null);

        /// <summary>
        /// Runs the action on each element, optionally only on one type of element; collapsed
        /// branches are skipped unless traverseCollapsedBranches is true.
        /// </summary>
        void DoTraversalWithAction(Action<IOrganizedSVTreeElement> traversalAction, OrganizedLineRepresentingType? actingOnObjectsOfType = null, bool traverseCollapsedBranches = false);

        /// <summary>
        /// Gathers the objects of type T that the brick's lines of the given type stand for.
        /// </summary>
        IEnumerable<T> GetAllObjectsOfSpecifiedTypeFromBrick<T>(IOrganizedGridElement brick, OrganizedLineRepresentingType type, bool includeCollapsedBranches);

        /// <summary>
        /// Called after the organizer changes its internal tree structure.
        /// </summary>
        Action InternalStructureChangedCallback { get; set; }
    }
}
