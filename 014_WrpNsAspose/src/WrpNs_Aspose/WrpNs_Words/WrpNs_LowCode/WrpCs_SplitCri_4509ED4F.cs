/*
 * Exposes the SplitCriteria values to an unmanaged caller through cdecl entry points that convert
 * between object handles and the value's int form. Each entry point returns a status integer and
 * writes its real result through an out pointer. Status 1 means success and 0 means a type
 * mismatch or failure, while the cast helpers return -1 when an exception was caught. No managed
 * exception is allowed to leave these methods, because one escaping an UnmanagedCallersOnly method
 * ends the process. Most exceptions go to ExchangeHost.ReportException; the
 * PyInterruptContextException type is swallowed without a report.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_LowCode
{
    public static class WrpCs_SplitCri_4509ED4F
    {
        /// <summary>
        /// Unwraps a variant argument and, if it holds a SplitCriteria, stores its int value in
        /// argOut_1. A value of another type returns 0 and leaves argOut_1 unwritten, so the caller
        /// must check the status before reading it.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] {typeof(CallConvCdecl)})]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object aobj = GenericMarshaler.ToVarInstance(arg_0);
                // The pattern match binds only when the runtime type matches, so a mismatch falls
                // through to 0 without throwing.
                if (aobj is Aspose.Words.LowCode.SplitCriteria a)
                {
                    *argOut_1 = (int) a;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                // Returning -1 keeps a caught exception distinct from the 0 that only means the
                // value is some other type.
                return -1;
            }
            catch(Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return -1;
            }
        }
        
        /// <summary>
        /// Runs the same test as btp_CastTo, but starts from an object handle resolved through
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] {typeof(CallConvCdecl)})]
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                object aobj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (aobj is Aspose.Words.LowCode.SplitCriteria a)
                {
                    *argOut_1 = (int) a;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return -1;
            }

        }

        /// <summary>
        /// Returns 1 when the handle refers to a SplitCriteria and 0 otherwise, and writes no out
        /// value.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] {typeof(CallConvCdecl)})]
        public static int btp_IsAssignable(nint arg_0)
        {
            object aobj = GenericMarshaler.ToNotNullInstance(arg_0);
            if(!(aobj is Aspose.Words.LowCode.SplitCriteria))
                return 0;
            return 1;
        }

        /// <summary>
        /// Casts without testing first. An object of another type makes the cast throw, which is
        /// reported and becomes status 0 rather than the -1 the cast helpers use.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] {typeof(CallConvCdecl)})]
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int) (Aspose.Words.LowCode.SplitCriteria) GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }

        /// <summary>
        /// Casts the incoming int back to SplitCriteria and boxes it into an object handle written
        /// to argOut_0, so the unmanaged side can hold the value as a general object.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] {typeof(CallConvCdecl)})]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Words.LowCode.SplitCriteria) arg_self).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return 0;
            }

        }

        /// <summary>
        /// Returns a handle to the Type object for SplitCriteria itself and needs no instance.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] {typeof(CallConvCdecl)})]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.LowCode.SplitCriteria)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }

        /// <summary>
        /// Rebuilds the value from arg_self only to call GetType on it, so the handle written out
        /// describes the runtime type of that value.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] {typeof(CallConvCdecl)})]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.LowCode.SplitCriteria) arg_self).GetType()).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
    }
}
