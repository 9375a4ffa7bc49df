using System;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Components;
using TELTANEX.VALRIBEX.Storage;
using Foundation;
using SvChangeHandler = TELTANEX.VALRIBEX.Storage.SvChangeHandler;
using AccessControl;

namespace AccessControlUI
{
    /// <summary>
    /// Tree node for one state variable that shows its access rights after its name and redraws
    /// when they change.
    /// </summary>
    public class AccessControlTreeNode: TeltaNexTreeNode
    {
        private const int TABSTOP1 = 30;
        TreeNodeSV _svToWatch;

        /// <summary>
        /// Explorer tree node that handles PCM access rights changes
        /// </summary>
        /// <param name="o_tn">Parent object tree node</param>
        /// <param name="node">Physical node</param>
        /// <param name="stateVar">State variable to watch</param>
        public AccessControlTreeNode(TeltaNexTreeNode o_tn, Node node, TreeNodeSV stateVar)
        {
            //Subscribe to events
            _svToWatch = stateVar;
            // Several tree nodes can watch the same shared TreeNodeSV, so every one of them
            // subscribes and later unsubscribes on its own.
            _svToWatch.SvChanged += new SvChangeHandler(sv_SvChanged);

            StorageRef = _svToWatch;
            NodeRef = node;

            SetText();

            // The node adds itself to its parent, so the caller does not need to keep the returned
            // instance.
            o_tn.Nodes.Add(this);
        }

        /// <summary>
        /// Called to release unmanaged resources held by this object.
        /// </summary>
        protected override void OnDispose()
        {
            // Unsubscribing stops the shared variable from keeping this disposed node alive and
            // from calling it.
            _svToWatch.SvChanged -= new SvChangeHandler(sv_SvChanged);
            _svToWatch = null;

            base.OnDispose();
        }
        
        /// <summary>
        /// Called when sv has changed.
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="sv"></param>
        /// <param name="type"></param>
        private void sv_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            // Only access rights changes are shown (the access-control page raises them as group access changes),
            // so other change types do not trigger a redraw.
            if(type == eSvChangeType.groupAccessChange)  
            {
                SetText();  //Force update
            }
        }

        /// <summary>
        /// Updates text.
        /// </summary>
        private void SetText()
        {
            byte ar = _svToWatch.AccessRightsHelper;
            // Name length plus ID digit count sets the padding. For example, "Temp" with ID 12
            // gives 6, so 24 spaces follow. At 30 or more no padding is added.
            int len = _svToWatch.Name.Length + _svToWatch.ID.ToString().Length;
            string tab = "";
            //align access rights
            if (len < TABSTOP1) tab = new string(' ', TABSTOP1 - len);
            
            //Update text
            Text = String.Format("{0} [{1}]{2}", _svToWatch.Name, _svToWatch.ID, (tab + AccessControlInfo.AccessRightsToString(ar)));
            //refresh the tree node
            Update();
        }
    }
}
