/*
 * Carries Aspose.Imaging.StringTrimming values across the interop boundary as ints. The cast
 * methods unwrap a VariantArg or handle through GenericMarshaler, test it against the enum type
 * and write its int value out. The reverse methods box an int as the enum, or take the enum's
 * Type, and return a marshalled handle. CastTo and CastAs report failure as -1 for an exception
 * and 0 for a mismatch; the other helpers use 0 for any failure.
 */
namespace WrpNs_Aspose.WrpNs_Imaging {
    public static class WrpCs_StringTr_275D6EC8 {
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1) {
            int result;
            try {
                // Matches only a boxed StringTrimming. A different object leaves *oarg_1 untouched
                // and returns 0.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0) is Aspose.Imaging.StringTrimming st) {
                    *oarg_1 = (int)st;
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
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) {
            int result;
            try {
                // Same test as btp_CastTo, but the input is a handle read through
                // ToNotNullInstance instead of a VariantArg.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.StringTrimming st) {
                    *oarg_1 = (int)st;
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
            // No try block, so an exception from ToNotNullInstance is not turned into a status
            // code.
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.StringTrimming) ? 1 : 0;
        }
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
            int result;
            // Unboxing throws for null or for another boxed type; that exception is reported and
            // gives 0 rather than -1.
            try {
                *oarg_1 = (int)(Aspose.Imaging.StringTrimming)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
                // No range check is made, so self = 42 becomes a StringTrimming with value 42 even
                // if no member has that value.
                Aspose.Imaging.StringTrimming st = (Aspose.Imaging.StringTrimming)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(st);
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
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.StringTrimming));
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
                // The value of self never changes the outcome: GetType on the boxed enum is always
                // typeof(StringTrimming).
                Aspose.Imaging.StringTrimming st = (Aspose.Imaging.StringTrimming)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(st.GetType());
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
