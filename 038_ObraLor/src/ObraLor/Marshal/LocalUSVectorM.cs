/*
 * Wraps a list of unsigned 16-bit values as an indexable, enumerable collection over a native
 * ValueHandle owned by the base. DdHandleBase holds that handle in _unManaged and releases it
 * before each Marshal and on Dispose or finalization. UShortVectorBase keeps elements in
 * _arrayData and enumerates through a copy taken when the enumerator is made. UShortVector
 * overrides the element conversion hooks so values pass through unchanged.
 */
using std;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace ObraLor.Marshal
{
    public abstract class DdHandleBase : IDisposable
    {
        protected unsafe ValueHandle* _unManaged;

        protected abstract unsafe ValueHandle* MarshalIn();
        protected abstract unsafe void MarshalOut(ValueHandle* value);
        private unsafe void ClearUnmanaged()
        {
            if (_unManaged != null)
            {
                // Module1.emy is called with the handle before Module1.delete, and only when a
                // handle is held.
                Module1.emy(_unManaged);
                Module1.delete(_unManaged);
            }
            _unManaged = null;
        }

        /// <summary>
        /// Releases the handle from any earlier call before MarshalIn builds the next, so at most
        /// one is held at a time.
        /// </summary>
        public unsafe ValueHandle* Marshal()
        {
            ClearUnmanaged();
            return MarshalIn();
        }

        public unsafe DdHandleBase()
        {
            _unManaged = null;
        }

        #region ".Net IDisposable specifics"
        ~DdHandleBase()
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

    public partial class UShortVectorBase : DdHandleBase, System.Collections.IEnumerable
    {
        private List<ushort> _arrayData;

        #region "IEnumerable Members"
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return new MarshalledVectorEnumerator(this);
        }
        #endregion

        /// <summary>
        /// Base hooks throw InvalidOperationException; UShortVector overrides both.
        /// </summary>
        protected virtual ushort MarshalElementIn(ushort value)
        {
            throw new InvalidOperationException();
        }

        protected virtual unsafe ushort MarshalElementOut(ushort* value)
        {
            throw new InvalidOperationException();
        }

        private class MarshalledVectorEnumerator : System.Collections.Generic.IEnumerator<ushort>
        {
            private int _index;
            private UShortVectorBase _arrayData;
            public MarshalledVectorEnumerator(UShortVectorBase arrayToCopy)
            {
                // Enumerates a copy built by the UShortVectorBase copy constructor, so the source
                // vector's list is not walked directly.
                _arrayData = new UShortVectorBase(arrayToCopy);
                Reset();
            }

            #region "IEnumerator Members"
            object System.Collections.IEnumerator.Current
            {
                get { return Current; }
            }

            public ushort Current
            {
                get
                {
                    // Current is valid only for an index from 0 to Count-1; at -1 or Count it
                    // throws.
                    if (_index >= 0)
                    {
                        int loc = _index;
                        if (loc < _arrayData.Count)
                            return _arrayData[loc];
                    }
                    throw new InvalidOperationException();
                }
            }

            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public virtual bool MoveNext()
            {
                // With Count 1, the first call moves to 0 and returns true, the second moves to 1
                // and returns false, and a third moves to 2 and throws because 2 exceeds Count.
                var loc = _index + 1;
                _index = loc;
                if (loc >= 0 && _index <= _arrayData.Count)
                    return _index < _arrayData.Count;
                throw new InvalidOperationException();
            }

            public virtual void Reset()
            {
                _index = -1;
            }
            #endregion

            #region ".Net IDisposable specifics"
            [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
            protected virtual void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
            {
            }

            public void Dispose()
            {
                Dispose(true);
                GC.SuppressFinalize(this);
            }
            #endregion
        }

        public System.Collections.Generic.IEnumerator<ushort> GetEnumerator()
        {
            return new MarshalledVectorEnumerator(this);
        }

        /// <summary>
        /// Index range is checked by List&lt;T&gt;, which throws ArgumentOutOfRangeException for
        /// values outside 0 to Count-1.
        /// </summary>
        public ushort this[int index]
        {
            get { return _arrayData[index]; }
            set { _arrayData[index] = value; }
        }

        public int Count
        {
            get { return _arrayData.Count; }
        }
    }

    /// <summary>
    /// Marks the indexer, emitted under the name Item, as the default member for reflection.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public class UShortVector : UShortVectorBase
    {
        protected override ushort MarshalElementIn(ushort value)
        {
            // No conversion is needed for ushort, so the value is returned as is.
            return value;
        }

        protected override unsafe ushort MarshalElementOut(ushort* value)
        {
            // Returns the ushort stored at the pointer; the cast names the same type.
            return *(UInt16*)value;
        }

        public UShortVector()
        {
        }
    }
}
