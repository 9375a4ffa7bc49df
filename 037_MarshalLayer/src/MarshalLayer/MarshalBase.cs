/*
 * Defines five abstract wrapper bases, one for each native type: time zone, calendar time, event,
 * calendar and event vector. Each holds a raw pointer to its native object, while the matching
 * managed fields live in derived classes. MarshalIn runs SyncDataIn before handing out the
 * pointer, and Dirty runs SyncDataIn alone. MarshalOut, on three of the bases, runs SyncDataOut,
 * which derived classes also call after native code changes the object. The pointer constructor
 * stores the pointer and lets the derived class set up child wrappers through InitChildren.
 */
using System;
using std;
using CalendarEngine;

namespace MarshalLayer
{
    public abstract partial class NativeTimeZoneBase : IDisposable
    {
        /// <summary>
        /// Decides whether ReleaseUnmanaged deletes the native object. The pointer constructor sets
        /// it to false, so that wrapper does not delete the object it was given.
        /// </summary>
        private bool _dispose;
        /// <summary>
        /// Derived classes pass this pointer straight into NativeMethods calls.
        /// </summary>
        protected unsafe CTimeZoneInformation* _unmanaged;

        internal abstract void SyncDataIn();
        internal abstract void SyncDataOut();

        /// <summary>
        /// Called from the base constructor, so an override runs before the derived constructor
        /// body, and fields set only in that body are still unassigned.
        /// </summary>
        protected virtual unsafe void InitChildren(CTimeZoneInformation* value)
        {
        }

        internal unsafe NativeTimeZoneBase(CTimeZoneInformation* value)
        {
            _dispose = false;
            _unmanaged = value;
            InitChildren(value);
        }

        /// <summary>
        /// Deletes the native object only when _dispose is true; otherwise the pointer is left as
        /// it is.
        /// </summary>
        private unsafe void ReleaseUnmanaged()
        {
            if (_dispose)
            {
                NativeMethods.@delete(_unmanaged);
            }
        }

        /// <summary>
        /// Pushes current managed field values into the native object, like MarshalIn but without
        /// returning the pointer.
        /// </summary>
        public void Dirty()
        {
            SyncDataIn();
        }

        /// <summary>
        /// SyncDataIn runs first so that native code given this pointer sees the managed fields as
        /// they are at call time.
        /// </summary>
        public unsafe CTimeZoneInformation* MarshalIn()
        {
            SyncDataIn();
            return _unmanaged;
        }

        /// <summary>
        /// Refreshes managed fields from the native object after a native call has changed it.
        /// </summary>
        public void MarshalOut()
        {
            SyncDataOut();
        }

        protected virtual void Dispose(bool disposing)
        {
            ReleaseUnmanaged();
        }

        /// <summary>
        /// SuppressFinalize stops the GC from finalizing a wrapper that has already been disposed.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    public abstract partial class NativeCalendarTimeBase : IDisposable
    {
        private bool _dispose;
        protected unsafe CCalendarTime* _unmanaged;

        internal abstract void SyncDataIn();
        internal abstract void SyncDataOut();

        protected virtual unsafe void InitChildren(CCalendarTime* value)
        {
        }

        /// <summary>
        /// Same pattern as the time zone base: stores the pointer with _dispose false, then calls
        /// InitChildren.
        /// </summary>
        internal unsafe NativeCalendarTimeBase(CCalendarTime* value)
        {
            _dispose = false;
            _unmanaged = value;
            InitChildren(value);
        }

        private unsafe void ReleaseUnmanaged()
        {
            if (_dispose)
            {
                NativeMethods.@delete(_unmanaged);
            }
        }

        public void Dirty()
        {
            SyncDataIn();
        }

        public unsafe CCalendarTime* MarshalIn()
        {
            SyncDataIn();
            return _unmanaged;
        }

        public void MarshalOut()
        {
            SyncDataOut();
        }

        protected virtual void Dispose(bool disposing)
        {
            ReleaseUnmanaged();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    public abstract partial class NativeCalendarEventBase : IDisposable
    {
        private bool _dispose;
        protected unsafe CCalendarEvent* _unmanaged;

        internal abstract void SyncDataIn();
        internal abstract void SyncDataOut();

        protected virtual unsafe void InitChildren(CCalendarEvent* value)
        {
        }

        internal unsafe NativeCalendarEventBase(CCalendarEvent* value)
        {
            _dispose = false;
            _unmanaged = value;
            InitChildren(value);
        }

        private unsafe void ReleaseUnmanaged()
        {
            if (_dispose)
            {
                NativeMethods.@delete(_unmanaged);
            }
        }

        public void Dirty()
        {
            SyncDataIn();
        }

        /// <summary>
        /// Pushes managed state into the native event before exposing the pointer.
        /// </summary>
        public unsafe CCalendarEvent* MarshalIn()
        {
            SyncDataIn();
            return _unmanaged;
        }

        protected virtual void Dispose(bool disposing)
        {
            ReleaseUnmanaged();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    public abstract partial class NativeCalendarBase : IDisposable
    {
        private bool _dispose;
        protected unsafe CCalendar* _unmanaged;

        internal abstract void SyncDataIn();
        internal abstract void SyncDataOut();

        protected virtual unsafe void InitChildren(CCalendar* value)
        {
        }

        internal unsafe NativeCalendarBase(CCalendar* value)
        {
            _dispose = false;
            _unmanaged = value;
            InitChildren(value);
        }

        public void Dirty()
        {
            SyncDataIn();
        }

        public unsafe CCalendar* MarshalIn()
        {
            SyncDataIn();
            return _unmanaged;
        }

        public void MarshalOut()
        {
            SyncDataOut();
        }

        protected virtual void Dispose(bool disposing)
        {
            ReleaseUnmanaged();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }

    public abstract partial class NativeCollectionBase : IDisposable
    {
        private bool _dispose;
        /// <summary>
        /// The native vector that CalendarEventList reads and fills through its element hooks.
        /// </summary>
        protected unsafe std.CalendarEventVector* _unmanaged;

        internal abstract void SyncDataIn();
        internal abstract void SyncDataOut();

        protected virtual unsafe void InitChildren(std.CalendarEventVector* value)
        {
        }

        /// <summary>
        /// CalendarEventList.SyncDataOut calls InitChildren again on each resync, so an override of
        /// it must handle being called more than once.
        /// </summary>
        internal unsafe NativeCollectionBase(std.CalendarEventVector* value)
        {
            _dispose = false;
            _unmanaged = value;
            InitChildren(value);
        }

        public void Dirty()
        {
            SyncDataIn();
        }

        public unsafe std.CalendarEventVector* MarshalIn()
        {
            SyncDataIn();
            return _unmanaged;
        }

        protected virtual void Dispose(bool disposing)
        {
            ReleaseUnmanaged();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
