/*
 * Exposes a list of unsigned 32-bit integers as an indexable, enumerable collection whose base
 * owns a native ObjectHandle. DbHandleBase keeps the handle in _unManaged and releases it before
 * each Marshal and on Dispose or finalization. UIntVectorBase stores the elements in _arrayData
 * and enumerates a copy made when the enumerator is created. UIntVector makes per-element
 * conversion an identity in both directions.
 */
using std;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace ObraLor.Marshal
{
    public abstract class DbHandleBase : IDisposable
    {
        protected unsafe ObjectHandle* _unManaged;

        protected abstract unsafe ObjectHandle* MarshalIn();
        protected abstract unsafe void MarshalOut(ObjectHandle* value);
        private unsafe void ClearUnmanaged()
        {
            if (_unManaged != null)
            {
                // Module1.eja gets the handle before Module1.delete is called on it; both are
                // skipped when nothing is held.
                Module1.eja(_unManaged);
                Module1.delete(_unManaged);
            }
            _unManaged = null;
        }

        public unsafe ObjectHandle* Marshal()
        {
            ClearUnmanaged();
            return MarshalIn();
        }

        public unsafe DbHandleBase()
        {
            _unManaged = null;
        }

        #region ".Net IDisposable specifics"
        ~DbHandleBase()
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

    public partial class UIntVectorBase : DbHandleBase, System.Collections.IEnumerable
    {
        private List<uint> _arrayData;

        #region "IEnumerable Members"
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return new MarshalledVectorEnumerator(this);
        }
        #endregion

        /// <summary>
        /// The base versions throw, so element conversion works only through a subclass that
        /// overrides both, such as UIntVector.
        /// </summary>
        protected virtual uint MarshalElementIn(uint value)
        {
            throw new InvalidOperationException();
        }

        protected virtual unsafe uint MarshalElementOut(uint* value)
        {
            throw new InvalidOperationException();
        }

        /// <summary>
        /// Walks a copy of the vector built by the UIntVectorBase copy constructor, starting before
        /// the first element.
        /// </summary>
        private class MarshalledVectorEnumerator : System.Collections.Generic.IEnumerator<uint>
        {
            private int _index;
            private UIntVectorBase _arrayData;
            public MarshalledVectorEnumerator(UIntVectorBase arrayToCopy)
            {
                _arrayData = new UIntVectorBase(arrayToCopy);
                Reset();
            }

            #region "IEnumerator Members"
            object System.Collections.IEnumerator.Current
            {
                get { return Current; }
            }

            public uint Current
            {
                get
                {
                    // Current throws before the first MoveNext (index -1) and once MoveNext has
                    // returned false (index equal to Count).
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
                // With Count 2, successive calls set the index to 0, 1 and 2 and return true,
                // true, false; a fourth call reaches 3, which is past Count, and throws instead of
                // returning false again.
                var loc = _index + 1;
                _index = loc;
                if (loc >= 0 && _index <= _arrayData.Count)
                    return _index < _arrayData.Count;
                throw new InvalidOperationException();
            }

            public virtual void Reset()
            {
                // -1 means before the first element, so the next MoveNext lands on index 0.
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

        public System.Collections.Generic.IEnumerator<uint> GetEnumerator()
        {
            return new MarshalledVectorEnumerator(this);
        }

        /// <summary>
        /// Reads and writes go straight to _arrayData, so an out-of-range index throws
        /// ArgumentOutOfRangeException from List&lt;T&gt;.
        /// </summary>
        public uint this[int index]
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
    /// Names the indexer, which C# emits as Item, as the default member for reflection-based
    /// callers.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public class UIntVector : UIntVectorBase
    {
        protected override uint MarshalElementIn(uint value)
        {
            return value;
        }

        protected override unsafe uint MarshalElementOut(uint* value)
        {
            // Reads the uint the pointer refers to; the cast is to the same type.
            return *(UInt32*)value;
        }

        public UIntVector()
        {
        }
    }
}
