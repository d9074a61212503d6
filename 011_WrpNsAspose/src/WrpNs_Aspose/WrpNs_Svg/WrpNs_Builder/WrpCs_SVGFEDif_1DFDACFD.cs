/*
 * Bridges SVGFEDiffuseLightingElementBuilder to a native caller through static functions over
 * IntPtr handles. Each function converts its arguments with GenericMarshaler, makes a single
 * builder call and wraps the result as a handle. The lighting settings are called on the concrete
 * builder, while building and attribute setting go through
 * SVGElementBuilder<SVGFEDiffuseLightingElement>. The btp_ functions report casts and type checks
 * as integers. No state lives here. Exceptions thrown inside the try blocks end in a return value,
 * and non-interrupt exceptions are reported to ExchangeHost first.
 */
using System;
using Aspose.Svg.Builder;
using Aspose.Svg.Dom;
using Aspose.Svg.Filters;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    public static class WrpCs_SVGFEDif_1DFDACFD
    {
        /// <summary>
        /// Returns the new builder's handle, with zero as the failure value.
        /// </summary>
        public static IntPtr ctor_000_SVGFEDiffuseLightingElementBuilder()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SVGFEDiffuseLightingElementBuilder());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns zero without being reported.
                return default;
            }
            catch (Exception e)
            {
                // Other exceptions reach ExchangeHost.ReportException, and the caller only sees
                // zero.
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Builds from a Document through the base builder type. If arg_self holds something other
        /// than this builder, the cast throws and zero comes back after the report.
        /// </summary>
        public static IntPtr call_000_Build(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SVGElementBuilder<SVGFEDiffuseLightingElement>)(SVGFEDiffuseLightingElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((Document)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        
        /// <summary>
        /// This Build overload takes an existing SVGFEDiffuseLightingElement handle instead of a
        /// Document.
        /// </summary>
        public static IntPtr call_001_Build(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SVGElementBuilder<SVGFEDiffuseLightingElement>)(SVGFEDiffuseLightingElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((SVGFEDiffuseLightingElement)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        
        /// <summary>
        /// SurfaceScale receives the double as given, with no check made in this function.
        /// </summary>
        public static IntPtr call_000_SurfaceScale(IntPtr arg_self, double arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SVGFEDiffuseLightingElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).SurfaceScale(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        
        /// <summary>
        /// DiffuseConstant is forwarded the same way and is likewise unchecked here.
        /// </summary>
        public static IntPtr call_000_DiffuseConstant(IntPtr arg_self, double arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SVGFEDiffuseLightingElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).DiffuseConstant(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        
        /// <summary>
        /// The second value is optional and reaches KernelUnitLength only when argHasValue_1 is
        /// nonzero. For example, (2.0, 1, 3.0) gives KernelUnitLength(2.0, 3.0), and (2.0, 0, 3.0)
        /// gives KernelUnitLength(2.0, null).
        /// </summary>
        public static IntPtr call_000_KernelUnitLength(IntPtr arg_self, double arg_0, int argHasValue_1, double arg_1)
        {
            try
            {
                double? b = default;
                if (argHasValue_1 != 0) b = arg_1;
                return GenericMarshaler.FromObjInstance(((SVGFEDiffuseLightingElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).KernelUnitLength(arg_0, b));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// BuildElement with a Document uses the same base-type cast as Build.
        /// </summary>
        public static IntPtr call_000_BuildElement(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SVGElementBuilder<SVGFEDiffuseLightingElement>)(SVGFEDiffuseLightingElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).BuildElement((Document)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The name and value strings are read from native arguments. With no return value, errors
        /// appear only through the exchange host.
        /// </summary>
        public static unsafe void call_000_Attribute(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((SVGElementBuilder<SVGFEDiffuseLightingElement>)(SVGFEDiffuseLightingElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Attribute(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        
        /// <summary>
        /// The result codes are 1 when a handle was written (for a null variant or this builder
        /// type), 0 for another type, and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds, and the output receives FromObjInstance's handle for
                // null.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is SVGFEDiffuseLightingElementBuilder result)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                // The output is not written when returning 0.
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Starts from a handle rather than a variant, so null is not a success case here. The
        /// codes are the same as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is SVGFEDiffuseLightingElementBuilder result)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Returns 1 or 0 from a type test, without a try/catch around ToNotNullInstance.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is SVGFEDiffuseLightingElementBuilder ? 1 : 0;
        }
        
        /// <summary>
        /// Casts unconditionally. A mismatched object causes a reported InvalidCastException and a
        /// return of 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SVGFEDiffuseLightingElementBuilder)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Writes the handle of typeof(SVGFEDiffuseLightingElementBuilder) into argOut_0. Returns 1
        /// on success and 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SVGFEDiffuseLightingElementBuilder)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
