/*
 * Exposes the Aspose.Tasks CalendarException to a native caller through static entry points. Each
 * one takes an IntPtr handle, turns it back into the managed object with
 * GenericMarshaler.ToObjInstance, and forwards a single constructor call, method call, or property
 * read or write. Values cross the boundary in flat forms: dates as long, durations as tick counts,
 * enums as int, bools as one byte, and strings, objects and collections through marshaler helpers.
 * Every entry point except btp_IsAssignable catches all exceptions, passes all but
 * PyInterruptContextException to ExchangeHost.ReportException, and returns a default value instead
 * of throwing. The btp_ methods form a separate group that tests, casts and reports the
 * CalendarException type for handles and variants.
 */
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Calendar_058C53E9
    {
        /// <summary>
        /// Creates a new CalendarException and returns its handle, so a zero handle tells the
        /// caller that construction did not succeed.
        /// </summary>
        public static IntPtr ctor_000_CalendarException()
        {
            try
            {
                // FromNotNullInstance fits here because a C# new expression never yields null.
                return GenericMarshaler.FromNotNullInstance(new CalendarException());
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is swallowed without a report and becomes a zero
                // result, while any other exception goes to ExchangeHost.ReportException first;
                // the wrappers below repeat this two-branch pattern.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns nothing, so the caller learns of a failure only through the exception report,
        /// not through a result.
        /// </summary>
        public static void call_000_Delete(IntPtr arg_self)
        {
            try
            {
                // The cast throws InvalidCastException if the handle refers to an object of
                // another type; that lands in the general catch and is reported, and Delete is
                // never reached.
                CalendarException sic = (CalendarException)GenericMarshaler.ToObjInstance(arg_self);
                sic.Delete();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// MarshalAs I1 sends the bool as a single byte rather than a four-byte value, and the
        /// other bool getters and setters in this class use the same form.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_CheckException(IntPtr arg_self, long arg_0)
        {
            try
            {
                CalendarException sic = (CalendarException)GenericMarshaler.ToObjInstance(arg_self);
                // The date arrives as a long and goes through GenericMarshaler.ToDateTime before
                // the check; the FromDate and ToDate setters read dates in the same long form.
                return sic.CheckException((DateTime)GenericMarshaler.ToDateTime(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // A false result can mean either that the check came out false or that an
                // exception occurred; only the report tells the two apart.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static long call_000_GetWorkingTime(IntPtr arg_self)
        {
            try
            {
                CalendarException sic = (CalendarException)GenericMarshaler.ToObjInstance(arg_self);
                TimeSpan value = sic.GetWorkingTime();
                // The duration is flattened to TimeSpan.Ticks, counted in 100-nanosecond units, so
                // 8 working hours come back as 8 × 3,600 × 10,000,000 = 288,000,000,000.
                return value.Ticks;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The result is written into the PyCollectionArg the caller provides rather than returned,
        /// so the caller must pass valid storage and read it after the call.
        /// </summary>
        public static unsafe void call_000_GetExceptionDates(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                CalendarException sic = (CalendarException)GenericMarshaler.ToObjInstance(arg_self);
                // FromProtoImplInstance converts the collection returned by GetExceptionDates and
                // fills argRes with it.
                ProtoObjectMarshaler.FromProtoImplInstance(sic.GetExceptionDates(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_EnteredByOccurrences(IntPtr arg_self)
        {
            try
            {
                CalendarException sic = (CalendarException)GenericMarshaler.ToObjInstance(arg_self);
                return sic.EnteredByOccurrences;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The incoming byte is read as a bool through MarshalAs I1, matching the one-byte form
        /// that get_EnteredByOccurrences returns.
        /// </summary>
        public static void set_EnteredByOccurrences(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                CalendarException sic = (CalendarException)GenericMarshaler.ToObjInstance(arg_self);
                sic.EnteredByOccurrences = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The date is written through the argRes pointer by FromDateTime instead of being
        /// returned, while set_FromDate takes it as a plain long; a value read here must be fed
        /// back in that same long form to restore the date.
        /// </summary>
        public static unsafe void get_FromDate(IntPtr arg_self, long* argRes)
        {
            try
            {
                CalendarException sic = (CalendarException)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromDateTime(sic.FromDate, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void set_FromDate(IntPtr arg_self, long arg_0)
        {
            try
            {
                CalendarException sic = (CalendarException)GenericMarshaler.ToObjInstance(arg_self);
                sic.FromDate = (DateTime)GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Works like get_FromDate but for ToDate: the value goes out through argRes and nothing is
        /// returned, so a failure is visible only in the report.
        /// </summary>
        public static unsafe void get_ToDate(IntPtr arg_self, long* argRes)
        {
            try
            {
                CalendarException sic = (CalendarException)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromDateTime(sic.ToDate, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void set_ToDate(IntPtr arg_self, long arg_0)
        {
            try
            {
                CalendarException sic = (CalendarException)GenericMarshaler.ToObjInstance(arg_self);
                // The long is converted the same way as in set_FromDate, so both ends of the range
                // arrive in one encoding.
                sic.ToDate = (DateTime)GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_Occurrences(IntPtr arg_self)
        {
            try
            {
                CalendarException sic = (CalendarException)GenericMarshaler.ToObjInstance(arg_self);
                return sic.Occurrences;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_Occurrences(IntPtr arg_self, int arg_0)
        {
            try
            {
                CalendarException sic = (CalendarException)GenericMarshaler.ToObjInstance(arg_self);
                // No range check happens here; any int, including 0 or a negative number, is
                // handed to the Occurrences setter, which alone decides whether to accept it.
                sic.Occurrences = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                CalendarException sic = (CalendarException)GenericMarshaler.ToObjInstance(arg_self);
                // The string leaves through GenericMarshaler.FromString with
                // PyExceptionOrigin.PyInterrupt as its second argument; the catch branches return
                // a zero handle instead.
                return GenericMarshaler.FromString(sic.Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                CalendarException sic = (CalendarException)GenericMarshaler.ToObjInstance(arg_self);
                // The PyStringArg pointer is converted to a managed string by
                // GenericMarshaler.ToString before the assignment, so a conversion failure leaves
                // Name as it was.
                sic.Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_Type(IntPtr arg_self)
        {
            try
            {
                CalendarException sic = (CalendarException)GenericMarshaler.ToObjInstance(arg_self);
                // Enums travel as their underlying int: this returns (int)sic.Type, and set_Type
                // casts the number back.
                return (int)(sic.Type);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_Type(IntPtr arg_self, int arg_0)
        {
            try
            {
                CalendarException sic = (CalendarException)GenericMarshaler.ToObjInstance(arg_self);
                // A C# cast from int to an enum never checks that the value is a defined member,
                // so an out-of-range number is assigned as-is and any rejection is left to the
                // Type setter.
                sic.Type = (CalendarExceptionType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_Period(IntPtr arg_self)
        {
            try
            {
                CalendarException sic = (CalendarException)GenericMarshaler.ToObjInstance(arg_self);
                return sic.Period;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_Period(IntPtr arg_self, int arg_0)
        {
            try
            {
                CalendarException sic = (CalendarException)GenericMarshaler.ToObjInstance(arg_self);
                // Period is passed through as a plain int, with no check in this wrapper.
                sic.Period = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Only a getter is exposed for DaysOfWeek; the returned handle refers to the object the
        /// property yields.
        /// </summary>
        public static IntPtr get_DaysOfWeek(IntPtr arg_self)
        {
            try
            {
                CalendarException sic = (CalendarException)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(sic.DaysOfWeek);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static int get_MonthItem(IntPtr arg_self)
        {
            try
            {
                CalendarException sic = (CalendarException)GenericMarshaler.ToObjInstance(arg_self);
                // MonthItem follows the same int encoding as Type, and so do MonthPosition and
                // Month below.
                return (int)(sic.MonthItem);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_MonthItem(IntPtr arg_self, int arg_0)
        {
            try
            {
                CalendarException sic = (CalendarException)GenericMarshaler.ToObjInstance(arg_self);
                // As with set_Type, the number is not checked against the defined MonthItemType
                // members before the assignment.
                sic.MonthItem = (MonthItemType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_MonthPosition(IntPtr arg_self)
        {
            try
            {
                CalendarException sic = (CalendarException)GenericMarshaler.ToObjInstance(arg_self);
                return (int)(sic.MonthPosition);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_MonthPosition(IntPtr arg_self, int arg_0)
        {
            try
            {
                CalendarException sic = (CalendarException)GenericMarshaler.ToObjInstance(arg_self);
                sic.MonthPosition = (MonthPosition)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_Month(IntPtr arg_self)
        {
            try
            {
                CalendarException sic = (CalendarException)GenericMarshaler.ToObjInstance(arg_self);
                return (int)(sic.Month);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_Month(IntPtr arg_self, int arg_0)
        {
            try
            {
                CalendarException sic = (CalendarException)GenericMarshaler.ToObjInstance(arg_self);
                sic.Month = (Aspose.Tasks.Month)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_MonthDay(IntPtr arg_self)
        {
            try
            {
                CalendarException sic = (CalendarException)GenericMarshaler.ToObjInstance(arg_self);
                return sic.MonthDay;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_MonthDay(IntPtr arg_self, int arg_0)
        {
            try
            {
                CalendarException sic = (CalendarException)GenericMarshaler.ToObjInstance(arg_self);
                // No range check happens here; the MonthDay setter alone decides what to do with
                // values such as 0 or 32.
                sic.MonthDay = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_DayWorking(IntPtr arg_self)
        {
            try
            {
                CalendarException sic = (CalendarException)GenericMarshaler.ToObjInstance(arg_self);
                return sic.DayWorking;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_DayWorking(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                CalendarException sic = (CalendarException)GenericMarshaler.ToObjInstance(arg_self);
                // DayWorking is received as one byte and applied directly to the property.
                sic.DayWorking = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_WorkingTimes(IntPtr arg_self)
        {
            try
            {
                CalendarException sic = (CalendarException)GenericMarshaler.ToObjInstance(arg_self);
                // Returns a handle to the object that WorkingTimes yields, not a flattened copy of
                // its entries.
                return GenericMarshaler.FromObjInstance(sic.WorkingTimes);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_WorkingTimes(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                CalendarException sic = (CalendarException)GenericMarshaler.ToObjInstance(arg_self);
                // The handle must refer to a WorkingTimeCollection; any other object makes the
                // cast throw before the assignment, so WorkingTimes stays unchanged and the error
                // is reported.
                sic.WorkingTimes = (WorkingTimeCollection)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_ParentCalendar(IntPtr arg_self)
        {
            try
            {
                CalendarException sic = (CalendarException)GenericMarshaler.ToObjInstance(arg_self);
                // ParentCalendar has only a getter here and comes back as an object handle.
                return GenericMarshaler.FromObjInstance(sic.ParentCalendar);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle to argOut_1 when the variant holds null or a
        /// CalendarException, returns 0 for anything else, and returns -1 when an exception occurs,
        /// so the caller must handle all three codes separately.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var sic = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast: FromObjInstance is called with null and 1 is
                // returned, whereas btp_CastAs has no null branch.
                if (sic == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sic).ToPointer();
                    return 1;
                }
                else if (sic is Aspose.Tasks.CalendarException casted0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted0).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same result codes as btp_CastTo, but reads a handle through ToNotNullInstance;
        /// a subclass of CalendarException also matches the is-pattern.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var sic = GenericMarshaler.ToNotNullInstance(arg_0);
                if (sic is Aspose.Tasks.CalendarException casted0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted0).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a CalendarException or a derived type, and 0
        /// otherwise; with no try/catch, an exception from ToNotNullInstance leaves this method
        /// rather than being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.CalendarException))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts without testing the type first, so a mismatch throws InvalidCastException, which
        /// is reported before 0 is returned; here 0 means failure, while the Cast methods use 0 for
        /// a mismatch and -1 for an exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CalendarException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance: it writes a handle to the System.Type object for CalendarException
        /// and returns 1, or 0 if that fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CalendarException)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
