/*
 * Converts between OrdinalNumber values and plain ints for handle-based callers. btp_CastTo,
 * btp_CastAs and btp_ReInterpretObj take an OrdinalNumber out of a handle and write its int form
 * straight into an int out slot. btp_AsUniEnum and btp_GetType work the other way, building an
 * OrdinalNumber from an int. The cast methods return 1 after writing the slot, 0 on no match and
 * -1 after an exception. PyInterruptContextException is swallowed, and other exceptions are
 * reported.
 */
using System;
using System.Security.Cryptography.X509Certificates;

using Aspose.PyGC;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
    public static class WrpCs_OrdinalN_FDC9B200
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try {
                var o0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o0 is OrdinalNumber x0) {
                    // The explicit int conversion is written directly into the int slot, not as a
                    // handle; null and any non-OrdinalNumber object return 0.
                    oarg_1[0] = (int)x0; return 1;
                    }
                return 0;
                }
            catch (PyInterruptContextException) {
                return -1;
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
                }
            }

        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try {
                // ToNotNullInstance is used here, so a null input fails the pattern match and
                // returns 0.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is OrdinalNumber x0) {
                    oarg_1[0] = (int)x0; return 1;
                    }
                return 0;
                }
            catch (PyInterruptContextException) {
                return -1;
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
                }
            }

        public static int btp_IsAssignable(nint iarg_0)
        {
            // No try block, so exceptions from ToNotNullInstance reach the caller.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is not OrdinalNumber) return 0;
            return 1;
            }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try {
                // A handle whose object is not an OrdinalNumber throws on the unboxing cast, is
                // reported, and returns 0.
                oarg_1[0] = (int)(OrdinalNumber)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
                }
            catch (PyInterruptContextException) {
                return 0;
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
                }
            }

        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try {
                // Converts the int to OrdinalNumber with an explicit cast and returns the result
                // as an object handle.
                var x0 = (OrdinalNumber)self;
                oarg_0[0] = GenericMarshaler.FromObjInstance(x0);
                return 1;
                }
            catch (PyInterruptContextException) {
                return 0;
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
                }
            }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(OrdinalNumber)); return 1;
                }
            catch (PyInterruptContextException) {
                return 0;
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
                }
            }

        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try {
                var x0 = (OrdinalNumber)self;
                // Unlike btp_TypeOf, which needs no value, this converts self first and reports
                // the runtime type of that value through GetType.
                oarg_0[0] = GenericMarshaler.FromObjInstance((x0).GetType());
                return 1;
                }
            catch (PyInterruptContextException) {
                return 0;
                }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
                }
            }
        }
}
