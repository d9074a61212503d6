/*
 * Lets a caller outside .NET list, bulk-add and navigate from an Aspose.Tasks
 * CalendarExceptionCollection. Each entry point resolves the handle, calls the member, and
 * marshals the result; an IEnumerable argument is rebuilt from a VariantArg first. The type-check
 * helpers and the two-way exception handling follow the same pattern as the other wrapper classes
 * in this namespace.
 */
using System.Collections.Generic;

using System;
using Aspose.WrpGen.Interop;

#nullable enable

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_Calendar_FE4B6AD8
    {
        /// <summary>
        /// Returns the ToList result as one object handle; IntPtr.Zero means a failure.
        /// </summary>
        public static IntPtr call_000_ToList(IntPtr _self) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Tasks.CalendarExceptionCollection)GenericMarshaler.ToObjInstance(_self)).ToList());
        }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// The VariantArg is converted by ToTwinOrgnInstance into an IEnumerable of
        /// CalendarException, with WrpEnumerable_EAA8E7B9 as the second type argument, before
        /// AddRange runs; a failed conversion throws before anything is added.
        /// </summary>
        public static unsafe void call_000_AddRange(IntPtr _self, VariantArg* iarg_0) {
        try {
            ((Aspose.Tasks.CalendarExceptionCollection)GenericMarshaler.ToObjInstance(_self)).AddRange(GenericMarshaler.ToTwinOrgnInstance<IEnumerable<Aspose.Tasks.CalendarException>,Aspose.WrpGen.Generic.WrpEnumerable_EAA8E7B9>(iarg_0));
        }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// ParentCalendar is read-only here and is marshaled out as an object handle.
        /// </summary>
        public static IntPtr get_ParentCalendar(IntPtr _self) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Tasks.CalendarExceptionCollection)GenericMarshaler.ToObjInstance(_self)).ParentCalendar);
        }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Status codes: 1 means cast and written, 0 means another type, and -1 means an exception
        /// was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
        try {
            object raw_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null source is accepted as a successful cast.
            if (raw_obj is null) { *oarg_1 = GenericMarshaler.FromObjInstance(raw_obj); return 1; }
            var typed_obj = raw_obj as Aspose.Tasks.CalendarExceptionCollection;
            if (typed_obj is {}) { *oarg_1 = GenericMarshaler.FromObjInstance(typed_obj); return 1; }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Writes *oarg_1 only when the object is a CalendarExceptionCollection.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
        try {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.CalendarExceptionCollection typed_obj) { *oarg_1 = GenericMarshaler.FromObjInstance(typed_obj); return 1; }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Without a try/catch, any exception propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Tasks.CalendarExceptionCollection)==false) return 0;
            return 1;
        }

        /// <summary>
        /// A direct cast, so a type mismatch is reported and returns 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
        try {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.CalendarExceptionCollection)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes a handle to typeof(CalendarExceptionCollection) and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.CalendarExceptionCollection));
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
