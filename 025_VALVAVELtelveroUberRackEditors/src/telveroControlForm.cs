using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace VALVAVEL.telvero.UberRack.Editors
{
    /// <summary>
    /// The base of the UberRack effect editors: the editor of one object (_O). AttachControls
    /// binds each control to its state variable of the object; the values the object had when
    /// the editor opened are kept (cacheOrigSVVals), and OnRevert puts them back.
    /// </summary>
    public class telveroControlForm : TeltaNexControlForm
    {
        /// <summary>
        /// The object the editor edits.
        /// </summary>
        protected UberRackObject _O;

        /// <summary>
        /// The values cacheOrigSVVals kept, as restoreOrigSVVals reads them.
        /// </summary>
        protected List<object> prevSVVals = new List<object>();

        /// <summary>
        /// For the designer.
        /// </summary>
        public telveroControlForm()
        {
        }

        public telveroControlForm(TELTANEX.VALRIBEX.Storage.Object o)
        {
            _O = o as UberRackObject;
            cacheOrigSVVals();
        }

        /// <summary>
        /// The node of the edited object.
        /// </summary>
        public Node Node
        {
            get { return _O == null ? null : _O.Node; }
        }

        /// <summary>
        /// The help topic F1 opens.
        /// </summary>
        public void SetHelpPage(string page)
        {
            SetHelp(Utilities.TeltaNexApplication.HelpNameSpace, null, page);
        }

        /// <summary>
        /// Binds every state variable control of the editor (at any depth) to the state variable
        /// of its ID in obj and shows the values.
        /// </summary>
        public void AttachControls(TELTANEX.VALRIBEX.Storage.Object obj)
        {
            foreach (TeltaNexSVControl control in GetControlsOfType<TeltaNexSVControl>())
            {
                control.Attach(obj);
            }
        }

        /// <summary>
        /// Shows every control's value again.
        /// </summary>
        public void UpdateControls()
        {
            foreach (TeltaNexSVControl control in GetControlsOfType<TeltaNexSVControl>())
            {
                control.StateVariableValueChanged();
            }
            Invalidate(true);
        }

        /// <summary>
        /// Puts back the values the object had when the editor opened.
        /// </summary>
        protected void OnRevert()
        {
            restoreOrigSVVals();
            UpdateControls();
        }

        private IList<StateVariable> EditedStateVariables
        {
            get { return _O == null ? new StateVariable[0] : _O.StateVariables.IDOrderedCollection; }
        }

        /// <summary>
        /// Keeps the values of the object's state variables.
        /// </summary>
        public virtual void cacheOrigSVVals()
        {
            prevSVVals.Clear();
            prevSVVals.AddRange(EditedStateVariables.Select(sv => sv.Value));
        }

        /// <summary>
        /// Sets the object's state variables that the user may change back to the kept values, as
        /// the user does (online, they go to the device).
        /// </summary>
        public virtual void restoreOrigSVVals()
        {
            IList<StateVariable> svs = EditedStateVariables;
            for (int i = 0; i < svs.Count && i < prevSVVals.Count; i++)
            {
                if (svs[i].IsWriteable)
                {
                    svs[i].SetValue(this, prevSVVals[i]);
                }
            }
        }

        /// <summary>
        /// Titles the editor with the object, its node and whether the node is online.
        /// </summary>
        public virtual void UpdateTitle()
        {
            if (_O != null && _O.Node != null)
            {
                Text = string.Format("{0} : {1} - {2} - {3}", _O.Name, _O.Node.Address, _O.Node.Name, _O.Node.Online ? "Online" : "Offline");
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            UpdateTitle();
        }
    }
}
