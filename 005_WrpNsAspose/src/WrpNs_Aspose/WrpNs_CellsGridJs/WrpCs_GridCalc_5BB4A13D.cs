/*
 * Gives a foreign caller read access to a GridCalculationData object, write access to its
 * CalculatedValue, and the usual type-test entry points. Each method turns arg_self into the
 * managed object with a hard cast, reads or writes one member, and marshals the result.
 * Object-typed values go through VariantMarshaler, strings through GenericMarshaler.FromString,
 * and ints are returned directly. A caller can read ParamCount and then pass indexes to
 * GetParamValue and GetParamText; the index is passed through unchecked here, so any bound rule
 * belongs to GridCalculationData. Failures never throw across the boundary: interrupts are
 * dropped, other exceptions are reported, and a zero pointer or 0 comes back.
 */
using System;
using Aspose.CellsGridJs;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CellsGridJs
{
    public static class WrpCs_GridCalc_5BB4A13D
    {
        /// <summary>
        /// arg_0 reaches GetParamValue unchanged. The result is cast to object so VariantMarshaler
        /// can carry any value type. An exception GetParamValue throws for an index it rejects is
        /// reported and becomes a zero pointer.
        /// </summary>
        public static unsafe System.IntPtr call_000_GetParamValue(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                return VariantMarshaler.FromVariant((System.Object) ((GridCalculationData) GenericMarshaler.ToObjInstance(arg_self)).GetParamValue(arg_0), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return (System.IntPtr) 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.IntPtr) 0;
            }
        }

        /// <summary>
        /// Uses the same index path as call_000_GetParamValue but returns the parameter's text as a
        /// string handle. A zero pointer means either an interrupt or a reported exception.
        /// </summary>
        public static unsafe System.IntPtr call_000_GetParamText(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromString(((GridCalculationData) GenericMarshaler.ToObjInstance(arg_self)).GetParamText(arg_0), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return (System.IntPtr) 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.IntPtr) 0;
            }
        }

        /// <summary>
        /// Reads the property that set_CalculatedValue writes. The value is cast to object before
        /// VariantMarshaler converts it, so null and value types take the same path.
        /// </summary>
        public static unsafe System.IntPtr get_CalculatedValue(System.IntPtr arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant((System.Object) ((GridCalculationData) GenericMarshaler.ToObjInstance(arg_self)).CalculatedValue, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return (System.IntPtr) 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.IntPtr) 0;
            }
        }

        /// <summary>
        /// The receiver is cast first, then the variant is converted with
        /// VariantMarshaler.ToVariant, and only then is the property assigned. If either step
        /// throws, the assignment never runs and CalculatedValue keeps its previous value.
        /// </summary>
        public static unsafe void set_CalculatedValue(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((GridCalculationData) GenericMarshaler.ToObjInstance(arg_self)).CalculatedValue = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// A failure returns 0, which is also a legitimate row number, so the return value cannot
        /// signal an error. ExchangeHost.ReportException is the only trace of one.
        /// </summary>
        public static int get_Row(System.IntPtr arg_self)
        {
            try
            {
                return ((GridCalculationData) GenericMarshaler.ToObjInstance(arg_self)).Row;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The same rule as get_Row applies: 0 is both a valid column and the failure value.
        /// </summary>
        public static int get_Column(System.IntPtr arg_self)
        {
            try
            {
                return ((GridCalculationData) GenericMarshaler.ToObjInstance(arg_self)).Column;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// StringValue arrives as a string handle. A zero pointer is returned on an interrupt or a
        /// reported exception.
        /// </summary>
        public static unsafe System.IntPtr get_StringValue(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((GridCalculationData) GenericMarshaler.ToObjInstance(arg_self)).StringValue, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return (System.IntPtr) 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.IntPtr) 0;
            }
        }

        /// <summary>
        /// Value goes through VariantMarshaler after a cast to object, unlike StringValue, which is
        /// already a string and uses GenericMarshaler.FromString.
        /// </summary>
        public static unsafe System.IntPtr get_Value(System.IntPtr arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant((System.Object) ((GridCalculationData) GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return (System.IntPtr) 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.IntPtr) 0;
            }
        }

        /// <summary>
        /// The formula text is marshaled as a string handle; zero means the read failed.
        /// </summary>
        public static unsafe System.IntPtr get_Formula(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((GridCalculationData) GenericMarshaler.ToObjInstance(arg_self)).Formula, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return (System.IntPtr) 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.IntPtr) 0;
            }
        }

        /// <summary>
        /// The sheet name crosses as a string handle, with zero on failure.
        /// </summary>
        public static unsafe System.IntPtr get_SheetName(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((GridCalculationData) GenericMarshaler.ToObjInstance(arg_self)).SheetName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return (System.IntPtr) 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.IntPtr) 0;
            }
        }

        /// <summary>
        /// The function name comes back as a string handle, or zero after an interrupt or reported
        /// exception.
        /// </summary>
        public static unsafe System.IntPtr get_FunctionName(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((GridCalculationData) GenericMarshaler.ToObjInstance(arg_self)).FunctionName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return (System.IntPtr) 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.IntPtr) 0;
            }
        }

        /// <summary>
        /// Returns 0 both for a calculation with no parameters and on failure. A caller looping
        /// over indexes from 0 to ParamCount - 1 therefore makes no calls after an error.
        /// </summary>
        public static int get_ParamCount(System.IntPtr arg_self)
        {
            try
            {
                return ((GridCalculationData) GenericMarshaler.ToObjInstance(arg_self)).ParamCount;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 and writes argOut_1 when the variant is null or is a GridCalculationData.
        /// Returns 0 for another type and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var variant = GenericMarshaler.ToVarInstance(arg_0);
                if (variant == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(variant).ToPointer();
                    return 1;
                }
                if (variant is GridCalculationData castResult)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes an existing handle rather than a variant. There is no null branch, so only a
        /// GridCalculationData yields 1, and everything else yields 0.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is GridCalculationData castResult)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so the answer is only ever 0 or 1, and exceptions from
        /// ToNotNullInstance pass to the caller.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is GridCalculationData castResult))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// The hard cast replaces a type test. A handle of another type throws, is reported, and
        /// returns 0, the same code an interrupt gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((GridCalculationData) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The written handle refers to typeof(GridCalculationData), so it does not depend on any
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GridCalculationData)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
