/*
 * Search element contract that combines search settings with find next and find previous, a
 * no-results flag, disposal, and handlers for mode, workspace and active surface messages.
 */
using Caliburn.Micro;
using System;

namespace Foundation.Interfaces {
    public interface ISearchElement : ISearchSettings, IDisposable, IHaveDefaultState, IDependency,
            IHandleModeChanged<IModeChangedMessage>, IHandle<WorkspaceChangedMessage>, IHandle<IActiveSurface> {
        void FindNext();
        void FindPrevious();
        bool NoResults { get; }
    }
}
