/*
 * Builds a native AC2.LocalAttributeAddress from a nested LocalObjectAddressM and a 16-bit
 * attribute number. MarshalIn first marshals the nested object address, which allocates a native
 * object address held by that nested wrapper. It then passes that pointer with the attribute
 * number to Module1.OffsetLocalAttributeAddress over a fresh allocation. The base releases the
 * previous result on each Marshal and on Dispose or finalization, so each wrapper keeps only its
 * latest native address.
 */
using System;

namespace ObraLor.Marshal
{
    public abstract class LocalAttributeAddressBase : IDisposable
    {
        protected unsafe AC2.LocalAttributeAddress* _unManaged;

        protected abstract unsafe AC2.LocalAttributeAddress* MarshalIn();
        protected abstract unsafe void MarshalOut(AC2.LocalAttributeAddress* value);
        private unsafe void ClearUnmanaged()
        {
            // Release is a single Module1.delete, after which the field is nulled so a later
            // Marshal or Dispose does not see the old pointer.
            Module1.delete(_unManaged);
            _unManaged = null;
        }

        /// <summary>
        /// Despite the name, this copies native values into the wrapper through MarshalOut and
        /// returns this.
        /// </summary>
        protected unsafe LocalAttributeAddressBase Equals(AC2.LocalAttributeAddress* @ref)
        {
            MarshalOut(@ref);
            return this;
        }

        public unsafe AC2.LocalAttributeAddress* Marshal()
        {
            ClearUnmanaged();
            return MarshalIn();
        }

        public unsafe LocalAttributeAddressBase(AC2.LocalAttributeAddress* value)
        {
            _unManaged = null;
            MarshalOut(value);
        }

        public unsafe LocalAttributeAddressBase()
        {
            _unManaged = null;
        }

        #region ".Net IDisposable specifics"
        ~LocalAttributeAddressBase()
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

    public partial class LocalAttributeAddressM : LocalAttributeAddressBase
    {
        #region "Private variables"
        private LocalObjectAddressM _objectAddressValue;
        private System.UInt16 _attribValue;
        #endregion

        protected override unsafe AC2.LocalAttributeAddress* MarshalIn()
        {
            AC2.LocalAttributeAddress* result;
            AC2.LocalAttributeAddress* memory = (AC2.LocalAttributeAddress*)Module1.AllocateMemory(12);
            bool constructed = false;
            try
            {
                if (memory != null)
                {
                    // _objectAddressValue must be assigned first; calling its Marshal also
                    // releases the native object address it built on any earlier call before
                    // building a new one.
                    result = Module1.OffsetLocalAttributeAddress(memory, _objectAddressValue.Marshal(), _attribValue);
                }
                else
                {
                    result = null;
                }
                // Reached only when no exception was thrown, so the finally block deletes the
                // 12-byte block only on failure.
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

        public System.UInt16 _attrib
        {
            get { return this._attribValue; }
            set { this._attribValue = value; }
        }

        #endregion

        #region "Public Operators"
        public unsafe LocalAttributeAddressM op_Assign(AC2.LocalAttributeAddress* @ref)
        {
            MarshalOut(@ref);
            return this;
        }
        #endregion

    }
}
