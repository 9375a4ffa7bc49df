/*
 * Undoable rename command handed to Caretaker.Instance.ExecuteAdd by the folder and page items:
 * Execute applies the new display name and Unexecute restores the old one.
 */
using Foundation;
using Foundation.Interfaces;

namespace WallController.BLU10PagesTabItems
{
    class UndoChangeName : ICommand
    {
        private string _oldName;
        private string _newName;
        private ITreeViewItem _treeViewItem;

        public UndoChangeName(ITreeViewItem treeViewItem, string oldName, string newName)
        {
            _treeViewItem = treeViewItem;
            _oldName = oldName;
            _newName = newName;
        }

        public bool Execute()
        {
            return ChangeNameTo(_newName);
        }

        public bool Unexecute()
        {
            return ChangeNameTo(_oldName);
        }

        /// <summary>
        /// Returns true even when the item's DisplayName setter ignores a null or empty name.
        /// </summary>
        private bool ChangeNameTo(string name)
        {
            _treeViewItem.DisplayName = name;
            return true;
        }
    }
}
