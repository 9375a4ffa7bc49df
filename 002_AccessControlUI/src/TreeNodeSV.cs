using TELTANEX.VALRIBEX.Components;
using TELTANEX.VALRIBEX.Storage;

namespace AccessControlUI
{
    /// <summary>
    /// Class to reference into AccessControlSystemExplorer
    /// </summary>
    public class TreeNodeSV : StateVariable
    {
        /// <summary>
        /// The key used in the explorer's shared dictionary.
        /// </summary>
        private SVAddress _svAddress;
        private bool _hasChanged;

        public TreeNodeSV(StateVariable sv) : base(sv) { }

        /// <summary>
        /// Notes if any changes are made to this node.
        /// </summary>
        public virtual bool HasChanged
        {
            set { _hasChanged = value; }
            get { return _hasChanged; }
        }

        /// <summary>
        /// To access and change the Access rights via a differently named variable.
        /// </summary>
        public byte AccessRightsHelper
        {
            // Setting rights through this property also marks the variable as changed.
            get { return base.AccessRights; }
            set 
            { 
                base.AccessRights = value;
                // Setting HasChanged is how edits are recorded; writing AccessRights directly on
                // the base does not mark the variable as changed.
                _hasChanged = true;
            }
        }

        /// <summary>
        /// Gets and sets svAddress.
        /// </summary>
        public virtual SVAddress SvAddress
        {
            get { return _svAddress; }
            set { _svAddress = value; }
        }
    }
}
