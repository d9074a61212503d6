/*
 * Exposes the Aspose.Words.NodeChangingAction enum to native callers as exported functions that
 * turn variants and handles into Int32 values, and back. Results travel through out pointers, and
 * the int return is the status. btp_CastTo and btp_CastAs use 1, 0 and -1 for match, mismatch and
 * exception, while the other guarded functions use 1 for success and 0 for failure. Interrupt
 * exceptions are dropped silently, and other exceptions are passed to ExchangeHost.ReportException
 * before the failure code is returned. The functions share no state and may be called in any
 * order.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_NodeChan_0833515F
    {
        /// <summary>
        /// Succeeds only when the variant holds a NodeChangingAction. Null never matches the type
        /// pattern and gives 0.
        /// </summary>
        [DllExport]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object iRitem = GenericMarshaler.ToDualGensInstance((VariantArg*)iarg_0);

                if (iRitem is Aspose.Words.NodeChangingAction rIt)
                {
                    // Writes the enum's underlying integer; for example, a member defined as 1 is
                    // written out as 1.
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
                // An interrupt is signalled only by -1; ReportException is not called.
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle instead of a variant and resolves it through ToNotNullInstance before the
        /// same type test.
        /// </summary>
        [DllExport]
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object iRitem = GenericMarshaler.ToNotNullInstance((nint)iarg_0);
                if (iRitem is Aspose.Words.NodeChangingAction iRt)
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

            // Unguarded: any exception from ToNotNullInstance leaves the method rather than
            // becoming 0.
            if (!(GenericMarshaler.ToNotNullInstance((nint)iarg_0) is Aspose.Words.NodeChangingAction))
                return 0;
            return 1;
        }

        [DllExport]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // Unboxes without first testing the type. A null or an incompatible object throws, and
            // the catch turns that into 0 with *oarg_1 unwritten.
            try
            {
                * oarg_1 = (Int32)(Aspose.Words.NodeChangingAction)GenericMarshaler.ToObjInstance((nint)iarg_0);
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
                // The int-to-enum cast accepts any value, named or not, so for example -5 still
                // produces a boxed NodeChangingAction.
                Aspose.Words.NodeChangingAction iObj = (Aspose.Words.NodeChangingAction)self;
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
            // The handle refers to the Type object itself; no argument is read.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.NodeChangingAction));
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
                // iObj.GetType() is the enum type for every value of self, so the result matches
                // btp_TypeOf.
                Aspose.Words.NodeChangingAction iObj = (Aspose.Words.NodeChangingAction)self;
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
