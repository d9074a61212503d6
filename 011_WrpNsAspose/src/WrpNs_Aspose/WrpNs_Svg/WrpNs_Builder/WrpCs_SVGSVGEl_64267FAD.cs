/*
 * Exposes SVGSVGElementBuilder to an outside caller through static entry points that pass native
 * handles and pointers instead of managed objects. Each entry point uses GenericMarshaler to turn
 * its handles back into objects, calls one builder member, and marshals the result back out as a
 * handle. String arguments arrive as PyStringArg pointers and are converted before the call. No
 * exception leaves these methods. A PyInterruptContextException returns the failure value without
 * a report, and any other exception goes to ExchangeHost.ReportException before the same value is
 * returned. The btp_ methods add cast and type checks on the same class and report outcomes as
 * integer codes.
 */
using Aspose.Svg;
using Aspose.Svg.Builder;
using Aspose.Svg.Dom;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    public static class WrpCs_SVGSVGEl_64267FAD
    {
        /// <summary>
        /// Creates a builder and returns its handle. FromNotNullInstance fits here because a new
        /// object cannot be null. IntPtr.Zero is the only failure signal, so a caller must treat a
        /// zero handle as an error whose details, if any, went to ExchangeHost.
        /// </summary>
        public static IntPtr ctor_000_SVGSVGElementBuilder()
        {
            try
            {
                var wrplocal_ret = new Aspose.Svg.Builder.SVGSVGElementBuilder();
                return GenericMarshaler.FromNotNullInstance(wrplocal_ret);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, so the zero handle alone marks it.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Builds from a Document. The explicit cast means a handle to an object of another type
        /// throws InvalidCastException, which is reported and returned as IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr call_000_Build(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var wrplocal_self = (Aspose.Svg.Builder.SVGSVGElementBuilder)GenericMarshaler.ToObjInstance(arg_self);
                var wrplocal_0 = (Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0);
                // The cast to the SVGElementBuilder<SVGSVGElement> base makes C# bind the Build
                // member declared on that base.
                var wrplocal_ret = ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGSVGElement>)wrplocal_self).Build(wrplocal_0);
                return GenericMarshaler.FromObjInstance(wrplocal_ret);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Second Build overload, taking an existing SVGSVGElement instead of a Document. The
        /// numeric suffix keeps the two entry points distinct at the boundary.
        /// </summary>
        public static unsafe IntPtr call_001_Build(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var wrplocal_self = (Aspose.Svg.Builder.SVGSVGElementBuilder)GenericMarshaler.ToObjInstance(arg_self);
                var wrplocal_0 = (Aspose.Svg.SVGSVGElement)GenericMarshaler.ToObjInstance(arg_0);
                var wrplocal_ret = ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGSVGElement>)wrplocal_self).Build(wrplocal_0);
                return GenericMarshaler.FromObjInstance(wrplocal_ret);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The double goes to Version unchanged. The handle returned is for the object Version
        /// returns, not a copy of arg_self.
        /// </summary>
        public static unsafe IntPtr call_000_Version(IntPtr arg_self, double arg_0)
        {
            try
            {
                var wrplocal_self = (Aspose.Svg.Builder.SVGSVGElementBuilder)GenericMarshaler.ToObjInstance(arg_self);
                var wrplocal_ret = wrplocal_self.Version(arg_0);
                return GenericMarshaler.FromObjInstance(wrplocal_ret);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same shape as call_000_Version, with the double passed unchanged to BaseProfile.
        /// </summary>
        public static unsafe IntPtr call_000_BaseProfile(IntPtr arg_self, double arg_0)
        {
            try
            {
                var wrplocal_self = (Aspose.Svg.Builder.SVGSVGElementBuilder)GenericMarshaler.ToObjInstance(arg_self);
                var wrplocal_ret = wrplocal_self.BaseProfile(arg_0);
                return GenericMarshaler.FromObjInstance(wrplocal_ret);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The string is converted inside the try, so a failed conversion is reported like a
        /// library failure and returns IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr call_000_ContentScriptType(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var wrplocal_self = (Aspose.Svg.Builder.SVGSVGElementBuilder)GenericMarshaler.ToObjInstance(arg_self);
                var wrplocal_0 = GenericMarshaler.ToString(arg_0);
                return GenericMarshaler.FromObjInstance(wrplocal_self.ContentScriptType(wrplocal_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe IntPtr call_000_ContentStyleType(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var wrplocal_self = (Aspose.Svg.Builder.SVGSVGElementBuilder)GenericMarshaler.ToObjInstance(arg_self);
                var wrplocal_0 = GenericMarshaler.ToString(arg_0);
                return GenericMarshaler.FromObjInstance(wrplocal_self.ContentStyleType(wrplocal_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe IntPtr call_000_ZoomAndPan(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var wrplocal_self = (Aspose.Svg.Builder.SVGSVGElementBuilder)GenericMarshaler.ToObjInstance(arg_self);
                var wrplocal_0 = GenericMarshaler.ToString(arg_0);
                return GenericMarshaler.FromObjInstance(wrplocal_self.ZoomAndPan(wrplocal_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes only the builder itself and returns a handle to whatever WithXlink returns.
        /// </summary>
        public static unsafe IntPtr call_000_WithXlink(IntPtr arg_self)
        {
            try
            {
                var wrplocal_self = (Aspose.Svg.Builder.SVGSVGElementBuilder)GenericMarshaler.ToObjInstance(arg_self);
                var wrplocal_ret = wrplocal_self.WithXlink();
                return GenericMarshaler.FromObjInstance(wrplocal_ret);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Calls BuildElement through the generic base, like call_000_Build, with the same cast
        /// rules for the Document handle.
        /// </summary>
        public static unsafe IntPtr call_000_BuildElement(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var wrplocal_self = (Aspose.Svg.Builder.SVGSVGElementBuilder)GenericMarshaler.ToObjInstance(arg_self);
                var wrplocal_0 = (Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0);
                var wrplocal_ret = ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGSVGElement>)wrplocal_self).BuildElement(wrplocal_0);
                return GenericMarshaler.FromObjInstance(wrplocal_ret);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// This entry point returns void, so the caller gets no result and no failure code. Any
        /// value Attribute returns is discarded, and an error is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void call_000_Attribute(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                var wrplocal_self = (Aspose.Svg.Builder.SVGSVGElementBuilder)GenericMarshaler.ToObjInstance(arg_self);
                var wrplocal_0 = GenericMarshaler.ToString(arg_0);
                var wrplocal_1 = GenericMarshaler.ToString(arg_1);
                ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGSVGElement>)wrplocal_self).Attribute(wrplocal_0, wrplocal_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Tries to convert a variant value to SVGSVGElementBuilder and writes the handle to
        /// *argOut_1. It returns 1 on success, 0 when the value is some other type (nothing is
        /// written), and -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var wrplocal_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a success. The marshaled null is written out and 1 is
                // returned, so the return code alone does not tell null apart from a real builder.
                var wrplocal_2 = wrplocal_0 == null;
                if (wrplocal_2)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(wrplocal_0).ToPointer();
                    return 1;
                }
                var wrplocal_castThis = wrplocal_0 as Aspose.Svg.Builder.SVGSVGElementBuilder;
                if (wrplocal_castThis is object)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(wrplocal_castThis).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but takes an object handle instead of a variant. Because it reads
        /// through ToNotNullInstance, it has no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var wrplocal_castThis = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.Builder.SVGSVGElementBuilder;
                if (wrplocal_castThis is object)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(wrplocal_castThis).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is an SVGSVGElementBuilder or a subclass of it, otherwise 0.
        /// There is no try block, so anything ToNotNullInstance throws reaches the caller as an
        /// exception and is not reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var wrplocal_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            return wrplocal_0 is Aspose.Svg.Builder.SVGSVGElementBuilder ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast instead of as. A wrong type throws, is reported, and returns 0, so here
        /// 0 means any failure rather than a clean mismatch. A null object passes the cast and
        /// returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var wrplocal_0 = (Aspose.Svg.Builder.SVGSVGElementBuilder)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(wrplocal_0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for SVGSVGElementBuilder. Returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.SVGSVGElementBuilder)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
