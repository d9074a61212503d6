/*
 * Exposes SVGFESpotLightElementBuilder to native code as exported unmanaged entry points. They
 * construct the builder, set the light's position, its pointing target, SpecularExponent and
 * LimitingConeAngle, and run the Build, BuildElement and Attribute members reached through
 * SVGElementBuilder<SVGFESpotLightElement>. Each entry point converts nint handles to objects with
 * GenericMarshaler, calls one builder member, and converts any result back to a handle. A native
 * caller creates a builder first and passes its handle as arg_self to every other instance call.
 * The btp_ functions type-test, cast and describe handles for this builder. All entry points
 * except btp_IsAssignable catch every exception and signal failure through a zero or -1 return.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    /* `SVGFESpotLightElementBuilder` */
    public unsafe static class WrpCs_SVGFESpo_4B32801B
    {
        /// <summary>
        /// Constructs a builder and returns its handle. On failure the result is IntPtr.Zero, which
        /// is the only signal the native caller receives.
        /// </summary>
        [Preserve]
        [UnmanagedCallersOnly(EntryPoint="ctor_000_SVGFESpotLightElementBuilder")]
        public static nint ctor_000_SVGFESpotLightElementBuilder()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Builder.SVGFESpotLightElementBuilder());
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException ends the call quietly, with no report.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Other exceptions are reported through ExchangeHost.ReportException and then
                // converted to a zero return, since none may leave an UnmanagedCallersOnly method.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Build overload that takes a Document. arg_self goes through two casts: the first checks
        /// that it really is an SVGFESpotLightElementBuilder and throws InvalidCastException
        /// otherwise, and the second views it as SVGElementBuilder&lt;SVGFESpotLightElement&gt; so
        /// the base-class Build is called.
        /// </summary>
        [Preserve]
        [UnmanagedCallersOnly(EntryPoint="call_000_Build")]
        public static nint call_000_Build(nint arg_self, nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.Filters.SVGFESpotLightElement>)(global::Aspose.Svg.Builder.SVGFESpotLightElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Build overload whose arg_0 must resolve to an SVGFESpotLightElement. A handle of any
        /// other type makes the cast throw, which gives a reported exception and a zero return.
        /// </summary>
        [Preserve]
        [UnmanagedCallersOnly(EntryPoint="call_001_Build")]
        public static nint call_001_Build(nint arg_self, nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.Filters.SVGFESpotLightElement>)(global::Aspose.Svg.Builder.SVGFESpotLightElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((global::Aspose.Svg.Filters.SVGFESpotLightElement)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// X, Y and Z forward one double each, unchanged, to the builder member of the same name
        /// and return a handle to that member's result. No check or conversion of the value is made
        /// here.
        /// </summary>
        [Preserve]
        [UnmanagedCallersOnly(EntryPoint="call_000_X")]
        public static nint call_000_X(nint arg_self, double arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGFESpotLightElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).X(arg_0));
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
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGFESpotLightElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Y(arg_0));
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
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGFESpotLightElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Z(arg_0));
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
        /// PointsAtX, PointsAtY and PointsAtZ take the same shape as the X, Y and Z setters: one
        /// double in, one result handle out, and zero if the builder or marshaling throws.
        /// </summary>
        [Preserve]
        [UnmanagedCallersOnly(EntryPoint="call_000_PointsAtX")]
        public static nint call_000_PointsAtX(nint arg_self, double arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGFESpotLightElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).PointsAtX(arg_0));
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
        [UnmanagedCallersOnly(EntryPoint="call_000_PointsAtY")]
        public static nint call_000_PointsAtY(nint arg_self, double arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGFESpotLightElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).PointsAtY(arg_0));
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
        [UnmanagedCallersOnly(EntryPoint="call_000_PointsAtZ")]
        public static nint call_000_PointsAtZ(nint arg_self, double arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGFESpotLightElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).PointsAtZ(arg_0));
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
        /// Forwards the exponent as a plain double. Unlike KernelUnitLength on the specular
        /// lighting builder, none of this builder's setters takes an optional argument, so no
        /// has-value flag is marshaled.
        /// </summary>
        [Preserve]
        [UnmanagedCallersOnly(EntryPoint="call_000_SpecularExponent")]
        public static nint call_000_SpecularExponent(nint arg_self, double arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGFESpotLightElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).SpecularExponent(arg_0));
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
        /// Passes the cone angle unchanged; no range check happens at this boundary, so any limits
        /// on the value are left to LimitingConeAngle itself.
        /// </summary>
        [Preserve]
        [UnmanagedCallersOnly(EntryPoint="call_000_LimitingConeAngle")]
        public static nint call_000_LimitingConeAngle(nint arg_self, double arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGFESpotLightElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).LimitingConeAngle(arg_0));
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
        /// Runs BuildElement through the SVGElementBuilder&lt;SVGFESpotLightElement&gt; base view
        /// with the Document from arg_0, and returns its result handle or zero.
        /// </summary>
        [Preserve]
        [UnmanagedCallersOnly(EntryPoint="call_000_BuildElement")]
        public static nint call_000_BuildElement(nint arg_self, nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.Filters.SVGFESpotLightElement>)(global::Aspose.Svg.Builder.SVGFESpotLightElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).BuildElement((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Passes two strings decoded by GenericMarshaler.ToString to Attribute in argument order.
        /// The void return gives the native side no success indicator, and an interrupt leaves no
        /// trace at all.
        /// </summary>
        [Preserve]
        [UnmanagedCallersOnly(EntryPoint="call_000_Attribute")]
        public static void call_000_Attribute(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.Filters.SVGFESpotLightElement>)(global::Aspose.Svg.Builder.SVGFESpotLightElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Attribute(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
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
        /// Casts a variant argument to this builder type using three outcomes: 1 with *argOut_1
        /// written, 0 for a value of an unrelated type, and -1 when an exception is caught.
        /// </summary>
        [Preserve]
        [UnmanagedCallersOnly(EntryPoint="btp_CastTo")]
        public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var local = GenericMarshaler.ToVarInstance(arg_0);
                // Null is handled first and counts as success. The out slot gets the handle
                // FromObjInstance makes for null, which a type test could never produce.
                if (local == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(local).ToPointer();
                    return 1;
                }
                // The is pattern also matches subclasses of SVGFESpotLightElementBuilder, which
                // are written out as handles too.
                if (local is global::Aspose.Svg.Builder.SVGFESpotLightElementBuilder local_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(local_1).ToPointer();
                    return 1;
                }
                // A type mismatch is a normal result and leaves *argOut_1 unwritten, so the caller
                // should read it only after a return of 1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Both catch clauses return -1, so an interrupt and an ordinary exception differ
                // only in whether ExchangeHost.ReportException was called.
                return 0 - 1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 - 1;
            }
        }

        /// <summary>
        /// Object-handle counterpart of btp_CastTo. The handle is resolved with ToNotNullInstance,
        /// and a mismatch gives 0 while an exception gives -1.
        /// </summary>
        [Preserve]
        [UnmanagedCallersOnly(EntryPoint="btp_CastAs")]
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.SVGFESpotLightElementBuilder local)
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
        /// Returns 1 if the resolved object is an SVGFESpotLightElementBuilder or a subclass of it,
        /// and 0 otherwise.
        /// </summary>
        [Preserve]
        [UnmanagedCallersOnly(EntryPoint="btp_IsAssignable")]
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.SVGFESpotLightElementBuilder))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Forces the object to this builder type with a direct cast. A wrong type throws
        /// InvalidCastException, is reported, and returns 0; success returns 1 with the handle
        /// stored in *argOut_1.
        /// </summary>
        [Preserve]
        [UnmanagedCallersOnly(EntryPoint="btp_ReInterpretObj")]
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGFESpotLightElementBuilder)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Publishes typeof(SVGFESpotLightElementBuilder) as a handle in *argOut_0. Returns 1 on
        /// success and 0 if marshaling throws.
        /// </summary>
        [Preserve]
        [UnmanagedCallersOnly(EntryPoint="btp_TypeOf")]
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.SVGFESpotLightElementBuilder)).ToPointer();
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
