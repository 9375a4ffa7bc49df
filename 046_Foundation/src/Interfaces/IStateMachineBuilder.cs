/*
 * Builds mode trees: StartNewTree sets a default mode and an undo-on-change flag, and AppendToTree
 * adds a mode under a parent.
 */
using System;

namespace Foundation.Interfaces {
    public interface IStateMachineBuilder {
        void StartNewTree(System.Enum defaultMode, bool alwaysCreateUndoOnModeChange);
        void AppendToTree(System.Enum defaultMode, System.Enum parent);
    }
}
