using System;
using System.Collections.Generic;
using TELTANEX.VALRIBEX.Storage;
using Utilities;

namespace TELTANEX.VALRIBEX.Controls
{
    /// <summary>
    /// A control's link to one state variable: the object address, the state variable ID and the
    /// nub (the control's slot for it). Attached, it holds the live state variable; the change
    /// handlers subscribed through it follow it across Attach and Detach.
    /// </summary>
    [Serializable]
    public class StateVariableItem : global::Storage.IStateVariableItem
    {
        private IQNetAddress _iAddr = new IQNetAddress();
        [NonSerialized]
        private StateVariable _sv;
        [NonSerialized]
        private Storage.Object _obj;
        [NonSerialized]
        private List<SvChangeHandler> _handlers = new List<SvChangeHandler>();

        /// <summary>
        /// An unlinked item: no address, state variable ID 65535.
        /// </summary>
        public StateVariableItem()
        {
            svID = ushort.MaxValue;
        }

        /// <summary>
        /// A copy with the same address, IDs and state variable; the handlers are not copied.
        /// </summary>
        public StateVariableItem(StateVariableItem rhs)
        {
            svClassID = rhs.svClassID;
            svID = rhs.svID;
            NubID = rhs.NubID;
            ObjectClassID = rhs.ObjectClassID;
            _iAddr = new IQNetAddress(rhs.iAddr);
            _obj = rhs._obj;
            _sv = rhs._sv;
        }

        /// <summary>
        /// An item attached to the given state variable; its address is the parent object's.
        /// </summary>
        public StateVariableItem(StateVariable sv)
        {
            svID = ushort.MaxValue;
            if (sv != null)
            {
                _obj = sv.Parent as Storage.Object;
                svID = sv.ID;
                svClassID = sv.ClassID;
                if (_obj != null)
                {
                    _iAddr = new IQNetAddress(_obj.IQAddress);
                }
                _sv = sv;
            }
        }

        public StateVariableItem(Storage.Object obj, ushort svID)
            : this(obj, svID, 0)
        {
        }

        /// <summary>
        /// An item for state variable svID of obj (null for a placeholder), in slot nubID.
        /// </summary>
        public StateVariableItem(Storage.Object obj, ushort svID, ushort nubID)
        {
            this.svID = svID;
            NubID = nubID;
            _obj = obj;
            if (obj != null)
            {
                _iAddr = new IQNetAddress(obj.IQAddress);
                _sv = obj.StateVariables[svID];
                if (_sv != null)
                {
                    svClassID = _sv.ClassID;
                }
            }
        }

        /// <summary>
        /// An unattached item for state variable svID at the given object address.
        /// </summary>
        public StateVariableItem(IQNetAddress addr, ushort svID, ushort nubID)
        {
            this.svID = svID;
            NubID = nubID;
            _iAddr = addr == null ? new IQNetAddress() : new IQNetAddress(addr);
        }

        /// <summary>
        /// Designer form: class ID, state variable ID, nub, object class ID and the dotted address
        /// "node.vd.object".
        /// </summary>
        public StateVariableItem(ushort svClassID, ushort svID, ushort nubID, ushort objectClassID, string addr)
        {
            this.svClassID = svClassID;
            this.svID = svID;
            NubID = nubID;
            ObjectClassID = objectClassID;
            ObjectAddrStr = addr;
        }

        /// <summary>
        /// Designer form: class IDs, the dotted address, state variable ID, nub and the state
        /// variable itself (null in designers).
        /// </summary>
        public StateVariableItem(ushort svClassID, ushort objectClassID, string addr, ushort svID, byte nubID, StateVariable sv)
            : this(svClassID, svID, nubID, objectClassID, addr)
        {
            _sv = sv;
        }

        /// <summary>
        /// Designer form with the texts of the state variable's values (Adjunct).
        /// </summary>
        public StateVariableItem(ushort svClassID, ushort svID, ushort nubID, ushort objectClassID, string addr, object adjunct)
            : this(svClassID, svID, nubID, objectClassID, addr)
        {
            Adjunct = adjunct;
        }

        public StateVariableItem(ushort svClassID, ushort objectClassID, string addr, ushort svID, byte nubID, object adjunct)
            : this(svClassID, svID, nubID, objectClassID, addr)
        {
            Adjunct = adjunct;
        }

        public ushort svClassID { get; set; }
        public ushort svID { get; set; }
        public ushort NubID { get; set; }
        public ushort ObjectClassID { get; set; }

        /// <summary>
        /// The parameter the item stands for: its state variable ID.
        /// </summary>
        public ushort ParamID
        {
            get { return svID; }
            set { svID = value; }
        }

        public IQNetAddress iAddr
        {
            get { return _iAddr; }
            set { _iAddr = value ?? new IQNetAddress(); }
        }

        /// <summary>
        /// The node part of the address.
        /// </summary>
        public ushort NodeAddr
        {
            get { return _iAddr.node; }
            set { _iAddr = new IQNetAddress(value, _iAddr.vd, _iAddr.obj); }
        }

        /// <summary>
        /// The virtual device part of the address.
        /// </summary>
        public byte VDAddr
        {
            get { return _iAddr.vd; }
            set { _iAddr = new IQNetAddress(_iAddr.node, value, _iAddr.obj); }
        }

        /// <summary>
        /// Texts that go with the state variable's values (one per value, e.g. "Off", "On").
        /// </summary>
        public object Adjunct { get; set; }

        /// <summary>
        /// The value texts under the name some panels give them (Adjunct).
        /// </summary>
        public object Tag
        {
            get { return Adjunct; }
            set { Adjunct = value; }
        }

        /// <summary>
        /// The address as "node.vd.object".
        /// </summary>
        public string ObjectAddrStr
        {
            get { return string.Format("{0}.{1}.{2}", _iAddr.node, _iAddr.vd, _iAddr.obj); }
            set
            {
                string[] parts = (value ?? string.Empty).Split('.');
                _iAddr = parts.Length == 3
                    ? new IQNetAddress(ushort.Parse(parts[0]), byte.Parse(parts[1]), uint.Parse(parts[2]))
                    : new IQNetAddress();
            }
        }

        public Storage.Object OBJ
        {
            get { return _obj; }
            set { _obj = value; }
        }

        /// <summary>
        /// The live state variable; setting it moves the subscribed handlers to the new one.
        /// </summary>
        public StateVariable SV
        {
            get { return _sv; }
            set
            {
                if (_sv == value)
                {
                    return;
                }
                Hook(false);
                _sv = value;
                Hook(true);
            }
        }

        public bool isAttached
        {
            get { return _sv != null; }
        }

        /// <summary>
        /// The state variable's value as a number in its unit; setting it sets the value as the
        /// user does. An unattached item reads 0 and ignores writes.
        /// </summary>
        public double UnitValue
        {
            get { return _sv == null ? 0 : _sv.UnitValue; }
            set
            {
                if (_sv != null)
                {
                    _sv.UnitValue = value;
                }
            }
        }

        /// <summary>
        /// Finds the state variable at iAddr/svID in the venue (through the ControlLinkManager, or
        /// the item's object).
        /// </summary>
        public void Attach()
        {
            if (_sv != null)
            {
                return;
            }
            if (_obj == null && ControlLinkManager.Instance != null)
            {
                _obj = ControlLinkManager.Instance.Object(_iAddr);
            }
            StateVariable sv = _obj == null ? null : _obj.StateVariables[svID];
            if (sv == null && ControlLinkManager.Instance != null)
            {
                ControlLinkManager.Instance.Yearn(this);
            }
            SV = sv;
        }

        public void Attach(StateVariable sv)
        {
            SV = sv;
        }

        public void Detach()
        {
            SV = null;
        }

        public void SubscribeSvChangedEvents(SvChangeHandler handler)
        {
            Handlers.Add(handler);
            if (_sv != null)
            {
                _sv.SvChanged += handler;
            }
        }

        public void UnsubscribeSvChangedEvents(SvChangeHandler handler)
        {
            Handlers.Remove(handler);
            if (_sv != null)
            {
                _sv.SvChanged -= handler;
            }
        }

        private List<SvChangeHandler> Handlers
        {
            get { return _handlers ?? (_handlers = new List<SvChangeHandler>()); }
        }

        private void Hook(bool on)
        {
            if (_sv == null)
            {
                return;
            }
            foreach (SvChangeHandler handler in Handlers)
            {
                if (on)
                {
                    _sv.SvChanged += handler;
                }
                else
                {
                    _sv.SvChanged -= handler;
                }
            }
        }

        /// <summary>
        /// The last value a meter showed of the state variable (its place, 0 to 1).
        /// </summary>
        [NonSerialized]
        public float stateCache;

        public override string ToString()
        {
            return _sv != null ? _sv.Name : string.Format("{0} [{1}]", ObjectAddrStr, svID);
        }
    }
}
