/*
 * Builds a native AC2.LocalObjectAddress from a flags byte and a 32-bit object number, and is the
 * type that LocalAttributeAddressM and LocalSVAddressM nest. MarshalIn allocates memory and calls
 * Module1.gpo with both fields. The resulting pointer is kept in _unManaged until the next
 * Marshal, Dispose or finalization releases it. Because of this ownership, a pointer that an
 * enclosing wrapper gets from Marshal is passed to delete when this wrapper is marshalled again or
 * disposed.
 */
using System;

namespace ObraLor.Marshal
{
    public abstract class LocalObjectAddressBase : IDisposable
    {
        protected unsafe AC2.LocalObjectAddress* _unManaged;

        protected abstract unsafe AC2.LocalObjectAddress* MarshalIn();
        protected abstract unsafe void MarshalOut(AC2.LocalObjectAddress* value);
        private unsafe void ClearUnmanaged()
        {
            // Nulling right after deletion keeps a second Dispose or Marshal from passing the same
            // pointer to delete again.
            Module1.delete(_unManaged);
            _unManaged = null;
        }

        /// <summary>
        /// Reads from native into this wrapper and returns it; no comparison happens.
        /// </summary>
        protected unsafe LocalObjectAddressBase Equals(AC2.LocalObjectAddress* @ref)
        {
            MarshalOut(@ref);
            return this;
        }

        public unsafe AC2.LocalObjectAddress* Marshal()
        {
            ClearUnmanaged();
            return MarshalIn();
        }

        public unsafe LocalObjectAddressBase(AC2.LocalObjectAddress* value)
        {
            _unManaged = null;
            MarshalOut(value);
        }

        public unsafe LocalObjectAddressBase()
        {
            _unManaged = null;
        }

        #region ".Net IDisposable specifics"
        ~LocalObjectAddressBase()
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

    public partial class LocalObjectAddressM : LocalObjectAddressBase
    {
        #region "Private variables"
        private System.Byte _flags;
        private System.UInt32 _objectValue;
        #endregion

        protected override unsafe AC2.LocalObjectAddress* MarshalIn()
        {
            AC2.LocalObjectAddress* result;
            AC2.LocalObjectAddress* memory = (AC2.LocalObjectAddress*)Module1.AllocateMemory(8);
            bool constructed = false;
            try
            {
                if (memory != null)
                {
                    // Module1.gpo receives the raw block with the flags and object value; its
                    // return value, not memory, is what gets stored.
                    result = Module1.gpo(memory, _flags, _objectValue);
                }
                else
                {
                    result = null;
                }
                constructed = true;
            }
            finally
            {
                // Only an exception from gpo leaves constructed false, and then the 8-byte block
                // is deleted here.
                if (!constructed)
                {
                    Module1.delete(memory);
                }
            }
            _unManaged = result;
            return result;
        }

        #region "Public Properties"
        public System.Byte Flags
        {
            get { return this._flags; }
            set { this._flags = value; }
        }

        public System.UInt32 _object
        {
            get { return this._objectValue; }
            set { this._objectValue = value; }
        }

        #endregion

        #region "Public Operators"
        public unsafe LocalObjectAddressM op_Assign(AC2.LocalObjectAddress* @ref)
        {
            MarshalOut(@ref);
            return this;
        }
        #endregion

    }
}
