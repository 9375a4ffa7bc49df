using Foundation;
using Foundation.Interfaces;
using EventLog;

namespace RALRAREX.Common
{
    class RemoveSVForScriptWatchingUndoRedoCommand : AddSVForScriptWatchingUndoRedoCommand
    {
        private    readonly   int _svArrayIndex;
  
        public RemoveSVForScriptWatchingUndoRedoCommand(IVenueElementKey watchedSVKey, int svArrayIndex, IVenueElementKey scriptKey )
            : base(watchedSVKey, scriptKey)
        {
            _svArrayIndex = svArrayIndex;
        }

        /// <summary>
        /// Remove is Add run backwards: doing the removal means undoing an add, and undoing it
        /// re-adds at the saved index.
        /// </summary>
        public override bool Execute()
        {
            return base.Unexecute();
        }

        public override bool Unexecute()
        {
           // Re-adds at _svArrayIndex, the position recorded when the parameter was removed,
           // keeping the watch order as it was.
           return   Execute(_svArrayIndex);  
        }
    }

    // in the case where a StateVariable is deleted, and then a ScriptWatching command is issued, and then undone, the script watching command will put back the SV (as it knows about it)
    // but when then the delete command is undone, the StateVariable that was referenced by the script watching command has been removed from the system. Now this command will hook itself up to looking for
    // someone restoring it again. When its added, this command will then undone the script watching command (again), as has now been brought back from the dead.
    class RemoveWatchedSVBecauseOfDeletionUndoRedoCommand : RemoveSVForScriptWatchingUndoRedoCommand
    {
        private   readonly   IHiQnetStateVariableCollectionManager _hqStateVariableManager;

        public RemoveWatchedSVBecauseOfDeletionUndoRedoCommand(IVenueElementKey watchedSVKey, int svArrayIndex, IVenueElementKey scriptKey, IHiQnetStateVariableCollectionManager hqStateVariableManager )
            : base(watchedSVKey, svArrayIndex, scriptKey)
        {
            _hqStateVariableManager = hqStateVariableManager;
        }

        public override bool Execute()
        {
            return base.Execute();
        }

        public override bool Unexecute()
        {
            var sv = _hqStateVariableManager.FindStateVariableByKey(_svKey);
            if (sv != null)
            {
                return base.Unexecute();
            }
            // The parameter is still deleted; undo reports success now and re-adds the watch
            // later, when the parameter is added back.
            _hqStateVariableManager.SubscribeForHiQnetStateVariableAdded( _svKey, HandleSVRestored);
            return true;
        }

        private void HandleSVRestored(IVenueElementKey keyRestored)
        {
            TeltaNexLog.Assert( keyRestored.Equals(_svKey));
            // Unsubscribe before re-adding so the handler runs once, even if the same key is added
            // again afterwards.
            _hqStateVariableManager.UnSubscribeFromHiQNetStateVariableAdded(_svKey, HandleSVRestored);
            base.Unexecute();
        }
    }
}
