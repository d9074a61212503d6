/*
 * Exposes SVGFEPointLightElementBuilder to native code through static UnmanagedCallersOnly entry
 * points, each exported under its EntryPoint name. Objects cross the boundary as nint handles:
 * each entry point turns incoming handles back into objects with GenericMarshaler, calls the
 * builder, and turns any result into a new handle. A caller first gets a builder handle from the
 * constructor entry point and then passes it as arg_self to the setter and build calls. The btp_
 * functions test, cast or describe handles of this type. Every entry point but btp_IsAssignable
 * catches all exceptions, so failures reach the caller as a zero or negative return.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    /* `SVGFEPointLightElementBuilder` */
    public unsafe static class WrpCs_SVGFEPoi_E7E609F5
    {
        /// <summary>
        /// Creates a builder with its parameterless constructor and returns its handle.
        /// FromNotNullInstance fits here because a new expression never yields null. Returns
        /// IntPtr.Zero if construction or marshaling throws.
        /// </summary>
        [Preserve]
        [UnmanagedCallersOnly(EntryPoint="ctor_000_SVGFEPointLightElementBuilder")]
        public static nint ctor_000_SVGFEPointLightElementBuilder()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Builder.SVGFEPointLightElementBuilder());
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is swallowed without a report, so the caller sees
                // only the zero handle.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Any other exception goes to ExchangeHost.ReportException before zero is
                // returned. An exception that escaped an UnmanagedCallersOnly method would
                // terminate the process instead.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Build overload that takes a Document handle in arg_0. The inner cast to
        /// SVGFEPointLightElementBuilder throws InvalidCastException for a handle of any other
        /// type, which is reported and yields zero. The outer cast to
        /// SVGElementBuilder&lt;SVGFEPointLightElement&gt; binds the call to the Build declared on
        /// that base class.
        /// </summary>
        [Preserve]
        [UnmanagedCallersOnly(EntryPoint="call_000_Build")]
        public static nint call_000_Build(nint arg_self, nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.Filters.SVGFEPointLightElement>)(global::Aspose.Svg.Builder.SVGFEPointLightElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same path as call_000_Build, except that arg_0 is cast to SVGFEPointLightElement, so
        /// this overload receives an existing element rather than a Document. An arg_0 of the wrong
        /// type fails with a reported InvalidCastException and a zero return.
        /// </summary>
        [Preserve]
        [UnmanagedCallersOnly(EntryPoint="call_001_Build")]
        public static nint call_001_Build(nint arg_self, nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.Filters.SVGFEPointLightElement>)(global::Aspose.Svg.Builder.SVGFEPointLightElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((global::Aspose.Svg.Filters.SVGFEPointLightElement)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Passes the double unchanged to the builder's X method and returns a handle to whatever X
        /// returns. Y and Z below follow the same pattern, and none of them checks the value here.
        /// </summary>
        [Preserve]
        [UnmanagedCallersOnly(EntryPoint="call_000_X")]
        public static nint call_000_X(nint arg_self, double arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGFEPointLightElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).X(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        [Preserve]
        [UnmanagedCallersOnly(EntryPoint="call_000_Y")]
        public static nint call_000_Y(nint arg_self, double arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGFEPointLightElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Y(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        [Preserve]
        [UnmanagedCallersOnly(EntryPoint="call_000_Z")]
        public static nint call_000_Z(nint arg_self, double arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGFEPointLightElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Z(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Calls BuildElement on the SVGElementBuilder&lt;SVGFEPointLightElement&gt; view of the
        /// builder with the Document from arg_0, and returns the result as a handle, or zero on
        /// failure.
        /// </summary>
        [Preserve]
        [UnmanagedCallersOnly(EntryPoint="call_000_BuildElement")]
        public static nint call_000_BuildElement(nint arg_self, nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.Filters.SVGFEPointLightElement>)(global::Aspose.Svg.Builder.SVGFEPointLightElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).BuildElement((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts arg_0 and arg_1 with GenericMarshaler.ToString and passes them to Attribute in
        /// that order. The method returns void, so a native caller cannot learn of a failure from
        /// its return value.
        /// </summary>
        [Preserve]
        [UnmanagedCallersOnly(EntryPoint="call_000_Attribute")]
        public static void call_000_Attribute(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.Filters.SVGFEPointLightElement>)(global::Aspose.Svg.Builder.SVGFEPointLightElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Attribute(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Converts a variant argument to a handle of this builder type. Returns 1 with *argOut_1
        /// set when the variant holds null or an SVGFEPointLightElementBuilder, including a
        /// subclass. Returns 0 with *argOut_1 untouched for any other value, and -1 when an
        /// exception occurs.
        /// </summary>
        [Preserve]
        [UnmanagedCallersOnly(EntryPoint="btp_CastTo")]
        public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var local = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the out slot receives whatever
                // handle FromObjInstance produces for null.
                if (local == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(local).ToPointer();
                    return 1;
                }
                if (local is global::Aspose.Svg.Builder.SVGFEPointLightElementBuilder local_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(local_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 0 - 1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 - 1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo, but starts from an object handle resolved by ToNotNullInstance
        /// and has no separate null branch. Returns 1 with the handle written, 0 on a type
        /// mismatch, or -1 on an exception.
        /// </summary>
        [Preserve]
        [UnmanagedCallersOnly(EntryPoint="btp_CastAs")]
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.SVGFEPointLightElementBuilder local)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(local).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 0 - 1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 - 1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is an SVGFEPointLightElementBuilder or derives from
        /// it, and 0 otherwise.
        /// </summary>
        [Preserve]
        [UnmanagedCallersOnly(EntryPoint="btp_IsAssignable")]
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.SVGFEPointLightElementBuilder))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts arg_0 directly instead of testing it with is, so a handle of another type throws
        /// InvalidCastException, which is reported and returns 0. On success it returns 1 with the
        /// handle in *argOut_1. Unlike the cast helpers, failure here is 0, not -1.
        /// </summary>
        [Preserve]
        [UnmanagedCallersOnly(EntryPoint="btp_ReInterpretObj")]
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGFEPointLightElementBuilder)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to the System.Type for SVGFEPointLightElementBuilder into *argOut_0 and
        /// returns 1, or returns 0 if marshaling throws.
        /// </summary>
        [Preserve]
        [UnmanagedCallersOnly(EntryPoint="btp_TypeOf")]
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.SVGFEPointLightElementBuilder)).ToPointer();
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
