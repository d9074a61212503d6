/*
 * Exposes the properties of an Aspose.Slides IBasePortionFormat to a foreign caller as flat static
 * entry points, one getter per property and a setter for all but the first six object-valued ones.
 * Every method receives the wrapped object as an IntPtr handle, turns it back into a managed
 * object with GenericMarshaler.ToObjInstance, casts it to IBasePortionFormat and reads or writes a
 * single property. Values cross the boundary in three shapes: object results are written through a
 * PyObjectOutArg pointer by GenericMarshaler.FromImplInstance, enum values travel as sbyte and
 * numbers as float, and strings pass through GenericMarshaler string conversions. The class holds
 * no state, so calls may come in any order and each one resolves its handle afresh. No exception
 * leaves a method: PyInterruptContextException is swallowed without a report, any other exception
 * goes to ExchangeHost.ReportException, and a default result is returned where one is expected.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// For the sbyte and float properties the getter and setter use the same type, so a value read
    /// can be passed straight back to the setter unchanged. The font and string properties use
    /// different shapes in each direction: font getters fill an out pointer while font setters take
    /// a plain handle, and string getters return an IntPtr while string setters take a PyStringArg
    /// pointer.
    /// </summary>
    public static class WrpCs_IBasePortionFormat
    {
        /// <summary>
        /// The result leaves through argRes rather than a return value, which is why the method is
        /// unsafe. If arg_self does not resolve to an IBasePortionFormat, the cast throws an
        /// InvalidCastException that is reported, and this method itself writes nothing to argRes.
        /// </summary>
        public static unsafe void get_LineFormat(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                // The property is read first and only then handed to FromImplInstance, so an
                // exception thrown by the LineFormat getter is reported before any marshaling
                // starts; a null value is passed on as is and its representation is left to the
                // marshaler.
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).LineFormat, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Same shape as get_LineFormat; only the property that is read differs.
        /// </summary>
        public static unsafe void get_FillFormat(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).FillFormat, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        public static unsafe void get_EffectFormat(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).EffectFormat, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Same out-pointer pattern as the other object getters; nothing is cached, so two calls on
        /// the same handle each read the property again.
        /// </summary>
        public static unsafe void get_HighlightColor(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).HighlightColor, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Object getter for the underline line settings, marshaled exactly like LineFormat.
        /// </summary>
        public static unsafe void get_UnderlineLineFormat(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).UnderlineLineFormat, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        public static unsafe void get_UnderlineFillFormat(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).UnderlineFillFormat, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// The NullableBool value is widened to int and then narrowed to sbyte, so the caller
        /// receives the enum's numeric value. On any failure the result is 0, which the return
        /// value alone cannot tell apart from a property whose numeric value is 0; only the
        /// reported exception marks the error.
        /// </summary>
        public static sbyte get_FontBold(System.IntPtr arg_self)
        {
            try
            {
                return (sbyte)(int)((global::Aspose.Slides.IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).FontBold;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        
        /// <summary>
        /// Reverses the getter: arg_0 is widened to int and cast to NullableBool. An enum cast does
        /// no range check, so any sbyte from -128 to 127 reaches the property setter with its
        /// numeric value intact, and whatever checking happens is up to that setter.
        /// </summary>
        public static void set_FontBold(System.IntPtr arg_self, sbyte arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).FontBold = (global::Aspose.Slides.NullableBool)(int)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Same sbyte round trip as FontBold, so a value read here can be written back through
        /// set_FontItalic unchanged.
        /// </summary>
        public static sbyte get_FontItalic(System.IntPtr arg_self)
        {
            try
            {
                return (sbyte)(int)((global::Aspose.Slides.IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).FontItalic;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        
        public static void set_FontItalic(System.IntPtr arg_self, sbyte arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).FontItalic = (global::Aspose.Slides.NullableBool)(int)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Kumimoji uses the same NullableBool to sbyte mapping as FontBold, in both directions.
        /// </summary>
        public static sbyte get_Kumimoji(System.IntPtr arg_self)
        {
            try
            {
                return (sbyte)(int)((global::Aspose.Slides.IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).Kumimoji;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        
        public static void set_Kumimoji(System.IntPtr arg_self, sbyte arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).Kumimoji = (global::Aspose.Slides.NullableBool)(int)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Same NullableBool mapping again; an error in the getter yields 0.
        /// </summary>
        public static sbyte get_NormaliseHeight(System.IntPtr arg_self)
        {
            try
            {
                return (sbyte)(int)((global::Aspose.Slides.IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).NormaliseHeight;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        
        public static void set_NormaliseHeight(System.IntPtr arg_self, sbyte arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).NormaliseHeight = (global::Aspose.Slides.NullableBool)(int)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Same mapping as FontBold; an exception from the ProofDisabled property is reported
        /// rather than thrown to the caller.
        /// </summary>
        public static sbyte get_ProofDisabled(System.IntPtr arg_self)
        {
            try
            {
                return (sbyte)(int)((global::Aspose.Slides.IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).ProofDisabled;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        
        public static void set_ProofDisabled(System.IntPtr arg_self, sbyte arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).ProofDisabled = (global::Aspose.Slides.NullableBool)(int)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Unlike the NullableBool properties, TextUnderlineType is cast straight to sbyte with no
        /// int step; in the default unchecked context both forms keep the same low eight bits, so
        /// any numeric value within -128..127 arrives intact.
        /// </summary>
        public static sbyte get_FontUnderline(System.IntPtr arg_self)
        {
            try
            {
                return (sbyte)((global::Aspose.Slides.IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).FontUnderline;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        
        /// <summary>
        /// The sbyte is converted directly to TextUnderlineType with no check that it names a
        /// defined member.
        /// </summary>
        public static void set_FontUnderline(System.IntPtr arg_self, sbyte arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).FontUnderline = (global::Aspose.Slides.TextUnderlineType)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Same direct enum to sbyte conversion as FontUnderline, here for TextCapType.
        /// </summary>
        public static sbyte get_TextCapType(System.IntPtr arg_self)
        {
            try
            {
                return (sbyte)((global::Aspose.Slides.IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).TextCapType;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        
        /// <summary>
        /// Mirrors get_TextCapType; the incoming sbyte becomes a TextCapType value without
        /// validation in this method.
        /// </summary>
        public static void set_TextCapType(System.IntPtr arg_self, sbyte arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).TextCapType = (global::Aspose.Slides.TextCapType)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Direct enum conversion as for FontUnderline, applied to TextStrikethroughType.
        /// </summary>
        public static sbyte get_StrikethroughType(System.IntPtr arg_self)
        {
            try
            {
                return (sbyte)((global::Aspose.Slides.IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).StrikethroughType;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        
        public static void set_StrikethroughType(System.IntPtr arg_self, sbyte arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).StrikethroughType = (global::Aspose.Slides.TextStrikethroughType)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Returns to the NullableBool path through int, matching FontBold rather than the direct
        /// enum casts just above.
        /// </summary>
        public static sbyte get_IsHardUnderlineLine(System.IntPtr arg_self)
        {
            try
            {
                return (sbyte)(int)((global::Aspose.Slides.IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).IsHardUnderlineLine;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        
        public static void set_IsHardUnderlineLine(System.IntPtr arg_self, sbyte arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).IsHardUnderlineLine = (global::Aspose.Slides.NullableBool)(int)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Same NullableBool path as IsHardUnderlineLine.
        /// </summary>
        public static sbyte get_IsHardUnderlineFill(System.IntPtr arg_self)
        {
            try
            {
                return (sbyte)(int)((global::Aspose.Slides.IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).IsHardUnderlineFill;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        
        public static void set_IsHardUnderlineFill(System.IntPtr arg_self, sbyte arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).IsHardUnderlineFill = (global::Aspose.Slides.NullableBool)(int)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Float properties cross without conversion, so a value such as 18.5 comes back exactly as
        /// stored; on failure the caller gets 0.0.
        /// </summary>
        public static float get_FontHeight(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).FontHeight;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        
        /// <summary>
        /// arg_0 is assigned as received; any limits on FontHeight are enforced, if at all, by the
        /// property itself.
        /// </summary>
        public static void set_FontHeight(System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).FontHeight = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Font getters return their IFontData through argRes like the format getters at the top,
        /// while the matching setter takes a plain handle instead.
        /// </summary>
        public static unsafe void get_LatinFont(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).LatinFont, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }
        
        /// <summary>
        /// arg_0 is a second handle resolved the same way as arg_self and then cast to IFontData.
        /// The right-hand side is evaluated before the property setter runs, so if arg_0 does not
        /// resolve to an IFontData the cast throws, the exception is reported and LatinFont is
        /// never assigned. A null from ToObjInstance casts cleanly and null is passed to the
        /// setter.
        /// </summary>
        public static void set_LatinFont(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).LatinFont = (global::Aspose.Slides.IFontData)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        public static unsafe void get_EastAsianFont(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).EastAsianFont, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }
        
        /// <summary>
        /// Same handle and cast path as set_LatinFont; a failed cast means EastAsianFont is not
        /// assigned.
        /// </summary>
        public static void set_EastAsianFont(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).EastAsianFont = (global::Aspose.Slides.IFontData)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Out-pointer getter for the complex script font, marshaled like LatinFont.
        /// </summary>
        public static unsafe void get_ComplexScriptFont(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).ComplexScriptFont, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }
        
        /// <summary>
        /// Resolves arg_0 to IFontData before assigning, as in set_LatinFont.
        /// </summary>
        public static void set_ComplexScriptFont(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).ComplexScriptFont = (global::Aspose.Slides.IFontData)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        public static unsafe void get_SymbolFont(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Slides.IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).SymbolFont, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }
        
        /// <summary>
        /// Same path as the other font setters; an object of the wrong type is reported and
        /// SymbolFont is not assigned.
        /// </summary>
        public static void set_SymbolFont(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).SymbolFont = (global::Aspose.Slides.IFontData)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Float getter like FontHeight; an error returns 0.0, which is indistinguishable from a
        /// stored value of 0.
        /// </summary>
        public static float get_Escapement(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).Escapement;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        
        /// <summary>
        /// The float cast is an identity conversion, so arg_0 reaches the Escapement setter
        /// unchanged.
        /// </summary>
        public static void set_Escapement(System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).Escapement = (float)(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Float getter with the same default-on-error behavior as FontHeight.
        /// </summary>
        public static float get_KerningMinimalSize(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).KerningMinimalSize;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        
        /// <summary>
        /// Writes arg_0 as received; range rules, if any, belong to the KerningMinimalSize
        /// property.
        /// </summary>
        public static void set_KerningMinimalSize(System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).KerningMinimalSize = (float)(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Strings are returned as an IntPtr produced by GenericMarshaler.FromString rather than
        /// through an out argument, with PyExceptionOrigin.PyInterrupt passed along with the value.
        /// On failure the result is IntPtr.Zero.
        /// </summary>
        public static IntPtr get_LanguageId(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Slides.IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).LanguageId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        
        /// <summary>
        /// The new value arrives as a PyStringArg pointer, hence unsafe, and is converted with
        /// GenericMarshaler.ToString before the property setter runs; if that conversion throws,
        /// the exception is reported and LanguageId is not assigned.
        /// </summary>
        public static unsafe void set_LanguageId(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).LanguageId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Same string return path as get_LanguageId, for the alternative language.
        /// </summary>
        public static IntPtr get_AlternativeLanguageId(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Slides.IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).AlternativeLanguageId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        
        /// <summary>
        /// Converts the PyStringArg the same way as set_LanguageId before assigning.
        /// </summary>
        public static unsafe void set_AlternativeLanguageId(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).AlternativeLanguageId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Last of the float properties; as with the others an error yields 0.0, which is also an
        /// ordinary spacing value, so callers must rely on the reported exception.
        /// </summary>
        public static float get_Spacing(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Slides.IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).Spacing;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }
        
        /// <summary>
        /// Writes arg_0 unchanged; if the handle does not resolve to an IBasePortionFormat the
        /// exception is reported and no assignment happens.
        /// </summary>
        public static void set_Spacing(System.IntPtr arg_self, float arg_0)
        {
            try
            {
                ((global::Aspose.Slides.IBasePortionFormat)GenericMarshaler.ToObjInstance(arg_self)).Spacing = (float)(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }
    }
}
