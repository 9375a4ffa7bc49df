namespace ModeManager
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Linq;
    using Caliburn.Micro;
    using Foundation.Interfaces;

    /// <summary>
    /// Once the main window is up, the state machine changes modes only as the restriction keeper allows.
    /// </summary>
    public class ModeTransitionManager : IModeTransitionManager
    {
        private readonly IStateMachine _stateMachine;
        private readonly IStateRestrictionKeeper _keeper;

        public ModeTransitionManager(IStateMachine stateMachine, IStateRestrictionKeeper keeper)
        {
            _stateMachine = stateMachine;
            _keeper = keeper;
        }

        public void Initialize()
        {
            var machine = _stateMachine as StateMachine;
            if (machine != null)
            {
                machine.TransitionAllowed = _keeper.IsTransitionAllowed;
            }
        }
    }

    /// <summary>
    /// Finds the mode an enum member labels in the state machine's trees.
    /// </summary>
    public class EnumToModeTranslator : IEnumToModeTranslator
    {
        private readonly IModeTable _table;

        public EnumToModeTranslator(IStateMachine stateMachine)
        {
            _table = (IModeTable)stateMachine;
        }

        public IMode Translate(Enum label)
        {
            return _table.FindMode(label);
        }

        /// <summary>
        /// Nothing is kept here: the state machine's table answers each time.
        /// </summary>
        public void RevertToDefault()
        {
        }
    }

    /// <summary>
    /// A binding source for views: whether a mode is active, told again whenever the active modes change.
    /// </summary>
    public class ModeBindingProvider : INotifyPropertyChanged
    {
        private readonly IStateMachine _stateMachine;

        public ModeBindingProvider(IStateMachine stateMachine)
        {
            _stateMachine = stateMachine;
            _stateMachine.ActiveModes.CollectionChanged += OnActiveModesChanged;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public bool this[Enum mode]
        {
            get { return _stateMachine.IsInMode(mode); }
        }

        private void OnActiveModesChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            var handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs("Item[]"));
            }
        }
    }

    /// <summary>
    /// The screens and remote windows that belong to sets of modes.
    /// </summary>
    public class ModeToScreenAssociationCollection : IModeToScreenAssociationCollection
    {
        private readonly List<KeyValuePair<Enum[], object>> _associations = new List<KeyValuePair<Enum[], object>>();

        public void AddAssociation(Enum[] mode, IViewAware screen)
        {
            _associations.Add(new KeyValuePair<Enum[], object>(mode, screen));
        }

        public void AddAssociation(Enum[] mode, IWindowRemote remote)
        {
            _associations.Add(new KeyValuePair<Enum[], object>(mode, remote));
        }

        public void AddAssociation(Enum[] mode, IViewAware[] screens)
        {
            foreach (IViewAware screen in screens)
            {
                AddAssociation(mode, screen);
            }
        }

        /// <summary>
        /// The screens and remotes whose modes are all among the given ones.
        /// </summary>
        public HashSet<object> CurrentAssocations(Enum[] mode)
        {
            return new HashSet<object>(_associations.Where(a => a.Key.All(mode.Contains)).Select(a => a.Value));
        }

        public void RemoveAssociation(Enum[] mode, IViewAware screen)
        {
            _associations.RemoveAll(a => a.Value == screen && a.Key.SequenceEqual(mode));
        }

        public void RemoveAssociation(Enum[] mode, IWindowRemote remote)
        {
            _associations.RemoveAll(a => a.Value == remote && a.Key.SequenceEqual(mode));
        }

        public void RevertToDefault()
        {
            _associations.Clear();
        }
    }
}
