using System;
using std;
using MarshalLayer;

namespace CalendarEngine
{
#region TimeZoneInformation

        public partial class TimeZoneInformation:NativeTimeZoneBase
        {
            public enum eDSTType 
            {
                DSTNone,
                DSTEU,
                DSTUS,
                DSTCustom,
                DSTStandard,
            };
    	    public eDSTType _DST;
            public byte _StartDay;
            public byte _StartMonth;
            public byte _EndDay;
            public byte _EndMonth;
            public byte _StartCount;
            public byte _EndCount;
            public byte _StartDOW;
            public byte _StartHour;
            public byte _StartMinute;
            public byte _EndDOW;
            public byte _EndHour;
            public byte _EndMinute;
            public int _timeZone;

            internal unsafe TimeZoneInformation (CTimeZoneInformation* value): base (value)
            {
            }

            //This version of the constructor for the managed code
            public TimeZoneInformation() 
            {
            }
            
            //Added for readfrombuffer/writetobuffer
            unsafe public static uint GetBufferSize()
            {
                // Must stay equal to the size passed to BufferHelper in WriteToBuffer and
                // ReadFromBuffer.
                return 17;
            }
            
            //Added for readfrombuffer/writetobuffer
            unsafe public byte[] WriteToBuffer()
            {
                // Starts as null so the finally block skips Dispose when the BufferHelper
                // constructor throws.
                BufferHelper buffHelper = null;
                try
                {
                    // Create the buffer helper object, it contains the actual buffer and its size
                    buffHelper = new BufferHelper(17); 
                
                    //Now convert the buffer and fill the marshalled byte[] from the native buffer
                    NativeMethods.TimeZoneWriteToBuffer(_unmanaged, buffHelper.m_pbyBuffer);
                    // The bytes are copied out before the finally block disposes the native
                    // buffer.
                    return buffHelper.MarhsalBufferOut();
                }
                finally
                {
                    if (buffHelper != null)
                        buffHelper.Dispose();
                }
            }

            //Added for readfrombuffer/writetobuffer
            unsafe public void ReadFromBuffer(byte[] buffer)
            {
                BufferHelper buffHelper = null;
                try
                {
                    // Create the buffer helper object, it contains the actual buffer and its size
                    // First step is to marshal the input byte array to a native buffer
                    buffHelper = new BufferHelper(buffer, 17);
                
                    //Now convert the buffer and fill the managed struct from the native buffer
                    NativeMethods.TimeZoneReadFromBuffer((CTimeZoneInformation*)_unmanaged, (byte*)buffHelper.MarhsalBufferIn());

                    // then marshal the out values
                    SyncDataOut();
                }
                finally
                {
                    if (buffHelper != null)
                        buffHelper.Dispose();
                }
            }
            
            /// <summary>
            /// The native side fills in the defaults for the chosen DST type. The managed fields
            /// are then refreshed from it.
            /// </summary>
            unsafe public void SetDefaults(eDSTType eDST)
            {
                // The cast relies on both eDSTType enums having the same numeric values.
                NativeMethods.TimeZoneSetDefaults((CTimeZoneInformation*)_unmanaged, (CTimeZoneInformation.eDSTType) eDST);
                SyncDataOut();
            }
	    }
    #endregion

#region CalendarTime

    public partial class CalendarTime:NativeCalendarTimeBase
    {
        public byte _second;
        public byte _minute;
        public byte _hour;
        public byte _day;
        public byte _month;
        public UInt16 _year;

        internal unsafe CalendarTime (CCalendarTime* value): base (value)
        {
        }

        // Default Constructor
        public CalendarTime()
        {
        }

        // This is the implementation of the '=' operator
        internal void op_Assign(CalendarTime calendarTime)
        {
            // Copies managed fields only. The native object keeps its old values until SyncDataIn
            // runs.
            _second = calendarTime._second;
            _minute = calendarTime._minute;
            _hour = calendarTime._hour;
            _day = calendarTime._day;
            _month = calendarTime._month;
            _year = calendarTime._year;
        }

        // This is the implementation of the '==' operator
        public static unsafe bool op_Equality(CalendarTime lhs,CalendarTime rhs)
        {
            // Compares the native objects directly, without syncing. After editing fields, call
            // Dirty on both operands first.
            return NativeMethods.CalendarTimeEquals(lhs._unmanaged, rhs._unmanaged);
        }


        // This is the implementation of the '<' operator
        public static unsafe bool op_LessThan(CalendarTime lhs,CalendarTime rhs)
        {
            // Like op_Equality, this reads the native objects without syncing first.
            return NativeMethods.CalendarTimeLessThan(lhs._unmanaged, rhs._unmanaged);
        }


        //Added for readfrombuffer/writetobuffer
        unsafe public static uint GetBufferSize()
        {
            // Must stay equal to the size passed to BufferHelper in this class.
            return 7;
        }

        //Added for readfrombuffer/writetobuffer
        unsafe public byte[] WriteToBuffer()
        {
            BufferHelper buffHelper = null;
            try
            {
                // Create the buffer helper object, it contains the actual buffer and its size
                buffHelper = new BufferHelper(7); 
                
                //Now convert the buffer and fill the marshalled byte[] from the native buffer
                NativeMethods.CalendarTimeWriteToBuffer(_unmanaged, buffHelper.m_pbyBuffer);
                return buffHelper.MarhsalBufferOut();
            }
            finally
            {
                if (buffHelper != null)
                    buffHelper.Dispose();
            }
        }

        //Added for readfrombuffer/writetobuffer
        unsafe public void ReadFromBuffer(byte[] buffer)
        {
            BufferHelper buffHelper = null;
            try
            {
                // Create the buffer helper object, it contains the actual buffer and its size
                // First step is to marshal the input byte array to a native buffer
                buffHelper = new BufferHelper(buffer, 7);
                
                //Now convert the buffer and fill the managed struct from the native buffer
                NativeMethods.CalendarTimeReadFromBuffer(_unmanaged, (byte*)buffHelper.MarhsalBufferIn());

                // then marshal the out values
                SyncDataOut();
            }
            finally
            {
                if (buffHelper != null)
                    buffHelper.Dispose();
            }
        }

        unsafe public bool IsDST(TimeZoneInformation DST)
        {
            // Only the time-zone settings are synced, through MarshalIn. This object's own fields
            // are read as last synced.
            return NativeMethods.CalendarTimeIsDST(_unmanaged, DST.MarshalIn());
        }


        unsafe public long GetTime(TimeZoneInformation DST)
        {
            // The DST flag is derived from the time-zone rules, then passed to the same native
            // call that the bool overload uses.
            return NativeMethods.CalendarTimeGetTime(_unmanaged, NativeMethods.CalendarTimeIsDST(_unmanaged, DST.MarshalIn()));
        }

        /// <summary>
        /// The caller decides DST, so no time-zone settings are consulted.
        /// </summary>
        unsafe public long GetTime(bool DST)
        {
            return NativeMethods.CalendarTimeGetTime(_unmanaged, DST);
        }
    } //CalendarTime

    #endregion

#region CalendarEvent

    public partial class CalendarEvent:NativeCalendarEventBase
    {
        public enum RecurrenceType
        {
            Seconds,
            Minutes,
            Hours,
            Days,
            Weeks
        };
        public eLogicValue _value;
        public CalendarTime _time;
        public bool _recur;
        public RecurrenceType _recurrenceType;
        public int _repeatInterval;

        internal unsafe CalendarEvent (CCalendarEvent* value): base (value)
        {
        }

        //This version of the constructor for the managed code
        public CalendarEvent()
        {
        }

        //Internal version of the copy constructor for marshaling as this is used in Calendar
        internal void op_Assign(CalendarEvent calendarEvent)
        {
            _value = calendarEvent._value;
            // Copies into the existing _time instance field by field, so both _time members must
            // be non-null. The target keeps its own native object.
            _time.op_Assign(calendarEvent._time);
            _recur = calendarEvent._recur;
            _recurrenceType = calendarEvent._recurrenceType;
            _repeatInterval = calendarEvent._repeatInterval;
        }

    }

#endregion

#region Calendar
    public class Calendar:NativeCalendarBase
    {
	    public CalendarEvents _events;
	    public TimeZoneInformation _timeZoneInformation;

        internal unsafe Calendar (CCalendar* value): base (value)
        {
        }

        //This version of the constructor for the managed code
        public Calendar()
        {
        }

        /// <summary>
        /// Events are synced before the time-zone settings. SyncDataOut uses the same order.
        /// </summary>
        internal override void SyncDataIn()
        {
            _events.SyncDataIn();
            _timeZoneInformation.SyncDataIn();
        }

        internal override void SyncDataOut()
        {
            _events.SyncDataOut();
            _timeZoneInformation.SyncDataOut();
        }
    
        unsafe public bool GetOutput()
        {
            // Any value other than cFalse counts as true.
            return NativeMethods.CalendarGetOutput(_unmanaged) != eLogicValue.cFalse;
        }
    }
#endregion
}
