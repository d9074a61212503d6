/*
 * Carries Aspose.Imaging.TextRenderingHint values across the interop boundary as plain ints, in
 * the same shape as the other enum bridges here. Values coming in through a VariantArg or nint
 * handle are unwrapped by GenericMarshaler, tested against the enum type, and their int written
 * through an out pointer. Ints going out are boxed as the enum and marshalled to a handle. The
 * enum's Type can also be marshalled out. Status returns are 1 for success, 0 for a mismatch or
 * failure, and -1 for an exception in the two cast checks.
 */
namespace WrpNs_Aspose.WrpNs_Imaging {
    public static class WrpCs_TextRend_B1F9406A {
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1) {
            int result;
            try {
                // Only a boxed TextRenderingHint matches. Any other unwrapped object yields 0 with
                // the out int left unwritten.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0) is Aspose.Imaging.TextRenderingHint trh) {
                    *oarg_1 = (int)trh;
                    result = 1;
                }
                else {
                    result = 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt gives -1 without reaching ReportException, the same code as a
                // reported exception.
                result = -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = -1;
            }
            return result;
        }
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) {
            int result;
            try {
                // Handle-based twin of btp_CastTo, reading the object through ToNotNullInstance.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.TextRenderingHint trh) {
                    *oarg_1 = (int)trh;
                    result = 1;
                }
                else {
                    result = 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                result = -1;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = -1;
            }
            return result;
        }
        public static int btp_IsAssignable(nint iarg_0) {
            // Unguarded by try, so exceptions from the marshaler propagate to the caller.
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.TextRenderingHint) ? 1 : 0;
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
            int result;
            try {
                *oarg_1 = (int)(Aspose.Imaging.TextRenderingHint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                result = 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                result = 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) {
            int result;
            try {
                // The cast accepts any int, including values that no TextRenderingHint member
                // defines.
                Aspose.Imaging.TextRenderingHint trh = (Aspose.Imaging.TextRenderingHint)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(trh);
                result = 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                result = 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            int result;
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.TextRenderingHint));
                result = 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                result = 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }
        public static unsafe int btp_GetType(int self, nint* oarg_0) {
            int result;
            try {
                // Boxing for GetType yields typeof(TextRenderingHint) for every self, so this
                // writes the same type as btp_TypeOf.
                Aspose.Imaging.TextRenderingHint trh = (Aspose.Imaging.TextRenderingHint)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(trh.GetType());
                result = 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                result = 0;
            }
            catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                result = 0;
            }
            return result;
        }
    }
}
