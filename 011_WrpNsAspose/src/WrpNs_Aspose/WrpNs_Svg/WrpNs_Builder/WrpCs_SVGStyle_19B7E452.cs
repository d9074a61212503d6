/*
 * Exposes SVGStyleElementBuilder to an external caller through static methods that take handles
 * and PyStringArg pointers. Each method uses GenericMarshaler to turn handles back into objects
 * and strings back into managed strings. It then calls one builder member and returns the outcome
 * as a handle. The Build, BuildElement and Attribute calls go through the
 * SVGElementBuilder<SVGStyleElement> base. Exceptions never cross the boundary: a
 * PyInterruptContextException quietly returns the failure value, and any other exception is first
 * given to ExchangeHost.ReportException. The btp_ methods add integer-coded type checks and casts
 * for the same class.
 */
using Aspose.Svg;
using Aspose.Svg.Builder;
using Aspose.Svg.Dom;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    public static class WrpCs_SVGStyle_19B7E452
    {
        /// <summary>
        /// Returns a handle to a new builder, or IntPtr.Zero after a failure.
        /// </summary>
        public static IntPtr ctor_000_SVGStyleElementBuilder()
        {
            try
            {
                var wrplocal_ret = new Aspose.Svg.Builder.SVGStyleElementBuilder();
                return GenericMarshaler.FromNotNullInstance(wrplocal_ret);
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
        /// Builds from a Document handle through the generic base. A handle whose object is not a
        /// Document fails the cast, is reported, and returns IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr call_000_Build(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var wrplocal_self = (Aspose.Svg.Builder.SVGStyleElementBuilder)GenericMarshaler.ToObjInstance(arg_self);
                var wrplocal_0 = (Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0);
                var wrplocal_ret = ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGStyleElement>)wrplocal_self).Build(wrplocal_0);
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
        /// Build overload that takes an existing SVGStyleElement handle in place of a Document.
        /// </summary>
        public static unsafe IntPtr call_001_Build(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var wrplocal_self = (Aspose.Svg.Builder.SVGStyleElementBuilder)GenericMarshaler.ToObjInstance(arg_self);
                var wrplocal_0 = (Aspose.Svg.SVGStyleElement)GenericMarshaler.ToObjInstance(arg_0);
                var wrplocal_ret = ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGStyleElement>)wrplocal_self).Build(wrplocal_0);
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
        /// Both strings are converted before the call and passed to AddRule in the order received.
        /// A failure in either conversion is reported and returns IntPtr.Zero, and AddRule is not
        /// called.
        /// </summary>
        public static unsafe IntPtr call_000_AddRule(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                var wrplocal_self = (Aspose.Svg.Builder.SVGStyleElementBuilder)GenericMarshaler.ToObjInstance(arg_self);
                var wrplocal_0 = GenericMarshaler.ToString(arg_0);
                var wrplocal_1 = GenericMarshaler.ToString(arg_1);
                var wrplocal_ret = wrplocal_self.AddRule(wrplocal_0, wrplocal_1);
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
        /// Converts one string and passes it to AddComment. The returned handle refers to
        /// AddComment's result.
        /// </summary>
        public static unsafe IntPtr call_000_AddComment(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var wrplocal_self = (Aspose.Svg.Builder.SVGStyleElementBuilder)GenericMarshaler.ToObjInstance(arg_self);
                var wrplocal_0 = GenericMarshaler.ToString(arg_0);
                return GenericMarshaler.FromObjInstance(wrplocal_self.AddComment(wrplocal_0));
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
        /// Same pattern as call_000_AddComment, with the converted string passed to Type.
        /// </summary>
        public static unsafe IntPtr call_000_Type(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var wrplocal_self = (Aspose.Svg.Builder.SVGStyleElementBuilder)GenericMarshaler.ToObjInstance(arg_self);
                var wrplocal_0 = GenericMarshaler.ToString(arg_0);
                return GenericMarshaler.FromObjInstance(wrplocal_self.Type(wrplocal_0));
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
        /// Same pattern, with the converted string passed to Media.
        /// </summary>
        public static unsafe IntPtr call_000_Media(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var wrplocal_self = (Aspose.Svg.Builder.SVGStyleElementBuilder)GenericMarshaler.ToObjInstance(arg_self);
                var wrplocal_0 = GenericMarshaler.ToString(arg_0);
                return GenericMarshaler.FromObjInstance(wrplocal_self.Media(wrplocal_0));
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
        /// Same pattern, with the converted string passed to Title.
        /// </summary>
        public static unsafe IntPtr call_000_Title(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                var wrplocal_self = (Aspose.Svg.Builder.SVGStyleElementBuilder)GenericMarshaler.ToObjInstance(arg_self);
                var wrplocal_0 = GenericMarshaler.ToString(arg_0);
                return GenericMarshaler.FromObjInstance(wrplocal_self.Title(wrplocal_0));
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
        /// Calls BuildElement on the generic base with a Document handle, using the same cast and
        /// failure handling as call_000_Build.
        /// </summary>
        public static unsafe IntPtr call_000_BuildElement(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var wrplocal_self = (Aspose.Svg.Builder.SVGStyleElementBuilder)GenericMarshaler.ToObjInstance(arg_self);
                var wrplocal_0 = (Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0);
                var wrplocal_ret = ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGStyleElement>)wrplocal_self).BuildElement(wrplocal_0);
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
        /// Void entry point, so whatever Attribute returns is discarded. A failure leaves only the
        /// ExchangeHost report and gives the caller no code.
        /// </summary>
        public static unsafe void call_000_Attribute(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                var wrplocal_self = (Aspose.Svg.Builder.SVGStyleElementBuilder)GenericMarshaler.ToObjInstance(arg_self);
                var wrplocal_0 = GenericMarshaler.ToString(arg_0);
                var wrplocal_1 = GenericMarshaler.ToString(arg_1);
                ((Aspose.Svg.Builder.SVGElementBuilder<Aspose.Svg.SVGStyleElement>)wrplocal_self).Attribute(wrplocal_0, wrplocal_1);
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
        /// Casts a variant to SVGStyleElementBuilder and writes the handle to *argOut_1. It returns
        /// 1 on success, 0 on a type mismatch with nothing written, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var wrplocal_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast. The marshaled null is written and 1
                // returned.
                var wrplocal_2 = wrplocal_0 == null;
                if (wrplocal_2)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(wrplocal_0).ToPointer();
                    return 1;
                }
                var wrplocal_castThis = wrplocal_0 as Aspose.Svg.Builder.SVGStyleElementBuilder;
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
        /// Object-handle form of btp_CastTo. Because it uses ToNotNullInstance, it has no null
        /// shortcut.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var wrplocal_castThis = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Svg.Builder.SVGStyleElementBuilder;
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
        /// Returns 1 if the object is this builder type or derives from it, else 0. With no try
        /// block, exceptions from ToNotNullInstance reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var wrplocal_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            return wrplocal_0 is Aspose.Svg.Builder.SVGStyleElementBuilder ? 1 : 0;
        }

        /// <summary>
        /// The direct cast throws on a wrong type, which is reported and returns 0. A null object
        /// passes the cast and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var wrplocal_0 = (Aspose.Svg.Builder.SVGStyleElementBuilder)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes a handle to the Type object for SVGStyleElementBuilder and returns 1. It returns
        /// 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Builder.SVGStyleElementBuilder)).ToPointer();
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
