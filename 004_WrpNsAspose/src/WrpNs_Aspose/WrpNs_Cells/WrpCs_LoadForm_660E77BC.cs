/*
 * Converts Aspose.Cells.LoadFormat values between boxed enums held by the managed side and the
 * ints that native callers pass. Reading an int out of a variant or handle goes through
 * btp_CastTo, btp_CastAs or btp_ReInterpretObj. btp_AsUniEnum boxes an int as LoadFormat and
 * returns a handle. btp_TypeOf and btp_GetType hand back the enum's Type. As with the other enums,
 * the cast methods use -1 for exceptions and 0 for no match.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Diagnostics.CodeAnalysis;
using PyGC = Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Cells
{
    [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification = "Must be ignored in generated code.")]
    public static class WrpCs_LoadForm_660E77BC
    {
        #region Code for type casting
        /// <summary>
        /// Only a value that passes the LoadFormat type test writes argOut_1; a null variant or any
        /// other type returns 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if(obj is Aspose.Cells.LoadFormat obj1)
                {
                    *argOut_1 = (int)obj1;
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works on a plain object handle through ToNotNullInstance instead of a VariantArg; the
        /// type test and cast give the same int as btp_CastTo.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if(obj is Aspose.Cells.LoadFormat)
                {
                    var obj1 = (Aspose.Cells.LoadFormat)obj;
                    *argOut_1 = (int)obj1;
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reports the btp_CastAs type test as 1 or 0 and writes nothing.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.LoadFormat))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The direct cast skips the type test, so an object that cannot be unboxed as LoadFormat
        /// throws; the exception is reported and 0 returned with argOut_1 untouched.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Cells.LoadFormat)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion

        #region Code for converion to uni enum
        /// <summary>
        /// Any int converts to LoadFormat without error, so an arg_self of 12345 gives a boxed
        /// LoadFormat holding 12345 even with no such member.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Cells.LoadFormat)arg_self).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion

        #region Code for type reflection
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.LoadFormat)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The boxed value's runtime type is always LoadFormat, so the result matches btp_TypeOf
        /// whatever arg_self holds.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.LoadFormat)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
    }
}
