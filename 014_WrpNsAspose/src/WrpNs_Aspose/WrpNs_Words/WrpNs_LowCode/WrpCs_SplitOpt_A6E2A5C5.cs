/*
 * Lets an unmanaged caller create and edit SplitOptions objects, which live on the managed side
 * and cross the boundary as nint handles. ctor_000_SplitOptions makes an instance and returns its
 * handle. Each get_ and set_ call resolves that handle again and reads or writes SplitCriteria,
 * which crosses as an int, or SplitStyle, which crosses as a string. The btp_ helpers test
 * arbitrary objects and convert them to SplitOptions handles. A result of 0 from the constructor
 * or the getters can mean failure, and the setters report errors only through
 * ExchangeHost.ReportException, giving the caller no status.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_LowCode
{
    public static class WrpCs_SplitOpt_A6E2A5C5
    {
        /// <summary>
        /// Wraps the new instance through FromNotNullInstance; if anything throws, the caller gets
        /// 0 instead of a handle.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] {typeof(CallConvCdecl)})]
        public static nint ctor_000_SplitOptions()
        {
            try
            {
                nint res = GenericMarshaler.FromNotNullInstance(new Aspose.Words.LowCode.SplitOptions());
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
        /// Returns the criteria as its int value. Because 0 is also the error result, a failure
        /// looks the same as a criteria whose value is 0, unless the caller watches for the
        /// reported exception.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] {typeof(CallConvCdecl)})]
        public static int get_SplitCriteria(nint arg_self)
        {
            try
            {
                return (int)
                ((Aspose.Words.LowCode.SplitOptions) GenericMarshaler.ToObjInstance(arg_self))
                .SplitCriteria
                ;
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
        /// Casts the incoming int straight to SplitCriteria. The setter returns nothing, so a bad
        /// handle shows up only as a reported exception.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] {typeof(CallConvCdecl)})]
        public static void set_SplitCriteria(nint arg_self, 
            int arg_0
            )
        {
            try
            {
                ((Aspose.Words.LowCode.SplitOptions) GenericMarshaler.ToObjInstance(arg_self))
                .SplitCriteria
                = (Aspose.Words.LowCode.SplitCriteria) arg_0
                ;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
            }

        }

        /// <summary>
        /// Converts the style string to a native string handle, passing
        /// PyExceptionOrigin.PyInterrupt to FromString; an exception yields 0.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] {typeof(CallConvCdecl)})]
        public static nint get_SplitStyle(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                ((Aspose.Words.LowCode.SplitOptions) GenericMarshaler.ToObjInstance(arg_self))
                .SplitStyle
                , PyExceptionOrigin.PyInterrupt);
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
        /// Converts the caller's string argument with GenericMarshaler.ToString before it is
        /// assigned to SplitStyle.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] {typeof(CallConvCdecl)})]
        public static unsafe void set_SplitStyle(nint arg_self, 
            PyStringArg *arg_0
            )
        {
            try
            {
                ((Aspose.Words.LowCode.SplitOptions) GenericMarshaler.ToObjInstance(arg_self))
                .SplitStyle
                = GenericMarshaler.ToString(arg_0)
                ;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception wrpEx)
            {
                ExchangeHost.ReportException(wrpEx);
            }

        }

        /// <summary>
        /// Unlike the SplitCriteria version, a null variant counts as a successful cast. The null
        /// is wrapped through FromObjInstance and 1 is returned, so a null can be passed where a
        /// SplitOptions is expected.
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

                // A non-null value of any other type returns 0 with argOut_1 unwritten; -1 is kept
                // for caught exceptions.
                if (aobj is Aspose.Words.LowCode.SplitOptions a)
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
        /// Resolves the handle with ToNotNullInstance and, unlike btp_CastTo, has no separate null
        /// branch.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] {typeof(CallConvCdecl)})]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                object aobj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (aobj is Aspose.Words.LowCode.SplitOptions a)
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
        /// Pure type test that returns 1 for a SplitOptions instance and 0 for anything else.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] {typeof(CallConvCdecl)})]
        public static int btp_IsAssignable(nint arg_0)
        {
            object aobj = GenericMarshaler.ToNotNullInstance(arg_0);
            if(!(aobj is Aspose.Words.LowCode.SplitOptions))
                return 0;
            return 1;
        }
        
        /// <summary>
        /// The cast throws for an object of another type, which is reported and yields 0. On
        /// success the same object is wrapped again through FromObjInstance.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] {typeof(CallConvCdecl)})]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Words.LowCode.SplitOptions) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns a handle to the SplitOptions Type object without needing an instance.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] {typeof(CallConvCdecl)})]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.LowCode.SplitOptions)).ToPointer();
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
