namespace RibbonViewModels
{
    using System;
    using Caliburn.Micro;
    using Foundation.Interfaces;

    /// <summary>
    /// A view model that the ribbon shows on its tab while its mode is active, and takes off when the mode is
    /// left.
    /// </summary>
    public abstract class ModeTabViewModel : PropertyChangedBase, IHandleModeChanged<IModeEnteredMessage>, IHandleModeChanged<IModeLeftMessage>
    {
        protected readonly IRibbonComposer _composer;
        protected readonly IStateMachine _stateMachine;
        private readonly Enum _mode;
        private readonly RibbonTabs _tab;

        protected ModeTabViewModel(IRibbonComposer composer, IStateMachine stateMachine, Enum mode, RibbonTabs tab)
        {
            _composer = composer;
            _stateMachine = stateMachine;
            _mode = mode;
            _tab = tab;
        }

        public void Start()
        {
            _stateMachine.Subscribe(this, _mode);
            if (_stateMachine.IsInMode(_mode))
            {
                _composer.Add(_tab, this);
            }
        }

        public void Handle(IModeEnteredMessage message)
        {
            _composer.Add(_tab, this);
            _composer.SelectTab(_tab);
        }

        public void Handle(IModeLeftMessage message)
        {
            _composer.Release(_tab, this);
        }
    }
}
