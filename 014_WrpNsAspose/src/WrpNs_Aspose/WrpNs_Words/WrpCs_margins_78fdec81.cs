/*
 * Exposes the Aspose.Words.Margins enum to native callers as exported functions converting between
 * variants, handles and Int32 values. Every function hands its result back through an out pointer
 * and reports status through its int return. btp_CastTo and btp_CastAs distinguish match (1),
 * mismatch (0) and exception (-1); the other guarded functions return 1 or 0. A
 * PyInterruptContextException leaves without a report, and any other caught exception is first
 * handed to ExchangeHost.ReportException. Calls are independent of one another.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_Margins_78FDEC81
    {
        /// <summary>
        /// Reads the variant and converts it only when it holds a Margins value. Null or another
        /// type gives 0 and leaves the output alone.
        /// </summary>
        [DllExport]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object iRitem = GenericMarshaler.ToDualGensInstance((VariantArg*)iarg_0);

                if (iRitem is Aspose.Words.Margins rIt)
                {
                    // The explicit cast exposes the underlying integer; a member defined as 4
                    // becomes 4 in *oarg_1.
                    System.Int32 outPrimitive = (Int32)rIt;
                    *oarg_1 = outPrimitive;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Interrupts give -1 silently; the next catch reports before giving -1.
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// The handle is resolved via ToNotNullInstance, and then the type test and conversion
        /// match btp_CastTo.
        /// </summary>
        [DllExport]
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object iRitem = GenericMarshaler.ToNotNullInstance((nint)iarg_0);
                if (iRitem is Aspose.Words.Margins iRt)
                {
                    *oarg_1 =  (Int32)iRt;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        [DllExport]
        public static int btp_IsAssignable(nint iarg_0)
        {

            // Has no exception handler, so a throw from ToNotNullInstance is not mapped to 0.
            if (!(GenericMarshaler.ToNotNullInstance((nint)iarg_0) is Aspose.Words.Margins))
                return 0;
            return 1;
        }

        [DllExport]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // Skips the type test and unboxes directly. A null or incompatible object throws, and
            // the result is 0.
            try
            {
                * oarg_1 = (Int32)(Aspose.Words.Margins)GenericMarshaler.ToObjInstance((nint)iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        [DllExport]
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // An enum cast from int is unchecked, so any int, such as 100, is boxed as a
                // Margins value even if no member has that value.
                Aspose.Words.Margins iObj = (Aspose.Words.Margins)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(iObj);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        [DllExport]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Uses no argument; the result is a handle to the Margins Type object.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Margins));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        [DllExport]
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // The runtime type of any Margins value is Margins itself, so this result equals
                // btp_TypeOf for all self.
                Aspose.Words.Margins iObj = (Aspose.Words.Margins)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(iObj.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
