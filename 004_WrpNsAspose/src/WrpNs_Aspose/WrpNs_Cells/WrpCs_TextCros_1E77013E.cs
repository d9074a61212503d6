/*
 * Carries Aspose.Cells TextCrossType values across the native boundary as ints. Objects arriving
 * as a variant or a handle are type-tested and unboxed to their underlying int. AsUniEnum boxes an
 * int into an enum handle, and GetType returns the Type handle. The exports keep no state between
 * calls. The cast exports return 1 on success, 0 on a mismatch and -1 after a caught exception,
 * while the other exports return 1 or 0. Any exception other than PyInterruptContextException is
 * also sent to ExchangeHost.ReportException.
 */
using System.Runtime.InteropServices;
using System;
using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_TextCros_1E77013E
    {
        [UnmanagedCallersOnly(EntryPoint = "Cs_TextCros_btp_CastTo")]
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                var s = GenericMarshaler.ToDualGensInstance(iarg_0);
                // When the pattern fails for null or another type, the export returns 0 and
                // *oarg_1 stays untouched.
                if (s is Aspose.Cells.TextCrossType) { var d = (Aspose.Cells.TextCrossType)s; *oarg_1 = (int)d; return 1; }
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        [UnmanagedCallersOnly(EntryPoint = "Cs_TextCros_btp_CastAs")]
        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1) {
            try {
                Aspose.Cells.TextCrossType d2;
                // The object comes from a handle through ToNotNullInstance, and the test and
                // output rules match CastTo.
                var s2 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (s2 is Aspose.Cells.TextCrossType) { d2 = (Aspose.Cells.TextCrossType)s2; *oarg_1 = (int)d2; return 1; }
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        [UnmanagedCallersOnly(EntryPoint = "Cs_TextCros_btp_IsAssignable")]
        public static int btp_IsAssignable(nint iarg_0) {
            // Returns 1 for a boxed TextCrossType and 0 for anything else.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.TextCrossType)) return 0;
            return 1;
        }
        [UnmanagedCallersOnly(EntryPoint = "Cs_TextCros_btp_ReInterpretObj")]
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
            try {
                *oarg_1 = (int)(Aspose.Cells.TextCrossType)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        [UnmanagedCallersOnly(EntryPoint = "Cs_TextCros_btp_AsUniEnum")]
        public unsafe static int btp_AsUniEnum(int self, nint* oarg_0) {
            try {
                // Enum casts accept any int, so a value outside the named members, such as 7,
                // passes through unchanged.
                var flag_cast = (Aspose.Cells.TextCrossType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(flag_cast);
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        [UnmanagedCallersOnly(EntryPoint = "Cs_TextCros_btp_TypeOf")]
        public unsafe static int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.TextCrossType));
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        [UnmanagedCallersOnly(EntryPoint = "Cs_TextCros_btp_GetType")]
        public unsafe static int btp_GetType(int self, nint* oarg_0) {
            try {
                // The result is always typeof(TextCrossType) for any self, because GetType reports
                // the boxed enum's type.
                var flag_cast = (Aspose.Cells.TextCrossType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(flag_cast.GetType());
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
