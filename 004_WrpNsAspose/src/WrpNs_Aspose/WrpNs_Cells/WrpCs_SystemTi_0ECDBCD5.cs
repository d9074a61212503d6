/*
 * Exposes an Aspose.Cells SystemTimeInterruptMonitor to native code: it can be constructed,
 * started, and queried for two flags. The expected sequence is to construct the monitor, call
 * StartMonitor with an int, and then poll IsInterruptionRequested. Each call resolves the monitor
 * from its handle with ToObjInstance. Booleans cross the boundary as ints in both directions. The
 * getters cast to SystemTimeInterruptMonitor first and then upcast to AbstractInterruptMonitor,
 * where the properties are read. Exceptions are caught at each export that has a try block:
 * PyInterruptContextException silently, and others through ExchangeHost.ReportException.
 */
using System.Runtime.InteropServices;
using System;
using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_SystemTi_0ECDBCD5
    {
        [UnmanagedCallersOnly(EntryPoint = "Cs_SystemTi_ctor_000_SystemTimeInterruptMonitor")]
        public static nint ctor_000_SystemTimeInterruptMonitor(int iarg_0) {
            try {
                // Convert.ToBoolean maps 0 to false and any other int to true, so 1, 2 and -1 all
                // pass true.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.SystemTimeInterruptMonitor(Convert.ToBoolean(iarg_0)));
            } catch (PyInterruptContextException) { return default(nint); }
            catch (Exception e) { ExchangeHost.ReportException(e); return default(nint); }
        }
        [UnmanagedCallersOnly(EntryPoint = "Cs_SystemTi_call_000_StartMonitor")]
        public static void call_000_StartMonitor(nint self, int iarg_0) {
            // The int is passed to StartMonitor unchanged. A failure produces no return value and
            // is visible only through ReportException.
            try { ((Aspose.Cells.SystemTimeInterruptMonitor)GenericMarshaler.ToObjInstance(self)).StartMonitor(iarg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        [UnmanagedCallersOnly(EntryPoint = "Cs_SystemTi_get_IsInterruptionRequested")]
        public static int get_IsInterruptionRequested(nint self) {
            // The first cast throws for any object that is not a SystemTimeInterruptMonitor, even
            // another monitor subclass, and that case returns 0. A 0 result therefore means either
            // not requested or failed.
            try { return Convert.ToInt32(((Aspose.Cells.AbstractInterruptMonitor)(Aspose.Cells.SystemTimeInterruptMonitor)GenericMarshaler.ToObjInstance(self)).IsInterruptionRequested); }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception e) { ExchangeHost.ReportException(e); return default(int); }
        }
        [UnmanagedCallersOnly(EntryPoint = "Cs_SystemTi_get_TerminateWithoutException")]
        public static int get_TerminateWithoutException(nint self) {
            // Follows the same cast path and 1/0 mapping as IsInterruptionRequested, with 0 also
            // standing for an error.
            try { return Convert.ToInt32(((Aspose.Cells.AbstractInterruptMonitor)(Aspose.Cells.SystemTimeInterruptMonitor)GenericMarshaler.ToObjInstance(self)).TerminateWithoutException); }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception e) { ExchangeHost.ReportException(e); return default(int); }
        }
        /// <summary>
        /// Converts a variant to a SystemTimeInterruptMonitor handle. It returns 1 when written, 0
        /// for another type, and -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Cs_SystemTi_btp_CastTo")]
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var s = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source is accepted and returned as a null handle with status 1.
                if (s == null) { *oarg_1 = GenericMarshaler.FromObjInstance(s); return 1; }
                var d = s as Aspose.Cells.SystemTimeInterruptMonitor;
                if (null != d) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(d);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        [UnmanagedCallersOnly(EntryPoint = "Cs_SystemTi_btp_CastAs")]
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                // The 'as' operator yields null for another type, including another
                // AbstractInterruptMonitor subclass, so the result is 0 with no output written.
                var d2 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.SystemTimeInterruptMonitor;
                if (null != d2) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(d2);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        [UnmanagedCallersOnly(EntryPoint = "Cs_SystemTi_btp_IsAssignable")]
        public static int btp_IsAssignable(nint iarg_0) {
            // Returns 1 only when the resolved object is a SystemTimeInterruptMonitor or a
            // subclass of it.
            if (null == GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.SystemTimeInterruptMonitor) return 0;
            return 1;
        }
        [UnmanagedCallersOnly(EntryPoint = "Cs_SystemTi_btp_ReInterpretObj")]
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                // The hard cast throws on a mismatch, and the exception is reported and returned
                // as 0.
                var n_s = (Aspose.Cells.SystemTimeInterruptMonitor)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(n_s);
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Writes a handle to typeof(SystemTimeInterruptMonitor).
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Cs_SystemTi_btp_TypeOf")]
        public unsafe static int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.SystemTimeInterruptMonitor));
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
