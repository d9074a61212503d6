/*
 * Wraps SVGFEConvolveMatrixElementBuilder for a native caller. Each function resolves IntPtr
 * handles to objects with GenericMarshaler, invokes one builder method, and returns what that
 * method gives back as a new handle. The functions that set convolution properties call the
 * concrete builder type directly. Building and attribute setting go through the
 * SVGElementBuilder<SVGFEConvolveMatrixElement> base type. Optional native arguments arrive as a
 * value plus a has-value flag and are rebuilt as nullable values. Exceptions inside the try blocks
 * never leave the ctor_ and call_ functions: interrupts return a default value silently, and other
 * exceptions are reported to ExchangeHost first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Svg.Builder;
using Aspose.Svg.Dom;
using Aspose.Svg.Filters;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    public static class WrpCs_SVGFECon_126A25F1
    {
        /// <summary>
        /// Returns a handle to a fresh builder, or IntPtr.Zero when construction throws.
        /// </summary>
        public static IntPtr ctor_000_SVGFEConvolveMatrixElementBuilder()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SVGFEConvolveMatrixElementBuilder());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields zero with no report.
                return default;
            }
            catch (Exception e)
            {
                // Any other exception is handed to ExchangeHost before zero is returned.
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Builds from a Document through the base builder type. A self handle that is not this
        /// builder type fails the cast, which is reported and gives zero.
        /// </summary>
        public static IntPtr call_000_Build(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SVGElementBuilder<SVGFEConvolveMatrixElement>)(SVGFEConvolveMatrixElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((Document)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// In this Build overload the second handle must already be an SVGFEConvolveMatrixElement.
        /// A Document handle here fails the cast.
        /// </summary>
        public static IntPtr call_001_Build(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SVGElementBuilder<SVGFEConvolveMatrixElement>)(SVGFEConvolveMatrixElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((SVGFEConvolveMatrixElement)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Order takes a required first int and an optional second one. The second is passed as
        /// arg_1 together with the argHasValue_1 flag.
        /// </summary>
        public static IntPtr call_000_Order(IntPtr arg_self, int arg_0, int argHasValue_1, int arg_1)
        {
            try
            {
                int? b = default;
                // Any nonzero flag counts as present, and with flag 0 the value in arg_1 is
                // ignored. For example, (3, 0, 5) calls Order(3, null), while (3, 1, 5) calls
                // Order(3, 5).
                if (argHasValue_1 != 0) b = arg_1;
                // The value Order returns is wrapped as a handle for the caller.
                return GenericMarshaler.FromObjInstance(((SVGFEConvolveMatrixElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Order(arg_0, b));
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
        /// The kernel values arrive as a variant and are converted by
        /// SiApiArray_1BA766B5.ToProtoArray with PyExceptionOrigin.PyInterrupt. An exception during
        /// that conversion lands in the same catch blocks as one thrown by KernelMatrix itself.
        /// </summary>
        public static unsafe IntPtr call_000_KernelMatrix(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SVGFEConvolveMatrixElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).KernelMatrix(SiApiArray_1BA766B5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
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
        /// The double goes to Divisor with no check here, so zero or negative values reach the
        /// builder as given.
        /// </summary>
        public static IntPtr call_000_Divisor(IntPtr arg_self, double arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SVGFEConvolveMatrixElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Divisor(arg_0));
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
        /// Bias is forwarded unchanged and uses the same handle-in, handle-out shape as Divisor.
        /// </summary>
        public static IntPtr call_000_Bias(IntPtr arg_self, double arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SVGFEConvolveMatrixElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Bias(arg_0));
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
        /// Forwards a plain int to TargetX with no bounds check in this function.
        /// </summary>
        public static IntPtr call_000_TargetX(IntPtr arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SVGFEConvolveMatrixElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).TargetX(arg_0));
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
        /// Same shape as TargetX, but it calls TargetY. The int is again passed unchecked.
        /// </summary>
        public static IntPtr call_000_TargetY(IntPtr arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SVGFEConvolveMatrixElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).TargetY(arg_0));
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
        /// The int is cast straight to EdgeMode. C# enum casts do not validate, so a number outside
        /// the defined members still reaches EdgeMode as an undefined enum value.
        /// </summary>
        public static IntPtr call_000_EdgeMode(IntPtr arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SVGFEConvolveMatrixElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).EdgeMode((EdgeMode)arg_0));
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
        /// The optional second value works as in Order: flag 0 passes null. For example, (1.5, 0,
        /// 2.0) calls KernelUnitLength(1.5, null).
        /// </summary>
        public static IntPtr call_000_KernelUnitLength(IntPtr arg_self, double arg_0, int argHasValue_1, double arg_1)
        {
            try
            {
                double? b = default;
                if (argHasValue_1 != 0) b = arg_1;
                return GenericMarshaler.FromObjInstance(((SVGFEConvolveMatrixElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).KernelUnitLength(arg_0, b));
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
        /// The bool is marshaled as a single byte (UnmanagedType.I1), so the native side passes one
        /// byte, where 0 is false and nonzero is true.
        /// </summary>
        public static IntPtr call_000_PreserveAlpha(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SVGFEConvolveMatrixElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).PreserveAlpha(arg_0));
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
        /// BuildElement with a Document goes through the base builder type in the same way as
        /// Build.
        /// </summary>
        public static IntPtr call_000_BuildElement(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((SVGElementBuilder<SVGFEConvolveMatrixElement>)(SVGFEConvolveMatrixElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).BuildElement((Document)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// The attribute name and value are converted from native strings. The function returns
        /// nothing, so the exchange host report is the only sign of failure.
        /// </summary>
        public static unsafe void call_000_Attribute(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((SVGElementBuilder<SVGFEConvolveMatrixElement>)(SVGFEConvolveMatrixElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Attribute(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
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
        /// Returns 1 and writes a handle when the variant is null or this builder type. Returns 0
        /// for any other type and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid cast result.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is SVGFEConvolveMatrixElementBuilder result)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                // argOut_1 is left unwritten on this path.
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
        /// A handle-based cast with no null branch. It returns 1, 0 or -1 in the same way as
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is SVGFEConvolveMatrixElementBuilder result)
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
        /// A type test only, returning 1 or 0. No exception handler surrounds ToNotNullInstance
        /// here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is SVGFEConvolveMatrixElementBuilder ? 1 : 0;
        }
        
        /// <summary>
        /// Forces the cast. A wrong type surfaces as a reported InvalidCastException and a return
        /// value of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SVGFEConvolveMatrixElementBuilder)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands back the builder's Type as a handle through argOut_0. Returns 1 on success and 0
        /// on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SVGFEConvolveMatrixElementBuilder)).ToPointer();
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
