/*
 * Lets a caller outside .NET create and edit an Aspose.Tasks CalendarException using only handles,
 * integers and pointers. Each entry point resolves the IntPtr handle with
 * GenericMarshaler.ToObjInstance, casts it, calls the constructor, method or property, and
 * marshals the result back with a matching GenericMarshaler.From* call. The class keeps no state
 * between calls; all state lives in the object behind the handle. Every body except
 * btp_IsAssignable swallows PyInterruptContextException silently and passes any other exception to
 * ExchangeHost.ReportException. It then returns IntPtr.Zero, 0 or -1, or leaves its output slot
 * unwritten.
 */
using System;
using Aspose.WrpGen.Interop;

#nullable enable

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Calendar_900E0153
    {
        /// <summary>
        /// Builds a new CalendarException with the parameterless constructor and hands back a
        /// handle to it; IntPtr.Zero means construction or marshalling threw.
        /// </summary>
        public static IntPtr ctor_000_CalendarException() {
        try {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.CalendarException());
        }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// As a void entry point it gives the caller no success flag, so a failed Delete shows only
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_Delete(IntPtr _self) {
        try {
            ((Aspose.Tasks.CalendarException)GenericMarshaler.ToObjInstance(_self)).Delete();
        }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static Int32 call_000_CheckException(IntPtr _self, Int64 iarg_0) {
        try {
            // The date arrives as an Int64 and is rebuilt by GenericMarshaler.ToDateTime;
            // Convert.ToInt32 turns the answer into the Int32 return (a Boolean becomes 1 or 0),
            // and 0 is also what a caught exception returns, so the value alone cannot tell the
            // two apart.
            return Convert.ToInt32(((Aspose.Tasks.CalendarException)GenericMarshaler.ToObjInstance(_self)).CheckException(GenericMarshaler.ToDateTime(iarg_0)));
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static IntPtr call_000_GetWorkingTime(IntPtr _self) {
        try {
            // The TimeSpan result leaves as a handle made by GenericMarshaler.FromTimeSpan;
            // IntPtr.Zero marks a failure.
            return GenericMarshaler.FromTimeSpan(((Aspose.Tasks.CalendarException)GenericMarshaler.ToObjInstance(_self)).GetWorkingTime());
        }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// The result goes into the caller-supplied VariantArg slot instead of a return value; the
        /// slot is written only after GetExceptionDates returns, so on an exception it keeps
        /// whatever the caller put there.
        /// </summary>
        public static unsafe void call_000_GetExceptionDates(IntPtr _self, VariantArg* rbpval) {
        try {
            var inst = (Aspose.Tasks.CalendarException)GenericMarshaler.ToObjInstance(_self);
            *rbpval = GenericMarshaler.FromTwinOrgnInstance(inst.GetExceptionDates());
        }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Booleans cross as Int32, with 1 for true and 0 for false; a caught exception also yields
        /// 0.
        /// </summary>
        public static Int32 get_EnteredByOccurrences(IntPtr _self) {
        try {
            return Convert.ToInt32(((Aspose.Tasks.CalendarException)GenericMarshaler.ToObjInstance(_self)).EnteredByOccurrences);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Convert.ToBoolean treats any nonzero value as true, so 1, 2 and -1 all store true and
        /// only 0 stores false.
        /// </summary>
        public static void set_EnteredByOccurrences(IntPtr _self, Int32 iarg_0) {
        try {
            ((Aspose.Tasks.CalendarException)GenericMarshaler.ToObjInstance(_self)).EnteredByOccurrences = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static IntPtr get_FromDate(IntPtr _self) {
        try {
            // Dates go out as a handle from GenericMarshaler.FromDateTime but come in as an Int64
            // in set_FromDate, so the two directions use different encodings.
            return GenericMarshaler.FromDateTime(((Aspose.Tasks.CalendarException)GenericMarshaler.ToObjInstance(_self)).FromDate, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Casting the handle and converting the Int64 both happen before the assignment, so if
        /// either throws, FromDate keeps its old value.
        /// </summary>
        public static void set_FromDate(IntPtr _self, Int64 iarg_0) {
        try {
            ((Aspose.Tasks.CalendarException)GenericMarshaler.ToObjInstance(_self)).FromDate = GenericMarshaler.ToDateTime(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Uses the same outbound date encoding as get_FromDate; IntPtr.Zero marks a failure.
        /// </summary>
        public static IntPtr get_ToDate(IntPtr _self) {
        try {
            return GenericMarshaler.FromDateTime(((Aspose.Tasks.CalendarException)GenericMarshaler.ToObjInstance(_self)).ToDate, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// The new date is stored without any comparison against FromDate at this layer.
        /// </summary>
        public static void set_ToDate(IntPtr _self, Int64 iarg_0) {
        try {
            ((Aspose.Tasks.CalendarException)GenericMarshaler.ToObjInstance(_self)).ToDate = GenericMarshaler.ToDateTime(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Occurrences is already an Int32 and is returned as is, so a stored 0 and a caught
        /// failure both come back as 0.
        /// </summary>
        public static Int32 get_Occurrences(IntPtr _self) {
        try {
            return ((Aspose.Tasks.CalendarException)GenericMarshaler.ToObjInstance(_self)).Occurrences;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// The integer is passed straight to the property with no range check here.
        /// </summary>
        public static void set_Occurrences(IntPtr _self, Int32 iarg_0) {
        try {
            ((Aspose.Tasks.CalendarException)GenericMarshaler.ToObjInstance(_self)).Occurrences = iarg_0;
        }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The string leaves as a handle from GenericMarshaler.FromString; IntPtr.Zero marks a
        /// failure.
        /// </summary>
        public static IntPtr get_Name(IntPtr _self) {
        try {
            return GenericMarshaler.FromString(((Aspose.Tasks.CalendarException)GenericMarshaler.ToObjInstance(_self)).Name, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// The new name arrives as a PyStringArg pointer and is converted with
        /// GenericMarshaler.ToString before the assignment.
        /// </summary>
        public static unsafe void set_Name(IntPtr _self, PyStringArg* iarg_0) {
        try {
            ((Aspose.Tasks.CalendarException)GenericMarshaler.ToObjInstance(_self)).Name = GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Enum values cross as their underlying Int32, so the caller must use the same numbering
        /// as CalendarExceptionType.
        /// </summary>
        public static Int32 get_Type(IntPtr _self) {
        try {
            return (Int32)((Aspose.Tasks.CalendarException)GenericMarshaler.ToObjInstance(_self)).Type;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// A cast from Int32 to an enum does not check that the number names a defined member, so
        /// any integer reaches the property unchanged.
        /// </summary>
        public static void set_Type(IntPtr _self, Int32 iarg_0) {
        try {
            ((Aspose.Tasks.CalendarException)GenericMarshaler.ToObjInstance(_self)).Type = (Aspose.Tasks.CalendarExceptionType)iarg_0;
        }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Period is an Int32 and is returned without conversion.
        /// </summary>
        public static Int32 get_Period(IntPtr _self) {
        try {
            return ((Aspose.Tasks.CalendarException)GenericMarshaler.ToObjInstance(_self)).Period;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// The value is assigned as given, with no range check in this layer.
        /// </summary>
        public static void set_Period(IntPtr _self, Int32 iarg_0) {
        try {
            ((Aspose.Tasks.CalendarException)GenericMarshaler.ToObjInstance(_self)).Period = iarg_0;
        }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// This class offers only a getter for DaysOfWeek; the value is marshaled out as an object
        /// handle.
        /// </summary>
        public static IntPtr get_DaysOfWeek(IntPtr _self) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Tasks.CalendarException)GenericMarshaler.ToObjInstance(_self)).DaysOfWeek);
        }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// MonthItemType is returned as its underlying Int32 value.
        /// </summary>
        public static Int32 get_MonthItem(IntPtr _self) {
        try {
            return (Int32)((Aspose.Tasks.CalendarException)GenericMarshaler.ToObjInstance(_self)).MonthItem;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// As with set_Type, the enum cast accepts any Int32, defined member or not.
        /// </summary>
        public static void set_MonthItem(IntPtr _self, Int32 iarg_0) {
        try {
            ((Aspose.Tasks.CalendarException)GenericMarshaler.ToObjInstance(_self)).MonthItem = (Aspose.Tasks.MonthItemType)iarg_0;
        }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// MonthPosition is returned as its underlying Int32 value.
        /// </summary>
        public static Int32 get_MonthPosition(IntPtr _self) {
        try {
            return (Int32)((Aspose.Tasks.CalendarException)GenericMarshaler.ToObjInstance(_self)).MonthPosition;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// The enum cast accepts any Int32 without validation.
        /// </summary>
        public static void set_MonthPosition(IntPtr _self, Int32 iarg_0) {
        try {
            ((Aspose.Tasks.CalendarException)GenericMarshaler.ToObjInstance(_self)).MonthPosition = (Aspose.Tasks.MonthPosition)iarg_0;
        }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Month is returned as its underlying Int32, so the caller must share the enum's
        /// numbering.
        /// </summary>
        public static Int32 get_Month(IntPtr _self) {
        try {
            return (Int32)((Aspose.Tasks.CalendarException)GenericMarshaler.ToObjInstance(_self)).Month;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// The enum cast accepts any Int32 without validation.
        /// </summary>
        public static void set_Month(IntPtr _self, Int32 iarg_0) {
        try {
            ((Aspose.Tasks.CalendarException)GenericMarshaler.ToObjInstance(_self)).Month = (Aspose.Tasks.Month)iarg_0;
        }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// MonthDay is an Int32 and is returned as stored.
        /// </summary>
        public static Int32 get_MonthDay(IntPtr _self) {
        try {
            return ((Aspose.Tasks.CalendarException)GenericMarshaler.ToObjInstance(_self)).MonthDay;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// The day number is assigned as given, with no range check here.
        /// </summary>
        public static void set_MonthDay(IntPtr _self, Int32 iarg_0) {
        try {
            ((Aspose.Tasks.CalendarException)GenericMarshaler.ToObjInstance(_self)).MonthDay = iarg_0;
        }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Uses the same Boolean-to-Int32 mapping as get_EnteredByOccurrences: 1 for true, 0 for
        /// false or failure.
        /// </summary>
        public static Int32 get_DayWorking(IntPtr _self) {
        try {
            return Convert.ToInt32(((Aspose.Tasks.CalendarException)GenericMarshaler.ToObjInstance(_self)).DayWorking);
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Any nonzero argument stores true.
        /// </summary>
        public static void set_DayWorking(IntPtr _self, Int32 iarg_0) {
        try {
            ((Aspose.Tasks.CalendarException)GenericMarshaler.ToObjInstance(_self)).DayWorking = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// The collection is marshaled out as an object handle.
        /// </summary>
        public static IntPtr get_WorkingTimes(IntPtr _self) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Tasks.CalendarException)GenericMarshaler.ToObjInstance(_self)).WorkingTimes);
        }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// The second handle is resolved and cast to WorkingTimeCollection; an object of another
        /// type throws InvalidCastException, which is reported, and the property is left
        /// unassigned.
        /// </summary>
        public static void set_WorkingTimes(IntPtr _self, IntPtr iarg_0) {
        try {
            ((Aspose.Tasks.CalendarException)GenericMarshaler.ToObjInstance(_self)).WorkingTimes = (Aspose.Tasks.WorkingTimeCollection)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Only a getter exists for ParentCalendar here; its value is marshaled out as an object
        /// handle.
        /// </summary>
        public static IntPtr get_ParentCalendar(IntPtr _self) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Tasks.CalendarException)GenericMarshaler.ToObjInstance(_self)).ParentCalendar);
        }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Status codes: 1 means the cast succeeded and *oarg_1 was written, 0 means the object is
        /// of another type, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
        try {
            object raw_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null source counts as a successful cast: the marshaled null is written and 1 is
            // returned.
            if (raw_obj is null) { *oarg_1 = GenericMarshaler.FromObjInstance(raw_obj); return 1; }
            var typed_obj = raw_obj as Aspose.Tasks.CalendarException;
            // `as` yields null for any other type, so only a CalendarException or a subclass
            // reaches this write.
            if (typed_obj is {}) { *oarg_1 = GenericMarshaler.FromObjInstance(typed_obj); return 1; }
            // Reached for a non-null object of another type; *oarg_1 is left untouched.
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo but takes a plain handle, and writes *oarg_1
        /// only when the pattern match succeeds.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
        try {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.CalendarException typed_obj) { *oarg_1 = GenericMarshaler.FromObjInstance(typed_obj); return 1; }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// This body has no try/catch, so an exception from ToNotNullInstance propagates to the
        /// caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.CalendarException)==false) return 0;
            return 1;
        }

        /// <summary>
        /// Unlike btp_CastAs, a wrong type here throws InvalidCastException, which is reported and
        /// gives 0. A null from ToObjInstance passes the cast, and the null is marshaled with a
        /// return of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
        try {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.CalendarException)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type of CalendarException and returns 1; 0 means
        /// marshalling the type threw.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.CalendarException));
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
