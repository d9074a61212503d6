/*
 * Lets native code create an Aspose.Cells SvgSaveOptions, read and write its SheetIndex, and
 * convert or test handles against that type. The constructor exports wrap the new object with
 * FromNotNullInstance, because new never yields null. The remaining outputs use FromObjInstance on
 * an object resolved from a caller's handle. Property access needs a live handle, normally one
 * returned by a constructor here. Status codes follow one scheme: the cast exports return 1 on
 * success, 0 on a type mismatch and -1 on a caught exception, while ReInterpretObj and TypeOf
 * return 1 or 0. PyInterruptContextException is swallowed without a report, and other exceptions
 * go to ExchangeHost.ReportException.
 */
using System.Runtime.InteropServices;
using System;
using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_SvgSaveO_36E9CEA9
    {
        [UnmanagedCallersOnly(EntryPoint = "Cs_SvgSaveO_ctor_000_SvgSaveOptions")]
        public static nint ctor_000_SvgSaveOptions() {
            try {
                // On failure the caller receives default(nint), which is zero, and must treat it
                // as no object.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.SvgSaveOptions());
            } catch (PyInterruptContextException) { return default(nint); }
            catch (Exception e) { ExchangeHost.ReportException(e); return default(nint); }
        }
        [UnmanagedCallersOnly(EntryPoint = "Cs_SvgSaveO_ctor_001_SvgSaveOptions")]
        public static nint ctor_001_SvgSaveOptions(int iarg_0) {
            try {
                // The int is cast to SaveFormat without a range check, since C# enum casts accept
                // any value. For example, a number with no named member still reaches the
                // constructor unchanged.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.SvgSaveOptions((Aspose.Cells.SaveFormat)iarg_0));
            } catch (PyInterruptContextException) { return default(nint); }
            catch (Exception e) { ExchangeHost.ReportException(e); return default(nint); }
        }
        [UnmanagedCallersOnly(EntryPoint = "Cs_SvgSaveO_get_SheetIndex")]
        public static int get_SheetIndex(nint self) {
            // Returns 0 both for a real index 0 and for a failure, so errors show only through
            // ReportException.
            try { return ((Aspose.Cells.SvgSaveOptions)GenericMarshaler.ToObjInstance(self)).SheetIndex; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception e) { ExchangeHost.ReportException(e); return default(int); }
        }
        [UnmanagedCallersOnly(EntryPoint = "Cs_SvgSaveO_set_SheetIndex")]
        public static void set_SheetIndex(nint self, int iarg_0) {
            // The setter has no return value, so a bad handle or a rejected value surfaces only
            // through ReportException.
            try { ((Aspose.Cells.SvgSaveOptions)GenericMarshaler.ToObjInstance(self)).SheetIndex = iarg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Converts a variant argument to a SvgSaveOptions handle. It returns 1 when *oarg_1 is
        /// written, 0 when the value has another type, and -1 on an exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Cs_SvgSaveO_btp_CastTo")]
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                var s = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source succeeds with a null handle result, matching the C# rule that null
                // converts to any reference type.
                if (s == null) { *oarg_1 = GenericMarshaler.FromObjInstance(s); return 1; }
                var d = s as Aspose.Cells.SvgSaveOptions;
                if (null != d) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(d);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        [UnmanagedCallersOnly(EntryPoint = "Cs_SvgSaveO_btp_CastAs")]
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                // ToNotNullInstance plus 'as' gives null for any other type, which is returned as
                // 0 with *oarg_1 left untouched.
                var d2 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.SvgSaveOptions;
                if (null != d2) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(d2);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        [UnmanagedCallersOnly(EntryPoint = "Cs_SvgSaveO_btp_IsAssignable")]
        public static int btp_IsAssignable(nint iarg_0) {
            // Returns 1 when the object is a SvgSaveOptions or a subclass, and 0 otherwise.
            if (null == GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.SvgSaveOptions) return 0;
            return 1;
        }
        [UnmanagedCallersOnly(EntryPoint = "Cs_SvgSaveO_btp_ReInterpretObj")]
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                // The hard cast throws on a mismatch, and the catch reports it and returns 0
                // instead of the -1 used by CastAs.
                var n_s = (Aspose.Cells.SvgSaveOptions)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(n_s);
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Writes a handle to typeof(SvgSaveOptions) for runtime type comparison on the native
        /// side.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "Cs_SvgSaveO_btp_TypeOf")]
        public unsafe static int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.SvgSaveOptions));
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
