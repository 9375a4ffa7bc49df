/*
 * Builds native AC2.ConfigObjectInstance values from managed fields and keeps at most one of them
 * alive per wrapper. ConfigObjectInstanceM stores an object id, a class id and a HiQStringM name.
 * Calling Marshal on the base first releases any instance made by an earlier call, then runs the
 * subclass MarshalIn to allocate and construct a new one, whose pointer is kept in _unManaged.
 * Dispose and the finalizer release that same pointer, so a pointer returned by Marshal is handed
 * to the release calls at the next Marshal or Dispose. Values come back from native through
 * MarshalOut, reached from the pointer constructor, Equals and op_Assign.
 */
using System;

namespace ObraLor.Marshal
{
    public abstract class ConfigObjectInstanceBase : IDisposable
    {
        /// <summary>
        /// Owned result of the latest MarshalIn, or null; ClearUnmanaged is the only place that
        /// releases it.
        /// </summary>
        protected unsafe AC2.ConfigObjectInstance* _unManaged;

        protected abstract unsafe AC2.ConfigObjectInstance* MarshalIn();
        protected abstract unsafe void MarshalOut(AC2.ConfigObjectInstance* value);
        private unsafe void ClearUnmanaged()
        {
            // The null check lets Marshal or Dispose run on a wrapper that holds nothing without
            // calling the release functions.
            if (_unManaged != null)
            {
                // Module1.dvh receives the pointer before Module1.delete does, so dvh always sees
                // it before deletion.
                Module1.dvh(_unManaged);
                Module1.delete(_unManaged);
            }
            _unManaged = null;
        }

        /// <summary>
        /// Not an equality test: it overwrites this wrapper's fields from the native instance and
        /// returns this, the same as op_Assign.
        /// </summary>
        protected unsafe ConfigObjectInstanceBase Equals(AC2.ConfigObjectInstance* @ref)
        {
            MarshalOut(@ref);
            return this;
        }

        public unsafe ConfigObjectInstanceBase(AC2.ConfigObjectInstance* value)
        {
            _unManaged = null;
            MarshalOut(value);
        }

        public unsafe ConfigObjectInstanceBase()
        {
            _unManaged = null;
        }

        #region ".Net IDisposable specifics"
        ~ConfigObjectInstanceBase()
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

        public unsafe AC2.ConfigObjectInstance* Marshal()
        {
            ClearUnmanaged();
            return MarshalIn();
        }
    }

    public partial class ConfigObjectInstanceM : ConfigObjectInstanceBase
    {
        #region "Private variables"
        private System.UInt32 _objectIdValue;
        private System.UInt16 _classIdValue;
        private HiQStringM _Name;
        #endregion

        #region "Public Properties"
        public System.UInt32 _objectId
        {
            get { return _objectIdValue; }
            set { _objectIdValue = value; }
        }

        public System.UInt16 _classId
        {
            get { return _classIdValue; }
            set { _classIdValue = value; }
        }

        public HiQStringM Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        #endregion

        /// <summary>
        /// If dvc or _Name.Marshal throws, for example because _Name is null, constructed stays
        /// false and the finally block deletes the raw 192-byte block; on success the pointer dvc
        /// returns is stored in _unManaged instead.
        /// </summary>
        protected override unsafe AC2.ConfigObjectInstance* MarshalIn()
        {
            AC2.ConfigObjectInstance* result;
            AC2.ConfigObjectInstance* memory = (AC2.ConfigObjectInstance*)Module1.AllocateMemory(192);
            bool constructed = false;
            try
            {
                if (memory != null)
                {
                    result = Module1.dvc(memory, _objectIdValue, _classIdValue, _Name.Marshal());
                }
                else
                {
                    result = null;
                }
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

        #region "Public Operators"
        public unsafe ConfigObjectInstanceM op_Assign(AC2.ConfigObjectInstance* @ref)
        {
            MarshalOut(@ref);
            return this;
        }
        #endregion

    }
}
