using System;
using System.Collections.Generic;
using Foundation;
using Foundation.Interfaces;
using TELTANEX.VALRIBEX.Storage;

namespace Storage.Models
{
    /// <summary>
    /// A state variable of the venue's own node whose value picks one of its functions (the preset of a group
    /// to recall): each value set runs the function at that index, unless the value is set without calling
    /// the functions.
    /// </summary>
    public class FunctionStateVariable : StateVariable, IFunctionStateVariable
    {
        private List<ISVFunction> _functions = new List<ISVFunction>();
        private bool _callingSuppressed;

        public FunctionStateVariable(ushort classID, ISVParent parent)
            : base(classID, parent)
        {
        }

        public FunctionSVMode Mode { get; set; }
        public FSVPathLabelBehaviorType PathLabelBehavior { get; set; }
        public SVFLAGS2 Flags2 { get; set; }

        /// <summary>
        /// The venue element the variable works for (a preset group); null when none.
        /// </summary>
        public IVenueElementKey FunctionOwner { get; set; }

        public IList<ISVFunction> Functions
        {
            get { return _functions; }
        }

        public void ProvideNewFunctionList(List<ISVFunction> functions)
        {
            _functions = functions ?? new List<ISVFunction>();
        }

        /// <summary>
        /// Told when the variable is disposed.
        /// </summary>
        internal event Action<FunctionStateVariable> Disposed;

        /// <summary>
        /// The venue node's object finds the variable under its new id.
        /// </summary>
        public void ChangeID(ushort id)
        {
            bool held = Object != null && Object.StateVariables[ID] == this;
            if (held)
            {
                Object.StateVariables.Remove(this);
            }
            ID = id;
            if (held)
            {
                Object.StateVariables.Add(this);
            }
        }

        /// <summary>
        /// A disposed variable (a preset group's, replaced or gone with its group) leaves the venue node.
        /// </summary>
        public override void Dispose()
        {
            if (Object != null)
            {
                Object.StateVariables.Remove(this);
            }
            Disposed?.Invoke(this);
            base.Dispose();
        }

        public override void SetValue(object sender, object value)
        {
            base.SetValue(sender, value);
            int index;
            if (!_callingSuppressed && Value != null && int.TryParse(Value.ToString(), out index)
                && index >= 0 && index < _functions.Count)
            {
                _functions[index].Execute();
            }
        }

        public void SetValueWithoutCallingFunctions(object value)
        {
            _callingSuppressed = true;
            try
            {
                SetValue(this, value);
            }
            finally
            {
                _callingSuppressed = false;
            }
        }
    }
}
