/*
 * Exposes SplitterContext to unmanaged callers: a parameterless constructor that returns a handle,
 * a getter for its SplitOptions, and the same type-test and conversion helpers used for the other
 * split types. A context handle made here is the kind of argument the Splitter Create entry point
 * resolves and casts to SplitterContext. The handle returned by the getter can be passed to the
 * SplitOptions accessors. As elsewhere, exceptions are caught and, apart from the interrupt type,
 * reported, and a 0 result can mean failure.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_LowCode
{
    public static class WrpCs_Splitter_5AADC66A
    {
        /// <summary>
        /// Wraps the new instance with FromNotNullInstance and returns 0 instead of a handle if
        /// construction throws.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] {typeof(CallConvCdecl)})]
        public static nint ctor_000_SplitterContext()
        {
            try
            {
                nint res = GenericMarshaler.FromNotNullInstance(new Aspose.Words.LowCode.SplitterContext());
                return res;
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
        /// Wraps the SplitOptions property with FromObjInstance, the same wrapper the cast helpers
        /// apply to a null object, rather than FromNotNullInstance. Any 0 result is also the error
        /// value.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] {typeof(CallConvCdecl)})]
        public static nint get_SplitOptions(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                ((Aspose.Words.LowCode.SplitterContext) GenericMarshaler.ToObjInstance(arg_self))
                .SplitOptions
                );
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
        /// A null variant counts as a successful cast; other types give 0, and caught exceptions
        /// give -1.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] {typeof(CallConvCdecl)})]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object aobj = GenericMarshaler.ToVarInstance(arg_0);
                if (aobj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(aobj).ToPointer();
                    return 1;
                }

                if (aobj is Aspose.Words.LowCode.SplitterContext a)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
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
        /// Handle-based test via ToNotNullInstance; argOut_1 is written only when the status is 1.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] {typeof(CallConvCdecl)})]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object aobj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (aobj is Aspose.Words.LowCode.SplitterContext a)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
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
        /// Type test that returns 1 for a SplitterContext and 0 otherwise.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] {typeof(CallConvCdecl)})]
        public static int btp_IsAssignable(nint arg_0)
        {
            object aobj = GenericMarshaler.ToNotNullInstance(arg_0);
            if(!(aobj is Aspose.Words.LowCode.SplitterContext))
                return 0;
            return 1;
        }
        
        /// <summary>
        /// Casts without testing; a mismatch throws, the exception is reported, and 0 is returned.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] {typeof(CallConvCdecl)})]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.LowCode.SplitterContext) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns a handle to the SplitterContext Type object.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] {typeof(CallConvCdecl)})]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.LowCode.SplitterContext)).ToPointer();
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
