/*
 * Converts PdfCompliance enum values between their managed boxed form and a plain int for a native
 * caller. btp_CastTo, btp_CastAs and btp_ReInterpretObj unbox an object and write the value as an
 * int to *argOut_1. btp_AsUniEnum goes the other way and boxes an int into an object handle.
 * Status codes match the class wrappers: 1 means success, 0 means a mismatch or failure, and the
 * two cast functions also use -1 for a caught exception.
 */
using System;
using Aspose.Tasks;
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving
{
    using Aspose.WrpGen.Interop;
    public static class WrpCs_PdfCompl_EDE6222C
    {
        /// <summary>
        /// Unlike the class wrappers there is no null branch, because a null variant fails the
        /// is-test and returns 0. On a match the enum is cast to int, so a value whose number is 2
        /// leaves 2 in *argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object __inst = GenericMarshaler.ToVarInstance(arg_0);
                if (__inst is Aspose.Tasks.Saving.PdfCompliance)
                {
                    var __x = (Aspose.Tasks.Saving.PdfCompliance)__inst;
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
        /// Same conversion as btp_CastTo, but the input is an object handle resolved with
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Tasks.Saving.PdfCompliance __x;
                object __inst = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__inst is Aspose.Tasks.Saving.PdfCompliance)
                {
                    __x = (Aspose.Tasks.Saving.PdfCompliance)__inst;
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
        /// There is no try block, so an exception from ToNotNullInstance escapes without being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.Saving.PdfCompliance)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Unboxes without a type test. An object that cannot be unboxed to PdfCompliance throws,
        /// and the method reports it and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(((Aspose.Tasks.Saving.PdfCompliance)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Casting an int to an enum does not check that the number belongs to a defined member.
        /// Any arg_self, for example -1, is boxed as a PdfCompliance and returned as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Tasks.Saving.PdfCompliance)(arg_self)).ToPointer();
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Saving.PdfCompliance)).ToPointer();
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
        /// For any arg_self, GetType on the boxed value returns the enum type itself. The result
        /// therefore matches btp_TypeOf and does not depend on the number passed in.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Tasks.Saving.PdfCompliance)(arg_self)).GetType()).ToPointer();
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
