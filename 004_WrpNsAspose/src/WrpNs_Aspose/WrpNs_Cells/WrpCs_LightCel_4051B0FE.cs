/*
 * Exposes Aspose.Cells.LightCellsDataHandler to native code through static cdecl entry points.
 * Each call_000 method turns its handles into managed objects with GenericMarshaler.ToObjInstance,
 * casts them to the handler, Worksheet, Row or Cell types, forwards the call and returns the
 * handler's boolean. The btp_ methods test a variant against the handler type, convert it to a
 * handle, or publish the handler's Type object. No state is kept between calls, and every method
 * except btp_IsAssignable catches exceptions before they reach the native caller.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Diagnostics.CodeAnalysis;
using PyGC = Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>
    /// UnmanagedCallersOnly methods cannot be called as ordinary managed methods, so native code
    /// reaches each of these by function pointer.
    /// </summary>
    [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification = "Must be ignored in generated code.")]
    public static class WrpCs_LightCel_4051B0FE
    {
        /// <summary>
        /// Both handles must resolve to the expected types. If arg_self is not a
        /// LightCellsDataHandler or arg_0 is not a Worksheet, the cast throws InvalidCastException,
        /// which is reported below, and the caller receives false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_StartSheet(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((Aspose.Cells.LightCellsDataHandler)GenericMarshaler.ToObjInstance(arg_self)).StartSheet((Aspose.Cells.Worksheet)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
                // A PyInterruptContextException is not passed to ExchangeHost; the caller just
                // gets false, the same value a handler could return on its own.
                return default(bool);
            }
            catch(Exception ex)
            {
                // Other exceptions are reported first, because an exception escaping an
                // UnmanagedCallersOnly method would end the process instead of reaching the native
                // caller.
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// The int is passed through unchanged, so only the self handle needs resolving.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_StartRow(IntPtr arg_self, int arg_0)
        {
            try
            {
                return ((Aspose.Cells.LightCellsDataHandler)GenericMarshaler.ToObjInstance(arg_self)).StartRow(arg_0);
            }
            catch(PyInterruptContextException)
            {
                return default(bool);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// arg_0 must resolve to an Aspose.Cells.Row, otherwise the failed cast turns into a
        /// reported exception and false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_ProcessRow(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((Aspose.Cells.LightCellsDataHandler)GenericMarshaler.ToObjInstance(arg_self)).ProcessRow((Aspose.Cells.Row)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
                return default(bool);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_StartCell(IntPtr arg_self, int arg_0)
        {
            try
            {
                return ((Aspose.Cells.LightCellsDataHandler)GenericMarshaler.ToObjInstance(arg_self)).StartCell(arg_0);
            }
            catch(PyInterruptContextException)
            {
                return default(bool);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_ProcessCell(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((Aspose.Cells.LightCellsDataHandler)GenericMarshaler.ToObjInstance(arg_self)).ProcessCell((Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
                return default(bool);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// Returns 1 after writing argOut_1, 0 when the variant holds something else (argOut_1
        /// untouched), and -1 on an exception. For example, a variant holding a Worksheet gives 0,
        /// and one holding a subclass of the handler gives 1 with that instance's handle.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is tested first because `null is LightCellsDataHandler` is false. Without
                // this branch a null variant would give 0 instead of succeeding with whatever
                // FromObjInstance yields for null.
                if(obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if(obj is Aspose.Cells.LightCellsDataHandler obj1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj1).ToPointer();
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
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch here, so the result rests only on the type test against
                // what ToVarNotNullInstance returns.
                if(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Cells.LightCellsDataHandler obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // Answers the same type test as btp_CastAs, returning 1 or 0 without producing a
            // handle.
            if(!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Cells.LightCellsDataHandler))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Failure here is 0, not the -1 the cast methods use, since success is always 1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.LightCellsDataHandler)).ToPointer();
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
    }
}
