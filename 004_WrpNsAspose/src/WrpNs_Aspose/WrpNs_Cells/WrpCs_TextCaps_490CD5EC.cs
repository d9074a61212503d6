/*
 * Carries Aspose.Cells TextCapsType values across the native boundary as ints. The cast exports
 * resolve an object from a variant or a handle, test it as TextCapsType, and write its underlying
 * int. AsUniEnum turns an int back into a boxed enum handle, and GetType yields the enum's Type
 * handle. Calls share no state. The status codes are 1, 0 or -1 for the cast exports (success,
 * mismatch, exception) and 1 or 0 elsewhere. A PyInterruptContextException is swallowed quietly,
 * and any other exception is reported through ExchangeHost.ReportException.
 */
using System.Runtime.InteropServices;
using System;
using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_TextCaps_490CD5EC
    {
        [UnmanagedCallersOnly(EntryPoint = "Cs_TextCaps_btp_CastTo")]
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                var s = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null, or any object that is not a boxed TextCapsType, returns 0 and leaves
                // *oarg_1 unwritten.
                if (s is Aspose.Cells.TextCapsType) { var d = (Aspose.Cells.TextCapsType)s; *oarg_1 = (int)d; return 1; }
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        [UnmanagedCallersOnly(EntryPoint = "Cs_TextCaps_btp_CastAs")]
        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1) {
            try {
                Aspose.Cells.TextCapsType d2;
                // Uses a handle resolved by ToNotNullInstance and applies the same test and output
                // as CastTo.
                var s2 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (s2 is Aspose.Cells.TextCapsType) { d2 = (Aspose.Cells.TextCapsType)s2; *oarg_1 = (int)d2; return 1; }
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        [UnmanagedCallersOnly(EntryPoint = "Cs_TextCaps_btp_IsAssignable")]
        public static int btp_IsAssignable(nint iarg_0) {
            // Returns 1 only when the object is a boxed TextCapsType.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.TextCapsType)) return 0;
            return 1;
        }
        [UnmanagedCallersOnly(EntryPoint = "Cs_TextCaps_btp_ReInterpretObj")]
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
            try {
                *oarg_1 = (int)(Aspose.Cells.TextCapsType)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        [UnmanagedCallersOnly(EntryPoint = "Cs_TextCaps_btp_AsUniEnum")]
        public unsafe static int btp_AsUniEnum(int self, nint* oarg_0) {
            try {
                // There is no range check, so an int with no named member still becomes a
                // TextCapsType value, for example 42.
                var flag_cast = (Aspose.Cells.TextCapsType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(flag_cast);
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        [UnmanagedCallersOnly(EntryPoint = "Cs_TextCaps_btp_TypeOf")]
        public unsafe static int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.TextCapsType));
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        [UnmanagedCallersOnly(EntryPoint = "Cs_TextCaps_btp_GetType")]
        public unsafe static int btp_GetType(int self, nint* oarg_0) {
            try {
                // GetType on the boxed value always returns typeof(TextCapsType), whatever self
                // is.
                var flag_cast = (Aspose.Cells.TextCapsType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(flag_cast.GetType());
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
