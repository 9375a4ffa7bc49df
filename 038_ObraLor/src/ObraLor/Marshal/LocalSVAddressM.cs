/*
 * Builds a native AC2.LocalSVAddress from a nested LocalObjectAddressM and a 16-bit StateValue.
 * MarshalIn marshals the nested object address first, then passes its pointer and the state value
 * to Module1.gnq over a fresh allocation, and the result is stored in _unManaged. Each Marshal,
 * Dispose or finalization releases the previous result, so only the latest native address is held.
 */
using System;

namespace ObraLor.Marshal
{
    public abstract class LocalSVAddressBase : IDisposable
    {
        protected unsafe AC2.LocalSVAddress* _unManaged;

        protected abstract unsafe AC2.LocalSVAddress* MarshalIn();
        protected abstract unsafe void MarshalOut(AC2.LocalSVAddress* value);
        private unsafe void ClearUnmanaged()
        {
            // The single Module1.delete call is followed by nulling, so the next Marshal starts
            // with no stored pointer.
            Module1.delete(_unManaged);
            _unManaged = null;
        }

        /// <summary>
        /// Copies native values in through MarshalOut and returns this; the name does not imply a
        /// comparison.
        /// </summary>
        protected unsafe LocalSVAddressBase Equals(AC2.LocalSVAddress* @ref)
        {
            MarshalOut(@ref);
            return this;
        }

        public unsafe AC2.LocalSVAddress* Marshal()
        {
            ClearUnmanaged();
            return MarshalIn();
        }

        public unsafe LocalSVAddressBase(AC2.LocalSVAddress* value)
        {
            _unManaged = null;
            MarshalOut(value);
        }

        public unsafe LocalSVAddressBase()
        {
            _unManaged = null;
        }

        #region ".Net IDisposable specifics"
        ~LocalSVAddressBase()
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

    public partial class LocalSVAddressM : LocalSVAddressBase
    {
        #region "Private variables"
        private LocalObjectAddressM _objectAddressValue;
        private System.UInt16 _stateValue;
        #endregion

        protected override unsafe AC2.LocalSVAddress* MarshalIn()
        {
            AC2.LocalSVAddress* result;
            AC2.LocalSVAddress* memory = (AC2.LocalSVAddress*)Module1.AllocateMemory(12);
            bool constructed = false;
            try
            {
                if (memory != null)
                {
                    // _objectAddressValue must be set. Its Marshal returns a pointer the nested
                    // wrapper holds, and that pointer is released whenever the nested wrapper is
                    // marshalled again.
                    result = Module1.gnq(memory, _objectAddressValue.Marshal(), _stateValue);
                }
                else
                {
                    result = null;
                }
                // Reached only without an exception, so the finally block frees the 12-byte block
                // only when gnq or the nested Marshal throws.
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

        #region "Public Properties"
        public LocalObjectAddressM _objectAddress
        {
            get { return this._objectAddressValue; }
            set { this._objectAddressValue = value; }
        }

        public System.UInt16 StateValue
        {
            get { return this._stateValue; }
            set { this._stateValue = value; }
        }

        #endregion

        #region "Public Operators"
        public unsafe LocalSVAddressM op_Assign(AC2.LocalSVAddress* @ref)
        {
            MarshalOut(@ref);
            return this;
        }
        #endregion

    }
}
