/*
 * Keeps a managed List of CalendarEvent objects and presents it as an indexable, enumerable
 * collection tied to the native CalendarEventVector pointer held by NativeCollectionBase. Add,
 * Clear and the indexer change only the managed list. SyncDataOut calls InitChildren on the native
 * vector and then passes each managed element to SyncElementOut. The per-element hooks and
 * SyncDataIn are left to a concrete subclass.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using std;
using CalendarEngine;

namespace MarshalLayer
{
        public abstract class CalendarEventList:NativeCollectionBase,IEnumerable<CalendarEngine.CalendarEvent>
        {
            //
            // Enumerator class
            //
            private class MarshalListEnumerator:IEnumerator<CalendarEvent>
            { 
                /// <summary>
                /// The enumerator reads this collection's protected _list on every step, so Count
                /// is checked live rather than captured when enumeration starts.
                /// </summary>
                private CalendarEventList _list; 
                /// <summary>
                /// -1 means before the first element, so the first MoveNext lands on index 0.
                /// </summary>
                private int _index; 
                public MarshalListEnumerator(CalendarEventList list) 
                { 
                    _list = list; 
                    Reset(); 
                } 
                /// <summary>
                /// Advances, then compares with the current Count. With three events it returns
                /// true for 0, 1 and 2, and false at 3. No version check is made, so adding or
                /// removing items during a foreach is not detected.
                /// </summary>
                public virtual bool MoveNext() 
                { 
                    _index++; 
                    return _index < _list._list.Count; 
                }

                /// <summary>
                /// Before the first MoveNext, or after MoveNext has returned false, the index is
                /// out of range and List throws ArgumentOutOfRangeException.
                /// </summary>
                CalendarEvent IEnumerator<CalendarEvent>.Current 
                { 
                    get 
                    { 
                        return _list._list[_index]; 
                    } 
                } 
                public object Current 
                {
                    get
                    {
                        return ((IEnumerator<CalendarEvent>)this).Current;
                    }
                }

                public virtual void Reset() 
                { 
                    _index = -1; 
                }
                protected virtual void Dispose(bool disposing)
                {
                }
                public void Dispose()															
                {																					
                    Dispose(true);																
                    System.GC.SuppressFinalize(this);											
                }
            }

            //
            // Methods
            //
            protected List<CalendarEvent> _list;
            /// <summary>
            /// Returns the live backing list, not a copy, so a caller's edits go straight into the
            /// same store.
            /// </summary>
            public List<CalendarEvent> GetAt(){return _list;}
            
            // Abstract functions for doing sync. from native to managed part of the list
            protected abstract unsafe void AddElement(CCalendarEvent* rcElement);
            
            // Abstract functions for doing sync. from managed to native part of the list
            protected abstract void SyncElementOut(CalendarEvent element);
            protected abstract unsafe void SyncElementIn(CCalendarEvent* rcElement,CalendarEvent value);

            /// <summary>
            /// InitChildren runs first against the native vector; then each element goes to
            /// SyncElementOut in list order.
            /// </summary>
            internal override unsafe void SyncDataOut()
            {
                InitChildren(_unmanaged);
                foreach(CalendarEvent list in _list)
                    SyncElementOut(list);
            }
            
            //Added this back for the user code
            public CalendarEvent this[int index]
            {
                get{ return _list[index]; }
                set{ _list[index] = value; }
            }

            /// <summary>
            /// Nothing here touches _unmanaged, so the native vector sees the new item only through
            /// the subclass's SyncDataIn, for example when MarshalIn is called.
            /// </summary>
            public void Add(CalendarEvent item)
            {
                _list.Add(item);
            }
            
            public void Clear()
            {
                _list.Clear();
            }

            public IEnumerator<CalendarEngine.CalendarEvent> GetEnumerator()
            {
                return new MarshalListEnumerator(this);
            }

            public virtual IEnumerator GetEnumerator_NonGeneric()
            {
               return GetEnumerator();
            }

            /// <summary>
            /// Goes through the virtual GetEnumerator_NonGeneric, so a subclass override also
            /// changes foreach over a plain IEnumerable reference.
            /// </summary>
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator_NonGeneric();
            }

            public unsafe CalendarEventList(std.CalendarEventVector* value) : base(value)
            {
            }

            public CalendarEventList()
            {
            }
        } //CalendarEventList
}//Marshal Layer
