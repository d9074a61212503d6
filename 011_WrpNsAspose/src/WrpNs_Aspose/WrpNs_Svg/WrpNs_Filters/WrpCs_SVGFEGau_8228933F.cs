/*
 * Exposes an Aspose.Svg SVGFEGaussianBlurElement to a native caller through pointer handles. Every
 * entry point turns its IntPtr or VariantArg handle into a managed object with GenericMarshaler,
 * works on that object, and hands results back as handles from GenericMarshaler.FromObjInstance.
 * The property getters and SetStdDeviation act on one element, while the btp_ methods test,
 * convert and describe the type. No state is kept between calls, so they can run in any order.
 * Except for btp_IsAssignable, each method catches PyInterruptContextException silently, passes
 * any other exception to ExchangeHost.ReportException, and returns a fixed failure value instead
 * of throwing.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Filters
{
    public static class WrpCs_SVGFEGau_8228933F
    {
        /// <summary>
        /// arg_0 and arg_1 are forwarded in this order as the two arguments of SetStdDeviation.
        /// With no return value, a failed call still returns normally, so the caller cannot learn
        /// of it from a result.
        /// </summary>
        public static void call_000_SetStdDeviation(IntPtr arg_self, float arg_0, float arg_1)
        {
            // The cast of the unwrapped arg_self throws InvalidCastException when the handle
            // refers to another type, and that lands in the general catch below.
            try
            {
                ((Aspose.Svg.Filters.SVGFEGaussianBlurElement)(GenericMarshaler.ToObjInstance(arg_self))).SetStdDeviation(arg_0, arg_1);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                // The exception is recorded but not rethrown, so the call returns as if it had
                // completed.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Each getter follows the same path: unwrap arg_self, cast it to SVGFEGaussianBlurElement,
        /// read one property, and wrap the value with FromObjInstance for the caller.
        /// </summary>
        public static IntPtr get_X(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEGaussianBlurElement)(GenericMarshaler.ToObjInstance(arg_self))).X);
            }
            catch(PyInterruptContextException)
            {
                // default for IntPtr is IntPtr.Zero. An interrupt is returned without any report,
                // unlike the branch below.
                return default;
            }
            catch(Exception ex)
            {
                // The exception is reported before IntPtr.Zero is returned, so it never crosses to
                // the native side.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static IntPtr get_Y(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEGaussianBlurElement)(GenericMarshaler.ToObjInstance(arg_self))).Y);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static IntPtr get_Width(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEGaussianBlurElement)(GenericMarshaler.ToObjInstance(arg_self))).Width);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static IntPtr get_Height(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEGaussianBlurElement)(GenericMarshaler.ToObjInstance(arg_self))).Height);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static IntPtr get_Result(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEGaussianBlurElement)(GenericMarshaler.ToObjInstance(arg_self))).Result);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static IntPtr get_In1(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEGaussianBlurElement)(GenericMarshaler.ToObjInstance(arg_self))).In1);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// StdDeviationX and StdDeviationY are read separately and only read here. SetStdDeviation
        /// above is the only writer in this class.
        /// </summary>
        public static IntPtr get_StdDeviationX(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEGaussianBlurElement)(GenericMarshaler.ToObjInstance(arg_self))).StdDeviationX);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static IntPtr get_StdDeviationY(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEGaussianBlurElement)(GenericMarshaler.ToObjInstance(arg_self))).StdDeviationY);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Returns 1 when *argOut_1 was written, 0 when the value is of another type and *argOut_1
        /// is left untouched, and -1 when an exception was caught. argOut_1 must point to writable
        /// memory.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The value is read from a variant through ToVarInstance, whereas btp_CastAs goes
                // through ToNotNullInstance.
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A value equal to default is wrapped unchanged and counts as success. For
                // example, a default variant in gives 1 out, with *argOut_1 set from
                // FromObjInstance of that value, so an empty value converts to this type.
                if(obj == default)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The is test also accepts any subclass of SVGFEGaussianBlurElement.
                if(obj is Aspose.Svg.Filters.SVGFEGaussianBlurElement)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEGaussianBlurElement)obj)).ToPointer();
                    return 1;
                }
                // 0 marks a plain type mismatch, not an error.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // -1 keeps a caught exception apart from the mismatch result 0.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo, but takes a plain handle through ToNotNullInstance and has no
        /// empty-value branch. Only an actual SVGFEGaussianBlurElement, or a subclass, yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if(obj is Aspose.Svg.Filters.SVGFEGaussianBlurElement)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Filters.SVGFEGaussianBlurElement)obj).ToPointer();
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
        /// Performs the same type test as btp_CastAs without writing a result. It has no exception
        /// handler, so anything ToNotNullInstance throws goes to the caller rather than to
        /// ExchangeHost.ReportException.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if(obj is Aspose.Svg.Filters.SVGFEGaussianBlurElement)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// The type is not tested first. The direct cast throws InvalidCastException for another
        /// type, which is reported and turned into 0, so here 0 means any failure rather than a
        /// mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Filters.SVGFEGaussianBlurElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the Type object of SVGFEGaussianBlurElement itself, independent of
        /// any instance. Returns 1 on success and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Filters.SVGFEGaussianBlurElement)).ToPointer();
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
