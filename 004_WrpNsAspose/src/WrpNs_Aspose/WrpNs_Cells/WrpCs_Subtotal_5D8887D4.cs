/*
 * Exposes an Aspose.Cells SubtotalSetting to native callers as flat exported functions that take
 * and return opaque nint handles. Each getter resolves its handle with
 * GenericMarshaler.ToObjInstance and casts it to SubtotalSetting. It then reads one property and
 * returns it either as an int or as a new handle from FromObjInstance. Most exports wrap their
 * body in try/catch, because a managed exception must not unwind into an UnmanagedCallersOnly
 * caller. A PyInterruptContextException is swallowed silently, while any other exception goes to
 * ExchangeHost.ReportException and a default value or status code is returned. The btp_ exports
 * give the native side cast, type-test and Type lookups.
 */
using System.Runtime.InteropServices;
using System;
using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_Subtotal_5D8887D4
    {
        [UnmanagedCallersOnly(EntryPoint = "Cs_Subtotal_get_GroupBy")]
        public static int get_GroupBy(nint self) {
            // If the handle is not a SubtotalSetting, the cast throws and the catch returns 0. A
            // caller therefore cannot tell a real GroupBy of 0 from a failure except through what
            // ReportException recorded.
            try { return ((Aspose.Cells.SubtotalSetting)GenericMarshaler.ToObjInstance(self)).GroupBy; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception e) { ExchangeHost.ReportException(e); return default(int); }
        }
        [UnmanagedCallersOnly(EntryPoint = "Cs_Subtotal_get_SubtotalFunction")]
        public static int get_SubtotalFunction(nint self) {
            // The enum is narrowed to its underlying int, so the native side must map the number
            // back to an enum member itself.
            try { return (int)((Aspose.Cells.SubtotalSetting)GenericMarshaler.ToObjInstance(self)).SubtotalFunction; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception e) { ExchangeHost.ReportException(e); return default(int); }
        }
        [UnmanagedCallersOnly(EntryPoint = "Cs_Subtotal_get_TotalList")]
        public static nint get_TotalList(nint self) {
            // The list comes back as a handle. On any failure the result is default(nint), which
            // is zero.
            try { return GenericMarshaler.FromObjInstance(((Aspose.Cells.SubtotalSetting)GenericMarshaler.ToObjInstance(self)).TotalList); }
            catch (PyInterruptContextException) { return default(nint); }
            catch (Exception e) { ExchangeHost.ReportException(e); return default(nint); }
        }
        [UnmanagedCallersOnly(EntryPoint = "Cs_Subtotal_get_SummaryBelowData")]
        public static int get_SummaryBelowData(nint self) {
            // Convert.ToInt32 gives 1 for true and 0 for false. Because a failure also yields 0, a
            // 0 result means either false or error.
            try { return Convert.ToInt32(((Aspose.Cells.SubtotalSetting)GenericMarshaler.ToObjInstance(self)).SummaryBelowData); }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception e) { ExchangeHost.ReportException(e); return default(int); }
        }
        /// <summary>
        /// Converts a variant argument to a SubtotalSetting handle. It returns 1 when *oarg_1 was
        /// written, 0 for a value of another type, and -1 when an exception was caught.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Cs_Subtotal_btp_CastTo")]
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var s = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast: the null goes through FromObjInstance
                // and 1 is returned, just as null converts to any reference type in C#.
                if (s == null) { *oarg_1 = GenericMarshaler.FromObjInstance(s); return 1; }
                var d = s as Aspose.Cells.SubtotalSetting;
                if (null != d) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(d);
                    return 1;
                }
                // *oarg_1 is not written on this path, so the caller must not read it after a 0.
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Takes a plain handle rather than a variant and uses ToNotNullInstance, so the null
        /// shortcut of CastTo has no counterpart here. The 'as' operator yields null on a type
        /// mismatch, which gives 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Cs_Subtotal_btp_CastAs")]
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                var d2 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.SubtotalSetting;
                if (null != d2) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(d2);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        [UnmanagedCallersOnly(EntryPoint = "Cs_Subtotal_btp_IsAssignable")]
        public static int btp_IsAssignable(nint iarg_0) {
            // Returns 1 for a SubtotalSetting or a subclass of it, and 0 otherwise. It writes no
            // output.
            if (null == GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.SubtotalSetting) return 0;
            return 1;
        }
        [UnmanagedCallersOnly(EntryPoint = "Cs_Subtotal_btp_ReInterpretObj")]
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                // A hard cast: on a type mismatch it throws InvalidCastException, which is
                // reported and returned as 0. CastAs, by contrast, returns 0 quietly.
                var n_s = (Aspose.Cells.SubtotalSetting)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(n_s);
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Writes a handle to the System.Type of SubtotalSetting, so native code can compare
        /// runtime types.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Cs_Subtotal_btp_TypeOf")]
        public unsafe static int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.SubtotalSetting));
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
