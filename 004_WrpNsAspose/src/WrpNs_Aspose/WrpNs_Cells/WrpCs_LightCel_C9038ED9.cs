/*
 * Exposes Aspose.Cells.LightCellsDataProvider to native callers as cdecl entry points. Each
 * call_000 method resolves arg_self to the provider with GenericMarshaler.ToObjInstance, converts
 * any Row or Cell handle the same way, forwards the call and passes back the bool or int result.
 * StartRow and StartCell return nothing, so a failure in them reaches ExchangeHost.ReportException
 * but gives the native side no return value to check. The btp_ methods test or convert variants
 * against the provider type and publish its Type object. Nothing is shared between calls.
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
    public static class WrpCs_LightCel_C9038ED9
    {
        /// <summary>
        /// The sheet argument is an int passed through as is. A failed self cast or a throwing
        /// provider yields false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_StartSheet(IntPtr arg_self, int arg_0)
        {
            try
            {
                // If arg_self resolves to something other than a LightCellsDataProvider, this cast
                // throws and is handled below like any provider exception.
                return ((Aspose.Cells.LightCellsDataProvider)GenericMarshaler.ToObjInstance(arg_self)).StartSheet(arg_0);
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
        /// Returns the provider's int unchanged. When the call throws, 0 comes back, which the
        /// caller cannot tell apart from a provider that returned 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static int call_000_NextRow(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Cells.LightCellsDataProvider)GenericMarshaler.ToObjInstance(arg_self)).NextRow();
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Has no return value. The empty interrupt catch ends the call silently, and other
        /// exceptions are only reported.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static void call_000_StartRow(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Cells.LightCellsDataProvider)GenericMarshaler.ToObjInstance(arg_self)).StartRow((Aspose.Cells.Row)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same contract as call_000_NextRow: the provider's int, or 0 when anything throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static int call_000_NextCell(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Cells.LightCellsDataProvider)GenericMarshaler.ToObjInstance(arg_self)).NextCell();
            }
            catch(PyInterruptContextException)
            {
                return default(int);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// arg_0 must resolve to an Aspose.Cells.Cell, otherwise the cast fails and the exception
        /// is reported with nothing returned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static void call_000_StartCell(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Cells.LightCellsDataProvider)GenericMarshaler.ToObjInstance(arg_self)).StartCell((Aspose.Cells.Cell)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Forwards the provider's flag; a throwing call or failed cast reads as false on the
        /// native side.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsGatherString(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Cells.LightCellsDataProvider)GenericMarshaler.ToObjInstance(arg_self)).IsGatherString();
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
        /// Returns 1 with argOut_1 written, 0 when the variant holds some other type, and -1 on an
        /// exception. For example, a variant holding a Row returns 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant never matches the `is` test below, so it is accepted here
                // explicitly and still returns 1.
                if(obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if(obj is Aspose.Cells.LightCellsDataProvider obj1)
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
                // Without a null branch, only a value that passes the provider type test writes
                // argOut_1.
                if(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Cells.LightCellsDataProvider obj)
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
            // Gives the type-test answer of btp_CastAs as 1 or 0, writing no output.
            if(!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Cells.LightCellsDataProvider))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Writes a handle to the provider's Type object; 0 signals failure here, unlike the -1 of
        /// the cast methods.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(System.Runtime.CompilerServices.CallConvCdecl) })]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.LightCellsDataProvider)).ToPointer();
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
