using Caliburn.Micro;

using System.Collections.ObjectModel;

namespace Foundation.Interfaces {
    // There's "modes", and there's "submodes".
    //  All of our modes should derive from an enum subclass.
    //  For example, if the main mode is SuperState, then that has a 
    //  an enum subclass with all possible "sub modes".
    //  This structure SHOULD be recursive.

    // there is a key-ed structure of modes
    // every mode can only directly be in its parent mode
    // 
    // when modes want to transition, they are restricted by their parent
    // for example:
    //  mode1 is only allowed in combination with modeOne. so there is a rule to restrict
    //  mode1 to modeOne.

    public interface IStateMachine : IHaveDefaultState, IDependency, IStateMachineBuilder {
        /// <summary>
        /// The target must be allowed by its parent mode's restrictions.
        /// </summary>
        void ChangeMode(System.Enum toMode);
        /// <summary>
        /// For callers that change modes outside ChangeMode and must raise the change themselves.
        /// </summary>
        void ManuallyNotifyOfActiveModesChange();
        bool IsInMode(System.Enum mode);
        ObservableCollection<System.Enum> ActiveModes { get; }
        /// <summary>
        /// Returns the deepest active mode in the tree that contains the given mode.
        /// </summary>
        System.Enum LowestActiveModeInTree(System.Enum modeFromTree);
        bool IsModeASubmode(System.Enum submodeCandidate, System.Enum parentMode);
        /// <summary>
        /// Handlers are tied to a mode and should be removed with Unsubscribe.
        /// </summary>
        void Subscribe(object handler, System.Enum mode);
        void Unsubscribe(object handler, System.Enum mode);
    }
}
