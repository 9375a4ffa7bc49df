/*
 * Converts between a native AC2.HiQObjectPort and a managed HiQObjectPortM holding a name and a
 * 32-bit SupportedTypes value. MarshalOut reads both from a native port through Module1 accessors;
 * MarshalIn goes the other way, allocating memory and building a new port from the fields. The
 * base keeps the built port in _unManaged and releases it before each new Marshal and on Dispose
 * or finalization.
 */
using System;

namespace ObraLor.Marshal
{
    public abstract class HiQObjectPortBase : IDisposable
    {
        protected unsafe AC2.HiQObjectPort* _unManaged;

        protected abstract unsafe AC2.HiQObjectPort* MarshalIn();
        protected abstract unsafe void MarshalOut(AC2.HiQObjectPort* value);
        private unsafe void ClearUnmanaged()
        {
            // Skips the release when nothing was built, and the field is nulled afterwards, so
            // repeated calls do not pass the same pointer twice.
            if (_unManaged != null)
            {
                // Module1.dyh gets the pointer before delete is called on it.
                Module1.dyh(_unManaged);
                Module1.delete(_unManaged);
            }
            _unManaged = null;
        }

        protected unsafe HiQObjectPortBase Equals(AC2.HiQObjectPort* @ref)
        {
            MarshalOut(@ref);
            return this;
        }

        public unsafe AC2.HiQObjectPort* Marshal()
        {
            ClearUnmanaged();
            return MarshalIn();
        }

        public unsafe HiQObjectPortBase(AC2.HiQObjectPort* value)
        {
            _unManaged = null;
            MarshalOut(value);
        }

        public unsafe HiQObjectPortBase()
        {
            _unManaged = null;
        }

        #region ".Net IDisposable specifics"
        ~HiQObjectPortBase()
        {
            Dispose(false);
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            ClearUnmanaged();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion
    }

    public class HiQObjectPortM : HiQObjectPortBase
    {
        #region "Private variables"
        private HiQStringM _Name;
        private System.UInt32 _SupportedTypes;
        #endregion

        protected override unsafe AC2.HiQObjectPort* MarshalIn()
        {
            AC2.HiQObjectPort* result;
            AC2.HiQObjectPort* memory = (AC2.HiQObjectPort*)Module1.AllocateMemory(128);
            bool constructed = false;
            try
            {
                if (memory != null)
                {
                    // The fourth argument is passed as null. _Name must be set, or the
                    // NullReferenceException leaves constructed false and the finally block frees
                    // the 128-byte block.
                    result = Module1.AddObjectPort(memory, _Name.Marshal(), _SupportedTypes, null);
                }
                else
                {
                    result = null;
                }
                // Set only after construction returns, so the finally block frees memory only on
                // an exception; a null from AllocateMemory also reaches this line and yields a
                // null result.
                constructed = true;
            }
            finally
            {
                if (!constructed)
                {
                    Module1.delete(memory);
                }
            }
            _unManaged = result;
            return result;
        }

        protected override unsafe void MarshalOut(AC2.HiQObjectPort* local)
        {
            // The number returned by GetObjectPortId is what becomes SupportedTypes.
            _SupportedTypes = Module1.GetObjectPortId(local);
            // A new HiQStringM is made from the native name on every call and replaces the earlier
            // one.
            _Name = new HiQStringM(Module1.GetObjectPortName(local));
        }

        #region "Public Properties"
        public HiQStringM Name
        {
            get { return this._Name; }
            set { this._Name = value; }
        }

        public System.UInt32 SupportedTypes
        {
            get { return this._SupportedTypes; }
            set { this._SupportedTypes = value; }
        }

        #endregion

        #region "Public Operators"
        public unsafe HiQObjectPortM op_Assign(AC2.HiQObjectPort* @ref)
        {
            MarshalOut(@ref);
            return this;
        }
        #endregion

    }
}
