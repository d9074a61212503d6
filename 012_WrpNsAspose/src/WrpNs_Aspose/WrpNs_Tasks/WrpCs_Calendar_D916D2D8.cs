/*
 * Lets a caller outside .NET add calendars to an Aspose.Tasks CalendarCollection and look them up
 * by uid or name. Each entry point resolves the collection handle with
 * GenericMarshaler.ToObjInstance, calls the member, and marshals the result out as an object
 * handle. Failures return IntPtr.Zero or a status code after the same two-way exception handling
 * used throughout: PyInterruptContextException is swallowed, and anything else goes to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

#nullable enable

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Calendar_D916D2D8
    {
        /// <summary>
        /// The name arrives as a PyStringArg pointer; Add's result leaves as a handle, and
        /// IntPtr.Zero means a failure.
        /// </summary>
        public static unsafe IntPtr call_000_Add(IntPtr _self, PyStringArg* iarg_0) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Tasks.CalendarCollection)GenericMarshaler.ToObjInstance(_self)).Add(GenericMarshaler.ToString(iarg_0)));
        }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Second Add overload: the extra handle is cast to Calendar, and an object of another type
        /// throws InvalidCastException, which is reported as IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr call_001_Add(IntPtr _self, PyStringArg* iarg_0, IntPtr iarg_1) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Tasks.CalendarCollection)GenericMarshaler.ToObjInstance(_self)).Add(GenericMarshaler.ToString(iarg_0), (Aspose.Tasks.Calendar)GenericMarshaler.ToObjInstance(iarg_1)));
        }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Returns the ToList result as one object handle.
        /// </summary>
        public static IntPtr call_000_ToList(IntPtr _self) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Tasks.CalendarCollection)GenericMarshaler.ToObjInstance(_self)).ToList());
        }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// The uid is passed through as an Int32; the lookup result is marshaled out as a handle.
        /// </summary>
        public static IntPtr call_000_GetByUid(IntPtr _self, Int32 iarg_0) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Tasks.CalendarCollection)GenericMarshaler.ToObjInstance(_self)).GetByUid(iarg_0));
        }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// The lookup name is converted from PyStringArg before the call.
        /// </summary>
        public static unsafe IntPtr call_000_GetByName(IntPtr _self, PyStringArg* iarg_0) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Tasks.CalendarCollection)GenericMarshaler.ToObjInstance(_self)).GetByName(GenericMarshaler.ToString(iarg_0)));
        }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Same 1/0/-1 contract as the other btp_CastTo entry points, with CalendarCollection as
        /// the target type.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
        try {
            object raw_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null source counts as success: the null is written and 1 is returned.
            if (raw_obj is null) { *oarg_1 = GenericMarshaler.FromObjInstance(raw_obj); return 1; }
            var typed_obj = raw_obj as Aspose.Tasks.CalendarCollection;
            if (typed_obj is {}) { *oarg_1 = GenericMarshaler.FromObjInstance(typed_obj); return 1; }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Writes *oarg_1 only on a type match; another type returns 0 and leaves it unchanged.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
        try {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.CalendarCollection typed_obj) { *oarg_1 = GenericMarshaler.FromObjInstance(typed_obj); return 1; }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// There is no try/catch here, so exceptions reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.CalendarCollection)==false) return 0;
            return 1;
        }

        /// <summary>
        /// A direct cast: a wrong type throws, is reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
        try {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.CalendarCollection)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes a handle to typeof(CalendarCollection) and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.CalendarCollection));
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
