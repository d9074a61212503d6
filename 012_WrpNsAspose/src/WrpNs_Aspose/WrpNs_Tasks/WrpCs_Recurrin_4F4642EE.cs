/*
 * Exposes the properties of an Aspose.Tasks RecurringTaskInfo object to outside callers through
 * static getter and setter pairs keyed by an object handle, plus the btp_ type helpers. Values are
 * moved across the boundary in one of four ways: enums and ints as plain int, bools as 0 or 1,
 * dates as handles on the way out and longs on the way in, and Duration and Task as handles. Each
 * accessor casts the resolved handle to RecurringTaskInfo, and the class keeps no state of its
 * own. Exceptions do not escape: interrupts are dropped silently, other exceptions are reported to
 * ExchangeHost, and getters return 0.
 */
using System;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Recurrin_4F4642EE
    {
        /// <summary>
        /// Here RecurrencePattern is an enum, returned as its underlying int. In the
        /// RecurringTaskParameters wrapper, the same name refers to an object handle instead.
        /// </summary>
        public static int get_RecurrencePattern(nint self)
        {
            try
            {
                return (int)((Aspose.Tasks.RecurringTaskInfo)ToObjInstance(self)).RecurrencePattern;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
                return 0;
            }
        }
        /// <summary>
        /// Casting an int to an enum does not check it against the enum's named members. For
        /// example, passing 99 stores (RecurrencePattern)99 as is.
        /// </summary>
        public static void set_RecurrencePattern(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.RecurringTaskInfo)ToObjInstance(self)).RecurrencePattern = (Aspose.Tasks.RecurrencePattern)iarg_0; ;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
            }
        }
        /// <summary>
        /// Dates leave as a handle from FromDateTime, with 0 on failure. They come back in through
        /// the setter as a long, so a date's outgoing and incoming forms are different types.
        /// </summary>
        public static nint get_StartDate(nint self)
        {
            try
            {
                return GenericMarshaler.FromDateTime
                (
                    ((Aspose.Tasks.RecurringTaskInfo)ToObjInstance(self)).StartDate,
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
                return 0;
            }
        }
        /// <summary>
        /// The long is turned into a DateTime by ToDateTime before assignment. If that conversion
        /// throws, the property is left unchanged and the error is reported.
        /// </summary>
        public static void set_StartDate(nint self, long iarg_0)
        {
            try
            {
                ((Aspose.Tasks.RecurringTaskInfo)ToObjInstance(self)).StartDate = ToDateTime(iarg_0); ;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
            }
        }
        /// <summary>
        /// Follows the same outgoing date path as get_StartDate, applied to EndDate.
        /// </summary>
        public static nint get_EndDate(nint self)
        {
            try
            {
                return GenericMarshaler.FromDateTime
                (
                    ((Aspose.Tasks.RecurringTaskInfo)ToObjInstance(self)).EndDate,
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
                return 0;
            }
        }
        /// <summary>
        /// Writes EndDate the same way set_StartDate does. Nothing here checks the value against
        /// StartDate.
        /// </summary>
        public static void set_EndDate(nint self, long iarg_0)
        {
            try
            {
                ((Aspose.Tasks.RecurringTaskInfo)ToObjInstance(self)).EndDate = ToDateTime(iarg_0); ;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
            }
        }
        /// <summary>
        /// Wraps the Duration value in SiApiStruct&lt;Duration&gt; and returns a handle to that
        /// wrapper. Later changes to the task's Duration do not reach an already returned handle.
        /// </summary>
        public static nint get_Duration(nint self)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                (
                    new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Tasks.Duration>(((Aspose.Tasks.RecurringTaskInfo)ToObjInstance(self)).Duration)
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
                return 0;
            }
        }
        /// <summary>
        /// Unpacks the Duration struct from the variant with ToStcInstance and casts it before
        /// assigning the property.
        /// </summary>
        public static unsafe void set_Duration(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Tasks.RecurringTaskInfo)ToObjInstance(self)).Duration = (Aspose.Tasks.Duration)ToStcInstance<Aspose.Tasks.Duration>(iarg_0); ;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
            }
        }
        /// <summary>
        /// The int is passed through unchanged. A return of 0 can be a real count or a swallowed
        /// failure, and only ExchangeHost's reports tell them apart.
        /// </summary>
        public static int get_Occurrences(nint self)
        {
            try
            {
                return ((Aspose.Tasks.RecurringTaskInfo)ToObjInstance(self)).Occurrences;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
                return 0;
            }
        }
        /// <summary>
        /// Any int, including 0 or a negative value, is forwarded to the property. Any range check
        /// lies in RecurringTaskInfo, not here.
        /// </summary>
        public static void set_Occurrences(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.RecurringTaskInfo)ToObjInstance(self)).Occurrences = iarg_0; ;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
            }
        }
        /// <summary>
        /// Returns 1 for true and 0 for false. Both an exception and a real false give 0.
        /// </summary>
        public static int get_UseEndDate(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Tasks.RecurringTaskInfo)ToObjInstance(self)).UseEndDate);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
                return 0;
            }
        }
        /// <summary>
        /// A nonzero argument such as 5 sets true, and 0 sets false, following Convert.ToBoolean's
        /// rules.
        /// </summary>
        public static void set_UseEndDate(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.RecurringTaskInfo)ToObjInstance(self)).UseEndDate = System.Convert.ToBoolean(iarg_0); ;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
            }
        }
        /// <summary>
        /// Passes the int through unchanged in both directions, with 0 doubling as the failure
        /// value.
        /// </summary>
        public static int get_DailyRepetitions(nint self)
        {
            try
            {
                return ((Aspose.Tasks.RecurringTaskInfo)ToObjInstance(self)).DailyRepetitions;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
                return 0;
            }
        }
        public static void set_DailyRepetitions(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.RecurringTaskInfo)ToObjInstance(self)).DailyRepetitions = iarg_0; ;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
            }
        }
        /// <summary>
        /// Returns the bool as 0 or 1 through Convert.ToInt32.
        /// </summary>
        public static int get_DailyUseWorkdays(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Tasks.RecurringTaskInfo)ToObjInstance(self)).DailyUseWorkdays);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
                return 0;
            }
        }
        /// <summary>
        /// Applies the same nonzero-means-true rule as the other bool setters.
        /// </summary>
        public static void set_DailyUseWorkdays(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.RecurringTaskInfo)ToObjInstance(self)).DailyUseWorkdays = System.Convert.ToBoolean(iarg_0); ;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
            }
        }
        /// <summary>
        /// Returns the raw int with no scaling or conversion.
        /// </summary>
        public static int get_WeeklyRepetitions(nint self)
        {
            try
            {
                return ((Aspose.Tasks.RecurringTaskInfo)ToObjInstance(self)).WeeklyRepetitions;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
                return 0;
            }
        }
        public static void set_WeeklyRepetitions(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.RecurringTaskInfo)ToObjInstance(self)).WeeklyRepetitions = iarg_0; ;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
            }
        }
        /// <summary>
        /// WeeklyDays is a WeekdayType enum, returned as its underlying int value.
        /// </summary>
        public static int get_WeeklyDays(nint self)
        {
            try
            {
                return (int)((Aspose.Tasks.RecurringTaskInfo)ToObjInstance(self)).WeeklyDays;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast straight to WeekdayType with no validation, so the caller must pass the
        /// enum's own underlying values.
        /// </summary>
        public static void set_WeeklyDays(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.RecurringTaskInfo)ToObjInstance(self)).WeeklyDays = (Aspose.Tasks.WeekdayType)iarg_0; ;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
            }
        }
        /// <summary>
        /// Returns 1 or 0. Because the failure path also returns 0, a failed read looks like false.
        /// </summary>
        public static int get_MonthlyUseOrdinalDay(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Tasks.RecurringTaskInfo)ToObjInstance(self)).MonthlyUseOrdinalDay);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
                return 0;
            }
        }
        /// <summary>
        /// Converts the int to bool, so 0 clears the property and every other value sets it.
        /// </summary>
        public static void set_MonthlyUseOrdinalDay(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.RecurringTaskInfo)ToObjInstance(self)).MonthlyUseOrdinalDay = System.Convert.ToBoolean(iarg_0); ;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
            }
        }
        /// <summary>
        /// Returns the OrdinalNumber enum as its underlying int.
        /// </summary>
        public static int get_MonthlyOrdinalNumber(nint self)
        {
            try
            {
                return (int)((Aspose.Tasks.RecurringTaskInfo)ToObjInstance(self)).MonthlyOrdinalNumber;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
                return 0;
            }
        }
        /// <summary>
        /// Casts the int to OrdinalNumber without a range check. This follows the same pattern as
        /// set_YearlyOrdinalNumber.
        /// </summary>
        public static void set_MonthlyOrdinalNumber(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.RecurringTaskInfo)ToObjInstance(self)).MonthlyOrdinalNumber = (Aspose.Tasks.OrdinalNumber)iarg_0; ;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
            }
        }
        /// <summary>
        /// Passes the int through as is.
        /// </summary>
        public static int get_MonthlyOrdinalRepetitions(nint self)
        {
            try
            {
                return ((Aspose.Tasks.RecurringTaskInfo)ToObjInstance(self)).MonthlyOrdinalRepetitions;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
                return 0;
            }
        }
        /// <summary>
        /// Forwards the value unchanged. Any validation of its range happens inside
        /// RecurringTaskInfo.
        /// </summary>
        public static void set_MonthlyOrdinalRepetitions(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.RecurringTaskInfo)ToObjInstance(self)).MonthlyOrdinalRepetitions = iarg_0; ;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
            }
        }
        /// <summary>
        /// Returns MonthlyDay as a plain int. A 0 result is ambiguous with failure.
        /// </summary>
        public static int get_MonthlyDay(nint self)
        {
            try
            {
                return ((Aspose.Tasks.RecurringTaskInfo)ToObjInstance(self)).MonthlyDay;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
                return 0;
            }
        }
        /// <summary>
        /// No conversion happens here. A value such as 31 or 0 reaches the property exactly as
        /// passed.
        /// </summary>
        public static void set_MonthlyDay(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.RecurringTaskInfo)ToObjInstance(self)).MonthlyDay = iarg_0; ;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
            }
        }
        /// <summary>
        /// Passes the int through unchanged.
        /// </summary>
        public static int get_MonthlyRepetitions(nint self)
        {
            try
            {
                return ((Aspose.Tasks.RecurringTaskInfo)ToObjInstance(self)).MonthlyRepetitions;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
                return 0;
            }
        }
        /// <summary>
        /// Forwards the caller's int directly to MonthlyRepetitions.
        /// </summary>
        public static void set_MonthlyRepetitions(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.RecurringTaskInfo)ToObjInstance(self)).MonthlyRepetitions = iarg_0; ;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
            }
        }
        /// <summary>
        /// Returns 1 or 0 through Convert.ToInt32.
        /// </summary>
        public static int get_YearlyUseOrdinalDay(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Tasks.RecurringTaskInfo)ToObjInstance(self)).YearlyUseOrdinalDay);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
                return 0;
            }
        }
        /// <summary>
        /// Any nonzero int sets true.
        /// </summary>
        public static void set_YearlyUseOrdinalDay(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.RecurringTaskInfo)ToObjInstance(self)).YearlyUseOrdinalDay = System.Convert.ToBoolean(iarg_0); ;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
            }
        }
        /// <summary>
        /// Uses the same outgoing date path as get_StartDate, returning a handle or 0.
        /// </summary>
        public static nint get_YearlyDate(nint self)
        {
            try
            {
                return GenericMarshaler.FromDateTime
                (
                    ((Aspose.Tasks.RecurringTaskInfo)ToObjInstance(self)).YearlyDate,
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
                return 0;
            }
        }
        /// <summary>
        /// Converts the long with ToDateTime, just as the other date setters do.
        /// </summary>
        public static void set_YearlyDate(nint self, long iarg_0)
        {
            try
            {
                ((Aspose.Tasks.RecurringTaskInfo)ToObjInstance(self)).YearlyDate = ToDateTime(iarg_0); ;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
            }
        }
        /// <summary>
        /// Returns the OrdinalNumber enum as an int, like get_MonthlyOrdinalNumber.
        /// </summary>
        public static int get_YearlyOrdinalNumber(nint self)
        {
            try
            {
                return (int)((Aspose.Tasks.RecurringTaskInfo)ToObjInstance(self)).YearlyOrdinalNumber;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
                return 0;
            }
        }
        /// <summary>
        /// Casts the int straight to OrdinalNumber, without checking it against the defined
        /// members.
        /// </summary>
        public static void set_YearlyOrdinalNumber(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.RecurringTaskInfo)ToObjInstance(self)).YearlyOrdinalNumber = (Aspose.Tasks.OrdinalNumber)iarg_0; ;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
            }
        }
        /// <summary>
        /// Returns the Month enum as its underlying int. The numbering therefore follows the Month
        /// enum's own values, not any calendar convention applied here.
        /// </summary>
        public static int get_YearlyOrdinalMonth(nint self)
        {
            try
            {
                return (int)((Aspose.Tasks.RecurringTaskInfo)ToObjInstance(self)).YearlyOrdinalMonth;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast to Month unchecked, so the caller must use the same numbering that the
        /// getter returns.
        /// </summary>
        public static void set_YearlyOrdinalMonth(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Tasks.RecurringTaskInfo)ToObjInstance(self)).YearlyOrdinalMonth = (Aspose.Tasks.Month)iarg_0; ;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
            }
        }
        /// <summary>
        /// Returns a handle to the task object. This class has no set_Task, so Task cannot be
        /// written through this wrapper.
        /// </summary>
        public static nint get_Task(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Tasks.RecurringTaskInfo)ToObjInstance(self)).Task);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 when the variant holds null or a RecurringTaskInfo, 0 when it holds another
        /// type, and -1 when an exception was caught. Only a result of 1 writes *oarg_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var __obj__ = ToDualGensInstance(iarg_0);
                // Null is accepted as a successful conversion, and the marshaled null is written
                // out.
                if (__obj__ is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__obj__);
                    return 1;
                }
                if (__obj__ is Aspose.Tasks.RecurringTaskInfo)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Tasks.RecurringTaskInfo)__obj__));
                    return 1;
                }
                // Returning 0 for a type mismatch lets the caller try other types. Unlike -1, it
                // is not an error.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
                return -1;
            }
        }
        /// <summary>
        /// Resolves iarg_0 through ToNotNullInstance for both the type test and the written value.
        /// A mismatch returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (ToNotNullInstance(iarg_0) is Aspose.Tasks.RecurringTaskInfo)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Tasks.RecurringTaskInfo)ToNotNullInstance(iarg_0)));
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
                return -1;
            }
        }
        /// <summary>
        /// This method has no try block, so any exception from ToNotNullInstance propagates to the
        /// caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (ToNotNullInstance(iarg_0) is Aspose.Tasks.RecurringTaskInfo)
                return 1;
            return 0;
        }
        /// <summary>
        /// Casts without checking the type first. A wrong type throws, is reported, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Tasks.RecurringTaskInfo)ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to the System.Type of RecurringTaskInfo, with 1 meaning success and 0
        /// meaning a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.RecurringTaskInfo));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _obj_)
            {
                ExchangeHost.ReportException(_obj_);
                return 0;
            }
        }
    }
}
