/*
 * Exposes the Aspose.Words.LoadFormat enum to native callers as exported functions that turn
 * variant arguments or handles into plain Int32 values, and back. Each function converts its input
 * through GenericMarshaler, writes its result through an out pointer and returns a status code.
 * btp_CastTo and btp_CastAs return 1 on a match, 0 on a mismatch and -1 on an exception. The other
 * functions with a try block return 1 or 0. In those blocks a PyInterruptContextException is
 * swallowed without reporting, and any other exception goes to ExchangeHost.ReportException first.
 * No state is kept between calls.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_LoadForm_7830E3A0
    {
        /// <summary>
        /// Reads a variant argument as a LoadFormat. A null or any other type is not a match, so 0
        /// is returned and *oarg_1 is not written.
        /// </summary>
        [DllExport]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object iRitem = GenericMarshaler.ToDualGensInstance((VariantArg*)iarg_0);

                if (iRitem is Aspose.Words.LoadFormat rIt)
                {
                    // The cast yields the enum's underlying integer, so a member whose value is 2
                    // is written out as 2.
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
                // An interrupt is not reported; only -1 tells the caller.
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Performs the same test as btp_CastTo, but the input is a handle resolved with
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        [DllExport]
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object iRitem = GenericMarshaler.ToNotNullInstance((nint)iarg_0);
                if (iRitem is Aspose.Words.LoadFormat iRt)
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

            // There is no try/catch here, so an exception from ToNotNullInstance is not turned
            // into a return code.
            if (!(GenericMarshaler.ToNotNullInstance((nint)iarg_0) is Aspose.Words.LoadFormat))
                return 0;
            return 1;
        }

        [DllExport]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // There is no type test: the object is unboxed directly. Anything that cannot be
            // unboxed to LoadFormat, including null, throws and ends in a catch that returns 0.
            try
            {
                * oarg_1 = (Int32)(Aspose.Words.LoadFormat)GenericMarshaler.ToObjInstance((nint)iarg_0);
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
                // Casting an int to an enum does not check that the value names a member, so any
                // int, for example 999, becomes a LoadFormat and is boxed for the handle.
                Aspose.Words.LoadFormat iObj = (Aspose.Words.LoadFormat)self;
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

        /// <summary>
        /// Needs no input; the handle refers to the Type object itself.
        /// </summary>
        [DllExport]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.LoadFormat));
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
                // GetType on an enum value returns the enum's own type, so for any self this gives
                // the same Type as btp_TypeOf.
                Aspose.Words.LoadFormat iObj = (Aspose.Words.LoadFormat)self;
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
