/*
 * Exposes the members of Aspose.Slides IBasePortionFormat to a caller that holds only native
 * handles. Each function takes an nint handle, turns it back into the managed object through
 * GenericMarshaler.ToObjInstance, casts it to IBasePortionFormat, and reads or writes one
 * property. Values cross the boundary in a few fixed shapes: object-valued properties leave as
 * VariantArg through DowncastMarshaler.FromInstance, enum and NullableBool properties as sbyte,
 * numbers as float, and strings as nint on the way out and as PyStringArg pointers on the way in.
 * Every function except btp_IsAssignable catches its own exceptions, reports all but interrupts
 * through ExchangeHost.ReportException, and returns a default or status value. The btp_ functions
 * supply type tests, casts, type objects and a binding factory.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Declares no fields, so no state carries from one call to the next inside this class. Each
    /// function depends only on the handle and arguments it is given, and the functions may be
    /// called in any order.
    /// </summary>
    public static class WrpCs_IBasePor_FB778870
    {
        /// <summary>
        /// Reads LineFormat and wraps whatever object the property returns as a VariantArg through
        /// DowncastMarshaler.FromInstance. It passes PyExceptionOrigin.PyInterrupt as the origin
        /// argument, the same tag that every VariantArg and string getter in this class uses.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg get_LineFormat(nint self)
        {
            try
            {
                // If the handle refers to an object that does not implement IBasePortionFormat,
                // the cast throws InvalidCastException. That exception falls into the general
                // catch below, so the caller gets a report and a default VariantArg rather than a
                // crash.
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.IBasePortionFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LineFormat, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception is swallowed without a report. The default VariantArg
                // returned here is then the only trace that the read did not complete.
                return default;
            }
            catch (global::System.Exception exn)
            {
                // The report is the only record of this failure, because the function returns
                // default instead of rethrowing.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return default;
            }
        }
        /// <summary>
        /// Follows the same path as get_LineFormat but reads FillFormat. The cast, wrapping and
        /// error handling are identical.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg get_FillFormat(nint self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.IBasePortionFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FillFormat, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return default;
            }
        }
        /// <summary>
        /// Reads EffectFormat and wraps it as a VariantArg. A bad handle or a throwing property
        /// ends in the catch blocks below with a default result.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg get_EffectFormat(nint self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.IBasePortionFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EffectFormat, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return default;
            }
        }
        /// <summary>
        /// Reads HighlightColor through the same VariantArg wrapping. The colour object is passed
        /// on as the property returns it, with no conversion in this code.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg get_HighlightColor(nint self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.IBasePortionFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HighlightColor, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return default;
            }
        }
        /// <summary>
        /// Reads UnderlineLineFormat. The NullableBool IsHardUnderlineLine further down is a
        /// separate property, and this read neither consults nor changes it.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg get_UnderlineLineFormat(nint self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.IBasePortionFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UnderlineLineFormat, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return default;
            }
        }
        /// <summary>
        /// Reads UnderlineFillFormat. It is separate from the IsHardUnderlineFill flag further
        /// down, which has its own getter and setter.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg get_UnderlineFillFormat(nint self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.IBasePortionFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UnderlineFillFormat, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return default;
            }
        }
        /// <summary>
        /// NullableBool crosses the boundary as its numeric value narrowed to sbyte. set_FontBold
        /// casts the same sbyte back, so a value read here and written there round-trips unchanged
        /// as long as it lies in -128..127.
        /// </summary>
        public static sbyte get_FontBold(nint self)
        {
            try
            {
                // The explicit sbyte conversion does not throw in an unchecked context. It keeps
                // only the low 8 bits, so an underlying value of 200 would arrive as -56.
                return (sbyte)((global::Aspose.Slides.IBasePortionFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FontBold;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt yields 0 with no report at all.
                return default;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                // On failure the caller gets 0, which is also an ordinary result for a member
                // whose value is 0. Only the report made just above tells the two cases apart.
                return default;
            }
        }
        /// <summary>
        /// Converts the sbyte to NullableBool with no range check. A C# enum conversion accepts any
        /// number, so a value with no named member is handed to the property as is.
        /// </summary>
        public static void set_FontBold(nint self, sbyte value)
        {
            try
            {
                ((global::Aspose.Slides.IBasePortionFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FontBold = (global::Aspose.Slides.NullableBool)value;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exn)
            {
                // Setters return nothing, so this report is the only sign that a write failed.
                // After an interrupt exception, nothing at all is signalled.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
            }
        }
        /// <summary>
        /// Applies the same sbyte narrowing as get_FontBold to FontItalic. A failed read returns 0.
        /// </summary>
        public static sbyte get_FontItalic(nint self)
        {
            try
            {
                return (sbyte)((global::Aspose.Slides.IBasePortionFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FontItalic;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return default;
            }
        }
        /// <summary>
        /// Writes FontItalic through the same unchecked sbyte-to-NullableBool conversion as
        /// set_FontBold.
        /// </summary>
        public static void set_FontItalic(nint self, sbyte value)
        {
            try
            {
                ((global::Aspose.Slides.IBasePortionFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FontItalic = (global::Aspose.Slides.NullableBool)value;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exn)
            {
                // A failed write leaves FontItalic as it was before the call, unless the property
                // itself changed state before throwing.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
            }
        }
        /// <summary>
        /// Reads Kumimoji as a NullableBool narrowed to sbyte, matching the other flag getters.
        /// </summary>
        public static sbyte get_Kumimoji(nint self)
        {
            try
            {
                return (sbyte)((global::Aspose.Slides.IBasePortionFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Kumimoji;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return default;
            }
        }
        /// <summary>
        /// Writes Kumimoji. The sbyte is cast to NullableBool without validation, so out-of-set
        /// numbers reach the property unchanged.
        /// </summary>
        public static void set_Kumimoji(nint self, sbyte value)
        {
            try
            {
                ((global::Aspose.Slides.IBasePortionFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Kumimoji = (global::Aspose.Slides.NullableBool)value;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
            }
        }
        /// <summary>
        /// Reads NormaliseHeight using the same sbyte encoding as the other NullableBool getters.
        /// </summary>
        public static sbyte get_NormaliseHeight(nint self)
        {
            try
            {
                return (sbyte)((global::Aspose.Slides.IBasePortionFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NormaliseHeight;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return default;
            }
        }
        /// <summary>
        /// Writes NormaliseHeight. Any validation of the number is left to the property, and an
        /// exception it throws is reported below.
        /// </summary>
        public static void set_NormaliseHeight(nint self, sbyte value)
        {
            try
            {
                ((global::Aspose.Slides.IBasePortionFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NormaliseHeight = (global::Aspose.Slides.NullableBool)value;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
            }
        }
        /// <summary>
        /// Reads ProofDisabled as an sbyte through the same NullableBool narrowing.
        /// </summary>
        public static sbyte get_ProofDisabled(nint self)
        {
            try
            {
                return (sbyte)((global::Aspose.Slides.IBasePortionFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ProofDisabled;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return default;
            }
        }
        /// <summary>
        /// Writes ProofDisabled from the caller's sbyte with the unchecked NullableBool cast.
        /// </summary>
        public static void set_ProofDisabled(nint self, sbyte value)
        {
            try
            {
                ((global::Aspose.Slides.IBasePortionFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ProofDisabled = (global::Aspose.Slides.NullableBool)value;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
            }
        }
        /// <summary>
        /// FontUnderline is a TextUnderlineType rather than a NullableBool, but it still travels as
        /// an sbyte. Any member value outside -128..127 would wrap in the narrowing.
        /// </summary>
        public static sbyte get_FontUnderline(nint self)
        {
            try
            {
                return (sbyte)((global::Aspose.Slides.IBasePortionFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FontUnderline;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return default;
            }
        }
        /// <summary>
        /// Casts the sbyte to TextUnderlineType, not to NullableBool. Reusing a NullableBool number
        /// here would therefore select whatever TextUnderlineType member shares that numeric value.
        /// </summary>
        public static void set_FontUnderline(nint self, sbyte value)
        {
            try
            {
                ((global::Aspose.Slides.IBasePortionFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FontUnderline = (global::Aspose.Slides.TextUnderlineType)value;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
            }
        }
        /// <summary>
        /// Reads TextCapType as an sbyte. The property and its enum share the same name,
        /// TextCapType.
        /// </summary>
        public static sbyte get_TextCapType(nint self)
        {
            try
            {
                return (sbyte)((global::Aspose.Slides.IBasePortionFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TextCapType;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return default;
            }
        }
        /// <summary>
        /// Converts the sbyte to the TextCapType enum and assigns it, with no range check in this
        /// code.
        /// </summary>
        public static void set_TextCapType(nint self, sbyte value)
        {
            try
            {
                ((global::Aspose.Slides.IBasePortionFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TextCapType = (global::Aspose.Slides.TextCapType)value;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
            }
        }
        /// <summary>
        /// Reads StrikethroughType, whose enum type is TextStrikethroughType, narrowed to sbyte.
        /// </summary>
        public static sbyte get_StrikethroughType(nint self)
        {
            try
            {
                return (sbyte)((global::Aspose.Slides.IBasePortionFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StrikethroughType;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return default;
            }
        }
        /// <summary>
        /// Casts the sbyte to TextStrikethroughType. The enum type name differs from the property
        /// name, so any change to either must keep this cast in step.
        /// </summary>
        public static void set_StrikethroughType(nint self, sbyte value)
        {
            try
            {
                ((global::Aspose.Slides.IBasePortionFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StrikethroughType = (global::Aspose.Slides.TextStrikethroughType)value;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
            }
        }
        /// <summary>
        /// Reads IsHardUnderlineLine as a NullableBool narrowed to sbyte. It is independent of the
        /// UnderlineLineFormat object returned by get_UnderlineLineFormat.
        /// </summary>
        public static sbyte get_IsHardUnderlineLine(nint self)
        {
            try
            {
                return (sbyte)((global::Aspose.Slides.IBasePortionFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsHardUnderlineLine;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return default;
            }
        }
        /// <summary>
        /// Writes IsHardUnderlineLine through the unchecked sbyte-to-NullableBool cast.
        /// </summary>
        public static void set_IsHardUnderlineLine(nint self, sbyte value)
        {
            try
            {
                ((global::Aspose.Slides.IBasePortionFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsHardUnderlineLine = (global::Aspose.Slides.NullableBool)value;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
            }
        }
        /// <summary>
        /// Reads IsHardUnderlineFill with the same sbyte encoding as IsHardUnderlineLine.
        /// </summary>
        public static sbyte get_IsHardUnderlineFill(nint self)
        {
            try
            {
                return (sbyte)((global::Aspose.Slides.IBasePortionFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsHardUnderlineFill;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return default;
            }
        }
        /// <summary>
        /// Writes IsHardUnderlineFill. A failed write is reported below and the call still returns
        /// normally.
        /// </summary>
        public static void set_IsHardUnderlineFill(nint self, sbyte value)
        {
            try
            {
                ((global::Aspose.Slides.IBasePortionFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsHardUnderlineFill = (global::Aspose.Slides.NullableBool)value;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
            }
        }
        /// <summary>
        /// The float passes through unchanged in both directions, including NaN and infinities,
        /// because no conversion or check stands between the caller and the property.
        /// </summary>
        public static float get_FontHeight(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.IBasePortionFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FontHeight;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                // A failed read returns 0.0f, which cannot be told from a stored height of zero
                // without the report.
                return default;
            }
        }
        /// <summary>
        /// Any check on the value is left to the FontHeight property. If the property throws, the
        /// catch below reports the exception.
        /// </summary>
        public static void set_FontHeight(nint self, float value)
        {
            try
            {
                ((global::Aspose.Slides.IBasePortionFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FontHeight = value;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
            }
        }
        /// <summary>
        /// Reads LatinFont and wraps the returned font object as a VariantArg, exactly as the
        /// format getters above do.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg get_LatinFont(nint self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.IBasePortionFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LatinFont, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return default;
            }
        }
        /// <summary>
        /// Reads the caller's VariantArg through the pointer and converts it to IFontData with
        /// ToTwinOrgnInstance, using RwpCs_IFontDat_D7D115E2 as its second type argument. The
        /// pointer must address a valid VariantArg for the whole call, because it is handed
        /// straight to the marshaler.
        /// </summary>
        public static unsafe void set_LatinFont(nint self, global::Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                ((global::Aspose.Slides.IBasePortionFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LatinFont = global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IFontData, RwpCs_IFontDat_D7D115E2>(value);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exn)
            {
                // A conversion failure surfaces here before the property is assigned, so LatinFont
                // keeps its previous value in that case.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
            }
        }
        /// <summary>
        /// Reads EastAsianFont through the same VariantArg wrapping as get_LatinFont.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg get_EastAsianFont(nint self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.IBasePortionFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EastAsianFont, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return default;
            }
        }
        /// <summary>
        /// Writes EastAsianFont from a VariantArg pointer, converted to IFontData by the same
        /// ToTwinOrgnInstance call as set_LatinFont.
        /// </summary>
        public static unsafe void set_EastAsianFont(nint self, global::Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                ((global::Aspose.Slides.IBasePortionFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EastAsianFont = global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IFontData, RwpCs_IFontDat_D7D115E2>(value);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
            }
        }
        /// <summary>
        /// Reads ComplexScriptFont and returns it as a VariantArg, or default on failure.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg get_ComplexScriptFont(nint self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.IBasePortionFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ComplexScriptFont, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return default;
            }
        }
        /// <summary>
        /// Writes ComplexScriptFont. The same pointer-validity rule as set_LatinFont applies to
        /// value.
        /// </summary>
        public static unsafe void set_ComplexScriptFont(nint self, global::Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                ((global::Aspose.Slides.IBasePortionFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ComplexScriptFont = global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IFontData, RwpCs_IFontDat_D7D115E2>(value);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
            }
        }
        /// <summary>
        /// Reads SymbolFont as a VariantArg, following the other three font getters.
        /// </summary>
        public static global::Aspose.WrpGen.Interop.VariantArg get_SymbolFont(nint self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((global::Aspose.Slides.IBasePortionFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SymbolFont, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return default;
            }
        }
        /// <summary>
        /// Writes SymbolFont through ToTwinOrgnInstance. This is the fourth font slot handled
        /// identically, so a change to font marshaling has to be repeated in all four setters.
        /// </summary>
        public static unsafe void set_SymbolFont(nint self, global::Aspose.WrpGen.Interop.VariantArg* value)
        {
            try
            {
                ((global::Aspose.Slides.IBasePortionFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SymbolFont = global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IFontData, RwpCs_IFontDat_D7D115E2>(value);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
            }
        }
        /// <summary>
        /// Returns Escapement as a raw float with no scaling or clamping in this code.
        /// </summary>
        public static float get_Escapement(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.IBasePortionFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Escapement;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return default;
            }
        }
        /// <summary>
        /// Assigns Escapement unchanged. Range rules, if any, belong to the property.
        /// </summary>
        public static void set_Escapement(nint self, float value)
        {
            try
            {
                ((global::Aspose.Slides.IBasePortionFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Escapement = value;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
            }
        }
        /// <summary>
        /// Returns KerningMinimalSize as a float, with 0 on failure.
        /// </summary>
        public static float get_KerningMinimalSize(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.IBasePortionFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).KerningMinimalSize;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return default;
            }
        }
        /// <summary>
        /// Writes KerningMinimalSize directly from the caller's float.
        /// </summary>
        public static void set_KerningMinimalSize(nint self, float value)
        {
            try
            {
                ((global::Aspose.Slides.IBasePortionFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).KerningMinimalSize = value;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
            }
        }
        /// <summary>
        /// The string leaves as an nint produced by GenericMarshaler.FromString, which receives the
        /// same PyInterrupt origin tag as the VariantArg getters. On failure the caller receives
        /// default, the zero handle.
        /// </summary>
        public static nint get_LanguageId(nint self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Slides.IBasePortionFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LanguageId, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return default;
            }
        }
        /// <summary>
        /// Reads the caller's PyStringArg through the pointer with GenericMarshaler.ToString and
        /// assigns the resulting string. This code does not check whether the string is a valid
        /// language code.
        /// </summary>
        public static unsafe void set_LanguageId(nint self, global::Aspose.WrpGen.Interop.PyStringArg* value)
        {
            try
            {
                ((global::Aspose.Slides.IBasePortionFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LanguageId = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(value);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
            }
        }
        /// <summary>
        /// Returns AlternativeLanguageId through FromString, just as get_LanguageId does.
        /// </summary>
        public static nint get_AlternativeLanguageId(nint self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Slides.IBasePortionFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AlternativeLanguageId, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return default;
            }
        }
        /// <summary>
        /// Writes AlternativeLanguageId from a PyStringArg pointer, which must stay valid until the
        /// call returns.
        /// </summary>
        public static unsafe void set_AlternativeLanguageId(nint self, global::Aspose.WrpGen.Interop.PyStringArg* value)
        {
            try
            {
                ((global::Aspose.Slides.IBasePortionFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AlternativeLanguageId = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(value);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
            }
        }
        /// <summary>
        /// Returns Spacing as a float, passing negative values through unchanged as well.
        /// </summary>
        public static float get_Spacing(nint self)
        {
            try
            {
                return ((global::Aspose.Slides.IBasePortionFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Spacing;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return default;
            }
        }
        /// <summary>
        /// Assigns Spacing directly from the caller's float. Any rejection of the value comes from
        /// the property and is reported below.
        /// </summary>
        public static void set_Spacing(nint self, float value)
        {
            try
            {
                ((global::Aspose.Slides.IBasePortionFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Spacing = value;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
            }
        }
        /// <summary>
        /// Returns a three-way status instead of a value. It returns 1 after filling *result, 0
        /// when the object is not an IBasePortionFormat, and -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* obj, nint* result)
        {
            try
            {
                // ToDualGensInstance may yield null, so the null branch below is tested before the
                // type test.
                object oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(obj);
                // A null object counts as a successful cast, matching C#, where null converts to
                // any reference type. *result then holds whatever FromObjInstance produces for
                // null.
                if (oarg_1 == null)
                {
                    *result = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oarg_1);
                    return 1;
                }
                // The is test also accepts any class or interface type that implements
                // IBasePortionFormat. The original object is passed to FromObjInstance unchanged.
                if (oarg_1 is global::Aspose.Slides.IBasePortionFormat)
                {
                    *result = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oarg_1);
                    return 1;
                }
                // For status 0, *result is never written, so the caller must not read it.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts map to -1 like other failures but skip the report, so -1 alone does
                // not tell the two causes apart.
                return -1;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return -1;
            }
        }
        /// <summary>
        /// Mirrors the C# as operator. Input comes from ToDualGensNotNullInstance rather than
        /// ToDualGensInstance, and a null after the as conversion gives 0, so there is no null
        /// success branch as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* obj, nint* result)
        {
            try
            {
                // The as conversion yields null for an object of another type, so one null check
                // below covers both a non-matching type and a null value.
                global::Aspose.Slides.IBasePortionFormat oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(obj) as global::Aspose.Slides.IBasePortionFormat;
                if (oarg_0 != null)
                {
                    *result = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oarg_0);
                    return 1;
                }
                // A 0 status leaves *result unwritten, just as in btp_CastTo.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                // An exception leaves *result unwritten, and the caller sees -1.
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the object is an IBasePortionFormat and 0 otherwise, including when the
        /// conversion yields null, because is is false for null. There is no try/catch here, so any
        /// exception from the marshaler reaches the caller instead of being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* obj)
        {
            int iarg_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(obj) is global::Aspose.Slides.IBasePortionFormat) ? 1 : 0;
            return (int)iarg_0;
        }
        /// <summary>
        /// Writes a handle to the Type of the interface itself, not of any instance. Its status is
        /// 1 or 0, unlike the -1 used by the cast functions for failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* result)
        {
            try
            {
                *result = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IBasePortionFormat));
                // Reaching this line means the type handle was written successfully.
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                return 0;
            }
        }
        /// <summary>
        /// Reports the runtime class of the object, which is the concrete class behind the
        /// interface. Because of the cast before GetType, an object that does not implement
        /// IBasePortionFormat fails with 0 instead of yielding its type.
        /// </summary>
        public static unsafe int btp_GetType(nint obj, nint* result)
        {
            try
            {
                *result = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Slides.IBasePortionFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(obj)).GetType());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                // On failure *result is left unwritten, and the caller must rely on the 0 status.
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to a Func&lt;object&gt; factory rather than to an object. Each time the
        /// caller invokes the factory, a new RwpCs_IBasePor_FB778870 is created, so no instance is
        /// shared between invocations.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                // The lambda captures no variables, so the delegate holds no state beyond the
                // constructor call it makes.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::System.Func<object>(() => new RwpCs_IBasePor_FB778870()));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exn)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exn);
                // A failure returns the zero handle, so the caller must check for zero before
                // invoking the factory.
                return default;
            }
        }
    }
}
