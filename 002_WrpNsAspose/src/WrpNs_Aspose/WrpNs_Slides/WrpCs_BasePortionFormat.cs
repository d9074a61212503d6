/*
 * Exposes the properties of an Aspose.Slides BasePortionFormat to a Python host as flat static
 * entry points, with either a get_/set_ pair or a lone getter for each property. Each method turns
 * the opaque arg_self handle back into the managed object with GenericMarshaler.ToObjInstance,
 * casts it, and then reads or writes one property. Object results go out through a PyObjectOutArg
 * pointer, enums travel as SByte, floats as Single and strings as IntPtr. No exception leaves a
 * method: PyInterruptContextException is dropped silently, anything else goes to
 * ExchangeHost.ReportException, and getters then return their type's default.
 */
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Static with no fields, so calls share no state and may come in any order. The only
    /// precondition is that arg_self resolves to a BasePortionFormat, or to a type derived from it,
    /// since the cast accepts subclasses.
    /// </summary>
    public static class WrpCs_BasePortionFormat
    {
        #region [interface Aspose.Slides.BasePortionFormat]

        /// <summary>
        /// Returns nothing directly: FromImplInstance writes the LineFormat object into the slot
        /// that argRes points to, and the caller reads the result from there.
        /// </summary>
        public static unsafe void get_LineFormat(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            // Resolving the handle, casting and reading the property all happen inside the guard.
            // A handle to some other object type makes the cast throw InvalidCastException, which
            // is reported like any other error.
            try
            {
                // All steps are nested in one expression. If resolving, casting or reading
                // LineFormat throws, FromImplInstance is never reached and argRes keeps whatever
                // the caller put there.
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).LineFormat, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Pass any other exception to Python
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows the same out-argument shape as get_LineFormat. After a failure before
        /// marshaling, the caller must not read argRes as a fresh result.
        /// </summary>
        public static unsafe void get_FillFormat(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).FillFormat, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Pass any other exception to Python
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Hands back the EffectFormat object through argRes. The result travels only by the out
        /// argument, never as a return value.
        /// </summary>
        public static unsafe void get_EffectFormat(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).EffectFormat, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Pass any other exception to Python
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The highlight colour is an object, so it is marshaled through argRes like the format
        /// sub-objects rather than as a number.
        /// </summary>
        public static unsafe void get_HighlightColor(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).HighlightColor, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Pass any other exception to Python
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads the format used for the underline line, as distinct from the portion's own
        /// LineFormat, and marshals it through argRes.
        /// </summary>
        public static unsafe void get_UnderlineLineFormat(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                    ((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).UnderlineLineFormat,
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Pass any other exception to Python
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Marshals the underline fill object the same way as UnderlineLineFormat. An interrupt
        /// leaves argRes as it was, with no report.
        /// </summary>
        public static unsafe void get_UnderlineFillFormat(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).UnderlineFillFormat, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Pass any other exception to Python
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Enums cross the boundary as a signed byte. The property is widened to Int32 and then
        /// narrowed to SByte, so only underlying values within -128..127 come back unchanged. For
        /// example, an underlying value of 1 goes to Int32 1 and then to SByte 1.
        /// </summary>
        public static SByte get_FontBold(IntPtr arg_self)
        {
            try
            {
                Int32 res = (Int32)((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).FontBold;
                return (SByte)res;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields 0 with nothing reported. That is the same value a successful
                // read of an enum whose underlying value is 0 would return, so the value alone
                // cannot signal failure.
                return default(SByte);
            }
            catch (Exception ex)
            {
                // Pass any other exception to Python
                ExchangeHost.ReportException(ex);
                // A reported error also returns 0, so the report is the only thing that tells a
                // failure apart from a real result.
                return default(SByte);
            }
        }

        /// <summary>
        /// Casting the SByte straight to NullableBool does no range check. Any byte the caller
        /// sends is stored as given, including values that match no named member.
        /// </summary>
        public static void set_FontBold(IntPtr arg_self, SByte arg_0)
        {
            try
            {
                // The handle is resolved before the value is converted. A bad handle is reported,
                // and the property is left untouched.
                Aspose.Slides.BasePortionFormat impl = (Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self);
                impl.FontBold = (Aspose.Slides.NullableBool)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Pass any other exception to Python
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses the same two-step enum-to-SByte conversion as get_FontBold, applied to FontItalic.
        /// </summary>
        public static SByte get_FontItalic(IntPtr arg_self)
        {
            try
            {
                Int32 res = (Int32)((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).FontItalic;
                return (SByte)res;
            }
            catch (PyInterruptContextException)
            {
                return default(SByte);
            }
            catch (Exception ex)
            {
                // Pass any other exception to Python
                ExchangeHost.ReportException(ex);
                return default(SByte);
            }
        }

        /// <summary>
        /// Writes FontItalic from a raw SByte. The enum cast accepts any value from -128 to 127
        /// without validating it.
        /// </summary>
        public static void set_FontItalic(IntPtr arg_self, SByte arg_0)
        {
            try
            {
                Aspose.Slides.BasePortionFormat impl = (Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self);
                impl.FontItalic = (Aspose.Slides.NullableBool)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Pass any other exception to Python
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads Kumimoji as an enum and returns its underlying value as SByte. On error it returns
        /// 0.
        /// </summary>
        public static SByte get_Kumimoji(IntPtr arg_self)
        {
            try
            {
                Int32 res = (Int32)((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).Kumimoji;
                return (SByte)res;
            }
            catch (PyInterruptContextException)
            {
                return default(SByte);
            }
            catch (Exception ex)
            {
                // Pass any other exception to Python
                ExchangeHost.ReportException(ex);
                return default(SByte);
            }
        }

        /// <summary>
        /// Stores the caller's byte as a NullableBool in Kumimoji, with no validation in this
        /// wrapper.
        /// </summary>
        public static void set_Kumimoji(IntPtr arg_self, SByte arg_0)
        {
            try
            {
                Aspose.Slides.BasePortionFormat impl = (Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self);
                impl.Kumimoji = (Aspose.Slides.NullableBool)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Pass any other exception to Python
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Applies the standard Int32-then-SByte conversion to NormaliseHeight.
        /// </summary>
        public static SByte get_NormaliseHeight(IntPtr arg_self)
        {
            try
            {
                // The cast to Int32 comes first because an enum cannot be cast straight to SByte
                // with a meaningful result unless its value fits, and the two steps make the
                // widening explicit.
                Int32 res =
                    (Int32)((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).NormaliseHeight;
                return (SByte)res;
            }
            catch (PyInterruptContextException)
            {
                return default(SByte);
            }
            catch (Exception ex)
            {
                // Pass any other exception to Python
                ExchangeHost.ReportException(ex);
                return default(SByte);
            }
        }

        /// <summary>
        /// Assigns NormaliseHeight from the raw byte. Any exception thrown by the property setter
        /// is reported, not rethrown.
        /// </summary>
        public static void set_NormaliseHeight(IntPtr arg_self, SByte arg_0)
        {
            try
            {
                Aspose.Slides.BasePortionFormat impl = (Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self);
                impl.NormaliseHeight = (Aspose.Slides.NullableBool)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Pass any other exception to Python
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns ProofDisabled through the same SByte channel as the other flag-like properties.
        /// </summary>
        public static SByte get_ProofDisabled(IntPtr arg_self)
        {
            try
            {
                Int32 res = (Int32)((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).ProofDisabled;
                return (SByte)res;
            }
            catch (PyInterruptContextException)
            {
                return default(SByte);
            }
            catch (Exception ex)
            {
                // Pass any other exception to Python
                ExchangeHost.ReportException(ex);
                return default(SByte);
            }
        }

        /// <summary>
        /// Sets ProofDisabled, using the NullableBool cast just like the other flag setters.
        /// </summary>
        public static void set_ProofDisabled(IntPtr arg_self, SByte arg_0)
        {
            try
            {
                Aspose.Slides.BasePortionFormat impl = (Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self);
                impl.ProofDisabled = (Aspose.Slides.NullableBool)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Pass any other exception to Python
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// FontUnderline has its own enum type, but it uses the same SByte channel, so only values
        /// within -128..127 round-trip.
        /// </summary>
        public static SByte get_FontUnderline(IntPtr arg_self)
        {
            try
            {
                Int32 res = (Int32)((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).FontUnderline;
                return (SByte)res;
            }
            catch (PyInterruptContextException)
            {
                return default(SByte);
            }
            catch (Exception ex)
            {
                // Pass any other exception to Python
                ExchangeHost.ReportException(ex);
                return default(SByte);
            }
        }

        public static void set_FontUnderline(IntPtr arg_self, SByte arg_0)
        {
            try
            {
                Aspose.Slides.BasePortionFormat impl = (Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self);
                // The byte is cast to TextUnderlineType rather than NullableBool. A caller must
                // send that enum's underlying values, which are not checked here.
                impl.FontUnderline = (Aspose.Slides.TextUnderlineType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Pass any other exception to Python
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns TextCapType's underlying value as SByte.
        /// </summary>
        public static SByte get_TextCapType(IntPtr arg_self)
        {
            try
            {
                Int32 res = (Int32)((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).TextCapType;
                return (SByte)res;
            }
            catch (PyInterruptContextException)
            {
                return default(SByte);
            }
            catch (Exception ex)
            {
                // Pass any other exception to Python
                ExchangeHost.ReportException(ex);
                return default(SByte);
            }
        }

        public static void set_TextCapType(IntPtr arg_self, SByte arg_0)
        {
            try
            {
                Aspose.Slides.BasePortionFormat impl = (Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self);
                // Casts the caller's byte to TextCapType without validation before assigning it.
                impl.TextCapType = (Aspose.Slides.TextCapType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Pass any other exception to Python
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Applies the standard SByte enum conversion to StrikethroughType.
        /// </summary>
        public static SByte get_StrikethroughType(IntPtr arg_self)
        {
            try
            {
                Int32 res =
                    (Int32)((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).StrikethroughType;
                return (SByte)res;
            }
            catch (PyInterruptContextException)
            {
                return default(SByte);
            }
            catch (Exception ex)
            {
                // Pass any other exception to Python
                ExchangeHost.ReportException(ex);
                return default(SByte);
            }
        }

        public static void set_StrikethroughType(IntPtr arg_self, SByte arg_0)
        {
            try
            {
                Aspose.Slides.BasePortionFormat impl = (Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self);
                // The target enum here is TextStrikethroughType, so the same byte means something
                // different from a FontUnderline or TextCapType value.
                impl.StrikethroughType = (Aspose.Slides.TextStrikethroughType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Pass any other exception to Python
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns IsHardUnderlineLine as the underlying value of its enum.
        /// </summary>
        public static SByte get_IsHardUnderlineLine(IntPtr arg_self)
        {
            try
            {
                Int32 res =
                    (Int32)((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).IsHardUnderlineLine;
                return (SByte)res;
            }
            catch (PyInterruptContextException)
            {
                return default(SByte);
            }
            catch (Exception ex)
            {
                // Pass any other exception to Python
                ExchangeHost.ReportException(ex);
                return default(SByte);
            }
        }

        public static void set_IsHardUnderlineLine(IntPtr arg_self, SByte arg_0)
        {
            try
            {
                Aspose.Slides.BasePortionFormat impl = (Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self);
                // Even though the name reads like a bool, the property takes a NullableBool, so
                // the byte is cast to that enum rather than tested for zero.
                impl.IsHardUnderlineLine = (Aspose.Slides.NullableBool)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Pass any other exception to Python
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads IsHardUnderlineFill through the same widening and narrowing as the other enum
        /// getters.
        /// </summary>
        public static SByte get_IsHardUnderlineFill(IntPtr arg_self)
        {
            try
            {
                Int32 res =
                    (Int32)((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).IsHardUnderlineFill;
                return (SByte)res;
            }
            catch (PyInterruptContextException)
            {
                return default(SByte);
            }
            catch (Exception ex)
            {
                // Pass any other exception to Python
                ExchangeHost.ReportException(ex);
                return default(SByte);
            }
        }

        public static void set_IsHardUnderlineFill(IntPtr arg_self, SByte arg_0)
        {
            try
            {
                Aspose.Slides.BasePortionFormat impl = (Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self);
                // Sets IsHardUnderlineFill from the byte, cast to NullableBool with no range
                // check.
                impl.IsHardUnderlineFill = (Aspose.Slides.NullableBool)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Pass any other exception to Python
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A Single passes through without conversion. On error it returns 0.0f, so a zero height
        /// after a failed call looks the same as a real zero.
        /// </summary>
        public static Single get_FontHeight(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).FontHeight;
            }
            catch (PyInterruptContextException)
            {
                return default(Single);
            }
            catch (Exception ex)
            {
                // Pass any other exception to Python
                ExchangeHost.ReportException(ex);
                return default(Single);
            }
        }

        /// <summary>
        /// arg_0 is assigned as is. Any limits on the height are enforced only by the property
        /// setter, and whatever it throws is reported.
        /// </summary>
        public static void set_FontHeight(IntPtr arg_self, Single arg_0)
        {
            try
            {
                Aspose.Slides.BasePortionFormat impl = (Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self);
                impl.FontHeight = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Pass any other exception to Python
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The Latin font is an object, so it is marshaled into argRes rather than returned.
        /// </summary>
        public static unsafe void get_LatinFont(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).LatinFont, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Pass any other exception to Python
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The new font arrives as a second handle. arg_0 is resolved with the same marshaler and
        /// cast to IFontData, so a handle to any other object raises InvalidCastException, which is
        /// reported and leaves the font unchanged.
        /// </summary>
        public static void set_LatinFont(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // Self is resolved before arg_0, so when both handles are bad, the failure
                // reported is the one for self.
                var impl = (Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self);
                impl.LatinFont = (Aspose.Slides.IFontData)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Pass any other exception to Python
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Marshals EastAsianFont through argRes, the same way get_LatinFont does.
        /// </summary>
        public static unsafe void get_EastAsianFont(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).EastAsianFont, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Pass any other exception to Python
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Resolves arg_0 as an IFontData and assigns it to EastAsianFont. A failed cast skips the
        /// assignment.
        /// </summary>
        public static void set_EastAsianFont(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var impl = (Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self);
                impl.EastAsianFont = (Aspose.Slides.IFontData)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Pass any other exception to Python
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the complex-script font object through the out argument.
        /// </summary>
        public static unsafe void get_ComplexScriptFont(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).ComplexScriptFont, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Pass any other exception to Python
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Replaces ComplexScriptFont with the object behind arg_0, after resolving self first.
        /// </summary>
        public static void set_ComplexScriptFont(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var impl = (Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self);
                impl.ComplexScriptFont = (Aspose.Slides.IFontData)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Pass any other exception to Python
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Marshals SymbolFont into argRes. On an interrupt, argRes is left as the caller passed
        /// it.
        /// </summary>
        public static unsafe void get_SymbolFont(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).SymbolFont, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Pass any other exception to Python
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Resolves and casts the symbol font handle, then assigns it. Any cast or setter failure
        /// is reported.
        /// </summary>
        public static void set_SymbolFont(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var impl = (Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self);
                impl.SymbolFont = (Aspose.Slides.IFontData)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Pass any other exception to Python
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns Escapement as a plain Single, which is 0.0f when either kind of exception is
        /// caught.
        /// </summary>
        public static Single get_Escapement(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).Escapement;
            }
            catch (PyInterruptContextException)
            {
                return default(Single);
            }
            catch (Exception ex)
            {
                // Pass any other exception to Python
                ExchangeHost.ReportException(ex);
                return default(Single);
            }
        }

        /// <summary>
        /// Stores the Single unchanged. Any range checking is left to the Escapement setter.
        /// </summary>
        public static void set_Escapement(IntPtr arg_self, Single arg_0)
        {
            try
            {
                Aspose.Slides.BasePortionFormat impl = (Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self);
                impl.Escapement = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Pass any other exception to Python
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns KerningMinimalSize directly, with no conversion.
        /// </summary>
        public static Single get_KerningMinimalSize(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).KerningMinimalSize;
            }
            catch (PyInterruptContextException)
            {
                return default(Single);
            }
            catch (Exception ex)
            {
                // Pass any other exception to Python
                ExchangeHost.ReportException(ex);
                return default(Single);
            }
        }

        /// <summary>
        /// Assigns KerningMinimalSize as given. A setter exception is reported, and the old value
        /// stays in place.
        /// </summary>
        public static void set_KerningMinimalSize(IntPtr arg_self, Single arg_0)
        {
            try
            {
                Aspose.Slides.BasePortionFormat impl = (Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self);
                impl.KerningMinimalSize = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Pass any other exception to Python
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Strings come back as an IntPtr built by GenericMarshaler.FromString, not through an out
        /// argument, and PyExceptionOrigin.PyInterrupt is passed along with the value.
        /// </summary>
        public static IntPtr get_LanguageId(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).LanguageId,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // Both error paths return IntPtr.Zero, so a zero pointer from this getter means no
                // string was produced.
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                // Pass any other exception to Python
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The parameter is a pointer to a PyStringArg, which is why the method is unsafe. It is
        /// turned into a .NET string with GenericMarshaler.ToString before assignment.
        /// </summary>
        public static unsafe void set_LanguageId(IntPtr arg_self, PyStringArg *arg_0)
        {
            try
            {
                Aspose.Slides.BasePortionFormat impl = (Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self);
                impl.LanguageId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Pass any other exception to Python
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses the same string marshaling as get_LanguageId, applied to AlternativeLanguageId.
        /// </summary>
        public static IntPtr get_AlternativeLanguageId(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).AlternativeLanguageId,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                // Pass any other exception to Python
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Converts the PyStringArg pointer to a .NET string and stores it in
        /// AlternativeLanguageId.
        /// </summary>
        public static unsafe void set_AlternativeLanguageId(IntPtr arg_self, PyStringArg *arg_0)
        {
            try
            {
                Aspose.Slides.BasePortionFormat impl = (Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self);
                impl.AlternativeLanguageId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Pass any other exception to Python
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns Spacing as a Single, which is 0.0f on error.
        /// </summary>
        public static Single get_Spacing(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).Spacing;
            }
            catch (PyInterruptContextException)
            {
                return default(Single);
            }
            catch (Exception ex)
            {
                // Pass any other exception to Python
                ExchangeHost.ReportException(ex);
                return default(Single);
            }
        }

        /// <summary>
        /// Writes Spacing unchanged from the caller's Single.
        /// </summary>
        public static void set_Spacing(IntPtr arg_self, Single arg_0)
        {
            try
            {
                Aspose.Slides.BasePortionFormat impl = (Aspose.Slides.BasePortionFormat)GenericMarshaler.ToObjInstance(arg_self);
                impl.Spacing = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Pass any other exception to Python
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion
    }
}
