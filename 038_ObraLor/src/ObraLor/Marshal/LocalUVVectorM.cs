/*
 * Wraps a list of bytes as an indexable, enumerable collection tied to a native CharTraits pointer
 * held by the base. DcHandleBase owns that pointer in _unManaged and releases it before each
 * Marshal and on Dispose or finalization. ByteVectorBase stores elements in _arrayData and
 * enumerates a copy built when the enumerator is created. ByteVector overrides both element hooks
 * so bytes pass through unchanged.
 */
using std;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace ObraLor.Marshal
{
    public abstract class DcHandleBase : IDisposable
    {
        protected unsafe CharTraits* _unManaged;

        protected abstract unsafe CharTraits* MarshalIn();
        protected abstract unsafe void MarshalOut(CharTraits* value);
        private unsafe void ClearUnmanaged()
        {
            if (_unManaged != null)
            {
                // Module1.dzp takes the pointer before Module1.delete is called on it; with no
                // pointer held, both are skipped and the field is just set to null.
                Module1.dzp(_unManaged);
                Module1.delete(_unManaged);
            }
            _unManaged = null;
        }

        public unsafe CharTraits* Marshal()
        {
            ClearUnmanaged();
            return MarshalIn();
        }

        /// <summary>
        /// Starts with nothing held, so Dispose or Marshal on a new instance skips the native
        /// release calls.
        /// </summary>
        public unsafe DcHandleBase()
        {
            _unManaged = null;
        }

        #region ".Net IDisposable specifics"
        ~DcHandleBase()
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

    public partial class ByteVectorBase : DcHandleBase, System.Collections.IEnumerable
    {
        private List<byte> _arrayData;

        #region "IEnumerable Members"
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return new MarshalledVectorEnumerator(this);
        }
        #endregion

        /// <summary>
        /// Throws unless overridden, which ByteVector does for both hooks.
        /// </summary>
        protected virtual byte MarshalElementIn(byte value)
        {
            throw new InvalidOperationException();
        }

        protected virtual unsafe byte MarshalElementOut(byte* value)
        {
            throw new InvalidOperationException();
        }

        private class MarshalledVectorEnumerator : System.Collections.Generic.IEnumerator<byte>
        {
            private int _index;
            private ByteVectorBase _arrayData;
            public MarshalledVectorEnumerator(ByteVectorBase arrayToCopy)
            {
                // A copy of the vector is made through the ByteVectorBase copy constructor and
                // walked instead of the source.
                _arrayData = new ByteVectorBase(arrayToCopy);
                Reset();
            }

            #region "IEnumerator Members"
            object System.Collections.IEnumerator.Current
            {
                get { return Current; }
            }

            public byte Current
            {
                get
                {
                    // Throws when the cursor is at -1, before MoveNext, or at Count, after the
                    // end.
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
                // With an empty vector the first call moves the index to 0 and returns false; a
                // second call moves it to 1, above Count 0, and throws.
                var loc = _index + 1;
                _index = loc;
                if (loc >= 0 && _index <= _arrayData.Count)
                    return _index < _arrayData.Count;
                throw new InvalidOperationException();
            }

            public virtual void Reset()
            {
                // Back to -1 so the next MoveNext starts at element 0.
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

        public System.Collections.Generic.IEnumerator<byte> GetEnumerator()
        {
            return new MarshalledVectorEnumerator(this);
        }

        /// <summary>
        /// List&lt;T&gt; supplies the bounds check and throws ArgumentOutOfRangeException outside 0
        /// to Count-1.
        /// </summary>
        public byte this[int index]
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
    /// Marks the indexer, which C# names Item, as the default member for reflection-based access.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public class ByteVector : ByteVectorBase
    {
        protected override byte MarshalElementIn(byte value)
        {
            return value;
        }

        protected override unsafe byte MarshalElementOut(byte* value)
        {
            // Returns the byte at the pointer; the cast does not change the type.
            return *(Byte*)value;
        }

        public ByteVector()
        {
        }
    }
}
