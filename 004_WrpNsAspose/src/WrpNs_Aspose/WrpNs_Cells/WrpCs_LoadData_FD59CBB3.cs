/*
 * Lets native code move Aspose.Cells.LoadDataFilterOptions values across the boundary as plain
 * ints. btp_CastTo, btp_CastAs and btp_ReInterpretObj take a variant or object handle that holds a
 * boxed enum and write its underlying int. btp_AsUniEnum goes the other way, boxing an int as the
 * enum and returning a handle. btp_TypeOf and btp_GetType return handles to the enum's Type
 * object. The cast methods return 1, 0 or -1; the others return 1 or 0.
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
    public static class WrpCs_LoadData_FD59CBB3
    {
        #region Code for type casting
        /// <summary>
        /// There is no null case: a null variant fails the `is` test and returns 0. A boxed value
        /// whose underlying int is 5 writes 5 and returns 1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if(obj is Aspose.Cells.LoadDataFilterOptions obj1)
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
        /// Takes a plain object handle rather than a VariantArg and resolves it with
        /// ToNotNullInstance; a match writes the same int btp_CastTo would.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if(obj is Aspose.Cells.LoadDataFilterOptions)
                {
                    var obj1 = (Aspose.Cells.LoadDataFilterOptions)obj;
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

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // The same type test as btp_CastAs, reported as 1 or 0 with no output written.
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.LoadDataFilterOptions))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts directly without testing the type first, so an object that cannot be unboxed as
        /// LoadDataFilterOptions throws; the exception is reported, 0 is returned, and argOut_1 is
        /// left unwritten.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Cells.LoadDataFilterOptions)GenericMarshaler.ToObjInstance(arg_0);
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
        /// An int-to-enum cast never fails in C#, even with no named member, so an arg_self of
        /// 12345 still yields a boxed LoadDataFilterOptions carrying 12345. Only the marshaler call
        /// can throw here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Cells.LoadDataFilterOptions)arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.LoadDataFilterOptions)).ToPointer();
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
        /// Boxing the cast value always yields a LoadDataFilterOptions instance, so for any
        /// arg_self this returns the same Type as btp_TypeOf.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Cells.LoadDataFilterOptions)arg_self).GetType()).ToPointer();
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
