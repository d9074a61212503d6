/*
 * Gives a native caller handle-based access to an Aspose.Svg SVGFEImageElement. The getters unwrap
 * the element handle with GenericMarshaler, read one property, and wrap the value back into an
 * IntPtr. The btp_ methods answer type questions about arbitrary handles and convert them. Nothing
 * is stored between calls. Except for btp_IsAssignable, every method catches exceptions, reporting
 * all but PyInterruptContextException to ExchangeHost, and answers with a failure value.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Filters
{
    public static class WrpCs_SVGFEIma_F1E06E46
    {
        /// <summary>
        /// Href is read-only here, since no setter exists in this class. The value is wrapped with
        /// FromObjInstance, and its meaning is left to SVGFEImageElement.
        /// </summary>
        public static IntPtr get_Href(IntPtr arg_self)
        {
            // A handle to any other type makes the cast throw InvalidCastException, which the
            // general catch reports before returning IntPtr.Zero.
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEImageElement)(GenericMarshaler.ToObjInstance(arg_self))).Href);
            }
            catch(PyInterruptContextException)
            {
                // IntPtr.Zero is returned without a report, so after an interrupt ExchangeHost has
                // no record of the call.
                return default;
            }
            catch(Exception ex)
            {
                // Reporting and then returning IntPtr.Zero keeps the exception on the managed
                // side.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// X, Y, Width, Height and Result all share the unwrap, cast, read and wrap steps. Only the
        /// property name differs.
        /// </summary>
        public static IntPtr get_X(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEImageElement)(GenericMarshaler.ToObjInstance(arg_self))).X);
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
        public static IntPtr get_Y(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEImageElement)(GenericMarshaler.ToObjInstance(arg_self))).Y);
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
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEImageElement)(GenericMarshaler.ToObjInstance(arg_self))).Width);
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
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEImageElement)(GenericMarshaler.ToObjInstance(arg_self))).Height);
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
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEImageElement)(GenericMarshaler.ToObjInstance(arg_self))).Result);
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
        /// PreserveAspectRatio is passed back as a wrapped object, just like the other properties,
        /// with no conversion of its own.
        /// </summary>
        public static IntPtr get_PreserveAspectRatio(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEImageElement)(GenericMarshaler.ToObjInstance(arg_self))).PreserveAspectRatio);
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
        /// Result codes are 1 for a written *argOut_1, 0 for a value of another type, and -1 for a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // The default value is treated as convertible. It is wrapped as is and reported as
                // a success, before any type test runs.
                if(obj == default)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // Subclasses of SVGFEImageElement pass this test as well.
                if(obj is Aspose.Svg.Filters.SVGFEImageElement)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Svg.Filters.SVGFEImageElement)obj)).ToPointer();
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
        /// Takes a non-null handle and has no special case for default. On a match it writes the
        /// wrapped element and returns 1, otherwise 0, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if(obj is Aspose.Svg.Filters.SVGFEImageElement)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Filters.SVGFEImageElement)obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // -1 separates an exception from the ordinary mismatch result 0.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 for the same is test, without writing anything. Because there is no
        /// handler, an exception from ToNotNullInstance reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if(obj is Aspose.Svg.Filters.SVGFEImageElement)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// The cast is unconditional. A wrong type raises InvalidCastException, which is reported
        /// and turned into 0, so 0 covers every failure here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Filters.SVGFEImageElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// The output handle refers to typeof(SVGFEImageElement) rather than to an instance, so no
        /// input handle is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Filters.SVGFEImageElement)).ToPointer();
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
