namespace Explorer
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Foundation;
    using Foundation.Interfaces;

    /// <summary>
    /// The explorer filter of each set of modes: when the last mode of a set is entered, the explorer shows
    /// that set's filter.
    /// </summary>
    public class ModeToFilterAssociationCollection : IModeToFilterAssociationCollection, IHandleModeChanged<IModeEnteredMessage>
    {
        private readonly IStateMachine _stateMachine;
        private readonly IExplorer _explorer;
        private readonly List<Tuple<Enum[], ExplorerFilter, bool>> _associations = new List<Tuple<Enum[], ExplorerFilter, bool>>();

        public ModeToFilterAssociationCollection(IStateMachine stateMachine, IExplorer explorer)
        {
            _stateMachine = stateMachine;
            _explorer = explorer;
        }

        /// <summary>
        /// Whether the explorer lets several items be selected in the modes now active.
        /// </summary>
        public bool IsMultiSelectAllowed { get; private set; }

        public void AddAssociation(Enum[] modes, ExplorerFilter filter, bool isMultiSelectAllowed)
        {
            _associations.Add(Tuple.Create(modes, filter, isMultiSelectAllowed));
            foreach (Enum mode in modes)
            {
                _stateMachine.Subscribe(this, mode);
            }
        }

        public void RemoveAssociation(Enum[] modes)
        {
            _associations.RemoveAll(a => a.Item1.SequenceEqual(modes));
            foreach (Enum mode in modes.Where(m => !_associations.Any(a => a.Item1.Contains(m))))
            {
                _stateMachine.Unsubscribe(this, mode);
            }
        }

        public void Handle(IModeEnteredMessage message)
        {
            var association = _associations.LastOrDefault(a => a.Item1.All(_stateMachine.IsInMode));
            if (association != null)
            {
                IsMultiSelectAllowed = association.Item3;
                _explorer.Filter = association.Item2;
            }
        }
    }
}
