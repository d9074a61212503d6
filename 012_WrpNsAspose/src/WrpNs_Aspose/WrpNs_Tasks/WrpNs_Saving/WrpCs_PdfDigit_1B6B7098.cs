/*
 * Converts PdfDigitalSignatureHashAlgorithm values between a boxed managed enum and a plain int
 * for a native caller. Three functions read the enum into *argOut_1 as an int: btp_CastTo takes a
 * variant, btp_CastAs takes a handle checked with a type test, and btp_ReInterpretObj takes a
 * handle with no test. btp_AsUniEnum and btp_GetType start from an int and return object handles.
 * Failures are reported through ExchangeHost, except interrupt exceptions and btp_IsAssignable,
 * which has no handler.
 */
using System;
using Aspose.Tasks;
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving
{
    using Aspose.WrpGen.Interop;
    public static class WrpCs_PdfDigit_1B6B7098
    {
        /// <summary>
        /// A null variant or any other type fails the is-test and gives 0 without touching
        /// *argOut_1. A match writes the enum cast to int, for example 1 for a value whose number
        /// is 1. Any caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object __inst = GenericMarshaler.ToVarInstance(arg_0);
                if (__inst is Aspose.Tasks.Saving.PdfDigitalSignatureHashAlgorithm)
                {
                    var __x = (Aspose.Tasks.Saving.PdfDigitalSignatureHashAlgorithm)__inst;
                    *argOut_1 = (int)(__x);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
            	ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        /// <summary>
        /// Resolves the handle once with ToNotNullInstance and tests that single object before
        /// unboxing it. Uses the same 1, 0 and -1 codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Tasks.Saving.PdfDigitalSignatureHashAlgorithm __x;
                object __inst = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__inst is Aspose.Tasks.Saving.PdfDigitalSignatureHashAlgorithm)
                {
                    __x = (Aspose.Tasks.Saving.PdfDigitalSignatureHashAlgorithm)__inst;
                    *argOut_1 = (int)(__x);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
            	ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller without
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.Saving.PdfDigitalSignatureHashAlgorithm)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Unboxes directly, so a mismatched object throws inside the try. The method reports it
        /// and returns 0, the same code used for an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(((Aspose.Tasks.Saving.PdfDigitalSignatureHashAlgorithm)GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
            	ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// The int-to-enum cast accepts numbers that match no defined member. For example, 99 is
        /// boxed unchanged and a handle to it is returned.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Tasks.Saving.PdfDigitalSignatureHashAlgorithm)(arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
            	ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of the enum's Type object, with no instance involved. Returns 1 on
        /// success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Saving.PdfDigitalSignatureHashAlgorithm)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
            	ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        /// <summary>
        /// A boxed enum reports its enum type from GetType, so every arg_self yields the same Type
        /// as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Tasks.Saving.PdfDigitalSignatureHashAlgorithm)(arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
            	ExchangeHost.ReportException(__e);
                return 0;
            }
        }
    }
}
