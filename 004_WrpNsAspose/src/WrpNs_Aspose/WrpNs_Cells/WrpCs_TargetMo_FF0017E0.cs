/*
 * Moves Aspose.Cells TargetModeType values across the native boundary as plain ints. The cast
 * exports resolve an object from a variant or a handle, check that it is a boxed TargetModeType,
 * and write its underlying int. AsUniEnum and GetType go the other way, turning an int into an
 * enum object handle or into its Type handle. No export keeps state, so each call stands alone.
 * The cast exports return 1, 0 or -1 for success, mismatch and exception, while the other exports
 * return 1 or 0.
 */
using System.Runtime.InteropServices;
using System;
using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_TargetMo_FF0017E0
    {
        [UnmanagedCallersOnly(EntryPoint = "Cs_TargetMo_btp_CastTo")]
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                var s = GenericMarshaler.ToDualGensInstance(iarg_0);
                // The type pattern fails for null and for any object that is not a boxed
                // TargetModeType, and that case returns 0 without writing *oarg_1.
                if (s is Aspose.Cells.TargetModeType) { var d = (Aspose.Cells.TargetModeType)s; *oarg_1 = (int)d; return 1; }
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        [UnmanagedCallersOnly(EntryPoint = "Cs_TargetMo_btp_CastAs")]
        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1) {
            try {
                Aspose.Cells.TargetModeType d2;
                // ToNotNullInstance resolves the handle. The type test and the int output then
                // follow the same rules as CastTo.
                var s2 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (s2 is Aspose.Cells.TargetModeType) { d2 = (Aspose.Cells.TargetModeType)s2; *oarg_1 = (int)d2; return 1; }
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        [UnmanagedCallersOnly(EntryPoint = "Cs_TargetMo_btp_IsAssignable")]
        public static int btp_IsAssignable(nint iarg_0) {
            // Returns 1 only for a boxed TargetModeType and writes no output.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.TargetModeType)) return 0;
            return 1;
        }
        [UnmanagedCallersOnly(EntryPoint = "Cs_TargetMo_btp_ReInterpretObj")]
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
            try {
                *oarg_1 = (int)(Aspose.Cells.TargetModeType)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        [UnmanagedCallersOnly(EntryPoint = "Cs_TargetMo_btp_AsUniEnum")]
        public unsafe static int btp_AsUniEnum(int self, nint* oarg_0) {
            try {
                // Enum casts do not check range, so for example 999 becomes a TargetModeType
                // holding 999 even without a named member.
                var flag_cast = (Aspose.Cells.TargetModeType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(flag_cast);
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        [UnmanagedCallersOnly(EntryPoint = "Cs_TargetMo_btp_TypeOf")]
        public unsafe static int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.TargetModeType));
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        [UnmanagedCallersOnly(EntryPoint = "Cs_TargetMo_btp_GetType")]
        public unsafe static int btp_GetType(int self, nint* oarg_0) {
            try {
                // GetType on the boxed enum always gives typeof(TargetModeType), so the result
                // does not depend on self.
                var flag_cast = (Aspose.Cells.TargetModeType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(flag_cast.GetType());
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
