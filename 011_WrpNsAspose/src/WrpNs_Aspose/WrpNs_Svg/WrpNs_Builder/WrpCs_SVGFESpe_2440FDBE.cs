/*
 * Exposes SVGFESpecularLightingElementBuilder to native code as exported unmanaged entry points.
 * They create a builder, set its lighting parameters, run the Build, BuildElement and Attribute
 * members it inherits through SVGElementBuilder<SVGFESpecularLightingElement>, and test, cast or
 * describe handles of this type. Each call resolves its nint handles to objects through
 * GenericMarshaler, invokes the builder, and marshals any result back to a handle. The handle
 * returned by the constructor entry point is the arg_self for every later call on that builder.
 * All entry points except btp_IsAssignable catch every exception and report failure through their
 * return value instead.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    /* `SVGFESpecularLightingElementBuilder` */
    public unsafe static class WrpCs_SVGFESpe_2440FDBE
    {
        /// <summary>
        /// Returns a handle to a newly constructed builder, or IntPtr.Zero if construction or
        /// marshaling throws.
        /// </summary>
        [Preserve]
        [UnmanagedCallersOnly(EntryPoint="ctor_000_SVGFESpecularLightingElementBuilder")]
        public static nint ctor_000_SVGFESpecularLightingElementBuilder()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Svg.Builder.SVGFESpecularLightingElementBuilder());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt signalled by PyInterruptContextException is not reported; the zero
                // handle is the only sign of it.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Every other exception is handed to ExchangeHost.ReportException, and zero is
                // returned so that nothing unwinds across the unmanaged boundary.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_self must resolve to an SVGFESpecularLightingElementBuilder, or the first cast
        /// throws and the call returns zero. The upcast to
        /// SVGElementBuilder&lt;SVGFESpecularLightingElement&gt; selects the base-class Build
        /// overload that takes the Document given in arg_0.
        /// </summary>
        [Preserve]
        [UnmanagedCallersOnly(EntryPoint="call_000_Build")]
        public static nint call_000_Build(nint arg_self, nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.Filters.SVGFESpecularLightingElement>)(global::Aspose.Svg.Builder.SVGFESpecularLightingElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Second Build overload. It differs from call_000_Build only in casting arg_0 to
        /// SVGFESpecularLightingElement instead of Document, so the native side chooses the
        /// overload by entry point name, not by argument type.
        /// </summary>
        [Preserve]
        [UnmanagedCallersOnly(EntryPoint="call_001_Build")]
        public static nint call_001_Build(nint arg_self, nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.Filters.SVGFESpecularLightingElement>)(global::Aspose.Svg.Builder.SVGFESpecularLightingElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Build((global::Aspose.Svg.Filters.SVGFESpecularLightingElement)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Hands the double unchanged to SurfaceScale and returns a handle to its result.
        /// SpecularConstant and SpecularExponent below are identical apart from the method they
        /// call.
        /// </summary>
        [Preserve]
        [UnmanagedCallersOnly(EntryPoint="call_000_SurfaceScale")]
        public static nint call_000_SurfaceScale(nint arg_self, double arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGFESpecularLightingElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).SurfaceScale(arg_0));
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
        [UnmanagedCallersOnly(EntryPoint="call_000_SpecularConstant")]
        public static nint call_000_SpecularConstant(nint arg_self, double arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGFESpecularLightingElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).SpecularConstant(arg_0));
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
        [UnmanagedCallersOnly(EntryPoint="call_000_SpecularExponent")]
        public static nint call_000_SpecularExponent(nint arg_self, double arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGFESpecularLightingElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).SpecularExponent(arg_0));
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
        /// Marshals an optional second value as a flag plus a double, because a nullable double
        /// cannot cross the unmanaged boundary directly. arg_0 is always passed as given, while
        /// arg_1 matters only when argHasValue_1 is nonzero.
        /// </summary>
        [Preserve]
        [UnmanagedCallersOnly(EntryPoint="call_000_KernelUnitLength")]
        public static nint call_000_KernelUnitLength(nint arg_self, double arg_0, int argHasValue_1, double arg_1)
        {
            try
            {
                // Starts as null, so a zero flag leaves the second argument absent whatever arg_1
                // holds.
                double? local_1 = null;
                // Any nonzero flag counts as present. For example, (2.0, 1, 3.0) calls
                // KernelUnitLength(2.0, 3.0), while (2.0, 0, 3.0) calls KernelUnitLength(2.0,
                // null).
                if (argHasValue_1 != 0)
                {
                    @local_1 = new System.Nullable<double>(arg_1);
                }
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGFESpecularLightingElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).KernelUnitLength(arg_0, local_1));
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
        /// Calls the BuildElement declared on SVGElementBuilder&lt;SVGFESpecularLightingElement&gt;
        /// with the Document from arg_0, and returns its result as a handle or zero.
        /// </summary>
        [Preserve]
        [UnmanagedCallersOnly(EntryPoint="call_000_BuildElement")]
        public static nint call_000_BuildElement(nint arg_self, nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.Filters.SVGFESpecularLightingElement>)(global::Aspose.Svg.Builder.SVGFESpecularLightingElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).BuildElement((global::Aspose.Svg.Dom.Document)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Sets an attribute from two strings decoded by GenericMarshaler.ToString. With a void
        /// return, an exception here is visible only through ExchangeHost.ReportException, and an
        /// interrupt is not visible at all.
        /// </summary>
        [Preserve]
        [UnmanagedCallersOnly(EntryPoint="call_000_Attribute")]
        public static void call_000_Attribute(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                ((global::Aspose.Svg.Builder.SVGElementBuilder<global::Aspose.Svg.Filters.SVGFESpecularLightingElement>)(global::Aspose.Svg.Builder.SVGFESpecularLightingElementBuilder)GenericMarshaler.ToObjInstance(arg_self)).Attribute(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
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
        /// Tri-state cast from a variant: 1 means *argOut_1 holds a handle, 0 means the value is of
        /// an unrelated type, and -1 means an exception occurred.
        /// </summary>
        [Preserve]
        [UnmanagedCallersOnly(EntryPoint="btp_CastTo")]
        public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var local = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted before the type test, because null never matches an is pattern
                // and would otherwise return 0.
                if (local == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(local).ToPointer();
                    return 1;
                }
                if (local is global::Aspose.Svg.Builder.SVGFESpecularLightingElementBuilder local_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(local_1).ToPointer();
                    return 1;
                }
                // A non-null value of another type is not an error: it returns 0 and leaves the
                // out slot unwritten.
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
        /// Same tri-state result as btp_CastTo, but it takes an object handle and resolves it with
        /// ToNotNullInstance, so there is no null-success branch.
        /// </summary>
        [Preserve]
        [UnmanagedCallersOnly(EntryPoint="btp_CastAs")]
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.SVGFESpecularLightingElementBuilder local)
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
        /// Answers with 1 or 0 whether the handle's object is this builder type or a subclass of
        /// it.
        /// </summary>
        [Preserve]
        [UnmanagedCallersOnly(EntryPoint="btp_IsAssignable")]
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Builder.SVGFESpecularLightingElementBuilder))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Direct cast with no type test beforehand: a mismatched handle throws, is reported, and
        /// returns 0 rather than the -1 used by btp_CastTo and btp_CastAs.
        /// </summary>
        [Preserve]
        [UnmanagedCallersOnly(EntryPoint="btp_ReInterpretObj")]
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.SVGFESpecularLightingElementBuilder)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Returns 1 after writing a handle to typeof(SVGFESpecularLightingElementBuilder) into
        /// *argOut_0, or 0 if that throws.
        /// </summary>
        [Preserve]
        [UnmanagedCallersOnly(EntryPoint="btp_TypeOf")]
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.SVGFESpecularLightingElementBuilder)).ToPointer();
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
