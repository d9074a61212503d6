/*
 * Lets native callers read and write the properties of an Aspose.Slides IBasePortionFormat object
 * through flat static functions. Each accessor turns the arg_self handle back into a managed
 * object with GenericMarshaler.ToObjInstance, casts it to IBasePortionFormat, and reads or sets
 * one property. Object-valued results go out through a PyObjectOutArg pointer, enum values travel
 * as sbyte, and strings travel as nint handles or PyStringArg pointers. Every accessor drops
 * PyInterruptContextException silently, hands any other exception to ExchangeHost.ReportException,
 * and then falls back to a default result. The btp_ functions answer type questions (cast,
 * assignability, type object) with integer status codes.
 */
using Aspose.Slides;
using System;
using System.Buffers;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// The class has no fields, so its functions share no state of their own; each call depends
    /// only on its arguments and the wrapped object.
    /// </summary>
    public static class WrpCs_IBasePor_C455B6D0
    {


        /// <summary>
        /// The result is written to argRes rather than returned. If an exception occurs, the call
        /// to FromImplInstance may not have run, so callers must check the reported error rather
        /// than assume argRes was filled.
        /// </summary>
        public static unsafe void get_LineFormat(nint arg_self, PyObjectOutArg* argRes)
        {
            // The try block covers the handle lookup and the cast as well as the property read. A
            // handle whose object is not an IBasePortionFormat therefore raises
            // InvalidCastException, which is reported like any other failure.
            try
            {
                // The property value and argRes go to FromImplInstance together. This method never
                // writes through argRes itself and does not check the value for null.
                GenericMarshaler.FromImplInstance
                (
                    ((IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).LineFormat,
                    argRes
                );
            }
            catch (PyInterruptContextException) { /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }


        /// <summary>
        /// Uses the same out-pointer pattern and failure rules as get_LineFormat, reading
        /// FillFormat instead.
        /// </summary>
        public static unsafe void get_FillFormat(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance
                (
                    ((IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).FillFormat,
                    argRes
                );
            }
            catch (PyInterruptContextException) { /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }


        /// <summary>
        /// Works like get_LineFormat, but for EffectFormat.
        /// </summary>
        public static unsafe void get_EffectFormat(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance
                (
                    ((IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).EffectFormat,
                    argRes
                );
            }
            catch (PyInterruptContextException) { /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }


        /// <summary>
        /// HighlightColor also goes through FromImplInstance, so it crosses as an object reference,
        /// not as a packed number.
        /// </summary>
        public static unsafe void get_HighlightColor(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance
                (
                    ((IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).HighlightColor,
                    argRes
                );
            }
            catch (PyInterruptContextException) { /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }


        /// <summary>
        /// Works like get_LineFormat, but for UnderlineLineFormat.
        /// </summary>
        public static unsafe void get_UnderlineLineFormat(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance
                (
                    ((IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).UnderlineLineFormat,
                    argRes
                );
            }
            catch (PyInterruptContextException) { /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }


        /// <summary>
        /// Works like get_LineFormat, but for UnderlineFillFormat.
        /// </summary>
        public static unsafe void get_UnderlineFillFormat(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance
                (
                    ((IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).UnderlineFillFormat,
                    argRes
                );
            }
            catch (PyInterruptContextException) { /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }


        /// <summary>
        /// Returns the NullableBool FontBold as its underlying number converted to sbyte. If either
        /// catch block runs, the method returns 0, and a caller cannot tell that 0 apart from a
        /// genuine stored value without the reported error.
        /// </summary>
        public static sbyte get_FontBold(nint arg_self)
        {
            try
            {
                // In C#'s default unchecked context, this cast wraps rather than throws when an
                // underlying value falls outside -128..127.
                return (sbyte)((IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).FontBold;
            }
            catch (PyInterruptContextException) { /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
            // This line is reached only after one of the catch blocks has run; default for sbyte
            // is 0.
            return default;
        }


        /// <summary>
        /// Reverses get_FontBold by casting the sbyte back to NullableBool. C# enum casts do not
        /// check that the number names a defined member, so any sbyte reaches the property as is.
        /// </summary>
        public static void set_FontBold(nint arg_self, sbyte arg_0)
        {
            // A setter has nothing to return, so the reported exception is the caller's only sign
            // that the value was not stored.
            try
            {
                ((IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).FontBold =
                    (NullableBool)arg_0;
            }
            catch (PyInterruptContextException) { /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }


        /// <summary>
        /// FontItalic uses the same sbyte transport as FontBold, and a failure returns 0.
        /// </summary>
        public static sbyte get_FontItalic(nint arg_self)
        {
            try
            {
                return (sbyte)((IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).FontItalic;
            }
            catch (PyInterruptContextException) { /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
            return default;
        }


        /// <summary>
        /// The sbyte is cast to NullableBool without a range check, as in set_FontBold.
        /// </summary>
        public static void set_FontItalic(nint arg_self, sbyte arg_0)
        {
            try
            {
                ((IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).FontItalic =
                    (NullableBool)arg_0;
            }
            catch (PyInterruptContextException) { /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }


        /// <summary>
        /// Kumimoji crosses as the sbyte form of its NullableBool value.
        /// </summary>
        public static sbyte get_Kumimoji(nint arg_self)
        {
            try
            {
                return (sbyte)((IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).Kumimoji;
            }
            catch (PyInterruptContextException) { /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
            return default;
        }


        /// <summary>
        /// Any sbyte is accepted and cast to NullableBool.
        /// </summary>
        public static void set_Kumimoji(nint arg_self, sbyte arg_0)
        {
            try
            {
                ((IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).Kumimoji =
                    (NullableBool)arg_0;
            }
            catch (PyInterruptContextException) { /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }


        /// <summary>
        /// NormaliseHeight follows the same sbyte convention as FontBold.
        /// </summary>
        public static sbyte get_NormaliseHeight(nint arg_self)
        {
            try
            {
                return (sbyte)((IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).NormaliseHeight;
            }
            catch (PyInterruptContextException) { /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
            return default;
        }


        /// <summary>
        /// The incoming sbyte is cast to NullableBool and assigned unchecked.
        /// </summary>
        public static void set_NormaliseHeight(nint arg_self, sbyte arg_0)
        {
            try
            {
                ((IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).NormaliseHeight =
                    (NullableBool)arg_0;
            }
            catch (PyInterruptContextException) { /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }


        /// <summary>
        /// ProofDisabled is read as a NullableBool and sent out as sbyte.
        /// </summary>
        public static sbyte get_ProofDisabled(nint arg_self)
        {
            try
            {
                return (sbyte)((IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).ProofDisabled;
            }
            catch (PyInterruptContextException) { /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
            return default;
        }


        /// <summary>
        /// Same cast-and-assign as the other NullableBool setters.
        /// </summary>
        public static void set_ProofDisabled(nint arg_self, sbyte arg_0)
        {
            try
            {
                ((IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).ProofDisabled =
                    (NullableBool)arg_0;
            }
            catch (PyInterruptContextException) { /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }


        /// <summary>
        /// FontUnderline is a TextUnderlineType rather than a NullableBool, but it travels the same
        /// way, as its number in an sbyte. For example, a getter result of 3 passed back to
        /// set_FontUnderline becomes (TextUnderlineType)3, the same member, so the value survives a
        /// round trip.
        /// </summary>
        public static sbyte get_FontUnderline(nint arg_self)
        {
            try
            {
                return (sbyte)((IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).FontUnderline;
            }
            catch (PyInterruptContextException) { /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
            return default;
        }


        /// <summary>
        /// The cast targets TextUnderlineType, so the native side must send that enum's numbers,
        /// not NullableBool's.
        /// </summary>
        public static void set_FontUnderline(nint arg_self, sbyte arg_0)
        {
            try
            {
                ((IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).FontUnderline =
                    (TextUnderlineType)arg_0;
            }
            catch (PyInterruptContextException) { /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }


        /// <summary>
        /// TextCapType is returned as the sbyte form of its own enum.
        /// </summary>
        public static sbyte get_TextCapType(nint arg_self)
        {
            try
            {
                return (sbyte)((IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).TextCapType;
            }
            catch (PyInterruptContextException) { /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
            return default;
        }


        /// <summary>
        /// The sbyte is cast to the TextCapType enum, which shares its name with the property.
        /// </summary>
        public static void set_TextCapType(nint arg_self, sbyte arg_0)
        {
            try
            {
                ((IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).TextCapType =
                    (TextCapType)arg_0;
            }
            catch (PyInterruptContextException) { /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }


        /// <summary>
        /// StrikethroughType is returned as the sbyte form of its TextStrikethroughType value.
        /// </summary>
        public static sbyte get_StrikethroughType(nint arg_self)
        {
            try
            {
                return (sbyte)((IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).StrikethroughType;
            }
            catch (PyInterruptContextException) { /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
            return default;
        }


        /// <summary>
        /// The sbyte is cast to TextStrikethroughType before assignment.
        /// </summary>
        public static void set_StrikethroughType(nint arg_self, sbyte arg_0)
        {
            try
            {
                ((IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).StrikethroughType =
                    (TextStrikethroughType)arg_0;
            }
            catch (PyInterruptContextException) { /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }


        /// <summary>
        /// IsHardUnderlineLine is a NullableBool sent out as sbyte, although its name reads like a
        /// plain bool.
        /// </summary>
        public static sbyte get_IsHardUnderlineLine(nint arg_self)
        {
            try
            {
                return (sbyte)((IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).IsHardUnderlineLine;
            }
            catch (PyInterruptContextException) { /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
            return default;
        }


        /// <summary>
        /// Cast to NullableBool, not to bool, matching the getter.
        /// </summary>
        public static void set_IsHardUnderlineLine(nint arg_self, sbyte arg_0)
        {
            try
            {
                ((IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).IsHardUnderlineLine =
                    (NullableBool)arg_0;
            }
            catch (PyInterruptContextException) { /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }


        /// <summary>
        /// IsHardUnderlineFill uses the same NullableBool-as-sbyte transport.
        /// </summary>
        public static sbyte get_IsHardUnderlineFill(nint arg_self)
        {
            try
            {
                return (sbyte)((IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).IsHardUnderlineFill;
            }
            catch (PyInterruptContextException) { /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
            return default;
        }


        /// <summary>
        /// Cast to NullableBool before assignment.
        /// </summary>
        public static void set_IsHardUnderlineFill(nint arg_self, sbyte arg_0)
        {
            try
            {
                ((IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).IsHardUnderlineFill =
                    (NullableBool)arg_0;
            }
            catch (PyInterruptContextException) { /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }


        /// <summary>
        /// FontHeight crosses as a plain float with no conversion; a failure returns 0f.
        /// </summary>
        public static float get_FontHeight(nint arg_self)
        {
            try
            {
                return ((IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).FontHeight;
            }
            catch (PyInterruptContextException) { /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
            return default;
        }


        /// <summary>
        /// The float is stored as given, with no range check here, so negative or NaN values reach
        /// the property unchanged.
        /// </summary>
        public static void set_FontHeight(nint arg_self, float arg_0)
        {
            try
            {
                ((IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).FontHeight =
                    arg_0;
            }
            catch (PyInterruptContextException) { /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }


        /// <summary>
        /// LatinFont is an object, so it is written through argRes like the format getters.
        /// </summary>
        public static unsafe void get_LatinFont(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance
                (
                    ((IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).LatinFont,
                    argRes
                );
            }
            catch (PyInterruptContextException) { /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }


        /// <summary>
        /// ToVarInstance turns the VariantArg into an object. The explicit cast to IFontData throws
        /// InvalidCastException for any other type, and that exception is reported. A null object
        /// passes the cast and is assigned as null.
        /// </summary>
        public static unsafe void set_LatinFont(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).LatinFont =
                    (IFontData)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException) { /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }


        /// <summary>
        /// EastAsianFont is written through argRes like LatinFont.
        /// </summary>
        public static unsafe void get_EastAsianFont(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance
                (
                    ((IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).EastAsianFont,
                    argRes
                );
            }
            catch (PyInterruptContextException) { /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }


        /// <summary>
        /// Follows the same VariantArg-to-IFontData rules as set_LatinFont, including null passing
        /// through.
        /// </summary>
        public static unsafe void set_EastAsianFont(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).EastAsianFont =
                    (IFontData)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException) { /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }


        /// <summary>
        /// ComplexScriptFont is written through argRes like LatinFont.
        /// </summary>
        public static unsafe void get_ComplexScriptFont(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance
                (
                    ((IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).ComplexScriptFont,
                    argRes
                );
            }
            catch (PyInterruptContextException) { /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }


        /// <summary>
        /// Any value that is not an IFontData fails the cast and is reported.
        /// </summary>
        public static unsafe void set_ComplexScriptFont(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).ComplexScriptFont =
                    (IFontData)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException) { /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }


        /// <summary>
        /// SymbolFont is written through argRes like LatinFont.
        /// </summary>
        public static unsafe void get_SymbolFont(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance
                (
                    ((IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).SymbolFont,
                    argRes
                );
            }
            catch (PyInterruptContextException) { /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }


        /// <summary>
        /// Follows the same cast rules as set_LatinFont.
        /// </summary>
        public static unsafe void set_SymbolFont(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).SymbolFont =
                    (IFontData)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException) { /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }


        /// <summary>
        /// Escapement is returned as a raw float; a failure returns 0f.
        /// </summary>
        public static float get_Escapement(nint arg_self)
        {
            try
            {
                return ((IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).Escapement;
            }
            catch (PyInterruptContextException) { /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
            return default;
        }


        /// <summary>
        /// The float is assigned with no conversion or check in this method.
        /// </summary>
        public static void set_Escapement(nint arg_self, float arg_0)
        {
            try
            {
                ((IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).Escapement =
                    arg_0;
            }
            catch (PyInterruptContextException) { /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }


        /// <summary>
        /// KerningMinimalSize is returned as a raw float; a failure returns 0f.
        /// </summary>
        public static float get_KerningMinimalSize(nint arg_self)
        {
            try
            {
                return ((IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).KerningMinimalSize;
            }
            catch (PyInterruptContextException) { /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
            return default;
        }


        /// <summary>
        /// The value is passed straight to the property.
        /// </summary>
        public static void set_KerningMinimalSize(nint arg_self, float arg_0)
        {
            try
            {
                ((IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).KerningMinimalSize =
                    arg_0;
            }
            catch (PyInterruptContextException) { /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }


        /// <summary>
        /// FromString turns the LanguageId string into an nint handle, which is returned directly
        /// instead of through an out pointer. If an exception occurs, the result is a zero nint.
        /// </summary>
        public static nint get_LanguageId(nint arg_self)
        {
            try
            {
                // PyExceptionOrigin.PyInterrupt is passed through to FromString; this method does
                // nothing else with it.
                return GenericMarshaler.FromString
                (
                    ((IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).LanguageId,
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException) { /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
            return default;
        }


        /// <summary>
        /// GenericMarshaler.ToString reads the PyStringArg pointer, and its result is assigned
        /// without any check here.
        /// </summary>
        public static unsafe void set_LanguageId(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).LanguageId =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }


        /// <summary>
        /// AlternativeLanguageId crosses as an nint from FromString, with a zero nint on failure,
        /// like LanguageId.
        /// </summary>
        public static nint get_AlternativeLanguageId(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString
                (
                    ((IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).AlternativeLanguageId,
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException) { /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
            return default;
        }


        /// <summary>
        /// The string from the PyStringArg is stored as is.
        /// </summary>
        public static unsafe void set_AlternativeLanguageId(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).AlternativeLanguageId =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }


        /// <summary>
        /// Spacing is returned as a raw float; a failure returns 0f.
        /// </summary>
        public static float get_Spacing(nint arg_self)
        {
            try
            {
                return ((IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).Spacing;
            }
            catch (PyInterruptContextException) { /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
            return default;
        }


        /// <summary>
        /// The float is assigned with no conversion.
        /// </summary>
        public static void set_Spacing(nint arg_self, float arg_0)
        {
            try
            {
                ((IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).Spacing =
                    arg_0;
            }
            catch (PyInterruptContextException) { /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }


        /// <summary>
        /// MarshalAs(UnmanagedType.I1) makes the return value a single byte, 1 for true and 0 for
        /// false, so the native declaration must expect a one-byte boolean. A failure returns
        /// false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SpellCheck(nint arg_self)
        {
            try
            {
                return ((IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).SpellCheck;
            }
            catch (PyInterruptContextException) { /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
            return default;
        }


        /// <summary>
        /// The parameter is also read as one byte, and any nonzero byte arrives as true.
        /// </summary>
        public static void set_SpellCheck(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).SpellCheck =
                    arg_0;
            }
            catch (PyInterruptContextException) { /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }


        /// <summary>
        /// Returns 1 after storing a pointer in argOut_1, 0 when the value is some other type
        /// (argOut_1 is then not written), and -1 when any exception occurs, whether it is reported
        /// or is an interrupt.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance can yield null, which the next branch handles before the type
                // test.
                object argInst = GenericMarshaler.ToVarInstance(arg_0);

                // A null value counts as a successful cast. FromObjInstance(null) is called, its
                // pointer is stored, and 1 is returned, so null converts to this interface type.
                if (argInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argInst).ToPointer();
                    return 0x1;
                }

                // CastTo
                IBasePortionFormat clrInst;

                // CastTo
                if ((clrInst = argInst as IBasePortionFormat) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(clrInst).ToPointer();
                    // The object that passed the type test goes back out through FromObjInstance.
                    return 0x1;
                }

                // A non-null value that does not implement IBasePortionFormat leaves argOut_1
                // untouched.
                return 0x0;
            }
            catch (PyInterruptContextException) { return -0x1; /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }


        /// <summary>
        /// Unlike btp_CastTo, this function has no null branch and reads the argument with
        /// ToVarNotNullInstance. When the object is of another type, the `as` test yields null and
        /// the result is 0; exceptions give -1 as before.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {

                // CastAs
                IBasePortionFormat clrInst;

                // CastAs
                if ((clrInst = GenericMarshaler.ToVarNotNullInstance(arg_0) as IBasePortionFormat) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(clrInst).ToPointer();
                    // Success path: the pointer has been written and 1 is returned.
                    return 0x1;
                }

                // For any other type, the function reports no match and leaves argOut_1 untouched.
                return 0x0;
            }
            catch (PyInterruptContextException) { return -0x1; /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }


        /// <summary>
        /// Returns 1 when the value is an IBasePortionFormat and 0 otherwise. There is no try
        /// block, so an exception from ToVarNotNullInstance propagates to the caller instead of
        /// being reported and turned into a status code.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {

            // IsAssignable
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IBasePortionFormat)) { return 0x0; }

            return 0x1;
        }


        /// <summary>
        /// Stores a handle for the Type object of IBasePortionFormat and returns 1. Here failure
        /// returns 0, not the -1 used by the cast functions.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IBasePortionFormat)).ToPointer();
                // Success always returns 1, because the type object does not depend on any
                // argument.
                return 0x1;
            }
            catch (PyInterruptContextException) { return 0x0; /* Do not report. */ }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0x0; }
        }
    }
}
