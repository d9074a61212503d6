/*
 * Exposes the Aspose.PSD.Color value type to a foreign host through flat static entry points that
 * take and return raw handles, pointers and primitives. Every Color that leaves this class is
 * first placed in a new SiApiStruct<Color> box and turned into an nint handle by
 * GenericMarshaler.FromNotNullInstance. Instance members read a Color back by resolving the handle
 * with ToObjInstance and casting it to that box type. Color parameters that arrive as VariantArg
 * pointers are decoded by a Kind tag, arrays by SiApiArray_342FE80E.ToProtoArray and streams by
 * WrpStream.ToProtoStream. Almost every entry point uses the same try block: a
 * PyInterruptContextException becomes a silent zero, false or -1 result, and any other exception
 * is first passed to ExchangeHost.ReportException. The btp_ methods at the end answer the host's
 * type questions (cast, assignability, reinterpretation, type object) with integer status codes
 * rather than handles.
 */
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using out_String = System.IntPtr;

namespace WrpNs_Aspose.WrpNs_PSD
{
    using System;
    using System.Drawing;

    /// <summary>
    /// Declares no fields, so calls share no state and can run in any order. The methods are linked
    /// only by the handle format they produce and consume: an nint that resolves to a
    /// SiApiStruct&lt;Color&gt; box. The same format comes out of the creators and static getters
    /// and goes into the instance methods.
    /// </summary>
    public static class WrpCs_Color_342FE80E
    {

        //
        // Aspose::PSD::Color
        //
        //
        //  Constructor
        //
        //  Aspose::PSD::Color()
        //
        public static nint ctor_000_Color()
        {
            // Builds the box through its parameterless constructor, so the Color it carries is
            // whatever that constructor supplies. This is the only creator in this class that
            // calls no Aspose.PSD.Color member.
            try
            {
                // FromNotNullInstance fits because a freshly created box can never be null. The
                // nint it returns is what the host keeps, and a zero handle from this method means
                // no Color was made.
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>());
                return result__;
            }
            catch (PyInterruptContextException)
            {
                // This path skips ExchangeHost.ReportException, so the interrupt exception itself
                // is dropped and only the zero handle reaches the caller.
                return 0;
            }
            catch (Exception ex_)
            {
                // Any other failure is handed to the host before returning, so the error is not
                // lost when the method gives back the zero handle.
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //
        // [auto-gen methods cluster] 'ccode': 'StaticMethod'
        //
        //
        //  Creates a Color structure from the specified ARGB value.
        //
        //  static Aspose.PSD.Color FromArgb(System.Int32 argb)
        //
        public static nint call_000_FromArgb(Int32 arg_0)
        {
            // The whole 32-bit value is passed unchanged to Color.FromArgb. Because the parameter
            // is Int32 rather than UInt32, a packed value with the top bit set must be sent as a
            // negative number: for example 0xFF336699 is 4281558681 unsigned, which the host must
            // pass as 4281558681 - 4294967296 = -13408615.
            try
            {
                // A new box is created on every call, so two calls with the same argument produce
                // two separate boxes and handles to track.
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.FromArgb(arg_0)));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                // As in the constructor, an interrupt gives the zero handle with no report.
                return 0;
            }
            catch (Exception ex_)
            {
                // The exception is reported before returning, so argument errors raised by
                // Color.FromArgb reach the host instead of crossing the native boundary.
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //
        //  static Aspose.PSD.Color FromArgb(System.Int32 alpha, System.Int32 red, System.Int32 green, System.Int32 blue)
        //
        public static nint call_001_FromArgb(Int32 arg_0, Int32 arg_1, Int32 arg_2, Int32 arg_3)
        {
            // All four integers are forwarded in the order they arrive, alpha first. This wrapper
            // does no range check, so any rejection of a component outside 0-255 comes from
            // Color.FromArgb and surfaces through the reporting catch below.
            try
            {
                // The host's first argument becomes alpha, and then red, green and blue follow. A
                // caller that swaps the order gets a different color, not an error.
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.FromArgb(arg_0, arg_1, arg_2, arg_3)));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                // A component that the library rejects ends up here, and the host sees a zero
                // handle plus the reported exception.
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //
        //  Creates a Color structure from the specified Color structure,
        //but with the new specified alpha value.
        //Although this method allows a 32-bit value to be passed for the alpha value,
        //the value is limited to 8 bits.
        //
        //  static Aspose.PSD.Color FromArgb(System.Int32 alpha, Aspose.PSD.Color baseColor)
        //
        public static unsafe nint call_002_FromArgb(Int32 arg_0, VariantArg * arg_1)
        {
            // The base color arrives as a VariantArg rather than an nint handle, because the
            // decode below accepts two different boxed forms. The alpha integer goes to the
            // library untouched.
            try
            {
                // Kind 1 marks a VariantArg whose Value is a GCHandle to a SiApiStruct<Color>,
                // which is unwrapped through .Value. Any other Kind is read as a GCHandle to a
                // directly boxed Color and unboxed. A target of another type raises
                // InvalidCastException, and a null target fails the unboxing. Either error lands
                // in the reporting catch and yields a zero handle.
                var arg_1_0 = (*arg_1).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (global::Aspose.PSD.Color)GCHandle.FromIntPtr((*arg_1).Value).Target;
                // Only the decoded Color value is passed on. The returned handle refers to a new
                // box, never to the one the argument came from.
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.FromArgb(arg_0, arg_1_0)));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                // Decode failures and library failures both end here, so a zero handle alone does
                // not show which step failed.
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //
        //  Creates a Color structure from the specified 8-bit color values(red, green, and blue).
        //The alpha value is implicitly 255(completely opaque).
        //
        //  static Aspose.PSD.Color FromArgb(System.Int32 red, System.Int32 green, System.Int32 blue)
        //
        public static nint call_003_FromArgb(Int32 arg_0, Int32 arg_1, Int32 arg_2)
        {
            // The three integers map to red, green and blue in order. For example (255, 128, 0) is
            // forwarded as Color.FromArgb(255, 128, 0), and alpha is left to that library
            // overload.
            try
            {
                // The same boxing as the other creators, so the handle works with every instance
                // wrapper in this class.
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.FromArgb(arg_0, arg_1, arg_2)));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //
        // [auto-gen methods cluster] 'ccode': 'ExtensionMethod'
        //
        //
        //  Converts an array of Aspose.PSD.Color values to CMYK.
        //
        public static unsafe nint call_000_ToCmyk(VariantArg * arg_0)
        {
            // Converts a whole array in one call. The VariantArg is turned into a Color array by
            // ToProtoArray, and the library result goes back as an object handle rather than a
            // boxed struct.
            try
            {
                // PyExceptionOrigin.PyInterrupt is passed to the array converter as the error
                // origin. If conversion throws, no library call is made and the method returns the
                // zero handle from one of the catches.
                var arg_0_0 = global::Aspose.WrpGen.Generic.SiApiArray_342FE80E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                // FromObjInstance is used instead of FromNotNullInstance because the result is
                // whatever reference the library returns, not a box created here.
                var result__ = GenericMarshaler.FromObjInstance(global::Aspose.PSD.Color.ToCmyk(arg_0_0));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                // Reported failures include a bad array argument as well as errors from
                // Color.ToCmyk itself.
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //
        //  Creates a Aspose.PSD.CmykColor structure from a specified Aspose.PSD.Color structure.
        //
        //  static Aspose.PSD.CmykColor ToCmyk(this Aspose.PSD.Color source)
        //
        public static unsafe nint call_001_ToCmyk(VariantArg * arg_0)
        {
            // This is the single-color counterpart of the array overload. The CmykColor result is
            // boxed in SiApiStruct<CmykColor>, so its handle fails the SiApiStruct<Color> cast in
            // this class's instance methods and must be read by the CmykColor wrappers instead.
            try
            {
                // Uses the same two-way decode as the FromArgb overload that takes a base color:
                // Kind 1 means a SiApiStruct<Color> box, and anything else means a directly boxed
                // Color.
                var arg_0_0 = (*arg_0).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.PSD.Color)GCHandle.FromIntPtr((*arg_0).Value).Target;
                // The box type parameter is CmykColor, the struct that Color.ToCmyk returns, not
                // Color.
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.CmykColor>(global::Aspose.PSD.Color.ToCmyk(arg_0_0)));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //
        //  Creates a Aspose.PSD.CmykColor structure from a specified Aspose.PSD.Color structure.
        //
        //  static Aspose.PSD.CmykColor ToCmykIcc(this Aspose.PSD.Color source)
        //
        public static unsafe nint call_000_ToCmykIcc(VariantArg * arg_0)
        {
            // Decoding and boxing match call_001_ToCmyk, so any difference in the result comes
            // from Color.ToCmykIcc itself.
            try
            {
                // A wrong-typed or null target throws here, before the ICC conversion starts.
                var arg_0_0 = (*arg_0).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.PSD.Color)GCHandle.FromIntPtr((*arg_0).Value).Target;
                // The result is again a SiApiStruct<CmykColor>, which is incompatible with the
                // Color instance methods above.
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.CmykColor>(global::Aspose.PSD.Color.ToCmykIcc(arg_0_0)));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //
        //  Converts an array of Aspose.PSD.Color values to CMYK using ICC conversion.
        //
        public static unsafe nint call_001_ToCmykIcc(VariantArg * arg_0)
        {
            // This array form takes no profile streams. Input and output handling are the same as
            // in the ToCmyk array overload; only the library call differs.
            try
            {
                // The same converter and error origin as the other array overloads, so a given
                // host array is decoded the same way for both CMYK paths.
                var arg_0_0 = global::Aspose.WrpGen.Generic.SiApiArray_342FE80E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                // The result is returned as an object handle, as in call_000_ToCmyk.
                var result__ = GenericMarshaler.FromObjInstance(global::Aspose.PSD.Color.ToCmykIcc(arg_0_0));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //
        //  Converts an array of Aspose.PSD.Color values to CMYK using the given ICC profile streams.
        //
        public static unsafe nint call_002_ToCmykIcc(VariantArg * arg_0, VariantArg * arg_1, VariantArg * arg_2)
        {
            // The arguments are converted in order: colors, then the first stream, then the
            // second. They are passed to the library in the same positions as in the single-color
            // stream overload below, whose signature names them cmykIccStream and
            // outputSrgbIccStream.
            try
            {
                // Decoding the array first means a bad array fails before either host stream is
                // touched.
                var arg_0_0 = global::Aspose.WrpGen.Generic.SiApiArray_342FE80E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                // ToProtoStream receives null as its second argument, while the array converter
                // receives PyExceptionOrigin.PyInterrupt. What happens with a missing host stream
                // is decided inside WrpStream or the library.
                var arg_1_0 = WrpStream.ToProtoStream(arg_1, null);
                // This conversion runs only after the first stream succeeds, so when the first
                // throws, the second host object is never read.
                var arg_2_0 = WrpStream.ToProtoStream(arg_2, null);
                // The converted streams are used only for this call. This wrapper neither closes
                // nor disposes them, so their lifetime stays with whatever WrpStream and the host
                // arrange.
                var result__ = GenericMarshaler.FromObjInstance(global::Aspose.PSD.Color.ToCmykIcc(arg_0_0, arg_1_0, arg_2_0));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                // A failure in any of the three conversions or in the ICC call is reported here
                // with the same zero result.
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //
        //  static Aspose.PSD.CmykColor ToCmykIcc(this Aspose.PSD.Color source, Stream cmykIccStream, Stream outputSrgbIccStream)
        //
        public static unsafe nint call_003_ToCmykIcc(VariantArg * arg_0, VariantArg * arg_1, VariantArg * arg_2)
        {
            // The color is decoded first, so a bad color argument fails before any stream
            // conversion happens.
            try
            {
                // Uses the same Kind switch as every other VariantArg color in this class.
                var arg_0_0 = (*arg_0).Kind == 1 ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.PSD.Color)GCHandle.FromIntPtr((*arg_0).Value).Target;
                // Stream positions must match the signature above: this one is cmykIccStream.
                var arg_1_0 = WrpStream.ToProtoStream(arg_1, null);
                // This one is outputSrgbIccStream. Swapping them on the host side raises no error
                // here; it only changes what the library receives.
                var arg_2_0 = WrpStream.ToProtoStream(arg_2, null);
                // The CmykColor comes back boxed as SiApiStruct<CmykColor>, like the other
                // single-color CMYK results.
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.CmykColor>(global::Aspose.PSD.Color.ToCmykIcc(arg_0_0, arg_1_0, arg_2_0)));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                // Errors from the two profile streams surface here, and the host sees only a zero
                // handle plus the report.
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //
        // [auto-gen methods cluster] 'ccode': 'StaticMethod'
        //
        //
        //  Creates a Color structure from the specified predefined color.
        //
        //  static Aspose.PSD.Color FromKnownColor(Aspose.PSD.KnownColor color)
        //
        public static nint call_000_FromKnownColor(Int32 arg_0)
        {
            // The enum comes in as its underlying Int32, because this boundary carries only
            // primitives, handles and pointers.
            try
            {
                // C# enum casts never check range, so an integer with no matching KnownColor
                // member still reaches Color.FromKnownColor unchanged. What such a value produces
                // is decided by the library, and any exception it throws is reported below.
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.FromKnownColor(((global::Aspose.PSD.KnownColor)arg_0))));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //
        //  Creates a Color structure from the specified name of a predefined color.
        //
        //  static Aspose.PSD.Color FromName(System.String name)
        //
        public static unsafe nint call_000_FromName(PyStringArg * arg_0)
        {
            // The host string is converted by GenericMarshaler.ToString before the library sees
            // it. Matching rules for the name, such as case handling or unknown names, belong to
            // Color.FromName.
            try
            {
                // When the library throws for a name, the reporting catch turns it into a zero
                // handle.
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.FromName(GenericMarshaler.ToString(arg_0))));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //
        // [auto-gen methods cluster] 'ccode': 'InstanceMethod'
        //
        //  System.Single GetBrightness()
        //
        public static Single call_000_GetBrightness(nint arg_self)
        {
            // Instance methods get self as an nint handle rather than a VariantArg, so there is no
            // Kind switch. The handle must resolve to a SiApiStruct<Color> box, such as one made
            // by the creators here; anything else throws InvalidCastException, which is reported
            // before 0 is returned.
            try
            {
                // The cast is to the box type, not to Color. A handle to a directly boxed Color
                // fails here, even though the VariantArg decode elsewhere accepts one.
                var self_ = (global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>)GenericMarshaler.ToObjInstance(arg_self);
                // A returned 0 is ambiguous: it can be a real float result or the failure value of
                // either catch.
                var result__ = self_.Value.GetBrightness();
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //
        //  System.Single GetHue()
        //
        public static Single call_000_GetHue(nint arg_self)
        {
            // Resolves self the same way as GetBrightness, so the same handle rules apply.
            try
            {
                var self_ = (global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>)GenericMarshaler.ToObjInstance(arg_self);
                // Zero is both a possible hue and the failure value, so the return alone cannot
                // tell the two apart.
                var result__ = self_.Value.GetHue();
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //
        //  System.Single GetSaturation()
        //
        public static Single call_000_GetSaturation(nint arg_self)
        {
            // The same self resolution, with the cast to SiApiStruct<Color>.
            try
            {
                var self_ = (global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>)GenericMarshaler.ToObjInstance(arg_self);
                // As with the other float getters, a genuine 0 and a failure look identical to the
                // caller.
                var result__ = self_.Value.GetSaturation();
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //
        //  System.Int32 ToArgb()
        //
        public static Int32 call_000_ToArgb(nint arg_self)
        {
            // Returns the packed Int32 form, which has the same shape that call_000_FromArgb
            // accepts, including negative values when the top bit is set.
            try
            {
                var self_ = (global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>)GenericMarshaler.ToObjInstance(arg_self);
                // A color whose packed value is 0 returns the same 0 as a failure.
                var result__ = self_.Value.ToArgb();
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //
        //  Aspose.PSD.KnownColor ToKnownColor()
        //
        public static Int32 call_000_ToKnownColor(nint arg_self)
        {
            // Mirrors call_000_FromKnownColor: that method takes the enum as Int32, and this one
            // gives it back as Int32.
            try
            {
                var self_ = (global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>)GenericMarshaler.ToObjInstance(arg_self);
                // The enum is converted to its underlying integer so it can cross the boundary. No
                // check is made that the value names a defined member.
                var result__ = ((Int32)self_.Value.ToKnownColor());
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //
        // [auto-gen methods cluster] 'ccode': 'InstanceMethod'
        //
        //  System.Byte R { get; }
        //
        public static Byte get_R(nint arg_self)
        {
            // Byte getters return a channel as 0-255. Because 0 is also the failure value, a color
            // with no red and a failed lookup look the same.
            try
            {
                var self_ = (global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>)GenericMarshaler.ToObjInstance(arg_self);
                // Reads the channel from the Color inside the box. A handle made by
                // call_003_FromArgb(12, 34, 56) gives 12 here.
                var result__ = self_.Value.R;
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  System.Byte G { get; }
        //
        public static Byte get_G(nint arg_self)
        {
            // Same handle rules as get_R: self must resolve to a SiApiStruct<Color>.
            try
            {
                var self_ = (global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>)GenericMarshaler.ToObjInstance(arg_self);
                // For the call_003_FromArgb(12, 34, 56) example, this gives 34.
                var result__ = self_.Value.G;
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  System.Byte B { get; }
        //
        public static Byte get_B(nint arg_self)
        {
            // Uses the same resolution and the same 0-on-failure rule as the other channel
            // getters.
            try
            {
                var self_ = (global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>)GenericMarshaler.ToObjInstance(arg_self);
                // For the call_003_FromArgb(12, 34, 56) example, this gives 56.
                var result__ = self_.Value.B;
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  System.Byte A { get; }
        //
        public static Byte get_A(nint arg_self)
        {
            // Alpha is read like the other channels. A 0 from here can be real transparency or a
            // failure.
            try
            {
                var self_ = (global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>)GenericMarshaler.ToObjInstance(arg_self);
                // For a color built by call_001_FromArgb, this is the first of the four integers
                // passed there, provided the library accepted it.
                var result__ = self_.Value.A;
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  System.Boolean IsKnownColor { get; }
        //
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsKnownColor(nint arg_self)
        {
            // Boolean getters carry MarshalAs(UnmanagedType.I1), so the host receives a single
            // byte of 1 or 0 instead of the default four-byte BOOL. The host's declaration for
            // these entry points must use a one-byte type.
            try
            {
                var self_ = (global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>)GenericMarshaler.ToObjInstance(arg_self);
                // The answer comes entirely from the library's IsKnownColor on the boxed value.
                var result__ = self_.Value.IsKnownColor;
                return result__;
            }
            catch (PyInterruptContextException)
            {
                // Failure returns false, which is the same as a genuine false for a color that is
                // not known.
                return false;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return false;
            }
        }

        //  System.Boolean IsEmpty { get; }
        //
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsEmpty(nint arg_self)
        {
            // Same one-byte return and handle rules as get_IsKnownColor.
            try
            {
                var self_ = (global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>)GenericMarshaler.ToObjInstance(arg_self);
                // A failed call reads as false, the same answer a non-empty color gives.
                var result__ = self_.Value.IsEmpty;
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return false;
            }
        }

        //  System.Boolean IsNamedColor { get; }
        //
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IsNamedColor(nint arg_self)
        {
            // Same one-byte return and handle rules as the other Boolean getters.
            try
            {
                var self_ = (global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>)GenericMarshaler.ToObjInstance(arg_self);
                // The value comes from the library's IsNamedColor; this wrapper does not compare
                // it with IsKnownColor.
                var result__ = self_.Value.IsNamedColor;
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return false;
            }
        }

        //  System.String Name { get; }
        //
        public static out_String get_Name(nint arg_self)
        {
            // Returns out_String, an alias of IntPtr declared at the top, so the host gets a
            // native string pointer produced by GenericMarshaler.FromString rather than a managed
            // string.
            try
            {
                var self_ = (global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>)GenericMarshaler.ToObjInstance(arg_self);
                // PyExceptionOrigin.PyInterrupt is passed to FromString as the error origin, as in
                // the array conversions. If the conversion throws, the result is a zero pointer.
                var result__ = GenericMarshaler.FromString(self_.Value.Name, PyExceptionOrigin.PyInterrupt);
                return result__;
            }
            catch (PyInterruptContextException)
            {
                // Zero is returned as an IntPtr here, so the host sees a null string pointer on
                // failure.
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //
        // [auto-gen methods cluster] 'ccode': 'StaticMethodProperty'
        //
        public static nint getsa_Empty()
        {
            // Static property getters take no arguments, so failure can come only from the library
            // property or from marshaling. Every call wraps the value in a new box.
            try
            {
                // Color.Empty is read on each call rather than stored in this class.
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Empty));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Transparent { get; }
        //
        public static nint getsa_Transparent()
        {
            // Same pattern as getsa_Empty. The two are separate library properties, and this
            // wrapper does not compare them.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Transparent));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color AliceBlue { get; }
        //
        public static nint getsa_AliceBlue()
        {
            // Each call builds a new box around the library value, so repeated calls give separate
            // boxes that the host must track separately.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.AliceBlue));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color AntiqueWhite { get; }
        //
        public static nint getsa_AntiqueWhite()
        {
            // The returned handle resolves to a SiApiStruct<Color>, so get_R, get_G, get_B, get_A
            // and the other instance wrappers above accept it.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.AntiqueWhite));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Aqua { get; }
        //
        public static nint getsa_Aqua()
        {
            // There is no input to check. A zero handle can come only from the library property or
            // the marshaler throwing.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Aqua));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Aquamarine { get; }
        //
        public static nint getsa_Aquamarine()
        {
            // An interrupt while reading the property ends in the first catch with a zero handle
            // and no report.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Aquamarine));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Azure { get; }
        //
        public static nint getsa_Azure()
        {
            // Any other exception is reported before the zero handle is returned, so the host has
            // a record of why no Color came back.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Azure));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Beige { get; }
        //
        public static nint getsa_Beige()
        {
            // The property is read on every call. Nothing in this class caches the value or its
            // handle.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Beige));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Bisque { get; }
        //
        public static nint getsa_Bisque()
        {
            // Boxed as SiApiStruct<Color>, not SiApiStruct<CmykColor>, so wrappers that expect a
            // CMYK box cannot read this handle.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Bisque));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Black { get; }
        //
        public static nint getsa_Black()
        {
            // FromNotNullInstance fits here because the new box is never null, whatever the
            // library property holds.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Black));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color BlanchedAlmond { get; }
        //
        public static nint getsa_BlanchedAlmond()
        {
            // Wrapped the same way as the FromArgb creators wrap their results, so handles from
            // both sources work the same way as self arguments.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.BlanchedAlmond));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Blue { get; }
        //
        public static nint getsa_Blue()
        {
            // Static: no self handle is needed, and the result does not depend on any earlier call
            // into this class.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Blue));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color BlueViolet { get; }
        //
        public static nint getsa_BlueViolet()
        {
            // A zero return is the only failure signal this getter gives back.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.BlueViolet));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Brown { get; }
        //
        public static nint getsa_Brown()
        {
            // The handle can be passed as self to call_000_ToArgb to get this library color in
            // packed Int32 form.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Brown));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color BurlyWood { get; }
        //
        public static nint getsa_BurlyWood()
        {
            // Follows the same try and two-catch layout as every static Color getter here, so a
            // change to that layout must be applied to all of them.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.BurlyWood));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color CadetBlue { get; }
        //
        public static nint getsa_CadetBlue()
        {
            // The result handle is independent of any other handle, because a separate box is
            // created for it.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.CadetBlue));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Chartreuse { get; }
        //
        public static nint getsa_Chartreuse()
        {
            // An interrupt gives zero with no report; other exceptions give zero after a report.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Chartreuse));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Chocolate { get; }
        //
        public static nint getsa_Chocolate()
        {
            // No argument is decoded, so the VariantArg Kind rules do not apply.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Chocolate));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Coral { get; }
        //
        public static nint getsa_Coral()
        {
            // The handle works as self for GetHue, GetSaturation and GetBrightness.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Coral));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color CornflowerBlue { get; }
        //
        public static nint getsa_CornflowerBlue()
        {
            // The library property is read once per call, and that value is what the box holds.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.CornflowerBlue));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Cornsilk { get; }
        //
        public static nint getsa_Cornsilk()
        {
            // Same boxing as getsa_Empty; only the library property differs.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Cornsilk));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Crimson { get; }
        //
        public static nint getsa_Crimson()
        {
            // A zero handle from here means the property read or the boxing threw.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Crimson));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Cyan { get; }
        //
        public static nint getsa_Cyan()
        {
            // Passing this handle to get_IsKnownColor reports whatever the library says for this
            // value.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Cyan));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color DarkBlue { get; }
        //
        public static nint getsa_DarkBlue()
        {
            // Each call allocates a box, so heavy polling of this getter creates one box per call.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.DarkBlue));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color DarkCyan { get; }
        //
        public static nint getsa_DarkCyan()
        {
            // Reads the library property directly, with no lookup through FromName or
            // FromKnownColor.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.DarkCyan));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color DarkGoldenrod { get; }
        //
        public static nint getsa_DarkGoldenrod()
        {
            // The result is a Color handle, not a CmykColor one, so call_001_ToCmyk needs it in
            // VariantArg form instead.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.DarkGoldenrod));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color DarkGray { get; }
        //
        public static nint getsa_DarkGray()
        {
            // The host receives only the nint. The Color itself stays inside the managed box.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.DarkGray));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color DarkGreen { get; }
        //
        public static nint getsa_DarkGreen()
        {
            // Follows the same reporting rule as the others: interrupts are silent and other
            // exceptions are reported.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.DarkGreen));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color DarkKhaki { get; }
        //
        public static nint getsa_DarkKhaki()
        {
            // No parameters, so the method cannot fail on bad input from the host.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.DarkKhaki));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color DarkMagenta { get; }
        //
        public static nint getsa_DarkMagenta()
        {
            // The returned handle is accepted by get_Name, which turns the library's name for this
            // value into a native string.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.DarkMagenta));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color DarkOliveGreen { get; }
        //
        public static nint getsa_DarkOliveGreen()
        {
            // Every call produces a separate box and handle, even when the Color value is the
            // same.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.DarkOliveGreen));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color DarkOrange { get; }
        //
        public static nint getsa_DarkOrange()
        {
            // This wrapper does nothing to the library value other than box it.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.DarkOrange));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color DarkOrchid { get; }
        //
        public static nint getsa_DarkOrchid()
        {
            // Zero on failure, like every nint-returning getter in this class.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.DarkOrchid));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color DarkRed { get; }
        //
        public static nint getsa_DarkRed()
        {
            // The handle can be read channel by channel with get_R, get_G and get_B.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.DarkRed));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color DarkSalmon { get; }
        //
        public static nint getsa_DarkSalmon()
        {
            // An interrupt yields zero without passing through ExchangeHost.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.DarkSalmon));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color DarkSeaGreen { get; }
        //
        public static nint getsa_DarkSeaGreen()
        {
            // Reporting happens before returning, so the exception is never rethrown across the
            // boundary.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.DarkSeaGreen));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color DarkSlateBlue { get; }
        //
        public static nint getsa_DarkSlateBlue()
        {
            // Static property read, boxed, and returned as an nint handle.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.DarkSlateBlue));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color DarkSlateGray { get; }
        //
        public static nint getsa_DarkSlateGray()
        {
            // The value is taken fresh from the library on each call.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.DarkSlateGray));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color DarkTurquoise { get; }
        //
        public static nint getsa_DarkTurquoise()
        {
            // The handle resolves to SiApiStruct<Color>, which is the form the instance wrappers
            // cast to.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.DarkTurquoise));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color DarkViolet { get; }
        //
        public static nint getsa_DarkViolet()
        {
            // There is no argument decoding, so there is no partial work to undo when this getter
            // fails.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.DarkViolet));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color DeepPink { get; }
        //
        public static nint getsa_DeepPink()
        {
            // The result can be used as self for call_000_ToKnownColor, which returns the enum as
            // Int32.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.DeepPink));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color DeepSkyBlue { get; }
        //
        public static nint getsa_DeepSkyBlue()
        {
            // Same structure as getsa_Empty; only the property read changes.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.DeepSkyBlue));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color DimGray { get; }
        //
        public static nint getsa_DimGray()
        {
            // Creates a new box per call, so the host owns as many handles as the calls it makes.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.DimGray));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color DodgerBlue { get; }
        //
        public static nint getsa_DodgerBlue()
        {
            // No shared state: concurrent calls to this getter touch nothing in this class beyond
            // their own locals.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.DodgerBlue));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Firebrick { get; }
        //
        public static nint getsa_Firebrick()
        {
            // Zero means failure, and the catch that produced it decides whether a report was
            // made.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Firebrick));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color FloralWhite { get; }
        //
        public static nint getsa_FloralWhite()
        {
            // The handle is valid input for get_IsNamedColor on the same boxed value.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.FloralWhite));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color ForestGreen { get; }
        //
        public static nint getsa_ForestGreen()
        {
            // The library property is read directly, with no parsing of names or numbers.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.ForestGreen));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Fuchsia { get; }
        //
        public static nint getsa_Fuchsia()
        {
            // Returned as a handle to a SiApiStruct<Color>, like all the static colors here.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Fuchsia));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Gainsboro { get; }
        //
        public static nint getsa_Gainsboro()
        {
            // An interrupt leaves no report behind, only the zero handle.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Gainsboro));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color GhostWhite { get; }
        //
        public static nint getsa_GhostWhite()
        {
            // Errors other than interrupts go to ExchangeHost.ReportException first.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.GhostWhite));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Gold { get; }
        //
        public static nint getsa_Gold()
        {
            // The handle can be passed to call_000_GetBrightness as self.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Gold));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Goldenrod { get; }
        //
        public static nint getsa_Goldenrod()
        {
            // The same try, box and return pattern as the neighbouring getters.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Goldenrod));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Gray { get; }
        //
        public static nint getsa_Gray()
        {
            // Each call yields its own box around the library value.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Gray));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Green { get; }
        //
        public static nint getsa_Green()
        {
            // There is no input to validate, so the only failures are internal ones.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Green));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color GreenYellow { get; }
        //
        public static nint getsa_GreenYellow()
        {
            // The handle works with get_A to read this color's alpha channel.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.GreenYellow));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Honeydew { get; }
        //
        public static nint getsa_Honeydew()
        {
            // No caching: the library property is read every time.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Honeydew));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color HotPink { get; }
        //
        public static nint getsa_HotPink()
        {
            // The result is boxed as Color, not CmykColor.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.HotPink));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color IndianRed { get; }
        //
        public static nint getsa_IndianRed()
        {
            // A zero handle is the whole failure signal the caller receives.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.IndianRed));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Indigo { get; }
        //
        public static nint getsa_Indigo()
        {
            // Interrupts give zero silently; other exceptions are reported.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Indigo));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Ivory { get; }
        //
        public static nint getsa_Ivory()
        {
            // The handle can be used as self by call_000_ToArgb.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Ivory));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Khaki { get; }
        //
        public static nint getsa_Khaki()
        {
            // A separate box is made for each call.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Khaki));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Lavender { get; }
        //
        public static nint getsa_Lavender()
        {
            // The same boxing as the creators, so the handle is accepted everywhere a Color self
            // handle is.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Lavender));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color LavenderBlush { get; }
        //
        public static nint getsa_LavenderBlush()
        {
            // No arguments and no decoding; only the property read and the boxing can fail.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.LavenderBlush));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color LawnGreen { get; }
        //
        public static nint getsa_LawnGreen()
        {
            // The handle can be passed to get_Name as self.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.LawnGreen));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color LemonChiffon { get; }
        //
        public static nint getsa_LemonChiffon()
        {
            // The library value is read freshly on each call.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.LemonChiffon));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color LightBlue { get; }
        //
        public static nint getsa_LightBlue()
        {
            // Returns a SiApiStruct<Color> handle for the instance wrappers.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.LightBlue));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color LightCoral { get; }
        //
        public static nint getsa_LightCoral()
        {
            // The interrupt path skips ExchangeHost.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.LightCoral));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color LightCyan { get; }
        //
        public static nint getsa_LightCyan()
        {
            // Other exceptions are reported, then zero is returned.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.LightCyan));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color LightGoldenrodYellow { get; }
        //
        public static nint getsa_LightGoldenrodYellow()
        {
            // Each call produces a separate box and handle.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.LightGoldenrodYellow));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color LightGreen { get; }
        //
        public static nint getsa_LightGreen()
        {
            // The handle can be read by GetSaturation as self.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.LightGreen));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color LightGray { get; }
        //
        public static nint getsa_LightGray()
        {
            // There is no input, so nothing from the host can make this fail.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.LightGray));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color LightPink { get; }
        //
        public static nint getsa_LightPink()
        {
            // Boxed as Color and handed back as nint.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.LightPink));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color LightSalmon { get; }
        //
        public static nint getsa_LightSalmon()
        {
            // Zero signals failure from either catch.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.LightSalmon));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color LightSeaGreen { get; }
        //
        public static nint getsa_LightSeaGreen()
        {
            // A new box per call, never a reused one.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.LightSeaGreen));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color LightSkyBlue { get; }
        //
        public static nint getsa_LightSkyBlue()
        {
            // The handle works with call_000_GetHue.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.LightSkyBlue));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color LightSlateGray { get; }
        //
        public static nint getsa_LightSlateGray()
        {
            // Read from the library on every call.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.LightSlateGray));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color LightSteelBlue { get; }
        //
        public static nint getsa_LightSteelBlue()
        {
            // Interrupts give a silent zero; other errors give a reported zero.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.LightSteelBlue));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color LightYellow { get; }
        //
        public static nint getsa_LightYellow()
        {
            // The handle resolves to the box type the instance wrappers expect.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.LightYellow));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Lime { get; }
        //
        public static nint getsa_Lime()
        {
            // The handle can be passed to get_G to read the green channel.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Lime));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color LimeGreen { get; }
        //
        public static nint getsa_LimeGreen()
        {
            // There is no argument to decode.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.LimeGreen));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Linen { get; }
        //
        public static nint getsa_Linen()
        {
            // A separate box is created on each call.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Linen));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Magenta { get; }
        //
        public static nint getsa_Magenta()
        {
            // Zero handle on failure, as elsewhere.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Magenta));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Maroon { get; }
        //
        public static nint getsa_Maroon()
        {
            // The handle can be passed to get_R to read the red channel.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Maroon));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color MediumAquamarine { get; }
        //
        public static nint getsa_MediumAquamarine()
        {
            // The value is boxed exactly as the library returns it.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.MediumAquamarine));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color MediumBlue { get; }
        //
        public static nint getsa_MediumBlue()
        {
            // The handle can be passed to get_B to read the blue channel.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.MediumBlue));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color MediumOrchid { get; }
        //
        public static nint getsa_MediumOrchid()
        {
            // Reported failures still return zero, so the caller cannot tell the two catches apart
            // from the result.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.MediumOrchid));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color MediumPurple { get; }
        //
        public static nint getsa_MediumPurple()
        {
            // The result is a Color handle usable as self in this class.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.MediumPurple));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color MediumSeaGreen { get; }
        //
        public static nint getsa_MediumSeaGreen()
        {
            // The property is read fresh each time.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.MediumSeaGreen));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color MediumSlateBlue { get; }
        //
        public static nint getsa_MediumSlateBlue()
        {
            // A new box per call.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.MediumSlateBlue));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color MediumSpringGreen { get; }
        //
        public static nint getsa_MediumSpringGreen()
        {
            // The interrupt catch is silent; the general catch reports.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.MediumSpringGreen));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color MediumTurquoise { get; }
        //
        public static nint getsa_MediumTurquoise()
        {
            // No input validation is needed, because there is no input.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.MediumTurquoise));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color MediumVioletRed { get; }
        //
        public static nint getsa_MediumVioletRed()
        {
            // The handle works with get_IsEmpty.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.MediumVioletRed));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color MidnightBlue { get; }
        //
        public static nint getsa_MidnightBlue()
        {
            // Same boxing and return as every other static color.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.MidnightBlue));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color MintCream { get; }
        //
        public static nint getsa_MintCream()
        {
            // Zero means no Color was produced.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.MintCream));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color MistyRose { get; }
        //
        public static nint getsa_MistyRose()
        {
            // The handle can be passed to call_000_ToArgb.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.MistyRose));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Moccasin { get; }
        //
        public static nint getsa_Moccasin()
        {
            // Each call yields a separate handle.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Moccasin));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color NavajoWhite { get; }
        //
        public static nint getsa_NavajoWhite()
        {
            // The library value is boxed unchanged.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.NavajoWhite));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Navy { get; }
        //
        public static nint getsa_Navy()
        {
            // The handle can be used with get_A.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Navy));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color OldLace { get; }
        //
        public static nint getsa_OldLace()
        {
            // An interrupt returns zero without a report.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.OldLace));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Olive { get; }
        //
        public static nint getsa_Olive()
        {
            // Other exceptions are reported first.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Olive));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color OliveDrab { get; }
        //
        public static nint getsa_OliveDrab()
        {
            // The handle resolves to SiApiStruct<Color>.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.OliveDrab));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Orange { get; }
        //
        public static nint getsa_Orange()
        {
            // A separate box per call.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Orange));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color OrangeRed { get; }
        //
        public static nint getsa_OrangeRed()
        {
            // There is no argument to check.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.OrangeRed));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Orchid { get; }
        //
        public static nint getsa_Orchid()
        {
            // The handle works with get_IsKnownColor.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Orchid));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color PaleGoldenrod { get; }
        //
        public static nint getsa_PaleGoldenrod()
        {
            // Read from the library each call.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.PaleGoldenrod));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color PaleGreen { get; }
        //
        public static nint getsa_PaleGreen()
        {
            // Zero on failure.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.PaleGreen));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color PaleTurquoise { get; }
        //
        public static nint getsa_PaleTurquoise()
        {
            // Boxed like the FromArgb results.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.PaleTurquoise));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color PaleVioletRed { get; }
        //
        public static nint getsa_PaleVioletRed()
        {
            // The handle can be passed to GetHue.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.PaleVioletRed));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color PapayaWhip { get; }
        //
        public static nint getsa_PapayaWhip()
        {
            // A new box each time.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.PapayaWhip));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color PeachPuff { get; }
        //
        public static nint getsa_PeachPuff()
        {
            // An interrupt gives a silent zero.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.PeachPuff));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Peru { get; }
        //
        public static nint getsa_Peru()
        {
            // Other errors are reported, then zero is returned.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Peru));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Pink { get; }
        //
        public static nint getsa_Pink()
        {
            // The handle is accepted as self everywhere in this class.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Pink));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Plum { get; }
        //
        public static nint getsa_Plum()
        {
            // No parameters to decode.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Plum));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color PowderBlue { get; }
        //
        public static nint getsa_PowderBlue()
        {
            // The handle works with get_Name.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.PowderBlue));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Purple { get; }
        //
        public static nint getsa_Purple()
        {
            // The library property is read on every call.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Purple));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Red { get; }
        //
        public static nint getsa_Red()
        {
            // The handle can be passed to get_R.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Red));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color RosyBrown { get; }
        //
        public static nint getsa_RosyBrown()
        {
            // A separate box per call.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.RosyBrown));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color RoyalBlue { get; }
        //
        public static nint getsa_RoyalBlue()
        {
            // Zero means failure.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.RoyalBlue));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color SaddleBrown { get; }
        //
        public static nint getsa_SaddleBrown()
        {
            // Boxed as Color, not CmykColor.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.SaddleBrown));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Salmon { get; }
        //
        public static nint getsa_Salmon()
        {
            // An interrupt is silent.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Salmon));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color SandyBrown { get; }
        //
        public static nint getsa_SandyBrown()
        {
            // Other exceptions are reported.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.SandyBrown));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color SeaGreen { get; }
        //
        public static nint getsa_SeaGreen()
        {
            // The handle resolves to the Color box.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.SeaGreen));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color SeaShell { get; }
        //
        public static nint getsa_SeaShell()
        {
            // A new box per call.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.SeaShell));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Sienna { get; }
        //
        public static nint getsa_Sienna()
        {
            // No input to validate.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Sienna));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Silver { get; }
        //
        public static nint getsa_Silver()
        {
            // The handle works with GetBrightness.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Silver));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color SkyBlue { get; }
        //
        public static nint getsa_SkyBlue()
        {
            // Read from the library each time.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.SkyBlue));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color SlateBlue { get; }
        //
        public static nint getsa_SlateBlue()
        {
            // Zero on failure.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.SlateBlue));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color SlateGray { get; }
        //
        public static nint getsa_SlateGray()
        {
            // The handle can be passed to GetSaturation.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.SlateGray));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Snow { get; }
        //
        public static nint getsa_Snow()
        {
            // A separate box per call.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Snow));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color SpringGreen { get; }
        //
        public static nint getsa_SpringGreen()
        {
            // An interrupt yields zero with no report.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.SpringGreen));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color SteelBlue { get; }
        //
        public static nint getsa_SteelBlue()
        {
            // Other exceptions are reported before the zero is returned.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.SteelBlue));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Tan { get; }
        //
        public static nint getsa_Tan()
        {
            // Boxed as SiApiStruct<Color>.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Tan));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Teal { get; }
        //
        public static nint getsa_Teal()
        {
            // No argument decoding.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Teal));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Thistle { get; }
        //
        public static nint getsa_Thistle()
        {
            // The handle works with call_000_ToKnownColor.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Thistle));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Tomato { get; }
        //
        public static nint getsa_Tomato()
        {
            // A new box each call.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Tomato));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Turquoise { get; }
        //
        public static nint getsa_Turquoise()
        {
            // Zero handle on failure.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Turquoise));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Violet { get; }
        //
        public static nint getsa_Violet()
        {
            // Read fresh from the library.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Violet));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Wheat { get; }
        //
        public static nint getsa_Wheat()
        {
            // The handle is usable as self by every instance wrapper here.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Wheat));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color White { get; }
        //
        public static nint getsa_White()
        {
            // The handle can be passed to get_A, get_R, get_G and get_B.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.White));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color WhiteSmoke { get; }
        //
        public static nint getsa_WhiteSmoke()
        {
            // A separate box per call.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.WhiteSmoke));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color Yellow { get; }
        //
        public static nint getsa_Yellow()
        {
            // An interrupt gives a silent zero; other errors are reported.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.Yellow));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //  static Aspose.PSD.Color YellowGreen { get; }
        //
        public static nint getsa_YellowGreen()
        {
            // This is the last static color getter, and it uses the same box, handle and two-catch
            // pattern as the rest.
            try
            {
                var result__ = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(global::Aspose.PSD.Color.YellowGreen));
                return result__;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //
        // [auto-gen methods cluster] 'ccode': 'BtpMethod-CastTo'
        //
        //
        //  Implicit conversion between native types or simple types
        //
        public static unsafe Int32 btp_CastTo(VariantArg * arg_0, void * * argOut_1)
        {
            // Returns a three-state code: 1 with *argOut_1 set when the argument holds a Color, 0
            // with *argOut_1 left untouched when it does not, and -1 when an exception occurred.
            try
            {
                // This uses ToVarInstance rather than the NotNull variant that btp_CastAs uses. If
                // it yields null, the type pattern below does not match and the result is 0.
                var arg_0_o = GenericMarshaler.ToVarInstance(arg_0);
                // The pattern matches only an object that is a boxed Color. The matched value is
                // then wrapped in a new SiApiStruct<Color>, so the output has the same form as
                // every other Color handle in this class.
                if (arg_0_o is global::Aspose.PSD.Color arg_0_o__)
                {
                    *argOut_1 = (void *) GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(arg_0_o__)).ToPointer();
                    // The handle was written through argOut_1 as a void pointer from ToPointer.
                    // The caller should read it only when this 1 is returned.
                    return 1;
                }

                // 0 means "not a Color", not an error, so nothing is reported.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps an interrupt apart from a plain type mismatch, which returns 0.
                return -1;
            }
            catch (Exception ex_)
            {
                // Reported exceptions also return -1, so the caller sees the same code for
                // interrupts and other errors.
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        //
        // [auto-gen methods cluster] 'ccode': 'BtpMethod-CastAs'
        //
        //
        //  Explicit conversion between native types or simple types
        //
        public static unsafe Int32 btp_CastAs(VariantArg * arg_0, void * * argOut_1)
        {
            // Same three-state contract as btp_CastTo. The difference is that the argument is read
            // with ToVarNotNullInstance.
            try
            {
                // This local is assigned and read only on the matching branch below; the other
                // paths return without touching it.
                global::Aspose.PSD.Color arg_0__;
                // Whatever ToVarNotNullInstance does with a null argument decides whether this
                // call returns 0 or -1.
                var arg_0_o_ = GenericMarshaler.ToVarNotNullInstance(arg_0);
                // The same boxed-Color pattern as btp_CastTo, so both methods accept the same
                // kinds of objects.
                if (arg_0_o_ is global::Aspose.PSD.Color arg_0_o__)
                {
                    // The value is copied into the outer local before boxing.
                    arg_0__ = arg_0_o__;
                    *argOut_1 = (void *) GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>(arg_0__)).ToPointer();
                    // Success: *argOut_1 now points at a new SiApiStruct<Color> handle.
                    return 1;
                }

                // The object was not a Color, so nothing is written and nothing is reported.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 for an interrupt, matching btp_CastTo.
                return -1;
            }
            catch (Exception ex_)
            {
                // Other exceptions are reported and also return -1.
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        //
        // [auto-gen methods cluster] 'ccode': 'BtpMethod-IsAssignable'
        //
        //
        //  Return true when given arg could be cast to Aspose.PSD.Color
        //
        public static unsafe Int32 btp_IsAssignable(VariantArg * arg_0)
        {
            // There is no try block here, so an exception from ToVarNotNullInstance is neither
            // reported through ExchangeHost nor turned into a status code, unlike the other btp_
            // methods. The test is the same boxed-Color pattern that btp_CastAs uses on the same
            // converted argument.
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.PSD.Color))
            {
                // 0 means the argument is not a boxed Color.
                return 0;
            }

            // 1 means the same argument would match the pattern in btp_CastAs.
            return 1;
        }

        //
        // [auto-gen methods cluster] 'ccode': 'BtpMethod-ReInterpretObj'
        //
        //
        //  ReInterpret args as Aspose.PSD.Color and returns and object (idempotent call)
        //
        public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void * * argOut_1)
        {
            // Takes a plain handle, not a VariantArg, and casts what it resolves to straight to
            // Color. A cast from object to a struct is an unboxing with no user-defined
            // conversions, so it succeeds only for a boxed Color and throws InvalidCastException
            // for anything else, including a SiApiStruct<Color> box.
            try
            {
                *argOut_1 = (void *) GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.Color>((global::Aspose.PSD.Color) GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                // Returns 1 on success and 0 on any failure. Unlike the cast methods there is no
                // separate "not a Color" code, because a wrong type throws and is reported.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives 0 without a report, and *argOut_1 is left unset.
                return 0;
            }
            catch (Exception ex_)
            {
                // A wrong-typed handle ends here as a reported InvalidCastException.
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        //
        // [auto-gen methods cluster] 'ccode': 'BtpMethod-TypeOf'
        //
        //
        //  Returns packed as object associated with type Aspose.PSD.Color
        //
        public static unsafe Int32 btp_TypeOf(void * * argOut_0)
        {
            // Hands the host the System.Type object for Aspose.PSD.Color through FromObjInstance.
            // The pointer goes out through argOut_0, and 1 signals success.
            try
            {
                *argOut_0 = (void *) GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.Color)).ToPointer();
                // *argOut_0 is set only on this path; both catches return 0 without writing it.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives 0 and no type pointer.
                return 0;
            }
            catch (Exception ex_)
            {
                // Any other failure is reported, and 0 is returned with argOut_0 unset.
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}
