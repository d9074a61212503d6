/*
 * Marshals Aspose.Cells TextAlignmentType values to and from native code as ints. Incoming objects
 * from a variant or a handle are type-tested and unboxed to their underlying int. The AsUniEnum
 * export boxes an int into an enum object handle, and GetType returns the Type handle. No state is
 * shared between calls. The cast exports report 1 for success, 0 for a non-matching value and -1
 * after a caught exception. The remaining exports return 1 or 0, and every exception other than
 * PyInterruptContextException is passed to ExchangeHost.ReportException.
 */
using System.Runtime.InteropServices;
using System;
using Aspose.Cells;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_TextAlig_FFB21B26
    {
        [UnmanagedCallersOnly(EntryPoint = "Cs_TextAlig_btp_CastTo")]
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
            try {
                var s = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null, or a value that is not a boxed TextAlignmentType, fails the test and
                // returns 0 without writing *oarg_1.
                if (s is Aspose.Cells.TextAlignmentType) { var d = (Aspose.Cells.TextAlignmentType)s; *oarg_1 = (int)d; return 1; }
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        [UnmanagedCallersOnly(EntryPoint = "Cs_TextAlig_btp_CastAs")]
        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1) {
            try {
                Aspose.Cells.TextAlignmentType d2;
                // The object is resolved from a plain handle instead of a variant, and the type
                // test is then the same as in CastTo.
                var s2 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (s2 is Aspose.Cells.TextAlignmentType) { d2 = (Aspose.Cells.TextAlignmentType)s2; *oarg_1 = (int)d2; return 1; }
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        [UnmanagedCallersOnly(EntryPoint = "Cs_TextAlig_btp_IsAssignable")]
        public static int btp_IsAssignable(nint iarg_0) {
            // Returns 1 for a boxed TextAlignmentType, and 0 for anything else.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.TextAlignmentType)) return 0;
            return 1;
        }
        [UnmanagedCallersOnly(EntryPoint = "Cs_TextAlig_btp_ReInterpretObj")]
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
            try {
                *oarg_1 = (int)(Aspose.Cells.TextAlignmentType)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        [UnmanagedCallersOnly(EntryPoint = "Cs_TextAlig_btp_AsUniEnum")]
        public unsafe static int btp_AsUniEnum(int self, nint* oarg_0) {
            try {
                // Any int is accepted, named or not, because enum casts skip range checks.
                var flag_cast = (Aspose.Cells.TextAlignmentType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(flag_cast);
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        [UnmanagedCallersOnly(EntryPoint = "Cs_TextAlig_btp_TypeOf")]
        public unsafe static int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.TextAlignmentType));
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        [UnmanagedCallersOnly(EntryPoint = "Cs_TextAlig_btp_GetType")]
        public unsafe static int btp_GetType(int self, nint* oarg_0) {
            try {
                // The boxed enum's GetType is always typeof(TextAlignmentType), whatever self
                // holds.
                var flag_cast = (Aspose.Cells.TextAlignmentType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(flag_cast.GetType());
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
