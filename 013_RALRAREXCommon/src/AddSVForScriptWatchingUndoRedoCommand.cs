/*
 * Adds a state-variable key to the watch list of a script found by key, and removes it again on
 * undo. `Execute()` passes no preferred position, and `Execute(int?)` forwards an optional one.
 * The script is found through a virtual lookup.
 */
using Foundation;
using Foundation.Interfaces;
using Utilities;
using EventLog;

namespace RALRAREX.Common
{
    class AddSVForScriptWatchingUndoRedoCommand : ICommand, ILoadContrioServer
    {
        /// <summary>
        /// Resolved from the service locator on every access rather than cached.
        /// </summary>
        protected static   IHiQnetObjectCollectionManager HQObjectManager
        {
            get { return ServiceLocator.Instance.GetService<IHiQnetObjectCollectionManager>(); }
        }

        protected  readonly   IVenueElementKey _svKey;
        protected   IVenueElementKey _scriptKey;
 
         public AddSVForScriptWatchingUndoRedoCommand(IVenueElementKey watchedSVKey,  IVenueElementKey scriptKey )
         {
             _svKey = watchedSVKey;
            _scriptKey = scriptKey;
         }
 
         /// <summary>
         /// A null `suggestedIndex` means no preferred position. Fails with a log entry and false
         /// when no `SystemScript` matches the key.
         /// </summary>
         public bool Execute(int? suggestedIndex)
         {
             var script = GetScriptFromKey(_scriptKey);
             if (script == null)
             {
                 TeltaNexLog.Fail("Could not find scripting object for adding watched parameters");
                 return false;
             }
             script.AddSVForWatching_NoUndo( _svKey, suggestedIndex);
             return true;
         }

        public virtual bool Execute()
        {
            return Execute(null);
        }

        protected virtual SystemScript GetScriptFromKey(IVenueElementKey _scriptKey)
        {
            return HQObjectManager.FindObjectByKey(_scriptKey) as SystemScript;
        }

        /// <summary>
        /// Returns true even when the script is missing, so the undo step still reports success.
        /// </summary>
        public virtual bool Unexecute()
        {
            var script = GetScriptFromKey(_scriptKey);
            if (script != null)
            {
                script.RemoveSVFromWatching_NoUndo( _svKey);
            }
            return true;
        }

    }
}
