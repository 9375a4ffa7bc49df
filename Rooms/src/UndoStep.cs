using System;
using Foundation;

namespace Rooms
{
    /// <summary>
    /// An undo step of the room services: what Execute does and what Unexecute puts back.
    /// </summary>
    internal class UndoStep : ICommand
    {
        private readonly Action _do;
        private readonly Action _undo;

        public UndoStep(Action execute, Action unexecute)
        {
            _do = execute;
            _undo = unexecute;
        }

        public bool Execute() { _do(); return true; }

        public bool Unexecute() { _undo(); return true; }
    }
}
