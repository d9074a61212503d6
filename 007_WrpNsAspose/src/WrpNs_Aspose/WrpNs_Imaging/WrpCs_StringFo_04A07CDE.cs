/*
 * Carries Aspose.Imaging.StringFormatFlags values across the interop boundary as plain ints.
 * Incoming values arrive as VariantArg pointers or nint handles and are unwrapped through
 * GenericMarshaler, then tested against the enum type. Outgoing ints are boxed as the enum and
 * marshalled back as handles. Results are written through out pointers, and each method returns a
 * status code. In every method with a try block, general exceptions go to
 * ExchangeHost.ReportException, interrupt exceptions are absorbed without a report, and both end
 * as a failure code.
 */
namespace WrpNs_Aspose.WrpNs_Imaging {
    public static class WrpCs_StringFo_04A07CDE {
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1) {
            int result;
            try {
                // ToDualGensInstance unwraps the VariantArg. When the object is a boxed
                // StringFormatFlags, its int value is written out and 1 is returned; otherwise
                // *oarg_1 is left unwritten and 0 is returned.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0) is Aspose.Imaging.StringFormatFlags sff) {
                    *oarg_1 = (int)sff;
                    result = 1;
                }
                else {
                    result = 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // CastTo and CastAs return -1 on an exception, while a type mismatch returns 0, so
                // a caller can tell the two apart.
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
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.StringFormatFlags sff) {
                    *oarg_1 = (int)sff;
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
            // This method has no try block, so an exception from ToNotNullInstance leaves it
            // instead of turning into a return code.
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.StringFormatFlags) ? 1 : 0;
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
            int result;
            // Unboxing throws InvalidCastException for an object of another boxed type and
            // NullReferenceException for null; either is reported and gives 0.
            try {
                *oarg_1 = (int)(Aspose.Imaging.StringFormatFlags)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
                // Any int is cast without a range check, so 5 keeps both bit 1 and bit 4 even if
                // no single named member has that value.
                Aspose.Imaging.StringFormatFlags sff = (Aspose.Imaging.StringFormatFlags)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sff);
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
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.StringFormatFlags));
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
                // GetType on the boxed enum gives typeof(StringFormatFlags) whatever self holds,
                // so this writes the same type as btp_TypeOf.
                Aspose.Imaging.StringFormatFlags sff = (Aspose.Imaging.StringFormatFlags)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(sff.GetType());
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
