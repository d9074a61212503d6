/*
 * Exposes the members of a Calendar to an outside caller as flat static functions that take and
 * return handles and primitive values. Each function turns its self handle into an object with
 * GenericMarshaler.ToObjInstance, casts it to Calendar, calls one method or property, and converts
 * the result back with the matching GenericMarshaler.From call. Every function but
 * btp_IsAssignable wraps its body in try blocks. An interrupt exception returns a zero-like value
 * silently, and any other exception is passed to ExchangeHost.ReportException before the same
 * value is returned. Paired call_000 and call_001 functions map one overloaded Calendar method and
 * differ only in how the duration argument arrives, while the btp_ functions at the end check and
 * cast handles to Calendar.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
    using System;
    using Aspose.Tasks;
    using Aspose.WrpGen.Interop;


    /// <summary>
    /// Holds no state of its own: every member is static and resolves its Calendar again from the
    /// handle on each call, so the handles passed in are the only link between calls.
    /// </summary>
    public static class WrpCs_Calendar_57A2408B
    {

    
        /// <summary>
        /// Overload that takes the duration as a VariantArg pointer, which ToStcInstance unpacks
        /// into a Duration; the finish date arrives as a long and ToDateTime turns it into a
        /// DateTime before the Calendar works out the start date.
        /// </summary>
        public static unsafe IntPtr call_000_GetStartDateFromFinishAndDuration(IntPtr self, long iarg_0, VariantArg* iarg_1)
        {
            try
            {
                // If the self handle resolves to something other than a Calendar, the cast throws
                // InvalidCastException before any Calendar code runs, and the general catch below
                // reports it.
                return GenericMarshaler.FromDateTime(((Calendar) GenericMarshaler.ToObjInstance(self)).GetStartDateFromFinishAndDuration(GenericMarshaler.ToDateTime(iarg_0), GenericMarshaler.ToStcInstance<Duration>(iarg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is swallowed without being reported; the caller gets
                // IntPtr.Zero here and in the reported-failure path alike.
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                // Every other exception, whether from a failed cast, an argument conversion or the
                // Calendar itself, goes to ExchangeHost.ReportException before zero is returned.
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same computation as the VariantArg overload, but the duration is a raw long passed to
        /// new TimeSpan(long), so it counts 100-nanosecond ticks: 8 hours is 8 × 3,600 × 10,000,000
        /// = 288,000,000,000.
        /// </summary>
        public static IntPtr call_001_GetStartDateFromFinishAndDuration(IntPtr self, long iarg_0, long iarg_1)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((Calendar) GenericMarshaler.ToObjInstance(self)).GetStartDateFromFinishAndDuration(GenericMarshaler.ToDateTime(iarg_0), new TimeSpan(iarg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Two-date overload whose result is an object and goes back through FromObjInstance, while
        /// the one-date overload below returns a TimeSpan and uses FromTimeSpan.
        /// </summary>
        public static IntPtr call_000_GetWorkingHours(IntPtr self, long iarg_0, long iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Calendar) GenericMarshaler.ToObjInstance(self)).GetWorkingHours(GenericMarshaler.ToDateTime(iarg_0), GenericMarshaler.ToDateTime(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Single-date form: the TimeSpan from GetWorkingHours(DateTime) is converted with
        /// FromTimeSpan rather than wrapped as an object handle.
        /// </summary>
        public static IntPtr call_001_GetWorkingHours(IntPtr self, long iarg_0)
        {
            try
            {
                return GenericMarshaler.FromTimeSpan(((Calendar) GenericMarshaler.ToObjInstance(self)).GetWorkingHours(GenericMarshaler.ToDateTime(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Start date plus an amount of work given as a VariantArg-wrapped Duration; it handles
        /// arguments the same way as the VariantArg overload of GetStartDateFromFinishAndDuration.
        /// </summary>
        public static unsafe IntPtr call_000_GetFinishDateByStartAndWork(IntPtr self, long iarg_0, VariantArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((Calendar) GenericMarshaler.ToObjInstance(self)).GetFinishDateByStartAndWork(GenericMarshaler.ToDateTime(iarg_0), GenericMarshaler.ToStcInstance<Duration>(iarg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Tick-count overload: an iarg_1 of 36,000,000,000 becomes a TimeSpan of exactly one hour.
        /// </summary>
        public static IntPtr call_001_GetFinishDateByStartAndWork(IntPtr self, long iarg_0, long iarg_1)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((Calendar) GenericMarshaler.ToObjInstance(self)).GetFinishDateByStartAndWork(GenericMarshaler.ToDateTime(iarg_0), new TimeSpan(iarg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// GetIntersectionCalendar is static, so there is no self handle and both calendars come
        /// from their own handles; the result is written through rbpval with FromTwinOrgnInstance
        /// instead of being returned.
        /// </summary>
        public static unsafe void call_000_GetIntersectionCalendar(IntPtr iarg_0, IntPtr iarg_1, VariantArg* rbpval)
        {
            try
            {
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(Calendar.GetIntersectionCalendar(((Calendar) GenericMarshaler.ToObjInstance(iarg_0)), ((Calendar) GenericMarshaler.ToObjInstance(iarg_1))));
                return ;
            }
            catch (PyInterruptContextException)
            {
                // On both failure paths nothing is written to rbpval, so the caller's variant
                // keeps whatever it held before the call.
                return ;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return ;
            }
        }

        /// <summary>
        /// Passes the handle's Calendar to the static MakeStandardCalendar and returns a handle to
        /// its result.
        /// </summary>
        public static IntPtr call_000_MakeStandardCalendar(IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Calendar.MakeStandardCalendar(((Calendar) GenericMarshaler.ToObjInstance(iarg_0))));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same shape as the standard-calendar function, calling Make24HourCalendar on the Calendar
        /// from iarg_0.
        /// </summary>
        public static IntPtr call_000_Make24HourCalendar(IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Calendar.Make24HourCalendar(((Calendar) GenericMarshaler.ToObjInstance(iarg_0))));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same shape again, calling MakeNightShiftCalendar on the Calendar from iarg_0.
        /// </summary>
        public static IntPtr call_000_MakeNightShiftCalendar(IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Calendar.MakeNightShiftCalendar(((Calendar) GenericMarshaler.ToObjInstance(iarg_0))));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// With no return value, success and failure look the same to the caller, except that a
        /// failure other than an interrupt is reported through ExchangeHost.
        /// </summary>
        public static void call_000_Delete(IntPtr self)
        {
            try
            {
                ((Calendar) GenericMarshaler.ToObjInstance(self)).Delete();
                return ;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return ;
            }
        }

        /// <summary>
        /// Convert.ToInt32 maps the bool to 1 for true and 0 for false; the catch blocks also
        /// return 0, so a failed call reads the same as a non-working day.
        /// </summary>
        public static int call_000_IsDayWorking(IntPtr self, long iarg_0)
        {
            try
            {
                return Convert.ToInt32(((Calendar) GenericMarshaler.ToObjInstance(self)).IsDayWorking(GenericMarshaler.ToDateTime(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Returns the working time between two dates as a TimeSpan converted with FromTimeSpan;
        /// both dates go through ToDateTime first.
        /// </summary>
        public static IntPtr call_000_GetWorkingHoursTimeSpan(IntPtr self, long iarg_0, long iarg_1)
        {
            try
            {
                return GenericMarshaler.FromTimeSpan(((Calendar) GenericMarshaler.ToObjInstance(self)).GetWorkingHoursTimeSpan(GenericMarshaler.ToDateTime(iarg_0), GenericMarshaler.ToDateTime(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// iarg_0 is a second handle that must resolve to a Task, and the duration is a tick count:
        /// 2 days is 2 × 864,000,000,000 = 1,728,000,000,000 ticks.
        /// </summary>
        public static IntPtr call_000_GetTaskFinishDateFromDuration(IntPtr self, IntPtr iarg_0, long iarg_1)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((Calendar) GenericMarshaler.ToObjInstance(self)).GetTaskFinishDateFromDuration(((Task) GenericMarshaler.ToObjInstance(iarg_0)), new TimeSpan(iarg_1)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The working times for the given date go back as one object handle through
        /// FromObjInstance.
        /// </summary>
        public static IntPtr call_000_GetWorkingTimes(IntPtr self, long iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Calendar) GenericMarshaler.ToObjInstance(self)).GetWorkingTimes(GenericMarshaler.ToDateTime(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The DateTime result is converted with the same PyExceptionOrigin.PyInterrupt argument
        /// used by every DateTime conversion in this class.
        /// </summary>
        public static IntPtr call_000_GetPreviousWorkingDayEnd(IntPtr self, long iarg_0)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((Calendar) GenericMarshaler.ToObjInstance(self)).GetPreviousWorkingDayEnd(GenericMarshaler.ToDateTime(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same pattern as GetPreviousWorkingDayEnd: one date in as a long, one DateTime out as a
        /// handle.
        /// </summary>
        public static IntPtr call_000_GetNextWorkingDayStart(IntPtr self, long iarg_0)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((Calendar) GenericMarshaler.ToObjInstance(self)).GetNextWorkingDayStart(GenericMarshaler.ToDateTime(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// One date in and one DateTime handle out, with the same failure handling as the other
        /// date queries.
        /// </summary>
        public static IntPtr call_000_GetWorkStart(IntPtr self, long iarg_0)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((Calendar) GenericMarshaler.ToObjInstance(self)).GetWorkStart(GenericMarshaler.ToDateTime(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The bool becomes 1 or 0, and a caught failure also yields 0, which is indistinguishable
        /// from a non-empty result.
        /// </summary>
        public static int call_000_IsEmpty(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Calendar) GenericMarshaler.ToObjInstance(self)).IsEmpty());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// String properties go out through FromString with the same exception origin used for
        /// DateTime results.
        /// </summary>
        public static IntPtr get_Name(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Calendar) GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The name arrives as a PyStringArg pointer and is read with ToString before the property
        /// is assigned; a failed conversion leaves Name unchanged.
        /// </summary>
        public static unsafe void set_Name(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Calendar) GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
                return ;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return ;
            }
        }

        /// <summary>
        /// Uid crosses as a plain int with no conversion; the 0 returned on failure cannot be told
        /// apart from a stored Uid of 0.
        /// </summary>
        public static int get_Uid(IntPtr self)
        {
            try
            {
                return ((Calendar) GenericMarshaler.ToObjInstance(self)).Uid;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// The int is assigned directly to Uid; there is no range check here.
        /// </summary>
        public static void set_Uid(IntPtr self, int iarg_0)
        {
            try
            {
                ((Calendar) GenericMarshaler.ToObjInstance(self)).Uid = iarg_0;
                return ;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return ;
            }
        }

        /// <summary>
        /// Collection properties such as WeekDays, Exceptions and WorkWeeks each go back as an
        /// object handle through FromObjInstance.
        /// </summary>
        public static IntPtr get_WeekDays(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Calendar) GenericMarshaler.ToObjInstance(self)).WeekDays);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the Exceptions collection as an object handle, following the same pattern as
        /// WeekDays.
        /// </summary>
        public static IntPtr get_Exceptions(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Calendar) GenericMarshaler.ToObjInstance(self)).Exceptions);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the WorkWeeks collection as an object handle, following the same pattern as
        /// WeekDays.
        /// </summary>
        public static IntPtr get_WorkWeeks(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Calendar) GenericMarshaler.ToObjInstance(self)).WorkWeeks);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The flag becomes 1 or 0, and failure also yields 0.
        /// </summary>
        public static int get_IsBaseCalendar(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Calendar) GenericMarshaler.ToObjInstance(self)).IsBaseCalendar);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// The base calendar goes back as an object handle in the same way as the other
        /// object-valued properties.
        /// </summary>
        public static IntPtr get_BaseCalendar(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Calendar) GenericMarshaler.ToObjInstance(self)).BaseCalendar);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The new base calendar is resolved from its own handle and cast to Calendar; a handle of
        /// another type makes the cast throw before the setter runs, so the property keeps its old
        /// value.
        /// </summary>
        public static void set_BaseCalendar(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Calendar) GenericMarshaler.ToObjInstance(self)).BaseCalendar = ((Calendar) GenericMarshaler.ToObjInstance(iarg_0));
                return ;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return ;
            }
        }

        /// <summary>
        /// The flag becomes 1 or 0, and failure also yields 0.
        /// </summary>
        public static int get_IsBaselineCalendar(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Calendar) GenericMarshaler.ToObjInstance(self)).IsBaselineCalendar);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true, so 1, 2 or -1 all set the flag and
        /// only 0 clears it.
        /// </summary>
        public static void set_IsBaselineCalendar(IntPtr self, int iarg_0)
        {
            try
            {
                ((Calendar) GenericMarshaler.ToObjInstance(self)).IsBaselineCalendar = (Convert.ToBoolean(iarg_0));
                return ;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return ;
            }
        }

        /// <summary>
        /// Guid is a string property and is sent out through FromString like Name, but it has no
        /// setter function here.
        /// </summary>
        public static IntPtr get_Guid(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Calendar) GenericMarshaler.ToObjInstance(self)).Guid, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// PrimaveraProperties goes back as an object handle through FromObjInstance.
        /// </summary>
        public static IntPtr get_PrimaveraProperties(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Calendar) GenericMarshaler.ToObjInstance(self)).PrimaveraProperties);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return IntPtr.Zero;
            }
        }
    
        /// <summary>
        /// Tries to view a variant as a Calendar and reports the outcome in its return value: 1
        /// with oarg_1 set on success, 0 when the object is of another type, and -1 when an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object counts as a successful cast: the FromObjInstance result for null
                // is written and 1 is returned.
                if (obj0 == null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(obj0);
                        return 1;
                    }
                // The as operator yields null for a non-Calendar instead of throwing, so a type
                // mismatch ends in the return of 0 rather than in the catch blocks.
                Calendar obj1 = obj0 as Calendar;
                if (!Object.ReferenceEquals(obj1, null))
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(obj1);
                        return 1;
                    }
                // oarg_1 is left untouched when the type does not match.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
    
        /// <summary>
        /// Works like btp_CastTo but takes a handle and reads it with ToNotNullInstance, so there
        /// is no separate null branch; the 1, 0 and -1 return codes mean the same.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Calendar obj0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Calendar;
                if (!Object.ReferenceEquals(obj0, null))
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(obj0);
                        return 1;
                    }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
    
        /// <summary>
        /// Returns 1 when the handle's object is a Calendar or a subclass of it, else 0; with no
        /// try block, an exception from ToNotNullInstance propagates to the caller instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Calendar))
                    {
                        return 0;
                    }
            return 1;
        }
    
        /// <summary>
        /// Uses a direct cast rather than as, so a non-Calendar object throws and is reported;
        /// unlike the two cast functions, failure here returns 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Calendar) GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    
        /// <summary>
        /// Writes a handle to the Type object for Calendar through oarg_0 and takes no input
        /// handle; 1 means it was written, 0 means an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Calendar));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
