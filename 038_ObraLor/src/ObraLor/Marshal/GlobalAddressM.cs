/*
 * Wraps a native AC2.GlobalAddress with the same ownership pattern as the other marshal wrappers.
 * The base holds the native pointer in _unManaged and calls ClearUnmanaged from Dispose and the
 * finalizer, while GlobalAddressM supplies MarshalOut, which the pointer constructor, Equals and
 * op_Assign use to load values from a native address.
 */
using System;

namespace ObraLor.Marshal
{
    public abstract partial class GlobalAddressBase : IDisposable
    {
        protected unsafe AC2.GlobalAddress* _unManaged;

        protected abstract unsafe AC2.GlobalAddress* MarshalIn();
        protected abstract unsafe void MarshalOut(AC2.GlobalAddress* value);
        /// <summary>
        /// Loads this wrapper from the native value and returns it, so it works as assignment
        /// rather than comparison.
        /// </summary>
        protected unsafe GlobalAddressBase Equals(AC2.GlobalAddress* @ref)
        {
            MarshalOut(@ref);
            return this;
        }

        public unsafe GlobalAddressBase(AC2.GlobalAddress* value)
        {
            _unManaged = null;
            MarshalOut(value);
        }

        public unsafe GlobalAddressBase()
        {
            _unManaged = null;
        }

        #region ".Net IDisposable specifics"
        ~GlobalAddressBase()
        {
            Dispose(false);
        }

        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
        {
            ClearUnmanaged();
        }

        /// <summary>
        /// Suppressing finalization after the release keeps the finalizer from running
        /// Dispose(false) a second time.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion
    }

    public partial class GlobalAddressM : GlobalAddressBase
    {
        #region Marshal functions

        protected override unsafe void MarshalOut(AC2.GlobalAddress* local)
        {
        }
        #endregion

        #region "Public Operators"
        public unsafe GlobalAddressM op_Assign(AC2.GlobalAddress* @ref)
        {
            MarshalOut(@ref);
            return this;
        }
        #endregion

    }
}
