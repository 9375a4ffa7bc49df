/*
 * Presents a list of HiQStringM values as an indexable, enumerable collection tied to a native
 * ListHandle. DeHandleBase owns the handle in _unManaged and releases it on Dispose or
 * finalization. HiQStringListBase keeps the managed elements in _arrayData and defines element
 * conversion hooks, which HiQStringList overrides to wrap each native AC2.HiQString in a new
 * HiQStringM. HiQStringVectorM adds op_Assign, which reloads the list from a native handle through
 * MarshalOut and returns the same object.
 */
using std;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace ObraLor.Marshal
{
    public abstract class DeHandleBase : IDisposable
    {
        protected unsafe ListHandle* _unManaged;

        protected abstract unsafe ListHandle* MarshalIn();
        protected abstract unsafe void MarshalOut(ListHandle* value);
        private unsafe void ClearUnmanaged()
        {
            if (_unManaged != null)
            {
                // Module1.ejq receives the handle before Module1.delete is called on it; neither
                // runs when no handle is held.
                Module1.ejq(_unManaged);
                Module1.delete(_unManaged);
            }
            _unManaged = null;
        }

        /// <summary>
        /// Loads from the native list and returns this; it is not a comparison.
        /// </summary>
        protected unsafe DeHandleBase Equals(ListHandle* @ref)
        {
            MarshalOut(@ref);
            return this;
        }

        public unsafe DeHandleBase()
        {
            _unManaged = null;
        }

        #region ".Net IDisposable specifics"
        ~DeHandleBase()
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

    public partial class HiQStringListBase : DeHandleBase, System.Collections.IEnumerable
    {
        private List<HiQStringM> _arrayData;

        #region "IEnumerable Members"
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return new MarshalledVectorEnumerator(this);
        }
        #endregion

        /// <summary>
        /// Throws in the base; a subclass must override a hook before anything that converts
        /// elements can call it.
        /// </summary>
        protected virtual unsafe AC2.HiQString* MarshalElementIn(AC2.HiQString* target, HiQStringM value)
        {
            throw new InvalidOperationException();
        }

        /// <summary>
        /// Overridden by HiQStringList to wrap each native string.
        /// </summary>
        protected virtual unsafe HiQStringM MarshalElementOut(AC2.HiQString* value)
        {
            throw new InvalidOperationException();
        }

        private class MarshalledVectorEnumerator : System.Collections.Generic.IEnumerator<HiQStringM>
        {
            private int _index;
            private HiQStringListBase _arrayData;
            /// <summary>
            /// The enumerator walks a new HiQStringListBase built from the source through the copy
            /// constructor, not the source itself.
            /// </summary>
            public MarshalledVectorEnumerator(HiQStringListBase arrayToCopy)
            {
                _arrayData = new HiQStringListBase(arrayToCopy);
                Reset();
            }

            #region "IEnumerator Members"
            object System.Collections.IEnumerator.Current
            {
                get { return Current; }
            }

            public HiQStringM Current
            {
                get
                {
                    // Before the first MoveNext the index is -1 and after the last it equals
                    // Count; both make Current throw.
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
                // For a list of 3 the index goes to 0, 1 and 2 with true, then 3 with false; one
                // more call makes it 4, which exceeds Count and throws.
                var loc = _index + 1;
                _index = loc;
                if (loc >= 0 && _index <= _arrayData.Count)
                    return _index < _arrayData.Count;
                throw new InvalidOperationException();
            }

            public virtual void Reset()
            {
                // Resetting to -1 puts the cursor before the first element again.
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

        public System.Collections.Generic.IEnumerator<HiQStringM> GetEnumerator()
        {
            return new MarshalledVectorEnumerator(this);
        }

        /// <summary>
        /// Index checks come from List&lt;T&gt;, which throws ArgumentOutOfRangeException outside 0
        /// to Count-1.
        /// </summary>
        public HiQStringM this[int index]
        {
            get { return _arrayData[index]; }
            set { _arrayData[index] = value; }
        }

        public int Count
        {
            get { return _arrayData.Count; }
        }
    }

    [System.Reflection.DefaultMember("Item")]
    public class HiQStringList : HiQStringListBase
    {
        /// <summary>
        /// Each constructor forwards its argument unchanged to the matching HiQStringListBase
        /// constructor.
        /// </summary>
        public unsafe HiQStringList(ListHandle* value)
            : base(value)
        {
        }

        public HiQStringList(HiQStringList value)
            : base(value)
        {
        }

        public HiQStringList()
        {
        }

        /// <summary>
        /// Each native element becomes a new HiQStringM built from its pointer.
        /// </summary>
        protected override unsafe HiQStringM MarshalElementOut(AC2.HiQString* value)
        {
            return new HiQStringM(value);
        }
    }

    /// <summary>
    /// Makes the indexer, emitted as Item, the default member seen through reflection.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public class HiQStringVectorM : HiQStringList
    {
        #region "Public Operators"
        public unsafe HiQStringVectorM op_Assign(ListHandle* @ref)
        {
            MarshalOut(@ref);
            return this;
        }
        #endregion

    }
}
