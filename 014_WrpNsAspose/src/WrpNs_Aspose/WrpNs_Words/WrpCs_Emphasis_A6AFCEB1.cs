/*
 * Carries the Aspose.Words EmphasisMark enum across an unmanaged boundary through static entry
 * points. A variant, handle or raw int is resolved through GenericMarshaler, checked against or
 * cast to EmphasisMark, and returned as the underlying int through an out pointer or as a handle
 * for the value or its Type. No state is shared between methods. In the cast checks 0 means no
 * match and -1 means a caught exception. In the remaining methods 0 is the only failure code.
 */
using Aspose.Words;
using System;
namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_Emphasis_A6AFCEB1
    {
        /// <summary>
        /// Only a variant that holds an EmphasisMark writes its int and returns 1. Null and every
        /// other type return 0 without touching *argOut_1, and an exception returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object vsInstance_2 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                System.Int32 arg_1;
                if (vsInstance_2 is EmphasisMark o)
                {
                    arg_1 = (System.Int32)o;
                    *argOut_1 = arg_1;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_0);
                return -1;
            }
        }
        /// <summary>
        /// The handle is resolved by ToNotNullInstance rather than read as a variant. The separate
        /// type test guards the unbox, so the cast cannot throw after the test has passed.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                int callResult_1;
                object tempObj_2 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                System.Int32 arg_1;
                if (tempObj_2 is EmphasisMark)
                {
                    callResult_1 = (System.Int32)(EmphasisMark)tempObj_2;
                    arg_1 = callResult_1;
                    *argOut_1 = arg_1;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_0);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 from a type test. With no try block, any exception from ToNotNullInstance
        /// propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            int retValue_0;
            object tempObj_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            int callResult_2;
            if (tempObj_1 is EmphasisMark)
            {
                retValue_0 = (int)1;
                callResult_2 = retValue_0;
            }
            else
            {
                retValue_0 = (int)0;
                callResult_2 = retValue_0;
            }
            return callResult_2;
        }
        /// <summary>
        /// Casts without testing first. A null or mismatched object throws, the catch returns 0,
        /// and *argOut_1 stays unwritten.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                EmphasisMark callResult_1 = (EmphasisMark)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                System.Int32 arg_1 = (System.Int32)callResult_1;
                *argOut_1 = arg_1;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_0);
                return 0;
            }
        }
        /// <summary>
        /// Any int is accepted. For example, -5 becomes (EmphasisMark)-5 and is wrapped even if no
        /// member carries that value.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                EmphasisMark callResult_0 = (EmphasisMark)arg_self;
                void* callResult_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(callResult_0).ToPointer();
                void* arg_0 = callResult_1;
                *argOut_0 = arg_0;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_0);
                return 0;
            }
        }
        /// <summary>
        /// With no input, 0 here can only come from an exception in FromObjInstance.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type callResult_0 = typeof(EmphasisMark);
                void* callResult_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(callResult_0).ToPointer();
                void* arg_0 = callResult_1;
                *argOut_0 = arg_0;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_0);
                return 0;
            }
        }
        /// <summary>
        /// The cast makes GetType yield typeof(EmphasisMark) whatever the int is, so the output
        /// always equals what btp_TypeOf writes.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                Type callResult_0 = ((EmphasisMark)arg_self).GetType();
                void* callResult_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(callResult_0).ToPointer();
                void* arg_0 = callResult_1;
                *argOut_0 = arg_0;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception_0);
                return 0;
            }
        }
    }

}
