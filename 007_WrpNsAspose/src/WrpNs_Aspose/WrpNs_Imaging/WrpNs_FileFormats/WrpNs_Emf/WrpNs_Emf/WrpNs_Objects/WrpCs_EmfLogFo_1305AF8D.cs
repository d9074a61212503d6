/*
 * Exposes an EMF logical font with PANOSE data to a native caller as static functions over integer
 * handles. The only constructor takes a handle to an EmfLogFont and returns a handle to a new
 * EmfLogFontPanose built from it. Property accessors resolve the self handle on every call, then
 * move each value across the boundary in its own form: strings through GenericMarshaler.FromString
 * and ToString, Panose as an object handle, Padding as a short and the rest as int. The btp_
 * functions handle casting and type lookup with status codes. All functions but btp_IsAssignable
 * catch exceptions, reporting all except PyInterruptContextException to ExchangeHost and returning
 * a fallback value.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
#nullable enable
using EmfLogFontPanose = global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontPanose;
using EmfLogFont = global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFont;
using EmfPanose = global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Objects
{
    /// <summary>This exposes an API to use the class Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontPanose</summary>
    public static class WrpCs_EmfLogFo_1305AF8D
    {
        /// <summary>Wrapper function (ctor) for class 'EmfLogFontPanose' member 'EmfLogFontPanose'.</summary><returns>Native object wrapper</returns>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static unsafe nint ctor_000_EmfLogFontPanose(nint arg_0)
        {
            try
            {
                // The argument must resolve to an EmfLogFont or a derived type; any other object
                // throws InvalidCastException, which is reported and produces a 0 handle. A null
                // passes the cast and the ! adds no check, so null reaches the constructor as is.
                var cs_arg_0 = (EmfLogFont)GenericMarshaler.ToObjInstance(arg_0)!;
                // FromNotNullInstance fits here because a just-constructed object is never null.
                return GenericMarshaler.FromNotNullInstance(new EmfLogFontPanose(cs_arg_0));
            }
            catch (PyInterruptContextException)
            {
                // An interruption returns 0 with no report to ExchangeHost.
                return default;
            }
            catch (Exception exception)
            {
                // Other exceptions, such as the cast failure above or one thrown by the
                // constructor, are reported and then mapped to a 0 handle.
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>Wrapper function (get) for property 'EmfLogFontPanose' member 'FullName'. Cs-Prop-Ref: 'Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontPanose'</summary><returns>Property 'EmfLogFontPanose' member 'FullName' as 'System.String'</returns>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static nint get_FullName(nint arg_self)
        {
            try
            {
                // Each call resolves the handle afresh and nothing is cached between calls; a
                // handle to some other type throws here, and the getter then returns 0.
                EmfLogFontPanose inst = (EmfLogFontPanose)GenericMarshaler.ToObjInstance(arg_self)!;
                var return_value = inst.FullName;
                // The string leaves as a handle produced by FromString; on failure the caller
                // receives a 0 handle instead.
                return GenericMarshaler.FromString(return_value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>Wrapper function (set) for property 'EmfLogFontPanose' member 'FullName'. Cs-Prop-Ref: 'Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontPanose'</summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static unsafe void set_FullName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                EmfLogFontPanose inst = (EmfLogFontPanose)GenericMarshaler.ToObjInstance(arg_self)!;
                // The ! only suppresses the nullable warning; whatever ToString yields, null
                // included, is assigned to FullName without a check here.
                string cs_arg_0 = GenericMarshaler.ToString(arg_0)!;
                inst.FullName = cs_arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                // The setter returns normally after reporting, since its void return carries no
                // status to the caller.
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>Wrapper function (get) for property 'EmfLogFontPanose' member 'Style'. Cs-Prop-Ref: 'Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontPanose'</summary><returns>Property 'EmfLogFontPanose' member 'Style' as 'System.String'</returns>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static nint get_Style(nint arg_self)
        {
            try
            {
                EmfLogFontPanose inst = (EmfLogFontPanose)GenericMarshaler.ToObjInstance(arg_self)!;
                var return_value = inst.Style;
                // Style is converted the same way as FullName, through FromString.
                return GenericMarshaler.FromString(return_value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>Wrapper function (set) for property 'EmfLogFontPanose' member 'Style'. Cs-Prop-Ref: 'Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontPanose'</summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static unsafe void set_Style(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                EmfLogFontPanose inst = (EmfLogFontPanose)GenericMarshaler.ToObjInstance(arg_self)!;
                // As with FullName, the converted string is assigned without a null check.
                string cs_arg_0 = GenericMarshaler.ToString(arg_0)!;
                inst.Style = cs_arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>Wrapper function (get) for property 'EmfLogFontPanose' member 'Version'. Cs-Prop-Ref: 'Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontPanose'</summary><returns>Property 'EmfLogFontPanose' member 'Version' as 'System.Int32'</returns>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static int get_Version(nint arg_self)
        {
            try
            {
                EmfLogFontPanose inst = (EmfLogFontPanose)GenericMarshaler.ToObjInstance(arg_self)!;
                var return_value = inst.Version;
                // Version is an int, so the cast is an identity conversion and the value passes
                // through unchanged.
                return (int)return_value;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>Wrapper function (set) for property 'EmfLogFontPanose' member 'Version'. Cs-Prop-Ref: 'Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontPanose'</summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static unsafe void set_Version(nint arg_self, int arg_0)
        {
            try
            {
                EmfLogFontPanose inst = (EmfLogFontPanose)GenericMarshaler.ToObjInstance(arg_self)!;
                // Any int is accepted and forwarded; the wrapper enforces no range.
                int cs_arg_0 = (int)arg_0;
                inst.Version = cs_arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>Wrapper function (get) for property 'EmfLogFontPanose' member 'StyleSize'. Cs-Prop-Ref: 'Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontPanose'</summary><returns>Property 'EmfLogFontPanose' member 'StyleSize' as 'System.Int32'</returns>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static int get_StyleSize(nint arg_self)
        {
            try
            {
                EmfLogFontPanose inst = (EmfLogFontPanose)GenericMarshaler.ToObjInstance(arg_self)!;
                var return_value = inst.StyleSize;
                // StyleSize crosses the boundary as a plain int; a failed call also returns 0.
                return (int)return_value;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>Wrapper function (set) for property 'EmfLogFontPanose' member 'StyleSize'. Cs-Prop-Ref: 'Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontPanose'</summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static unsafe void set_StyleSize(nint arg_self, int arg_0)
        {
            try
            {
                EmfLogFontPanose inst = (EmfLogFontPanose)GenericMarshaler.ToObjInstance(arg_self)!;
                // StyleSize is assigned directly and is not checked against the length of Style
                // here.
                int cs_arg_0 = (int)arg_0;
                inst.StyleSize = cs_arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>Wrapper function (get) for property 'EmfLogFontPanose' member 'Match'. Cs-Prop-Ref: 'Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontPanose'</summary><returns>Property 'EmfLogFontPanose' member 'Match' as 'System.Int32'</returns>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static int get_Match(nint arg_self)
        {
            try
            {
                EmfLogFontPanose inst = (EmfLogFontPanose)GenericMarshaler.ToObjInstance(arg_self)!;
                var return_value = inst.Match;
                // Match is returned unchanged as an int.
                return (int)return_value;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>Wrapper function (set) for property 'EmfLogFontPanose' member 'Match'. Cs-Prop-Ref: 'Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontPanose'</summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static unsafe void set_Match(nint arg_self, int arg_0)
        {
            try
            {
                EmfLogFontPanose inst = (EmfLogFontPanose)GenericMarshaler.ToObjInstance(arg_self)!;
                // Match is stored as given, with no validation in the wrapper.
                int cs_arg_0 = (int)arg_0;
                inst.Match = cs_arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>Wrapper function (get) for property 'EmfLogFontPanose' member 'VendorId'. Cs-Prop-Ref: 'Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontPanose'</summary><returns>Property 'EmfLogFontPanose' member 'VendorId' as 'System.Int32'</returns>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static int get_VendorId(nint arg_self)
        {
            try
            {
                EmfLogFontPanose inst = (EmfLogFontPanose)GenericMarshaler.ToObjInstance(arg_self)!;
                var return_value = inst.VendorId;
                // The return type is signed, so a VendorId with the top bit set reaches the caller
                // as a negative number.
                return (int)return_value;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>Wrapper function (set) for property 'EmfLogFontPanose' member 'VendorId'. Cs-Prop-Ref: 'Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontPanose'</summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static unsafe void set_VendorId(nint arg_self, int arg_0)
        {
            try
            {
                EmfLogFontPanose inst = (EmfLogFontPanose)GenericMarshaler.ToObjInstance(arg_self)!;
                // The int is assigned to VendorId unchanged.
                int cs_arg_0 = (int)arg_0;
                inst.VendorId = cs_arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>Wrapper function (get) for property 'EmfLogFontPanose' member 'Culture'. Cs-Prop-Ref: 'Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontPanose'</summary><returns>Property 'EmfLogFontPanose' member 'Culture' as 'System.Int32'</returns>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static int get_Culture(nint arg_self)
        {
            try
            {
                EmfLogFontPanose inst = (EmfLogFontPanose)GenericMarshaler.ToObjInstance(arg_self)!;
                var return_value = inst.Culture;
                // Culture is returned unchanged as an int.
                return (int)return_value;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>Wrapper function (set) for property 'EmfLogFontPanose' member 'Culture'. Cs-Prop-Ref: 'Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontPanose'</summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static unsafe void set_Culture(nint arg_self, int arg_0)
        {
            try
            {
                EmfLogFontPanose inst = (EmfLogFontPanose)GenericMarshaler.ToObjInstance(arg_self)!;
                // Culture is stored as given; any rejection would have to come from the property
                // setter itself.
                int cs_arg_0 = (int)arg_0;
                inst.Culture = cs_arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>Wrapper function (get) for property 'EmfLogFontPanose' member 'Panose'. Cs-Prop-Ref: 'Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontPanose'</summary><returns>Property 'EmfLogFontPanose' member 'Panose' as 'Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPanose'</returns>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static nint get_Panose(nint arg_self)
        {
            try
            {
                EmfLogFontPanose inst = (EmfLogFontPanose)GenericMarshaler.ToObjInstance(arg_self)!;
                // Panose is an object, so it is returned as a handle from FromObjInstance. This is
                // the same call btp_CastTo uses for a null input, so a null Panose goes through
                // the same path.
                var return_value = inst.Panose;
                return GenericMarshaler.FromObjInstance(return_value);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>Wrapper function (set) for property 'EmfLogFontPanose' member 'Panose'. Cs-Prop-Ref: 'Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontPanose'</summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static void set_Panose(nint arg_self, nint arg_0)
        {
            try
            {
                EmfLogFontPanose inst = (EmfLogFontPanose)GenericMarshaler.ToObjInstance(arg_self)!;
                // The new value must resolve to an EmfPanose; another type throws before the
                // assignment, so the current Panose is left as it was.
                EmfPanose cs_arg_0 = (EmfPanose)GenericMarshaler.ToObjInstance(arg_0)!;
                inst.Panose = cs_arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>Wrapper function (get) for property 'EmfLogFontPanose' member 'Padding'. Cs-Prop-Ref: 'Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontPanose'</summary><returns>Property 'EmfLogFontPanose' member 'Padding' as 'System.Int16'</returns>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static short get_Padding(nint arg_self)
        {
            try
            {
                EmfLogFontPanose inst = (EmfLogFontPanose)GenericMarshaler.ToObjInstance(arg_self)!;
                var return_value = inst.Padding;
                // Padding is a 16-bit value and crosses the boundary as short, not int, so this
                // accessor pair has a different native signature from the other numeric ones.
                return (short)return_value;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>Wrapper function (set) for property 'EmfLogFontPanose' member 'Padding'. Cs-Prop-Ref: 'Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogFontPanose'</summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static unsafe void set_Padding(nint arg_self, short arg_0)
        {
            try
            {
                EmfLogFontPanose inst = (EmfLogFontPanose)GenericMarshaler.ToObjInstance(arg_self)!;
                // The short is assigned to Padding unchanged.
                short cs_arg_0 = (short)arg_0;
                inst.Padding = cs_arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return;
            }
        }
        /// <summary>Boundary function type_caster wrapper for class 'EmfLogFontPanose'</summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The VariantArg input may carry any value, including null.
                object? cs_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast: a handle for null is written out and 1 is
                // returned.
                if (null == cs_arg_0)
                {
                    *(void**)argOut_1 = GenericMarshaler.FromObjInstance((EmfLogFontPanose?)cs_arg_0).ToPointer();
                    return 1;
                }
                // An EmfLogFontPanose or derived instance is written out as a handle, with 1 as
                // the result.
                if (cs_arg_0 is EmfLogFontPanose)
                {
                    *(void**)argOut_1 = GenericMarshaler.FromObjInstance((EmfLogFontPanose?)cs_arg_0).ToPointer();
                    return 1;
                }
                // A non-null object of another type yields 0, and argOut_1 is not written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 signals an exception, distinct from the 0 that means no match.
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>Boundary function type_caster wrapper for class 'EmfLogFontPanose'</summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance followed by as turns a type mismatch into null rather than an
                // exception.
                EmfLogFontPanose? cs_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0) as EmfLogFontPanose;
                if (null != cs_arg_0)
                {
                    *(void**)argOut_1 = GenericMarshaler.FromObjInstance((EmfLogFontPanose?)cs_arg_0).ToPointer();
                    return 1;
                }
                // Only a matching object writes to argOut_1; otherwise 0 comes back.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>Boundary function type_caster wrapper for class 'EmfLogFontPanose'</summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static int btp_IsAssignable(nint arg_0)
        {
            // There are no handlers here, so an exception raised while resolving the handle
            // escapes this method unreported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is EmfLogFontPanose ? 1 : 0;
        }
        /// <summary>Boundary function type_caster wrapper for class 'EmfLogFontPanose'</summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // The hard cast throws on a type mismatch; that case is reported and returns 0.
                EmfLogFontPanose inst = (EmfLogFontPanose)GenericMarshaler.ToObjInstance(arg_0)!;
                *(void**)argOut_1 = GenericMarshaler.FromObjInstance((EmfLogFontPanose?)inst).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // This function returns 0 on failure and 1 on success, unlike the -1 used by the
                // cast functions.
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
        /// <summary>Boundary function type_caster wrapper for class 'EmfLogFontPanose'</summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The handle written out refers to the Type object for EmfLogFontPanose, not to an
            // instance.
            try
            {
                *(void**)argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmfLogFontPanose)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }
    }
}
